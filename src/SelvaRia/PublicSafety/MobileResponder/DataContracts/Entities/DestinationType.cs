using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities
{
    /// <summary>
    /// Class that hold the possible options for "Destination.DestinationType" property
    /// </summary>
    [DataContract]
    public class DestinationType
    {
        /// <summary>
        /// Used to define targeted communication towards other Employee
        /// </summary>
        [DataMember]
        public const string PERSON = "PERSON";


        /// <summary>
        /// Used to target communication towards another terminal
        /// </summary>
        [DataMember]
        public const string TERMINAL = "TERMINAL";

        /// <summary>
        /// DO NOT USE ME!
        /// </summary>
        [DataMember]
        public const string GROUP = "GROUP";
    }
}
