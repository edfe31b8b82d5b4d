/*
 * An empty class whose only member is a parameterless constructor; it keeps no state and declares
 * no navigation paths or other behaviour.
 */
using System.Data.Common;
using System.Data.Objects.DataClasses;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Dynamic;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using Pelrenor.GARVAREN.Cad.Data;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class CommonEventBoatHistoryNavigations
    {
        public CommonEventBoatHistoryNavigations()
        {
        }
    }
}
