/*
 * Moves a unit to a station other than its permanent one. DoCommand validates the target,
 * registers the command and updates the unit's station, beat, location text and history. It then
 * builds a relocate packet from the updated unit for GetMessagesToQueue. RelocateUnit is public
 * and also handles RelocateBack, writing the plain station name and a separate history comment.
 */
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.PacketTypes;
using Pelrenor.GARVAREN.Utility;
using Pelrenor.GARVAREN.CADCore.Packet;
using System.Linq;
namespace Pelrenor.GARVAREN.CADCore.Command
{
	internal class UnitRelocate : ICommand, IHasListenerMessages
	{
		private Unit _unit;
		private string _newStationID;
		private string _permanentStationID;
		private CadRelocateUnitMsg _packet;
		public UnitRelocate(Unit unit)
		{
			_unit = unit;
			// Captured at construction, so later changes to the unit's permanent station are not
			// seen.
			_permanentStationID = _unit.PermanentStation;
			_packet = null;
		}
		private TorraRiaEntities CadEntities
		{
			get
			{
				return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>();
			}
		}
		public void DoCommand(string stationID, string mileage, string comment)
		{
			_newStationID = stationID;
			ValidateInput();
			// Registered only after validation passes, so a rejected relocation adds nothing to
			// the scope.
			CADSystem.CadContext.CommandScope.AddCommand(this);
			ProcessRelocate(mileage, comment);
		}
		private void ValidateInput()
		{
			// Checks run in order and the first failure throws: null target, no permanent station,
			// unknown station, target is the permanent station, unit already at the target.
			if (_newStationID == null)
			{
				throw new System.ArgumentNullException("station");
			}
			if (_permanentStationID == null)
			{
				throw new UnitRelocateException(string.Format(CADCore.GetString("CMAP_E_NOBACKSTATION"), _unit.UnitId));
			}
			if (!CadEntities.DefinedStationData.Any(st => st.StationId == _newStationID))
			{
				throw new UnitRelocateException(string.Format(CADCore.GetString("CMAP_E_INVALIDSTATION"), _newStationID));
			}
			if (_newStationID == _permanentStationID)
			{
				throw new UnitRelocateException(string.Format(CADCore.GetString("CMAP_E_ATPERMSTN"), _unit.UnitId, _newStationID));
			}
			if (_newStationID == _unit.Station)
			{
				throw new UnitRelocateException(string.Format(CADCore.GetString("CMAP_E_ATRELSTN"), _unit.UnitId, _newStationID));
			}
		}
		private void ProcessRelocate(string mileage, string comment)
		{
			StationHouse destination;
			UnitStatusTable unitStatusTable = new UnitStatusTable(CADSystem.CadContext.Parameter);
			// The status is read before the move; only an available unit has its current location
			// and current location text moved to the station.
			bool isAvailableStatus = unitStatusTable.IsAvailableStatus(_unit.CurrentStatus);
			destination = StationHouse.GetStation(_newStationID);
			RelocateUnit(UnitActionCode.Relocate, destination, isAvailableStatus, mileage, comment);
			// Built after RelocateUnit so the packet carries the unit's new values.
			_packet = Packet.UnitPacketFiller.FillWithUnit(new CadRelocateUnitMsg(), _unit);
		}
		public void RelocateUnit(UnitActionCode actionCode, StationHouse stationHouse, bool unitStatusIsAvailable, string mileage, string comment)
		{
			string commentString = null;
			string locationString = string.Empty;
			// The -1 is passed through unchanged.
			_unit.UpdateStatistics(actionCode, -1);
			_unit._Station = stationHouse.ID;
			_unit._Beat = stationHouse.location.lev3;
			if (unitStatusIsAvailable)
			{
				_unit._CurrentLocation = stationHouse.location.xyLocation;
			}
			switch (actionCode)
			{
				case UnitActionCode.Relocate:
					// Relocate prefixes the station name with the relocated symbol parameter: a
					// symbol "*" and station name "ST5" give "*ST5". Other action codes leave the
					// empty string.
					locationString = string.Format("{0}{1}", CADSystem.CadContext.Parameter.GetParameterListItem("cad", "StatusDisplay", "RelocatedSymbol"), stationHouse.location.stationName);
					break;
				case UnitActionCode.RelocateBack:
					locationString = stationHouse.location.stationName;
					break;
			}
			// The same text goes to the comment and the permanent location text.
			_unit._Comment = locationString;
			_unit._PermanentLocationText = locationString;
			if (unitStatusIsAvailable)
			{
				_unit._CurrentLocationText = locationString;
			}
			// locationString is reused from here on as the history text.
			switch (actionCode)
			{
				case UnitActionCode.Relocate:
					locationString = CADCore.GetString("CMAP_M_RELOCUNIT");
					break;
				case UnitActionCode.RelocateBack:
					locationString = CADCore.GetString("CMAP_M_RELOCUNITBACK");
					// Remove(16) keeps the first 16 characters, and throws
					// ArgumentOutOfRangeException if the message is shorter than 16 characters.
					commentString = CADCore.GetString("CMAP_M_RELOCUNITBACK").Remove(16);
					break;
			}
			if (comment != null)
			{
				// A caller comment is appended after a colon, e.g. ":fuel stop".
				locationString += string.Format(":{0}", comment);
			}
			_unit._LastStatusChangeUtc = System.DateTime.UtcNow;
			// Mileage only chooses which history method is called; the other history inputs are
			// the same.
			if (mileage == null)
			{
				_unit.AddHistory(CADSystem.CadContext.User, actionCode, locationString, commentString);
			}
			else
			{
				_unit.AddHistoryWithMileage(CADSystem.CadContext.User, actionCode, locationString, commentString, mileage);
			}
			//
			// Process shared crew assignemnts
			//
			_unit.ProcessSharedCrew();
		}
		public void ProcessUpdates()
		{

		}
		public void RollbackChanges()
		{

		}
		public ListenerMessage[] GetMessagesToQueue()
		{
			// Null when RelocateUnit was called directly without ProcessRelocate.
			if (_packet != null)
			{
				return new ListenerMessage[] { _packet };
			}
			return null;
		}
	}
}
