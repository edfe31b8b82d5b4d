/*
 * Declares an empty public class that has no members, fields or behavior.
 */
using Pelrenor.GARVAREN.CADCore.Entity;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;
namespace Pelrenor.GARVAREN.Cad.Data
{
	public class RoadRestrictionHistoryNavigations 
	{
	}
}
