namespace Common.Model;

using System;

/// <summary>
/// A restaurant printer, sent whole when it is added, updated or deleted.
/// </summary>
[Serializable]
public class RestaurantPrinterModel
{
}
