namespace Common.Model;

using System;

/// <summary>
/// A document, such as the order opened on a table.
/// </summary>
[Serializable]
public class DocumentsModel
{
}
