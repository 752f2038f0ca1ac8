/*
 * Reads items of a native list of Shape objects through one callback that ExchangeHost resolves at
 * type offset 26, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_96C82A8F
	{
		private const int mTypePyApiOffset         = 26;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out Shape value)
		{
			IntPtr __tmp_oarg_p_35813DB4;
			// On status 0 the handle the callback wrote is turned into an object by ToObjInstance
			// and cast to Shape; any other code leaves value null and is returned.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_35813DB4);
			if (__ret_code == 0)
				value = (Shape)GenericMarshaler.ToObjInstance(__tmp_oarg_p_35813DB4);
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
