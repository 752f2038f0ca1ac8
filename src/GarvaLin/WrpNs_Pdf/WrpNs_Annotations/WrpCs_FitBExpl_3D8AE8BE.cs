/*
 * Wraps FitBExplicitDestination for a native caller as three constructors, ToString and the usual
 * cast and type-query helpers, each taking and returning handles through GenericMarshaler. The
 * constructor overloads differ only by their numbered names, so a caller picks ctor_000, ctor_001
 * or ctor_002 by the argument shape it has. Failures other than PyInterruptContextException are
 * reported to ExchangeHost. Every trapped path returns IntPtr.Zero, 0 or -1 in place of a result.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using Aspose.Pdf.Annotations;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Security.Cryptography.X509Certificates;


    public static class WrpCs_FitBExpl_3D8AE8BE
    {
        /// <summary>
        /// Builds the destination from a page handle cast to Aspose.Pdf.Page. A handle of another
        /// type throws, is reported, and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_FitBExplicitDestination(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Takes a document handle plus an int and passes both to the library constructor without
        /// checks here.
        /// </summary>
        public static IntPtr ctor_001_FitBExplicitDestination(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
        /// Takes only an int, with no page or document object involved in this overload.
        /// </summary>
        public static IntPtr ctor_002_FitBExplicitDestination(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FitBExplicitDestination(arg_0));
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
        /// Converts the destination's ToString text into a string handle through FromString, tagged
        /// with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((FitBExplicitDestination)GenericMarshaler.ToObjInstance(arg_self)).ToString(), PyExceptionOrigin.PyInterrupt);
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
        /// Result 1 means a handle was written, including for a null variant. Result 0 means the
        /// object is some other type, and -1 means an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var obj0 = obj as FitBExplicitDestination;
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
        /// This is the handle-based counterpart of btp_CastTo. It uses ToNotNullInstance, so there
        /// is no null-success branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as FitBExplicitDestination;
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
        /// Returns 1 for a FitBExplicitDestination or a subclass and 0 otherwise, with no exception
        /// handling around the lookup.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FitBExplicitDestination))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatch throws instead of returning 0 as btp_CastAs would.
        /// The exception is reported before 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((FitBExplicitDestination)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(FitBExplicitDestination) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FitBExplicitDestination)).ToPointer();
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
