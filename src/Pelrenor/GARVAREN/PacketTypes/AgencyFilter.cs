/*
 * Exposes a listener message header's Filter string as a plain agency value, stripping the ",wild"
 * suffix on read and adding it on write.
 */
using System;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.PacketTypes
{
    [DataContract]
    public class AgencyFilter
    {
        [DataMember]
        ListenerMessageHeader _header;
        public AgencyFilter(ListenerMessageHeader header)
        {
            _header = header;
        }

        public string Agency
        {
            // Replace removes every ",wild" occurrence, so a Filter of "X,wild" reads back as "X".
            get { return _header.Filter.Replace(",wild", ""); }
            set { _header.Filter = value + ",wild"; }
        }
    }
}
