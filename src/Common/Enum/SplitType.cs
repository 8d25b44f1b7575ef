namespace Common.Enum;

/// <summary>
/// How a split payment divides an order: by the rows in RowIds or by the sum in Amount.
/// </summary>
public enum SplitType
{
    Rows,
    Amount
}
