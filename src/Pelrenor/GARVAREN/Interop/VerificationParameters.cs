/*
 * Groups a LocationVerifyType for each of the alarm, commonplace and street kinds with boolean
 * switches; as a serializable struct it is copied by value whenever it is passed or assigned.
 */
using System;

namespace Pelrenor.GARVAREN.Interop
{
    [Serializable]
    public struct VerificationParameters
    {
        public LocationVerifyType AlarmVerifyType { get; set; }
        public LocationVerifyType CommonplaceVerifyType { get; set; }
        public LocationVerifyType StreetVerifyType { get; set; }
        public bool IncludeCommonplace { get; set; }
        public bool AllCommonplace { get; set; }
        public bool IncludeAlarm { get; set; }
        public bool AllAlarms { get; set; }
        public bool CommentPrecedesLocation { get; set; }
        public bool SortCommonplaceByMunicipality { get; set; }
        public bool VerifyVirtualLocations { get; set; }
        public bool SoundexCommonplaceAlarmOnly { get; set; }
    }
}
