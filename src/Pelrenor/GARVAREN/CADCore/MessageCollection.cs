/*
 * Looks up stored messages by id through the entity context of the current command scope and wraps
 * a found record in a Message. The indexer returns null when no record has that id, and Contains
 * runs the same filter as an existence query. Each lookup fetches the context again, so an active
 * command scope is needed.
 */
namespace Pelrenor.GARVAREN.CADCore
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;

    [Obsolete("Use linq to get objects from database")]
    public sealed class MessageCollection
    {
        private object _syncRoot = new object();

        [Obsolete("Use linq to get objects from database")]
        public Message this[int messageNumber]
        {
            get
            {
                // FirstOrDefault gives null when no id matches, which becomes the null return
                // below.
                var messageEntity = GetTorraRiaEntities().MessageData.Restrict().Where(m => m.MessageId == messageNumber).FirstOrDefault();

                if (messageEntity != null)
                {
                    return new Message(messageEntity);
                }

                return null;
            }
        }

        [Obsolete("Use linq to get objects from database")]
        public bool Contains(int messageNumber)
        {
            // Any only asks whether a match exists, without building a Message.
            return GetTorraRiaEntities().MessageData.Restrict().Where(m => m.MessageId == messageNumber).Any();
        }

        internal Cad.Data.TorraRiaEntities GetTorraRiaEntities()
        {
            return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<Cad.Data.TorraRiaEntities>();
        }

        #region ICollection Members
        /// <summary>
        /// Gets an object that can be used to synchronize access to the collection.
        /// </summary>
        /// <value>
        /// The synchronization object.
        /// </value>
        [Obsolete("Use linq to get objects from database")]
        public object SyncRoot
        {
            // Nothing in this class locks on this object itself.
            get { return _syncRoot; }
        }

        /// <summary>
        /// Gets a value indicating whether access to the collection is synchronized.
        /// </summary>
        /// <value>false</value>
        [Obsolete("Use linq to get objects from database")]
        public bool IsSynchronized
        {
            get { return false; }
        }
        #endregion
    }
}
