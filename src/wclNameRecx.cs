using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclNameRecx Interface
	/// </summary>
	[Guid("C84B7F4A-7CE3-4D51-8D28-99B4C07A1EC7")]
	public partial interface IwclNameRecx
	{
		/// <summary>
		/// LastStr
		/// </summary>
		[DispId(1)]
		string LastStr
		{
			// Every name part is a settable string with matching get and set ids 1 to 5. Clear
			// uses 206 and resets all of them.
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// FirstStr
		/// </summary>
		[DispId(2)]
		string FirstStr
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}
		/// <summary>
		/// Middle
		/// </summary>
		[DispId(3)]
		string Middle
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
		/// <summary>
		/// Prefix
		/// </summary>
		[DispId(4)]
		string Prefix
		{
			[DispId(4)]
			get;
			[DispId(4)]
			set;
		}
		/// <summary>
		/// Suffix
		/// </summary>
		[DispId(5)]
		string Suffix
		{
			[DispId(5)]
			get;
			[DispId(5)]
			set;
		}

        /// <summary>
        /// Clears the properies to default empty values.
        /// </summary>
        [DispId(206)]
        void Clear();
	}//IwclNameRecx

	/// <summary>
	/// wclNameRecx Interface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclNameRecx: IwclNameRecx
	{

	}//wclNameRecx

	/// <summary>
	/// The wclNameRecx class represents name information used by identification record.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("36FA8630-64A3-4C59-8D58-9B68599C79EB")]
	public class wclNameRecxClass : IwclNameRecx, wclNameRecx
	{
		/// <summary>
		/// LastStr
		/// </summary>
		[DispId(1)]
		public extern virtual string LastStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// FirstStr
		/// </summary>
		[DispId(2)]
		public extern virtual string FirstStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Middle
		/// </summary>
		[DispId(3)]
		public extern virtual string Middle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Prefix
		/// </summary>
		[DispId(4)]
		public extern virtual string Prefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Suffix
		/// </summary>
		[DispId(5)]
		public extern virtual string Suffix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Clears the properies to default empty values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public extern virtual void Clear();

	}//wclNameRecx

}//namespace
