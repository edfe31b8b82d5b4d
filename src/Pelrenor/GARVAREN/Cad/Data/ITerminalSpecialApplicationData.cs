/*
 * Declares a link row naming one special application for a terminal. TerminalName is the key and
 * Terminal is the ITerminalData reference, whose TerminalSpecialApplications collection holds
 * these rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data

{
    public interface ITerminalSpecialApplicationData

    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        string SpecialApplicationName { get; set; }

        string TerminalName { get; set; }

        Pelrenor.GARVAREN.Cad.Data.ITerminalData Terminal { get; set; }



        new ITerminalSpecialApplicationData Clone();

    }

}
