using System.Runtime.Serialization;

namespace SelvaRia.PublicSafety.Interoperability.Headers
{
    /// <summary>
    /// Data contract names and namespace fix the wire format, so renaming the class or properties
    /// does not change serialization, but editing these strings breaks existing clients.
    /// DataContractSerializer skips constructors, so deserialized headers bypass the constructor.
    /// </summary>
    [DataContract(Name = "UserInfoHeader", Namespace = "http://cadservice.example/CadCommandService/2010/03")]
    public class UserInfoHeader
    {
        /// <summary>
        /// Defines the UserId.
        /// </summary>
        [DataMember(Name = "UserId", IsRequired = false)]
        public string UserId { get; set; }

        /// <summary>
        /// Defines the EmployeeId.
        /// </summary>
        [DataMember(Name = "EmployeeId", IsRequired = false)]
        public int EmployeeId { get; set; }

        /// <summary>
        /// Defines the Application.
        /// </summary>
        [DataMember(Name = "Application", IsRequired = false)]
        public string Application { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UserInfoHeader"/> class.
        /// </summary>
        /// <param name="userId">The userId<see cref="string"/>.</param>
        /// <param name="employeeId">The employeeId<see cref="int"/>.</param>
        /// <param name="applicaiton">The applicaiton<see cref="string"/>.</param>
        public UserInfoHeader(string userId, int employeeId, string applicaiton)
        {
            UserId = userId;
            // EmployeeId is an int, so an absent member deserializes as zero and cannot be told
            // apart from an explicit zero.
            EmployeeId = employeeId;
            Application = applicaiton;
        }
    }
}
