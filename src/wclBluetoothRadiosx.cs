using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclBluetoothRadiosx Interface
	/// </summary>
	[Guid("AA8CB9B8-32C3-41D2-8F97-607AFABFC713")]
	public interface IwclBluetoothRadiosx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0xE1)]
		int Count
		{
			// Count is read-only. The list changes only through Add, Assign_, Delete and Clear,
			// and Count is 0 when the list is empty. Its dispatch id is 0xE1 (225), not the 0x38
			// used by the services and IrDA device lists, so late-bound callers cannot share one
			// id across list types.
			get;
		}
		/// <summary>
		/// Adds Bluetooth radio to the list.
		/// </summary>
		/// <param name="Radio"></param>
		/// <returns></returns>
		[DispId(201)]
		int Add([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
		/// <summary>
		/// Assigns specified list of Bluetooth radios.
		/// </summary>
		/// <param name="Radios"></param>
		[DispId(202)]
		void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiosx Radios);
		/// <summary>
		/// Deletes Bluetooth radio from the list.
		/// </summary>
		/// <param name="Index"></param>
		[DispId(203)]
		void Delete([In] int Index);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[DispId(204)]
		void Clear();

		/// <summary>
		/// Returns Bluetooth radio object of the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[DispId(0)]
		wclBluetoothRadiox get_Radios([In] int Index);
	}//IwclBluetoothRadiosx

	/// <summary>
	/// wclBluetoothRadiosx ClassInterface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclBluetoothRadiosx: IwclBluetoothRadiosx
	{

	}//wclBluetoothRadiosx

	/// <summary>
	/// The wclBluetoothRadiosx class represents a list of Bluetooth radios.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("5006D622-804E-4F01-9E77-3908474E4DEF")]
	public class wclBluetoothRadiosxClass : IwclBluetoothRadiosx, wclBluetoothRadiosx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0xE1)]
		public extern virtual int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Adds Bluetooth radio to the list.
		/// </summary>
		/// <param name="Radio"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual int Add([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiox Radio);
		/// <summary>
		/// Assigns specified list of Bluetooth radios.
		/// </summary>
		/// <param name="Radios"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Assign_([MarshalAs(UnmanagedType.Interface), In] wclBluetoothRadiosx Radios);
		/// <summary>
		/// Deletes Bluetooth radio from the list.
		/// </summary>
		/// <param name="Index"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Delete([In] int Index);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Clear();
		/// <summary>
		/// Returns Bluetooth radio object of the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual wclBluetoothRadiox get_Radios([In] int Index);

	}//wclBluetoothRadiosxClass
}//namespace
