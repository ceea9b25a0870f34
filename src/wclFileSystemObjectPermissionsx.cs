using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclFileSystemObjectPermissionsx Interface
	/// </summary>
	[Guid("73CC8062-96B4-42B5-9DE7-2793B299BB0D")]
	public partial interface IwclFileSystemObjectPermissionsx
	{
		/// <summary>
		/// Adds the permission.
		/// </summary>
		/// <param name="Permission"></param>
		[DispId(201)]
		void Add([In] wclFileSystemObjectPermissionx Permission);
		/// <summary>
		/// Returns True if Permissions has the specified permission.
		/// </summary>
		/// <param name="Permission"></param>
		/// <returns></returns>
		[DispId(202)]
		bool Contains([In] wclFileSystemObjectPermissionx Permission);
		/// <summary>
		/// Removes the permission.
		/// </summary>
		/// <param name="Permission"></param>
		[DispId(203)]
		void Remove([In] wclFileSystemObjectPermissionx Permission);
        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(204)]
        void Clear();
	}//IwclFileSystemObjectPermissionsx

	/// <summary>
	/// wclFileSystemObjectPermissionsx Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclFileSystemObjectPermissionsx: IwclFileSystemObjectPermissionsx
	{

	}//wclFileSystemObjectPermissionsx

	/// <summary>
	/// The wclFileSystemObjectPermissionsx class represents a current permissions of the object for the current user.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("EF02B99E-36DC-4D28-A8D8-18C421FCD354")]
	public class wclFileSystemObjectPermissionsxClass : IwclFileSystemObjectPermissionsx, wclFileSystemObjectPermissionsx
	{
		/// <summary>
		/// Adds the permission.
		/// </summary>
		/// <param name="Permission"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Add([In] wclFileSystemObjectPermissionx Permission);
		/// <summary>
		/// Returns True if Permissions has the specified permission.
		/// </summary>
		/// <param name="Permission"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public extern virtual bool Contains([In] wclFileSystemObjectPermissionx Permission);
		/// <summary>
		/// Removes the permission.
		/// </summary>
		/// <param name="Permission"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Remove([In] wclFileSystemObjectPermissionx Permission);
		/// <summary>
		/// Clears the properties to default empty values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public extern virtual void Clear();

	}//wclFileSystemObjectPermissionsxClass

}//namespace
