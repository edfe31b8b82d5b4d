namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Number table entries (num_id) passed straight to <see cref="Utility.Numbers.ReserveSingle"/>.
    /// </summary>
    public static class NumberRange
    {
        /// <summary>The entry that issues message numbers.</summary>
        public const int Message = -2;
    }
}
