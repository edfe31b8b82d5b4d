using System.Runtime.Serialization;
using SelvaRia.PublicSafety.MobileResponder.DataContracts.Settings;

namespace SelvaRia.PublicSafety.MobileResponder.DataContracts
{
    /// <summary>
    /// This entity holds all information required for a HAT Client application to access a backend server instance.
    /// </summary>
    [DataContract]
    public class AccessData
    {
        /// <summary>
        /// A unique identifier based in the user id who requested this information.
        /// This token will be presented in all subsequent calls to the backend server.
        /// </summary>
        /// <value>The token.</value>
        [DataMember]
        public string Token { get; set; }

        /// <summary>
        /// All Mobile client configuration requested by the user.
        /// </summary>
        /// <value>The configuration.</value>
        [DataMember]
        public MobileSettings Configuration { get; set; }
    }
}
