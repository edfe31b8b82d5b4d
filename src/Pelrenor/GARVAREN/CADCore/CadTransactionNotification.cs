/*
 * Raises notifications around CAD transactions and command execution through one shared instance.
 * Other code subscribes to the public events, and the internal On methods raise them with a new
 * argument object that carries the command scope or the command. Handlers run synchronously on the
 * caller's thread, in the order they subscribed.
 */
using System;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    public class CadTransactionArgs : EventArgs
    {
        public ICadCommandScope CommandScope { get; set; }
    }

    public class CadCommandNotificationArgs : EventArgs
    {
        public ICommand Command { get; set; }
    }

    internal class CadTransactionNotification : ITransactionNotification
    {
        //singleton
        private static CadTransactionNotification _instance = new CadTransactionNotification();
        /// <summary>
        /// The constructor is private, so the static field holds the only instance, created when
        /// the type is first initialized.
        /// </summary>
        private CadTransactionNotification() { }
        public static CadTransactionNotification NotificationManager { get { return _instance; } }

        internal void OnTransactionCommitting(ICadCommandScope commandScope)
        {
            
            // The event is copied to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot leave a null delegate to be
            // invoked.
            var committing = TransactionCommitting;
            if (committing != null)
                committing(this, new CadTransactionArgs { CommandScope = commandScope });
        }

        internal void OnSendingPackets(ICadCommandScope commandScope)
        {

            var sending = SendingPackets;
            if (sending != null)
                sending(this, new CadTransactionArgs { CommandScope = commandScope });
        }

        internal void OnTransactionCommitted(ICadCommandScope commandScope)
        {
            var committed = TransactionCommitted;
            if (committed != null)
                committed(this, new CadTransactionArgs { CommandScope = commandScope });
        }

        internal void OnCommandExecuting(ICommand command)
        {

            var committing = CommandExecuting;
            if (committing != null)
                committing(this, new CadCommandNotificationArgs { Command = command });
        }

        internal void OnCommandExecuted(ICommand command)
        {
            var committed = CommandExecuted;
            if (committed != null)
                committed(this, new CadCommandNotificationArgs { Command = command });
        }

        internal void OnCommandAdded(ICommand command)
        {
            var added = CommandAdded;
            if (added != null)
                added(this, new CadCommandNotificationArgs { Command = command });
        }

        /// <summary>
        /// Events that carry a command scope use CadTransactionArgs, and events that carry a
        /// command use CadCommandNotificationArgs.
        /// </summary>
        public event EventHandler<CadTransactionArgs> TransactionCommitting;
        public event EventHandler<CadTransactionArgs> TransactionCommitted;

        public event EventHandler<CadCommandNotificationArgs> CommandExecuting;
        public event EventHandler<CadCommandNotificationArgs> CommandExecuted;

        public event EventHandler<CadTransactionArgs> SendingPackets;

        public event EventHandler<CadCommandNotificationArgs> CommandAdded;
    }
}
