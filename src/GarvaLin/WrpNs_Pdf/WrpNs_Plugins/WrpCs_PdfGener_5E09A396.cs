/*
 * Exposes a PdfGeneratorTableBuilder to a host through static entry points that take and return
 * IntPtr handles. Each call_ method turns the self handle back into the managed builder with
 * GenericMarshaler.ToObjInstance, invokes one builder method, and marshals that method's result
 * back into a handle. The btp_ methods answer type questions for the host: converting a value,
 * converting to PdfGeneratorTableOptions, testing membership and returning the Type object. Every
 * entry point except btp_IsAssignable catches exceptions itself, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a fixed failure value instead of
 * letting the exception cross the boundary.
 */
using System;
using Aspose.Pdf.Plugins;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_PdfGener_5E09A396
    {
        /// <summary>
        /// The unmarshaled self is cast to PdfGeneratorTableBuilder, so a handle to any other type
        /// throws InvalidCastException, is reported, and yields a zero handle; otherwise AddRow's
        /// result is marshaled and returned.
        /// </summary>
        public static IntPtr call_000_AddRow(IntPtr arg_self)
        {
            try
            {
                return 
                    GenericMarshaler.FromObjInstance(
                        ((PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddRow()
                    );
            }
            catch(PyInterruptContextException)
            {
                // An interrupt skips ExchangeHost.ReportException and just returns the zero
                // handle.
                return (IntPtr) (0);
            }
            catch(Exception exc)
            {
                // Other exceptions are passed to the host first; the zero return value is the same
                // in both catch paths.
                ExchangeHost.ReportException(exc);
                return (IntPtr) (0);
            }
        }

        /// <summary>
        /// Same shape as call_000_AddRow: self is cast to PdfGeneratorTableBuilder and the
        /// marshaled result of AddTable comes back as a handle, or zero on a caught exception.
        /// </summary>
        public static IntPtr call_000_AddTable(IntPtr arg_self)
        {
            try
            {
                return 
                    GenericMarshaler.FromObjInstance(
                        ((PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddTable()
                    );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr) (0);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr) (0);
            }
        }

        /// <summary>
        /// arg_0 reaches SetPage unchanged and no range check happens in this wrapper, so an
        /// unusable page number fails, if at all, inside SetPage and comes back as a reported
        /// exception and a zero handle.
        /// </summary>
        public static IntPtr call_000_SetPage(IntPtr arg_self, int arg_0)
        {
            try
            {
                return 
                    GenericMarshaler.FromObjInstance(
                        ((PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetPage(arg_0)
                    );
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr) (0);
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr) (0);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or holds a
        /// PdfGeneratorTableBuilder or subclass, 0 when it holds anything else, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg*arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_post = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be tested before the `as` below, which returns null both for a null
                // input and for a mismatched type; here a null variant counts as a successful cast
                // and its marshaled form is written out.
                if (null == arg_0_post)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_post).ToPointer();
                    return 1;
                }

                PdfGeneratorTableBuilder arg_0_cast0 = arg_0_post as PdfGeneratorTableBuilder;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                // 0 means a non-null value of another type; argOut_1 is left unwritten on this
                // path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Converts self to a target type given as a Type handle in arg_0; only
        /// PdfGeneratorTableOptions is recognised, by exact Type equality, so any other Type,
        /// including one related to it, returns 0. If arg_0 does not hold a Type, the (System.Type)
        /// cast throws, which is reported and returns -1.
        /// </summary>
        public static unsafe int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfGeneratorTableBuilder selfObj = (PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_self);
                if (typeof(PdfGeneratorTableOptions) == (System.Type)GenericMarshaler.ToObjInstance(arg_0))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((PdfGeneratorTableOptions)selfObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo this uses ToNotNullInstance and has no null branch; it returns 1 with
        /// a written handle on a match, 0 on a mismatch, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PdfGeneratorTableBuilder arg_0_cast0 = GenericMarshaler.ToNotNullInstance(arg_0) as PdfGeneratorTableBuilder;
                if (null != (object)arg_0_cast0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a PdfGeneratorTableBuilder or subclass, else 0; with no try/catch, an
        /// exception from ToNotNullInstance is neither reported nor turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfGeneratorTableBuilder ? 1 : 0;
        }

        /// <summary>
        /// A hard cast is used instead of `as`, so a wrong type throws InvalidCastException, which
        /// is reported and returns 0; success is 1 and there is no -1 code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // an exact cast is special case of casting
                *argOut_1 = GenericMarshaler.FromObjInstance((PdfGeneratorTableBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PdfGeneratorTableBuilder) into argOut_0 and returns 1, or
        /// returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfGeneratorTableBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
