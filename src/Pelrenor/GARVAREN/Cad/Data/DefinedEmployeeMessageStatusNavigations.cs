/*
 * Builds typed include paths rooted at DefinedEmployeeMessageStatusData, each pairing a literal
 * navigation name with optional nested paths that must be rooted at the related entity.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data {
    public class DefinedEmployeeMessageStatusNavigations {
        /// <summary>
        /// The argument type matches what DefinedEmployeeNavigations returns, so calls can nest
        /// across the two classes, e.g. DefinedEmployee(DefinedEmployeeNavigations.Agency()).
        /// </summary>
        public static ObjectQueryIncludePaths<DefinedEmployeeMessageStatusData> DefinedEmployee(params ObjectQueryIncludePaths<DefinedEmployeeData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeMessageStatusData>(
                "DefinedEmployee",
                additionalNavigationProperties);
        }

        public static ObjectQueryIncludePaths<DefinedEmployeeMessageStatusData> Message(params ObjectQueryIncludePaths<MessageData>[] additionalNavigationProperties) {
            return new ObjectQueryIncludePaths<DefinedEmployeeMessageStatusData>(
                "Message",
                additionalNavigationProperties);
        }
    } // class
} // namespace
