namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// The command code of a message destination row; SendMessage writes 2 for a sent message.
    /// </summary>
    public enum CommandCode
    {
        Send = 2,
        Forward = 3
    }
}
