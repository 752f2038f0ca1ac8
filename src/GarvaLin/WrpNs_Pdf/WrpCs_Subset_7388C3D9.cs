/*
 * Exposes the Aspose.Pdf.Subset enum to native callers, which see each value as a plain Int32. The
 * entries test whether a handle holds a Subset, unwrap it to its integer, box an integer back into
 * a Subset object and report its Type. Unexpected exceptions are passed to ExchangeHost before a
 * failure code is returned.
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
    public static class WrpCs_Subset_7388C3D9
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a Subset, 0 when it holds
        /// anything else, and -1 on an exception. A null variant fails the is test and yields 0.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1) { try { object tmp1 = GenImpl_5288E1E7.ToDualGensInstance(iarg_0); if(tmp1 is Aspose.Pdf.Subset) { Aspose.Pdf.Subset tmp2 = (Aspose.Pdf.Subset)tmp1; *oarg_1 = (System.Int32)tmp2; return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        [UnmanagedCallersOnly] public static unsafe Int32 btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1) { try { Aspose.Pdf.Subset tmp1; object tmp2 = GenImpl_5288E1E7.ToNotNullInstance(iarg_0); if(tmp2 is Aspose.Pdf.Subset) { tmp1 = (Aspose.Pdf.Subset)tmp2; *oarg_1 = (System.Int32)tmp1; return 1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
        [UnmanagedCallersOnly] public static Int32 btp_IsAssignable(IntPtr iarg_0) { if(!(GenImpl_5288E1E7.ToNotNullInstance(iarg_0) is Aspose.Pdf.Subset)) return 0; return 1; }
        /// <summary>
        /// Casts without a type test. If the cast throws, the exception is reported and 0 is
        /// returned, so 0 here means failure rather than a mismatch.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1) { try { *oarg_1 = (System.Int32)(Aspose.Pdf.Subset)GenImpl_5288E1E7.ToObjInstance(iarg_0); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Any Int32 is accepted and boxed as a Subset, whether or not a member has that value.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_AsUniEnum(System.Int32 self, IntPtr* oarg_0) { try { Aspose.Pdf.Subset tmp1 = (Aspose.Pdf.Subset)self; *oarg_0 = GenImpl_5288E1E7.FromObjInstance((object)tmp1); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        [UnmanagedCallersOnly] public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) { try { *oarg_0 = GenImpl_5288E1E7.FromObjInstance(typeof(Aspose.Pdf.Subset)); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        /// <summary>
        /// Returns the same Type as btp_TypeOf for every input, because a boxed Subset always
        /// reports the enum type. Only the calling shape differs.
        /// </summary>
        [UnmanagedCallersOnly] public static unsafe Int32 btp_GetType(System.Int32 self, IntPtr* oarg_0) { try { Aspose.Pdf.Subset tmp1 = (Aspose.Pdf.Subset)self; *oarg_0 = GenImpl_5288E1E7.FromObjInstance(tmp1.GetType()); return 1; } catch(PyInterruptContextException) { return 0; } catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    }
}
