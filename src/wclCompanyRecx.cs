using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace WCLX
{
	/// <summary>
	/// IwclCompanyRecx Interface
	/// </summary>
	[Guid("7FDA2ADF-54B0-41EC-84F2-3048198B1F56")]
	public interface IwclCompanyRecx
	{
		/// <summary>
		/// Name
		/// </summary>
		[DispId(1)]
		string Name
		{
			// Both accessors carry dispatch id 1, matching the property. Clear resets Name and
			// PronName together.
			[DispId(1)]
			get;
			[DispId(1)]
			set;
		}
		/// <summary>
		/// PronName
		/// </summary>
		[DispId(2)]
		string PronName
		{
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
	}//IwclCompanyRecx

	/// <summary>
	/// wclCompanyRecx Interface
	/// </summary>
	[ComVisible(false), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface wclCompanyRecx: IwclCompanyRecx
	{

	}//wclCompanyRecx

	/// <summary>
	/// The wclCompanyRecx class represents company name information used by contact record.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7EC609E7-1B66-441A-8CF1-A4AB03EE6BA1")]
	public class wclCompanyRecxClass : IwclCompanyRecx, wclCompanyRecx
	{
		/// <summary>
		/// Name
		/// </summary>
		[DispId(1)]
		public extern virtual string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// PronName
		/// </summary>
		[DispId(2)]
		public extern virtual string PronName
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

	}//wclCompanyRecx

}//namespace
