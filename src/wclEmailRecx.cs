using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclEmailRecx Interface
	/// </summary>
	[Guid("647B07EF-E971-4FDC-84E6-DC385AE96A3E")]
	public interface IwclEmailRecx
	{
		/// <summary>
		/// Value
		/// </summary>
		[DispId(1)]
		string Value
		{
			// Value holds the address text, and Type classifies it. Clear resets both.
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// Type
		/// </summary>
		[DispId(2)]
		wclEMailTypex Type
		{
			// Type is an enum, so its default is etDefault (0) rather than null.
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}

        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(203)]
        void Clear();
	}//IwclEmailRecx

	/// <summary>
	/// wclEmailRecx ClassInterface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclEmailRecx: IwclEmailRecx
	{

	}//wclEmailRecx

	/// <summary>
	/// The wclEmailRecx class represents E-mail information used by contact record.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("BE70311B-19EC-4099-8F51-4BF89DF89DD7")]
	public class wclEmailRecxClass : IwclEmailRecx, wclEmailRecx
	{
		/// <summary>
		/// Value
		/// </summary>
		[DispId(1)]
		public extern virtual string Value
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Type
		/// </summary>
		[DispId(2)]
		public extern virtual wclEMailTypex Type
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

	}//wclEmailRecx

}//namespace
