/*
 * Declares a group access row for a scratch pad: a ScratchPadGroupId, a ScratchPadGroupAccess
 * string, audit times and the parent's ScratchPadId with its ScratchPad reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScratchPadGroupData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        int CreatedEmployeeId { get; set; }

        string CreatedTerminal { get; set; }

        System.DateTimeOffset CreatedTime { get; set; }

        string ScratchPadGroupAccess { get; set; }

        /// <summary>
        /// ScratchPadGroupId is a string, while the parent key ScratchPadId is an int.
        /// </summary>
        string ScratchPadGroupId { get; set; }

        int ScratchPadId { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IScratchPadData ScratchPad { get; set; }



        new IScratchPadGroupData Clone();

    }

}
