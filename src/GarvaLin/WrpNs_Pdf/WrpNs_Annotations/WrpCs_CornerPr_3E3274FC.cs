/*
 * Gives native callers access to a CornerPrinterMarkAnnotation through object handles. It provides
 * a getter and setter for Position, plus cast, type-test and type-lookup entry points that convert
 * handles back and forth. Position crosses the boundary as the raw int of
 * PrinterMarkCornerPosition. btp_CastTo and btp_CastAs report 1 for success with the result
 * written through the out pointer, 0 for a non-matching object, and -1 after a caught exception.
 * None of the methods keep state between calls.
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

    public static class WrpCs_CornerPr_3E3274FC
    {
        #region Property accessors
        /// <summary>
        /// Returns the corner position as its underlying int. 0 is also what comes back after an
        /// exception, so a result of 0 does not by itself show that the read worked.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Position(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return (int)_self.Position;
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

        /// <summary>
        /// Casts the int straight to PrinterMarkCornerPosition with no check that it names a
        /// defined member, so any int reaches the Position setter. Exceptions from the handle
        /// lookup or the setter are caught, and the call simply returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Position(nint self, int iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.Position = (Aspose.Pdf.Annotations.PrinterMarkCornerPosition)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region Boxing and Unboxing stuffs
        /// <summary>
        /// A null object counts as a successful cast: the null is converted back with
        /// FromObjInstance and 1 is returned, just as null can be assigned to any class-typed
        /// variable.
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

                // The as operator gives null for an object of an unrelated type. Objects of
                // derived types therefore pass, and everything else falls through to 0.
                var instance1 = objPtr as Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation;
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
        /// Uses ToNotNullInstance, so unlike btp_CastTo it has no null branch. A non-matching
        /// object gives 0 and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var instance = objPtr as Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation;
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
        /// Returns 1 when the handle's object is a CornerPrinterMarkAnnotation or a derived type,
        /// otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (instance is Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing. A mismatching object throws InvalidCastException, which is
        /// reported and gives 0. If ToObjInstance yields null, the reference cast passes it through
        /// unchanged, and it is converted back with a result of 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for the Type object of CornerPrinterMarkAnnotation, independent of any
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.CornerPrinterMarkAnnotation));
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
