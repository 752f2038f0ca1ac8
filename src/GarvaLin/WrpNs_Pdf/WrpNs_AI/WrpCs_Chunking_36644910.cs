/*
 * Exposes Aspose.Pdf.AI.ChunkingOptions to an outside caller through static entry points that work
 * with handles. Instance members take a self handle, turn it into a ChunkingOptions with
 * GenericMarshaler.ToObjInstance, and read or write MaxChunkSize or OverlapSize or run Validate.
 * The four static-attribute getters take no handle and read class-level constants. The cast
 * helpers decide whether an arbitrary handle or variant is a ChunkingOptions. Each method except
 * btp_IsAssignable catches exceptions and turns them into default values or result codes.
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
	/// <summary>Provides a class ORM capability wrapper for CS_Type: Aspose.Pdf.AI::ChunkingOptions originated from CS_CLS: Aspose.Pdf.AI.ChunkingOptions. Text chunking configuration options. Emulated (mixin) types are: List`1, IEnumerable.</summary>
	public static class WrpCs_Chunking_36644910
	{
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Func: Aspose.Pdf.AI.ChunkingOptions::.ctor.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.ctor", 0uL, false)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static nint ctor_000_ChunkingOptions()
		{
			// A new ChunkingOptions cannot be null, so FromNotNullInstance wraps it; on any
			// failure the zero handle is returned.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.ChunkingOptions());
				
			} catch (PyInterruptContextException)
			{
				// An interrupt skips ReportException and returns the zero handle.
				return default;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Func: Aspose.Pdf.AI.ChunkingOptions::Validate.  Validates the chunking options parameters.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.Validate", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static void call_000_Validate(nint self)
		{
			// Validate runs on the options behind self. A failure it throws is reported and then
			// swallowed, so the void return looks the same whether validation passed or not, and
			// the outcome reaches the caller only through ReportException.
			try
			{
				((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(self)).
					Validate();
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.ChunkingOptions::MaxChunkSize. Maximum size of each chunk.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.MaxChunkSize:GR", 15727786686047391744uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public unsafe static Int32 get_MaxChunkSize(nint self)
		{
			// The direct cast throws for a handle that is not a ChunkingOptions, and that failure
			// is reported.
			try
			{
				return ((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(self)).
					MaxChunkSize;
				
			} catch (PyInterruptContextException)
			{
				// A failure returns 0, the same as a stored size of 0, so the return value alone
				// cannot tell them apart.
				return default;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.ChunkingOptions::MaxChunkSize.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.MaxChunkSize:GR", 15727786686047391744uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h_void))]
		public unsafe static void set_MaxChunkSize(nint self, Int32 iarg_0)
		{
			// The value is stored without calling Validate here; call_000_Validate is the separate
			// entry point that checks the options.
			try
			{
				((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(self)).
					MaxChunkSize = iarg_0;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.ChunkingOptions::OverlapSize. Number of characters to overlap between chunks.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.OverlapSize:GR", 16202749694731878402uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public unsafe static Int32 get_OverlapSize(nint self)
		{
			// Reads the overlap the same way as get_MaxChunkSize, with the same 0-on-failure
			// behaviour.
			try
			{
				return ((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(self)).
					OverlapSize;
				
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
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.ChunkingOptions::OverlapSize.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.OverlapSize:GR", 16202749694731878402uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h_void))]
		public unsafe static void set_OverlapSize(nint self, Int32 iarg_0)
		{
			// Like set_MaxChunkSize, this stores the value without checking it against
			// MaxChunkSize or any other bound.
			try
			{
				((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(self)).
					OverlapSize = iarg_0;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_SAtr:GR GET: Aspose.Pdf.AI.ChunkingOptions::DefaultMaxChunkSize.  Default chunk size of 1000 characters.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.DefaultMaxChunkSize:GR", 15796247407865352192uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_void_S32h))]
		public static Int32 getsa_DefaultMaxChunkSize()
		{
			// No self handle is taken; the value comes from a static member of the class, so every
			// caller sees the same number whatever object they hold.
			try
			{
				return global::Aspose.Pdf.AI.ChunkingOptions.
					DefaultMaxChunkSize;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_SAtr:GR GET: Aspose.Pdf.AI.ChunkingOptions::DefaultOverlapSize.  Default overlap size of 100 characters.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.DefaultOverlapSize:GR", 16032658734494588929uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_void_S32h))]
		public static Int32 getsa_DefaultOverlapSize()
		{
			// Static read with the same shape as getsa_DefaultMaxChunkSize.
			try
			{
				return global::Aspose.Pdf.AI.ChunkingOptions.
					DefaultOverlapSize;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_SAtr:GR GET: Aspose.Pdf.AI.ChunkingOptions::MinimumChunkSize.  Minimum valid chunk size of 50 characters.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.MinimumChunkSize:GR", 16177557250655420420uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_void_S32h))]
		public static Int32 getsa_MinimumChunkSize()
		{
			// Static read; like the other static getters, it returns 0 on failure.
			try
			{
				return global::Aspose.Pdf.AI.ChunkingOptions.
					MinimumChunkSize;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_SAtr:GR GET: Aspose.Pdf.AI.ChunkingOptions::MaximumChunkSize.  Maximum valid chunk size of 10,000 characters.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.MaximumChunkSize:GR", 16072902511845662728uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_void_S32h))]
		public static Int32 getsa_MaximumChunkSize()
		{
			// Static read of the upper bound, with the same failure handling as the other static
			// getters.
			try
			{
				return global::Aspose.Pdf.AI.ChunkingOptions.
					MaximumChunkSize;
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.ChunkingOptions::op_Implicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.op_Implicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_VariantH_nint))]
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// For example, a variant holding a ChunkingOptions ends with true and its handle
				// in oarg_1, while a variant holding a string ends with false and leaves oarg_1
				// unwritten.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input is treated as a successful conversion, and the null result is
				// written out.
				if (value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				var valueImplCast0 = value as global::Aspose.Pdf.AI.ChunkingOptions;
				if (valueImplCast0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(valueImplCast0);return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
				
			} catch (PyInterruptContextException)
			{
				// Thrown errors give PyErrorResultCode, kept apart from the false code returned
				// for a value that simply does not convert.
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.ChunkingOptions::op_Explicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.op_Explicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// There is no null shortcut here; ToNotNullInstance is called on the raw handle
				// and the as-cast decides the result.
				var valueImplCast0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.ChunkingOptions;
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting IsAssignable at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::ChunkingOptions); CS_Ref: Aspose.Pdf.AI.ChunkingOptions.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.IsAssignable", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			// The test holds for ChunkingOptions and derived types; with no try block, any
			// exception from ToNotNullInstance reaches the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.ChunkingOptions))
			{
				// Returns plain 0 and 1 rather than GetBooleanResultCode values.
				return 0;
			}
			
			// return true for inheritance cast-able matches
			
			return 1;
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting ReInterpretObj at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::ChunkingOptions); CS_Ref: Aspose.Pdf.AI.ChunkingOptions.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.ReInterpretObj", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The direct cast throws on a wrong type, which turns into the false code below; a
			// null object passes the cast and is written out with true.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.ChunkingOptions)GenericMarshaler.ToObjInstance(iarg_0)) as global::Aspose.Pdf.AI.ChunkingOptions);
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting TypeOf at CS_Type: Aspose.Pdf.AI::ChunkingOptions; CS_Ref: Aspose.Pdf.AI.ChunkingOptions.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.ChunkingOptions.TypeOf", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the System.Type of ChunkingOptions; no instance is needed.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.ChunkingOptions));
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true);
				
			} catch (PyInterruptContextException)
			{
				// Errors here return the false code rather than PyErrorResultCode.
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
