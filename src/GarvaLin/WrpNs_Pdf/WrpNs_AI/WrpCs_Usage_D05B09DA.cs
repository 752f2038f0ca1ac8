/*
 * Exposes Aspose.Pdf.AI.Usage and its three int token counters as flat static entry points for an
 * outside caller. A caller first gets a handle from ctor_000_Usage and then passes it as self to
 * each getter and setter. Each of those resolves the handle with GenericMarshaler.ToObjInstance
 * and casts it to Usage. PromptTokens, CompletionTokens and TotalTokens are read and written
 * independently: this wrapper passes each value through as given and computes none from the
 * others. Failures come back as return values, except in btp_IsAssignable.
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
    public static class WrpCs_Usage_D05B09DA
    {
        /// <summary>
        /// Returns a handle to a new Usage, or a zero pointer when construction failed or was
        /// interrupted.
        /// </summary>
        public static System.IntPtr ctor_000_Usage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.Usage());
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
        /// The count is returned as a plain int. Because 0 is also what an interrupt or a reported
        /// exception returns, a real zero count and a failed call look the same to the caller.
        /// </summary>
        public static int get_PromptTokens(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).PromptTokens;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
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
        /// The int goes to the property with no range check here, so a negative value arrives
        /// exactly as given. A failure is reported but not returned.
        /// </summary>
        public static void set_PromptTokens(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).PromptTokens = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Same convention as get_PromptTokens: a result of 0 may mean a failed call rather than
        /// zero tokens.
        /// </summary>
        public static int get_CompletionTokens(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).CompletionTokens;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
            {
                return 0;
            }
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
                return 0;
            }
        }

        public static void set_CompletionTokens(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).CompletionTokens = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Returns whatever TotalTokens holds; this wrapper does no addition. For example, after
        /// setting prompt 120 and completion 30, this reads 150 only if the Usage class keeps it in
        /// step or 150 was set here.
        /// </summary>
        public static int get_TotalTokens(System.IntPtr self)
        {
            try
            {
                return ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).TotalTokens;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep)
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
        /// Writes TotalTokens directly, so a value that disagrees with the other two counters is
        /// passed on unchanged.
        /// </summary>
        public static void set_TotalTokens(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(self)).TotalTokens = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException excep) {}
            catch (System.Exception excep)
            {
                ExchangeHost.ReportException(excep);
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is a non-null object that is not a
        /// Usage, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                object cs_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: FromObjInstance(null) goes to *oarg_1 and the result is
                // 1.
                if ((cs_obj) == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(cs_obj);
                    return 1;
                }
                else
                {
                    Aspose.Pdf.AI.Usage cs_res = cs_obj as Aspose.Pdf.AI.Usage;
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. The as-cast
        /// gives 1 on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                Aspose.Pdf.AI.Usage cs_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.Usage;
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
        /// Has no exception handling of its own and returns only 1 or 0 from the is-test.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.Usage) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any non-Usage object. The exception is reported and the result
        /// is 0, which is this helper's only failure value.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr * oarg_1)
        {
            try
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands out the System.Type of Usage through *oarg_0 and returns 1, or 0 if wrapping that
        /// type object failed.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr * oarg_0)
        {
            try
            {
                (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.Usage));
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
