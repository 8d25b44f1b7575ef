namespace Common.Model;

using System;

/// <summary>
/// A document numeration, sent whole when it is added or updated.
/// </summary>
[Serializable]
public class NumerationsModel
{
}
