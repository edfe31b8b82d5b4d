/*
 * Declares a public class with no members; nothing in it builds or returns a value.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Pelrenor.GARVAREN.CADCore;
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public class ResponsePlanPolygonNavigations
	{
	}
}
