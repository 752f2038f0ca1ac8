/*
 * Exposes Aspose.Pdf.AI.Choice to an outside caller through static entry points that pass handles
 * (nint) instead of object references. Each entry point turns a handle into an object with
 * GenericMarshaler, casts it to Choice or to a property type, does one member access, and turns
 * the result back into a handle, an Int32 or a string handle. No state is kept between calls; the
 * only shared thing is the object behind the handle. Every method except btp_IsAssignable catches
 * exceptions and turns them into a default value or a result code.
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
	/// <summary>Provides a class ORM capability wrapper for CS_Type: Aspose.Pdf.AI::Choice originated from CS_CLS: Aspose.Pdf.AI.Choice. A choice or multiple choices of candidate messages. Emulated (mixin) types are: List`1, IEnumerable.</summary>
	public static class WrpCs_Choice_8EA760CD
	{
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Func: Aspose.Pdf.AI.Choice::.ctor.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.ctor", 0uL, false)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static nint ctor_000_Choice()
		{
			// A freshly constructed Choice cannot be null, so it is wrapped with
			// FromNotNullInstance; the returned handle is the caller's only reference to it.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.Choice());
				
			} catch (PyInterruptContextException)
			{
				// An interrupt returns the zero handle without calling ReportException, so a zero
				// handle is how this constructor signals failure.
				return default;
			} catch (Exception __Ex)
			{
				// Any other failure, such as one thrown by the Choice constructor, is reported
				// first and then also yields the zero handle.
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.Choice::Index. This is the index of the candidate choice.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Index:GR", 15991809870936781312uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public unsafe static Int32 get_Index(nint self)
		{
			// The handle is cast directly, so a handle to another type throws InvalidCastException
			// and a null object throws NullReferenceException; both are caught by the second
			// catch.
			try
			{
				return ((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Index;
				
			} catch (PyInterruptContextException)
			{
				// Failures return 0, which is also a possible Index, so the return value alone
				// does not tell success from failure.
				return default;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return default;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.Choice::Index.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Index:GR", 15991809870936781312uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h_void))]
		public unsafe static void set_Index(nint self, Int32 iarg_0)
		{
			// No check is made on iarg_0 here; it goes straight to the Choice property.
			try
			{
				((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Index = iarg_0;
				
			} catch (PyInterruptContextException)
			{
				// On failure the setter simply returns, so the caller gets neither a changed value
				// nor an error value from this method.
				return;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.Choice::Message. This is the candidate choice ChatMessageResponse. The message may be null if FinishReason == Length.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Message:GR:Aspose.Pdf.AI.ChatMessageResponse", 16034825485214511104uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static nint get_Message(nint self)
		{
			// FromObjInstance is used rather than the NotNull variant, so a Message with no value
			// can still be handed back.
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Message);
				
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
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.Choice::Message.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Message:GR:Aspose.Pdf.AI.ChatMessageResponse", 16034825485214511104uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint_void))]
		public unsafe static void set_Message(nint self, nint iarg_0)
		{
			// The new value is read from its own handle and cast to ChatMessageResponse before the
			// assignment, so a wrong-typed handle throws before Message is touched and the old
			// value stays.
			try
			{
				((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Message = (global::Aspose.Pdf.AI.ChatMessageResponse)GenericMarshaler.ToObjInstance(iarg_0);
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.Choice::FinishReason. The model generated token stop reason.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.FinishReason:GR", 16383597145099513856uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static nint get_FinishReason(nint self)
		{
			try
			{
				// FinishReason is a string, so it goes back through FromString instead of
				// FromObjInstance.
				return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					FinishReason, PyExceptionOrigin.PyInterrupt);
				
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
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.Choice::FinishReason.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.FinishReason:GR", 16383597145099513856uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_PStr_void))]
		public unsafe static void set_FinishReason(nint self, PyStringArg* iarg_0)
		{
			// The string arrives as a PyStringArg pointer and is converted with
			// GenericMarshaler.ToString before it is assigned.
			try
			{
				((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					FinishReason = GenericMarshaler.ToString(iarg_0);
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Prop:GR GET: Aspose.Pdf.AI.Choice::Logprobs. The log probability.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Logprobs:GR:Aspose.Pdf.AI.Logprobs", 16157512478419296257uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static nint get_Logprobs(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Logprobs);
				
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
		
		/// <summary>Provides a Dyn-Attr [ImportApi] wrapper for CS_Prop:GR SET: Aspose.Pdf.AI.Choice::Logprobs.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.Logprobs:GR:Aspose.Pdf.AI.Logprobs", 16157512478419296257uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint_void))]
		public unsafe static void set_Logprobs(nint self, nint iarg_0)
		{
			// As in set_Message, the cast to Logprobs happens before the assignment, so a failed
			// cast leaves the old Logprobs in place.
			try
			{
				((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(self)).
					Logprobs = (global::Aspose.Pdf.AI.Logprobs)GenericMarshaler.ToObjInstance(iarg_0);
				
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.Choice::op_Implicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.op_Implicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_VariantH_nint))]
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The input is a variant rather than a plain handle; ToDualGensInstance turns it
				// into an object that may be null.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful conversion: the null is passed through
				// FromObjInstance and the true code is returned.
				if (value is null) { *oarg_1 = GenericMarshaler.FromObjInstance(value); return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				// The as-cast yields null for any object that is neither a Choice nor a derived
				// type, which sends control to the false code below.
				var valueImplCast0 = value as global::Aspose.Pdf.AI.Choice;
				if (valueImplCast0 is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(valueImplCast0);return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true); }
				
				// When the result is false, oarg_1 is never written, so the caller must not read
				// it.
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
				
			} catch (PyInterruptContextException)
			{
				// Exceptions return PyErrorResultCode instead of the false code, so a thrown error
				// can be told apart from a value that simply does not convert.
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.PyErrorResultCode;
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_ExtMethod: Aspose.Pdf.AI.Choice::op_Explicit.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.op_Explicit", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike btp_CastTo, this method has no null shortcut: the input goes through
				// ToNotNullInstance and the as-cast alone decides between true and false.
				var valueImplCast0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.Choice;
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
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting IsAssignable at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::Choice); CS_Ref: Aspose.Pdf.AI.Choice.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.IsAssignable", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_S32h))]
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			// The is-test holds for Choice and for any derived type. No try block surrounds this
			// method, so an exception from ToNotNullInstance reaches the caller.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.Choice))
			{
				// Results here are the plain integers 0 and 1, not codes from
				// GetBooleanResultCode.
				return 0;
			}
			
			// return true for inheritance cast-able matches
			
			return 1;
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting ReInterpretObj at (ER: iarg_0 => CS_Type: Aspose.Pdf.AI::Choice); CS_Ref: Aspose.Pdf.AI.Choice.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.ReInterpretObj", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_nint))]
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// The direct cast throws for a non-Choice object, and the as-cast that follows then
			// always succeeds; a null object passes both and is returned with the true code.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.AI.Choice)GenericMarshaler.ToObjInstance(iarg_0)) as global::Aspose.Pdf.AI.Choice);
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(true);
				
			} catch (PyInterruptContextException)
			{
				// Errors here return the false code, not the PyErrorResultCode used by the cast
				// methods, so a wrong-typed input looks like an ordinary false.
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} catch (Exception __Ex)
			{
				__Ex.ReportException();
				return StandardMethodsSchema.ReturnedResultBoolean.GetBooleanResultCode(false);
			} finally
			{
			}
		}
		
		/// <summary>Provides a Dyn-Attr [ExportApi] wrapper for CS_Casting TypeOf at CS_Type: Aspose.Pdf.AI::Choice; CS_Ref: Aspose.Pdf.AI.Choice.</summary>
		[RuntimeCallAttributeHost("CLS.Aspose.Pdf.AI.Choice.TypeOf", 0uL, true)]
		[DynamicRuntimeExportAttribute(typeof(FV_nint_void))]
		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			// Writes a handle to the System.Type of Choice; no instance is involved.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.Choice));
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
