using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Pelrenor.GARVAREN.Interop
{
	/// <summary>Provides a method to encode text to have characters be compared phonetically.</summary>
	public static class Soundex
	{
		/// <summary>The name of the Soundex DLL.</summary>
		private const string SoundexDll = "soundex.dll";

		#region DLL Imports

		/// <summary>Initializes the soundex algorithm.</summary>
		/// <returns>An error result code.</returns>
		[DllImport(SoundexDll, CallingConvention = CallingConvention.Cdecl)]
		private static extern int CDinit_soundex();

		/// <summary>Encodes the specified string using the Soundex algorithm.</summary>
		/// <param name="soundex_key">A string that will contain a 5 character soundex key.</param>
		/// <param name="instring">The string to encode.</param>
		/// <returns>An error result code.</returns>
		[DllImport(SoundexDll, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		private static extern int CDsoundex([Out] StringBuilder soundex_key, String instring);

		#endregion

		#region Public Shared Members

		/// <summary>The synchronization object for static, not thread safe methods.</summary>
		private static object Sync = new object();

		/// <summary>Initialize the Soundex algorithm.</summary>
		/// <exception cref="System.Runtime.InteropServices.ExternalException">There was an internal error in the
		/// initialization of the soundex algorithm.</exception>
		public static void Initialize()
		{
			int result;

			// Enter a lock to allow not thread safe access to the dll
			lock (Soundex.Sync) { result = CDinit_soundex(); }

			// Throw an exception on a problem
			if (result != 0)
			{
				string message = String.Format(BaseMessage.SoundexInitializeFailed, result);
				// The nonzero native result code goes into both the message and the
				// ExternalException error code.
				throw new ExternalException(message, result);
			}
		}

		/// <summary>Encodes the specified text to be searched for phonetically.</summary>
		/// <param name="text">The string to encode.</param>
		/// <returns>The text encoded using soundex characters.</returns>
		/// <exception cref="System.Runtime.InteropServices.ExternalException">There was an error in the soundex
		/// algorithm attempting to encode the specified text.</exception>
		public static String Encode(String text)
		{
			int result;

			// The initial capacity matches the 5-character soundex key written by the native call.
			StringBuilder builder = new StringBuilder(5);

			// Enter a lock to allow not thread safe access to the dll
			lock (Soundex.Sync) { result = CDsoundex(builder, text); }

			// Throw an exception on a problem
			if (result != 0)
			{
				String message = String.Format(BaseMessage.SoundexFailed, result);
				throw new ExternalException(message, result);
			}

			return builder.ToString();
		}

		#endregion
	}
}
