/*
 * Lets native callers build and edit an Aspose.Pdf.Paragraphs collection through IntPtr handles,
 * with construction, add, insert, remove, range operations, clear, clone, count and indexed
 * get/set, plus cast and type helpers. Every function that takes arg_self resolves it with
 * ToObjInstance and casts it to Paragraphs, so a handle to another type throws
 * InvalidCastException, which the general handler reports. Paragraph arguments are resolved the
 * same way and cast to BaseParagraph. All state lives in the managed collection. The indexed
 * accessors return 0/2/3 status codes, which differ from the 1/0/-1 codes of the cast helpers.
 */
namespace GarvaLin.WrpNs_Pdf;

using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


public static class WrpCs_Paragrap_518645E2
{
	public static System.IntPtr ctor_000_Paragraphs()
	{
		try
		{
			// The constructor cannot yield null, so FromNotNullInstance is used. On failure the
			// caller receives IntPtr.Zero.
			return (new Aspose.Pdf.Paragraphs()).FromNotNullInstance();
		}
		catch(PyInterruptContextException)
		{
			return default(System.IntPtr);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.IntPtr);
		}
	}
	
	/// <summary>
	/// arg_0 is cast to BaseParagraph before Add runs, so a handle to a non-paragraph object throws
	/// InvalidCastException and nothing is added.
	/// </summary>
	public unsafe static void call_000_Add(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Add((Aspose.Pdf.BaseParagraph)(arg_0.ToObjInstance()));
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static System.IntPtr call_000_GetRange(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
	{
		try
		{
			// Both integers are passed to GetRange unchanged and in order. The resulting object
			// goes back through FromObjInstance, and a failure gives IntPtr.Zero.
			return (((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).GetRange((arg_0),(arg_1))).FromObjInstance();
		}
		catch(PyInterruptContextException)
		{
			return default(System.IntPtr);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.IntPtr);
		}
	}
	
	/// <summary>
	/// The arguments are forwarded as in call_000_GetRange; any range check is left to
	/// Paragraphs.RemoveRange itself.
	/// </summary>
	public unsafe static void call_000_RemoveRange(System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).RemoveRange((arg_0),(arg_1));
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static void call_000_Remove(System.IntPtr arg_self, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Remove((Aspose.Pdf.BaseParagraph)(arg_0.ToObjInstance()));
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	/// <summary>
	/// arg_0 is the position and arg_1 the paragraph handle, which is cast to BaseParagraph as in
	/// call_000_Add.
	/// </summary>
	public unsafe static void call_000_Insert(System.IntPtr arg_self, System.Int32 arg_0, System.IntPtr arg_1)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Insert((arg_0), (Aspose.Pdf.BaseParagraph)(arg_1.ToObjInstance()));
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static void call_000_Clear(System.IntPtr arg_self)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Clear();
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static void call_000_InsertRange(System.IntPtr arg_self ,System.Int32 arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
	{
		try
		{
			///arg_1 cannot be null here. There is only one generic PROTO type/origin available: System.Collections.Generic.IEnumerable`1<Aspose.Pdf.BaseParagraph>
			System.Collections.Generic.IEnumerable<Aspose.Pdf.BaseParagraph> listInterface;
			// The VariantArg is turned into an IEnumerable<BaseParagraph> by
			// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_271C2A62 as its
			// second type argument and null as its second argument. That sequence and arg_0 then
			// go to InsertRange.
			listInterface = Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Pdf.BaseParagraph>, Aspose.WrpGen.Generic.WrpEnumerable_271C2A62>(arg_1, null);
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).InsertRange(arg_0, listInterface);
			return;
		}
		catch(PyInterruptContextException)
		{
			return;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return;
		}
	}
	
	public unsafe static System.IntPtr call_000_Clone(System.IntPtr arg_self)
	{
		try
		{
			// Unlike the other returns in this class, Clone's result goes out through FromVariant
			// with PyExceptionOrigin.PyInterrupt rather than FromObjInstance.
			return ((((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Clone())).FromVariant(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		}
		catch(PyInterruptContextException)
		{
			return default(System.IntPtr);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.IntPtr);
		}
	}
	
	/// <summary>
	/// A failure returns 0, the same value an empty collection gives.
	/// </summary>
	public unsafe static System.Int32 get_Count(System.IntPtr arg_self)
	{
		try
		{
			return ((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance())).Count;
		}
		catch(PyInterruptContextException)
		{
			return default(System.Int32);
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return default(System.Int32);
		}
	}
	
	/// <summary>
	/// Status codes: 0 means the item handle is in argOut_0[0], 2 means the indexer threw
	/// ArgumentOutOfRangeException (not reported), and 3 means an interrupt or another exception,
	/// where only the latter is reported. The index is passed on as given, with no negative-index
	/// translation.
	/// </summary>
	public unsafe static int btp_SqGetItem(IntPtr arg_self, System.Int32 index, void** argOut_0)
	{
		try
		{
			argOut_0[0] = ((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance()))[index].FromObjInstance().ToPointer();
			return 0;
		}
		catch(System.ArgumentOutOfRangeException)
		{
			// This catch sits ahead of catch(Exception); otherwise an out-of-range index would
			// fall into code 3 and be reported.
			return 2;
		}
		catch(PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 3;
		}
	}
	
	/// <summary>
	/// Uses the same 0/2/3 codes as btp_SqGetItem. The new item is cast to BaseParagraph, and a
	/// failed cast is reported and returns 3.
	/// </summary>
	public unsafe static System.Int32 btp_SqSetItem(IntPtr arg_self, System.Int32 index, System.IntPtr arg_0)
	{
		try
		{
			((Aspose.Pdf.Paragraphs)(arg_self.ToObjInstance()))[index] = (Aspose.Pdf.BaseParagraph)(arg_0.ToObjInstance());
			return 0;
		}
		catch(System.ArgumentOutOfRangeException)
		{
			return 2;
		}
		catch(PyInterruptContextException)
		{
			return 3;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 3;
		}
	}
	
	public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			Object self = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast and returns 1 without a type test.
			if(self == null)
			{
				/// nullability must be checked outside
				argOut_1[0] = (self).FromObjInstance().ToPointer();
				return 1;
			}
			
			Aspose.Pdf.Paragraphs typedSelf;
			typedSelf = self as Aspose.Pdf.Paragraphs;
			if((object)typedSelf != null) {
				argOut_1[0] = ((Aspose.Pdf.Paragraphs)(typedSelf)).FromObjInstance().ToPointer();
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			Object self = arg_0.ToNotNullInstance();
			Aspose.Pdf.Paragraphs typedSelf = self as Aspose.Pdf.Paragraphs;
			if((object)typedSelf != null)
			{
				argOut_1[0] = ((Aspose.Pdf.Paragraphs)(typedSelf)).FromObjInstance().ToPointer();
				return 1;
			}
			else
			{
				return 0;
			}
		}
		catch(PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	
	
	/// <summary>
	/// Returns 1 for a Paragraphs or a subclass, and 0 otherwise. With no try block, exceptions
	/// from ToNotNullInstance propagate.
	/// </summary>
	public unsafe static int btp_IsAssignable(IntPtr arg_0)
	{
		Object self = arg_0.ToNotNullInstance();
		Aspose.Pdf.Paragraphs typedSelf = self as Aspose.Pdf.Paragraphs;
		if((object)typedSelf == null)
		{
			return 0;
		}
		else
		{
			return 1;
		}
	}
	
	public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// An unchecked cast: a mismatched object throws InvalidCastException, which is
			// reported and gives 0.
			argOut_1[0] = ((Aspose.Pdf.Paragraphs)(arg_0.ToObjInstance())).FromObjInstance().ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			argOut_0[0] = (((System.Type)(typeof(Aspose.Pdf.Paragraphs))).FromObjInstance()).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception x)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
}
