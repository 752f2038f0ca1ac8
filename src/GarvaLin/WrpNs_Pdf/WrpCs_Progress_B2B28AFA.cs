using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Pdf {
	/// <summary>
	/// Property accessors and type checks for UnifiedSaveOptions.ProgressEventHandlerInfo, which
	/// carries progress callback data.
	/// </summary>
	public static unsafe class WrpCs_Progress_B2B28AFA {
		/// <summary>
		/// A return of 0 cannot be told apart from a failure, because exceptions also return 0
		/// after being reported.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_get_EventType")]
		public static Int32 get_EventType(nint self) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				return (Int32)obj.EventType;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The Int32 is cast to ProgressEventType without a range check. On failure the setter only
		/// reports the exception and leaves the object unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_set_EventType")]
		public static void set_EventType(nint self, Int32 iarg_0) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				ProgressEventType iarg_0_adapted = (ProgressEventType)iarg_0;
				obj.EventType = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_get_Value")]
		public static Int32 get_Value(nint self) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				return (Int32)obj.Value;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_set_Value")]
		public static void set_Value(nint self, Int32 iarg_0) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				Int32 iarg_0_adapted = iarg_0;
				obj.Value = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_get_MaxValue")]
		public static Int32 get_MaxValue(nint self) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				return (Int32)obj.MaxValue;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_set_MaxValue")]
		public static void set_MaxValue(nint self, Int32 iarg_0) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				Int32 iarg_0_adapted = iarg_0;
				obj.MaxValue = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The Guid is marshaled through FromGuid, and 0 is returned when an exception occurs.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_get_DocumentId")]
		public static nint get_DocumentId(nint self) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				return ((Guid)obj.DocumentId).FromGuid();
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The input points to raw Guid bytes that GenericMarshaler.ToGuid reads. The pointer must
		/// stay valid for the whole call.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_set_DocumentId")]
		public static unsafe void set_DocumentId(nint self, Byte* iarg_0) {
			try {
				UnifiedSaveOptions.ProgressEventHandlerInfo obj = (UnifiedSaveOptions.ProgressEventHandlerInfo)self.ToObjInstance()!;
				Guid iarg_0_adapted = GenericMarshaler.ToGuid(iarg_0);
				obj.DocumentId = iarg_0_adapted;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) {}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A null variant is a valid result: it writes a null handle and returns 1. Only a non-null
		/// value of another type returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_CastTo")]
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
			try {
				Object? gens = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (gens is null) {
					*oarg_1 = ((UnifiedSaveOptions.ProgressEventHandlerInfo?)null).FromObjInstance();
					return 1;
				}
				if (gens is UnifiedSaveOptions.ProgressEventHandlerInfo valTO) {
					*oarg_1 = valTO.FromObjInstance();
					return 1;
				}
				return 0;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle through ToNotNullInstance, so the null case handled in CastTo does
		/// not arise here.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_CastAs")]
		public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
			try {
				Object? o = iarg_0.ToNotNullInstance();
				if (o is UnifiedSaveOptions.ProgressEventHandlerInfo varAS) {
					*oarg_1 = varAS.FromObjInstance();
					return 1;
				}
				return 0;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_IsAssignable")]
		public static Int32 btp_IsAssignable(nint iarg_0)
			=> iarg_0.ToNotNullInstance() is UnifiedSaveOptions.ProgressEventHandlerInfo ? 1 : 0;
		/// <summary>
		/// Casts without a check, so a mismatched handle is reported and returns 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_ReInterpretObj")]
		public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
			try {
				*oarg_1 = ((UnifiedSaveOptions.ProgressEventHandlerInfo)(iarg_0.ToObjInstance()!)).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		[UnmanagedCallersOnly(EntryPoint = "doWrP_Progress_B2B28AFA_TypeOf")]
		public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
			try {
				*oarg_0 = typeof(UnifiedSaveOptions.ProgressEventHandlerInfo).FromObjInstance();
				return 1;
			} // for <<Python Interruption>> and other runtime code coexisted in the same frame domain
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
