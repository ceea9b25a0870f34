using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclIdentificationx Interface
	/// </summary>
	[Guid("04D90D64-A33B-46A5-8994-901F77A24EB3")]
	public partial interface IwclIdentificationx
	{
		/// <summary>
		/// MainName
		/// </summary>
		[DispId(1)]
		wclNameRecx MainName
		{
			// MainName has a getter only. Change the name through the returned wclNameRecx.
			get;
		}
		/// <summary>
		/// Nickname
		/// </summary>
		[DispId(2)]
		string Nickname
		{
			// Nickname, UID and SortString are settable strings, and Clear resets them.
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}
		/// <summary>
		/// UID
		/// </summary>
		[DispId(3)]
		string UID
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
		/// <summary>
		/// SortString
		/// </summary>
		[DispId(4)]
		string SortString
		{
			[DispId(4)]
			get;
			[DispId(4)]
			set;
		}

        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(203)]
        void Clear();
	}//IwclIdentificationx

	/// <summary>
	/// wclIdentificationx Interface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclIdentificationx: IwclIdentificationx
	{

	}//wclIdentificationx

	/// <summary>
	/// The wclIdentificationx class represents identification information used by device during device identification process.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("FC27A9DB-611C-4D9A-994F-9ECDEE1D6062")]
	public class wclIdentificationxClass : IwclIdentificationx, wclIdentificationx
	{
		/// <summary>
		/// MainName
		/// </summary>
		[DispId(1)]
		public extern virtual wclNameRecx MainName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Nickname
		/// </summary>
		[DispId(2)]
		public extern virtual string Nickname
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// UID
		/// </summary>
		[DispId(3)]
		public extern virtual string UID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// SortString
		/// </summary>
		[DispId(4)]
		public extern virtual string SortString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Clears the properties to default empty values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public extern virtual void Clear();

	}//wclIdentificationx

}//namespace
