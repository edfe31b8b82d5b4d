/*
 * Declares an empty public class with no fields, properties or methods.
 */
using Pelrenor.GARVAREN.CADCore.Entity;

namespace Pelrenor.GARVAREN.Cad.Data
{
	public class ApplicationDisplayNavigations
	{
	}
}
