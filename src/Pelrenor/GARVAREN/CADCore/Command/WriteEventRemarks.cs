using System;
using System.Collections.Generic;
using System.Data.Entity;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Packet;
using Pelrenor.GARVAREN.PacketTypes;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// This command writes any user remarks and a system remark to the database and creates a
    /// listener packet.
    /// </summary>
    internal class WriteEventRemarks : ICommand, IHasListenerMessages
    {
        #region Private Fields

        /// <summary>
        /// The incident being updated by this command
        /// </summary>
        private Pelrenor.GARVAREN.Cad.Data.ICommonEventData _commonEventData;

        private IAgencyEventData _agencyEvent;

        private TorraRiaEntities _entities;

        private string _agencyId;

        /// <summary>
        /// Indicates whether to send the integration packet or not. The default is false
        /// </summary>
        private bool _sendPacket;

        /// <summary>
        /// Listener packet that will be returned via GetMessagesToQueue()
        /// </summary>
        private ListenerMessage _packet;

        #endregion Private Fields

        #region Public Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="WriteEventRemarks"/> class.
        /// </summary>
        /// <param name="agencyEvent">The incident to which to write the remarks.</param>
        /// <param name="systemRemark">
        /// flag that specifies whether this is a system remark or not
        /// </param>
        /// <param name="sendPacket">specifies if the command should send the packet to the server or not -- default is false</param>
        public WriteEventRemarks(Pelrenor.GARVAREN.Cad.Data.IAgencyEventData agencyEvent, bool systemRemark, bool sendPacket)
        {
            InitiateRemark(agencyEvent, systemRemark, sendPacket);
        }

        public WriteEventRemarks(Pelrenor.GARVAREN.Cad.Data.IAgencyEventData agencyEvent, bool sendPacket)
        {
            InitiateRemark(agencyEvent, true, sendPacket);
        }

        private void InitiateRemark(Pelrenor.GARVAREN.Cad.Data.IAgencyEventData agencyEvent, bool systemRemark, bool sendPacket)
        {
            _entities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
            _commonEventData = agencyEvent.CommonEvent;
            _agencyId = agencyEvent.AgencyId;
            _agencyEvent = agencyEvent;

            // Store the sendPacket flag.
            _sendPacket = sendPacket;
            if (_sendPacket)
            {
                // Queue the remarks packet.
                int updateFlag = (systemRemark ? 2 : 8);

                _packet = new CommonEventChangePacket(_commonEventData.CommonEventId, updateFlag).ListenerMessage;
            }

            // Add the command to the current transaction.
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        #endregion Public Constructor

        #region Public Methods

        /// <summary>
        /// Adds a user remark to the incident
        /// </summary>
        /// <param name="userRemark">The user remark to add</param>
        public void AddRemark(string userRemark)
        {
            InternalAddRemark(userRemark, false, _agencyId);
        }

        /// <summary>
        /// Adds a remark to the incident
        /// </summary>
        /// <param name="remark">The remark to add</param>
        /// <param name="systemRemark">
        /// Flag indicating whether or not this is a system remark
        /// </param>
        public void AddRemark(string remark, bool systemRemark)
        {
            InternalAddRemark(remark, systemRemark, _agencyId);
        }

        public void AddCommonRemark(string userRemark)
        {
            InternalAddRemark(userRemark, false, null);
        }

        public void AddCommonRemark(string remark, bool systemRemark)
        {
            InternalAddRemark(remark, systemRemark, null);
        }

        private void InternalAddRemark(string remark, bool systemRemark, string agencyId)
        {
            if (remark == null)
            {
                return;
            }

            ICommonEventCommentLineData commentLineData;
            List<string> chunks = ParseRemarkStringLines(remark.Trim());

            // Get the status group info for the unit and status, if one doesn't exist yet, create one to use.
            RemarkGroup remarkGroup = (RemarkGroup)CADSystem.CadContext.CommandScope.Data[_commonEventData];
            if (remarkGroup == null)
            {
                remarkGroup = new RemarkGroup();

                // Set the group_id from the millisecond part of the current time. The group id is only needed to link together
                // all the remark lines that may be split when stored
                remarkGroup.GroupId = DateTime.Now.Millisecond;
                CADSystem.CadContext.CommandScope.Data[_commonEventData] = remarkGroup;
            }

            // for each "chunk" of the users remarks, create a remark line record in the DB
            for (int i = 0; i < chunks.Count; i++)
            {
                commentLineData = new CommonEventCommentLineData();
                commentLineData.CommonEventCommentId = Guid.NewGuid();
                commentLineData.LinearOrder = remarkGroup.Order + i;
                commentLineData.CommentText = chunks[i];
                commentLineData.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
                commentLineData.CreatedTerminal = CADSystem.CadContext.Terminal;
                commentLineData.LineGroupId = remarkGroup.GroupId;
                if (agencyId != null)
                {
                    var packetFlag = systemRemark ? 2 : 8;
                    commentLineData.AgencyId = agencyId;
                    // call method to queue side effect packet/message
                    _packet = new AgencyEventChangePacket(_agencyEvent.AgencyEventId, agencyId,
                                                          _commonEventData.CommonEventId, packetFlag).ListenerMessage;
                }
                // individual line should be a system remark if the entire remark was a system remark
                commentLineData.IsSystemComment = systemRemark;
                _commonEventData.CommonEventCommentLines.Add(commentLineData);
            }

            // increment the line number to reflect the additional remark (increment for next remark)
            remarkGroup.Order += chunks.Count;
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Breaks the remark into chunks that are delimited by the carriage return line feed
        /// </summary>
        /// <param name="remarks">
        /// The remark to parse on carriage return line feeds
        /// </param>
        /// <returns>
        /// A list of strings representing the original passed in string parsed
        /// on the carriage return line feed.
        /// </returns>
        private List<string> ParseRemarkStringLines(string remarks)
        {
            // Delimit the remark on the new line character \r
            char[] delimiters = { '\r', '\n' };
            String[] lines = remarks.Split(delimiters);

            // A list of remarks that after parsing the remarks string
            List<string> remarkLines = new List<string>();

            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i] != "")
                {
                    remarkLines.AddRange(ParseRemarkString(lines[i]));
                }
            }

            return remarkLines;
        }

        /// <summary>
        /// Breaks up a remark string into smaller substrings that are a max of 4000 characters long.
        /// </summary>
        /// <param name="remark">The remark to parse</param>
        /// <returns>
        /// A list of stirngs that are the parsed remarks.
        /// </returns>
        private List<String> ParseRemarkString(string remark)
        {
            // used to keep track of the start and end location of a next new line within the remark found
            String chunk;

            // start index for the next chunk of the
            int loc = 0;

            // used to determine the location of a new line within the remark that wasn't used
            int newLineLoc = 0;

            // the number of characters after the loc for the next chunk
            int chunkSize = 4000;

            // A list of remarks that after parsing the remarks string
            List<string> remarkLines = new List<string>();

            // Take substrings from the remarks until you reach the end of the remark
            while (loc != remark.Length)
            {
                // if there aren't going to be enough characters left, just take the remaining characters
                if (remark.Length < loc + 4000)
                {
                    chunkSize = remark.Length - loc;
                }

                // get the next remark line of max length
                chunk = remark.Substring(loc, chunkSize);

                // increment the location to start at for the next remark line (not inclusive)
                loc += chunkSize;

                // only apply the new line test if the entire remark hasn't been parsed yet
                if (loc != remark.Length)
                {
                    if (chunk.IndexOf(Environment.NewLine) != -1)
                    {
                        // if there was a new line in the remark, find the last occurkagnce of a new line
                        newLineLoc = chunk.LastIndexOf(Environment.NewLine);

                        // remove the remarks up to the new line, the loc is now at the beginning of the new line
                        chunk = chunk.Substring(0, newLineLoc);

                        // the location specifies the start point for the next chunk -- previous chunk + 2 to account for \r\n
                        loc -= chunkSize - newLineLoc - Environment.NewLine.Length;
                    }
                    else
                    {
                        // if the remark didn't have a new line, see if it had a space to update on so that remarks
                        // aren't split in the middle of a word

                        // find the index of the last space
                        newLineLoc = chunk.LastIndexOf(' ');

                        // if a space wasn't found or it was the first character in the line, do not edit the chunk
                        if (newLineLoc > 0)
                        {
                            chunk = chunk.Substring(0, newLineLoc);

                            // update the loc to start at the space
                            loc -= chunkSize - newLineLoc;
                        }
                    }
                }

                // add the parsed remark chunk
                remarkLines.Add(chunk);
            }

            return remarkLines;
        }

        /// <summary>
        /// Class used to keep track of the group id and the current order of a
        /// group of remarks
        /// </summary>
        private class RemarkGroup
        {
            public int GroupId { get; set; }

            public int Order { get; set; }
        }

        #endregion Private Methods

        #region IManagedCommand Members

        /// <summary>
        /// Executes the command
        /// </summary>
        public void ProcessUpdates()
        {
            // Do nothing, data saved by entity framework, packet sent by CommonEvent class
        }

        /// <summary>
        /// Rollback any in memory changes
        /// </summary>
        public void RollbackChanges()
        {
            // Do nothing, handled by entity framework
        }

        #endregion IManagedCommand Members

        #region IHasListenerMessages Members

        /// <summary>
        /// Implement this method to return the packet to send -- can only
        /// return one packet
        /// </summary>
        public ListenerMessage[] GetMessagesToQueue()
        {
            // Only return a packet if the flag to send packet to true
            if (_sendPacket && _packet != null)
            {
                return new ListenerMessage[] { _packet };
            }
            return null;
        }

        #endregion IHasListenerMessages Members
    }
}
