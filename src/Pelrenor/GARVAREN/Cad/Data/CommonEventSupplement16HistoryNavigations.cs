using System.Runtime.CompilerServices;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.Cad.Data;
using System.ComponentModel.DataAnnotations;

namespace Pelrenor.GARVAREN.Cad.Data
{
    /// <summary>
    /// Navigation helper class for the CommonEventSupplement16HistoryData Entity.
    /// </summary>
    public class CommonEventSupplement16HistoryNavigations
    {
    }
}
