using System;
using System.Runtime.InteropServices;
namespace WCLX
{	/// <summary>
	/// Enumerated values representing the recognized type of E-Mail addresses.
	/// </summary>
	[Guid("ACB41606-C5ED-4067-A89D-BF6B93A0511E")]
	public enum wclEMailTypex
	{
		/// <summary>
		/// Default.
		/// </summary>
		etDefault,
		/// <summary>
		/// America Online.
		/// </summary>
		etAOL,
		/// <summary>
		/// Apple-Link.
		/// </summary>
		etAppleLink,
		/// <summary>
		/// ATTMAIL.
		/// </summary>
		etATTMail,
		/// <summary>
		/// CompuServe.
		/// </summary>
		etCompuserve,
		/// <summary>
		/// eWorld.
		/// </summary>
		eteWorld,
		/// <summary>
		/// Internet.
		/// </summary>
		etInternet,
		/// <summary>
		/// IBM Mail.
		/// </summary>
		etIBM,
		/// <summary>
		/// MCI Mail.
		/// </summary>
		etMCI,
		/// <summary>
		/// Power Share.
		/// </summary>
		etPowerShare,
		/// <summary>
		/// Prodigy.
		/// </summary>
		etProdigy,
		/// <summary>
		/// Telex.
		/// </summary>
		etTelex,
		/// <summary>
		/// X400 MOTIS.
		/// </summary>
		etX400,
	}

}//namespace
