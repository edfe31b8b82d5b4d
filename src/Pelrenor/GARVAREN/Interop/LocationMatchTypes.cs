using System;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Interop
{
    /// <summary>Which kind of location a <see cref="LocationMatch"/> holds.</summary>
    public enum LocationMatchType
    {
        Street = 1,
        Intersection = 2,
        Special = 3,
        XYLocation = 4,
        VirtualStreet = 5
    }

    /// <summary>The location verifier's result code for a verification.</summary>
    public enum LocationMatchStatus
    {
        Success = 1,
        OutOfMemory = 8,
        BadApartment = 18
    }

    /// <summary>How strictly a kind of location (alarm, common place, street) is verified.</summary>
    public enum LocationVerifyType : short
    {
        None = 0,
        Exact = 1,
        Soundex = 2
    }

    /// <summary>A street address found by the location verifier.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StreetLocationMatch
    {
        public int sorting_weight;
        public int text_id;
        public uint mslink;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string lv_number;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string dirpre;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
        public string feanme;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string featyp;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string dirsuf;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string lv_area;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string mun;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string lv_apt;

        public int x_cord;
        public int y_cord;
    }

    /// <summary>A street intersection found by the location verifier.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct IntersectionLocationMatch
    {
        public int sorting_weight;
        public int text_id1;
        public int text_id2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
        public string street1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
        public string street2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string lv_area;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string mun;

        public int x_cord;
        public int y_cord;
    }

    /// <summary>A special address (common place or alarm) found by the location verifier.</summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct SpecialLocationMatch
    {
        public int sorting_weight;
        public int text_id;
        /// <summary>The street address the special address stands at, 0 when none.</summary>
        public int text_id2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 241)]
        public string com_nme;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string lv_area;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 129)]
        public string mun;

        public int x_cord;
        public int y_cord;
    }
}
