namespace Pelrenor.GARVAREN.DB.Configurability
{
    /// <summary>When a configuration file is copied between disk and database.</summary>
    public enum FileTransferCondition
    {
        /// <summary>Only when the two copies differ ("if_diff").</summary>
        IfDifferent,
        /// <summary>Every time ("always").</summary>
        Always,
        /// <summary>Not at all ("never").</summary>
        Never
    }
}
