/*
 * Declares a terminal record keyed by the TerminalName string. It holds callback terminal names,
 * optional position and operator numbers, a remote access flag, and two get-only collections of
 * change subscriber and special application rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
	
{
    public interface ITerminalData
	  
    {

        System.Collections.Generic.IDictionary<object, object> ExtendedProperties { get; }

        System.Nullable<int> ConsolePosition { get; set; }

        /// <summary>
        /// CurrentCallbackTerminal and DefaultCallbackTerminal are plain strings. This interface
        /// does not link them to other ITerminalData records, so a name that matches no terminal is
        /// not rejected here.
        /// </summary>
        string CurrentCallbackTerminal { get; set; }

        string DefaultCallbackTerminal { get; set; }

        string DomainNameOverride { get; set; }

        System.Nullable<int> FireStationAlertingOperatorId { get; set; }

        bool IsForRemoteAccessOnly { get; set; }

        string ProQAUserName { get; set; }

        string TerminalDescription { get; set; }

        string TerminalName { get; set; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.ChangeSubscriberData, Pelrenor.GARVAREN.Cad.Data.IChangeSubscriberData> ChangeSubscribers { get; }

        Pelrenor.GARVAREN.CADCore.Entity.CadEntityCollection<Pelrenor.GARVAREN.Cad.Data.TerminalSpecialApplicationData, Pelrenor.GARVAREN.Cad.Data.ITerminalSpecialApplicationData> TerminalSpecialApplications { get; }



        new ITerminalData Clone();

    }

}
