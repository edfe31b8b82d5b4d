/*
 * Declares one text line of a scratch pad. It holds the Text and an int LineNumber, a required
 * CreatedTime and a nullable UpdatedTime, and the parent's ScratchPadId with its ScratchPad back
 * reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface IScratchPadTextLineData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        System.DateTimeOffset CreatedTime { get; set; }

        int LineNumber { get; set; }

        int ScratchPadId { get; set; }

        string Text { get; set; }

        System.Nullable<System.DateTimeOffset> UpdatedTime { get; set; }

        Pelrenor.GARVAREN.Cad.Data.IScratchPadData ScratchPad { get; set; }



        new IScratchPadTextLineData Clone();

    }

}
