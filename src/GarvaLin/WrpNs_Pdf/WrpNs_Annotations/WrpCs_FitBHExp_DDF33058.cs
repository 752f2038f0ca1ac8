/*
 * Exposes FitBHExplicitDestination through handle-based static functions: three constructors,
 * ToString, a Top getter and the shared cast helpers. Each constructor takes a double alongside
 * either a page, a document and an int, or an int. GenericMarshaler turns handles into managed
 * objects, the library call is made, and results go back out as handles or plain values. A
 * PyInterruptContextException ends a call quietly, while any other exception goes to
 * ExchangeHost.ReportException. After either, the function returns IntPtr.Zero, 0 or -1.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Security.Cryptography.X509Certificates;


    public static class WrpCs_FitBHExp_DDF33058
    {
        /// <summary>
        /// The double follows the page handle and is passed on unchanged, and this wrapper applies
        /// no bounds to it.
        /// </summary>
        public static IntPtr ctor_000_FitBHExplicitDestination(IntPtr arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The arguments come as document handle, int, double and are passed to the library
        /// constructor in that same order.
        /// </summary>
        public static IntPtr ctor_001_FitBHExplicitDestination(IntPtr arg_0, int arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int-only form pairs the int with the double, again with no checks here.
        /// </summary>
        public static IntPtr ctor_002_FitBHExplicitDestination(int arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBHExplicitDestination(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a string handle from ToString, and IntPtr.Zero signals a trapped failure.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FitBHExplicitDestination)GenericMarshaler.ToObjInstance(arg_self)).ToString(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns Top as stored. A failure also returns 0, so a Top of 0 and a failed call look
        /// alike to the caller.
        /// </summary>
        public static double get_Top(IntPtr arg_self)
        {
            try
            {
                return ((FitBHExplicitDestination)GenericMarshaler.ToObjInstance(arg_self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle and returns 1 for a FitBHExplicitDestination or for null. It returns 0
        /// for any other type and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here, so the caller receives whatever handle FromObjInstance gives
                // for null rather than a 0 result.
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj0 = obj as FitBHExplicitDestination;
                if (obj0 != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but calls ToNotNullInstance on a plain handle and has
        /// no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as FitBHExplicitDestination;
                if (obj != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a FitBHExplicitDestination or a subclass and 0 otherwise.
        /// Exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FitBHExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a direct cast that throws on a mismatch. The exception is reported and 0
        /// returned, whereas btp_CastAs returns 0 without reporting.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FitBHExplicitDestination)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the FitBHExplicitDestination Type and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FitBHExplicitDestination)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
