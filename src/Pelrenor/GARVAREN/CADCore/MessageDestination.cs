using System;
using System.Collections.Generic;
using System.Text;

namespace Pelrenor.GARVAREN.CADCore
{
	/// <summary>
	/// container for a message destination.  
	/// </summary>
	public struct MessageDestination
	{
		string _categoryText;
		string _destination;
		string _application;
		DestinationCategory _category;

		/// <summary>
		/// constructor used to create a destination class.   The destination input 
		/// will be a string in the format normally used in the the simple message control.
		/// </summary>
		/// <param name="destinationInput"></param>
		public MessageDestination(string destinationInput)
		{
			// Only the text before the first colon picks the category.
			string[] results = destinationInput.Split(new char[]{':'});
			// Drops the first two characters after the first colon. A missing colon or fewer than
			// two characters there throws.
			string input = results[1].Remove(0, 2);
			// Category names match without regard to case.
			if (results[0].ToUpper() == "TERMINAL")
			{
				_category = DestinationCategory.Terminal;
				// A terminal needs an '@'; the text after the first one becomes the upper-cased
				// application.
				results = input.Split(new char[] { '@' });
				_application = results[1].ToUpper();
				_destination = results[0];
				_categoryText = CADCore.GetString("CMAP_M_SNDMSGTERM");
			}
			else if (results[0].ToUpper() == "PERSON")
			{
				_category = DestinationCategory.Person;
				_application = "";
				_destination = input;
				_categoryText = CADCore.GetString("CMAP_M_SNDMSGPERSON");
			}
			else if (results[0].ToUpper() == "PRINTER")
			{
				_category = DestinationCategory.Station;
				// Printers become Station with the application "PRINTER".
				_application = results[0].ToUpper();
				_destination = input;
				_categoryText = CADCore.GetString("CMAP_M_SNDMSGSTATION");
			}
			else if (results[0].ToUpper() == "EMAIL")
			{
				// E-mail shares the Person category, so only the application "EMAIL" tells it
				// apart.
				_category = DestinationCategory.Person;
				_application = "EMAIL";
				_destination = input;
				_categoryText = CADCore.GetString("CMAP_M_SNDMSGPERSON");
			}
			else if (results[0].ToUpper() == "GROUP")
			{
				_categoryText = CADCore.GetString("CMAP_M_SNDMSGGROUP");
				// The first split also broke the group text at its colons. This rejoins only the
				// third piece, so a fourth piece is lost.
				if (results.Length > 2)
				{
					input = string.Format("{0}:{1}", input, results[2]);
				}
				if (input.IndexOf(':') != -1)
				{
					_category = DestinationCategory.DynamicGroup;
					// Needs at least three pieces when split on ':' and '@', or indexing throws.
					// The third piece is lower-cased in both the destination and the application.
					results = input.Split(new char[] { ':', '@' });
					_destination = string.Format("{0}:{1}:{2}", results[0], results[1], results[2].ToLower());
					_application = results[2].ToLower();

				}
				else if (input.IndexOf('@') != -1)
				{
					_category = DestinationCategory.DynamicGroup;
					results = input.Split(new char[] { '@' });
					// This is the reverse of a terminal: the application comes before the '@' and
					// the destination after it.
					_destination = results[1].ToLower();
					_application = results[0].ToUpper();
				}
				else
				{
					_category = DestinationCategory.StaticGroup;
					_application = "";
					_destination = input;

				}
			}
			else
			{
				_category = DestinationCategory.Unknown;
				// An unrecognised category keeps its upper-cased prefix as the display text.
				_categoryText = results[0].ToUpper();
				if (input.IndexOf('@') != -1)
				{
					results = input.Split(new char[] { '@' });
					_application = results[1];
					_destination = results[0];
				}
				else
				{
					_application = results[0].ToUpper();
					_destination = input;
				}

			}
		}

		/// <summary>
		/// constructor to create a message destination.
		/// </summary>
		/// <param name="category">catgory string, should be one of the values in the  simple message control.  
		/// currently this will be Terminal, Person, Employee Number, Pager, Station, Group</param>
		/// <param name="destination">the actual destintion added to the category.   This could be login id for example</param>
		/// <param name="application">the application for the destination.   This can either option, a partial
		/// callt.  for example terminal:AT1@GARVAREN.CAD will be saved at AT1@GARVAREN for the destination and GARVAREN.CAD for the 
		/// application</param>
		public MessageDestination(string category, string destination, string application)
		{
			// Categories match the localized strings without regard to case.
			if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGTERM"), true) == 0)
			{
				_category = DestinationCategory.Terminal;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGPERSON"), true) == 0)
			{
				_category = DestinationCategory.Person;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGEMPID"), true) == 0)
			{
				_category = DestinationCategory.EmployeeNumber;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGPAGER"), true) == 0)
			{
				_category = DestinationCategory.Pager;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGSTATION"), true) == 0)
			{
				_category = DestinationCategory.Station;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGGROUP"), true) == 0 &&
				(string.Compare(application, "DYN", true) == 0 || string.Compare(application, "ALL", true) == 0))
			{
				_category = DestinationCategory.DynamicGroup;
			}
			else if (string.Compare(category, CADCore.GetString("CMAP_M_SNDMSGGROUP"), true) == 0 &&
				string.Compare(application, "STA") == 0)
			{
				_category = DestinationCategory.StaticGroup;
			}
			else
			{
				_category = DestinationCategory.Unknown;
			}

			
			// Stored as given, even when the category is Unknown.
			_categoryText = category;
			_destination = destination;
			_application = application;
		}

		/// <summary>
		/// gets the category text
		/// </summary>
		public string CategoryText
		{
			get { return _categoryText; }
		}

		/// <summary>
		/// gets the actual destination value.
		/// </summary>
		public string Destination
		{
			get { return _destination; }
		}

		/// <summary>
		/// gets the application.
		/// </summary>
		public string Application
		{
			get { return _application; }
		}

		/// <summary>
		/// gets the category
		/// </summary>
		public DestinationCategory Category
		{
			get { return _category; }
		}
		/// <summary>
		/// provides equalaty comparison.
		/// </summary>
		/// <param name="obj">the object to compare to.</param>
		/// <returns>true if the objects are equal</returns>
		public override bool Equals(object obj)
		{
			// The struct's default equality compares all four fields, the strings by value, so ==
			// and != do too.
			return base.Equals(obj);
		}

		/// <summary>
		/// returns the hashcode
		/// </summary>
		/// <returns>the hashcode of the class</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Equality comparison operator.
		/// </summary>
		/// <param name="m1">first item to compare</param>
		/// <param name="m2">second items to compare</param>
		/// <returns>true if the items are equal</returns>
		public static bool operator == (MessageDestination m1, MessageDestination m2)
		{
			return m1.Equals(m2);
		}

		/// <summary>
		/// Inequality comparison operator.
		/// </summary>
		/// <param name="m1">first item to compare</param>
		/// <param name="m2">second items to compare</param>
		/// <returns>true if the items are not equal</returns>
		public static bool operator != (MessageDestination m1, MessageDestination m2)
		{
			return !m1.Equals(m2);
		}
	}
}
