/*
 * Exposes Aspose.Pdf.AI.CompletionFunction, which carries a single string Name, to an outside
 * caller through static entry points that pass handles. The constructor returns a handle to a new
 * instance. The Name getter and setter turn the self handle back into the object and convert the
 * string in each direction with GenericMarshaler. The cast helpers decide whether a handle or
 * variant holds a CompletionFunction. Errors in each method except btp_IsAssignable are caught and
 * turned into defaults or result codes.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using u1_ISortedList = System.Collections.Generic.SortedList<object, object>;
using u1_IList = System.Collections.IList;
using u1_IDictionary = System.Collections.Generic.SortedDictionary<object, object>;
using u1_T = System.Object;
using u1_TKey = System.Object;
using u1_TValue = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
	/// <summary>Provides a class ORM capability wrapper for CS_Type: Aspose.Pdf.AI::CompletionFunction originated from CS_CLS: Aspose.Pdf.AI.CompletionFunction. Function name. Emulated (mixin) types are: List`1, IEnumerable.</summary>
	public static class WrpCs_Completi_63A42335
	{
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Func: Aspose.Pdf.AI.CompletionFunction::.ctor.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.ctor", 0uL, false)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static nint ctor_000_CompletionFunction()
		{
			// A new instance is never null, so FromNotNullInstance is used; any failure yields the
			// zero handle.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CompletionFunction());
				
			} catch (PyInterruptContextException)
			{
				return default;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.CompletionFunction::Name. Function name.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.Name:GR", 16281168194069725189uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static nint get_Name(nint self)
		{
			// Name leaves as a string handle through FromString; a wrong-typed self handle throws
			// on the cast and the zero handle is returned after the error is reported.
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(self)).
					Name, PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException)
			{
				return default;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.CompletionFunction::Name.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.Name:GR", 16281168194069725189uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_PStr_void))]
		public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
		{
			// The PyStringArg pointer is converted with ToString before the assignment; if self is
			// not a CompletionFunction, the cast throws first and Name stays unchanged.
			try
			{
				((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(self)).
					Name = GenericMarshaler.ToString(iarg_0);
				
			} catch (PyInterruptContextException)
			{
				// On any failure the setter returns quietly, and the caller learns of the error
				// only through ReportException.
				return;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.CompletionFunction::op_Implicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.op_Implicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_VariantH_nint))]
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// ToDualGensInstance reads the variant and may produce null.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful conversion and is written out as is.
				if (value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				var valueImplCast0 = value as global::Aspose.Pdf.AI.CompletionFunction;
				// Only a CompletionFunction or a derived type passes the as-cast; anything else
				// falls through to the false code and leaves oarg_1 unwritten.
				if (valueImplCast0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(valueImplCast0);return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
				
			} catch (PyInterruptContextException)
			{
				// Thrown errors return PyErrorResultCode, which is separate from the false code.
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.CompletionFunction::op_Explicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.op_Explicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Same test as btp_CastTo but without the null shortcut, because the handle goes
				// through ToNotNullInstance.
				var valueImplCast0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.CompletionFunction;
				if (valueImplCast0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(valueImplCast0);return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
				
			} catch (PyInterruptContextException)
			{
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting IsAssignable at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::CompletionFunction); CS_Ref: Aspose.Pdf.AI.CompletionFunction.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.IsAssignable", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			// Holds for CompletionFunction and derived types; with no try block, an exception from
			// ToNotNullInstance reaches the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CompletionFunction))
			{
				// Plain 0 and 1 are returned, not GetBooleanResultCode values.
				return 0;
			}
			
			// return true for inheritance cast-able matches
			
			return 1;
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting ReInterpretObj at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::CompletionFunction); CS_Ref: Aspose.Pdf.AI.CompletionFunction.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.ReInterpretObj", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A wrong-typed object throws on the direct cast and ends as the false code, while a
			// null object passes and is returned as true.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CompletionFunction)GenericMarshaler.ToObjInstance(iarg_0)) as global::Aspose.Pdf.AI.CompletionFunction);
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true);
				
			} catch (PyInterruptContextException)
			{
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting TypeOf at CS_Type: Aspose.Pdf.AI::CompletionFunction; CS_Ref: Aspose.Pdf.AI.CompletionFunction.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CompletionFunction.TypeOf", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the System.Type of CompletionFunction; no instance is needed.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CompletionFunction));
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true);
				
			} catch (PyInterruptContextException)
			{
				// Errors here return the false code, unlike the PyErrorResultCode used by the cast
				// methods.
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} finally
			{
			}
		}
	}
}
