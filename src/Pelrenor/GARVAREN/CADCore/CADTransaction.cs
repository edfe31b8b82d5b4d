/*
 * Collects commands for one unit of CAD work and commits them. On commit it runs each command's
 * updates inside a ReadCommitted TransactionScope on a connection from a supplied delegate, saves
 * the entity contexts and runs the post-update steps. Only after the database work has committed
 * does it send each command's network packets and listener messages. Callers add commands with
 * AddCommand, mark success with Complete and let Dispose commit or roll back; Commit and Rollback
 * can also be called directly. The command context lives in the Data dictionary under the
 * ICadCommandContext type key and is shared by Commit, Rollback and the post-update steps, and the
 * manager's EndTransaction is called when Commit succeeds or Rollback runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Objects;
using System.Linq;
using System.Transactions;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore
{
    public class CADTransaction : ICadCommandScope
    {
        /// <summary>
        /// Database error codes that let Commit retry once; a DbException with any other code fails
        /// the commit straight away.
        /// </summary>
        private const uint RADO_E_TESTERROR = 0x800402B4; // -2147220812
        private const uint RADO_E_MUSTROLLBACK = 0x80040202; // -2147220990

        private TransactionManager _manager;
        /// <summary>
        /// Called on every read of Connection, so each access asks the supplier for the connection
        /// instead of keeping one.
        /// </summary>
        private Func<DbConnection> _getConnection;
        /// <summary>
        /// Backs the Data dictionary and holds the command context under
        /// typeof(ICadCommandContext); it is cleared after Commit succeeds or Rollback runs.
        /// </summary>
        private Dictionary<object, object> _entityLists;
        /// <summary>
        /// Commands in the order added; Commit processes and sends them in this order and Rollback
        /// undoes them in the same order.
        /// </summary>
        private List<ICommand> _Commands;
        private bool _IsActive;
		/// <summary>
		/// Set by Complete; Dispose commits only when this is true and the transaction is still
		/// active.
		/// </summary>
		private bool _complete;
		/// <summary>
		/// True only when the CommandContext getter created the context itself, so Commit and
		/// Rollback dispose only a context this transaction made.
		/// </summary>
		private bool _disposeOfCommandContext;
        /// <summary>
        /// Static, so one distributor is created on the first listener message and reused by every
        /// later transaction.
        /// </summary>
        private static PacketDistributor Distributor;


        private static readonly ClassDetails _classDetails = new ClassDetails(typeof(CADTransaction));

        private CADTransaction()
        {
        }
        
        /// <summary>
        /// Both arguments are required; the transaction starts active with no commands and an empty
        /// Data dictionary.
        /// </summary>
        internal CADTransaction(TransactionManager manager, Func<DbConnection> getConnection)
            : this()
        {
            if (manager == null)
                throw new ArgumentNullException("manager");
            if (getConnection == null)
                throw new ArgumentNullException("getConnection");

            _Commands = new List<ICommand>();
            _IsActive = true;
            _entityLists = new Dictionary<object, object>();

            this._manager = manager;
            this._getConnection = getConnection;
        }

        public bool IsActive
        {
            get { return _IsActive; }
        }

        public void Commit()
        {
            using (Tracer tracer = new Tracer(LogLevel.Verbose, _classDetails, new MethodDetails("Commit")))
            {
                CadTransactionNotification.NotificationManager.OnTransactionCommitting(this);

                // retry counts retried attempts; with the retry < 1 test below, the block runs at
                // most twice, and every command's ProcessUpdates runs again on the second attempt.
                int retry = 0;
                bool shouldRetry;
                do
                {
                    shouldRetry = false;
                    try
                    {
                        using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, new TransactionOptions { IsolationLevel = IsolationLevel.ReadCommitted, Timeout = System.Transactions.TransactionManager.DefaultTimeout }))
                        {
                            bool needsNetwork = false;
                            // Enlists the supplied connection in the ambient transaction the scope
                            // just created, so the command updates run inside it.
                            Connection.EnlistTransaction(Transaction.Current);

                            foreach (ICommand command in _Commands)
                            {
                                if (!needsNetwork)
                                {
                                    if (command is IHasPackets || command is IHasListenerMessages)
                                        needsNetwork = true;
                                }

                                LogMessage.Write(LogLevel.Verbose, string.Format("Commit: Command({0})", command));

                                CadTransactionNotification.NotificationManager.OnCommandExecuting(command);
                                command.ProcessUpdates();
                                CadTransactionNotification.NotificationManager.OnCommandExecuted(command);
                            }

                            foreach (IObjectContextForCadTx context in CommandContext.GetObjectContexts())
                            {
                                // SaveOptions.None leaves the changes pending, so if the scope
                                // rolls back and the block retries, the same changes are saved
                                // again; they are accepted only after the scope commits, below.
                                context.SaveChanges(SaveOptions.None);
                            }

                            ICadCommandContext originalContext = CommandContext;
                            try
                            {
                                // Each post-update command gets a fresh command context set
                                // through the private setter, so its saves stay apart from the
                                // main context. The finally block puts the original context back
                                // even when a step throws, because the AcceptAllChanges and
                                // disposal below use it.
                                var postUpdateCommands = _Commands.OfType<IHasPostUpdates>();
                                foreach (var postUpdateCommand in postUpdateCommands)
                                {
                                    LogMessage.Write(LogLevel.Verbose, string.Format("Commit: PostUpdate({0})", postUpdateCommand));

                                     CommandContext = new CadCommandContext(_manager);
                                     postUpdateCommand.PostProcessUpdates();

                                    foreach (IObjectContextForCadTx context in CommandContext.GetObjectContexts())
                                    {
                                        // Post-update changes are accepted right after saving,
                                        // unlike the main context's changes.
                                        context.SaveChanges(SaveOptions.AcceptAllChangesAfterSave);
                                    }
                                }
                            }
                            finally
                            {
                                CommandContext = originalContext;
                            }

                            if (needsNetwork)
                            {
                                INetworkInterop networkInterop = CADSystem.Network;
                            }

                            // Without Complete the scope rolls back when disposed, so any
                            // exception before this line undoes the database work.
                            scope.Complete();
                        }
                    }
                    catch (DbException ex)
                    {
                        // Example: the first attempt fails with either listed code while retry is
                        // 0, so retry becomes 1 and the loop repeats; a second failure of any kind
                        // is wrapped as a DB failure. unchecked casts the uint constants to the
                        // int form ErrorCode uses.
                        if ((retry < 1) && ((ex.ErrorCode == unchecked((int)RADO_E_TESTERROR)) || (ex.ErrorCode == unchecked((int)RADO_E_MUSTROLLBACK))))
                        {
                            shouldRetry = true;
                            ++retry;
                        }
                        else
                        {
                            throw new TransactionFailedException(TransactionFailure.DB, ex);
                        }
                    }
                    catch (System.Data.DataException ex)
                    {
                        throw new TransactionFailedException(TransactionFailure.DB, ex);
                    }
                } while (shouldRetry);

                // Runs only after the scope has committed, marking the main context's saved
                // changes as accepted.
                foreach (IObjectContextForCadTx context in CommandContext.GetObjectContexts())
                {
                    context.AcceptAllChanges();
                }

                CadTransactionNotification.NotificationManager.OnSendingPackets(this);

                // Sending happens after the database commit, so a failure here is reported as a
                // Network failure. The transaction then stays active, and a following Dispose
                // calls Rollback.
                try
                {
                    // One NetworkPacket and one XmlPacket are reused for every packet, so their
                    // fields are overwritten before each write.
                    NetworkPacket packet = new NetworkPacket();
                    XmlPacket xmlPacket = new XmlPacket();

                    // Sender names default to "call" in the call application and to "disp"
                    // otherwise.
                    bool isCallProcess = CADSystem.CadContext.Application == "call";

                    foreach (ICommand nextCommand in _Commands)
                    {
                        IHasPackets hasPackets = nextCommand as IHasPackets;
                        IPacket[] packetsToQueue = hasPackets != null ? hasPackets.GetPacketsToQueue() : null;
                        IXmlPacket xmlPacketToQueue;
                        IFullPacket fullPacket;

                        for (int i = 0; (packetsToQueue != null) && (i < packetsToQueue.Length); ++i)
                        {
                            xmlPacketToQueue = packetsToQueue[i] as IXmlPacket;
                            if (xmlPacketToQueue != null)
                            {
                                // Filled for XML packets and written after the fields are set.
                                xmlPacket.msg_num = 0;
                                xmlPacket.dest_type = xmlPacketToQueue.DestinationType;
                                xmlPacket.source_type = 0;
                                xmlPacket.xml_msg_type = xmlPacketToQueue.MessageType;
                                xmlPacket.dest = xmlPacketToQueue.Destination;
                                xmlPacket.verison = packetsToQueue[i].DestinationProcessId;
                                xmlPacket.sender = isCallProcess ? "call" : "disp";
                                xmlPacket.filter = xmlPacketToQueue.Filter;
                                xmlPacket.xml_msg = xmlPacketToQueue.Serialize();

                                CADSystem.Network.WriteXmlMessage(xmlPacket);
                            }
                            else
                            {
                                fullPacket = packetsToQueue[i] as IFullPacket;
                                // Full packets supply their own header values; other packets get
                                // message number 0, ack_request 1 and source type 0.
                                if (fullPacket != null)
                                {
                                    packet.msg_num = fullPacket.MessageNumber;
                                    packet.ack_request = fullPacket.AckRequest;
                                    packet.source_type = fullPacket.SourceType;
                                    packet.sender = fullPacket.Sender;
                                }
                                else
                                {
                                    packet.msg_num = 0;
                                    packet.ack_request = 1;
                                    packet.source_type = 0;
                                    packet.sender = isCallProcess ? "call" : "disp";
                                }

                                packet.Qmsg_type = packetsToQueue[i].PacketType;
                                packet.dest_type = packetsToQueue[i].DestinationType;
                                packet.msg_type = packetsToQueue[i].MessageType;
                                packet.dest = packetsToQueue[i].Destination;
                                packet.verison = packetsToQueue[i].DestinationProcessId;
                                packet.filter = packetsToQueue[i].Filter;

                                packet.msg = packetsToQueue[i].Serialize();
                                // msg_size is the length of the serialized message just assigned.
                                packet.msg_size = packet.msg.Length;

                                CADSystem.Network.WritePacket(packet);
                            }
                        }

                        IHasListenerMessages hasListenerMessages = nextCommand as IHasListenerMessages;
                        ListenerMessage[] messagesToQueue = hasListenerMessages != null ? hasListenerMessages.GetMessagesToQueue() : null;
                        if (messagesToQueue != null)
                        {
                            foreach (ListenerMessage message in messagesToQueue)
                            {
                                if (message != null)
                                {
                                    if (Distributor == null)
                                    {
                                        Distributor = new PacketDistributor(CADSystem.Network);
                                    }

                                    // In the call application, listener messages marked as sent by
                                    // "disp" are relabelled "call"; other senders are left as they
                                    // are.
                                    if ((isCallProcess == true) && (message.Header.Sender == "disp"))
                                        message.Header.Sender = "call";

                                    Distributor.Send(message);
                                }
                            }
                        }
                    }
                }
                catch (NullReferenceException ex)
                {
                    throw new TransactionFailedException(TransactionFailure.Network, ex);
                }
                catch (NetworkException ex)
                {
                    throw new TransactionFailedException(TransactionFailure.Network, ex);
                }

                // Cleanup runs only when every step above succeeded; after an exception the
                // transaction keeps its commands and Data and stays active.
                CadTransactionNotification.NotificationManager.OnTransactionCommitted(this);

                _Commands.Clear();
                _IsActive = false;
                _manager.EndTransaction();
				
				if (_disposeOfCommandContext)
				{
					CommandContext.Dispose();
				}

				_entityLists.Clear();
            }
        }

        /// <summary>
        /// Asks every queued command, in the order added, to undo its changes, then ends the
        /// transaction; the command list itself is left as it is.
        /// </summary>
        public void Rollback()
        {
            foreach (ICommand command in _Commands)
            {
                LogMessage.Write(LogLevel.Verbose, string.Format("Rollback: Command({0})", command));
                command.RollbackChanges();
            }

            _IsActive = false;
            _manager.EndTransaction();

			if (_disposeOfCommandContext)
			{
				CommandContext.Dispose();
			}

            _entityLists.Clear();
        }

        public DbConnection Connection
        {
            get { return _getConnection(); }
        }

        /// <summary>
        /// Looks the context up in Data; the non-generic IDictionary indexer returns null for a
        /// missing key, so the first read creates and stores a new CadCommandContext and marks it
        /// for disposal.
        /// </summary>
        public ICadCommandContext CommandContext
        {
            get
            {
                ICadCommandContext context = (ICadCommandContext)this.Data[typeof(ICadCommandContext)];

                if (context == null)
                {
                    context = new CadCommandContext(_manager);
                    this.Data.Add(typeof(ICadCommandContext), context);
                    _disposeOfCommandContext = true;
                }

                return context;
            }
            // Used only by Commit to swap in a context for each post-update command; assigning
            // replaces the entry without touching the disposal flag.
            private set
            {
                this.Data[typeof(ICadCommandContext)] = value;
            }
        }

        public void AddCommand(ICommand command)
        {
            _Commands.Add(command);
            CadTransactionNotification.NotificationManager.OnCommandAdded(command);
        }

        /// <summary>
        /// Only marks the transaction for commit, which happens in Dispose; a second call throws.
        /// </summary>
        public void Complete()
		{
			if (_complete)
			{
				throw new InvalidOperationException("The current CADTransaction is already complete.");
			}

			_complete = true;
		}

        public IDictionary Data
        {
            get { return _entityLists; }
        }

		/// <summary>
		/// Does nothing once the transaction is inactive. If Complete was called it commits, and
		/// the finally block rolls back when Commit threw before ending the transaction; otherwise
		/// it rolls back.
		/// </summary>
		public void Dispose()
		{
			if (IsActive)
			{
				if (_complete)
				{
					// Complete was called, however the transaction was not committed
					try
					{
						Commit();
					}
					finally
					{
						// Commit did not complete the transaction, therefore we need to rollback due to early failure
						if (IsActive)
						{
							Rollback();
						}
					}
				}
				else
				{
					Rollback();
				}
			}
		}
    }
}
