/*
 * Exposes a FormFieldSetOptions object to an outside host through static entry points that
 * exchange native handles (nint) and pointers for managed objects via GenericMarshaler. Each entry
 * point unwraps its handles, does one thing (construct, read or write Rect, test type or cast),
 * and wraps the result back into a handle or an out pointer. Exceptions do not cross the boundary
 * except in btp_IsAssignable: PyInterruptContextException is swallowed silently, other exceptions
 * go to ExchangeHost.ReportException, and the method then returns zero or a status code. The cast
 * methods return -1 after a caught exception, while btp_ReInterpretObj and btp_TypeOf return 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Aspose.WrpGen.Interop;
using SRE = System.Runtime.InteropServices;
using SU = System.Reflection;
using SSI = System.Security.Cryptography.X509Certificates;
using SJ = System.Collections.Generic;
using SJR = Aspose.PyGC;
using AMIJE = System.IO.IsolatedStorage;
using SCC = System.Collections.Specialized;
using SJE = System.Collections;
using SJO = System.Text.RegularExpressions;
using SRM = System.Reflection.Metadata;
using SET = System.Text;
using SDC = System.Drawing;
using SD = System.Drawing;
using SDD = System.Drawing.Drawing2D;
using SIO = System.IO;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormFiel_8619191E
    {
        /// <summary>
        /// Wraps a new default options object with FromNotNullInstance; if anything throws, the
        /// zero handle is returned, so callers can treat zero as failure.
        /// </summary>
        public static nint ctor_000_FormFieldSetOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Plugins.FormFieldSetOptions());
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
            // Reached only after a caught exception.
            return default;
        }

        public static nint get_Rect(nint arg_self)
        {
            try
            {
                // The handle's object is hard-cast, so a handle to another type throws
                // InvalidCastException, which is reported and yields a zero handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Plugins.FormFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Rect);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
            return default;
        }

        /// <summary>
        /// Both handles are unwrapped and cast before assignment; on an exception Rect keeps its
        /// old value and the failure is only reported, since nothing is returned.
        /// </summary>
        public static void set_Rect(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Plugins.FormFieldSetOptions)GenericMarshaler.ToObjInstance(arg_self)).Rect = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object target = GenericMarshaler.ToVarInstance(arg_0);
                // A null target counts as castable: it is passed through FromObjInstance, stored
                // in argOut_1, and 1 is returned.
                if (target == null)
                {
                    void* p0 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    *argOut_1 = p0;
                    return 1;
                }
                {
                    Aspose.Pdf.Plugins.FormFieldSetOptions inst = target as Aspose.Pdf.Plugins.FormFieldSetOptions;
                    if (inst != null)
                    {
                        void* p1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                        *argOut_1 = p1;
                        return 1;
                    }
                }
                // A non-null object of another type gives 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this unwraps with ToNotNullInstance and has no separate null
                // branch.
                Aspose.Pdf.Plugins.FormFieldSetOptions inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.FormFieldSetOptions;
                if (inst != null)
                {
                    void* p0 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    *argOut_1 = p0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from unwrapping reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                Aspose.Pdf.Plugins.FormFieldSetOptions inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Plugins.FormFieldSetOptions;
                if (inst != null)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
        }

        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses a hard cast rather than an as-test, so an object of another type throws, is
                // reported, and gives 0 with argOut_1 unwritten.
                void* p0 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Plugins.FormFieldSetOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                *argOut_1 = p0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Returns a handle to the Type object itself, not to an instance; 0 only if
                // marshaling throws.
                void* p0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Plugins.FormFieldSetOptions)).ToPointer();
                *argOut_0 = p0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
            return 0;
        }

    }

}
