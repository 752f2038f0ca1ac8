/*
 * Exposes the Dash type to native callers. It offers two constructors, int getters and setters for
 * On and Off, a getter for Pattern, and cast, type-test and type-lookup entry points over object
 * handles. New objects leave as handles from FromNotNullInstance, and later calls pass those
 * handles back as self, so a constructor's handle is what the accessors expect. In the
 * constructors and accessors, exceptions become a 0 return, or a plain return for the void
 * setters. Any exception other than PyInterruptContextException is reported first.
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

    public static class WrpCs_Dash_D323950F
    {
        #region Constructors
        /// <summary>
        /// Builds a Dash from two ints passed straight to its constructor and returns its handle.
        /// It returns 0 if the constructor or the marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_Dash(int iarg_0, int iarg_1)
        {
            try
            {
                var newobjPtr = new Aspose.Pdf.Annotations.Dash(iarg_0, iarg_1);
                // FromNotNullInstance fits here because new never yields null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newobjPtr);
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
        /// Builds a Dash from an array. The VariantArg is converted by
        /// SiApiArray_1C150A13.ToProtoArray before the constructor sees it, so a failed conversion
        /// and a rejection by the constructor both end in a return of 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static nint ctor_001_Dash(Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var newobjPtr = new Aspose.Pdf.Annotations.Dash(Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(newobjPtr);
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

        #region Property accessors
        /// <summary>
        /// Returns On as an int, or 0 after an exception. Because 0 is also an ordinary value, the
        /// return alone does not distinguish the two cases.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_On(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return _self.On;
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
        /// Assigns the int to On unchanged, so any range rule belongs to the Dash setter. A thrown
        /// exception is caught, and the call returns normally.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_On(nint self, int iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.On = iarg_0;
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
        /// <summary>
        /// Follows the same shape as get_On but for Off, with the same ambiguity of 0 on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Off(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return _self.Off;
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
        /// Writes Off without any conversion or check of its own. An exception from the cast or the
        /// setter is caught and leaves the call returning normally.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Off(nint self, int iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.Off = iarg_0;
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
        /// <summary>
        /// Returns a handle for whatever object Pattern holds. It uses FromObjInstance rather than
        /// FromNotNullInstance, so a null Pattern also goes through that conversion instead of
        /// being assumed non-null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Pattern(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Pattern);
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
        /// Returns 1 with a handle written out for null or for a Dash, including derived types. It
        /// returns 0 for anything else and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Handles null first so that it counts as a successful cast instead of failing the
                // as test below.
                if (objPtr == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(objPtr);
                    return 1;
                }

                var instance1 = objPtr as Aspose.Pdf.Annotations.Dash;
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
        /// Works like btp_CastTo but reads a plain handle through ToNotNullInstance and has no null
        /// branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var instance = objPtr as Aspose.Pdf.Annotations.Dash;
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
        /// Returns 1 only when the handle's object is a Dash or a derived type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (instance is Aspose.Pdf.Annotations.Dash) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a test, so a wrong type becomes an InvalidCastException, which is reported
        /// and returned as 0. Success writes the handle and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.Dash)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for typeof(Dash) and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.Dash));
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
