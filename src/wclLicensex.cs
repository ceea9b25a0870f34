using System;
using System.Runtime.InteropServices;
namespace WCLX
{
	/// <summary>
	/// Values indicating License type.
	/// </summary>
	[Guid("9411EB35-BF0E-42C4-8CC7-1454789B38A1")]
	public enum wclLicensex
	{
		/// <summary>
		/// Lite, without license key.
		/// </summary>
		licLite,
		/// <summary>
		/// Personal usage.
		/// </summary>
		licPersonal,
		/// <summary>
		/// Developer usage.
		/// </summary>
		licDeveloper,
	}

}//namespace
