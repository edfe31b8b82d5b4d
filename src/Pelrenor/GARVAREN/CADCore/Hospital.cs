using Pelrenor.GARVAREN.CADCore.Command;
namespace Pelrenor.GARVAREN.CADCore
{
    /// <summary>
    /// Represents a hospital validating its current divert restriction.
    /// </summary>
    public class Hospital
    {
        #region Member Variables ==========================================

        private int _MapFeatureId;
        private string _DivertionType;
        #endregion Member Variables

        /// <summary>
        /// The map feature and divert type are kept so the later clear targets exactly this divert.
        /// </summary>
        public Hospital(int mapFeatureId, string divertionType)
        {
            _MapFeatureId     = mapFeatureId;
            _DivertionType = divertionType;
        }

        /// <summary>
        /// Clear the divert related to this hospital.
        /// </summary>
        /// <param name="clearAuthorityName">The divert clear authority.</param>
        /// <param name="clearComment">The divert clear comment.</param>
        public void DivertClear(string clearAuthorityName, string clearComment)
        {
            // Each call builds a new command object; the hospital itself holds no state beyond the
            // two values given at construction.
            new HospitalDivertClear(_MapFeatureId, _DivertionType).DoCommand(clearAuthorityName, clearComment);
        }

        /// <summary>
        /// Static because setting a divert needs no existing Hospital; the target is named by
        /// location and msLink.
        /// </summary>
        public static void Divert(string location, string type, string authIndividual, string callBack, string comments, int msLink)
        {
            new HospitalDivert().DoCommand(location, type, authIndividual, callBack, comments, msLink);
        }
    }
}
