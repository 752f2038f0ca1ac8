/*
 * Reads items of a native list whose elements are string arrays, through one callback that
 * ExchangeHost resolves at type offset 63, slot 0, on first use.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_6DA515F1
	{
		private const int mTypePyApiOffset         = 63;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, PyExceptionOrigin origin, out string[] value)
		{
			VariantArg __tmp_oarg_A_B3A70401;
			// The VariantArg filled by the callback is turned into a string[] by
			// SiApiArray_B3A70401.ToProtoArray, which also receives origin; a non-zero status
			// gives null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_A_B3A70401);
			if (__ret_code == 0)
				value = SiApiArray_B3A70401.ToProtoArray(&__tmp_oarg_A_B3A70401, origin);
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
