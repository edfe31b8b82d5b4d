/*
 * Records a special situation tied to an agency event's location. DoCommand checks the message and
 * type code, reserves an id, adds a SpecialSituationData row built from the event location, and
 * attaches one child row for each restricted agency. Rows are only added to the object context
 * taken from the current command scope, which the constructor joins. Each call to DoCommand
 * overwrites the stored fields and reserves a new id.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.Linq;

namespace Pelrenor.GARVAREN.CADCore.Command
{
    internal class CreateSpecialSituation : ICommand
    {
        private const int _specialSituationNumber = -7;
        /// <summary>
        /// Upper bound on message length in characters: a 2000-character message passes and 2001
        /// throws.
        /// </summary>
        private const int _maxMessageSize = 2000;
        private AgencyEvent _agencyEvent;
        private string _specialSituationRemark;
        private string _specialSituationMessage;
        private IEnumerable<string> _restrictedToAgencies;
        private DateTime _expirationUtc;
        private Int32 _msLink;

        public CreateSpecialSituation(AgencyEvent agencyEvent)
        {
            _agencyEvent = agencyEvent;
            CADSystem.CadContext.CommandScope.AddCommand(this);
        }

        /// <summary>
        /// Resolved from the command scope on every access, so every row here goes into that
        /// scope's context.
        /// </summary>
        private TorraRiaEntities CadEntities
        {
            get { return CADSystem.CadContext.CommandScope.CommandContext.GetObjectContext<TorraRiaEntities>(); }
        }

        public void DoCommand(Boolean areaSituation, 
            String specialSituationRemark, 
            String specialSituationMessage, 
            IEnumerable<String> agencyRestrictions, 
            DateTime expirationUtc, 
            String specialSituationType)
        {
            // A null or empty message is rejected before any id is reserved or any row is added.
            if (specialSituationMessage == null || specialSituationMessage.Length == 0)
            {
                throw new CreateSpecialSituationException(String.Format(CoreMessage.CMAP_E_NOMSG));
            }
            if (specialSituationMessage.Length > _maxMessageSize)
            {
                throw new CreateSpecialSituationException(String.Format(CoreMessage.CMAP_E_REMARK_TOO_BIG));
            }

            // Looks up the type by exact code. FirstOrDefault returns null when nothing matches,
            // and that null becomes the exception below.
            SpecialSituationTypeData ssType = (from t in CadEntities.SpecialSituationTypeData where t.SpecialSituationTypeCode == specialSituationType select t).FirstOrDefault();
            if (ssType == null)
            {
                throw new CreateSpecialSituationException(String.Format(CoreMessage.SpecialSituationTypeUndefined, specialSituationType));
            }

            // These fields are set only after every check passes, and the insert helpers read them
            // rather than parameters.
            _specialSituationMessage = specialSituationMessage;
            _specialSituationRemark = specialSituationRemark;
            _restrictedToAgencies = agencyRestrictions;
            _expirationUtc = expirationUtc;

            // Obtain special situation call id
            _msLink = Convert.ToInt32(CADSystem.Numbers.ReserveSingle(_specialSituationNumber));

            // Insert the special situation data
            SpecialSituationData specSitData = InsertSpecialSituationRowSQL(areaSituation, ssType);

            // insert the agency restrictions
            InsertRestrictionRowSQL(specSitData);
        }

        /// <summary>
        /// Queries AgencyData for the ids in _restrictedToAgencies. Each matched agency becomes a
        /// SpecialSituationAgencyData in the parent's collection, and an id with no AgencyData row
        /// adds nothing.
        /// </summary>
        private void InsertRestrictionRowSQL(SpecialSituationData specSitData)
        {
            foreach (var agency in (from ag in CadEntities.AgencyData.WhereIn(_restrictedToAgencies, ag=> ag.AgencyId) select ag))
            {
                SpecialSituationAgencyData dataRow = new SpecialSituationAgencyData();

                dataRow.Agency = agency;
                dataRow.AgencyId = agency.AgencyId;
                // Takes the id assigned from _msLink, so this must run after
                // InsertSpecialSituationRowSQL.
                dataRow.SpecialSituationId = specSitData.SpecialSituationId;
                specSitData.SpecialSituationAgencies.Add(dataRow);
            }
        }

        /// <summary>
        /// Copies the event location onto a new row keyed by the reserved id and adds it to the
        /// context. The row is returned so the agency rows can be attached to it.
        /// </summary>
        private SpecialSituationData InsertSpecialSituationRowSQL(Boolean areaSituation, SpecialSituationTypeData ssType )
        {
            Location loc = _agencyEvent.CommonEvent.EventLocation;

            SpecialSituationData dataRow = new SpecialSituationData();

            dataRow.SpecialSituationId = _msLink;
            dataRow.StreetNumber = loc.StreetNumber;
            dataRow.SpecialSituationType = ssType;
            dataRow.AdditionalInfoType = "T";
            // Combines the agency event id and the message through a format string.
            dataRow.AdditionalInfo = String.Format(CoreMessage.CMAP_M_EVENTNUMBER, _agencyEvent.AgencyEventId, _specialSituationMessage);
            dataRow.XCoordinate = loc.Uors.X;
            dataRow.YCoordinate = loc.Uors.Y;
            dataRow.DirectionPrefix = loc.Street.Direction;
            dataRow.StreetName = loc.Street.StreetName;
            dataRow.StreetType = loc.Street.StreetType;
            dataRow.DirectionSuffix = loc.Street.Quadrant;
            dataRow.Apartment = loc.Apartment;
            dataRow.Area = loc.Area;
            dataRow.Municipality = loc.Municipality;
            dataRow.StreetNameHash = loc.GetHashCode();

            // A default (MinValue) expiration fails this test and leaves ExpiredTime unset. Any
            // later value is converted, with the offset taken from the value's Kind.
            if (_expirationUtc > DateTime.MinValue.ToUniversalTime())
            {
                dataRow.ExpiredTime = (DateTimeOffset)_expirationUtc;
            }

            dataRow.CreatedEmployeeId = CADSystem.CadContext.User.EmployeeId;
            dataRow.CreatedTerminal = CADSystem.CadContext.Terminal;
            dataRow.IsReturnedOnAreaSearch = areaSituation;
            dataRow.Remarks = _specialSituationRemark;
            dataRow.Location1 = loc.Field1;
            dataRow.Location2 = loc.Field2;
            dataRow.Location3 = loc.Field3;
            dataRow.Location4 = loc.Field4;

            CadEntities.AddToSpecialSituationData(dataRow);

            return dataRow;

        }

        public void ProcessUpdates()
        {

        }


        #region ICommand Members

        public void RollbackChanges()
        {
        }

        #endregion
    }
}
