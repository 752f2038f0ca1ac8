/*
 * Wraps Aspose.Pdf.Vector.SvgExtractor for a foreign caller. Two constructors produce a handle,
 * one with and one without an SvgExtractionOptions handle. Four numbered Extract entry points then
 * run extraction on that handle. call_000 and call_001 take a set of graphic elements plus a page,
 * while call_002 and call_003 take only a page. The even-numbered variants hand a result back, and
 * the odd-numbered ones take an extra string and return nothing. Every function except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and falls back to a default on failure.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector {
	public static class WrpCs_SvgExtra_C1A1CF87 {
		public static IntPtr ctor_000_SvgExtractor() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Vector.SvgExtractor());
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return default;
			}
		}
		/// <summary>
		/// The options handle is unwrapped and cast before the constructor runs. A handle to
		/// another type throws there, and the function returns IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_SvgExtractor(IntPtr arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.Vector.SvgExtractor(((global::Aspose.Pdf.Vector.SvgExtractionOptions)(GenericMarshaler.ToObjInstance(arg_0)!))));
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return default;
			}
		}
		
		
		public unsafe static IntPtr call_000_Extract(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1) {
			try {
				// ProtoObjectMarshaler.ToProtoInstanceByGenesis converts the VariantArg into
				// IEnumerable<GraphicElement>, with WrpEnumerable_4B9626D5 as its second type
				// argument and null as its second argument. The page handle is cast to
				// Aspose.Pdf.Page.
				var retVal_CA6F1259 = ((global::Aspose.Pdf.Vector.SvgExtractor)(GenericMarshaler.ToObjInstance(arg_self)!)).Extract((ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>, WrpEnumerable_4B9626D5>(arg_0, null)), ((global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_1)!)));
				// The string result goes back through FromString with
				// PyExceptionOrigin.PyInterrupt; after an exception the function returns
				// IntPtr.Zero instead.
				return GenericMarshaler.FromString(retVal_CA6F1259, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return default;
			}
		}
		/// <summary>
		/// Takes the same inputs as call_000 plus a string converted with
		/// GenericMarshaler.ToString. Nothing comes back, so the caller can see a failure only as
		/// the reported exception.
		/// </summary>
		public unsafe static void call_001_Extract(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1, PyStringArg* arg_2) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractor)(GenericMarshaler.ToObjInstance(arg_self)!)).Extract((ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Pdf.Vector.GraphicElement>, WrpEnumerable_4B9626D5>(arg_0, null)), ((global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_1)!)), GenericMarshaler.ToString(arg_2));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
			}
		}
		
		
		public unsafe static void call_002_Extract(IntPtr arg_self, IntPtr arg_0, PyCollectionArg* argRes) {
			try {
				// The List<string> from Extract(page) is not returned as a handle;
				// FromProtoInhInstance writes it into the argRes collection that the caller
				// supplies.
				ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<string> >(((global::Aspose.Pdf.Vector.SvgExtractor)(GenericMarshaler.ToObjInstance(arg_self)!)).Extract(((global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_0)!))), argRes);
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
			}
		}
		public unsafe static void call_003_Extract(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1) {
			try {
				((global::Aspose.Pdf.Vector.SvgExtractor)(GenericMarshaler.ToObjInstance(arg_self)!)).Extract(((global::Aspose.Pdf.Page)(GenericMarshaler.ToObjInstance(arg_0)!)), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
			}
		}
		
		
		/// <summary>
		/// Returns 1 for null or an SvgExtractor, 0 for other types, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var tmp_C1A1CF87 = GenericMarshaler.ToVarInstance(arg_0);
				if (tmp_C1A1CF87 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp_C1A1CF87).ToPointer();
					return 1;
				}
				if (tmp_C1A1CF87 is global::Aspose.Pdf.Vector.SvgExtractor rsrlt_C1A1CF87) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_C1A1CF87).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return -1;
			}
		}
		
		
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.SvgExtractor rsrlt_C1A1CF87) {
					*argOut_1 = GenericMarshaler.FromObjInstance(rsrlt_C1A1CF87).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return -1;
			}
		}
		
		
		/// <summary>
		/// There is no try block, so an exception while unwrapping is not reported here.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Vector.SvgExtractor) {
				return 1;
			} else {
				return 0;
			}
		}
		
		
		/// <summary>
		/// A handle that is not an SvgExtractor throws in the cast, is reported, and comes back as
		/// 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Vector.SvgExtractor)(GenericMarshaler.ToObjInstance(arg_0)!))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return 0;
			}
		}
		
		
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Vector.SvgExtractor)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x_C1A1CF87) {
				ExchangeHost.ReportException(x_C1A1CF87);
				return 0;
			}
		}
	}
}
