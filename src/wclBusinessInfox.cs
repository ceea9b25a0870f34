using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclBusinessInfox Interface
	/// </summary>
	[Guid("C7C8A42E-4FF1-4039-9B49-7C731DCED2C1")]
	public interface IwclBusinessInfox
	{
		/// <summary>
		/// Company
		/// </summary>
		[DispId(1)]
		string Company
		{
			// Each accessor repeats the property's dispatch id so that late-bound get and set
			// resolve to the same member. Keep them equal if ids change.
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// TitleStr
		/// </summary>
		[DispId(2)]
		string TitleStr
		{
			[DispId(2)]
			get;
			[DispId(2)]
			set;
		}
		/// <summary>
		/// Role
		/// </summary>
		[DispId(3)]
		string Role
		{
			// Clear resets Company, TitleStr and Role together, so set these fields again after
			// calling it.
			[DispId(3)]
			get;
			[DispId(3)]
			set;
		}

        /// <summary>
        /// Clears the properties to default empty values.
        /// </summary>
        [DispId(204)]
        void Clear();
	}//IwclBusinessInfox

	/// <summary>
	/// wclBusinessInfox Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(false)]
	public interface wclBusinessInfox: IwclBusinessInfox
	{

	}//wclBusinessInfox

	/// <summary>
	/// The wclBusinessInfox class represents business information.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("55489AC3-71A7-4F79-8DDD-F8332E1C724F")]
	public class wclBusinessInfoxClass : IwclBusinessInfox, wclBusinessInfox
	{
		/// <summary>
		/// Company
		/// </summary>
		[DispId(1)]
		public extern virtual string Company
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// TitleStr
		/// </summary>
		[DispId(2)]
		public extern virtual string TitleStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Role
		/// </summary>
		[DispId(3)]
		public extern virtual string Role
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

	}//wclBusinessInfox

}//namespace
