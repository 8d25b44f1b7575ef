namespace Common.Enum;

/// <summary>
/// The kind of client that logs in.
/// </summary>
public enum ClientType
{
    Desktop,
    Mobile
}
