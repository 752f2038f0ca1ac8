/*
 * Exposes the AnnotationType enum to a native caller through static entry points, passing enum
 * values as ints and objects as GenericMarshaler handles. Each method except btp_IsAssignable
 * wraps its work in a try block. A PyInterruptContextException there becomes a status code without
 * a report, while other exceptions are reported via ExchangeHost.ReportException first. The class
 * keeps no state, so no call order is required.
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
    public static class WrpCs_Annotati_A152B009
    {
        /// <summary>
        /// Writes the int value and returns 1 if the variant holds an AnnotationType; returns 0 for
        /// another type and -1 when an exception is caught, without touching argOut_1 in those
        /// cases.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj is AnnotationType)
                {
                    AnnotationType var0 = (AnnotationType)obj;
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
        /// Same check as btp_CastTo, starting from an object handle that ToNotNullInstance
        /// resolves.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationType var0;

                object obj = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (obj is AnnotationType)
                {
                    var0 = (AnnotationType)obj;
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
        /// Nothing catches here, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((((((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotationType)) ? (1) : (0))));

		}

        /// <summary>
        /// Skips the type test and casts directly; any thrown exception is reported and yields 0,
        /// this method's only failure code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                AnnotationType var0;

                var0 = (AnnotationType)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// An int such as 1000 casts to AnnotationType unchecked and is boxed as is, so undeclared
        /// values round-trip through the returned handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((object)((AnnotationType)(arg_self))))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(AnnotationType))).ToPointer();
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
        /// GetType of the boxed enum returns typeof(AnnotationType), giving the same handle target
        /// as btp_TypeOf for every arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((((((AnnotationType)(arg_self)).GetType())))).ToPointer();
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
