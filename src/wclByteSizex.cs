using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values indicating the number of data bits for serial port connections.
	/// </summary>
	[Guid("3303EE4D-E600-4099-8BD9-FFA770E13C3B")]
	public enum wclByteSizex
	{
		/// <summary>
		/// Physical port, byte size = 4.
		/// </summary>
		bs4,
		/// <summary>
		/// Physical port, byte size = 5.
		/// </summary>
		bs5,
		/// <summary>
		/// Physical port, byte size = 6.
		/// </summary>
		bs6,
		/// <summary>
		/// Physical port, byte size = 7.
		/// </summary>
		bs7,
		/// <summary>
		/// Physical port, byte size = 8.
		/// </summary>
		bs8,
	}

}//namespace
