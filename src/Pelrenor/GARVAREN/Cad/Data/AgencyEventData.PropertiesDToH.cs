/*
 * Stores each agency event column twice: once as a public Entity Framework scalar property backed
 * by an underscore field, and once as an explicit IAgencyEventData property backed by a separate
 * _iface mirror field. Public setters wrap every field write in ReportPropertyChanging and
 * ReportPropertyChanged. They copy the value into the mirror only on the first assignment, or on
 * every assignment while AllPropertiesWritable is true. Interface setters refuse to run unless the
 * ambient CadContext has a CommandScope, then route through the public setter and finally force
 * the mirror to the new value. HasReiteration, Hospital and HospitalId keep no mirror and behave
 * as plain entity properties.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Runtime.Serialization;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using System.ComponentModel.DataAnnotations;
    
    
    public partial class AgencyEventData : AgencyEventBaseData, IAgencyEventData, System.ICloneable
    {
        
        #region IAgencyEventData implementation
        
        /// <summary>
        /// The interface view of CreatedTime reads a separate mirror field, not the entity value.
        /// Callers using IAgencyEventData can see a different value than callers using the class
        /// directly.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"CreatedTime")]
        DateTimeOffset IAgencyEventData.CreatedTime
        {
            // Reading through the interface needs no CadContext or CommandScope, so interface
            // reads work anywhere; only interface writes are gated by the context check below.
            get
            {
                return this._ifaceCreatedTime;
            }
            // The order is context check, then the public property write, then the mirror write.
            // If the public property write throws, the mirror assignment is never reached, so the
            // mirror cannot end up ahead of the entity value.
            set
            {
                // The setter checks the ambient CadContext and its CommandScope before it changes
                // any state. An interface write must not leave the entity and the mirror half
                // updated.
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    // At this point nothing has been reported to change tracking, because
                    // ReportPropertyChanging runs only inside the public setter that comes after
                    // this check. A caller that catches this exception finds the object exactly as
                    // it was.
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The entity property is assigned first so its own setter runs, including any
                // change notification, before the mirror is overwritten.
                this.CreatedTime = value;
                // The mirror is set unconditionally. An interface write always updates what the
                // interface reads back, whatever AllPropertiesWritable says.
                this._ifaceCreatedTime = value;
            }
        }
        
        /// <summary>
        /// This is the pattern for every mirrored property below. The public setter always updates
        /// the entity field. The interface mirror takes only the first assigned value, or every
        /// value while AllPropertiesWritable is true.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> DestinationId
        {
            // Returns the entity field. Both public writes and interface writes always store into
            // this field, so it holds the latest value from either path, whatever state the mirror
            // is in.
            get
            {
                return this._DestinationId;
            }
            set
            {
                // ReportPropertyChanging must come before the field changes so Entity Framework
                // change tracking captures the old value. ReportPropertyChanged comes after the
                // change.
                this.ReportPropertyChanging("DestinationId");
                // Once initialized, later public writes leave the mirror alone unless
                // AllPropertiesWritable is set. For example, a load sets 5, so both values are 5.
                // A public write of 7 then gives the entity 7 while IAgencyEventData.DestinationId
                // still reads 5.
                if (!this._ifaceDestinationIdInitialized || this.AllPropertiesWritable)
                {
                    // For a Nullable<int>, SetValidValue returns the value as given, so null is
                    // accepted and stored in the mirror just like a number.
                    _ifaceDestinationId = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    // Only the first public assignment sets the flag. After that, only the
                    // interface setter or AllPropertiesWritable can move the mirror.
                    this._ifaceDestinationIdInitialized = true;
                }
                // The entity field is written on every call, whichever way the mirror branch above
                // went. This is why the public getter always shows the latest write while the
                // interface getter may not.
                this._DestinationId = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // The setter never compares the new value with the old one. Assigning the current
                // value again still raises both change notifications and, while the mirror is
                // unset or AllPropertiesWritable is true, still rewrites the mirror.
                this.ReportPropertyChanged("DestinationId");
            }
        }
    
        /// <summary>
        /// Reads return the mirror. Writes need a CadContext with a CommandScope and leave the
        /// entity field and the mirror equal once they succeed. The attribute pairs this interface
        /// member with the entity property named DestinationId.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"DestinationId")]
        Nullable<int> IAgencyEventData.DestinationId
        {
            get
            {
                // Returns _ifaceDestinationId, not _DestinationId. Code that needs the value
                // change tracking currently holds should read the public property instead.
                return this._ifaceDestinationId;
            }
            set
            {
                // Same context check as the other interface setters. The entity and the mirror are
                // left untouched when it throws.
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Going through the public setter keeps change tracking involved. The public
                // setter may skip the mirror, so the next line sets it explicitly.
                this.DestinationId = value;
                // When the mirror was still unset or AllPropertiesWritable was true, the public
                // setter has already stored this same value, so this line writes it again. When
                // the mirror was frozen, this line is the only thing that moves it. For example,
                // with the mirror at 5 and the entity at 7, an interface write of 9 leaves both at
                // 9.
                this._ifaceDestinationId = value;
            }
        }
        
        /// <summary>
        /// DispatchAssignedUnitId is a nullable string limited to 10 characters by its StringLength
        /// rule. When DataAnnotations validation runs, a longer value produces the
        /// StringTooLongForDb message from EntityMessage.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string DispatchAssignedUnitId
        {
            get
            {
                return this._DispatchAssignedUnitId;
            }
            set
            {
                // Changing is reported before both the mirror branch and the field write, so at
                // notification time the field still holds the old unit id.
                this.ReportPropertyChanging("DispatchAssignedUnitId");
                // The mirror uses the same SetValidValue call as the field, so both hold the same
                // value on first assignment.
                if (!this._ifaceDispatchAssignedUnitIdInitialized || this.AllPropertiesWritable)
                {
                    // The second argument true allows null, matching IsNullable=true.
                    // StringLength(10) is not checked here and is left to DataAnnotations
                    // validation.
                    _ifaceDispatchAssignedUnitId = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, true);
                    // Passing null as the first value still sets the flag. The mirror then stays
                    // null while later public writes give the entity a unit id, and only an
                    // interface write or AllPropertiesWritable can fill the mirror in.
                    this._ifaceDispatchAssignedUnitIdInitialized = true;
                }
                this._DispatchAssignedUnitId = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, true);
                this.ReportPropertyChanged("DispatchAssignedUnitId");
            }
        }
    
        /// <summary>
        /// An interface write here goes through the public setter, which does not apply
        /// StringLength. A value longer than 10 characters is therefore stored in both the entity
        /// field and the mirror, and is caught only when validation runs.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"DispatchAssignedUnitId")]
        string IAgencyEventData.DispatchAssignedUnitId
        {
            get
            {
                return this._ifaceDispatchAssignedUnitId;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If the mirror was still unset, this call initializes it and sets its flag. After
                // any successful interface write the flag is true, so later public writes will not
                // move the mirror unless AllPropertiesWritable is set.
                this.DispatchAssignedUnitId = value;
                this._ifaceDispatchAssignedUnitId = value;
            }
        }
        
        /// <summary>
        /// DispatchGroup is declared non-nullable. StringLength(5) is enforced only by validation,
        /// not by this setter.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string DispatchGroup
        {
            // This setter never stores null into the field, because SetValidValue with false
            // throws before the assignment.
            get
            {
                return this._DispatchGroup;
            }
            set
            {
                this.ReportPropertyChanging("DispatchGroup");
                // The mirror and the field go through the same SetValidValue check on the same
                // value. A value accepted for the mirror is therefore also accepted for the field,
                // and a first assignment never leaves the two disagreeing.
                if (!this._ifaceDispatchGroupInitialized || this.AllPropertiesWritable)
                {
                    // SetValidValue with false rejects null through Entity Framework. On a null
                    // write this throws before either field changes, but only after
                    // ReportPropertyChanging has already run.
                    _ifaceDispatchGroup = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, false);
                    this._ifaceDispatchGroupInitialized = true;
                }
                // The field is validated a second time here. When the mirror branch is skipped,
                // this call is the only null check.
                this._DispatchGroup = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, false);
                // Listeners are notified only after the field, and the mirror when the branch ran,
                // already hold the new value.
                this.ReportPropertyChanged("DispatchGroup");
            }
        }
    
        /// <summary>
        /// An interface write of null passes the context check and then reaches the public setter,
        /// which throws from SetValidValue. The mirror assignment after it is skipped, so the
        /// interface value stays as it was.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"DispatchGroup")]
        string IAgencyEventData.DispatchGroup
        {
            get
            {
                return this._ifaceDispatchGroup;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // For example, if the mirror holds "A" and the entity holds "B", an interface
                // write of "C" leaves both holding "C".
                this.DispatchGroup = value;
                this._ifaceDispatchGroup = value;
            }
        }
        
        /// <summary>
        /// District keeps its own mirror and its own initialized flag. Assigning DispatchGroup or
        /// any other property has no effect on when this mirror freezes.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(5, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string District
        {
            get
            {
                return this._District;
            }
            set
            {
                // District is nullable and limited to 5 characters by validation only.
                this.ReportPropertyChanging("District");
                // Trace: a first public write of X1 sets both the mirror and the field to X1. A
                // public write of null then clears only the field, so the interface still reads X1
                // while the public property reads null.
                if (!this._ifaceDistrictInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDistrict = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, true);
                    this._ifaceDistrictInitialized = true;
                }
                this._District = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, true);
                this.ReportPropertyChanged("District");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"District")]
        string IAgencyEventData.District
        {
            get
            {
                return this._ifaceDistrict;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // A null interface write is accepted here, because the public setter passes true
                // for nullability. After the write, the entity field and the mirror both hold
                // null.
                this.District = value;
                this._ifaceDistrict = value;
            }
        }
        
        /// <summary>
        /// DueTime is an optional timestamp. The DateTimeOffset overload of SetValidValue returns
        /// the value as given, so the offset is stored without any conversion to another time zone.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> DueTime
        {
            get
            {
                return this._DueTime;
            }
            set
            {
                this.ReportPropertyChanging("DueTime");
                // The nullable DateTimeOffset timing fields that follow all use this same
                // first-write-wins mirror rule. A null first assignment still counts as
                // initialized, so a later non-null public write will not reach the mirror.
                if (!this._ifaceDueTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceDueTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceDueTimeInitialized = true;
                }
                this._DueTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DueTime");
            }
        }
    
        /// <summary>
        /// Interface DueTime can be cleared to null through this setter even after the mirror has
        /// frozen, because the mirror write below runs unconditionally.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"DueTime")]
        Nullable<DateTimeOffset> IAgencyEventData.DueTime
        {
            get
            {
                return this._ifaceDueTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.DueTime = value;
                this._ifaceDueTime = value;
            }
        }
        
        /// <summary>
        /// Esz is a non-nullable int, so a default-constructed entity holds 0 here until a value is
        /// assigned. The mirror stays unset until the first assignment.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int Esz
        {
            get
            {
                return this._Esz;
            }
            set
            {
                this.ReportPropertyChanging("Esz");
                // The value 0 is treated like any other value. Assigning 0 first still marks the
                // mirror as initialized.
                if (!this._ifaceEszInitialized || this.AllPropertiesWritable)
                {
                    _ifaceEsz = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceEszInitialized = true;
                }
                // The int overload of SetValidValue applies no range check, so negative and very
                // large values are stored as given.
                this._Esz = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Esz");
            }
        }
    
        /// <summary>
        /// Public Esz and interface Esz first disagree only after a public write that comes after
        /// the first one, while AllPropertiesWritable is false. An interface write brings them back
        /// to the same value.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"Esz")]
        int IAgencyEventData.Esz
        {
            get
            {
                return this._ifaceEsz;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Esz = value;
                this._ifaceEsz = value;
            }
        }
        
        /// <summary>
        /// Eta is nullable. Null and a number are both stored as given, and no range is checked
        /// here.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> Eta
        {
            get
            {
                return this._Eta;
            }
            set
            {
                this.ReportPropertyChanging("Eta");
                // Example: public writes of 12 and then 15, with AllPropertiesWritable false,
                // leave the entity at 15 and the interface mirror at 12. Turning
                // AllPropertiesWritable on and writing 15 again moves the mirror to 15 as well.
                if (!this._ifaceEtaInitialized || this.AllPropertiesWritable)
                {
                    _ifaceEta = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceEtaInitialized = true;
                }
                this._Eta = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Eta");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"Eta")]
        Nullable<int> IAgencyEventData.Eta
        {
            get
            {
                return this._ifaceEta;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.Eta = value;
                this._ifaceEta = value;
            }
        }
        
        /// <summary>
        /// A timestamp written once and later corrected through the public property leaves the
        /// interface showing the first timestamp. A correction made through the interface updates
        /// both.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstUnitArrivedTime
        {
            get
            {
                return this._FirstUnitArrivedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstUnitArrivedTime");
                // The FirstUnit milestone times are stored independently. This class does not
                // check their order, such as dispatched before arrived.
                if (!this._ifaceFirstUnitArrivedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstUnitArrivedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstUnitArrivedTimeInitialized = true;
                }
                this._FirstUnitArrivedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstUnitArrivedTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstUnitArrivedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstUnitArrivedTime
        {
            get
            {
                return this._ifaceFirstUnitArrivedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstUnitArrivedTime = value;
                this._ifaceFirstUnitArrivedTime = value;
            }
        }
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstUnitDispatchedTime
        {
            get
            {
                return this._FirstUnitDispatchedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstUnitDispatchedTime");
                if (!this._ifaceFirstUnitDispatchedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstUnitDispatchedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstUnitDispatchedTimeInitialized = true;
                }
                this._FirstUnitDispatchedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstUnitDispatchedTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstUnitDispatchedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstUnitDispatchedTime
        {
            get
            {
                return this._ifaceFirstUnitDispatchedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstUnitDispatchedTime = value;
                this._ifaceFirstUnitDispatchedTime = value;
            }
        }
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstUnitEnroutedTime
        {
            get
            {
                return this._FirstUnitEnroutedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstUnitEnroutedTime");
                if (!this._ifaceFirstUnitEnroutedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstUnitEnroutedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstUnitEnroutedTimeInitialized = true;
                }
                this._FirstUnitEnroutedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstUnitEnroutedTime");
            }
        }
    
        /// <summary>
        /// Each interface timing setter is independent. Writing FirstUnitEnroutedTime through the
        /// interface touches only that property's field, mirror and flag, and none of the other
        /// FirstUnit times.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstUnitEnroutedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstUnitEnroutedTime
        {
            get
            {
                return this._ifaceFirstUnitEnroutedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstUnitEnroutedTime = value;
                this._ifaceFirstUnitEnroutedTime = value;
            }
        }
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstUnitTransportArrivedTime
        {
            get
            {
                return this._FirstUnitTransportArrivedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstUnitTransportArrivedTime");
                if (!this._ifaceFirstUnitTransportArrivedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstUnitTransportArrivedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstUnitTransportArrivedTimeInitialized = true;
                }
                this._FirstUnitTransportArrivedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstUnitTransportArrivedTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstUnitTransportArrivedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstUnitTransportArrivedTime
        {
            get
            {
                return this._ifaceFirstUnitTransportArrivedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstUnitTransportArrivedTime = value;
                this._ifaceFirstUnitTransportArrivedTime = value;
            }
        }
        
        /// <summary>
        /// FirstUnitTransportedTime is separate from FirstUnitTransportArrivedTime above. Each has
        /// its own field, mirror and initialized flag, so assigning one never initializes or
        /// freezes the other.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstUnitTransportedTime
        {
            get
            {
                return this._FirstUnitTransportedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstUnitTransportedTime");
                if (!this._ifaceFirstUnitTransportedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstUnitTransportedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstUnitTransportedTimeInitialized = true;
                }
                this._FirstUnitTransportedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstUnitTransportedTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstUnitTransportedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstUnitTransportedTime
        {
            get
            {
                return this._ifaceFirstUnitTransportedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstUnitTransportedTime = value;
                this._ifaceFirstUnitTransportedTime = value;
            }
        }
        
        /// <summary>
        /// FirstViewedTime follows the same first-write rule. A frozen mirror keeps the first
        /// viewed time even after later public writes replace the entity value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> FirstViewedTime
        {
            get
            {
                return this._FirstViewedTime;
            }
            set
            {
                this.ReportPropertyChanging("FirstViewedTime");
                if (!this._ifaceFirstViewedTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceFirstViewedTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceFirstViewedTimeInitialized = true;
                }
                this._FirstViewedTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstViewedTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"FirstViewedTime")]
        Nullable<DateTimeOffset> IAgencyEventData.FirstViewedTime
        {
            get
            {
                return this._ifaceFirstViewedTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FirstViewedTime = value;
                this._ifaceFirstViewedTime = value;
            }
        }
        
        /// <summary>
        /// GroupId allows null and at most 12 characters through validation.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(12, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this.ReportPropertyChanging("GroupId");
                // While AllPropertiesWritable is true, every public write also overwrites the
                // mirror and the flag stays true. Turning AllPropertiesWritable off later
                // therefore freezes the mirror at the last value written while it was on.
                if (!this._ifaceGroupIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceGroupId = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, true);
                    this._ifaceGroupIdInitialized = true;
                }
                this._GroupId = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, true);
                this.ReportPropertyChanged("GroupId");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"GroupId")]
        string IAgencyEventData.GroupId
        {
            get
            {
                return this._ifaceGroupId;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.GroupId = value;
                this._ifaceGroupId = value;
            }
        }
        
        /// <summary>
        /// GroupOrder is stored as given. This setter does not check uniqueness within a group or
        /// the sign of the value.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<int> GroupOrder
        {
            get
            {
                return this._GroupOrder;
            }
            set
            {
                this.ReportPropertyChanging("GroupOrder");
                if (!this._ifaceGroupOrderInitialized || this.AllPropertiesWritable)
                {
                    _ifaceGroupOrder = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceGroupOrderInitialized = true;
                }
                this._GroupOrder = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GroupOrder");
            }
        }
    
        /// <summary>
        /// Interface GroupOrder accepts null. The null reaches both the entity field and the mirror
        /// through the nullable int overload, with no check for ordering or uniqueness.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"GroupOrder")]
        Nullable<int> IAgencyEventData.GroupOrder
        {
            get
            {
                return this._ifaceGroupOrder;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.GroupOrder = value;
                this._ifaceGroupOrder = value;
            }
        }
        
        /// <summary>
        /// HasReiteration has no interface mirror. Every write goes straight to the entity field,
        /// and it rejects null through SetValidValue with false.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override string HasReiteration
        {
            // HasReiteration is typed as a string, not a bool. The only constraint this setter
            // applies to it is the non-null check.
            get
            {
                return this._HasReiteration;
            }
            set
            {
                this.ReportPropertyChanging("HasReiteration");
                // When SetValidValue throws on null, ReportPropertyChanging has already run and
                // ReportPropertyChanged never runs, so change tracking sees a changing notice with
                // no matching changed notice.
                this._HasReiteration = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("HasReiteration");
            }
        }
        
        /// <summary>
        /// HasTemporaryLock is not an override, unlike most properties here. It still follows the
        /// same mirror rule, and false as a first value counts as initialized.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool HasTemporaryLock
        {
            get
            {
                return this._HasTemporaryLock;
            }
            set
            {
                this.ReportPropertyChanging("HasTemporaryLock");
                // Example: a first write of false freezes the mirror at false. A later public
                // write of true sets only the entity field, so interface readers still see false
                // until an interface write is made or AllPropertiesWritable is set.
                if (!this._ifaceHasTemporaryLockInitialized || this.AllPropertiesWritable)
                {
                    _ifaceHasTemporaryLock = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceHasTemporaryLockInitialized = true;
                }
                this._HasTemporaryLock = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HasTemporaryLock");
            }
        }
    
        /// <summary>
        /// Interface reads of HasTemporaryLock need no CadContext. Interface writes go through the
        /// context check, then through the public setter, then the mirror write, so a successful
        /// interface write of true is visible through both views once the setter returns.
        /// </summary>
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"HasTemporaryLock")]
        bool IAgencyEventData.HasTemporaryLock
        {
            get
            {
                return this._ifaceHasTemporaryLock;
            }
            set
            {
                // The interface write of the lock goes through the same context check as the other
                // fields.
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.HasTemporaryLock = value;
                this._ifaceHasTemporaryLock = value;
            }
        }
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(10, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string HeldForUnitId
        {
            get
            {
                return this._HeldForUnitId;
            }
            set
            {
                this.ReportPropertyChanging("HeldForUnitId");
                // HeldForUnitId is nullable with a 10-character validation limit, the same limit
                // as DispatchAssignedUnitId.
                if (!this._ifaceHeldForUnitIdInitialized || this.AllPropertiesWritable)
                {
                    _ifaceHeldForUnitId = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, true);
                    this._ifaceHeldForUnitIdInitialized = true;
                }
                this._HeldForUnitId = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, true);
                this.ReportPropertyChanged("HeldForUnitId");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"HeldForUnitId")]
        string IAgencyEventData.HeldForUnitId
        {
            get
            {
                return this._ifaceHeldForUnitId;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.HeldForUnitId = value;
                this._ifaceHeldForUnitId = value;
            }
        }
        
        /// <summary>
        /// HoldTime and HoldType are independent properties in this class. Setting one never sets
        /// or clears the other, and each freezes its own mirror separately.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public override Nullable<global::System.DateTimeOffset> HoldTime
        {
            get
            {
                return this._HoldTime;
            }
            set
            {
                this.ReportPropertyChanging("HoldTime");
                if (!this._ifaceHoldTimeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceHoldTime = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceHoldTimeInitialized = true;
                }
                this._HoldTime = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HoldTime");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"HoldTime")]
        Nullable<DateTimeOffset> IAgencyEventData.HoldTime
        {
            get
            {
                return this._ifaceHoldTime;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.HoldTime = value;
                this._ifaceHoldTime = value;
            }
        }
        
        /// <summary>
        /// HoldType is a non-nullable int that defaults to 0 before its first assignment.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public override int HoldType
        {
            get
            {
                return this._HoldType;
            }
            set
            {
                this.ReportPropertyChanging("HoldType");
                // The first HoldType value assigned becomes the interface value, even if that
                // value is 0. After that, only an interface write or AllPropertiesWritable changes
                // what IAgencyEventData.HoldType returns.
                if (!this._ifaceHoldTypeInitialized || this.AllPropertiesWritable)
                {
                    _ifaceHoldType = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value);
                    this._ifaceHoldTypeInitialized = true;
                }
                this._HoldType = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HoldType");
            }
        }
    
        [MirroredEntityPropertyAttribute(typeof(AgencyEventData),"HoldType")]
        int IAgencyEventData.HoldType
        {
            get
            {
                return this._ifaceHoldType;
            }
            set
            {
                if((Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null) 
                            || (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null))
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.HoldType = value;
                this._ifaceHoldType = value;
            }
        }
        
        /// <summary>
        /// Hospital has no mirror field. Its value is the same through every access path.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(50, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string Hospital
        {
            get
            {
                return this._Hospital;
            }
            set
            {
                this.ReportPropertyChanging("Hospital");
                // With no mirror, AllPropertiesWritable has no effect on Hospital. Every write
                // replaces the field and is reported to change tracking, and the value passes
                // through SetValidValue with nullability allowed.
                this._Hospital = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Hospital");
            }
        }
        
        /// <summary>
        /// HospitalId also has no mirror. It allows null, and validation limits it to 32
        /// characters.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(32, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string HospitalId
        {
            get
            {
                return this._HospitalId;
            }
            set
            {
                this.ReportPropertyChanging("HospitalId");
                // A null HospitalId is accepted because SetValidValue gets true. A value longer
                // than 32 characters is stored here too, and is caught only when validation runs.
                this._HospitalId = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("HospitalId");
            }
        }
        
        /// <summary>
        /// HospitalToken keeps a mirror under the same first-write rule, and validation limits it
        /// to 30 characters.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [StringLength(30, ErrorMessageResourceType=typeof(EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public override string HospitalToken
        {
            get
            {
                return this._HospitalToken;
            }
            set
            {
                this.ReportPropertyChanging("HospitalToken");
                // The mirror is frozen after its first assignment unless AllPropertiesWritable is
                // true.
                if (!this._ifaceHospitalTokenInitialized || this.AllPropertiesWritable)
                {
                    // Unlike Hospital and HospitalId, HospitalToken has a separate mirror value,
                    // and that mirror can hold an older token than the entity field once later
                    // public writes go past the first assignment.
                    _ifaceHospitalToken = 
                        global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                            value, true);
                    this._ifaceHospitalTokenInitialized = true;
                }
                this._HospitalToken = 
                    global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(
                        value, true);
                this.ReportPropertyChanged("HospitalToken");
            }
        }
        #endregion
    }
}
