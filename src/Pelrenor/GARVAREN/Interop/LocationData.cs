using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>
    /// A parsed or verified location. The values live in one fixed-layout struct, <see cref="p_data"/>,
    /// which the location parser and verifier read and fill; every property reads and writes it.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://schemas.cad.example/2010/lv")]
    public class LocationData
    {
        /// <summary>The location description record as the location parser lays it out.</summary>
        [Serializable]
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct p_data
        {
            public int parse_type;
            internal StreetData.street_dat street1;
            internal StreetData.street_dat street2;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string xstreet1;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string xstreet2;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string commonplace;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string comment;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string msg;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 451)]
            public string location_str;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string majevt_loc;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string no_loi_search;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 2)]
            public string search_flag;
            public int x_position;
            public int y_position;
            public int mslink;
            public int link;
            public int esz;
            public int hash;
            public int priority;
            public int verified;
        }

        [DataMember]
        private p_data _pData;

        /// <summary>Starts with empty texts, as the parser's initialisation leaves them.</summary>
        public LocationData()
        {
            _pData.street1 = new StreetData().StreetDat;
            _pData.street2 = new StreetData().StreetDat;
            _pData.xstreet1 = _pData.xstreet2 = _pData.commonplace = _pData.comment = string.Empty;
            _pData.msg = _pData.location_str = _pData.majevt_loc = string.Empty;
            _pData.no_loi_search = _pData.search_flag = string.Empty;
        }

        /// <summary>The whole record, as handed to and taken from the native location functions.</summary>
        public p_data PData
        {
            get { return _pData; }
            set { _pData = value; }
        }

        internal ref StreetData.street_dat street1 { get { return ref _pData.street1; } }
        internal ref StreetData.street_dat street2 { get { return ref _pData.street2; } }

        public LocationParseType parse_type { get { return (LocationParseType)_pData.parse_type; } set { _pData.parse_type = (int)value; } }
        public string xstreet1 { get { return _pData.xstreet1; } set { _pData.xstreet1 = value; } }
        public string xstreet2 { get { return _pData.xstreet2; } set { _pData.xstreet2 = value; } }
        public string commonplace { get { return _pData.commonplace; } set { _pData.commonplace = value; } }
        public string comment { get { return _pData.comment; } set { _pData.comment = value; } }
        public string msg { get { return _pData.msg; } set { _pData.msg = value; } }
        public string location_str { get { return _pData.location_str; } set { _pData.location_str = value; } }
        public string majevt_loc { get { return _pData.majevt_loc; } set { _pData.majevt_loc = value; } }
        public string no_loi_search { get { return _pData.no_loi_search; } set { _pData.no_loi_search = value; } }
        public string search_flag { get { return _pData.search_flag; } set { _pData.search_flag = value; } }
        public int x_position { get { return _pData.x_position; } set { _pData.x_position = value; } }
        public int y_position { get { return _pData.y_position; } set { _pData.y_position = value; } }
        public int mslink { get { return _pData.mslink; } set { _pData.mslink = value; } }
        public int link { get { return _pData.link; } set { _pData.link = value; } }
        public int esz { get { return _pData.esz; } set { _pData.esz = value; } }
        public int hash { get { return _pData.hash; } set { _pData.hash = value; } }
        public int priority { get { return _pData.priority; } set { _pData.priority = value; } }
        public bool verified { get { return _pData.verified != 0; } set { _pData.verified = value ? 1 : 0; } }
    }

    /// <summary>How a location was parsed; the numbers are the parser's parse types.</summary>
    public enum LocationParseType
    {
        Street = 0,
        Intersection = 1,
        /// <summary>Two streets: the area and municipality are kept with the second street.</summary>
        Dual = Intersection,
        CommonPlace = 2,
        PlaceName = CommonPlace,
        Alarm = 3,
        SpecialAddress = Alarm,
        XYLocation = 4,
    }

    /// <summary>How a location string is put together from its parts.</summary>
    public enum LocationFormat
    {
        /// <summary>Street first, always.</summary>
        Normal = 0,
        /// <summary>As stored in the database: the comment goes first when the desktop preference says so.</summary>
        locfmt_DB = 1,
        /// <summary>As the verifier reads it back.</summary>
        locfmt_Verifiable = 2,
    }

    /// <summary>
    /// The location bytes of a verification match: as large as the largest match kind (the virtual
    /// street, 1312 bytes), read as one kind or another according to the match type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 1312)]
    public struct lv_element_union
    {
        private long _first;
    }
}
