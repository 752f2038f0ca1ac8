/*
 * Exposes the AnnotationState enum to a native caller through flat static entry points that pass
 * enum values as plain ints and objects as GenericMarshaler handles. Every entry point except
 * btp_IsAssignable catches all exceptions and returns a status code instead.
 * PyInterruptContextException is dropped silently, and anything else goes to
 * ExchangeHost.ReportException first. The class holds no state, so the calls are independent.
 */
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Annotati_6E962839
    {
        /// <summary>
        /// Returns 1 when the variant holds a boxed AnnotationState, 0 when it holds another type,
        /// and -1 when an exception was caught; argOut_1 gets the int value only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj is AnnotationState)
                {
                    AnnotationState var0 = (AnnotationState)obj;
                    *argOut_1 = ((int)var0);
                    return (1);
                }
                else
                {
                    return (0);
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }

		}

        /// <summary>
        /// Runs the same test as btp_CastTo, but on an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationState var0;

                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is AnnotationState)
                {
                    var0 = (AnnotationState)obj;
                    *argOut_1 = ((int)var0);
                    return (1);
                }
                else
                {
                    return (0);
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }

		}

        /// <summary>
        /// There is no try block here, so an exception from resolving the handle leaves this method
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((((((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotationState)) ? (1) : (0))));

		}

        /// <summary>
        /// Casts without testing first; if the lookup or the cast throws, 0 comes back, so 0 here
        /// means failure, not "other type" as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationState var0;

                var0 = (AnnotationState)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (((int)var0));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}

        /// <summary>
        /// The int is cast with no range check, so 99 becomes an AnnotationState holding 99 even if
        /// no member has that value; the boxed result is returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((object)((AnnotationState)(arg_self))))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(AnnotationState))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}

        /// <summary>
        /// GetType on a boxed enum yields the enum type itself, so this writes the same type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((((AnnotationState)(arg_self)).GetType())))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}
    }
}
