/*
 * Presents a raw LocationData record through the ILocationData interface, mapping each property
 * onto one of its fields and exposing its two street slots through a nested StreetData view that
 * picks street1 or street2 by number. The area, municipality and fields 2 to 4 live in street2
 * when the parse type is Dual and in street1 otherwise, so those accessors and the ParseType
 * setter, which moves them between slots, must agree. Formatted builds and stores a DB-format
 * string on first read when none is stored. CopyTo pushes every value through another
 * ILocationData's setters, so that target applies its own rules.
 */
using Pelrenor.GARVAREN.Interop;
using Pelrenor.GARVAREN.Map;

namespace Pelrenor.GARVAREN.CADCore.Internal
{
    internal class DataLocation : ILocationData
    {
        #region Members

        /// <summary>
        /// The record that every property reads and writes; this class keeps no values of its own
        /// apart from the two street views below.
        /// </summary>
        private LocationData _data;

        /// <summary>
        /// View over street1; number, apartment and Field1 also come from street1 but are exposed
        /// directly on this class rather than through this view.
        /// </summary>
        private IStreet _street;
        /// <summary>
        /// View over street2, the intersecting street; in Dual parse mode street2 also carries the
        /// area, municipality and fields 2 to 4.
        /// </summary>
        private IStreet _intersectingStreet;

        #endregion Members

        #region Constructors

        public DataLocation(LocationData data)
        {
            _data = data;

            // Slot numbers 1 and 2 select street1 and street2 in StreetData; any number other than
            // 1 reads and writes street2.
            _street = new StreetData(_data, 1);
            _intersectingStreet = new StreetData(_data, 2);
        }
        #endregion Constructors


        #region Properties

        public int GlobalPriorityOverride
        {
            get { return _data.priority; }
            set { _data.priority = value; }
        }

        public string AddressComment
        {
            get { return _data.msg; }
            set { _data.msg = value; }
        }

        public string Formatted
        {
            get
            {
                // An empty stored string means not yet formatted: the DB-format string is built
                // from the current fields and stored, so later reads return it without rebuilding,
                // even if other fields change afterwards, because no setter clears it.
                if (_data.location_str.Length == 0)
                    _data.location_str =
                        (_data.location_str = CADSystem.LocationVerify.BuildLocationString(_data, LocationFormat.locfmt_DB));

                return _data.location_str;
            }
            // Assigning an empty string makes the next read rebuild the string from the current
            // fields.
            set { _data.location_str = value; }
        }

        public bool Verified
        {
            get { return _data.verified; }
            set { _data.verified = value; }
        }

        public Uors Uors
        {
            // Returns a new Uors built from the two stored coordinates on every read; changing the
            // returned value does not write back, so assign the property instead.
            get { return new Uors(_data.x_position, _data.y_position); }
            set
            {
                _data.x_position = value.X;
                _data.y_position = value.Y;
            }
        }

        public IStreet Street
        {
            get { return _street; }
        }

        public IStreet IntersectingStreet
        {
            get { return _intersectingStreet; }
        }

        public string CrossStreet1
        {
            get { return _data.xstreet1; }
            set { _data.xstreet1 = value; }
        }

        public string CrossStreet2
        {
            get { return _data.xstreet2; }
            set { _data.xstreet2 = value; }
        }

        /// <summary>
        /// Number, apartment and Field1 stay in street1 whatever the parse type; the ParseType
        /// setter never moves them.
        /// </summary>
        public string StreetNumber
        {
            get { return _data.street1.number; }
            set { _data.street1.number = value; }
        }

        public string Apartment
        {
            get { return _data.street1.apt; }
            set { _data.street1.apt = value; }
        }

        public string Field1
        {
            get { return _data.street1.fld1; }
            set { _data.street1.fld1 = value; }
        }

        /// <summary>
        /// Reads and writes follow the current ParseType: street2 when Dual, street1 otherwise. If
        /// ParseType changes later, the setter moves this value to the other slot, so it stays
        /// readable here.
        /// </summary>
        public string Area
        {
            get
            {
                if (ParseType == LocationParseType.Dual)
                {
                    return _data.street2.area;
                }
                else
                {
                    return _data.street1.area;
                }
            }
            set
            {
                if (ParseType == LocationParseType.Dual)
                {
                    _data.street2.area = value;
                }
                else
                {
                    _data.street1.area = value;
                }
            }
        }

        /// <summary>
        /// Slot chosen by ParseType in the same way as Area; Field2, Field3 and Field4 below follow
        /// the same rule.
        /// </summary>
        public string Municipality
        {
            get
            {
                if (ParseType == LocationParseType.Dual)
                {
                    return _data.street2.mun;
                }
                else
                {
                    return _data.street1.mun;
                }
            }
            set
            {
                if (ParseType == LocationParseType.Dual)
                {
                    _data.street2.mun = value;
                }
                else
                {
                    _data.street1.mun = value;
                }
            }
        }

        public string Field2
        {
            get
            {
                if (ParseType == LocationParseType.Dual)
                {
                    return _data.street2.fld2;
                }
                else
                {
                    return _data.street1.fld2;
                }
            }
            set
            {
                if (ParseType == LocationParseType.Dual)
                {
                    _data.street2.fld2 = value;
                }
                else
                {
                    _data.street1.fld2 = value;
                }
            }
        }

        public string Field3
        {
            get
            {
                if (ParseType == LocationParseType.Dual)
                {
                    return _data.street2.fld3;
                }
                else
                {
                    return _data.street1.fld3;
                }
            }
            set
            {
                if (ParseType == LocationParseType.Dual)
                {
                    _data.street2.fld3 = value;
                }
                else
                {
                    _data.street1.fld3 = value;
                }
            }
        }

        public string Field4
        {
            get
            {
                if (ParseType == LocationParseType.Dual)
                {
                    return _data.street2.fld4;
                }
                else
                {
                    return _data.street1.fld4;
                }
            }
            set
            {
                if (ParseType == LocationParseType.Dual)
                {
                    _data.street2.fld4 = value;
                }
                else
                {
                    _data.street1.fld4 = value;
                }
            }
        }

        public string Comment
        {
            get { return _data.comment; }
            set { _data.comment = value; }
        }

        public string Label
        {
            get { return _data.commonplace; }
            set { _data.commonplace = value; }
        }

        public string MajorEventId
        {
            get { return _data.majevt_loc; }
            set { _data.majevt_loc = value; }
        }

        public int SpecialAddressLink
        {
            get { return _data.mslink; }
            set { _data.mslink = value; }
        }

        public int Esz
        {
            get { return _data.esz; }
            set { _data.esz = value; }
        }

        public int SegmeLink
        {
            get { return _data.link; }
            set { _data.link = value; }
        }

        public int Hash
        {
            get { return _data.hash; }
            set { _data.hash = value; }
        }

        /// <summary>
        /// Switching into Dual moves area, municipality and fields 2 to 4 from street1 to street2
        /// and clears street1's copies; switching out of Dual moves them back. The move runs before
        /// parse_type changes. Setting the same mode, or going from one non-Dual mode to another,
        /// moves nothing. Example: with a non-Dual type and street1.area "North", setting Dual
        /// leaves street2.area "North" and street1.area empty, and Area still returns "North".
        /// </summary>
        public LocationParseType ParseType
        {
            get { return _data.parse_type; }
            set
            {
                if ((value == LocationParseType.Dual) && (_data.parse_type != LocationParseType.Dual))
                {
                    _data.street2.area = _data.street1.area;
                    _data.street1.area = string.Empty;
                    _data.street2.mun = _data.street1.mun;
                    _data.street1.mun = string.Empty;
                    _data.street2.fld2 = _data.street1.fld2;
                    _data.street1.fld2 = string.Empty;
                    _data.street2.fld3 = _data.street1.fld3;
                    _data.street1.fld3 = string.Empty;
                    _data.street2.fld4 = _data.street1.fld4;
                    _data.street1.fld4 = string.Empty;
                }
                else if ((_data.parse_type == LocationParseType.Dual) && (value != LocationParseType.Dual))
                {
                    _data.street1.area = _data.street2.area;
                    _data.street2.area = string.Empty;
                    _data.street1.mun = _data.street2.mun;
                    _data.street2.mun = string.Empty;
                    _data.street1.fld2 = _data.street2.fld2;
                    _data.street2.fld2 = string.Empty;
                    _data.street1.fld3 = _data.street2.fld3;
                    _data.street2.fld3 = string.Empty;
                    _data.street1.fld4 = _data.street2.fld4;
                    _data.street2.fld4 = string.Empty;
                }
                _data.parse_type = value;
            }
        }

        /// <summary>
        /// Stored inverted: the record keeps the no_loi_search flag as a CADBoolean string, so true
        /// here means that string parses as false, and the setter writes the negated value.
        /// </summary>
        public bool PerformLoiSearch
        {
            get { return !Pelrenor.GARVAREN.Utility.CADBoolean.ParseString(_data.no_loi_search); }
            set { _data.no_loi_search = Pelrenor.GARVAREN.Utility.CADBoolean.GetString(!value); }
        }

        /// <summary>
        /// Unlike PerformLoiSearch, search_flag is stored with the same sense as this property.
        /// </summary>
        public bool PerformSpecialSituationSearch
        {
            get { return Pelrenor.GARVAREN.Utility.CADBoolean.ParseString(_data.search_flag); }
            set { _data.search_flag = Pelrenor.GARVAREN.Utility.CADBoolean.GetString(value); }
        } 

        #endregion Properties

        #region Methods

        #region Nested type: StreetData

        /// <summary>
        /// Street view that picks its slot of the LocationData by the number given at construction:
        /// 1 means street1, and any other value means street2.
        /// </summary>
        private class StreetData : IStreet
        {
            private LocationData _data;
            private int _street;

            public StreetData(LocationData data, int street)
            {
                _street = street;
                _data = data;
            }

            #region IStreet Members

            public string StreetName
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.name;
                    }
                    else
                    {
                        return _data.street2.name;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.name = value;
                    }
                    else
                    {
                        _data.street2.name = value;
                    }
                }
            }

            public string StreetType
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.type;
                    }
                    else
                    {
                        return _data.street2.type;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.type = value;
                    }
                    else
                    {
                        _data.street2.type = value;
                    }
                }
            }

            public string Direction
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.direction;
                    }
                    else
                    {
                        return _data.street2.direction;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.direction = value;
                    }
                    else
                    {
                        _data.street2.direction = value;
                    }
                }
            }

            public string Quadrant
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.quadrant;
                    }
                    else
                    {
                        return _data.street2.quadrant;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.quadrant = value;
                    }
                    else
                    {
                        _data.street2.quadrant = value;
                    }
                }
            }

            public string Alias
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.alias;
                    }
                    else
                    {
                        return _data.street2.alias;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.alias = value;
                    }
                    else
                    {
                        _data.street2.alias = value;
                    }
                }
            }

            /// <summary>
            /// TextId is part of the view, but CopyStreet does not copy it.
            /// </summary>
            public int TextId
            {
                get
                {
                    if (_street == 1)
                    {
                        return _data.street1.text_id;
                    }
                    else
                    {
                        return _data.street2.text_id;
                    }
                }
                set
                {
                    if (_street == 1)
                    {
                        _data.street1.text_id = value;
                    }
                    else
                    {
                        _data.street2.text_id = value;
                    }
                }
            }

            #endregion
        } 
        #endregion //Nested type: StreetData

        #region Methods
        /// <summary>
        /// Copies by assigning through the target's setters, so the target applies its own rules.
        /// Area, Municipality and fields 2 to 4 are written before ParseType. If the target is a
        /// non-Dual DataLocation and this one is Dual, those values first land in street1, and the
        /// later ParseType assignment moves them into street2, matching this object's layout.
        /// </summary>
        public void CopyTo(ILocationData data)
        {
            data.Formatted = Formatted;
            data.Verified = Verified;
            data.Uors = Uors;
            data.StreetNumber = StreetNumber;
            data.Comment = Comment;
            CopyStreet(data.Street, Street);
            data.Apartment = Apartment;
            data.Field1 = Field1;
            data.Area = Area;
            data.Municipality = Municipality;
            data.Field2 = Field2;
            data.Field3 = Field3;
            data.Field4 = Field4;
            data.CrossStreet1 = CrossStreet1;
            data.CrossStreet2 = CrossStreet2;
            data.Label = Label;
            data.MajorEventId = MajorEventId;
            data.SpecialAddressLink = SpecialAddressLink;
            data.Esz = Esz;
            data.SegmeLink = SegmeLink;
            data.Hash = Hash;
            data.ParseType = ParseType;
            // Goes through the public boolean, so the target encodes the inverted flag itself.
            data.PerformLoiSearch = PerformLoiSearch;
            data.PerformSpecialSituationSearch = PerformSpecialSituationSearch;

            CopyStreet(data.IntersectingStreet, IntersectingStreet);
        }

        /// <summary>
        /// Copies name, type, direction, quadrant and alias; TextId on the destination is left as
        /// it was.
        /// </summary>
        private static void CopyStreet(IStreet destination, IStreet source)
        {
            destination.StreetName = source.StreetName;
            destination.StreetType = source.StreetType;
            destination.Direction = source.Direction;
            destination.Quadrant = source.Quadrant;
            destination.Alias = source.Alias;
        }
        #endregion //Methods

        #endregion Methods
    }
}
