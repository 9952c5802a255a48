/*
 * Declares the COM dispatch interface for a sheet-metal part definition. It gives access to the
 * active sheet-metal style, the flat pattern, and the thickness and bend radius parameters. Every
 * member here is read-only.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[TypeIdentifier()]
	[Guid("0562B816-F05F-4293-AF39-D2F640E42740")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SheetMetalComponentDefinition
	{

		SheetMetalStyle ActiveSheetMetalStyle
		{
			[DispId(150995203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		FlatPattern FlatPattern
		{
			[DispId(150995204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Thickness and BendRadius come back as Parameter interfaces, not as doubles like Sheet's
		/// Width and Height.
		/// </summary>
		Parameter Thickness
		{
			[DispId(150995209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		Parameter BendRadius
		{
			[DispId(150995211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
