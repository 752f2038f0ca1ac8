/*
 * Reads one element of a native sequence by index and converts the returned handle into a
 * Forms.Field. The callback comes lazily from ExchangeHost at offset 91, slot 0. Only a status of
 * 0 produces a converted value.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.AI;

	using Aspose.Pdf.Forms;

	internal static class PyApiSeq_FE94373C
	{
		private const int mTypePyApiOffset = 91;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

		internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.Forms.Field value)
		{
			void* r2_itemBuf = null; //canbnull
			IntPtr r3_outArg0;

			try
			{
				r3_outArg0 = default(IntPtr);
				var r0 = GetItemField.Value(listId, index, &r2_itemBuf, &r3_outArg0);
				if (r0 == 0) //no error
					value = (Aspose.Pdf.Forms.Field)GenericMarshaler.ToObjInstance(r3_outArg0);
				else
					value = default;
				return r0;
			}
			finally
			{
				// The item buffer is released whether the native call succeeds, fails or throws.
				if (r2_itemBuf != null)
					ExchangeHost.PyXdecRef(new IntPtr(r2_itemBuf));
			}
		}

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		});
	}

}
