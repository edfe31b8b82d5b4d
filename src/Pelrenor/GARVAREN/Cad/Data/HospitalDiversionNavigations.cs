/*
 * Declares a public class with no members, so it offers no include-path builders.
 */
namespace Pelrenor.GARVAREN.Cad.Data
{
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using Pelrenor.GARVAREN.CADCore.Entity;
    using Pelrenor.GARVAREN.CADCore;
		public class HospitalDiversionNavigations
	{
	}
}
