/*
 * Reads items of a native list of AttributeName objects through one callback that ExchangeHost
 * resolves at type offset 33, slot 0, on first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Pdf.LogicalStructure;
using Aspose.WrpGen.Interop;


#pragma warning disable IDE1006


namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_5C9FA984
	{
		private const int mTypePyApiOffset         = 33;

		private     const int GetItemOffset        = 0;

		internal static unsafe int GetItem(nint listId, int index, out AttributeName value)
		{
			IntPtr __tmp_oarg_p_D30E0A51;
			// On status 0 the handle written by the callback becomes an object through
			// ToObjInstance and is cast to AttributeName; any other code leaves value null and is
			// returned.
			var __ret_code = GetItemField.Value(listId, index, &__tmp_oarg_p_D30E0A51);
			if (__ret_code == 0)
				value = (AttributeName)GenericMarshaler.ToObjInstance(__tmp_oarg_p_D30E0A51);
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
