/*
 * Reads items of a native list of RunResponse objects through one callback that ExchangeHost
 * resolves at type offset 11, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_9376B2C9
	{
		private const int mTypePyApiOffset         = 11;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out RunResponse value)
		{
			IntPtr __tmp_oarg_p_16E64F6B;
			// The callback writes an object handle into the local; only a 0 status leads to
			// conversion and the cast to RunResponse, otherwise value is null.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_16E64F6B);
			if (__ret_code == 0)
				value = (RunResponse)GenericMarshaler.ToObjInstance(__tmp_oarg_p_16E64F6B);
			else
				value = null;
			return __ret_code;
		}

		//================ function pointer holders

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        //================ delegates

		[UnmanagedFunctionPointer( CallingConvention.StdCall )]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint* oarg_0);
	}
}
