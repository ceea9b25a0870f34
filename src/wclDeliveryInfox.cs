using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclDeliveryInfox Interface
	/// </summary>
	[Guid("4E3F4A42-40DC-4C92-961D-29CCC1D3258C")]
	public interface IwclDeliveryInfox
	{
		/// <summary>
		/// PostalBox
		/// </summary>
		[DispId(1)]
		string PostalBox
		{
			// Every delivery field is a settable string with matching get and set dispatch ids 1
			// to 7. Clear resets all seven at once.
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// ExtraStreet
		/// </summary>
		[DispId(2)]
		string ExtraStreet
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}
		/// <summary>
		/// Street
		/// </summary>
		[DispId(3)]
		string Street
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
		/// <summary>
		/// Locality
		/// </summary>
		[DispId(4)]
		string Locality
		{
			[DispId(4)]
			get;
			[DispId(4)]
			set;
		}
		/// <summary>
		/// Region
		/// </summary>
		[DispId(5)]
		string Region
		{
			[DispId(5)]
			get;
			[DispId(5)]
			set;
		}
		/// <summary>
		/// PostCode
		/// </summary>
		[DispId(6)]
		string PostCode
		{
			[DispId(6)]
			get;
			[DispId(6)]
			set;
		}
		/// <summary>
		/// Country
		/// </summary>
		[DispId(7)]
		string Country
		{
			// Country is the last field, with id 7. Clear uses 203, so it sits outside the 1–7
			// property range.
			[DispId(7)]
			get;
			[DispId(7)]
			set;
		}

        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(203)]
        void Clear();
	}//IwclDeliveryInfox

	/// <summary>
	/// wclDeliveryInfox Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclDeliveryInfox: IwclDeliveryInfox
	{

	}//wclDeliveryInfox

	/// <summary>
	/// The wclDeliveryInfox class represents delivery information.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7BF892A6-DA35-4BED-ABFB-A80D0317918B")]
	public class wclDeliveryInfoxClass : IwclDeliveryInfox, wclDeliveryInfox
	{
		/// <summary>
		/// PostalBox
		/// </summary>
		[DispId(1)]
		public extern virtual string PostalBox
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// ExtraStreet
		/// </summary>
		[DispId(2)]
		public extern virtual string ExtraStreet
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Street
		/// </summary>
		[DispId(3)]
		public extern virtual string Street
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Locality
		/// </summary>
		[DispId(4)]
		public extern virtual string Locality
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Region
		/// </summary>
		[DispId(5)]
		public extern virtual string Region
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// PostCode
		/// </summary>
		[DispId(6)]
		public extern virtual string PostCode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Country
		/// </summary>
		[DispId(7)]
		public extern virtual string Country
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

	}//wclDeliveryInfox

}//namespace
