using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclFileSystemObjectsx Interface
	/// </summary>
	[Guid("C3A50F49-CDD9-45C6-AA43-6C3B23F39589")]
	public partial interface IwclFileSystemObjectsx
	{
		/// <summary>
		/// Returns a number of the items in the list.
		/// </summary>
		/// <returns></returns>
		[DispId(0xE1)]
		int Count
		{
			// Count uses dispatch id 0xE1, like the radio list. Indexes for get_Items and Delete
			// should stay below Count.
			get;
		}
		/// <summary>
		/// Adds the specified file system object to the list.
		/// </summary>
		/// <param name="AObject"></param>
		/// <returns></returns>
		[DispId(201)]
		int Add([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectx AObject);
		/// <summary>
		/// Assigns specified list of file system objects.
		/// </summary>
		/// <param name="Objects"></param>
		[DispId(202)]
		void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectsx Objects);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[DispId(203)]
		void Clear();
		/// <summary>
		/// Deletes a file system object from the list.
		/// </summary>
		/// <param name="Index"></param>
		[DispId(204)]
		void Delete([In] int Index);

 		/// <summary>
		/// Returns file system object from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[DispId(0)]
		wclFileSystemObjectx get_Items([In] int Index);
	}//IwclFileSystemObjectsx

	/// <summary>
	/// wclFileSystemObjectsx Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclFileSystemObjectsx: IwclFileSystemObjectsx
	{

	}//wclFileSystemObjectsx

	/// <summary>
	/// The wclFileSystemObjectsx class represents a list of file system objects received from remote device.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("11602DEF-F6A8-47C3-B12B-33DC6D6CAC1D")]
	public class wclFileSystemObjectsxClass : IwclFileSystemObjectsx, wclFileSystemObjectsx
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
		/// Adds the specified file system object to the list.
		/// </summary>
		/// <param name="AObject"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual int Add([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectx AObject);
		/// <summary>
		/// Assigns specified list of file system objects.
		/// </summary>
		/// <param name="Objects"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectsx Objects);
		/// <summary>
		/// Clears the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Clear();
		/// <summary>
		/// Deletes a file system object from the list.
		/// </summary>
		/// <param name="Index"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Delete([In] int Index);
		/// <summary>
		/// Returns file system object from the list.
		/// </summary>
		/// <param name="Index"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual wclFileSystemObjectx get_Items([In] int Index);

 	}//wclFileSystemObjectsxClass

}//namespace
