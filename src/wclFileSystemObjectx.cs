using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclFileSystemObjectx Interface
	/// </summary>
	[Guid("95D6E301-E2AF-4238-A059-DDF954898FFE")]
	public partial interface IwclFileSystemObjectx
	{
		/// <summary>
		/// Returns True if file system object is a file.
		/// </summary>
		[DispId(0x77E1)]
		bool IsFile
		{
			// IsFile and IsFolder are separate reads. ObjectType gives the same distinction as one
			// enum.
			get;
		}
		/// <summary>
		/// Returns True if file system object is a folder.
		/// </summary>
		[DispId(0x77E2)]
		bool IsFolder
		{
			get;
		}
		/// <summary>
		/// Creation date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E3)]
		DateTime DateCreated
		{
			// Per the summaries, all three dates are in UTC. Convert them before showing local
			// times.
			get;
		}
		/// <summary>
		/// Modification date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E4)]
		DateTime DateModified
		{
			get;
		}
		/// <summary>
		/// Last access date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E5)]
		DateTime DateAccessed
		{
			get;
		}
		/// <summary>
		/// File system object attributes.
		/// </summary>
		[DispId(0x77E6)]
		int Attributes
		{
			// Attributes is a raw int, so decoding it is left to the caller.
			get;
		}
		/// <summary>
		/// Drive letter of the file system object.
		/// </summary>
		[DispId(0x77E7)]
		string Drive
		{
			get;
		}
		/// <summary>
		/// Short path of the file system object.
		/// </summary>
		[DispId(0x78E9)]
		string ShortPath
		{
			// ShortPath has id 0x78E9 and LongPath has 0x78E8, which is out of order with the
			// names. Keep each id paired with its property.
			get;
		}
		/// <summary>
		/// Long path of the file system object.
		/// </summary>
		[DispId(0x78E8)]
		string LongPath
		{
			get;
		}
		/// <summary>
		/// Short name of the file system object.
		/// </summary>
		[DispId(0x78EA)]
		string ShortName
		{
			get;
		}
		/// <summary>
		/// Long name of the file system object.
		/// </summary>
		[DispId(0x78EB)]
		string LongName
		{
			get;
		}
		/// <summary>
		/// Size of the file system object.
		/// </summary>
		[DispId(0x77EC)]
		long Size
		{
			// Size is a 64-bit long, so large objects do not overflow an int.
			get;
		}
		/// <summary>
		/// Type of the file system object.
		/// </summary>
		[DispId(0x77ED)]
		wclFileSystemObjectTypex ObjectType
		{
			get;
		}
		/// <summary>
		/// Available permissions of the object.
		/// </summary>
		[DispId(0x77EE)]
		wclFileSystemObjectPermissionsx Permissions
		{
			// Permissions returns the set of the object's permissions; its Contains tells whether
			// the set holds a given one.
			get;
		}

        /// <summary>
        /// Assigns the specified file system object.
        /// </summary>
        /// <param name="AObject"></param>
        [DispId(201)]
        void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectx AObject);
	}//IwclFileSystemObjectx

	/// <summary>
	/// wclFileSystemObjectx Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclFileSystemObjectx: IwclFileSystemObjectx
	{

	}//wclFileSystemObjectx

	/// <summary>
	/// The wclFileSystemObjectx class represents a file system object received from remote device.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FE393A41-46CA-4AE6-812E-ECF3A687CD48")]
	public class wclFileSystemObjectxClass : IwclFileSystemObjectx, wclFileSystemObjectx
	{
		/// <summary>
		/// Returns True if file system object is a file.
		/// </summary>
		[DispId(0x77E1)]
		public extern virtual bool IsFile
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Returns True if file system object is a folder.
		/// </summary>
		[DispId(0x77E2)]
		public extern virtual bool IsFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Creation date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E3)]
		public extern virtual DateTime DateCreated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Modification date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E4)]
		public extern virtual DateTime DateModified
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Last access date and time of the file system object in UTC format.
		/// </summary>
		[DispId(0x77E5)]
		public extern virtual DateTime DateAccessed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// File system object attributes.
		/// </summary>
		[DispId(0x77E6)]
		public extern virtual int Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Drive letter of the file system object.
		/// </summary>
		[DispId(0x77E7)]
		public extern virtual string Drive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Short path of the file system object.
		/// </summary>
		[DispId(0x78E9)]
		public extern virtual string ShortPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Long path of the file system object.
		/// </summary>
		[DispId(0x78E8)]
		public extern virtual string LongPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Short name of the file system object.
		/// </summary>
		[DispId(0x78EA)]
		public extern virtual string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Long name of the file system object.
		/// </summary>
		[DispId(0x78EB)]
		public extern virtual string LongName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Size of the file system object.
		/// </summary>
		[DispId(0x77EC)]
		public extern virtual long Size
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Type of the file system object.
		/// </summary>
		[DispId(0x77ED)]
		public extern virtual wclFileSystemObjectTypex ObjectType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Available permissions of the object.
		/// </summary>
		[DispId(0x77EE)]
		public extern virtual wclFileSystemObjectPermissionsx Permissions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Assigns the specified file system object.
		/// </summary>
		/// <param name="AObject"></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public extern virtual void Assign_([In, MarshalAs(UnmanagedType.Interface)] wclFileSystemObjectx AObject);
	}//wclFileSystemObjectxClass

}//namespace
