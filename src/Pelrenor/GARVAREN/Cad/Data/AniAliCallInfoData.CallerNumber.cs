using System;

namespace Pelrenor.GARVAREN.Cad.Data
{
	/// <summary>
	/// Represents ANIALI call info data
	/// </summary>
	public partial class AniAliCallInfoData
	{
		/// <summary>
		/// The caller number
		/// </summary>
		public string CallerNumber { get; set; }
	} 
}
