using System;
using System.Runtime.InteropServices;

namespace Pelrenor.GARVAREN.Interop
{
	/// <summary>Specifies a location indentified by verification.</summary>
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
	public partial struct LocationMatch
	{
		/// <summary>The type of location the index identifies.</summary>
		[FieldOffset(0)]
		private LocationMatchType _matchType;

		/// <summary>The identifier for the location.</summary>
		[FieldOffset(8)]
		private lv_element_union location;

		/// <summary>Copies the managed structure to an unmanaged data structure.</summary>
		[DllImport("LVverify.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern void LVcopy_LV_element_to_p_data(ref LocationMatch element, ref LocationData.p_data location);

		/// <summary>Gets or sets the type of match contained by this structure.</summary>
		/// <value><see cref="LocationMatchType"/>.</value>
		public LocationMatchType MatchType
		{
			// The match type says which Get method is meaningful, because every Get reads the same
			// union bytes.
			get { return this._matchType; }
			set { this._matchType = value; }
		}

		/// <summary>Gets or sets the intersection information contained by this structure.</summary>
		/// <value><see cref="IntersectionLocationMatch"/>.</value>
		public IntersectionLocationMatch GetIntersection()
		{
			// This reads the union bytes as an intersection, whatever MatchType says; the caller
			// has to check MatchType first.
			return GetLocation<IntersectionLocationMatch>();
		}

		/// <summary>Sets the intersection informationcontained by this structure.</summary>
		/// <param name="value">The new intersection.</param>
		public void SetIntersection(IntersectionLocationMatch value)
		{
			// Writing a location does not change MatchType, so the caller sets the two together.
			SetLocation<IntersectionLocationMatch>(value);
		}

		/// <summary>Gets or sets the special address information contained by this structure.</summary>
		/// <value><see cref="SpecialLocationMatch"/>.</value>
		public SpecialLocationMatch GetSpecialAddress()
		{
			return GetLocation<SpecialLocationMatch>();
		}

		/// <summary>Sets the special address information contained by this structure.</summary>
		/// <param name="value">The new special address.</param>
		public void SetSpecialAddress(SpecialLocationMatch value)
		{
			SetLocation<SpecialLocationMatch>(value);
		}

		/// <summary>Gets or sets the street information contained by this structure.</summary>
		/// <value><see cref="StreetLocationMatch"/>.</value>
		public StreetLocationMatch GetStreetData()
		{
			return GetLocation<StreetLocationMatch>();
		}

		/// <summary>Sets the street data contained by this structure.</summary>
		/// <param name="value">The new street data match.</param>
		public void SetStreetData(StreetLocationMatch value)
		{
			SetLocation<StreetLocationMatch>(value);
		}

		/// <summary>Gets or sets the virtual street information contained by this structure.</summary>
		/// <value><see cref="VirtualStreetLocationMatch"/>.</value>
		public VirtualStreetLocationMatch GetVirtualStreetData()
		{
			// The returned copy still shares its native point buffer with this match, so free that
			// buffer through only one copy.
			return GetLocation<VirtualStreetLocationMatch>();
		}

		/// <summary>Sets the virtual street data contained by this structure.</summary>
		/// <param name="value">The new virtual street data match.</param>
		public void SetVirtualStreetData(VirtualStreetLocationMatch value)
		{
			SetLocation<VirtualStreetLocationMatch>(value);
		}

		/// <summary>Copies the data into a <see cref="LocationData"/>.</summary>
		/// <param name="locationData">The object to copy the information into.</param>
		public void CopyTo(LocationData locationData)
		{
			LocationData.p_data pdata = new LocationData.p_data();
			// The native call fills a fresh p_data, which then replaces the whole PData of the
			// target instead of merging into it.
			LVcopy_LV_element_to_p_data(ref this, ref pdata);
			locationData.PData = pdata;
		}

		/// <summary>Copies the data into a <see cref="p_data"/> object. This is intended for internal use, not users.</summary>
		/// <param name="p_data">The structure to copy to.</param>
		internal void CopyTo(ref LocationData.p_data p_data)
		{
			// Internal callers pass their own p_data by reference so no extra LocationData is
			// needed.
			LVcopy_LV_element_to_p_data(ref this, ref p_data);
		}

		/// <summary>Gets the location of a certain type stored in this match.</summary>
		/// <typeparam name="T">The type of location, a structure.</typeparam>
		/// <returns>The location of a type.</returns>
		private T GetLocation<T>() where T : struct
		{
			// The union is boxed, and the box is pinned so its address stays fixed while the
			// structure is read from it.
			GCHandle pointer = GCHandle.Alloc(this.location, GCHandleType.Pinned);
			try
			{
				IntPtr addr = pointer.AddrOfPinnedObject();
				// This relies on T fitting inside the union; a larger T would read past the end of
				// the boxed bytes.
				return (T)Marshal.PtrToStructure(addr, typeof(T));
			}
			finally
			{
				// Freeing in finally releases the pin even when marshaling throws.
				pointer.Free();
			}
		}

		/// <summary>Sets the location of a certain type stored in this match.</summary>
		/// <typeparam name="T">The type of location, a structure.</typeparam>
		/// <param name="value">The new value.</param>
		private void SetLocation<T>(T value)
			where T : struct
		{
			// The buffer is sized to the union, not to T, so the full union can be read back; this
			// only holds while T is no larger than the union.
			IntPtr destination = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(lv_element_union)));
			try
			{
				// Passing true asks the marshaler to clean up old contents of the fresh,
				// uninitialized AllocHGlobal block.
				Marshal.StructureToPtr(value, destination, true);
				this.location = (lv_element_union)Marshal.PtrToStructure(destination, typeof(lv_element_union));
			}
			finally
			{
				// The unmanaged buffer is always released, because the union has already been
				// copied back into managed memory.
				Marshal.FreeHGlobal(destination);
			}
		}
	}
}
