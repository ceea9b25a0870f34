using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclClientx Interface
	/// </summary>
	[Guid("59C2D66B-F890-49D1-A69E-67DF8F9F10B5")]
	public interface IwclClientx
	{
		/// <summary>
		/// The Bluetooth address of the remote device.
		/// </summary>
		[DispId(1)]
		string Address
		{
			// The client's properties are get-only. Connection state is changed only through Open
			// and Close.
			get;
		}
		/// <summary>
		/// Specifies a state of connection.
		/// </summary>
		[DispId(3)]
		wclConnectionStatex ConnectionStatus
		{
			// Check ConnectionStatus before Write, because Write sends over the open connection.
			get;
		}
		/// <summary>
		/// Specifies last occured error.
		/// </summary>
		[DispId(4)]
		int LastError
		{
			// LastError is a plain int code that is kept on the object rather than thrown.
			get;
		}
		/// <summary>
		/// The name of the remote device.
		/// </summary>
		[DispId(5)]
		string ServerName
		{
			get;
		}
		/// <summary>
		/// Specifies a client transport.
		/// </summary>
		[DispId(6)]
		wclClientTransportx Transport
		{
			// Transport is read-only here, so it cannot be changed from this interface before
			// Open.
			get;
		}
		/// <summary>
		/// Closes a connection at the specified port.
		/// </summary>
		[DispId(201)]
		void Close();
		/// <summary>
		/// Opens a connection at the specified port with the specified attributes.
		/// </summary>
		[DispId(202)]
		void Open();
		/// <summary>
		/// Sends data to a port connection on the remote device.<para>The Write method sends byte array to a port connection on the remote device.</para>
		/// </summary>
		/// <param name="Data"></param>
		[DispId(203)]
		void Write([In] ref Array Data);
	}//IwclClientx

	/// <summary>
	/// wclClientx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclClientx: IwclClientx
	{

	}//wclClientx

	/// <summary>
	/// IwclClientxEvents Interface
	/// </summary>
	[Guid("D95553B1-65EA-4429-A6B3-58D9BE9F27E3")]
	[ComEventInterface(typeof(IwclClientxEvents), typeof(IwclClientxEvents_EventProvider))]
	public interface IwclClientxEvents_Event
	{
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		event IwclClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		event IwclClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when data arrives from the remote device.
		/// </summary>
		event IwclClientxEvents_DataEventHandler Data;
	}

	/// <summary>
	/// The wclClientx class represents a transport connected to serial port.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("WCLX.IwclClientxEvents\0\0")]
	[Guid("713604D2-8F98-48AE-B134-D4AD277CE14C")]
	public class wclClientxClass : IwclClientx, wclClientx, IwclClientxEvents_Event
	{
		/// <summary>
		/// The Bluetooth address of the remote device.
		/// </summary>
		[DispId(1)]
		public extern virtual string Address
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Specifies a state of connection.
		/// </summary>
		[DispId(3)]
		public extern virtual wclConnectionStatex ConnectionStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Specifies last occured error.
		/// </summary>
		[DispId(4)]
		public extern virtual int LastError
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The name of the remote device.
		/// </summary>
		[DispId(5)]
		public extern virtual string ServerName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Specifies a client transport.
		/// </summary>
		[DispId(6)]
		public extern virtual wclClientTransportx Transport
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Closes a connection at the specified port.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Close();
		/// <summary>
		/// Opens a connection at the specified port with the specified attributes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Open();
		/// <summary>
		/// Sends data to a port connection on the remote device.<para>The Write method sends byte array to a port connection on the remote device.</para>
		/// </summary>
		/// <param name="Data"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Write([In] ref Array Data);
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		public extern virtual event IwclClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		public extern virtual event IwclClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when data arrives from the remote device.
		/// </summary>
		public extern virtual event IwclClientxEvents_DataEventHandler Data;
	}//wclClientxClass

}//namespace
