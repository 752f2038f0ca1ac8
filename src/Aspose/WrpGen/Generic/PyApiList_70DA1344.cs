/*
 * Reads items of a native list of MessageContentResponse objects through one callback that
 * ExchangeHost resolves at type offset 8, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_70DA1344
	{
		private const int mTypePyApiOffset         = 8;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out MessageContentResponse value)
		{
			IntPtr __tmp_oarg_p_7D0ABFC0;
			// The callback writes an object handle into the local; on status 0 it is converted and
			// cast, and otherwise value is null while the code is passed back.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_7D0ABFC0);
			if (__ret_code == 0)
				value = (MessageContentResponse)GenericMarshaler.ToObjInstance(__tmp_oarg_p_7D0ABFC0);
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
