/*
 * Declares the COM dispatch interface for a sheet-metal style, exposing only its Material, which
 * can be both read and assigned.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[TypeIdentifier()]
	[Guid("46A4AA12-70D3-4BEC-B059-D285F084B979")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface SheetMetalStyle
	{

		Material Material
		{
			[DispId(150995972)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The new Material is passed in as an interface pointer, under the getter's DispId.
			[DispId(150995972)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface), In()]
			set;
		}
	}
}
