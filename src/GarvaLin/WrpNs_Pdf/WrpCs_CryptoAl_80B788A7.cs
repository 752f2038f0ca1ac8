/*
 * Exposes the CryptoAlgorithm enum to a caller across an interop boundary as plain ints: values go
 * out as their underlying int and come back in by casting an int to the enum. Every method except
 * btp_IsAssignable catches all exceptions and turns them into a status code. It reports each
 * exception to ExchangeHost first, except PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf {
	public static class WrpCs_CryptoAl_80B788A7 {
		/// <summary>
		/// Returns 1 when the variant holds a CryptoAlgorithm, 0 when it holds anything else and -1
		/// when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here, so a null instance fails the is test and yields 0,
				// and the out int is not written.
				if (instance is global::Aspose.Pdf.CryptoAlgorithm) {
					var inCast = (global::Aspose.Pdf.CryptoAlgorithm)instance;
					*argOut_1 = (int)inCast;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				object instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (instance is global::Aspose.Pdf.CryptoAlgorithm) {
					var inCast = (global::Aspose.Pdf.CryptoAlgorithm)instance;
					*argOut_1 = (int)inCast;
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// With no try block, an exception from ToNotNullInstance reaches the caller directly
		/// instead of becoming a status.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object instance = GenericMarshaler.ToNotNullInstance(arg_0);
			if (instance is global::Aspose.Pdf.CryptoAlgorithm) {
				return 1;
			} else {
				return 0;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				// Unboxing throws if the object is another type or null; the handlers below catch
				// that and return 0.
				global::Aspose.Pdf.CryptoAlgorithm result = (global::Aspose.Pdf.CryptoAlgorithm)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)result;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// Casting an int to an enum never throws in C#, so any value is boxed and handed on,
			// whether or not it names a defined member.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Pdf.CryptoAlgorithm)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.CryptoAlgorithm)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// A boxed enum reports its own enum type, so this hands out the same Type as
			// btp_TypeOf.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.Pdf.CryptoAlgorithm)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
