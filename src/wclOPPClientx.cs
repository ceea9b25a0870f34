using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclOPPClientx Interface
	/// </summary>
	[Guid("08EABB16-32D7-4BD5-8305-11287F7609EA")]
	public partial interface IwclOPPClientx
	{
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[DispId(201)]
		void Terminate();
		/// <summary>
		/// Closes connection and releases all resources.
		/// </summary>
		[DispId(202)]
		void Close();
		/// <summary>
		/// Starts the process of connection with specified host.
		/// </summary>
		[DispId(203)]
		void Open();
		/// <summary>
		/// Sends an object to the remote device.
		/// </summary>
		/// <param name="ObjectName"></param>
		/// <param name="ObjectData"></param>
		[DispId(215)]
		void Put([In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In] ref Array ObjectData);
	}//IwclOPPClientx

	/// <summary>
	/// wclOPPClientx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclOPPClientx: IwclOPPClientx
	{

	}//wclOPPClientx

	/// <summary>
	/// IwclOPPClientxEvents Interface
	/// </summary>
	[Guid("1842911F-2A0E-4DB7-B5D9-55F730448742")]
	[ComEventInterface(typeof(IwclOPPClientxEvents), typeof(IwclOPPClientxEvents_EventProvider))]
	public interface IwclOPPClientxEvents_Event
	{
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		event IwclOPPClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		event IwclOPPClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		event IwclOPPClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		event IwclOPPClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		event IwclOPPClientxEvents_DisconnectEventHandler Disconnect;
	}

	/// <summary>
	/// The wclOPPClientxClass class implements an OBEX OPP (Object Push Profile) client which can be used to send objects to the remote device.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("WCLX.IwclOPPClientxEvents\0\0")]
	[Guid("064814CE-63DD-4447-929A-389D9B8816B4")]
	public class wclOPPClientxClass : IwclOPPClientx, wclOPPClientx, IwclOPPClientxEvents_Event
	{
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Terminate();
		/// <summary>
		/// Closes connection and releases all resources.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Close();
		/// <summary>
		/// Starts the process of connection with specified host.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Open();
		/// <summary>
		/// Sends an object to the remote device.
		/// </summary>
		/// <param name="ObjectName"></param>
		/// <param name="ObjectData"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public extern virtual void Put([In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In] ref Array ObjectData);
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		public extern virtual event IwclOPPClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		public extern virtual event IwclOPPClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		public extern virtual event IwclOPPClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		public extern virtual event IwclOPPClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		public extern virtual event IwclOPPClientxEvents_DisconnectEventHandler Disconnect;
	}//wclOPPClientxClass

}//namespace
