using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{	/// <summary>
	/// Values indicating type of Bluetooth Wireless API implementation.
	/// </summary>
	[Guid("903A835B-6D16-4EE9-BB73-7F031E569B43")]
	public enum wclBluetoothAPIx
	{
		/// <summary>
		/// Unknown Bluetooth API.
		/// </summary>
		apUnknown,
		/// <summary>
		/// Implementation of WIDCOMM Bluetooth API.
		/// </summary>
		apWIDCOMM,
		/// <summary>
		/// Implementation of Microsoft Bluetooth API.<para>Available Starting with Windows XP SP2.</para>
		/// </summary>
		apMicrosoft,
	}

	/// <summary>
	/// wclBluetoothDiscoveryx Interface
	/// </summary>
	[Guid("DAA967F7-F18E-44E5-8196-E4B577D0231C")]
	public interface IwclBluetoothDiscoveryx
	{
		/// <summary>
		/// Returns a list of initialized Bluetooth radios.
		/// </summary>
		/// <returns></returns>
		[DispId(201)]
		wclBluetoothRadiosx EnumRadios();
		/// <summary>
		/// Starts discovery on specified radio.
		/// </summary>
		/// <param name="Radio"></param>
		[DispId(202)]
		void Discovery([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
		/// <summary>
		/// Stops the processes and releases the resources.
		/// </summary>
		[DispId(203)]
		void Terminate();

 		/// <summary>
		/// Returns string representation of the Bluetooth API enumeration value.
		/// </summary>
		/// <param name="BluetoothAPI"></param>
		/// <returns></returns>
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string BluetoothAPIToString([In] wclBluetoothAPIx BluetoothAPI);
		/// <summary>
		/// Returns Bluetooth API enumeration value from its string representation.
		/// </summary>
		/// <param name="Str"></param>
		/// <returns></returns>
		[DispId(206)]
		wclBluetoothAPIx StringToBluetoothAPI([MarshalAs(UnmanagedType.BStr), In] string Str);

	}//IwclBluetoothDiscoveryx

	/// <summary>
	/// wclBluetoothDiscoveryx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothDiscoveryx: IwclBluetoothDiscoveryx
	{

	}//wclBluetoothDiscoveryx

	/// <summary>
	/// IwclBluetoothDiscoveryxEvents Interface
	/// </summary>
	[Guid("72E1B13C-E2FF-42F1-902E-BD04E9F9B163")]
	[ComEventInterface(typeof(IwclBluetoothDiscoveryxEvents), typeof(IwclBluetoothDiscoveryxEvents_EventProvider))]
	public interface IwclBluetoothDiscoveryxEvents_Event
	{
		/// <summary>
		/// Occurs when discovery starts.
		/// </summary>
		event IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
		/// <summary>
		/// Occurs when discovery completes.
		/// </summary>
		event IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;
	}

	/// <summary>
	/// The wclBluetoothDiscoveryx class implements discovery processes for devices, services and Bluetooth radios.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DAA967F7-F18E-44E5-8196-E4B577D0231C")]
	[ComSourceInterfaces("WCLX.IwclBluetoothDiscoveryxEvents\0\0")]
	public class wclBluetoothDiscoveryxClass : IwclBluetoothDiscoveryx, wclBluetoothDiscoveryx, IwclBluetoothDiscoveryxEvents_Event
	{
		/// <summary>
		/// Returns a list of initialized Bluetooth radios.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual wclBluetoothRadiosx EnumRadios();
		/// <summary>
		/// Starts discovery on specified radio.
		/// </summary>
		/// <param name="Radio"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Discovery([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
		/// <summary>
		/// Stops the processes and releases the resources.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Terminate();

 		/// <summary>
		/// Returns string representation of the Bluetooth API enumeration value.
		/// </summary>
		/// <param name="BluetoothAPI"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string BluetoothAPIToString([In] wclBluetoothAPIx BluetoothAPI);
		/// <summary>
		/// Returns Bluetooth API enumeration value from its string representation.
		/// </summary>
		/// <param name="Str"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public extern virtual wclBluetoothAPIx StringToBluetoothAPI([MarshalAs(UnmanagedType.BStr), In] string Str);
		/// <summary>
		/// Occurs when discovery starts.
		/// </summary>
		public extern virtual event IwclBluetoothDiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
		/// <summary>
		/// Occurs when discovery completes.
		/// </summary>
		public extern virtual event IwclBluetoothDiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;

	}//wclBluetoothDiscoveryxClass

}//namespace
