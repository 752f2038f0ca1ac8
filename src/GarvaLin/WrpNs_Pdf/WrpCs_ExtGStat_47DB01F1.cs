/*
 * Exposes the ExtGStateValue resource type to a calling host through static entry points that pass
 * handles (nint) and pointers in place of managed objects. The constructor and the Name getter
 * turn a handle into an instance and marshal the result back. The btp_ methods test, cast and
 * identify the type. Every method except btp_IsAssignable uses the same two catches: an interrupt
 * exception becomes a bare failure value, and any other exception goes to
 * ExchangeHost.ReportException before that value is returned. Nothing is stored between calls.
 */
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_ExtGStat_47DB01F1
    {
        /// <summary>
        /// Converts the string argument, builds a new ExtGStateValue from it and returns the new
        /// instance's handle; 0 stands for failure of any kind.
        /// </summary>
        public unsafe static nint ctor_000_ExtGStateValue(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Pdf.Resources.ExtGStateValue(
                        Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            iarg_0
                        )
                    )
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other exception, including one thrown by the constructor, is reported before
                // 0 is returned, so the failure keeps its cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_Name(nint self)
        {
            try
            {
                // The hard cast throws InvalidCastException when the handle holds another type;
                // the general catch reports it and the getter returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((Aspose.Pdf.Resources.ExtGStateValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name,
                    Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds null or an
        /// ExtGStateValue. Returns 0 with oarg_1 untouched for any other type, and -1 when an
        /// exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so it is passed on as the output instead of
                // being treated as a mismatch.
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    // as gives null rather than throwing for a foreign type, which lets this path
                    // fall through to 0.
                    Aspose.Pdf.Resources.ExtGStateValue cast = (obj as Aspose.Pdf.Resources.ExtGStateValue);
                    if (cast != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the object comes from
                // ToNotNullInstance and only a real ExtGStateValue yields 1.
                Aspose.Pdf.Resources.ExtGStateValue cast = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Resources.ExtGStateValue);
                if (cast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// directly instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Resources.ExtGStateValue) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, unlike the as in btp_CastAs. A foreign type throws and is reported as
        /// 0, while a null reference passes the cast and is handed to FromObjInstance unchanged.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.Pdf.Resources.ExtGStateValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The result is the handle of the Type object for ExtGStateValue, so it never depends on
        /// an instance or argument.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Resources.ExtGStateValue));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
