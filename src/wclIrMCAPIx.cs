using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values indicating the IrMC client API used for a device.
	/// </summary>
	[Guid("97DF8327-8C5B-4709-A400-6DA94E820581")]
	public enum wclIrMCAPIx
	{
		/// <summary>
		/// Unknown IrMC API.
		/// </summary>
		iaUnknown,
		/// <summary>
		/// Implementation of Microsoft IrDA API.
		/// </summary>
		iaMicrosoft,
	}

}//namespace
