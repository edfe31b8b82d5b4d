/*
 * Splits text into fixed-size chunks, where the last chunk holds any remainder.
 */
using System;
using System.Collections.Specialized;
using System.Xml.XPath;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	public sealed class StringParsing
	{
		private StringParsing()
		{

		}

		public static StringCollection MakeChunks( string wholeText, int numberChars )
		{
			// Checked first, so a zero or negative size throws before the text is looked at.
			if ( numberChars <= 0 )
			{
				throw new ArgumentOutOfRangeException( "numberChars" );
			}

			var ret = new StringCollection();

			var theRest = 0;
			// Text no longer than the chunk size, including an empty string, comes back as a
			// single element.
			if ( wholeText.Length <= numberChars )
			{
				ret.Add( wholeText );
			}
			else
			{
				while ( theRest < wholeText.Length )
				{
					// For example, "abcdefg" with 3 gives "abc", "def", then "g".
					ret.Add( wholeText.Substring( theRest, wholeText.Length - theRest < numberChars ? wholeText.Length - theRest : numberChars ) );
					theRest += numberChars;
				}
			}

			return ret;
		}
	}
}
