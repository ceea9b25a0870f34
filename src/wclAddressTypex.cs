using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Values representing the type of an address record.
	/// </summary>
	[Guid("CF07B324-B732-4B54-AA34-9B00BCA4541A")]
	public enum wclAddressTypex
	{
		/// <summary>
		/// Preferred address.
		/// </summary>
		atPreferred,
		/// <summary>
		/// Work address.
		/// </summary>
		atWork,
		/// <summary>
		/// Home address.
		/// </summary>
		atHome,
		/// <summary>
		/// Domestic delivery address.
		/// </summary>
		atDomestic,
		/// <summary>
		/// International delivery address.
		/// </summary>
		atInternational,
		/// <summary>
		/// Postal delivery address.
		/// </summary>
		atPostal,
		/// <summary>
		/// Parcel delivery address.
		/// </summary>
		atParcel,
	}

}//namespace
