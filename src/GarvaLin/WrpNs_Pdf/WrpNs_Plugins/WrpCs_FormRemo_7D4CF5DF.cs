/*
 * Exposes the Aspose PDF FormRemoveAllFieldsOptions type to an external host through static entry
 * points that pass nint handles instead of managed references. GenericMarshaler turns handles into
 * objects and objects back into handles. Every entry point except btp_IsAssignable wraps its body
 * in a try block. A PyInterruptContextException there returns the default or failure value
 * silently, while any other exception goes to ExchangeHost.ReportException first. Output pointers
 * are written only on success paths, so callers must check the integer result before reading them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.LogicalStructure;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Plugins;
using Aspose.Pdf.Security;
using Aspose.Pdf.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using bytes = System.Byte;
using complex = System.Numerics.Complex;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormRemo_7D4CF5DF
    {
        /// <summary>
        /// Builds the options object with its parameterless constructor and returns its handle; on
        /// any caught exception the result is default, which is a zero handle.
        /// </summary>
        public static nint ctor_000_FormRemoveAllFieldsOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new FormRemoveAllFieldsOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return default;
            }
        }
    
        /// <summary>
        /// Returns 1 when the variant holds null or a FormRemoveAllFieldsOptions, 0 for any other
        /// object, and -1 after a caught exception. For example, a null variant writes a handle
        /// made from null and still reports 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object hRefTypeObj_1;
                hRefTypeObj_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (hRefTypeObj_1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hRefTypeObj_1);
                    return 1;
                }
                FormRemoveAllFieldsOptions _;
                _ = hRefTypeObj_1 as FormRemoveAllFieldsOptions;
                if (_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return -1;
            }
        }
    
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                FormRemoveAllFieldsOptions _;
                _ = GenericMarshaler.ToNotNullInstance(iarg_0) as FormRemoveAllFieldsOptions;
                if (_ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return -1;
            }
        }
    
        /// <summary>
        /// There is no try block, so an exception raised while resolving the handle reaches the
        /// caller instead of being reported. Otherwise a mismatch gives 0 and a match gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not FormRemoveAllFieldsOptions)
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and yields 0, whereas btp_CastAs
        /// returns 0 quietly for the same input.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((FormRemoveAllFieldsOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return 0;
            }
        }
    
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormRemoveAllFieldsOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception iExcept)
            {
                ExchangeHost.ReportException(iExcept);
                return 0;
            }
        }
    }
}
