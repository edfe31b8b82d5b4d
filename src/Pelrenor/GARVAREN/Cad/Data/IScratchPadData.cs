/*
 * Declares a scratch pad record with audit fields, a nullable owner and active flag, and two
 * get-only child collections: group rows and text lines. Both child interfaces carry an int
 * ScratchPadId and a ScratchPad back reference that match this record's int ScratchPadId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
    public interface IScratchPadData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int ActiveTime { get; set; }

        string Classification { get; set; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        /// <summary>
        /// IsActive is Nullable&lt;bool&gt;, so readers must handle null apart from false.
        /// ActiveTime beside it is a plain int.
        /// </summary>
        System.Nullable<bool> IsActive { get; set; }

        System.Nullable<int> OwnerEmployeeId { get; set; }

        int ScratchPadId { get; set; }

        string Title { get; set; }

        System.Nullable<int> UpdatedEmployeeId { get; set; }

        string UpdatedTerminal { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ScratchPadGroupData, Pelrenor.GARVAREN.Cad.Data.IScratchPadGroupData> ScratchPadGroups { get; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ScratchPadTextLineData, Pelrenor.GARVAREN.Cad.Data.IScratchPadTextLineData> ScratchPadTextLines { get; }



        new IScratchPadData Clone();

    }

}
