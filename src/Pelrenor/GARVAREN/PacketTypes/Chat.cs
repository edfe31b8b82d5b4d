/*
 * Defines chat messages that share a 44-byte prefix of chat id, originator and destination (4 + 20
 * + 20) held by ChatTemplate. ChatMessage adds 1023 bytes of text and ChatControl a 4-byte
 * command; each calls the base WriteBytes or ReadBytes first, so the prefix always comes before
 * its own fields. ChatMessageTerminal reuses ChatMessage's body but addresses a single node.
 * Constructors chain through parameterless base constructors, so each level's header settings
 * overlay the previous ones. MatchesPacket narrows from the template, which accepts everything, to
 * message type and then destination type.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.PacketTypes
{
    // This is the base class for all Chat messages
	[DataContract]
	public class ChatTemplate : ListenerMessage
	{
		private int _ChatId;
		private string _MessageOriginator;
		private string _MessageDestination;

		/// <summary>
		/// Sets group-broadcast defaults. Derived constructors run after this, replace PacketType
		/// with PK_DIRTO, and set the MessageType that is left unset here.
		/// </summary>
		public ChatTemplate()
		{
			Header.PacketType = (int)NetworkPacketType.PK_BROADCAST;
			Header.SourceProcessId = 0;
			Header.DestinationProcessId = 0;
			Header.MessageNumber = 0;
			Header.AckRequest = (short)NetworkAckType.SEND_ACK;
			Header.DestinationType = (int)NetworkDestinationType.Group;
			Header.SourceType = (int)NetworkSourceType.Process;
			Header.Destination = "call/disp";
			Header.Sender = "disp";
			Header.Filter = "wild";
		}

		// Internal constructors used to marshall packets into our class
		internal ChatTemplate(NetworkPacket packet)
		{
			// Copies the received header, splitting verison into high and low 16-bit halves for
			// the source and destination process ids; for example, 196613 gives 3 and 5.
			Header.PacketType = (int)packet.Qmsg_type;
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 65535);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
			
			// Decodes the 44-byte prefix from a copy of the first msg_size body bytes; a shorter
			// body makes ReadBytes throw.
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}
		
		[DataMember]
		public int ChatId { get { return _ChatId; } set { _ChatId = value; } }
		[DataMember]
		public string MessageOriginator { get { return _MessageOriginator; } set { _MessageOriginator = value; } }
		[DataMember]
		public string MessageDestination { get { return _MessageDestination; } set { _MessageDestination = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static bool MatchesPacket(NetworkPacket packet)
		{
			// The base class does not validate; the derived classes do
			return true;
		}

		/// <summary>
		/// Writes the 4-byte id in platform byte order, then two 20-byte text fields whose last
		/// byte is zeroed. Each name therefore keeps at most 19 bytes, and neither may be null.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// Write out the values to the packed bytes
			Buffer.BlockCopy(BitConverter.GetBytes(_ChatId), 0, bytes, currentOffset, 4); currentOffset += 4;
			Encoding.Default.GetBytes(_MessageOriginator, 0, _MessageOriginator.Length, bytes, currentOffset); bytes[currentOffset + 20 - 1] = 0; currentOffset += 20;
			Encoding.Default.GetBytes(_MessageDestination, 0, _MessageDestination.Length, bytes, currentOffset); bytes[currentOffset + 20 - 1] = 0; currentOffset += 20;
		}

		/// <summary>
		/// Each name ends at the first zero in its 20-byte field, or spans all 20 bytes if there is
		/// none. The offset always ends 44 bytes past where it started.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// Read the values from the packed bytes
			_ChatId = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
			_MessageOriginator = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 20) - currentOffset), 20u)); currentOffset += 20;
			_MessageDestination = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 20) - currentOffset), 20u)); currentOffset += 20;
		}
	}

	[DataContract]
	public class ChatMessage : ChatTemplate
	{
		private string _Message;

		/// <summary>
		/// Runs after ChatTemplate's constructor, switching the broadcast default to PK_DIRTO and
		/// setting CAD_CHAT_MSG.
		/// </summary>
		public ChatMessage()
		{
			Header.PacketType = (int)NetworkPacketType.PK_DIRTO;
			Header.MessageType = (int)NetworkMessageType.CAD_CHAT_MSG;
		}

		// Internal constructors used to marshall packets into our class
		internal ChatMessage(NetworkPacket packet)
		{
			// Only ChatTemplate() runs implicitly before this; these assignments replace its
			// defaults with the received header.
			Header.PacketType = (int)packet.Qmsg_type;
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 65535);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
			
			// The body must hold at least 1067 bytes: the 44-byte prefix plus the 1023-byte text.
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}
		
		[DataMember]
		public string Message { get { return _Message; } set { _Message = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static new bool MatchesPacket(NetworkPacket packet)
		{
			// the class I inherit from does not validate
			return (ChatTemplate.MatchesPacket(packet) &&
					packet.msg_type == NetworkMessageType.CAD_CHAT_MSG);
		}

		/// <summary>
		/// The text starts after the prefix, at offset 44 when writing began at 0. The last byte of
		/// its 1023-byte field is zeroed, so at most 1022 bytes of text survive, and the body
		/// totals 1067 bytes.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.WriteBytes (bytes, ref currentOffset);

			// Write out the values to the packed bytes
			Encoding.Default.GetBytes(_Message, 0, _Message.Length, bytes, currentOffset); bytes[currentOffset + 1023 - 1] = 0; currentOffset += 1023;
		}

		/// <summary>
		/// Mirrors WriteBytes: prefix first, then text up to the first zero in the next 1023 bytes;
		/// a zero at byte 49 yields 5 bytes of text starting at offset 44.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.ReadBytes (bytes, ref currentOffset);

			// Read the values from the packed bytes
			_Message = Encoding.Default.GetString(bytes, currentOffset, (int)Math.Min((uint)(Array.IndexOf<byte>(bytes, 0, currentOffset, 1023) - currentOffset), 1023u)); currentOffset += 1023;
		}
	}
	
	[DataContract]
	public class ChatControl : ChatTemplate
	{
		private int _Command;

		/// <summary>
		/// Like ChatMessage, sets PK_DIRTO and its own message type on top of ChatTemplate's
		/// broadcast defaults.
		/// </summary>
		public ChatControl()
		{
			Header.PacketType = (int)NetworkPacketType.PK_DIRTO;
			Header.MessageType = (int)NetworkMessageType.CAD_CHAT_CONTROL;
		}

		// Internal constructors used to marshall packets into our class
		internal ChatControl(NetworkPacket packet)
		{
			Header.PacketType = (int)packet.Qmsg_type;
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 65535);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
			
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}
		
		[DataMember]
		public int Command { get { return _Command; } set { _Command = value; } }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static new bool MatchesPacket(NetworkPacket packet)
		{
			// the class I inherit from does not validate
			return (ChatTemplate.MatchesPacket(packet) &&
					packet.msg_type == NetworkMessageType.CAD_CHAT_CONTROL);
		}

		/// <summary>
		/// The command follows the prefix at offset 44, giving a 48-byte body.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.WriteBytes (bytes, ref currentOffset);

			// Write out the values to the packed bytes
			Buffer.BlockCopy(BitConverter.GetBytes(_Command), 0, bytes, currentOffset, 4); currentOffset += 4;
		}

		/// <summary>
		/// Reads the prefix, then the 4-byte command in platform byte order.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.ReadBytes (bytes, ref currentOffset);

			// Read the values from the packed bytes
			_Command = BitConverter.ToInt32(bytes, currentOffset); currentOffset += 4;
		}
	}

	[DataContract]
	public class ChatMessageTerminal : ChatMessage
	{

		/// <summary>
		/// Runs after ChatTemplate() and ChatMessage(), so it keeps PK_DIRTO and CAD_CHAT_MSG. It
		/// switches the destination type to Node and clears the call/disp group destination.
		/// </summary>
		public ChatMessageTerminal()
		{
			Header.DestinationType = (int)NetworkDestinationType.Node;
            Header.Destination = null;	// The Terminal destination must be set by someone else
		}

		// Internal constructors used to marshall packets into our class
		internal ChatMessageTerminal(NetworkPacket packet)
		{
			// Only ChatTemplate() and ChatMessage() run implicitly before this, never
			// ChatMessage(NetworkPacket); these lines replace their defaults with the received
			// header.
			Header.PacketType = (int)packet.Qmsg_type;
			Header.SourceProcessId = (short)(packet.verison >> 16);
			Header.DestinationProcessId = (short)(packet.verison & 65535);
			Header.MessageNumber = packet.msg_num;
			Header.AckRequest = packet.ack_request;
			Header.DestinationType = (short)packet.dest_type;
			Header.SourceType = packet.source_type;
            Header.MessageType = (int)packet.msg_type;
            Header.Destination = packet.dest;
            Header.Sender = packet.sender;
            Header.Filter = packet.filter;
			
			int offset = 0;
			byte[] bytes = new byte[packet.msg_size];
			Array.Copy(packet.msg, 0, bytes, 0, packet.msg_size);
			ReadBytes(bytes, ref offset);		// Read ALL the bytes in this class
		}

        /// <summary>
        /// The Destination is the terminal that should get the data
        /// </summary>
        public string Destination
        {
            // Stores the value in the header itself; this class keeps no separate field.
            get { return Header.Destination;  }
            set { Header.Destination = value; }
        }

		/// <summary> 
		/// Tries to decode the packet using this class
		/// </summary>
		/// <returns></returns>
		public static new bool MatchesPacket(NetworkPacket packet)
		{
			// the class I inherit from does not validate
			return (ChatMessage.MatchesPacket(packet) &&
					packet.dest_type == NetworkDestinationType.Node);
		}

		/// <summary>
		/// The body is identical to ChatMessage's 1067 bytes; only the header addressing differs.
		/// </summary>
		protected override void WriteBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.WriteBytes (bytes, ref currentOffset);

			// nothing new here
		}

		/// <summary>
		/// Any packet that matches ChatMessageTerminal.MatchesPacket also matches
		/// ChatMessage.MatchesPacket, since it requires CAD_CHAT_MSG plus a Node destination type.
		/// </summary>
		protected override void ReadBytes(byte[] bytes, ref int currentOffset)
		{
			// base
			base.ReadBytes (bytes, ref currentOffset);

			// nothing new here
		}

	}
}
