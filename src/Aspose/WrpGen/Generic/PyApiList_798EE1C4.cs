/*
 * Reads items of a native list of XmpValue objects through one callback that ExchangeHost resolves
 * at type offset 49, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_798EE1C4
	{
		private const int mTypePyApiOffset         = 49;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out XmpValue value)
		{
			IntPtr __tmp_oarg_p_EF0CD758;
			// On status 0 the returned handle is converted by ToObjInstance and cast to XmpValue;
			// any other code gives null and is returned unchanged.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_EF0CD758);
			if (__ret_code == 0)
				value = (XmpValue)GenericMarshaler.ToObjInstance(__tmp_oarg_p_EF0CD758);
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
