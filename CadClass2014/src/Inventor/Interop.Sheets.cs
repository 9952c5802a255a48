/*
 * COM dispatch interface for a collection of Sheet objects, indexable and enumerable like Ribbons.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[TypeIdentifier()]
	[Guid("206B59AF-22A6-11D4-B7A8-0060B0F159EF")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Sheets : System.Collections.IEnumerable
	{

		/// <summary>
		/// Index is marshaled as a VARIANT, and DispId 0 makes this the collection's default
		/// member.
		/// </summary>
		Sheet this[[MarshalAs(UnmanagedType.Struct), In()] object Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
