/*
 * Type tests and casts for List<List<DiffOperation>> values that cross the interop boundary, given
 * either as a variant argument or as a handle pointer. A match, or a successful conversion, writes
 * the marshaled pointer to the out slot. The two cast methods return 1 on a match, 0 on a mismatch
 * and -1 after a caught exception, while the reinterpret and type-of methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Pdf.Comparison.Diff;




namespace Aspose.WrpGen.Generic
{
	public static partial class SiApiList_57AD0E18
	{
		
		public static unsafe int btp_CastTo(VariantArg * arg_0, void* * argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast, so null is marshaled and 1 is
				// returned.
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();  return 1; }
				if (obj is List<List<DiffOperation>>) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();  return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void* * argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is List<List<DiffOperation>>) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();  return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is List<List<DiffOperation>>) { return 1; }
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
		{
			// No type test is made first: an object of another type throws InvalidCastException,
			// which is reported and gives 0.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<List<DiffOperation>>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		
		public static unsafe int btp_TypeOf(void* * argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<List<DiffOperation>>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
