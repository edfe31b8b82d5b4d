/*
 * Week positions 1 to 4, plus Last as 5; no zero member.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    public enum WeekOfMonth : int
    {
        First = 1,
        Second = 2,
        Third = 3,
        Fourth = 4,
        Last = 5,
    }
}
