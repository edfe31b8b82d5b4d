/*
 * Declares an empty DestinationNavigations class with only a public parameterless constructor and
 * no members.
 */
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace Pelrenor.GARVAREN.Cad.Data
{
    #region DestinationNavigations
    public class DestinationNavigations
    {

        public DestinationNavigations() { }
    }
    #endregion
}
