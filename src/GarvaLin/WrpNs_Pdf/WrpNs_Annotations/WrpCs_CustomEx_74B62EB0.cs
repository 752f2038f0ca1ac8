/*
 * Lets native callers use CustomExplicitDestination objects through handles. Its ToString result
 * can be fetched as a converted string, and cast, type-test and type-lookup entry points move
 * handles between this type and others. Each method stands alone and shares no state. btp_CastTo
 * and btp_CastAs return 1 for success, 0 for a non-matching type and -1 for an error.
 * btp_ReInterpretObj and btp_TypeOf return 1 or, on error, 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Drawing;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    #region WRAPPER IMPLEMENTATION DETAILS - NOT FOR PUBLIC USE -

    public static class WrpCs_CustomEx_74B62EB0
    {
        #region Proto methods
        /// <summary>
        /// Calls ToString on the object behind the handle and returns the string converted by
        /// FromString. A return of 0 means an exception was caught, whether it came from the cast,
        /// from ToString or from the conversion.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_ToString(nint self)
        {
            try
            {
                var retval = ((Aspose.Pdf.Annotations.CustomExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToString();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(retval, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Boxing and Unboxing stuffs
        /// <summary>
        /// Accepts a null object and returns it as a converted null with status 1. A
        /// CustomExplicitDestination or derived object is returned the same way. Anything else
        /// gives 0, and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (objPtr == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(objPtr);
                    return 1;
                }

                // Uses as so that an unrelated type yields null and a return of 0 instead of an
                // exception.
                var instance1 = objPtr as Aspose.Pdf.Annotations.CustomExplicitDestination;
                if (instance1 != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance. It reports 1 with the object written out, 0 for
        /// another type, or -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var instance = objPtr as Aspose.Pdf.Annotations.CustomExplicitDestination;
                if (instance != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs a type test only: it returns 1 for a CustomExplicitDestination or derived
        /// object, otherwise 0, and writes nothing out.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (instance is Aspose.Pdf.Annotations.CustomExplicitDestination) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a check, so an object of another type throws InvalidCastException, which
        /// is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.CustomExplicitDestination)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                oarg_1[0] = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Runtime Type Info: Convert Python type to .Net type and backwards (to support method signatures and signals with generics)
        /// <summary>
        /// Writes a handle for typeof(CustomExplicitDestination) and returns 1, or 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CustomExplicitDestination));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }

    #endregion
}
