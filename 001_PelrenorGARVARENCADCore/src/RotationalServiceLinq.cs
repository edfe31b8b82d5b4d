using System;
using System.Linq;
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
    }
}
