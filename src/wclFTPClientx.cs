using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclFTPClientx Interface
	/// </summary>
	[Guid("FB298253-8F53-44E3-AA9B-6FC6BECF1D6C")]
	public interface IwclFTPClientx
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
		/// Deletes object at remote server.
		/// </summary>
		/// <param name="ObjectName"></param>
		[DispId(204)]
		void Delete([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Lists objects on remote server.
		/// </summary>
		[DispId(205)]
		void Dir();

 		/// <summary>
		/// Retrieves an object from remote server.
		/// </summary>
		/// <param name="ObjectName"></param>
		[DispId(206)]
		void Get([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Creates a directory on remote server in a current path.
		/// </summary>
		/// <param name="ObjectName"></param>
		[DispId(207)]
		void MakeDir([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Sends an object data to the remote server in a current path.
		/// </summary>
		/// <param name="ObjectName"></param>
		/// <param name="ObjectData"></param>
		[DispId(208)]
		void Put([In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In] ref Array ObjectData);
		/// <summary>
		/// Sets remote server's path.
		/// </summary>
		/// <param name="ObjectName"></param>
		[DispId(209)]
		void SetPath([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
	}//IwclFTPClientx

	/// <summary>
	/// wclFTPClientx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclFTPClientx: IwclFTPClientx
	{

	}//wclFTPClientx

	/// <summary>
	/// IwclFTPClientxEvents Interface
	/// </summary>
	[Guid("BE038E5E-057C-4163-8132-12EFD0FBB49C")]
	[ComEventInterface(typeof(IwclFTPClientxEvents), typeof(IwclFTPClientxEvents_EventProvider))]
	public interface IwclFTPClientxEvents_Event
	{
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		event IwclFTPClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		event IwclFTPClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		event IwclFTPClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		event IwclFTPClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		event IwclFTPClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when the listing of objects on the remote device completes.
		/// </summary>
		event IwclFTPClientxEvents_DirCompleteEventHandler DirComplete;
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		event IwclFTPClientxEvents_GetCompleteEventHandler GetComplete;
	}

	/// <summary>
	/// The wclFTPClientx class implements an OBEX FTP (File Transfer Profile) client which can be used to download and upload objects to the remote device.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("WCLX.IwclFTPClientxEvents\0\0")]
	[Guid("2B579259-F7A7-4B82-B579-BE46F9BF746E")]
	public class wclFTPClientxClass : IwclFTPClientx, wclFTPClientx, IwclFTPClientxEvents_Event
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
		/// Deletes object at remote server.
		/// </summary>
		/// <param name="ObjectName"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Delete([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Lists objects on remote server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public extern virtual void Dir();

 		/// <summary>
		/// Retrieves an object from remote server.
		/// </summary>
		/// <param name="ObjectName"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public extern virtual void Get([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Creates a directory on remote server in a current path.
		/// </summary>
		/// <param name="ObjectName"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public extern virtual void MakeDir([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Sends an object data to the remote server in a current path.
		/// </summary>
		/// <param name="ObjectName"></param>
		/// <param name="ObjectData"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public extern virtual void Put([In, MarshalAs(UnmanagedType.BStr)] string ObjectName, [In] ref Array ObjectData);
		/// <summary>
		/// Sets remote server's path.
		/// </summary>
		/// <param name="ObjectName"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public extern virtual void SetPath([In, MarshalAs(UnmanagedType.BStr)] string ObjectName);
		/// <summary>
		/// Occurs when an operation completes.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_CompleteEventHandler Complete;
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when the listing of objects on the remote device completes.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_DirCompleteEventHandler DirComplete;
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		public extern virtual event IwclFTPClientxEvents_GetCompleteEventHandler GetComplete;
	}//wclFTPClientxClass

}//namespace
