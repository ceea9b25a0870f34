using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclExplanatoryInfox Interface
	/// </summary>
	[Guid("8FEA8AC3-274A-43E3-A028-FA407B215AE1")]
	public interface IwclExplanatoryInfox
	{
		/// <summary>
		/// Device
		/// </summary>
		[DispId(1)]
		string Device
		{
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// Department
		/// </summary>
		[DispId(2)]
		string Department
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}
		/// <summary>
		/// Office
		/// </summary>
		[DispId(3)]
		string Office
		{
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}
		/// <summary>
		/// Profession
		/// </summary>
		[DispId(4)]
		string Profession
		{
			[DispId(4)]
			get;
			[DispId(4)]
			set;
		}
		/// <summary>
		/// Label
		/// </summary>
		[DispId(5)]
		string Label
		{
			[DispId(5)]
			get;
			[DispId(5)]
			set;
		}
		/// <summary>
		/// Birthday
		/// </summary>
		[DispId(6)]
		DateTime Birthday
		{
			// Birthday is a DateTime value type and cannot be null. An unset birthday shows up as
			// a date value, so decide what "no birthday" means when reading it.
			[DispId(6)]
			get;
			[DispId(6)]
			set;
		}

        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(204)]
        void Clear();
	}//IwclExplanatoryInfox

	/// <summary>
	/// wclExplanatoryInfox Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclExplanatoryInfox: IwclExplanatoryInfox
	{

	}//wclExplanatoryInfox

	/// <summary>
	/// The wclExplanatoryInfox class represents explanatory information.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F63E24C2-E606-4154-9837-7267D1D0E611")]
	public class wclExplanatoryInfoxClass : IwclExplanatoryInfox, wclExplanatoryInfox
	{
		/// <summary>
		/// Device
		/// </summary>
		[DispId(1)]
		public extern virtual string Device
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Department
		/// </summary>
		[DispId(2)]
		public extern virtual string Department
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Office
		/// </summary>
		[DispId(3)]
		public extern virtual string Office
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Profession
		/// </summary>
		[DispId(4)]
		public extern virtual string Profession
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Label
		/// </summary>
		[DispId(5)]
		public extern virtual string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Birthday
		/// </summary>
		[DispId(6)]
		public extern virtual DateTime Birthday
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
		[DispId(204)]
		public extern virtual void Clear();

	}//wclExplanatoryInfox

}//namespace
