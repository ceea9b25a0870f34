using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclDevInfoClientx Interface
	/// </summary>
	[Guid("C7DC26A5-4E19-4C08-99D3-3886E864D694")]
	public interface IwclDevInfoClientx
	{
		/// <summary>
		/// Identification
		/// </summary>
		[DispId(1)]
		wclIdentificationx Identification
		{
			// Identification is get-only. Edit the returned record's own fields instead of
			// replacing the record.
			get;
		}
		/// <summary>
		/// SWVersion
		/// </summary>
		[DispId(2)]
		string SWVersion
		{
			// The version, manufacturer and model strings are get-only. Per Get's summary, they
			// are filled by retrieval after the connection opens.
			get;
		}
		/// <summary>
		/// HWVersion
		/// </summary>
		[DispId(3)]
		string HWVersion
		{
			get;
		}
		/// <summary>
		/// Manufacturer
		/// </summary>
		[DispId(4)]
		string Manufacturer
		{
			get;
		}
		/// <summary>
		/// Model
		/// </summary>
		[DispId(5)]
		string Model
		{
			get;
		}
		/// <summary>
		/// OEMVersion
		/// </summary>
		[DispId(6)]
		string OEMVersion
		{
			// OEMVersion is read like the other strings, so reading it does not start any
			// retrieval.
			get;
		}
		/// <summary>
		/// Closes the connection.
		/// </summary>
		[DispId(211)]
		void Close();
		/// <summary>
		/// Connects to the device.
		/// </summary>
		[DispId(201)]
		void Open();
		/// <summary>
		/// Starts the retrieval device identification information from the remote device.<para>Use this method after Connect method executed and OnConnected event occurs.</para>
		/// </summary>
		[DispId(202)]
		void Get();
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[DispId(203)]
		void Terminate();
	}//IwclDevInfoClientx

	/// <summary>
	/// wclDevInfoClientx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclDevInfoClientx: IwclDevInfoClientx
	{

	}//wclDevInfoClientx

	/// <summary>
	/// IwclDevInfoClientxEvents Interface
	/// </summary>
	[Guid("2B9AC7E8-5B24-41F4-B24E-9BCCA734DC58")]
	[ComEventInterface(typeof(IwclDevInfoClientxEvents), typeof(IwclDevInfoClientxEvents_EventProvider))]
	public interface IwclDevInfoClientxEvents_Event
	{
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		event IwclDevInfoClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		event IwclDevInfoClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		event IwclDevInfoClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		event IwclDevInfoClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		event IwclDevInfoClientxEvents_GetCompleteEventHandler GetComplete;
	}

	/// <summary>
	/// The wclDevInfoClientx implements retrieving device information over an IrMC or bluetooth connection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E1120FA4-6903-44FB-84D7-8BF1C4A9377C")]
	[ComSourceInterfaces("WCLX.IwclDevInfoClientxEvents\0\0")]
	public class wclDevInfoClientxClass : IwclDevInfoClientx, wclDevInfoClientx, IwclDevInfoClientxEvents_Event
	{
		/// <summary>
		/// Identification
		/// </summary>
		[DispId(1)]
		public extern virtual wclIdentificationx Identification
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// SWVersion
		/// </summary>
		[DispId(2)]
		public extern virtual string SWVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// HWVersion
		/// </summary>
		[DispId(3)]
		public extern virtual string HWVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Manufacturer
		/// </summary>
		[DispId(4)]
		public extern virtual string Manufacturer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Model
		/// </summary>
		[DispId(5)]
		public extern virtual string Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// OEMVersion
		/// </summary>
		[DispId(6)]
		public extern virtual string OEMVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Closes the connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public extern virtual void Close();
		/// <summary>
		/// Connects to the device.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Open();
		/// <summary>
		/// Starts the retrieval device identification information from the remote device.<para>Use this method after Connect method executed and OnConnected event occurs.</para>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Get();
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Terminate();
		/// <summary>
		/// Occurs as an operation progresses.
		/// </summary>
		public extern virtual event IwclDevInfoClientxEvents_ProgressEventHandler Progress;
		/// <summary>
		/// Occurs when an operation starts.
		/// </summary>
		public extern virtual event IwclDevInfoClientxEvents_StartedEventHandler Started;
		/// <summary>
		/// Occurs when a connection is established or fails.
		/// </summary>
		public extern virtual event IwclDevInfoClientxEvents_ConnectEventHandler Connect;
		/// <summary>
		/// Occurs when the connection is closed.
		/// </summary>
		public extern virtual event IwclDevInfoClientxEvents_DisconnectEventHandler Disconnect;
		/// <summary>
		/// Occurs when a retrieved object has arrived.
		/// </summary>
		public extern virtual event IwclDevInfoClientxEvents_GetCompleteEventHandler GetComplete;

	}//wclDevInfoClientxClass

}//namespace
