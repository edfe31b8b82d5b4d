using Pelrenor.GARVAREN.Cad.Data;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Data.Objects;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Utility;
using System;
using Pelrenor.GARVAREN.Linq;
using System.Linq.Expressions;
using Pelrenor.GARVAREN.CADCore.Command;

namespace Pelrenor.GARVAREN.CADCore {
	/// <summary>
	/// This class represents a group of agency events. AgencyEventGroup also
	/// provides several properties to access the available group statuses,
	/// group types, and other cad and group parameter information.
	/// </summary>
	public sealed class AgencyEventGroup {

		// The logging ClassDetails object for this class
		private static Logging.ClassDetails _classDetails = new Logging.ClassDetails(typeof(AgencyEventGroup));

		#region Fields

		// Private member variables to provide data.
		private IAgencyEventGroupData _agencyEventGroupData;

		private DataTable _groupTypeTable;

		private Dictionary<string, string> _groupStatuses;
		private Dictionary<string, short> _groupTypeIds;
		private IEnumerable<string> _groupTypes;

		// Role states for group id assignment, whether or not to confirm removal from the group, whether
		// or not to confirm an update to a previously saved group, and the maximum number of events allowed
		// to be in a group.
		private bool _cmdLineAutoGenCreateGroupId = false;
		private int _maxEvents = 0;
		private bool _removeEventConfirm = false;
		private bool _saveGroupUpdateConfirm = false;

		// The font pad size when drawing agency events within group boundaries.
		private static float _fWindowPadFactor;
		private static float _fDefWindowPadFactor = 0.8f;

		private string _activeStatus;
		private string _closedStatus;

		internal string _groupId = null;

		// Agency events associated with add/ remove actions
		internal IEnumerable<AgencyEvent> _addList;
		internal IEnumerable<AgencyEvent> _removeList;

		#endregion

		#region Public Members

		///<summary>
		///<para>Property returns the AgencyEventGroupData object associated with this group.</para>
		///</summary>
		public Pelrenor.GARVAREN.Cad.Data.AgencyEventGroupData GroupData {
			get {
				return (Pelrenor.GARVAREN.Cad.Data.AgencyEventGroupData)_agencyEventGroupData;
			}
		}

		///<summary>
		///<para>Property returns the AgencyEventGroupMemberCollection object</para>
		///<para>associated with the AgencyEventGroup object.</para>
		///</summary>
		public AgencyEventGroupMemberCollection GroupMembers { get; set; }

		///<summary>
		///<para>Property returns a dictionary of the valid group status character and string values.</para>
		///</summary>
		public IDictionary<string, string> GroupStatuses {
			get {
				return _groupStatuses;
			}
		}

		///<summary>
		///<para>Property returns a dictionary of the group type string and associated id values.</para>
		///</summary>
		public IDictionary<string, short> GroupTypeIds {
			get {
				return _groupTypeIds;
			}
		}

		///<summary>
		///<para>Property returns a list of the event group types to which a user is assigned.</para>
		///</summary>
		public IEnumerable<string> GroupTypes {
			get {
				return _groupTypes;
			}
		}

		///<summary>
		///<para>Property returns the list of all active event group Ids.</para>
		///</summary>
		public IEnumerable<string> ActiveGroupIds {
			// Each read queries the database; cache the result when testing several ids.
			get {
				return RetrieveActiveEventGroupIds();
			}
		}

		///<summary>
		///<para>Property returns the list of closed event group Ids.</para>
		///</summary>
		public IEnumerable<string> ClosedGroupIds {
			get {
				return RetrieveClosedEventGroupIds();
			}
		}

		///<summary>
		///<para>Property returns the list of all event group Ids.</para>
		///</summary>
		public IEnumerable<string> AllGroupIds {
			// Queries every group, active and closed, on each read.
			get {
				return RetrieveAllEventGroupIds();
			}
		}

		///<summary>
		///<para>Property returns whether or not to automatically generate</para>
		///<para>a new event group Id on group creation.</para>
		///</summary>
		public bool AutoGenCreateGroupId {
			get {
				return _cmdLineAutoGenCreateGroupId;
			}
		}

		///<summary>
		///<para>Property returns the maximum number of events that the group can include.</para>
		///</summary>
		public int MaxEvents {
			get {
				return _maxEvents;
			}
		}

		///<summary>
		///<para>Property returns whether or not to display an remove event </para>
		///<para>confirmation prompt.</para>
		///</summary>
		public bool RemoveEventConfirm {
			get {
				return _removeEventConfirm;
			}
		}

		///<summary>
		///<para>Property returns whether or not to display a save confirmation</para>
		///<para>prompt for a saved group update.</para>
		///</summary>
		public bool SaveGroupUpdateConfirm {
			get {
				return _saveGroupUpdateConfirm;
			}
		}

		///<summary>
		///<para>Property returns the active status character.</para>
		///</summary>
		public string ActiveStatus {
			get {
				return _activeStatus;
			}
		}

		///<summary>
		///<para>Property returns the closed status character.</para>
		///</summary>
		public string ClosedStatus {
			get {
				return _closedStatus;
			}
		}

		internal IAgencyEventGroupData AgencyEventGroupData {
			get {
				return _agencyEventGroupData;
			}
		}

		private static bool IsInTransaction {
			get {
				// A command scope on the context is taken to mean a transaction is open.
				if (CADSystem.CadContext.CommandScope == null) {
					return false;
				}
				return true;
			}
		}

		private TorraRiaEntities CadEntities {
			get {
				// Only valid inside a command scope; CommandScope is dereferenced without a null
				// test.
				return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
			}
		}

		/// <summary>
		/// The id of the employee who closed the group.
		/// </summary>
		public int? ClosingEmployeeId {
			get {
				return _agencyEventGroupData.ClosingEmployeeId;
			}
			set {
				_agencyEventGroupData.ClosingEmployeeId = value;
			}
		}

		/// <summary>
		/// The terminal where the group was closed.
		/// </summary>
		public string ClosingTerminal {
			get {
				return _agencyEventGroupData.ClosingTerminal;
			}
			set {
				_agencyEventGroupData.ClosingTerminal = value;
			}
		}

		/// <summary>
		/// The time when the group was closed.
		/// </summary>
		public DateTimeOffset? ClosingTime {
			get {
				var closingTime = _agencyEventGroupData.ClosingTime;
				// Rebuilt from the UTC time, so the value returned always has a zero offset.
				if (closingTime != null)
					return new DateTimeOffset(_agencyEventGroupData.ClosingTime.Value.UtcDateTime);
				return null;
			}
			set {
				_agencyEventGroupData.ClosingTime = value;
			}
		}

		/// <summary>
		/// The id of the employee who created the event group.
		/// </summary>
		public int CreatedEmployeeId {
			get {
				return _agencyEventGroupData.CreatedEmployeeId;
			}
			set {
				_agencyEventGroupData.CreatedEmployeeId = value;
			}
		}

		/// <summary>
		/// The terminal where the group was created.
		/// </summary>
		public string CreatedTerminal {
			get {
				return _agencyEventGroupData.CreatedTerminal;
			}
			set {
				_agencyEventGroupData.CreatedTerminal = value;
			}
		}

		/// <summary>
		/// The time when the group was created.
		/// </summary>
		public DateTimeOffset CreatedTime {
			get {
				// Returned with a zero offset, built from the stored UTC time.
				return new DateTimeOffset(_agencyEventGroupData.CreatedTime.UtcDateTime);
			}
			set {
				_agencyEventGroupData.CreatedTime = value;
			}
		}

		/// <summary>
		/// The description of the event group.
		/// </summary>
		public string Description {
			get {
				return _agencyEventGroupData.Description;
			}
			set {
				_agencyEventGroupData.Description = value;
			}
		}

		/// <summary>
		/// The unique identifier of the event group.
		/// </summary>
		public string GroupId {
			get {
				return _agencyEventGroupData.GroupId;
			}
			set {
				_agencyEventGroupData.GroupId = value;
			}
		}

		/// <summary>
		/// The status of the event group.
		/// </summary>
		public string GroupStatus {
			get {
				return _agencyEventGroupData.GroupStatus;
			}
			set {
				_agencyEventGroupData.GroupStatus = value;
			}
		}

		/// <summary>
		/// Retrieves the group type string based on the group
		/// type id of the event group.
		/// </summary>
		public string GroupType {
			get {
				return RetrieveGroupType(_agencyEventGroupData.GroupType);
			}
		}

		/// <summary>
		/// The type id of the event group.
		/// </summary>
		public short GroupTypeId {
			get {
				return _agencyEventGroupData.GroupType;
			}
			set {
				_agencyEventGroupData.GroupType = value;
			}
		}

		/// <summary>
		/// The id of the employee who last updated event group.
		/// </summary>
		public int? UpdatedEmployeeId {
			get {
				return _agencyEventGroupData.UpdatedEmployeeId;
			}
			set {
				_agencyEventGroupData.UpdatedEmployeeId = value;
			}
		}

		/// <summary>
		/// The terminal where the group was last updated.
		/// </summary>
		public string UpdatedTerminal {
			get {
				return _agencyEventGroupData.UpdatedTerminal;
			}
			set {
				_agencyEventGroupData.UpdatedTerminal = value;
			}
		}

		/// <summary>
		/// The time when the group was last updated.
		/// </summary>
		public DateTimeOffset? UpdatedTime {
			get {
				var updatedTime = _agencyEventGroupData.UpdatedTime;
				if (updatedTime != null)
					return new DateTimeOffset(_agencyEventGroupData.UpdatedTime.Value.UtcDateTime);
				return null;
			}
			set {
				_agencyEventGroupData.UpdatedTime = value;
			}
		}

		#endregion

		#region Constructor

		public AgencyEventGroup() {
			_agencyEventGroupData = new AgencyEventGroupData();
			GroupMembers = new AgencyEventGroupMemberCollection(this);

			DoCommonInitialization();
		}

		public AgencyEventGroup(AgencyEventGroupData agencyEventGroupData, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			_agencyEventGroupData = agencyEventGroupData;
			GroupMembers = new AgencyEventGroupMemberCollection(this);

			// Copies the lists so later changes to the caller's sequences do not affect this
			// group.
			if ((addList != null) && addList.Any())
				_addList = new List<AgencyEvent>(addList);

			if ((removeList != null) && removeList.Any())
				_removeList = new List<AgencyEvent>(removeList);

			DoCommonInitialization();
		}

		public AgencyEventGroup(AgencyEventGroupData agencyEventGroupData, string groupId, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			_agencyEventGroupData = agencyEventGroupData;
			GroupMembers = new AgencyEventGroupMemberCollection(this);
			_groupId = groupId;

			if ((addList != null) && addList.Any())
				_addList = new List<AgencyEvent>(addList);

			if ((removeList != null) && removeList.Any())
				_removeList = new List<AgencyEvent>(removeList);

			DoCommonInitialization();
		}

		private void DoCommonInitialization() {
			// Group types come from the "cad" "EventGroupType" parameter table, with "Type" and
			// "ID" columns.
			_groupTypeTable = CADSystem.CadContext.Parameter.GetParameterTable("cad", "EventGroupType");

			_groupStatuses = RetrieveGroupStatuses();
			_groupTypeIds = RetrieveEventGroupTypeIds();
			_groupTypes = RetrieveEventGroupTypes();
			RetrieveEventGroupDetails();
		}

		public static AgencyEventGroup ConstructAgencyEventGroup() {
			return new AgencyEventGroup();
		}

		public static AgencyEventGroup ConstructAgencyEventGroup(AgencyEventGroupData groupData,
						string groupId, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			return new AgencyEventGroup(groupData, groupId, addList, removeList);
		}

		#endregion

		#region APIs

		public void PopulateAgencyEventGroup(string groupId, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			PopulateGroup(groupId, addList, removeList);
		}

		/// <summary>
		/// Needs an open command scope and a non-empty add list; the id must be new and within the
		/// GroupId length limit.
		/// </summary>
		public void CreateEventGroup(string groupId, IEnumerable<AgencyEvent> addList) {
			PopulateGroup(groupId, addList, null);

			ValidateCommand();
			// Runs after ValidateCommand, so a missing transaction or access failure is reported
			// before id or list problems.
			VerifyOkToCreate(_groupId);

			try {
				SetIAgencyEventGroupData();

				CreateAgencyEventGroup create = new CreateAgencyEventGroup(this);
				create.DoCommand();
			}
			finally {
				// Flushes pending property commands on every added event even when creation
				// throws. _addList is used without a null test, so a null add list fails here and
				// hides the earlier exception.
				_addList.ForEach(ae => ae.FlushEventPropertiesCommand());
			}
		}

		/// <summary>
		/// Needs an open command scope; throws NoTransactionException otherwise, and
		/// ArgumentException when the id is not an active group equal to GroupId.
		/// </summary>
		public void ManageEventGroup(string groupId, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			PopulateGroup(groupId, addList, removeList);

			ValidateCommand();
			VerifyOkToManage();

			try {
				SetIAgencyEventGroupData();

				ManageAgencyEventGroup manage = new ManageAgencyEventGroup(this, _addList, _removeList);
				manage.DoCommand();
			}
			finally {
				// Members, added and removed events are all flushed whether or not the command
				// succeeds; the lists are null-checked because PopulateGroup leaves them null when
				// empty.
				GroupMembers.ForEach(ae => ae.FlushEventPropertiesCommand());
				if (_addList != null)
					_addList.ForEach(ae => ae.FlushEventPropertiesCommand());
				if (_removeList != null)
					_removeList.ForEach(ae => ae.FlushEventPropertiesCommand());
			}
		}

		public string GenerateNextGroupId() {
			string nextGroupId = CADSystem.Numbers.ReserveSingle((int)GeneralNumberProvider.Groups);

			// A reserved number can already exist as a group id, so reserve again until one is
			// unused. Each pass consumes a number and reloads every group id.
			while (AllGroupIds.Contains(nextGroupId)) {
				nextGroupId = CADSystem.Numbers.ReserveSingle((int)GeneralNumberProvider.Groups);
			}

			return (nextGroupId);
		}

		public string RetrieveGroupType(short groupTypeId) {
			// Returns null when no type has this id.
			return (from g in GroupTypeIds
					where g.Value == groupTypeId
					select g.Key).FirstOrDefault();
		}

		public short? RetrieveGroupTypeId(string groupType) {
			short groupTypeId;
			// Returns null for an unknown type name; a null name throws from the dictionary
			// lookup.
			if (GroupTypeIds.TryGetValue(groupType, out groupTypeId))
				return groupTypeId;

			return null;
		}

		public bool ValidateGroupId(bool isCreate, string groupId) {
			if (string.IsNullOrEmpty(groupId))
				return false;

			if (isCreate) {
				ObjectDataAnnotations annotations = (GroupData == null) ? new ObjectDataAnnotations(typeof(AgencyEventGroupData)) : GroupData.DataAnnotations;
				int lengthLimit = annotations.GetAnnotationsForProperty("GroupId").StringLength;

				// On create the id must fit the GroupId column length and not match any existing
				// group, active or closed.
				return ((groupId.Length <= lengthLimit) && !AllGroupIds.Contains(groupId));
			}
			else {
				// On update the id must belong to an active group and equal this group's own id.
				return (ActiveGroupIds.Contains(groupId) && (GroupId == groupId));
			}
		}

		public bool ValidateGroupStatus(bool isCreate, string groupStatus) {
			if (string.IsNullOrEmpty(groupStatus))
				return false;

			if (isCreate) {
				// Relies on dictionary enumeration order putting the active character first, as
				// inserted in RetrieveGroupStatuses.
				return groupStatus.Equals(GroupStatuses.Keys.ToList()[0]);
			}
			else {
				return GroupStatuses.Keys.Contains(groupStatus);
			}
		}

		public bool ValidateGroupType(string groupType) {
			// A null or empty type list rejects every type.
			if ((GroupTypes != null) && GroupTypes.Any() && (GroupTypes.Contains(groupType)))
				return true;

			return false;
		}

		internal void SetIAgencyEventGroupData() {
			AgencyEventGroupData agencyEventGroupData = (AgencyEventGroupData)_agencyEventGroupData;
			// Copies type and status onto themselves only for entities not yet saved or already
			// changed.
			if ((agencyEventGroupData.EntityState == EntityState.Detached) || (agencyEventGroupData.EntityState == EntityState.Added) || (agencyEventGroupData.EntityState == EntityState.Modified)) {
				_agencyEventGroupData.GroupType = agencyEventGroupData.GroupType;
				_agencyEventGroupData.GroupStatus = agencyEventGroupData.GroupStatus;
			}

			GroupMembers.ForEach(m => {
				// Events being removed are skipped so their group order is not carried forward.
				if ((_removeList != null) && _removeList.Contains(m)) {
					return;
				}

				AgencyEventData mAED = (AgencyEventData)m.AgencyEventData;
				// Only modified events get their group order reassigned.
				if (mAED.EntityState == EntityState.Modified) {
					m.GroupOrder = mAED.GroupOrder;
				}
			});
		}

		#region Implementation Methods

		private IEnumerable<AgencyEventData> GenerateAgencyEventDataList(IEnumerable<string> agencyEventIdList) {
			return CoreAgencyEventLinq.Restrict(CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>().
				AgencyEventData).
				Select(ae => ae).
				WhereIn(agencyEventIdList, ae => ae.AgencyEventId);
		}

		private void PopulateGroup(string groupId, IEnumerable<AgencyEvent> addList, IEnumerable<AgencyEvent> removeList) {
			_groupId = groupId;

			// Empty or null lists clear the field, so no list from an earlier call carries over.
			_addList = ((addList != null) && addList.Any()) ? new List<AgencyEvent>(addList) : null;

			_removeList = ((removeList != null) && removeList.Any()) ? new List<AgencyEvent>(removeList) : null;
		}

		private void RetrieveEventGroupDetails() {
			Parameter param = CADSystem.CadContext.Parameter;

			_cmdLineAutoGenCreateGroupId = CADBoolean.ParseString(param.GetParameterListItem("cad", "EventGroupDetails", "CmdLineAutoGenCreateGroupId"));
			// Convert.ToInt32 returns 0 for a null parameter and throws on non-numeric text.
			_maxEvents = Convert.ToInt32(param.GetParameterListItem("cad", "EventGroupDetails", "MaxEvents"));
			_removeEventConfirm = CADBoolean.ParseString(param.GetParameterListItem("cad", "EventGroupDetails", "RemoveEventConfirm"));
			_saveGroupUpdateConfirm = CADBoolean.ParseString(param.GetParameterListItem("cad", "EventGroupDetails", "SaveGroupUpdateConfirm"));
			_activeStatus = CADCore.GetString("ActiveChar");
			_closedStatus = CADCore.GetString("ClosedChar");
		}

		private Dictionary<string, string> RetrieveGroupStatuses() {
			return new Dictionary<string, string>
			{
					{CADCore.GetString("ActiveChar"), CADCore.GetString("ActiveString")},
					{CADCore.GetString("ClosedChar"), CADCore.GetString("ClosedString")},
			};
		}

		private Dictionary<string, short> RetrieveEventGroupTypeIds() {
			DataRow[] drRows = _groupTypeTable.Select();
			Dictionary<string, short> dicGroupTypes = new Dictionary<string, short>();

			if (drRows.Length > 0) {
				foreach (DataRow row in drRows) {
					// A repeated type name in the table throws ArgumentException from
					// Dictionary.Add.
					dicGroupTypes.Add(row["Type"].ToString(), Convert.ToInt16(row["ID"]));
				}
			}

			return dicGroupTypes;
		}

		private IEnumerable<string> RetrieveEventGroupTypes() {
			List<string> listGroupTypes = new List<string>();

			DataRow[] drRows = _groupTypeTable.Select();

			if (drRows.Length > 0) {
				foreach (DataRow row in drRows) {
					listGroupTypes.Add(row["Type"].ToString());
				}
			}
			return listGroupTypes;
		}

		private void ValidateAgencyEvent(AgencyEvent ae) {
			DispatchGroupAccess access = CADSystem.CadContext.AssignedDispatchGroups.GetAccess(ae.Agency, ae.DispatchGroup);
			// Any access level other than None is accepted; None aborts the whole command with
			// InvalidOperationException.
			if (access == DispatchGroupAccess.None) {
				string err = string.Format(CoreMessage.CMAP_M_EVENTNUMBER, ae.AgencyEventId, CoreMessage.CMAP_E_INVEVNT);
				throw new InvalidOperationException(err);
			}
		}

		private void ValidateCommand() {
			ValidateTransaction();
			TorraRiaEntities cadEntities = CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();

			// Current members, added and removed events all need dispatch group access before
			// anything is written.
			GroupMembers.ForEach(member => ValidateAgencyEvent(member));

			if (_addList != null) {
				_addList.ForEach(ae => ValidateAgencyEvent(ae));
			}

			if (_removeList != null) {
				_removeList.ForEach(ae => ValidateAgencyEvent(ae));
			}
		}

		private void ValidateTransaction() {
			if (!IsInTransaction) {
				throw new NoTransactionException();
			}
		}

		private void VerifyOkToCreate(string groupId) {
			if (!ValidateGroupId(true, groupId))
				throw new ArgumentException(string.Format(CADCore.GetString("InvalidGroupId"), GroupId));
			if ((_addList == null) || !_addList.Any()) {
				throw new ArgumentNullException("agency event list to add");
			}
		}

		private void VerifyOkToManage() {
			if (!ValidateGroupId(false, _groupId))
				throw new ArgumentException(string.Format(CADCore.GetString("InvalidGroupId"), _groupId));
		}

		#endregion

		#endregion

		#region Static

		public static AgencyEventGroup RetrieveEventGroup(TorraRiaEntities cadEntities, string groupId) {
			// A null or empty id returns null without a query.
			if (string.IsNullOrEmpty(groupId))
				return null;
			AgencyEventGroup agencyEventGroup = null;

			var data = AgencyEventGroupLinq.Restrict(cadEntities.AgencyEventGroupData).
						Where(g => g.GroupId == groupId).FirstOrDefault();
			if (data != null) {
				List<AgencyEventData> eventData = CoreAgencyEventLinq.Restrict(cadEntities.AgencyEventData).Where(ae => ae.AgencyEventGroup.GroupId == groupId).ToList();
				// The group is rebuilt with no add or remove lists; null is returned when no group
				// has this id.
				agencyEventGroup = ConstructAgencyEventGroup(data, groupId, null, null);
			}
			return agencyEventGroup;
		}

		public static IEnumerable<string> RetrieveActiveEventGroupIds() {
			List<string> groupIds = new List<string>();

			// Each call opens its own command context, so results do not see uncommitted changes
			// of the current command.
			using (CadCommandContext _objCadContext = new CadCommandContext()) {
				TorraRiaEntities cadEntities = _objCadContext.GetObjectContext<TorraRiaEntities>();

				groupIds = AgencyEventGroupLinq.Restrict(cadEntities.AgencyEventGroupData).
							IsActive().
							OrderBy(g => g.GroupId).
							Select(g => g.GroupId).
							ToList();
			}
			return groupIds;
		}

		public static IEnumerable<string> RetrieveClosedEventGroupIds() {
			List<string> groupIds = new List<string>();

			using (CadCommandContext _objCadContext = new CadCommandContext()) {
				TorraRiaEntities cadEntities = _objCadContext.GetObjectContext<TorraRiaEntities>();

				groupIds = AgencyEventGroupLinq.Restrict(cadEntities.AgencyEventGroupData).
							IsClosed().
							OrderBy(g => g.GroupId).
							Select(g => g.GroupId).
							ToList();
			}
			return groupIds;
		}

		public static IEnumerable<string> RetrieveAllEventGroupIds() {
			List<string> groupIds = new List<string>();

			using (CadCommandContext _objCadContext = new CadCommandContext()) {
				TorraRiaEntities cadEntities = _objCadContext.GetObjectContext<TorraRiaEntities>();

				groupIds = AgencyEventGroupLinq.Restrict(cadEntities.AgencyEventGroupData).
							OrderBy(g => g.GroupId).
							Select(g => g.GroupId).
							ToList();
			}
			return groupIds;
		}

		public static IEnumerable<int> RetrieveEventGroupOrders(string groupId) {
			List<int> groupOrderList = new List<int>();

			using (CadCommandContext _objCadContext = new CadCommandContext()) {
				TorraRiaEntities cadEntities = _objCadContext.GetObjectContext<TorraRiaEntities>();

				var orderIds = from g in CoreAgencyEventLinq.Restrict(cadEntities.AgencyEventData)
							   where (g.AgencyEventGroup.GroupId == groupId) && (g.GroupOrder != null)
							   select g.GroupOrder;

				if (orderIds != null) {
					// Duplicate orders are reported once; events without an order are excluded by
					// the query.
					orderIds.Distinct().ForEach(o => groupOrderList.Add(o.Value));
				}
			}
			return groupOrderList;
		}

		public static IEnumerable<string> RetrieveGroupStatusCharList() {
			return new List<string> { CADCore.GetString("ActiveChar"), CADCore.GetString("ClosedChar") };
		}

		public static float RetrieveWindowGroupPadAdjuster() {
			Parameter param = new Parameter();
			string str = param.GetParameterListItem("cad", "EventGroupDetails", "WindowGroupPadAdjuster");
			// Falls back to 0.8 when the parameter is missing or not a float; the result is kept
			// in a static shared by all instances.
			if (!float.TryParse(str, out _fWindowPadFactor))
				_fWindowPadFactor = _fDefWindowPadFactor;

			return _fWindowPadFactor;
		}

		public static bool ValidateGroupDescription(string groupDescription) {
			if (string.IsNullOrEmpty(groupDescription))
				return true;

			ObjectDataAnnotations annotations = new ObjectDataAnnotations(typeof(AgencyEventGroupData));
			int lengthLimit = annotations.GetAnnotationsForProperty("Description").StringLength;
			return groupDescription.Length <= lengthLimit;
		}

		public static bool ValidateGroupId(string eventGroupId, string groupId) {
			if (string.IsNullOrEmpty(groupId))
				return false;

			// An empty current id means a create check; otherwise this is an update check against
			// active groups.
			if (string.IsNullOrEmpty(eventGroupId)) {
				ObjectDataAnnotations annotations = new ObjectDataAnnotations(typeof(AgencyEventGroupData));
				int lengthLimit = annotations.GetAnnotationsForProperty("GroupId").StringLength;

				return ((groupId.Length <= lengthLimit) && !RetrieveAllEventGroupIds().Contains(groupId));
			}
			else {
				return (RetrieveActiveEventGroupIds().Contains(groupId) && (eventGroupId == groupId));
			}
		}

		public static bool ValidateGroupOrder(string groupId, int groupOrder) {
			bool fValid = false;
			// An empty group id skips the active-group check, so only the non-negative order is
			// tested.
			if (!string.IsNullOrEmpty(groupId))
				fValid = RetrieveActiveEventGroupIds().Contains(groupId);
			else
				fValid = true;

			return (groupOrder >= 0) && fValid;
		}

		public static bool ValidateGroupStatus(string eventGroupStatus, string groupStatus) {
			if (string.IsNullOrEmpty(groupStatus))
				return false;

			var groupStatusList = RetrieveGroupStatusCharList();
			if (string.IsNullOrEmpty(eventGroupStatus)) {
				// With no current status, only the first entry of the status list (the active
				// character) is allowed for a new group.
				return groupStatus.Equals(groupStatusList.ToList()[0]);
			}
			else {
				switch (eventGroupStatus) {
					// Only "A" and "C" are handled; any other current status yields false. From
					// "C" the first status character (active) is refused, so a closed group can
					// only stay closed.
					case "A":
						return groupStatusList.Contains(groupStatus);
					case "C":
						return groupStatusList.Contains(groupStatus) && !(groupStatus.Equals(groupStatusList.ToList()[0]));
				}
			}

			return false;
		}

		#endregion
	}
}
