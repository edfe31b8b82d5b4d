using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This is here so that the data products can manage the instances.
    /// The client can just use the standard MessageGroupMemberData(...) constructor
    /// to create new instances of data objects.
    /// </summary>
    public partial interface IMessageGroupMemberData
    {
        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }
        DateTimeOffset CreatedTime { get; set; }
        string Destination { get; set; }
        /// <summary>
        /// EmployeeId is nullable, so a group member need not be an employee; the name fields keep
        /// a copy of the person's name here.
        /// </summary>
        Nullable<int> EmployeeId { get; set; }
        string Filter { get; set; }
        string FirstName { get; set; }
        string GroupName { get; set; }
        string LastName { get; set; }
        /// <summary>
        /// MemberId is a Guid and is unique for each membership row, whatever the group name.
        /// </summary>
        Guid MemberId { get; set; }
        string MemberSubtype { get; set; }
        string MemberType { get; set; }
        string MiddleInitial { get; set; }
        IDefinedEmployeeData DefinedEmployee { get; set; }
        /// <summary>
        /// Clone returns a copy typed as IMessageGroupMemberData.
        /// </summary>
        IMessageGroupMemberData Clone();
    }
}
