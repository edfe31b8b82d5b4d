using System;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Events raised around the commit of a CAD transaction and the commands in it.
    /// </summary>
    public interface ITransactionNotification
    {
        event EventHandler<CadTransactionArgs> TransactionCommitting;
        event EventHandler<CadTransactionArgs> TransactionCommitted;
        event EventHandler<CadCommandNotificationArgs> CommandExecuting;
        event EventHandler<CadCommandNotificationArgs> CommandExecuted;
        event EventHandler<CadTransactionArgs> SendingPackets;
        event EventHandler<CadCommandNotificationArgs> CommandAdded;
    }
}
