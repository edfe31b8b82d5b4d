using System;
using System.Collections.Generic;
using System.Linq;
using Pelrenor.GARVAREN.Cad.Data;
using Pelrenor.GARVAREN.CADCore.Internal;
using Pelrenor.GARVAREN.Interop;

namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// What the map holds for a special address: its comment, the event type a common place or
    /// cataloged alarm stands for, its cataloged alarm and its priority overrides. Read once, when
    /// created.
    /// </summary>
    public class SpecialAddressMetadata
    {
        private readonly List<KeyValuePair<string, KeyValuePair<string, int>>> _priorities =
            new List<KeyValuePair<string, KeyValuePair<string, int>>>();
        private readonly int? _priority;

        internal SpecialAddressMetadata(DataLocation location)
        {
            int link = location.SpecialAddressLink;
            string label = location.Label;
            using (var entities = new TorraRiaEntities())
            {
                MapSpecialAddressData spad = entities.MapSpecialAddressData.FirstOrDefault(s => s.MapSpecialAddressId == link);
                if (spad != null)
                {
                    AddressComment = spad.CommentText;
                    // The address priority holds until it expires; no expiry time means it always holds.
                    if (spad.PriorityExpiredTime == null || spad.PriorityExpiredTime > DateTimeOffset.Now)
                    {
                        _priority = spad.Priority;
                    }
                }
                foreach (SpecialAddressEventTypeData type in entities.SpecialAddressEventTypeData.Where(t => t.MapSpecialAddressId == link))
                {
                    _priorities.Add(new KeyValuePair<string, KeyValuePair<string, int>>(type.AgencyEventTypeCode,
                        new KeyValuePair<string, int>(type.AgencyEventSubTypeCode, type.Priority)));
                }
                if (location.ParseType == LocationParseType.CommonPlace)
                {
                    MapCommonPlaceData place = entities.MapCommonPlaceData.FirstOrDefault(c => c.MapSpecialAddressId == link && c.MapCommonPlaceName == label);
                    if (place != null)
                    {
                        EventTypeOverride = place.LocationType;
                        EventSubtypeOverride = place.LocationSubtype;
                    }
                }
                else if (location.ParseType == LocationParseType.Alarm)
                {
                    CatalogedAlarm = entities.CatalogedAlarmData.FirstOrDefault(a => a.MapSpecialAddressId == link && a.AlarmName == label);
                    if (CatalogedAlarm != null)
                    {
                        EventTypeOverride = CatalogedAlarm.AgencyEventType;
                        EventSubtypeOverride = CatalogedAlarm.AgencyEventSubType;
                    }
                }
            }
        }

        /// <summary>The comment stored with the special address.</summary>
        public string AddressComment { get; private set; }

        /// <summary>The event type the common place or alarm stands for; null when none.</summary>
        public string EventTypeOverride { get; private set; }

        /// <summary>The event subtype the common place or alarm stands for; null when none.</summary>
        public string EventSubtypeOverride { get; private set; }

        /// <summary>The cataloged alarm of an alarm location; null for other locations.</summary>
        public CatalogedAlarmData CatalogedAlarm { get; private set; }

        /// <summary>
        /// The priority the special address forces for an event type and subtype: an entry for the
        /// type and subtype first, then one for the type with no subtype, then the address's own
        /// unexpired priority; null when none applies.
        /// </summary>
        public int? GetPriorityOverride(string type, string subType)
        {
            foreach (var entry in _priorities.Where(p => p.Key == type && p.Value.Key == subType))
            {
                return entry.Value.Value;
            }
            foreach (var entry in _priorities.Where(p => p.Key == type && String.IsNullOrEmpty(p.Value.Key)))
            {
                return entry.Value.Value;
            }
            return _priority;
        }
    }
}
