namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Wraps one stored message row; all property reads and writes go straight through to the
    /// wrapped message data, and actions such as sending or deleting are carried out by command
    /// objects.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// One key per process, so every caller shares the same cached lookup collection in the CAD
        /// context data store.
        /// </summary>
        private static Guid _messageListKey = Guid.NewGuid();
        private Cad.Data.IMessageData _messageData;

        public Message()
        {
            // Starts with fresh message data, so the message exists only in memory until a command
            // stores it.
            _messageData = new Cad.Data.MessageData();
        }

        public Message(Cad.Data.MessageData messageData)
        {
            if (messageData == null)
            {
                throw new ArgumentNullException("messageData");
            }

            _messageData = messageData;
        }

       /// <summary>
        /// Creates a new Message object that wraps the message data that was passed in.
        /// </summary>
        /// <param name="messageData">Message data from which the new Message object will be created.</param>
        internal Message(Cad.Data.IMessageData messageData)
        {
            if (messageData == null)
            {
                throw new ArgumentNullException("messageData");
            }
            _messageData = messageData;
        }

        [Obsolete("Use linq to get objects from database")]
        public static MessageCollection Collection
        {
            get
            {
                // The cast passes a missing entry through as null; any other type stored under
                // this key throws InvalidCastException.
                MessageCollection collection = (MessageCollection)CADSystem.CadContext.Data[_messageListKey];
                if (collection == null)
                {
                    // Created on first use and stored back, so later reads through the same
                    // context return this same instance.
                    collection = new MessageCollection();
                    CADSystem.CadContext.Data[_messageListKey] = collection;
                }
                return collection;
            }
        }

        internal Cad.Data.IMessageData MessageData
        {
            get { return _messageData; }
        }

        public string AgencyEventId
        {
            get
            {
                // A message not tied to an incident yields null rather than throwing.
                if (_messageData.AgencyEvent == null)
                {
                    return null;
                }
                else
                {
                    return _messageData.AgencyEvent.AgencyEventId;
                }
            }
            set
            {
                // Assigning null unlinks the incident without touching the database.
                if (value == null)
                {
                    _messageData.AgencyEvent = null;
                }
                else
                {
                    // Looks up the incident through the object context of the current command
                    // scope, so this setter only works while a command scope is active.
                    Cad.Data.TorraRiaEntities cadData = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<Cad.Data.TorraRiaEntities>();
                    _messageData.AgencyEvent = AgencyEventLinq.GetAgencyEvent(cadData.AgencyEventData, value);
                }
            }
        }

        public String Body
        {
            get
            {
                return _messageData.MessageText;
            }
            set
            {
                _messageData.MessageText = value;
            }
        }


        public int Priority
        {
            get
            {
                // Stored as a 16-bit value; the getter widens it back to int.
                return Convert.ToInt32(_messageData.Priority);
            }
            set
            {
                // Convert.ToInt16 throws OverflowException for values outside -32768..32767,
                // leaving the stored priority unchanged.
                _messageData.Priority = Convert.ToInt16(value);
            }
        }

        public bool RequestReceipt
        {
            get
            {
                return _messageData.IsReceiptRequested;
            }
            set
            {
                _messageData.IsReceiptRequested = value;
            }
        }

        public string Subject
        {
            get
            {
                return _messageData.Subject;
            }
            set
            {
                _messageData.Subject = value;
            }
        }

        /// <summary>
        /// Read-only to callers; only code inside this assembly may set the sender through the
        /// internal property.
        /// </summary>
        public int SendingPerson
        {
            get { return _SendingPerson; }
        }

        internal int _SendingPerson
        {
            get
            {
                return _messageData.SendingEmployeeId;
            }
            set
            {
                _messageData.SendingEmployeeId = value;
            }
        }

        public string SendingTerminal
        {
            get { return _SendingTerminal; }

            set { _SendingTerminal = value; }
        }

        internal string _SendingTerminal
        {
            get
            {
                return _messageData.SendingTerminal;
            }
            set
            {
                _messageData.SendingTerminal = value;
            }
        }

        public int ID
        {
            get { return _ID; }
        }

        internal int _ID
        {
            get
            {
                return _messageData.MessageId;
            }
            set
            {
                _messageData.MessageId = value;
            }
        }

        public DateTime SendingTime
        {
            get { return _SendingTime; }
        }

        internal DateTime _SendingTime
        {
            get
            {
                // Returned as local time, so a value stored at 12:00 UTC reads as 07:00 on a UTC-5
                // machine.
                return _messageData.SendingTime.LocalDateTime;
            }
            set
            {
                // The DateTime converts implicitly to the stored offset type; its Kind decides
                // which offset is assumed.
                _messageData.SendingTime = value;
            }
        }

        public int MessageType
        {
            get
            {
                return Convert.ToInt32(_messageData.MessageType);
            }
            set
            {
                // Same 16-bit range rule as Priority: out-of-range values throw OverflowException.
                _messageData.MessageType = Convert.ToInt16(value);
            }
        }

        /// <summary>
        /// Sends a message to a specified destination.
        /// </summary>
        /// <param name="destination">Terminal to send message to.</param>
        /// <exception cref="ArgumentNullException"> If any of the parameters are null.</exception>
        public void Send(string destination)
        {
            new Command.SendMessage(this).DoCommand(new MessageDestination(destination));
        }

        /// <summary>
        /// Sends a message to multiple destinations. 
        /// </summary>
        /// <param name="destinations">Array of destinations to send message to.</param>
        /// <exception cref="ArgumentNullException"> If any of the parameters are null.</exception>
        public void Send(string[] destinations)
        {
            // The destination objects are created lazily as the command enumerates them; a null
            // array throws when Select is called.
            new Command.SendMessage(this).DoCommand(destinations.Select(s => new MessageDestination(s)));
        }

        /// <summary>
        /// Sends a message to a specified destination.
        /// </summary>
        /// <param name="destination">Destinations to send message to.</param>
        /// <exception cref="ArgumentNullException"> If any of the parameters are null.</exception>
        public void Send(MessageDestination destination)
        {
            new Command.SendMessage(this).DoCommand(destination);
        }

        /// <summary>
        /// Mark this message as read and persist it to the database.
        /// </summary>
        /// <exception cref="CADException">If there is an error marking the message read.</exception>
        public void MarkRead()
        {
            new Command.MarkRead(this).DoCommand();
        }

        /// <summary>
        /// Marks this message as deleted and persist it to the database.
        /// </summary>
        /// <exception cref="CADException">If there is an error marking the message as deleted.</exception>
        public void MarkDelete()
        {
            new Command.MarkDelete(this).DoCommand();
        }

        /// <summary>
        /// Marks the messages as deleted and persist them to the database.
        /// </summary>
        /// <param name="bulkMessageIds">The IDs for the messages to be deleted.</param>
        /// <exception cref="CADException">If there is an error marking the message as deleted.</exception>
        public static void MarkDelete(IEnumerable<int> bulkMessageIds)
        {
            // Static because it works on IDs alone, so callers do not need to load each message
            // first.
            new Command.MarkDeleteBulk().DoCommand(bulkMessageIds);
        }

        /// <summary>
        /// Acknowledges the sending of this message.
        /// </summary>
        /// <param name="replyText">Reply text associated with the acknowledge.</param>
        public void Acknowledge(string replyText)
        {
            new Command.MessageAcknowledge(this, replyText).DoCommand();
        }
    }
}
