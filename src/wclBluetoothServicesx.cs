using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclBluetoothServicesx Interface
	/// </summary>
	[Guid("F2374168-BB85-4DFB-86CE-1263C4940DDF")]
	public interface IwclBluetoothServicesx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0x38)]
		int Count
		{
			// Count has dispatch id 0x38 (56), unlike the 0xE1 of the radio list. Read Count
			// before indexing get_Services or Delete.
			get;
		}
		/// <summary>
		/// Adds Bluetooth service to the list.
		/// </summary>
		/// <param name="Service"></param>
		/// <returns></returns>
		[DispId(201)]
		int Add([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicex Service);
		/// <summary>
		/// Assigns specified list of Bluetooth services.
		/// </summary>
		/// <param name="Services"></param>
		[DispId(202)]
		void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicesx Services);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[DispId(203)]
		void Clear();
		/// <summary>
		/// Deletes Bluetooth service from the list.
		/// </summary>
		/// <param name="Index"></param>
		[DispId(204)]
		void Delete([In] int Index);

		/// <summary>
		/// Returns Bluetooth service object from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[DispId(0)]
		wclBluetoothServicex get_Services([In] int Index);
	}//IwclBluetoothServicesx

	/// <summary>
	/// wclBluetoothServicesx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothServicesx: IwclBluetoothServicesx
	{

	}//wclBluetoothServicesx

	/// <summary>
	/// The wclBluetoothServicesx class represents a list of Bluetooth services.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7D1CFF26-A6F7-4F3E-88A6-BAA5EEF275C9")]
	public class wclBluetoothServicesxClass : IwclBluetoothServicesx, wclBluetoothServicesx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0x38)]
		public extern virtual int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Adds Bluetooth service to the list.
		/// </summary>
		/// <param name="Service"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual int Add([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicex Service);
		/// <summary>
		/// Assigns specified list of Bluetooth services.
		/// </summary>
		/// <param name="Services"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothServicesx Services);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Clear();
		/// <summary>
		/// Deletes Bluetooth service from the list.
		/// </summary>
		/// <param name="Index"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Delete([In] int Index);
		/// <summary>
		/// Returns Bluetooth service object from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual wclBluetoothServicex get_Services([In] int Index);
	}//wclBluetoothServicesxClass

}//namespace
