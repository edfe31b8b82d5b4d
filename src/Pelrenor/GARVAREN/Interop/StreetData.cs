/*
 * Holds one street address for exchange with native code and for serialization. Its values live in
 * a nested struct whose fixed-size string buffers set the layout the interop marshaler produces.
 * The public properties read and write that struct's fields directly, and the DataContract
 * attributes let a data contract serializer carry the same values by property. Interop callers
 * inside the assembly pass the whole struct through StreetDat, while other code sees only the
 * properties.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Interop
{
    [Serializable]
    [DataContract(Namespace = "http://schemas.cad.example/2010/lv")]
    public class StreetData
    {
        /// <summary>
        /// Field order and each SizeConst fix the marshaled layout, so reordering, adding or
        /// resizing a field changes what native code reads.
        /// </summary>
        [Serializable]
        internal struct street_dat
        {
            public int text_id;

            /// <summary>
            /// ByValTStr embeds a 129-character buffer in the struct. The marshaler keeps at most
            /// 128 characters plus a terminating null and cuts longer text; the other 129-sized
            /// fields below behave the same way.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string number;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string direction;

            /// <summary>
            /// This buffer is larger, so up to 240 characters survive marshaling.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
            public string name;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string type;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string quadrant;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string area;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string apt;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string fld1;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string mun;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string fld2;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string fld3;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string fld4;

            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
            public string alias;

            public short area_mun_verified;
        } // struct street_dat

        /// <summary>
        /// Kept as a field so the setters below change this object's own struct rather than a
        /// temporary copy.
        /// </summary>
        private street_dat _streetData = new street_dat();

        /// <summary>
        /// Each property reads or writes one struct field, so a value set here is exactly what
        /// StreetDat hands out, subject to buffer truncation when marshaled.
        /// </summary>
        [DataMember]
        public int text_id
        {
            get { return _streetData.text_id; } 
            set { _streetData.text_id = value; }
        }

        [DataMember]
        public string number
        {
            get { return _streetData.number; }
            set { _streetData.number = value; }
        }

        [DataMember]
        public string direction
        {
            get { return _streetData.direction; }
            set { _streetData.direction = value; }
        }
        
        [DataMember]
        public string name
        {
            get { return _streetData.name; }
            set { _streetData.name = value; }
        }

        [DataMember]        
        public string type
        {
            get { return _streetData.type; }
            set { _streetData.type = value; }
        }

        [DataMember]
        public string quadrant
        {
            get { return _streetData.quadrant; }
            set { _streetData.quadrant = value; }
        }

        [DataMember]
        public string area
        {
            get { return _streetData.area; }
            set { _streetData.area = value; }
        }

        [DataMember]
        public string apt
        {
            get { return _streetData.apt; }
            set { _streetData.apt = value; }
        }

        [DataMember]
        public string fld1
        {
            get { return _streetData.fld1; }
            set { _streetData.fld1 = value; }
        }

        [DataMember]
        public string mun
        {
            get { return _streetData.mun; }
            set { _streetData.mun = value; }
        }

        [DataMember]
        public string fld2
        {
            get { return _streetData.fld2; }
            set { _streetData.fld2 = value; }
        }

        [DataMember]
        public string fld3
        {
            get { return _streetData.fld3; }
            set { _streetData.fld3 = value; }
        }

        [DataMember]
        public string fld4
        {
            get { return _streetData.fld4; }
            set { _streetData.fld4 = value; }
        }

        [DataMember]
        public string alias
        {
            get { return _streetData.alias; }
            set { _streetData.alias = value; }
        }

        [DataMember]
        public short area_mun_verified
        {
            get { return _streetData.area_mun_verified; }
            set { _streetData.area_mun_verified = value; }
        }

        /// <summary>
        /// Sets the string fields assigned below to empty text rather than null; text_id and
        /// area_mun_verified stay at the struct default of zero.
        /// </summary>
        public StreetData()
        {
            this.number = string.Empty;
            this.direction = string.Empty;
            this.name = string.Empty;
            this.type = string.Empty;
            this.quadrant = string.Empty;
            this.area = string.Empty;
            this.apt = string.Empty;
            this.fld1 = string.Empty;
            this.mun = string.Empty;
            this.fld2 = string.Empty;
            this.fld3 = string.Empty;
            this.alias = string.Empty;
        }

        // Internal properties.  Needed as we should not expose the native structures as part of the class
        // and this class should be self sufficient
        internal street_dat StreetDat
        {
            // Returns a copy of the struct, so edits to the result reach this object only when
            // assigned back through the setter.
            get
            {
                return _streetData;
            }
            set
            {
                // Replaces all fields at once, so every property afterwards reflects the assigned
                // struct.
                _streetData = value;
            }
        }
    }
}
