using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclIrDADiscoveryx Interface
	/// </summary>
	[Guid("81B1AAE3-F9E9-4073-814B-F1FA4E940DE6")]
	public partial interface IwclIrDADiscoveryx
	{
		/// <summary>
		/// ServiceName
		/// </summary>
		[DispId(1)]
		string ServiceName
		{
			// ServiceName is read-only. Discovery and Terminate are the only calls that act.
			get;
		}
		/// <summary>
		/// Starts a DeviceDiscovery.
		/// </summary>
		[DispId(201)]
		void Discovery();
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[DispId(202)]
		void Terminate();
	}//IwclIrDADiscoveryx

	/// <summary>
	/// wclIrDADiscoveryx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclIrDADiscoveryx: IwclIrDADiscoveryx
	{

	}//wclIrDADiscoveryx

	/// <summary>
	/// IwclIrDADiscoveryxEvents Interface
	/// </summary>
	[Guid("18135D8F-DC67-4C8F-8F23-92A0051A4CB6")]
	[ComEventInterface(typeof(IwclIrDADiscoveryxEvents), typeof(IwclIrDADiscoveryxEvents_EventProvider))]
	public interface IwclIrDADiscoveryxEvents_Event
	{
		/// <summary>
		/// Occurs when discovery starts.
		/// </summary>
		event IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
		/// <summary>
		/// Occurs when discovery completes.
		/// </summary>
		event IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;
	}

	/// <summary>
	/// The wclIrDADiscoveryx creates a list of the available IrMC services.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("56349348-CC37-4399-85DC-4FB208C0BA87")]
	[ComSourceInterfaces("WCLX.IwclIrDADiscoveryxEvents\0\0")]
	public class wclIrDADiscoveryxClass : IwclIrDADiscoveryx, wclIrDADiscoveryx, IwclIrDADiscoveryxEvents_Event
	{
		/// <summary>
		/// ServiceName
		/// </summary>
		[DispId(1)]
		public extern virtual string ServiceName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Starts a DeviceDiscovery.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Discovery();
		/// <summary>
		/// Terminates the current asynchronous operation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Terminate();
		/// <summary>
		/// Occurs when discovery starts.
		/// </summary>
		public extern virtual event IwclIrDADiscoveryxEvents_DiscoveryStartedEventHandler DiscoveryStarted;
		/// <summary>
		/// Occurs when discovery completes.
		/// </summary>
		public extern virtual event IwclIrDADiscoveryxEvents_DiscoveryCompleteEventHandler DiscoveryComplete;

 	}//wclIrDADiscoveryxClass

}//namespace
