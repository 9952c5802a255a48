/*
 * Declares the COM dispatch interface for a drawing sheet. It exposes the sheet's drawing views,
 * and its size both as an enumerated standard size and as a numeric width and height. Each member
 * has no managed body: the runtime routes every call through IDispatch by its DispId.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[DefaultMember("Type"), TypeIdentifier()]
	[Guid("206B59AE-22A6-11D4-B7A8-0060B0F159EF")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sheet
	{

		DrawingViews DrawingViews
		{
			[DispId(117441283)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		DrawingSheetSizeEnum Size
		{
			[DispId(117441285)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The setter shares the getter's DispId; under IDispatch the two differ only as
			// property put versus property get.
			[DispId(117441285)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		double Height
		{
			[DispId(117441288)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(117441288)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
		double Width
		{
			[DispId(117441287)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(117441287)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In()]
			set;
		}
	}
}
