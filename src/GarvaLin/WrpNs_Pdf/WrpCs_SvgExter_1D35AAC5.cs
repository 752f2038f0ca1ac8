/*
 * Exposes the SvgExternalImageType enum nested in Aspose.Pdf.SvgSaveOptions to native callers as a
 * plain Int32. The entries test whether a handle holds this enum, unwrap it to its integer, box an
 * integer back into an enum object, and hand out its Type. Each reports unexpected exceptions to
 * ExchangeHost and signals failure through its Int32 result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using GarvaLin.WrpNs_Pdf;
using GenImpl_5288E1E7 = Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_SvgExter_1D35AAC5
    {
        /// <summary>
        /// Returns 1 with the integer written to oarg_1 for a matching variant, 0 for a null or
        /// other-typed variant with oarg_1 untouched, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) { try { object tmp1 = GenImpl_5288E1E7.ToDualGensInstance(iarg_0); if(tmp1 is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType) { Aspose.Pdf.SvgSaveOptions.SvgExternalImageType tmp2 = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)tmp1; *oarg_1 = (System.Int32)tmp2; return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        /// <summary>
        /// Reads the handle through ToNotNullInstance and otherwise uses the same 1, 0 and -1
        /// result codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1) { try { Aspose.Pdf.SvgSaveOptions.SvgExternalImageType tmp1; object tmp2 = GenImpl_5288E1E7.ToNotNullInstance(iarg_0); if(tmp2 is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType) { tmp1 = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)tmp2; *oarg_1 = (System.Int32)tmp1; return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        [UnmanagedCallersOnly] public static Int32 btp_IsAssignable(IntPtr iarg_0) { if(!(GenImpl_5288E1E7.ToNotNullInstance(iarg_0) is Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)) return 0; return 1; }
        /// <summary>
        /// Unlike the two entries above, this one skips the type test. A failing cast is reported
        /// and yields 0, which here means failure rather than a mismatch.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1) { try { *oarg_1 = (System.Int32)(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)GenImpl_5288E1E7.ToObjInstance(iarg_0); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Boxes any Int32 as SvgExternalImageType without checking that it is a defined member.
        /// For example, 99 becomes a boxed (SvgExternalImageType)99.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0) { try { Aspose.Pdf.SvgSaveOptions.SvgExternalImageType tmp1 = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)self; *oarg_0 = GenImpl_5288E1E7.FromObjInstance((object)tmp1); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenImpl_5288E1E7.FromObjInstance(typeof(Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// The value's own GetType always yields the enum type, so the result matches btp_TypeOf
        /// whatever integer is passed in.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0) { try { Aspose.Pdf.SvgSaveOptions.SvgExternalImageType tmp1 = (Aspose.Pdf.SvgSaveOptions.SvgExternalImageType)self; *oarg_0 = GenImpl_5288E1E7.FromObjInstance(tmp1.GetType()); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
