/*
 * Static helpers that take the first node an XPath expression selects. With no match, one returns
 * null and the other an empty string.
 */
using System.Linq;
using System.Xml.XPath;
using Pelrenor.GARVAREN.Utility;

namespace Pelrenor.GARVAREN.CADCore.Utility
{
	public sealed class XmlTools
	{
		private XmlTools()
		{
			
		}

		public static XPathNavigator XPathSelectFirst( XPathNavigator navigator, string xpath )
		{
			var iterator = navigator.Select( xpath );

			return iterator.MoveNext() ? iterator.Current : null;
		}

		public static string XPathSelectFirstValue( XPathNavigator navigator, string xpath )
		{
			var iterator = navigator.Select( xpath );

			return iterator.MoveNext() ? iterator.Current.Value : string.Empty;
		}
	}
}
