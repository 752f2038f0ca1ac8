using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using u1_ISortedList = System.Collections.Generic.SortedList<object, object>;
using u1_IList = System.Collections.IList;
using u1_IDictionary = System.Collections.Generic.SortedDictionary<object, object>;
using u1_T = System.Object;
using u1_TKey = System.Object;
using u1_TValue = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI 
{
	/// <summary>Provides a class ORM capability wrapper for CS_Type: Aspose.Pdf.AI::CodeInterpreter originated from CS_CLS: Aspose.Pdf.AI.CodeInterpreter. A built-in tool that allows the model to execute code to retrieve files, generate graphs, and so on. Emulated (mixin) types are: List`1, IEnumerable.</summary>
	public static class WrpCs_CodeInte_F0197A56
	{
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Func: Aspose.Pdf.AI.CodeInterpreter::.ctor.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.ctor", 0uL, false)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static nint ctor_000_CodeInterpreter()
		{
			// Interrupts are swallowed, other exceptions are reported, and a zero handle is
			// returned on failure.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.CodeInterpreter());
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.CodeInterpreter::FileIds. File ids to be uploaded to the interpreter container. You can upload the files via the API.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.FileIds:GR", 15741837947248365568uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static nint get_FileIds(nint self)
		{
			try
			{
				// The list is handed out as an object handle, not copied into a host list, so host
				// edits may affect the same collection the interpreter holds.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CodeInterpreter)GenericMarshaler.ToObjInstance(self)).
					FileIds);
				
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
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.CodeInterpreter::FileIds.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.FileIds:GR", 15741837947248365568uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_VariantH_void))]
		public unsafe static void set_FileIds(nint self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Pdf.AI.CodeInterpreter)GenericMarshaler.ToObjInstance(self)).
					FileIds = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
				
			} catch (PyInterruptContextException)
			{
				return;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.CodeInterpreter::op_Implicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.op_Implicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_VariantH_nint))]
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Host null is a successful conversion to a null CodeInterpreter.
				if (value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				var valueImplCast0 = value as global::Aspose.Pdf.AI.CodeInterpreter;
				if (valueImplCast0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(valueImplCast0);return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				// false means wrong type; PyErrorResultCode is reserved for reported errors.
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.CodeInterpreter::op_Explicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.op_Explicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Null input is not accepted by the explicit cast.
				var valueImplCast0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.CodeInterpreter;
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting IsAssignable at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::CodeInterpreter); CS_Ref: Aspose.Pdf.AI.CodeInterpreter.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.IsAssignable", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			// No exception handling, so unwrapping failures propagate to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.CodeInterpreter))
			{
				return 0;
			}
			
			// return true for inheritance cast-able matches
			
			return 1;
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting ReInterpretObj at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::CodeInterpreter); CS_Ref: Aspose.Pdf.AI.CodeInterpreter.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.ReInterpretObj", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.CodeInterpreter)GenericMarshaler.ToObjInstance(iarg_0)) as global::Aspose.Pdf.AI.CodeInterpreter);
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting TypeOf at CS_Type: Aspose.Pdf.AI::CodeInterpreter; CS_Ref: Aspose.Pdf.AI.CodeInterpreter.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.CodeInterpreter.TypeOf", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.CodeInterpreter));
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
	}
}
