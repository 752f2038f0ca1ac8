/*
 * Reads one element of a native sequence by index and converts the returned handle into a
 * MessageContentRequest. The native callback is resolved lazily from ExchangeHost at offset 71,
 * slot 0. A nonzero status sets value to its default and is passed back as is.
 */
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Pdf.AI;

	using Aspose.Pdf.Forms;

	internal static class PyApiSeq_F222EF50
	{
		private const int mTypePyApiOffset = 71;
		private const int GetItemOffset = 0;

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, IntPtr* oarg_0);

		internal unsafe static int GetItem(IntPtr listId, Int32 index, out Aspose.Pdf.AI.MessageContentRequest value)
		{
			void* r2_itemBuf = null; //canbnull
			IntPtr r3_outArg0;

			try
			{
				r3_outArg0 = default(IntPtr);
				var r0 = GetItemField.Value(listId, index, &r2_itemBuf, &r3_outArg0);
				if (r0 == 0) //no error
					value = (Aspose.Pdf.AI.MessageContentRequest)GenericMarshaler.ToObjInstance(r3_outArg0);
				else
					value = default;
				return r0;
			}
			finally
			{
				if (r2_itemBuf != null)
					ExchangeHost.PyXdecRef(new IntPtr(r2_itemBuf));
			}
		}

		/// <summary>
		/// The callback lookup runs on the first GetItem call, not when the class is initialized.
		/// </summary>
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(delegate ()
		{
			return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
		});
	}

}
