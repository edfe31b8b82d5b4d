using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// This interface represents a defined employee object.
    /// </summary>
    public interface IDefinedEmployeeData
    {
        /// <summary>
        /// Holds values that have no typed member on this employee. It is get-only; entries are
        /// changed in place and keys are matched by their own Equals and GetHashCode.
        /// CadCommandAccess and CaddbmCommandAccess are described as bit fields in int, so each
        /// flag is tested and set with bitwise operators, and adding a permission means OR-ing in
        /// its bit rather than assigning the whole value. PasswordExpiration and
        /// PasswordNotification are counts of days. PasswordHashId, ChatGroup and RmsId are
        /// nullable and may be absent. NameSoundex is stored separately from FirstName,
        /// MiddleInitial and LastName, so nothing here updates it when a name part changes. Every
        /// related collection has no setter and is changed only through its own members. A shallow
        /// Clone can leave the copy sharing those collections, Agency, ActiveStationEmployee and
        /// DefinedEmployeeStatus with the original, so edits made through the copy show up on the
        /// original too.
        /// </summary>
        IDictionary<object, object> ExtendedProperties { get; }
        /// <summary>
        /// Gets or sets the Agency Id the member is assigned to.
        /// </summary>
        string AgencyId { get; set; }

        /// <summary>
        /// Gets or sets the AltId that is used as an alternative logon for this member.
        /// </summary>
        string AlternateId { get; set; }

        /// <summary>
        /// Gets or sets the Application Type the member is interfacing with.
        /// </summary>
        string ApplicationType { get; set; }

        /// <summary>
        /// Gets or sets the BloodType for the officer.  This is used in the CAD OfficerSafety module.
        /// </summary>
        string BloodType { get; set; }

        /// <summary>
        /// Gets or sets the bit-field for Command permissions the member has
        /// </summary>
        int CadCommandAccess { get; set; }

        /// <summary>
        /// Gets or sets the bit-field for Caddbm square edit Command permissions the member has
        /// </summary>
        int CaddbmCommandAccess { get; set; }

        /// <summary>
        /// Gets or sets the chat group number the member should be assigned to.
        /// </summary>
        int? ChatGroup { get; set; }

        /// <summary>
        /// Gets or sets the Default Unit Id the member logs onto.
        /// </summary>
        string DefaultUnitId { get; set; }

        /// <summary>
        /// Gets or sets the logical domain for the employee logon
        /// </summary>
        string Domain { get; set; }

        /// <summary>
        /// Gets or sets the member’s email address
        /// </summary>
        string Email { get; set; }

        /// <summary>
        /// Gets or sets the employee’s emergency contact’s city
        /// </summary>
        string EmergencyCity { get; set; }

        /// <summary>
        /// Gets or sets the name of employee’s emergency contact
        /// </summary>
        string EmergencyName { get; set; }

        /// <summary>
        /// Gets or sets the employee’s emergency contact’s phone number
        /// </summary>
        string EmergencyPhone { get; set; }

        /// <summary>
        /// Gets or sets the employee’s emergency contact’s state
        /// </summary>
        string EmergencyState { get; set; }

        /// <summary>
        /// Gets or sets the employee’s emergency contact’s address
        /// </summary>
        string EmergencyStreetAddress { get; set; }

        /// <summary>
        /// Gets or sets the custom data field 1 for the member.
        /// </summary>
        string EmployeeCustom1 { get; set; }

        /// <summary>
        /// Gets or sets the custom data field 2 for the member.
        /// </summary>
        string EmployeeCustom2 { get; set; }

        /// <summary>
        /// Gets or sets the custom data field 3 for the member.
        /// </summary>
        string EmployeeCustom3 { get; set; }

        /// <summary>
        /// Gets or sets the custom data field 4 for the member.
        /// </summary>
        string EmployeeCustom4 { get; set; }

        /// <summary>
        /// Gets or sets the member’s Id.
        /// </summary>
        int EmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the first name of the member.
        /// </summary>
        string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the member’s home city.
        /// </summary>
        string HomeCity { get; set; }

        /// <summary>
        /// Gets or sets the member’s home phone.
        /// </summary>
        string HomePhone { get; set; }

        /// <summary>
        /// Gets or sets the member’s home state.
        /// </summary>
        string HomeState { get; set; }

        /// <summary>
        /// Gets or sets the member’s home address.
        /// </summary>
        string HomeStreetAddress { get; set; }

        /// <summary>
        /// Gets or sets the boolean flag if the member is active for CAD.
        /// </summary>
        bool IsActive { get; set; }

        /// <summary>
        /// Gets or sets the member’s last name.
        /// </summary>
        string LastName { get; set; }

        /// <summary>
        /// Gets or sets the middle initial of the member
        /// </summary>
        string MiddleInitial { get; set; }

        /// <summary>
        /// Gets or sets the sound value of the name concatenated as last,first,middle
        /// </summary>
        string NameSoundex { get; set; }

        /// <summary>
        /// Gets or sets the member’s pager number.
        /// </summary>
        string PagerId { get; set; }

        /// <summary>
        /// Gets or sets the encrypted password for the member
        /// </summary>
        string Password { get; set; }

        /// <summary>
        /// Gets or sets the password expiration in days for the member
        /// </summary>
        int PasswordExpiration { get; set; }

        /// <summary>
        /// Gets or sets the automatically assigned password hash identifier
        /// </summary>
        int? PasswordHashId { get; set; }

        /// <summary>
        /// Gets or sets the password notification in days number for the member
        /// </summary>
        int PasswordNotification { get; set; }

        /// <summary>
        /// Gets or sets the password time for the member.
        /// </summary>
        int PasswordTime { get; set; }

        /// <summary>
        /// Gets or sets the member’s radio alias name.
        /// </summary>
        string RadioAddress { get; set; }

        /// <summary>
        /// Gets or sets the member’s Records Management System identifier
        /// </summary>
        int? RmsId { get; set; }

        /// <summary>
        /// Gets or sets the member’s employee name for logon.
        /// </summary>
        string UserName { get; set; }

        /// <summary>
        /// Gets or sets the active station employee referenced by this member's id
        /// </summary>
        IActiveStationEmployeeData ActiveStationEmployee { get; set; }

        /// <summary>
        /// Gets the active station employee histories referenced by this member's id
        /// </summary>
        CadEntityCollection<ActiveStationEmployeeHistoryData, IActiveStationEmployeeHistoryData> ActiveStationEmployeeHistories { get; }

        /// <summary>
        /// Gets the assigned units for the member
        /// </summary>
        CadEntityCollection<ActiveUnitEmployeeData, IActiveUnitEmployeeData> ActiveUnitEmployees { get; }

        /// <summary>
        /// Gets the event access for the member
        /// </summary>
        CadEntityCollection<AgencyEventAccessData, IAgencyEventAccessData> AgencyEventAccess { get; }

        /// <summary>
        /// Gets the associated event dispositions
        /// </summary>
        CadEntityCollection<AgencyEventDispositionData, IAgencyEventDispositionData> AgencyEventDispositions { get; }

        /// <summary>
        /// Gets the crew roster for the member
        /// </summary>
        CadEntityCollection<AgencyRosterUnitEmployeeData, IAgencyRosterUnitEmployeeData> AgencyRosterUnitEmployees { get; }

        /// <summary>
        /// Gets or sets the agency for this member
        /// </summary>
        IAgencyData Agency { get; set; }

        /// <summary>
        /// Gets the member access histories
        /// </summary>
        CadEntityCollection<DefinedEmployeeAccessHistoryData, IDefinedEmployeeAccessHistoryData> DefinedEmployeeAccessHistories { get; }

        /// <summary>
        /// Gets the member message status
        /// </summary>
        CadEntityCollection<DefinedEmployeeMessageStatusData, IDefinedEmployeeMessageStatusData> DefinedEmployeeMessageStatuses { get; }

        /// <summary>
        /// Gets the member password history
        /// </summary>
        CadEntityCollection<DefinedEmployeePasswordHistoryData, IDefinedEmployeePasswordHistoryData> DefinedEmployeePasswordHistories { get; }

        /// <summary>
        /// Gets any skills for the member
        /// </summary>
        CadEntityCollection<DefinedEmployeeSkillData, IDefinedEmployeeSkillData> DefinedEmployeeSkills { get; }

        /// <summary>
        /// Gets or sets the member status instance
        /// </summary>
        IDefinedEmployeeStatusData DefinedEmployeeStatus { get; set; }

        /// <summary>
        /// Gets the terminal access restrictions for the member
        /// </summary>
        CadEntityCollection<DefinedEmployeeTerminalAccessData, IDefinedEmployeeTerminalAccessData> DefinedEmployeeTerminalAccess { get; }

        /// <summary>
        /// Gets the member's membership in message groups
        /// </summary>
        CadEntityCollection<DefinedGroupEmployeeData, IDefinedGroupEmployeeData> DefinedGroupEmployees { get; }

        /// <summary>
        /// Gets the assigned defined stations for this member
        /// </summary>
        CadEntityCollection<DefinedStationEmployeeData, IDefinedStationEmployeeData> DefinedStationEmployees { get; }

        /// <summary>
        /// Gets the line-up unit employees associated with this member
        /// </summary>
        CadEntityCollection<LineupUnitEmployeeData, ILineupUnitEmployeeData> LineupUnitEmployees { get; }

        /// <summary>
        /// Gets the messaging groups the member is assigned to
        /// </summary>
        CadEntityCollection<MessageGroupMemberData, IMessageGroupMemberData> MessageGroupMembers { get; }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>The shallow copy of this instance.</returns>
        IDefinedEmployeeData Clone();
    }
}
