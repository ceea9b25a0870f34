using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values indicating the parity scheme to be used for serial port connections.
	/// </summary>
	[Guid("618933A0-C679-48E3-B71B-3F75B6FAE15D")]
	public enum wclParityx
	{
		/// <summary>
		/// No parity scheme is used.
		/// </summary>
		paNone,
		/// <summary>
		/// Odd parity scheme will be used.
		/// </summary>
		paOdd,
		/// <summary>
		/// Even parity scheme will be used.
		/// </summary>
		paEven,
		/// <summary>
		/// Mark parity scheme will be used.
		/// </summary>
		paMark,
		/// <summary>
		/// Space parity scheme will be used.
		/// </summary>
		paSpace,
	}

}//namespace
