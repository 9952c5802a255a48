/*
 * COM dispatch interface for a collection of Ribbon objects that managed code can index and
 * enumerate.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{

	[TypeIdentifier()]
	[Guid("4AA83B95-08F8-4415-9397-4BB5E8103290")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Ribbons : System.Collections.IEnumerable
	{

		/// <summary>
		/// Index is passed as a VARIANT, and DispId 0 makes this the collection's default member.
		/// </summary>
		Ribbon this[[MarshalAs(UnmanagedType.Struct), In()] object Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
