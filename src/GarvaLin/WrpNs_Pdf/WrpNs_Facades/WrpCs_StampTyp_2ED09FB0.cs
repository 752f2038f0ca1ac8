/*
 * Converts between the StampType enum and the plain int the caller uses, and answers type
 * questions about it. Values leave as an int and come back through a cast from int, boxed as an
 * object when a handle is needed. Every method except btp_IsAssignable catches its own exceptions,
 * reporting non-interrupt ones through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_StampTyp_2ED09FB0
{
	
    #region Enum methods

	/// <summary>
	/// Status codes: 1 with the enum's integer value in *oarg_1, for example 3 for a member whose
	/// value is 3; 0 when the argument is not a StampType; -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 ) {
        try {
            var r = ToDualGensInstance(iarg_0);
            if (r is global::Aspose.Pdf.Facades.StampType) {
                var x = (global::Aspose.Pdf.Facades.StampType)r;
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
	/// Same checks and codes as btp_CastTo, but the argument is a handle resolved by
	/// ToNotNullInstance rather than a VariantArg.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, int* oarg_1 ) {
        try {
            var r = ToNotNullInstance(iarg_0);
            if (r is global::Aspose.Pdf.Facades.StampType) {
                var x = (global::Aspose.Pdf.Facades.StampType)r;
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
	public static int btp_IsAssignable( IntPtr iarg_0 ) {
            if (!(ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.StampType)) return 0;
            else return 1;
        }
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, int* oarg_1 ) {
        try {
            *oarg_1 = (int)((global::Aspose.Pdf.Facades.StampType) ToObjInstance(iarg_0));
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
	/// <summary>
	/// The cast from int never checks the value, so an integer with no named member, say 99, still
	/// becomes a boxed StampType and the method returns 1.
	/// </summary>
	public static unsafe int btp_AsUniEnum( int self_, IntPtr* oarg_0 ) {
        try {
            var x = (global::Aspose.Pdf.Facades.StampType)self_;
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
            *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.Facades.StampType));
            return 1;
        } catch (PyInterruptContextException exn) {
            return 0;
        } catch (Exception exn) {
            ExchangeHost.ReportException(exn);
            return 0;
        }
    }
	/// <summary>
	/// GetType on the boxed enum gives the enum type for every input, so this writes the same type
	/// as btp_TypeOf whatever self_ holds.
	/// </summary>
	public static unsafe int btp_GetType( int self_, IntPtr* oarg_0 ) {
        try {
            var x = (global::Aspose.Pdf.Facades.StampType)self_;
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
