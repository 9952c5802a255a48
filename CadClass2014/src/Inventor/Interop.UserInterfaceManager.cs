/*
 * Declares the COM dispatch interface for the user-interface manager, which hands out the UI event
 * source, the Ribbons collection and the current interface style. All three members are get-only.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[TypeIdentifier()]
	[Guid("3AF77BAF-EECD-4301-823D-9B604FE5C176")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface UserInterfaceManager
	{

		UserInterfaceEvents UserInterfaceEvents
		{
			[DispId(50388235)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		Ribbons Ribbons
		{
			[DispId(50388241)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The getter returns an enum value directly, so it carries no interface marshaling
		/// attribute.
		/// </summary>
		InterfaceStyleEnum InterfaceStyle
		{
			[DispId(50388254)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
