using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Linq;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.CADCore
{
    public static class RotationalServiceLinq
    {
        /// <summary>
        /// The name of the company with this id that offers this equipment type with these main
        /// and secondary service types; null when it offers none such.
        /// </summary>
        public static string CompanyName(this IQueryable<RotationalServiceCompanyData> companies, int companyId,
            string equipmentType, string mainServiceType, string secondaryServiceType)
        {
            return companies.Where(c => c.CompanyId == companyId &&
                                        c.RotationalServiceEquipment.Any(e => e.EquipmentType == equipmentType &&
                                                                              e.MainServiceType == mainServiceType &&
                                                                              e.SecondaryServiceType == secondaryServiceType))
                            .Select(c => c.CompanyName)
                            .FirstOrDefault();
        }

        /// <summary>
        /// The latest last-used time of the company's equipment of this type; null when it has none.
        /// </summary>
        public static DateTimeOffset? LastUsedTime(this IQueryable<RotationalServiceEquipmentData> equipment, int companyId, string equipmentType)
        {
            return equipment.Where(e => e.CompanyId == companyId && e.EquipmentType == equipmentType)
                            .Max(e => (DateTimeOffset?)e.LastUsedTime);
        }

        /// <summary>
        /// The latest stored previous last-used time of the company's equipment of this type; null
        /// when none is stored.
        /// </summary>
        public static DateTimeOffset? PreviousLastUsedTime(this IQueryable<RotationalServiceEquipmentData> equipment, int companyId, string equipmentType)
        {
            return equipment.Where(e => e.CompanyId == companyId && e.EquipmentType == equipmentType)
                            .Max(e => e.PreviousLastUsedTime);
        }

        /// <summary>
        /// Equipment that has accepted service, has the given selected flag and belongs to one of
        /// the named companies that is active by now.
        /// </summary>
        public static IQueryable<RotationalServiceEquipmentData> RotationalServiceEquipment(this IQueryable<RotationalServiceEquipmentData> equipment,
            IEnumerable<string> companyNames, bool isSelected)
        {
            return equipment.Where(e => e.HasAcceptedService == true && e.IsSelected == isSelected &&
                                        e.RotationalServiceCompany.ActiveAfterTime <= DateTimeOffset.Now)
                            .WhereIn(companyNames, e => e.RotationalServiceCompany.CompanyName);
        }

        /// <summary>Equipment last updated by this employee at this terminal.</summary>
        public static IQueryable<RotationalServiceEquipmentData> UpdatingEmployeeTerminal(this IQueryable<RotationalServiceEquipmentData> equipment,
            int employeeId, string terminal)
        {
            return equipment.Where(e => e.UpdatedEmployeeId == employeeId && e.UpdatedTerminal == terminal);
        }

        public static IQueryable<RotationalServiceEquipmentData> MainServiceType(this IQueryable<RotationalServiceEquipmentData> equipment, string mainServiceType)
        {
            return equipment.Where(e => e.MainServiceType == mainServiceType);
        }

        public static IQueryable<RotationalServiceEquipmentData> SecondaryServiceType(this IQueryable<RotationalServiceEquipmentData> equipment, string secondaryServiceType)
        {
            return equipment.Where(e => e.SecondaryServiceType == secondaryServiceType);
        }

        /// <summary>Equipment last used at or after the given time.</summary>
        public static IQueryable<RotationalServiceEquipmentData> LastUsedTime(this IQueryable<RotationalServiceEquipmentData> equipment, DateTimeOffset usedSince)
        {
            return equipment.Where(e => e.LastUsedTime >= usedSince);
        }

        /// <summary>
        /// Equipment in service now: today's begin and end times (hours * 100 + minutes, local
        /// time) include the current time.
        /// </summary>
        public static IQueryable<RotationalServiceEquipmentData> DayOfWeek(this IQueryable<RotationalServiceEquipmentData> equipment)
        {
            DateTime now = DateTime.Now;
            int time = now.Hour * 100 + now.Minute;
            switch (now.DayOfWeek)
            {
                case System.DayOfWeek.Sunday: return equipment.Where(e => e.SundayBeginTime <= time && time <= e.SundayEndTime);
                case System.DayOfWeek.Monday: return equipment.Where(e => e.MondayBeginTime <= time && time <= e.MondayEndTime);
                case System.DayOfWeek.Tuesday: return equipment.Where(e => e.TuesdayBeginTime <= time && time <= e.TuesdayEndTime);
                case System.DayOfWeek.Wednesday: return equipment.Where(e => e.WednesdayBeginTime <= time && time <= e.WednesdayEndTime);
                case System.DayOfWeek.Thursday: return equipment.Where(e => e.ThursdayBeginTime <= time && time <= e.ThursdayEndTime);
                case System.DayOfWeek.Friday: return equipment.Where(e => e.FridayBeginTime <= time && time <= e.FridayEndTime);
                default: return equipment.Where(e => e.SaturdayBeginTime <= time && time <= e.SaturdayEndTime);
            }
        }
    }
}
