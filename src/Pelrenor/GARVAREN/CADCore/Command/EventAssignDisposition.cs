/*
 * Records a case number, a disposition code or both against one agency event by adding new rows to
 * the command scope's entity context. The constructor registers the command with the scope and
 * reads parameter settings. DoCommand then picks a number table from the disposition type, the
 * event or the caller, and takes one of three paths: case number without a disposition, both
 * together, or a disposition alone. Each path uses GetCaseNumber, InsertIntoCaseNumberTable and
 * InsertIntoEventDispositionTable, guarded by the one-case-number and one-disposition limits.
 * Afterwards it may assign the primary unit, and it writes remarks when a case number results.
 */
#region Pelrenor namespaces, using statments, etc...
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.DB;
using Pelrenor.GARVAREN.DB.Configurability;
using Pelrenor.GARVAREN.Logging;
using Pelrenor.GARVAREN.CADCore.Utility;
#endregion

namespace Pelrenor.GARVAREN.CADCore.Command
{
    /// <summary>
    /// Command bound to a single agency event; its row additions join the command scope that the
    /// constructor registers it with.
    /// </summary>
    internal class EventAssignDisposition : ICommand
    {
        /// <summary>
        /// Event that receives the case and disposition rows; its Has* checks drive the limit
        /// rules.
        /// </summary>
        private AgencyEvent _agencyEvent;
        /// <summary>
        /// Settings read once at construction: the one-per-event limits, the default assign
        /// disposition and when to assign the primary unit.
        /// </summary>
        private GeneralDetails _parameters;

        /// <summary>
        /// Resolved from the command context on every access, so every query and AddTo call here
        /// shares the scope's object context.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        /// <summary>
        /// Registration happens before the parameters are read, so the scope knows about the
        /// command even if building GeneralDetails fails.
        /// </summary>
        public EventAssignDisposition(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
            _parameters = new GeneralDetails(CADSystem.CadContext.Parameter);
        }

        /// <summary>
        /// Returns the case number actually used, whether supplied or reserved, or the input value
        /// when nothing was reserved.
        /// </summary>
        public string DoCommand(string caseNumber, string dispositionCode, string primaryUnit, int primaryEmployeeId, int suppliedNumberTable)
        {
            // Zero means no number table; it is what the branches below test before reserving a
            // number.
            int caseNumberTable = 0;
            AgencyEventDispositionTypeData aedtd = null;
            if (!String.IsNullOrEmpty(dispositionCode))
            {

                // Check the case tables first. One of the tables, as defined, must be a case number table. 
                // This checks to make sure it's a valid entry See GroupID #168260
                aedtd = (from n in CadEntities.AgencyEventDispositionTypeData
                         where n.DispositionTypeCode == dispositionCode &&
                               n.AgencyId == _agencyEvent.Agency
                         select n).FirstOrDefault();

                // An unknown code for the event's agency stops the command before any row is
                // added.
                if (aedtd == null)
                {
                    throw new ArgumentException(String.Format(Resources.CADCore.GetString("DispositionCodeIsUndefined"), dispositionCode), "dispositionCode");
                }

                // A disposition type without CaseIdLocation leaves the table at zero, which later
                // sends a disposition-only call down the path without a case number.
                if (aedtd.CaseIdLocation != null)
                {
                    caseNumberTable = (int)aedtd.CaseIdLocation;
                }
            }
            else
            {
                // With no disposition code, the event's own CaseNumberId supplies the table.
                caseNumberTable = _agencyEvent.CaseNumberId;
            }

            // A positive caller value overrides both sources; for example, a disposition table of
            // 5 with a supplied 9 gives 9.
            if (suppliedNumberTable > 0)
            {
                caseNumberTable = suppliedNumberTable;
            }

            // case number and no disposition (or empty disposition)
            if ((!String.IsNullOrEmpty(caseNumber) || (caseNumberTable != 0)) && (String.IsNullOrEmpty(dispositionCode)))
            {
                // When the one-case-number limit is hit, this path adds nothing and raises no
                // exception, unlike the path below.
                if (!_parameters.LimitOneCaseNumber || !_agencyEvent.HasCaseNumber())
                {
                    caseNumber = GetCaseNumber(caseNumber, caseNumberTable);
                    // If the event already has a disposition under the one-disposition limit, the
                    // new row uses "default" instead of the configured assign disposition.
                    if (_parameters.LimitOneDispositionCode && _agencyEvent.HasDispositionCode())
                    {
                        InsertIntoCaseNumberTable(caseNumber);
                        InsertIntoEventDispositionTable(caseNumber, "default", primaryUnit, primaryEmployeeId);
                    }
                    else
                    {
                        InsertIntoCaseNumberTable(caseNumber);
                        InsertIntoEventDispositionTable(caseNumber, _parameters.AssignCaseDisposition, primaryUnit, primaryEmployeeId);
                    }
                }
            }
            else if ((!String.IsNullOrEmpty(caseNumber) || (caseNumberTable != 0)) &&
                (!String.IsNullOrEmpty(dispositionCode)))
            {
                // With both values given, either limit being hit throws instead of skipping.
                if (!_parameters.LimitOneCaseNumber || !_agencyEvent.HasCaseNumber())
                {
                    if (!_parameters.LimitOneDispositionCode || !_agencyEvent.HasDispositionCode())
                    {
                        caseNumber = GetCaseNumber(caseNumber, caseNumberTable);
                        InsertIntoCaseNumberTable(caseNumber);
                        InsertIntoEventDispositionTable(caseNumber, dispositionCode, primaryUnit, primaryEmployeeId);
                    }
                    else
                    {
                        throw new AgencyEventHasDispositionException(
                            string.Format(Resources.CADCore.GetString("LimitOneDispositionCode"), _agencyEvent.AgencyEventId));
                    }
                }
                else
                {
                    throw new AgencyEventHasCaseNumberException(
                        string.Format(Resources.CADCore.GetString("LimitOneCaseNumber"), _agencyEvent.AgencyEventId));
                }
            }
            // disposition without a case number 
            else if (!String.IsNullOrEmpty(dispositionCode))
            {
                // Disposition-only path, reached when there is no case number and the table is
                // zero.
                if (!_parameters.LimitOneDispositionCode || !_agencyEvent.HasDispositionCode())
                {
                    // reserve a case number for the supplied disposition code when the disposition code requires it.
                    if ((caseNumberTable != 0) && 
                        (!_parameters.LimitOneCaseNumber || !_agencyEvent.HasCaseNumber()))
                    {
                        // Reserves straight from the selected table; unlike GetCaseNumber, no
                        // count check against the agency's case tables runs here.
                        caseNumber = CADSystem.Numbers.ReserveSingle(caseNumberTable);
                        InsertIntoCaseNumberTable(caseNumber);
                        InsertIntoEventDispositionTable(caseNumber, dispositionCode, primaryUnit, primaryEmployeeId);
                    }
                    else
                    {
                        // An empty case id still yields a disposition row, but the remarks at the
                        // end are skipped.
                        InsertIntoEventDispositionTable("", dispositionCode, primaryUnit, primaryEmployeeId);
                    }
                }
                else
                {
                    throw new AgencyEventHasDispositionException(
                        string.Format(Resources.CADCore.GetString("LimitOneDispositionCode"), _agencyEvent.AgencyEventId));
                }
            }

            // The primary unit is set here only when the setting ties it to disposition and the
            // event has neither a unit nor a member yet.
            if (_parameters.WhenAssignPrimaryUnit == UnitActionOnEvent.EventDisposition)
            {
                if (_agencyEvent.PrimaryUnit == null && _agencyEvent.PrimaryMember == 0)
                {
                    _agencyEvent.AssignPrimaryUnit(primaryUnit, primaryEmployeeId);
                }
            }

            // Non-empty when a number was supplied or reserved, even on the limited path that
            // added no rows.
            if (!String.IsNullOrEmpty(caseNumber))
            {
                _agencyEvent.WriteSystemRemark(String.Format(CoreMessage.AssignCaseNumberRemark, caseNumber, _agencyEvent.AgencyEventId), true);
                _agencyEvent.WriteSystemRemark(String.Format(CoreMessage.CMAP_M_OPINFO, CADSystem.CadContext.User.EmployeeId, CADSystem.CadContext.Terminal), true);
                _agencyEvent.AgencyEventData.RmsTransferTime = null;  // nullify so that it is scraped next time
            }

            return caseNumber;
        }

        /// <summary>
        /// Builds one active disposition row at revision 1; an empty code is stored as "default",
        /// and the unit and employee become null if no row matches.
        /// </summary>
        private void InsertIntoEventDispositionTable(string caseNumber, string dispositionCode, string primaryUnit, int primaryEmployeeId)
        {

            AgencyEventDispositionData aedd = new AgencyEventDispositionData()
            {
                DispositionTypeCode = string.IsNullOrEmpty(dispositionCode) ? "default" : dispositionCode,
                AgencyEventId = _agencyEvent.AgencyEventId,
                AgencyEvent = _agencyEvent.ToAgencyEventData(),
                CommonEventId = _agencyEvent.CommonEventId,
                IsActive = true,
                ValidUnit = CadEntities.ValidUnitData.FirstOrDefault(u => u.UnitId == primaryUnit),
                DefinedEmployee = CadEntities.DefinedEmployeeData.FirstOrDefault(e => e.EmployeeId == primaryEmployeeId),
                RevisionNumber = 1, // set this initial value to 1 (not 0)
                RevisionTerminal = CADSystem.CadContext.Terminal,
                RevisionEmployeeId = CADSystem.CadContext.User.EmployeeId,
                CaseId = caseNumber,
                DispositionNumber = GetNextRowNumber()
            };

            // Only adds the row to the context; nothing is written to the database here.
            CadEntities.AddToAgencyEventDispositionData(aedd);

        }

        /// <summary>
        /// A supplied case number is returned unchanged with no check; only an empty one leads to
        /// validating the table and reserving.
        /// </summary>
        private string GetCaseNumber(string caseNumber, int numberTableEntry)
        {
            // No case number was supplied. Verify the numberTableEntry setting before trying to get a number
            if (String.IsNullOrEmpty(caseNumber))
            {

                // Verify that the numberTableEntry is one of the case number tables. See Group ID 168260
                SqlStatement stm = SqlStatementFactory.CreateSelect(new String[] { "count(*)" }, new String[] { "numbr" },
                    String.Format(new SqlStringFormatter(), "(num_id in (select num from agency_case_number where ag_id={0:sql}) or num_id in (select case_num_id from ev_ty where ag_id={0:sql} and tycod={1:sql})) and num_id={2:sql}",
                                    _agencyEvent.Agency, _agencyEvent.Type, numberTableEntry), null, null, null);
                // Runs on the scope's own connection, so the count uses the same database session
                // as the command.
                using (IDbCommand cmd = CADSystem.CadContext.CommandScope.Connection.CreateCommand())
                {
                    cmd.CommandText = stm.ToString();
                    // If records were found then the numberTableEntry is valid.
                    if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                    {
                        // A count of zero means the table is neither one of the agency's case
                        // tables nor the event type's case table.
                        throw new InvalidNumberTableEntryException(
                            String.Format(Resources.CADCore.GetString("InvalidCaseEntry"), numberTableEntry));
                    }
                }
                // Reserves once validation passes, so an invalid table never consumes a number.
                caseNumber = CADSystem.Numbers.ReserveSingle(numberTableEntry);
            }
            return caseNumber;
        }

        /// <summary>
        /// Adds one active case id row tied to the event and agency, stamped with the current user
        /// and terminal.
        /// </summary>
        private void InsertIntoCaseNumberTable(string caseNumber)
        {

            AgencyEventCaseIdData aedData = new AgencyEventCaseIdData()
            {
                CaseId = caseNumber,
                CommonEventId = _agencyEvent.CommonEventId,
                AgencyId = _agencyEvent.Agency,
                AgencyEventId = _agencyEvent.AgencyEventId,
                AgencyEvent = _agencyEvent.ToAgencyEventData(),
                CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId,
                CreatedTerminal = CADSystem.CadContext.Terminal,
                IsActive = true
            };

            CadEntities.AddToAgencyEventCaseIdData(aedData);

        }

        /// <summary>
        /// Using the method for NextRow as defined in the Dispatch System for the AEDH table
        /// </summary>
        /// <returns>the current max -> max(aedh.DispositionNumber,aed.DispositionNumber)+1"</returns>
        private int GetNextRowNumber()
        {

            // The (int?) cast lets Max return null on an empty union, so an event with no
            // dispositions yields 0 and not an exception.
            int maxDispositionHistory = (from aedh in CadEntities.AgencyEventDispositionHistoryData
                                         where aedh.AgencyEventId == _agencyEvent.AgencyEventId
                                         select (int?)aedh.DispositionNumber)
                                       .Union
                                        (from aed in CadEntities.AgencyEventDispositionData
                                         where aed.AgencyEventId == _agencyEvent.AgencyEventId
                                         select (int?)aed.DispositionNumber)
                                        .Max() ?? 0;

            // Also checks the dispositions on the event's loaded data; with a history max of 3, a
            // stored max of 4 and a loaded max of 5, the result is 6.
            int maxCurrentDisposition = _agencyEvent.agencyEventData.AgencyEventDispositions
                .Max(d => (int?)d.DispositionNumber) ?? 0;

            return Math.Max(maxCurrentDisposition, maxDispositionHistory) + 1;
        }

        /// <summary>
        /// Adding the rows in DoCommand is all this command does; the scope needs no further step
        /// from it.
        /// </summary>
        public void ProcessUpdates()
        {
            // no additional processing
        }

        /// <summary>
        /// Rollback is left to the scope; this command keeps no state to undo.
        /// </summary>
        public void RollbackChanges()
        {
            // no additional processing
        }

    }
}
