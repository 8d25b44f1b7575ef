namespace Common.Model;

using System;

/// <summary>
/// An item of the catalogue, sent whole when it is added or updated.
/// </summary>
[Serializable]
public class ItemModel
{
}
