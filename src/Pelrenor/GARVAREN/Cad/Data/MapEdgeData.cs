/*
 * Holds one map edge as an Entity Framework entity that shows each column through two views:
 * public properties that follow every write, and explicit IMapEdgeData members that read a
 * separate mirrored copy of that value. A public scalar setter raises EF change notifications and
 * stores the value. It refreshes the mirror only on the first write, or while
 * AllPropertiesWritable is on. An interface setter first requires a CadContext with an open
 * CommandScope, then writes both the live value and the mirror. Navigation properties reach the
 * related node, segment and street entities through the EF RelationshipManager, and turn
 * AllPropertiesWritable on for both ends while the reference changes. Clone copies all three
 * backing fields of every scalar property directly, without going through the setters.
 */
#pragma warning disable 1591

namespace Pelrenor.GARVAREN.Cad.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="Pelrenor.IPS.Cad.Data", Name="MapEdgeData")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class MapEdgeData : Pelrenor.GARVAREN.CADCore.Entity.CadEntityObject, IMapEdgeData, System.ICloneable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MapEdgeData object.
        /// </summary>
        /// <param name="mapEdgeId">Initial value of the MapEdgeId property.</param>
        public static MapEdgeData CreateMapEdgeData(global::System.Int32 mapEdgeId)
        {
            // The parameterless constructor runs first, then MapEdgeId goes through its public
            // setter, so the key's mirror logic applies. That setter skips equal values, so
            // CreateMapEdgeData(0) changes nothing: _MapEdgeId is already 0, no change events
            // fire, and _ifaceMapEdgeIdInitialized stays false. CreateMapEdgeData(42) sets both
            // _MapEdgeId and _ifaceMapEdgeId to 42 and marks the mirror initialized.
            MapEdgeData mapEdgeData = new MapEdgeData();
            mapEdgeData.MapEdgeId = mapEdgeId;
            return mapEdgeData;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> BlockageMask
        {
            // Returns the live value, which can differ from what IMapEdgeData.BlockageMask reports
            // after later public writes.
            get
            {
                return this._BlockageMask;
            }
            set
            {
                // Change tracking is told before any field moves, so EF can still read the old
                // value. Unlike MapEdgeId, this happens even when the new value equals the current
                // one.
                this.ReportPropertyChanging("BlockageMask");
                // The mirror follows a public write only once, or while AllPropertiesWritable is
                // on. Example: set 5 then 7 with the flag off, and the interface reads 5 while
                // this property reads 7. With the flag on for the second write, both read 7.
                if (!this._ifaceBlockageMaskInitialized || this.AllPropertiesWritable)
                {
                    // For a nullable int, SetValidValue passes the value through unchanged, null
                    // included.
                    this._ifaceBlockageMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Once true, this flag makes later public writes leave the mirror alone unless
                    // AllPropertiesWritable is on.
                    this._ifaceBlockageMaskInitialized = true;
                }
                // The live field is written on every call, whatever happened to the mirror.
                this._BlockageMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // Closes the notification pair opened by ReportPropertyChanging; both must run for
                // EF to record the change.
                this.ReportPropertyChanged("BlockageMask");
            }
        }
        /// <summary>
        /// Live value read by the public getter and written on every public set.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _BlockageMask;
        /// <summary>
        /// False until the first public write, and nothing in this class sets it back to false on
        /// this instance.
        /// </summary>
        private bool _ifaceBlockageMaskInitialized;
        /// <summary>
        /// Value returned through IMapEdgeData; it lags the live field whenever a public write
        /// skips the mirror.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _ifaceBlockageMask;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "BlockageMask")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.BlockageMask
        {
            get
            {
                // Reads the mirror, not _BlockageMask, so callers on the interface see the value
                // as of the last interface write, the first public write, or a write made while
                // AllPropertiesWritable was on.
                return this._ifaceBlockageMask;
            }
            set
            {
                // Both the context and its CommandScope must exist. The check runs before any
                // field or notification, so a rejected write leaves the entity exactly as it was.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Goes through the public setter so change notifications and the first-write
                // mirror rule still run.
                this.BlockageMask = value;
                // The mirror is then forced to the new value, so an interface write always shows
                // through the interface even when the public setter skipped it. Example: public
                // writes 5 then 7 leave the mirror at 5; an interface write of 9 leaves both at 9.
                this._ifaceBlockageMask = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> EdgeLength
        {
            // Live edge length. Its mirror can hold an older value, as with BlockageMask.
            get
            {
                return this._EdgeLength;
            }
            set
            {
                // Raised on every call, even when the length is unchanged.
                this.ReportPropertyChanging("EdgeLength");
                // With AllPropertiesWritable on, every write refreshes the mirror. Example: writes
                // of 12.5 then 14.0 while it is on leave both views at 14.0.
                if (!this._ifaceEdgeLengthInitialized || this.AllPropertiesWritable)
                {
                    // For a nullable double, SetValidValue hands back the value it is given, so
                    // null and any double are stored as they come.
                    this._ifaceEdgeLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceEdgeLengthInitialized = true;
                }
                // No range check here, so a negative or zero length is kept.
                this._EdgeLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EdgeLength");
            }
        }
        private global::System.Nullable<global::System.Double> _EdgeLength;
        private bool _ifaceEdgeLengthInitialized;
        private global::System.Nullable<global::System.Double> _ifaceEdgeLength;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "EdgeLength")]
        global::System.Nullable<global::System.Double> IMapEdgeData.EdgeLength
        {
            get
            {
                // Interface readers see the mirrored length, not _EdgeLength.
                return this._ifaceEdgeLength;
            }
            set
            {
                // The same transaction guard as every other scalar interface setter; without an
                // open command scope this throws NoTransactionException and nothing is stored.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // The public setter runs first so EF sees the change, and then the mirror is
                // overwritten.
                this.EdgeLength = value;
                this._ifaceEdgeLength = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> EntryAngle
        {
            // Live entry angle. The setter applies no bounds, so any int value, negative or large,
            // is kept.
            get
            {
                return this._EntryAngle;
            }
            set
            {
                // Notifies EF before the write, even when the angle is unchanged.
                this.ReportPropertyChanging("EntryAngle");
                // Only the first public write, or a write while AllPropertiesWritable is on,
                // reaches the interface copy.
                if (!this._ifaceEntryAngleInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceEntryAngle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceEntryAngleInitialized = true;
                }
                // Stored as given; no normalisation into a range such as 0 to 359 happens in this
                // class.
                this._EntryAngle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EntryAngle");
            }
        }
        private global::System.Nullable<global::System.Int32> _EntryAngle;
        private bool _ifaceEntryAngleInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceEntryAngle;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "EntryAngle")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.EntryAngle
        {
            get
            {
                // Returns the mirrored angle, which can be older than EntryAngle.
                return this._ifaceEntryAngle;
            }
            set
            {
                // Without an active command scope the write is refused before anything changes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.EntryAngle = value;
                // Forces the interface copy to match whatever the public setter stored.
                this._ifaceEntryAngle = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ExitAngle
        {
            // Live exit angle, kept as is with no range check, in the same way as EntryAngle.
            get
            {
                return this._ExitAngle;
            }
            set
            {
                this.ReportPropertyChanging("ExitAngle");
                // Example: a first public write of 90 sets both views to 90; a later write of 180
                // with the flag off changes only ExitAngle.
                if (!this._ifaceExitAngleInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceExitAngle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceExitAngleInitialized = true;
                }
                this._ExitAngle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ExitAngle");
            }
        }
        private global::System.Nullable<global::System.Int32> _ExitAngle;
        private bool _ifaceExitAngleInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceExitAngle;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "ExitAngle")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.ExitAngle
        {
            get
            {
                // Interface readers get the mirrored exit angle.
                return this._ifaceExitAngle;
            }
            set
            {
                // Refused with NoTransactionException when no command scope is open.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // Public path first for change tracking, then a direct mirror write.
                this.ExitAngle = value;
                this._ifaceExitAngle = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(12, ErrorMessageResourceType = typeof(global::Pelrenor.GARVAREN.CADCore.Entity.EntityMessage), ErrorMessageResourceName="StringTooLongForDb")]
        public global::System.String FeatureType
        {
            // Live feature type. The StringLength attribute of 12 is metadata only: this getter
            // and setter never check the length.
            get
            {
                return this._FeatureType;
            }
            set
            {
                // Raised on every call, even for an identical string.
                this.ReportPropertyChanging("FeatureType");
                if (!this._ifaceFeatureTypeInitialized || this.AllPropertiesWritable)
                {
                    // The second argument true lets SetValidValue accept null. A non-null string
                    // is stored whatever its length, so a 15-character value gets through here and
                    // is left to any DataAnnotations validation that reads the attribute.
                    this._ifaceFeatureType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                    this._ifaceFeatureTypeInitialized = true;
                }
                // The live field gets the same checked value as the mirror.
                this._FeatureType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("FeatureType");
            }
        }
        /// <summary>
        /// String fields hold references. Strings cannot change, so sharing one instance between
        /// the live field, the mirror or a clone is harmless.
        /// </summary>
        private global::System.String _FeatureType;
        private bool _ifaceFeatureTypeInitialized;
        private global::System.String _ifaceFeatureType;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "FeatureType")]
        global::System.String IMapEdgeData.FeatureType
        {
            get
            {
                // Returns the mirrored string, which may be null or older than FeatureType.
                return this._ifaceFeatureType;
            }
            set
            {
                // Requires an open command scope, in the same way as the numeric interface
                // setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FeatureType = value;
                // Keeps the interface copy equal to the value just written.
                this._ifaceFeatureType = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> FromMapNodeId
        {
            // Plain scalar id. Writing it in this class does nothing to the FromMapNode navigation
            // property, and the reverse.
            get
            {
                return this._FromMapNodeId;
            }
            set
            {
                // Notifies EF on every call, including a repeat of the same id.
                this.ReportPropertyChanging("FromMapNodeId");
                // Mirror refreshed on the first write, or while AllPropertiesWritable is on, as
                // the navigation setters switch it on during their assignment.
                if (!this._ifaceFromMapNodeIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceFromMapNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceFromMapNodeIdInitialized = true;
                }
                this._FromMapNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FromMapNodeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _FromMapNodeId;
        private bool _ifaceFromMapNodeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceFromMapNodeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "FromMapNodeId")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.FromMapNodeId
        {
            get
            {
                // The mirrored id, as seen through IMapEdgeData.
                return this._ifaceFromMapNodeId;
            }
            set
            {
                // Guarded by the same context and command-scope check as the other scalar
                // interface setters.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.FromMapNodeId = value;
                // Mirror overwritten after the public setter, so both views agree.
                this._ifaceFromMapNodeId = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 MapEdgeId
        {
            get
            {
                return this._MapEdgeId;
            }
            // Unlike every other scalar setter, this one does nothing when the value is unchanged:
            // no change events, and no mirror update.
            set
            {
                if (this._MapEdgeId != value)
                {
                    this.ReportPropertyChanging("MapEdgeId");
                    // Reached only on a real change. Example: on a fresh entity, setting 0 skips
                    // everything, so _ifaceMapEdgeIdInitialized stays false; a later set of 7 then
                    // writes 7 to both fields.
                    if (!this._ifaceMapEdgeIdInitialized || this.AllPropertiesWritable)
                    {
                        this._ifaceMapEdgeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                        this._ifaceMapEdgeIdInitialized = true;
                    }
                    // SetValidValue on a plain int returns it unchanged.
                    this._MapEdgeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("MapEdgeId");
                }
            }
        }
        /// <summary>
        /// Live key value, 0 until a different value is set.
        /// </summary>
        private global::System.Int32 _MapEdgeId;
        /// <summary>
        /// Stays false after writes that repeat the current key, because the equality check returns
        /// before reaching it.
        /// </summary>
        private bool _ifaceMapEdgeIdInitialized;
        /// <summary>
        /// Key as seen through IMapEdgeData; starts at 0, like the live field.
        /// </summary>
        private global::System.Int32 _ifaceMapEdgeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MapEdgeId")]
        global::System.Int32 IMapEdgeData.MapEdgeId
        {
            get
            {
                // Returns the mirrored key, which can differ from MapEdgeId after public key
                // changes made with the flag off.
                return this._ifaceMapEdgeId;
            }
            set
            {
                // A key change through the interface needs an open command scope, like the other
                // scalar writes.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                // If the value equals the current key, this call does nothing at all.
                this.MapEdgeId = value;
                // The mirror is assigned even when the public setter skipped. Example: on a fresh
                // entity an interface write of 0 leaves the initialized flag false, so the next
                // public write still refreshes the mirror.
                this._ifaceMapEdgeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MapSegmentId
        {
            // Scalar segment id. In this class it is independent of the MapSegment navigation
            // property.
            get
            {
                return this._MapSegmentId;
            }
            set
            {
                // Notification pair around every write, changed or not.
                this.ReportPropertyChanging("MapSegmentId");
                // First write or AllPropertiesWritable decides whether the interface copy moves.
                if (!this._ifaceMapSegmentIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMapSegmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMapSegmentIdInitialized = true;
                }
                this._MapSegmentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MapSegmentId");
            }
        }
        private global::System.Nullable<global::System.Int32> _MapSegmentId;
        private bool _ifaceMapSegmentIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceMapSegmentId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MapSegmentId")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.MapSegmentId
        {
            get
            {
                // Mirrored segment id returned to interface callers.
                return this._ifaceMapSegmentId;
            }
            set
            {
                // Rejected without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MapSegmentId = value;
                // Brings the mirror level with the live field.
                this._ifaceMapSegmentId = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> MapStreetNameId
        {
            // Scalar street name id. Setting it does not touch the MapStreet navigation property
            // in this class.
            get
            {
                return this._MapStreetNameId;
            }
            set
            {
                this.ReportPropertyChanging("MapStreetNameId");
                // Same mirror rule as the other scalars: refreshed only on the first write or
                // while AllPropertiesWritable is on.
                if (!this._ifaceMapStreetNameIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMapStreetNameId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMapStreetNameIdInitialized = true;
                }
                this._MapStreetNameId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MapStreetNameId");
            }
        }
        private global::System.Nullable<global::System.Int32> _MapStreetNameId;
        private bool _ifaceMapStreetNameIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceMapStreetNameId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MapStreetNameId")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.MapStreetNameId
        {
            get
            {
                // Interface callers get the mirrored id.
                return this._ifaceMapStreetNameId;
            }
            set
            {
                // Needs an active command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MapStreetNameId = value;
                // Mirror overwritten after the public path runs.
                this._ifaceMapStreetNameId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MaxHeight
        {
            // Live maximum height, stored as given with no unit or range handling here.
            get
            {
                return this._MaxHeight;
            }
            set
            {
                this.ReportPropertyChanging("MaxHeight");
                // Example: first write 4.2 sets both views; a later 3.8 with the flag off changes
                // only MaxHeight.
                if (!this._ifaceMaxHeightInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxHeightInitialized = true;
                }
                this._MaxHeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxHeight");
            }
        }
        private global::System.Nullable<global::System.Double> _MaxHeight;
        private bool _ifaceMaxHeightInitialized;
        private global::System.Nullable<global::System.Double> _ifaceMaxHeight;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MaxHeight")]
        global::System.Nullable<global::System.Double> IMapEdgeData.MaxHeight
        {
            get
            {
                // Mirrored height for interface callers.
                return this._ifaceMaxHeight;
            }
            set
            {
                // Transaction guard; throws NoTransactionException before any change.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxHeight = value;
                // Forces the mirror to the interface value.
                this._ifaceMaxHeight = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> MaxSpeed
        {
            // Live maximum speed as a nullable short. Both the public and interface members take
            // Int16, so a caller cannot pass a value outside -32768 to 32767.
            get
            {
                return this._MaxSpeed;
            }
            set
            {
                this.ReportPropertyChanging("MaxSpeed");
                // Mirror moves only on the first write or while AllPropertiesWritable is on.
                if (!this._ifaceMaxSpeedInitialized || this.AllPropertiesWritable)
                {
                    // SetValidValue passes a nullable short through as is.
                    this._ifaceMaxSpeed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxSpeedInitialized = true;
                }
                this._MaxSpeed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxSpeed");
            }
        }
        private global::System.Nullable<global::System.Int16> _MaxSpeed;
        private bool _ifaceMaxSpeedInitialized;
        private global::System.Nullable<global::System.Int16> _ifaceMaxSpeed;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MaxSpeed")]
        global::System.Nullable<global::System.Int16> IMapEdgeData.MaxSpeed
        {
            get
            {
                // Mirrored speed for interface callers.
                return this._ifaceMaxSpeed;
            }
            set
            {
                // Needs an open command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxSpeed = value;
                // Mirror set after the public write.
                this._ifaceMaxSpeed = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MaxWeight
        {
            // Live maximum weight, no range check.
            get
            {
                return this._MaxWeight;
            }
            set
            {
                this.ReportPropertyChanging("MaxWeight");
                // Same first-write or AllPropertiesWritable rule for the mirror.
                if (!this._ifaceMaxWeightInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxWeightInitialized = true;
                }
                this._MaxWeight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWeight");
            }
        }
        private global::System.Nullable<global::System.Double> _MaxWeight;
        private bool _ifaceMaxWeightInitialized;
        private global::System.Nullable<global::System.Double> _ifaceMaxWeight;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MaxWeight")]
        global::System.Nullable<global::System.Double> IMapEdgeData.MaxWeight
        {
            get
            {
                // Returns the mirrored weight.
                return this._ifaceMaxWeight;
            }
            set
            {
                // Guarded by the context and command-scope check.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxWeight = value;
                // Mirror kept equal to the interface write.
                this._ifaceMaxWeight = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> MaxWidth
        {
            // Live maximum width, stored as given.
            get
            {
                return this._MaxWidth;
            }
            set
            {
                this.ReportPropertyChanging("MaxWidth");
                // Interface copy follows only on the first write or with AllPropertiesWritable on.
                if (!this._ifaceMaxWidthInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceMaxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceMaxWidthInitialized = true;
                }
                this._MaxWidth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaxWidth");
            }
        }
        private global::System.Nullable<global::System.Double> _MaxWidth;
        private bool _ifaceMaxWidthInitialized;
        private global::System.Nullable<global::System.Double> _ifaceMaxWidth;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "MaxWidth")]
        global::System.Nullable<global::System.Double> IMapEdgeData.MaxWidth
        {
            get
            {
                // Mirrored width for interface callers.
                return this._ifaceMaxWidth;
            }
            set
            {
                // Refused without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.MaxWidth = value;
                // Mirror overwritten after the public setter.
                this._ifaceMaxWidth = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ObstacleMask
        {
            // Whole int stored as given; no individual bits are checked or combined here.
            get
            {
                return this._ObstacleMask;
            }
            set
            {
                this.ReportPropertyChanging("ObstacleMask");
                // Example: writing 0x3 first sets both views to 3; writing 0x7 later with the flag
                // off leaves the interface at 3.
                if (!this._ifaceObstacleMaskInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceObstacleMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceObstacleMaskInitialized = true;
                }
                this._ObstacleMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ObstacleMask");
            }
        }
        private global::System.Nullable<global::System.Int32> _ObstacleMask;
        private bool _ifaceObstacleMaskInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceObstacleMask;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "ObstacleMask")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.ObstacleMask
        {
            get
            {
                // Interface callers see the mirrored mask.
                return this._ifaceObstacleMask;
            }
            set
            {
                // Needs an active command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ObstacleMask = value;
                // Mirror brought level with the new mask.
                this._ifaceObstacleMask = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TileNumber
        {
            // Live tile number, any int or null.
            get
            {
                return this._TileNumber;
            }
            set
            {
                this.ReportPropertyChanging("TileNumber");
                // Mirror rule as for the other scalars.
                if (!this._ifaceTileNumberInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceTileNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTileNumberInitialized = true;
                }
                this._TileNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TileNumber");
            }
        }
        private global::System.Nullable<global::System.Int32> _TileNumber;
        private bool _ifaceTileNumberInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceTileNumber;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "TileNumber")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.TileNumber
        {
            get
            {
                // Mirrored tile number.
                return this._ifaceTileNumber;
            }
            set
            {
                // Transaction guard before any change.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TileNumber = value;
                // Mirror overwritten after the public write.
                this._ifaceTileNumber = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ToMapNodeId
        {
            // Scalar id. Setting it here does not change the ToMapNode navigation property.
            get
            {
                return this._ToMapNodeId;
            }
            set
            {
                this.ReportPropertyChanging("ToMapNodeId");
                // Mirror refreshed on the first write or while AllPropertiesWritable is on, as it
                // is during a ToMapNode assignment.
                if (!this._ifaceToMapNodeIdInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceToMapNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceToMapNodeIdInitialized = true;
                }
                this._ToMapNodeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ToMapNodeId");
            }
        }
        private global::System.Nullable<global::System.Int32> _ToMapNodeId;
        private bool _ifaceToMapNodeIdInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceToMapNodeId;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "ToMapNodeId")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.ToMapNodeId
        {
            get
            {
                // Mirrored id for interface callers.
                return this._ifaceToMapNodeId;
            }
            set
            {
                // Needs an open command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.ToMapNodeId = value;
                // Mirror set after the public path.
                this._ifaceToMapNodeId = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TraversalRisk
        {
            // Live risk value. Nothing in this class derives it from the other fields.
            get
            {
                return this._TraversalRisk;
            }
            set
            {
                this.ReportPropertyChanging("TraversalRisk");
                // Interface copy follows only on the first write or with the flag on.
                if (!this._ifaceTraversalRiskInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceTraversalRisk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTraversalRiskInitialized = true;
                }
                this._TraversalRisk = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TraversalRisk");
            }
        }
        private global::System.Nullable<global::System.Double> _TraversalRisk;
        private bool _ifaceTraversalRiskInitialized;
        private global::System.Nullable<global::System.Double> _ifaceTraversalRisk;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "TraversalRisk")]
        global::System.Nullable<global::System.Double> IMapEdgeData.TraversalRisk
        {
            get
            {
                // Mirrored risk for interface callers.
                return this._ifaceTraversalRisk;
            }
            set
            {
                // Rejected without a command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TraversalRisk = value;
                // Mirror overwritten after the public setter.
                this._ifaceTraversalRisk = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TraversalTime
        {
            // Stored as given; this class does not compute it from EdgeLength or MaxSpeed.
            get
            {
                return this._TraversalTime;
            }
            set
            {
                this.ReportPropertyChanging("TraversalTime");
                // First write or AllPropertiesWritable decides whether the mirror moves.
                if (!this._ifaceTraversalTimeInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceTraversalTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTraversalTimeInitialized = true;
                }
                this._TraversalTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TraversalTime");
            }
        }
        private global::System.Nullable<global::System.Double> _TraversalTime;
        private bool _ifaceTraversalTimeInitialized;
        private global::System.Nullable<global::System.Double> _ifaceTraversalTime;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "TraversalTime")]
        global::System.Nullable<global::System.Double> IMapEdgeData.TraversalTime
        {
            get
            {
                // Mirrored traversal time.
                return this._ifaceTraversalTime;
            }
            set
            {
                // Needs an active command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TraversalTime = value;
                // Mirror made equal to the interface write.
                this._ifaceTraversalTime = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> TraversalTimeModifier
        {
            // Independent stored value. It is not applied to TraversalTime anywhere in this class.
            get
            {
                return this._TraversalTimeModifier;
            }
            set
            {
                this.ReportPropertyChanging("TraversalTimeModifier");
                // Same mirror rule as the other scalars.
                if (!this._ifaceTraversalTimeModifierInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceTraversalTimeModifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTraversalTimeModifierInitialized = true;
                }
                this._TraversalTimeModifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TraversalTimeModifier");
            }
        }
        private global::System.Nullable<global::System.Double> _TraversalTimeModifier;
        private bool _ifaceTraversalTimeModifierInitialized;
        private global::System.Nullable<global::System.Double> _ifaceTraversalTimeModifier;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "TraversalTimeModifier")]
        global::System.Nullable<global::System.Double> IMapEdgeData.TraversalTimeModifier
        {
            get
            {
                // Mirrored modifier for interface callers.
                return this._ifaceTraversalTimeModifier;
            }
            set
            {
                // Transaction guard.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TraversalTimeModifier = value;
                // Mirror overwritten after the public write.
                this._ifaceTraversalTimeModifier = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TurnMask
        {
            // Whole int mask stored unchanged, with no bit checks.
            get
            {
                return this._TurnMask;
            }
            set
            {
                this.ReportPropertyChanging("TurnMask");
                // Mirror moves only on the first write or with AllPropertiesWritable on.
                if (!this._ifaceTurnMaskInitialized || this.AllPropertiesWritable)
                {
                    this._ifaceTurnMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this._ifaceTurnMaskInitialized = true;
                }
                this._TurnMask = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TurnMask");
            }
        }
        private global::System.Nullable<global::System.Int32> _TurnMask;
        private bool _ifaceTurnMaskInitialized;
        private global::System.Nullable<global::System.Int32> _ifaceTurnMask;
        [global::Pelrenor.GARVAREN.CADCore.Entity.MirroredEntityPropertyAttribute(typeof(MapEdgeData), "TurnMask")]
        global::System.Nullable<global::System.Int32> IMapEdgeData.TurnMask
        {
            get
            {
                // Mirrored turn mask.
                return this._ifaceTurnMask;
            }
            set
            {
                // Needs an open command scope.
                if (Pelrenor.GARVAREN.CADCore.CADSystem.CadContext == null || Pelrenor.GARVAREN.CADCore.CADSystem.CadContext.CommandScope == null)
                {
                    throw new Pelrenor.GARVAREN.CADCore.NoTransactionException();
                }
                this.TurnMask = value;
                // Last scalar pair: mirror forced to the interface value.
                this._ifaceTurnMask = value;
            }
        }

        /// <summary>
        /// Forwards to the base class flag and makes it reachable as an internal member. While it
        /// is true, every public scalar setter refreshes its mirror, whatever the initialized flag
        /// says.
        /// </summary>
        internal bool AllPropertiesWritable { get { return base.AllPropertiesWritable; } set { base.AllPropertiesWritable = value; } }
    
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapNode", "ToMapNode")]
        public MapNodeData ToMapNode
        {
            get
            {
                // Reads through the EF reference for the MapEdgeMapNode association. This does not
                // load anything, so it yields null when the node has not been loaded or is not
                // set.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode", "ToMapNode").Value;
            }
            set
            {
                // Both this edge and the incoming node get the flag while EF changes the
                // reference, so any scalar setter called on either during the change also
                // refreshes its mirror.
                this.AllPropertiesWritable = true;
                // A null assignment clears the reference, and there is no node to flag.
                if (value != null) { value.AllPropertiesWritable = true; }
                // The try makes the reset below run even when the assignment throws.
                try 
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode", "ToMapNode").Value = value;
                }
                finally
                {
                    // Both flags are set back to false rather than to their earlier values.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
        /// <summary>
        /// Interface view of the target node, typed as IMapNodeData.
        /// </summary>
        IMapNodeData IMapEdgeData.ToMapNode
        {
            get
            {
                // Loads the reference first if needed, so interface readers get the node where the
                // public getter could return null.
                this.EnsureReferenceLoaded<MapNodeData>(this.ToMapNodeReference);
                return this.ToMapNode;
            }
            set
            {
                this.AllPropertiesWritable = true;
                // The interface value is treated as a MapNodeData; that concrete type is what the
                // public property and the flag need.
                if (value != null) { ((MapNodeData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter toggles the flags again and clears them in its own
                    // finally; the outer finally then clears them once more. Unlike the scalar
                    // interface setters, no command-scope check is made.
                    this.ToMapNode = (MapNodeData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((MapNodeData)value).AllPropertiesWritable = false; }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapNodeData> ToMapNodeReference
        {
            get
            {
                // The same EntityReference that ToMapNode reads, so load state and value are
                // shared between them.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode", "ToMapNode");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // handed to InitializeRelatedReference for this end of the association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode", "ToMapNode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapNode2", "FromMapNode")]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MapNodeData FromMapNode
        {
            get
            {
                // Uses MapEdgeMapNode2, a different association from the one ToMapNode uses, so
                // the two node ends are tracked separately even though both point at MapNodeData.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode2", "FromMapNode").Value;
            }
            set
            {
                // Flags both entities during the change, in the same way as ToMapNode.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try 
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode2", "FromMapNode").Value = value;
                }
                finally
                {
                    // Reset to false whether or not the assignment succeeded.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
        IMapNodeData IMapEdgeData.FromMapNode
        {
            get
            {
                // Loads the source node before returning it through the interface.
                this.EnsureReferenceLoaded<MapNodeData>(this.FromMapNodeReference);
                return this.FromMapNode;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null) { ((MapNodeData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter repeats the flag handling; no transaction guard applies
                    // here.
                    this.FromMapNode = (MapNodeData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((MapNodeData)value).AllPropertiesWritable = false; }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapNodeData> FromMapNodeReference
        {
            get
            {
                // The reference object behind FromMapNode, exposing its load state.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode2", "FromMapNode");
            }
            set
            {
                // Null is ignored; otherwise EF initializes the FromMapNode end with the given
                // reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapNodeData>("Pelrenor.IPS.Cad.Data.MapEdgeMapNode2", "FromMapNode", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapSegment", "MapSegment")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MapSegmentData MapSegment
        {
            get
            {
                // Reads the segment through the MapEdgeMapSegment association without loading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapSegment").Value;
            }
            set
            {
                // Turns the flag on for the edge and the segment while the reference changes.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try 
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapSegment").Value = value;
                }
                finally
                {
                    // Both flags end false, even after an exception.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
        IMapSegmentData IMapEdgeData.MapSegment
        {
            get
            {
                // Ensures the segment is loaded before interface callers read it.
                this.EnsureReferenceLoaded<MapSegmentData>(this.MapSegmentReference);
                return this.MapSegment;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null) { ((MapSegmentData)value).AllPropertiesWritable = true; }
                try
                {
                    // Delegates to the public setter, which handles the flags again; no
                    // command-scope check.
                    this.MapSegment = (MapSegmentData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((MapSegmentData)value).AllPropertiesWritable = false; }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapSegmentData> MapSegmentReference
        {
            get
            {
                // The underlying EntityReference shared with MapSegment.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapSegment");
            }
            set
            {
                // Only a non-null reference is initialized; null leaves things unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapSegmentData>("Pelrenor.IPS.Cad.Data.MapEdgeMapSegment", "MapSegment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmRelationshipNavigationPropertyAttribute("Pelrenor.IPS.Cad.Data", "MapEdgeMapStreet", "MapStreet")]
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        public MapStreetData MapStreet
        {
            get
            {
                // Reads the street through MapEdgeMapStreet without loading it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapStreet").Value;
            }
            set
            {
                // Edge and street are both flagged so that setters run during the change refresh
                // their mirrors.
                this.AllPropertiesWritable = true;
                if (value != null) { value.AllPropertiesWritable = true; }
                try 
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapStreet").Value = value;
                }
                finally
                {
                    // Flags cleared to false in every outcome.
                    this.AllPropertiesWritable = false;
                    if (value != null) { value.AllPropertiesWritable = false; }
                }
            }
        }
        IMapStreetData IMapEdgeData.MapStreet
        {
            get
            {
                // Loads the street reference before the interface returns it.
                this.EnsureReferenceLoaded<MapStreetData>(this.MapStreetReference);
                return this.MapStreet;
            }
            set
            {
                this.AllPropertiesWritable = true;
                if (value != null) { ((MapStreetData)value).AllPropertiesWritable = true; }
                try
                {
                    // The public setter runs with its own flag handling; no transaction guard.
                    this.MapStreet = (MapStreetData)value;
                }
                finally
                {
                    this.AllPropertiesWritable = false;
                    if (value != null) { ((MapStreetData)value).AllPropertiesWritable = false; }
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<MapStreetData> MapStreetReference
        {
            get
            {
                // The EntityReference behind MapStreet.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapStreet");
            }
            set
            {
                // Null is ignored; a non-null reference initializes the MapStreet end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<MapStreetData>("Pelrenor.IPS.Cad.Data.MapEdgeMapStreet", "MapStreet", value);
                }
            }
        }

        #endregion

        #region IExtendable Members
        System.Collections.Generic.IDictionary<object, object> IMapEdgeData.ExtendedProperties
        {
            // Read-only pass-through to the base class dictionary; the interface offers no way to
            // replace it.
            get { return this.ExtendedProperties; }
        }

        IMapEdgeData IMapEdgeData.Clone()
        {
            // Routes to the typed Clone, so both clone entry points give the same copy.
            return this.Clone();
        }

        object System.ICloneable.Clone()
        {
            // The ICloneable route returns the same MapEdgeData copy as an object.
            return this.Clone();
        }
        #endregion IExtendable Members

        #region Clone
        /// <summary>
        /// Creates a clone of the MapEdgeData instance; however, all properity backup fields are populated as well
        /// </summary>
        public MapEdgeData Clone()
        {
            // Built with the constructor rather than CreateMapEdgeData, so no setter runs and the
            // key is copied below like any other field.
            MapEdgeData clone = new MapEdgeData();
            // Each property copies its mirror, initialized flag and live field straight across.
            // This skips change notifications and the command-scope check, and gives the clone the
            // same mirror state as the source. Example: a source whose BlockageMask reads 7 and
            // whose interface copy reads 5 clones to the same 7 and 5.
            clone._ifaceBlockageMask = this._ifaceBlockageMask;
            clone._ifaceBlockageMaskInitialized = this._ifaceBlockageMaskInitialized;
            clone._BlockageMask = this._BlockageMask;
            clone._ifaceEdgeLength = this._ifaceEdgeLength;
            clone._ifaceEdgeLengthInitialized = this._ifaceEdgeLengthInitialized;
            clone._EdgeLength = this._EdgeLength;
            clone._ifaceEntryAngle = this._ifaceEntryAngle;
            clone._ifaceEntryAngleInitialized = this._ifaceEntryAngleInitialized;
            clone._EntryAngle = this._EntryAngle;
            clone._ifaceExitAngle = this._ifaceExitAngle;
            clone._ifaceExitAngleInitialized = this._ifaceExitAngleInitialized;
            clone._ExitAngle = this._ExitAngle;
            // The string reference is shared; strings cannot change, so the two entities cannot
            // affect each other through it.
            clone._ifaceFeatureType = this._ifaceFeatureType;
            clone._ifaceFeatureTypeInitialized = this._ifaceFeatureTypeInitialized;
            clone._FeatureType = this._FeatureType;
            clone._ifaceFromMapNodeId = this._ifaceFromMapNodeId;
            clone._ifaceFromMapNodeIdInitialized = this._ifaceFromMapNodeIdInitialized;
            clone._FromMapNodeId = this._FromMapNodeId;
            // The clone carries the same key value as the source.
            clone._ifaceMapEdgeId = this._ifaceMapEdgeId;
            clone._ifaceMapEdgeIdInitialized = this._ifaceMapEdgeIdInitialized;
            clone._MapEdgeId = this._MapEdgeId;
            clone._ifaceMapSegmentId = this._ifaceMapSegmentId;
            clone._ifaceMapSegmentIdInitialized = this._ifaceMapSegmentIdInitialized;
            clone._MapSegmentId = this._MapSegmentId;
            clone._ifaceMapStreetNameId = this._ifaceMapStreetNameId;
            clone._ifaceMapStreetNameIdInitialized = this._ifaceMapStreetNameIdInitialized;
            clone._MapStreetNameId = this._MapStreetNameId;
            clone._ifaceMaxHeight = this._ifaceMaxHeight;
            clone._ifaceMaxHeightInitialized = this._ifaceMaxHeightInitialized;
            clone._MaxHeight = this._MaxHeight;
            clone._ifaceMaxSpeed = this._ifaceMaxSpeed;
            clone._ifaceMaxSpeedInitialized = this._ifaceMaxSpeedInitialized;
            clone._MaxSpeed = this._MaxSpeed;
            clone._ifaceMaxWeight = this._ifaceMaxWeight;
            clone._ifaceMaxWeightInitialized = this._ifaceMaxWeightInitialized;
            clone._MaxWeight = this._MaxWeight;
            clone._ifaceMaxWidth = this._ifaceMaxWidth;
            clone._ifaceMaxWidthInitialized = this._ifaceMaxWidthInitialized;
            clone._MaxWidth = this._MaxWidth;
            clone._ifaceObstacleMask = this._ifaceObstacleMask;
            clone._ifaceObstacleMaskInitialized = this._ifaceObstacleMaskInitialized;
            clone._ObstacleMask = this._ObstacleMask;
            clone._ifaceTileNumber = this._ifaceTileNumber;
            clone._ifaceTileNumberInitialized = this._ifaceTileNumberInitialized;
            clone._TileNumber = this._TileNumber;
            clone._ifaceToMapNodeId = this._ifaceToMapNodeId;
            clone._ifaceToMapNodeIdInitialized = this._ifaceToMapNodeIdInitialized;
            clone._ToMapNodeId = this._ToMapNodeId;
            clone._ifaceTraversalRisk = this._ifaceTraversalRisk;
            clone._ifaceTraversalRiskInitialized = this._ifaceTraversalRiskInitialized;
            clone._TraversalRisk = this._TraversalRisk;
            clone._ifaceTraversalTime = this._ifaceTraversalTime;
            clone._ifaceTraversalTimeInitialized = this._ifaceTraversalTimeInitialized;
            clone._TraversalTime = this._TraversalTime;
            clone._ifaceTraversalTimeModifier = this._ifaceTraversalTimeModifier;
            clone._ifaceTraversalTimeModifierInitialized = this._ifaceTraversalTimeModifierInitialized;
            clone._TraversalTimeModifier = this._TraversalTimeModifier;
            clone._ifaceTurnMask = this._ifaceTurnMask;
            clone._ifaceTurnMaskInitialized = this._ifaceTurnMaskInitialized;
            clone._TurnMask = this._TurnMask;
            // Only the sixty scalar fields are copied here; the relationship references and
            // ExtendedProperties are not set by this method.
            return clone;
        }
        #endregion
    }

    #endregion
    
}
