/*
 * Maps dispatch-system records for employees, active units and agency events into the mobile
 * responder's data-contract entities. Employee and unit conversions are plain field copies. The
 * event conversion also copies fields, then asks the interoperability controller's event commands
 * for hospital and radio details. It then turns the location's D:M:S latitude and longitude into
 * decimal degrees and subtracts configured offsets. The two offsets are static state, set once by
 * the static constructor from the settings section and shared by every event conversion.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Reflection;
using DC = SelvaRia.PublicSafety.MobileResponder.DataContracts.Entities;
using SC = SelvaRia.PublicSafety.Interoperability.IFCADPlusPlus.DataEntities;
using log4net;
using C = SelvaRia.PublicSafety.MobileResponder.DataContracts.Common;
using SelvaRia.PublicSafety.MobileResponder.Configuration;

namespace SelvaRia.PublicSafety.MobileResponder.Business.Helpers
{
    public static class EntitiesConverterHelper
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Subtracted from each converted coordinate. Example: a latitude offset of 0.001 turns a
        /// decimal latitude of -23.51 into -23.511.
        /// </summary>
        private static double latitudeOffset = 0;
        private static double longitudeOffset = 0;
        
        /// <summary>
        /// Offsets are read once per process, so a change to the map location offset setting needs
        /// a restart. With no offset configured both stay 0.
        /// </summary>
        static EntitiesConverterHelper()
        {
            SMobileResponderSettings mobileResponderSettings = SMobileResponderSection.GetSection();
            if (mobileResponderSettings.Map.LocationOffset != null)
            {
                latitudeOffset = mobileResponderSettings.Map.LocationOffset.Latitude;
                longitudeOffset = mobileResponderSettings.Map.LocationOffset.Longitude;
            }
        }


        /// <summary>
        /// Field-for-field copy, with the source AgencyId stored as Agency; no lookups are made and
        /// nothing is logged.
        /// </summary>
        public static DC.Employee Convert(Pelrenor.GARVAREN.Cad.Data.DefinedEmployeeData employeeData)
        {
            return new DC.Employee
            {
                EmployeeId = employeeData.EmployeeId,
                UserName = employeeData.UserName,
                FirstName = employeeData.FirstName,
                LastName = employeeData.LastName,
                Email = employeeData.Email,
                Agency = employeeData.AgencyId
            };
        }


        /// <summary>
        /// The unit status is cast directly, so the numeric values of DC.UnitStatus must match the
        /// dispatch status codes.
        /// </summary>
        public static DC.Unit Convert(SC.ActiveUnitDataExtended unitData)
        {
            // Only the nested ActiveUnitData record is read; any other data on the extended record
            // is ignored.
            return new DC.Unit
            {
                Agency = unitData.ActiveUnitData.AgencyId,
                DispatchGroup = unitData.ActiveUnitData.DispatchGroup,
                AgencyEventId = unitData.ActiveUnitData.AgencyEventId,
                Status = (DC.UnitStatus)unitData.ActiveUnitData.Status,
                UnitId = unitData.ActiveUnitData.UnitId
            };
        }
        public static DC.AgencyEvent Convert(SC.AgencyEventDataExtended agencyEventData)
        {
            // Event status and priority codes are cast straight to the contract enums, so their
            // numeric values must line up with the dispatch codes.
            var agencyEvent = new DC.AgencyEvent
            {
                EventId = agencyEventData.AgencyEventData.AgencyEventId,
                Agency = agencyEventData.AgencyEventData.AgencyId,
                DispatchGroup = agencyEventData.AgencyEventData.DispatchGroup,
                Type = agencyEventData.AgencyEventData.AgencyEventTypeCodeDesc,
                SubType = agencyEventData.AgencyEventData.AgencyEventSubtypeCodeDesc,
                Status = (DC.EventStatus?)agencyEventData.AgencyEventData.StatusCode,
                Priority = (DC.EventPriority?)agencyEventData.AgencyEventData.Priority
            };

            // Stored as UTC ticks; a time with Unspecified kind is treated as local by
            // ToUniversalTime.
            agencyEvent.CreatedTime = agencyEventData.AgencyEventData.CreatedTime.ToUniversalTime().Ticks;
            // CommonEvent can be absent, so its fields are read only when it is present.
            if (agencyEventData.AgencyEventData.CommonEvent != null)
            {
                agencyEvent.CallerName = agencyEventData.AgencyEventData.CommonEvent.CallerName;
                agencyEvent.CallerPhone = agencyEventData.AgencyEventData.CommonEvent.CallerPhone;
                agencyEvent.CallerStreetAddress = agencyEventData.AgencyEventData.CommonEvent.CallerStreetAddress;
                agencyEvent.Bairro = agencyEventData.AgencyEventData.CommonEvent.Bairro;
                agencyEvent.Municipio = agencyEventData.AgencyEventData.CommonEvent.Municipio;
                agencyEvent.Referencia = agencyEventData.AgencyEventData.CommonEvent.Referencia;
                agencyEvent.CallSource = agencyEventData.AgencyEventData.CommonEvent.CallSource;
            }
            agencyEvent.VictimName = agencyEventData.AgencyEventData.VictimName;
            agencyEvent.VictimAge = agencyEventData.AgencyEventData.VictimAge;
            agencyEvent.VictimAgeMonth = agencyEventData.AgencyEventData.VictimAgeMonth;
            agencyEvent.VictimSex = agencyEventData.AgencyEventData.VictimSex;
            agencyEvent.VictimComplaint = agencyEventData.AgencyEventData.VictimComplaint;
            agencyEvent.VictimConduct = agencyEventData.AgencyEventData.VictimConduct;
            agencyEvent.RegulationMedic = agencyEventData.AgencyEventData.RegulationMedic;
            agencyEvent.HospitalToken = agencyEventData.AgencyEventData.HospitalToken;

            // Hospital and radio lookups are kept apart and each failure is only logged, so one
            // failed lookup does not stop the event conversion or the other lookup.
            try
            {
                // The lookup is keyed by the event id just copied. If the call throws, or returns
                // null so the first read throws, the hospital fields keep their defaults.
                DC.Hospital hospital = MobileInteroperabilityController.Instance.EventsCommands.GetHospitalInfo(agencyEvent.EventId);
                agencyEvent.HospitalId = hospital.HospitalId;
                agencyEvent.Hospital = hospital.HospitalDescription;
                agencyEvent.LatLon = hospital.LatLon;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, not the stack trace, and the conversion
                // continues.
                logger.ErrorFormat("Error during hospital info processing for agency event id {0}: {1}", agencyEvent.EventId, ex.Message);
            }

            try
            {
                // Uses the source event id, the same value as agencyEvent.EventId, and runs even
                // when the hospital lookup failed.
                agencyEvent.DispatchedRadio = MobileInteroperabilityController.Instance.EventsCommands.GetOperatorRadio(agencyEventData.AgencyEventData.AgencyEventId);
            }
            catch(Exception ex)
            {
                logger.ErrorFormat("Error during radio operator info processing for agency event id {0}: {1}", agencyEvent.EventId, ex.Message);
            }

            // Without LocationData, Address and Location stay unset rather than being filled with
            // zero coordinates.
            if (agencyEventData.LocationData != null)
            {
                agencyEvent.Address = agencyEventData.LocationData.Location;
                // A blank or malformed coordinate becomes 0 minus the offset, not null. A
                // non-numeric part makes GetDecimalCoordinate throw, and that exception is not
                // caught here, so the whole conversion fails. Example: "-23:30:36" with a zero
                // offset gives -23.51.
                agencyEvent.Location = new C.Location
                {
                    Latitude = GetDecimalCoordinate(agencyEventData.LocationData.Latitude) - latitudeOffset, 
                    Longitude = GetDecimalCoordinate(agencyEventData.LocationData.Longitude) - longitudeOffset
                };
            }

            // OrderBy is stable, so comments with equal creation times keep their source order.
            if (agencyEventData.AgencyEventData.CommonEvent != null)
            {
                // Only non-system comments are kept, oldest first, as plain text.
                agencyEvent.Comments = agencyEventData.AgencyEventData.CommonEvent.CommonEventCommentLines.Where(p => !p.IsSystemComment).
                                                                                                      OrderBy(p => p.CreatedTime).
                                                                                                      Select(p => p.CommentText).
                                                                                                      ToList();
            }

            agencyEvent.IsOpen = agencyEventData.AgencyEventData.IsOpen;

            return agencyEvent;
        }

        /// <summary>
        /// Converts "D:M:S" to decimal degrees. Example: "-23:30:36" gives -(23 + 30/60 + 36/3600)
        /// = -23.51. Blank text or a part count other than three gives 0; a non-numeric part
        /// throws.
        /// </summary>
        private static double GetDecimalCoordinate(string dmsCoordinate)
        {
            if (string.IsNullOrWhiteSpace(dmsCoordinate))
            {
                return 0;
            }

            // Empty entries are dropped, so "23::30:36" still yields three parts and a trailing
            // colon adds none.
            string[] coordinateParts = dmsCoordinate.Split(new[] { ":" }, StringSplitOptions.RemoveEmptyEntries);

            // A value such as "23:30" with only two parts returns 0 without any error, placing the
            // point on the zero line.
            if (coordinateParts.Length != 3)
            {
                return 0;
            }

            // Degrees must be a whole number, so "23.5:0:0" throws here.
            int degrees = int.Parse(coordinateParts[0]);
            // The sign is taken from the text rather than the parsed value, because "-0" parses to
            // 0 and would otherwise lose its sign.
            int sign = coordinateParts[0].TrimStart().StartsWith("-") ? -1 : 1;

            // The magnitude is kept so the sign is applied once, at the end, to the full sum.
            // Example: "-23" gives degrees 23 and sign -1.
            degrees = Math.Abs(degrees);

            // Minutes must be whole, while seconds may have a fraction written with a point, as in
            // "36.5".
            int minuts = int.Parse(coordinateParts[1]);
            double seconds = double.Parse(coordinateParts[2], CultureInfo.InvariantCulture);

            // The double casts prevent integer division, which would turn 30/60 into 0 and drop
            // the minutes and seconds.
            return sign * (degrees + (minuts / (double)60) + (seconds / (double)3600));
        }
    }
}
