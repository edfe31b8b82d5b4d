/*
 * Declares the navigation holder for the history entity, which has no members and so offers no
 * include paths.
 */
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public class BroadcastReferenceHistoryNavigations
    {
    }
}
