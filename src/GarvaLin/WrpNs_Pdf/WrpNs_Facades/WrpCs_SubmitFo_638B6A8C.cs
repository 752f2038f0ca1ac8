/*
 * Maps the SubmitFormFlag enum to and from the int form the caller passes around, and reports its
 * runtime type. Outgoing values are cast to int; incoming ints are cast back to the enum and boxed
 * before FromObjInstance makes a handle. Except in btp_IsAssignable, exceptions are caught and
 * reported through ExchangeHost.ReportException. The casting checks then return -1 and the other
 * methods return 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_SubmitFo_638B6A8C
{
	
    #region Enum methods

	/// <summary>
	/// Accepts only a value that is a SubmitFormFlag. On success the integer value goes to *oarg_1,
	/// for example 4 for a value of 4, and the method returns 1.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 ) {
        try {
            var r = ToDualGensInstance(iarg_0);
            if (r is global::Aspose.Pdf.Facades.SubmitFormFlag) {
                var x = (global::Aspose.Pdf.Facades.SubmitFormFlag)r;
                *oarg_1 = (int)x;
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException exn) {
            return -1;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }
	public static unsafe int btp_CastAs( IntPtr iarg_0, int* oarg_1 ) {
        try {
            var r = ToNotNullInstance(iarg_0);
            if (r is global::Aspose.Pdf.Facades.SubmitFormFlag) {
                var x = (global::Aspose.Pdf.Facades.SubmitFormFlag)r;
                *oarg_1 = (int)x;
                return 1;
            } else {
                return 0;
            }
        } catch (PyInterruptContextException exn) {
            return -1;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return -1;
        }
    }
	/// <summary>
	/// An argument that is not a SubmitFormFlag gives 0. There is no try block, so an exception
	/// from ToNotNullInstance is not caught.
	/// </summary>
	public static int btp_IsAssignable( IntPtr iarg_0 ) {
            if (!(ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.SubmitFormFlag)) return 0;
            else return 1;
        }
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1 ) {
        try {
            *oarg_1 = (int)((global::Aspose.Pdf.Facades.SubmitFormFlag) ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
	/// <summary>
	/// Any int is accepted because the enum cast is unchecked, so an unnamed value such as 99 still
	/// becomes a boxed SubmitFormFlag.
	/// </summary>
	public static unsafe int btp_AsUniEnum( int self_, IntPtr* oarg_0 ) {
        try {
            var x = (global::Aspose.Pdf.Facades.SubmitFormFlag)self_;
            *oarg_0 = FromObjInstance((System.Object) x);
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
	public static unsafe int btp_TypeOf( IntPtr* oarg_0 ) {
        try {
            *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.Facades.SubmitFormFlag));
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
	/// <summary>
	/// self_ only selects the boxed value; the type written is SubmitFormFlag in every case.
	/// </summary>
	public static unsafe int btp_GetType( int self_, IntPtr* oarg_0 ) {
        try {
            var x = (global::Aspose.Pdf.Facades.SubmitFormFlag)self_;
            *oarg_0 = FromObjInstance(x.GetType());
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
    #endregion Enum methods
}
}
