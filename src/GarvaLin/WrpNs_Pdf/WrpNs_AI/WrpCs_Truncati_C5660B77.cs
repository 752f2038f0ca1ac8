/*
 * Exposes Aspose.Pdf.AI.TruncationStrategy to an outside caller through static entry points that
 * pass raw handles and pointers instead of managed references. Each member turns the handle back
 * into the object with GenericMarshaler, reads or writes one member, and converts the result for
 * the return trip; the class itself keeps no state. Every entry point except btp_IsAssignable
 * catches its own exceptions. PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. After either, the method gives back a
 * sentinel (a zero pointer, 0 or -1) or, for a void setter, just returns. The btp_ helpers test,
 * cast and identify the wrapped type.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using System;
using System.Runtime;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Truncati_C5660B77
    {
        /// <summary>
        /// Builds a TruncationStrategy with its parameterless constructor and returns the handle
        /// made by FromNotNullInstance. A zero pointer is the only sign that construction or
        /// wrapping failed.
        /// </summary>
        public static System.IntPtr ctor_000_TruncationStrategy()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.TruncationStrategy());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                // An interrupt is deliberately not passed to ExchangeHost, so the zero pointer is
                // all the caller learns.
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// The handle is cast straight to TruncationStrategy, so a handle to another type throws
        /// InvalidCastException. That exception is reported and gives the same zero pointer as an
        /// interrupt.
        /// </summary>
        public static System.IntPtr get_StrategyType(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(self)).StrategyType, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return new System.IntPtr(0);
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return new System.IntPtr(0);
            }
        }

        /// <summary>
        /// The method is void, so the caller cannot tell from the call whether the assignment
        /// happened. Only ExchangeHost sees a failure in ToString or in the setter.
        /// </summary>
        public static unsafe void set_StrategyType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg * iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(self)).StrategyType = GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// The value goes out through the rbpval pointer instead of the return value. If anything
        /// throws, *rbpval is never written and keeps whatever the caller left there.
        /// </summary>
        public static unsafe void get_LastMessages(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittCsToPyArg_1C150A13 * rbpval)
        {
            try
            {
                Aspose.Pdf.AI.TruncationStrategy cs_self = (Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(self);
                (*rbpval) = NullBlittMarshaler.FromValue_1C150A13(cs_self.LastMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// The argument arrives by value as NullBlittPyToCsArg_1C150A13 and is converted with
        /// NullBlittMarshaler.ToValue_1C150A13 before it is assigned.
        /// </summary>
        public static void set_LastMessages(System.IntPtr self, Aspose.WrpGen.Generic.NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(self)).LastMessages = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Returns 1 after writing the handle to *oarg_1, 0 when the object is not a
        /// TruncationStrategy, and -1 when an exception was caught. *oarg_1 is written only on the
        /// two paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is stored and 1
                // comes back without any type check.
                if ((cs_obj) == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                else
                {
                    Aspose.Pdf.AI.TruncationStrategy cs_res = cs_obj as Aspose.Pdf.AI.TruncationStrategy;
                    if (((System.Object)cs_res) != null)
                    {
                        (*oarg_1) = GenericMarshaler.FromObjInstance(cs_res);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 convention as btp_CastTo, but takes a plain handle resolved by
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.TruncationStrategy cs_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.TruncationStrategy;
                if (((System.Object)cs_res) != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_res);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other entry points it has no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.TruncationStrategy) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and yields 0. Here 0 means failure
        /// and 1 success, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.TruncationStrategy)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type for TruncationStrategy to *oarg_0, so the caller can get the type
        /// without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.TruncationStrategy));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }
    }
}
