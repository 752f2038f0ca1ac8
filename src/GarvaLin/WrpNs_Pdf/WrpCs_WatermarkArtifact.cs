/*
 * Exposes Aspose.Pdf.WatermarkArtifact to a foreign caller through a parameterless constructor and
 * the handle cast and type-check entry points. The constructor's handle is what the cast methods
 * take back in. Each method unwraps its input with GenericMarshaler, tests or casts it, and writes
 * a new handle through an out pointer. Results are status codes, with ordinary exceptions reported
 * to ExchangeHost and a PyInterruptContextException dropped without a report.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;


#nullable enable

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_WatermarkArtifact
    {
        /// <summary>
        /// new never returns null, hence FromNotNullInstance. IntPtr.Zero is returned if
        /// construction or wrapping throws.
        /// </summary>
        public static System.IntPtr ctor_000_WatermarkArtifact()
        {
            try
            {
                var retObj = new Aspose.Pdf.WatermarkArtifact();
                return GenericMarshaler.FromNotNullInstance(retObj);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for null or a WatermarkArtifact, subclasses included, 0 for other types, and
        /// -1 after an exception. Null still writes the marshaled null to *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castTo = obj as Aspose.Pdf.WatermarkArtifact;
                if (castTo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTo).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle and has no null branch. as turns a mismatch into 0 rather than an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var objAs = obj as Aspose.Pdf.WatermarkArtifact;
                if (objAs != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an unwrapping exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is Aspose.Pdf.WatermarkArtifact)) return 0;
            return 1;
        }

        /// <summary>
        /// A hard cast makes a wrong type throw; it is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.WatermarkArtifact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(WatermarkArtifact), returning 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.WatermarkArtifact)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

#nullable restore
    }
}
