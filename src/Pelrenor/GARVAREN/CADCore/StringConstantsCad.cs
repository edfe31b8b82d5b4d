namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Field values the CAD tables use as markers.
    /// </summary>
    internal static class StringConstantsCad
    {
        /// <summary>
        /// Access of a node assignment row whose node is logged out: the column's default, no
        /// access, until the next login applies the node's default access.
        /// </summary>
        internal const string TABLE_FIELD_NODEASSIGNACCESS_ACCESS_INVALID = "N";

        /// <summary>
        /// Visibility of a node assignment row whose node is logged out: the column's default, not
        /// visible, until the next login applies the node's default visibility.
        /// </summary>
        internal const string TABLE_FIELD_NODEASSIGNACCESS_VISIBILITY_INVALID = "N";
    }
}
