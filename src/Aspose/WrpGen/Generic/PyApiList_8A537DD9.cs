/*
 * Reads items of a native list of streams through one callback that ExchangeHost resolves at type
 * offset 56, slot 0, on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Runtime.InteropServices;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_8A537DD9
	{
		private const int mTypePyApiOffset         = 56;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out Stream value)
		{
			VariantArg __tmp_oarg_A_FB2F817C;
			// The item comes back in a VariantArg, which WrpStream.ToProtoStream turns into a
			// Stream only on status 0; other codes give null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_A_FB2F817C);
			if (__ret_code == 0)
				value = WrpStream.ToProtoStream(&__tmp_oarg_A_FB2F817C);
			else
				value = null;
			return __ret_code;
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, VariantArg* oarg_0);
	}
}
