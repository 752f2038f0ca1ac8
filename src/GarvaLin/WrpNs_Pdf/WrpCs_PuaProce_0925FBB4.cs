/*
 * Converts values of the Aspose.Pdf PdfFormatConversionOptions.PuaProcessingStrategy enum to and
 * from plain ints across the interop boundary, and hands out the enum's Type. Incoming objects
 * arrive as handles or VariantArg pointers and are resolved through GenericMarshaler. Results
 * leave through out pointers, and the int return code says whether the out value was written. The
 * two cast methods use a three-way code (1 matched, 0 no match, -1 exception), while the other
 * methods return 1 for success and 0 for any caught exception. The class is static and holds no
 * state, so the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_PuaProce_0925FBB4 {
        /// <summary>
        /// Resolves the VariantArg to an object and writes its numeric value only when that object
        /// is a boxed PuaProcessingStrategy; a member whose value is 2 is written as 2 and 1 is
        /// returned. A null result or any other type returns 0 and leaves the out slot untouched.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy) {
                    wrp_enum = (Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)obj;
                    *oarg_1 = ((int)wrp_enum);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// Runs the same type test as btp_CastTo, but the source is an object handle resolved with
        /// ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
            try {
                object obj;
                Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy wrp_enum;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy) {
                    wrp_enum = (Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)obj;
                    *oarg_1 = ((int)wrp_enum);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// There is no try block, so an exception thrown while resolving the handle propagates to
        /// the caller instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy ? 1 : 0);
        }
        /// <summary>
        /// The unboxing cast throws when the resolved object is null or not this enum. That
        /// failure, like an interrupt, is returned as 0 rather than -1, and the out slot is left
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
            try {
                *oarg_1 = ((int)((Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to the enum does not check that the value names a defined member, so any
        /// int, say 99, is boxed and passed back as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy wrp_enum;
                wrp_enum = ((Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)wrp_enum);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Yields the same Type as btp_TypeOf, because GetType on a boxed enum value returns the
        /// enum type whatever the int was.
        /// </summary>
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0) {
            try {
                Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy wrp_enum;
                wrp_enum = ((Aspose.Pdf.PdfFormatConversionOptions.PuaProcessingStrategy)self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_enum.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
    }
}
