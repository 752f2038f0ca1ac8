/*
 * Exposes the AnnotationFlags enum to a native caller as static entry points that trade ints for
 * enum values and GenericMarshaler handles for objects. Exceptions are turned into status codes,
 * except in btp_IsAssignable. PyInterruptContextException is swallowed, and other exceptions are
 * reported to ExchangeHost.ReportException. No state is kept between calls.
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
    public static class WrpCs_Annotati_8E6414F5
    {
        /// <summary>
        /// Yields 1 and the enum's int value when the variant resolves to AnnotationFlags, 0 for
        /// any other object, and -1 after a caught exception; argOut_1 is untouched unless the
        /// result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj is AnnotationFlags)
                {
                    AnnotationFlags var0 = (AnnotationFlags)obj;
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
        /// Handle-based twin of btp_CastTo; the object comes from ToNotNullInstance rather than
        /// from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationFlags var0;

                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is AnnotationFlags)
                {
                    var0 = (AnnotationFlags)obj;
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
        /// Lacks any handler, so a failing handle lookup throws out of this method rather than
        /// returning 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((((((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotationFlags)) ? (1) : (0))));

		}

        /// <summary>
        /// Casts unconditionally; a thrown lookup or cast is reported and gives 0, which here
        /// signals failure rather than a type mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationFlags var0;

                var0 = (AnnotationFlags)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casting the int performs no check against declared members, so 0 or any undeclared
        /// number still boxes into an AnnotationFlags and is returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((object)((AnnotationFlags)(arg_self))))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(AnnotationFlags))).ToPointer();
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
        /// A boxed enum's GetType is the enum type, so the handle matches what btp_TypeOf writes
        /// whatever value arg_self carries.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((((AnnotationFlags)(arg_self)).GetType())))).ToPointer();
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
