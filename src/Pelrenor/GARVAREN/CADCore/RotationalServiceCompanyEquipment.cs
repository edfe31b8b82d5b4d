using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Information about the last equipment used in a rotational service area.
    /// </summary>
    public class RotationalServiceCompanyEquipment
    {
        /// <summary>
        /// Authority ID of the last unit of equipment selected from the rotational service company boundary.
        /// </summary>
        public int? CompanyId
        {
            get;
            set;
        }
        /// <summary>
        /// Name of the last unit of equipment selected from the rotational service company boundary.
        /// </summary>
        public string CompanyName
        {
            get;
            set;
        }
        /// <summary>
        /// DTO that RSVC Dispatching use to save the state of all past selected RSVC companies.
        /// </summary>
        public DateTimeOffset DtoSelected
        {
            get;
            set;
        }
        /// <summary>
        /// List of all discarded equipment types.
        /// </summary>
        public List<CompanyEquipment> DiscardedEquipmentList
        {
            get;
            set;
        }
        /// <summary>
        /// Last equipment type selected from the rotational service company boundary, if using an RSVC comany rotation polygon.
        /// </summary>
        public string EquipmentType
        {
            get;
            set;
        }
        /// <summary>
        /// Timestamp of the last assignment using a unit of equipment selected from the rotational service company boundary.
        /// </summary>
        public DateTimeOffset? LastUsedTime
        {
            get;
            set;
        }
        /// <summary>
        /// Primary service provided by the last unit of equipment selected from the rotational service company boundary.
        /// </summary>
        public string MainServiceType
        {
            get;
            set;
        }
        /// <summary>
        /// File name of the RSVC company rotation polygon selected.
        /// </summary>
        public string PolygonFilename
        {
            get;
            set;
        }
        /// <summary>
        /// Secondary service provided by the last unit of equipment selected from the rotational service company boundary.
        /// </summary>
        public string SecondaryServiceType
        {
            get;
            set;
        }

        /// <summary>
        /// Creates an instance of an RSVC company equipment object.
        /// </summary>
        public RotationalServiceCompanyEquipment()
        {
            DiscardedEquipmentList = new List<CompanyEquipment>();
        }

        /// <summary>
        /// Creates an instance of an RSVC company equipment object.
        /// </summary>
        public RotationalServiceCompanyEquipment(RotationalServiceCompanyEquipment serviceEquipment)
        {
            SetRotationalServiceCompanyEquipment(serviceEquipment);
            // Copies take the current UTC time as their selection time and do not copy the
            // source's DtoSelected.
            DtoSelected = DateTimeOffset.UtcNow;
        }

        /// <summary>
        /// Creates an instance of an RSVC company equipment object.
        /// </summary>
        public RotationalServiceCompanyEquipment(RotationalServiceCompanyEquipment serviceEquipment,
                                                 bool isSelected)
        {
            SetRotationalServiceCompanyEquipment(serviceEquipment);
            // Unselected copies get MinValue, so any selected entry sorts after them by
            // DtoSelected.
            DtoSelected = isSelected ? DateTimeOffset.UtcNow : DateTimeOffset.MinValue;
        }

        /// <summary>
        /// Sets the properties of an RSVC company equipment object using equipment from another object.
        /// </summary>
        private void SetRotationalServiceCompanyEquipment(RotationalServiceCompanyEquipment 
                                                          serviceEquipment)
        {
            CompanyId = serviceEquipment.CompanyId;
            CompanyName = serviceEquipment.CompanyName;
            EquipmentType = serviceEquipment.EquipmentType;
            LastUsedTime = serviceEquipment.LastUsedTime;
            MainServiceType = serviceEquipment.MainServiceType;
            PolygonFilename = serviceEquipment.PolygonFilename;
            SecondaryServiceType = serviceEquipment.SecondaryServiceType;

            // Discarded entries are copied one by one into a new list, so changes to one object's
            // list do not affect the other; a null source list yields an empty list.
            DiscardedEquipmentList = new List<CompanyEquipment>();
            if (serviceEquipment.DiscardedEquipmentList != null)
            {
                serviceEquipment.DiscardedEquipmentList.ForEach(e => 
                    DiscardedEquipmentList.Add(new CompanyEquipment(e.CompanyId, e.EquipmentType, e.DtoSelected)));
            }
        }

        /// <summary>
        /// Determines whether the specified object is an RSVC company equipment object with the same values.
        /// </summary>
        /// <returns>True if the specified object is an RSVC company equipment object with the same values; otherwise, false.</returns>
        public override bool Equals(object o)
        {
            var equipment = o as RotationalServiceCompanyEquipment;

            if (equipment != null)
            {
                // DiscardedEquipmentList is not compared, so two objects with different discard
                // lists can still be equal.
                return CompanyId == equipment.CompanyId &&
                       CompanyName == equipment.CompanyName &&
                       DtoSelected == equipment.DtoSelected &&
                       EquipmentType == equipment.EquipmentType &&
                       LastUsedTime == equipment.LastUsedTime &&
                       MainServiceType == equipment.MainServiceType &&
                       PolygonFilename == equipment.PolygonFilename &&
                       SecondaryServiceType == equipment.SecondaryServiceType;
            }

            return false;
        }

        /// <summary>
        /// Determines whether the specified object is an RSVC company equipment object
        /// with primary and/or second properties that match this object.
        /// </summary>
        /// <returns>True if the specified object is an RSVC company equipment object that matches the in
        /// all primary and/or secondary properties; otherwise, false.</returns>
        public bool MatchesCompanyEquipment(object o)
        {
            var equipment = o as RotationalServiceCompanyEquipment;

            if (equipment != null)
            {
                // Matches on company and equipment identity only, ignoring DtoSelected,
                // LastUsedTime and PolygonFilename.
                return CompanyId == equipment.CompanyId &&
                       CompanyName == equipment.CompanyName &&
                       EquipmentType == equipment.EquipmentType &&
                       MainServiceType == equipment.MainServiceType &&
                       SecondaryServiceType == equipment.SecondaryServiceType;
            }

            return false;
        }

        /// <summary>
        /// Serves as a hash function for RSVC company equipment object.
        /// </summary>
        /// <returns>Hash code for an RSVC company equipment object.</returns>
        public override int GetHashCode()
        {
            // Combines the same fields that Equals compares, so equal objects share a hash code.
            unchecked
            {
                int hash = 17;
                hash = hash * 23 + CompanyId.GetHashCode();
                hash = hash * 23 + (CompanyName != null ? CompanyName.GetHashCode() : 0);
                hash = hash * 23 + DtoSelected.GetHashCode();
                hash = hash * 23 + (EquipmentType != null ? EquipmentType.GetHashCode() : 0);
                hash = hash * 23 + LastUsedTime.GetHashCode();
                hash = hash * 23 + (MainServiceType != null ? MainServiceType.GetHashCode() : 0);
                hash = hash * 23 + (PolygonFilename != null ? PolygonFilename.GetHashCode() : 0);
                hash = hash * 23 + (SecondaryServiceType != null ? SecondaryServiceType.GetHashCode() : 0);
                return hash;
            }
        }

        /// <summary>
        /// Value type, so a copy read out of the list is independent, and changing it does not
        /// update the stored entry.
        /// </summary>
        public struct CompanyEquipment
        {
            public int? CompanyId;
            public string EquipmentType;
            public DateTimeOffset DtoSelected;

            public CompanyEquipment(int? companyId, string equipmentType, DateTimeOffset dto)
            {
                CompanyId = companyId;
                EquipmentType = equipmentType;
                DtoSelected = dto;
            }
        }
    }
}
