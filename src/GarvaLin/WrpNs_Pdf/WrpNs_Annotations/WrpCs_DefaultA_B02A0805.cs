/*
 * Wraps DefaultAppearance for native callers. It provides three constructors; accessors for font
 * size, text colour, font name, font resource name, font and text; and cast, type-test and
 * type-lookup entry points over object handles. Values change form at the boundary. Strings arrive
 * as PyStringArg and leave through FromString. Colours arrive as a VariantArg unpacked into
 * System.Drawing.Color and leave through WrpQr_Color_186684281.FromInstance. Objects travel as
 * nint handles. Each accessor first turns self back into a DefaultAppearance with a direct cast,
 * so a handle to any other type ends in a caught InvalidCastException. The constructors and
 * accessors catch all exceptions and return 0 or nothing instead.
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

    public static class WrpCs_DefaultA_B02A0805
    {
        #region Constructors
        /// <summary>
        /// Calls the parameterless constructor and returns the new object's handle, or 0 if
        /// anything threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_000_DefaultAppearance()
        {
            try
            {
                var newobjPtr = new Aspose.Pdf.Annotations.DefaultAppearance();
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
        /// Builds from a font name string, a size and a colour. C# evaluates arguments left to
        /// right, so the string is converted before the colour. If either conversion throws, no
        /// object is created and the call returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static nint ctor_001_DefaultAppearance(Aspose.WrpGen.Interop.PyStringArg *iarg_0, double iarg_1, Aspose.WrpGen.Interop.VariantArg *iarg_2)
        {
            try
            {
                var newobjPtr = new Aspose.Pdf.Annotations.DefaultAppearance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2));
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
        /// Works like ctor_001_DefaultAppearance but takes a Font object handle instead of a name.
        /// The handle is cast to Aspose.Pdf.Text.Font, so a handle to some other type throws
        /// InvalidCastException and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static nint ctor_002_DefaultAppearance(nint iarg_0, double iarg_1, Aspose.WrpGen.Interop.VariantArg *iarg_2)
        {
            try
            {
                // If ToObjInstance yields null, the cast passes null into the constructor as the
                // font, and DefaultAppearance decides what happens next.
                var newobjPtr = new Aspose.Pdf.Annotations.DefaultAppearance((Aspose.Pdf.Text.Font)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_2));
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
        /// Returns FontSize as a double. After an exception it returns 0, which is also a possible
        /// size, so 0.0 alone does not prove failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_FontSize(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return _self.FontSize;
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
        /// Stores the double as given, with no range check added here. An exception from the cast
        /// or setter is caught, and the call returns normally.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_FontSize(nint self, double iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.FontSize = iarg_0;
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
        /// Converts TextColor, a System.Drawing.Color struct, with
        /// WrpQr_Color_186684281.FromInstance, whereas the class-typed Font below goes through
        /// FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_TextColor(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Generic.WrpQr_Color_186684281.FromInstance(_self.TextColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Unpacks the VariantArg with ToStcInstance&lt;System.Drawing.Color&gt; before the
        /// assignment. If unpacking throws, the assignment never runs and TextColor keeps its
        /// previous value.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void set_TextColor(nint self, Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.TextColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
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
        /// Returns the font name converted by FromString, or 0 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_FontName(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_self.FontName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Converts the PyStringArg with ToString and assigns the result to FontName. A failed
        /// conversion leaves FontName untouched, because the assignment only runs after the
        /// conversion succeeds.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void set_FontName(nint self, Aspose.WrpGen.Interop.PyStringArg *iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.FontName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Follows the same pattern as get_FontName for the resource name, returning 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_FontResourceName(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_self.FontResourceName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_FontName for FontResourceName. A failed conversion leaves the old value in
        /// place.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static void set_FontResourceName(nint self, Aspose.WrpGen.Interop.PyStringArg *iarg_0)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                _self.FontResourceName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns a handle for the Font object through FromObjInstance. Font is exposed here only
        /// for reading; an object is supplied through ctor_002_DefaultAppearance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Font(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_self.Font);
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
        /// Exposes Text here only for reading; it returns Text as a converted string, or 0 after an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_Text(nint self)
        {
            try
            {
                var _self = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_self.Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with a handle written out for null or for a DefaultAppearance or derived
        /// object. It returns 0 for another type and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // Checks for null before the as test so that null succeeds rather than being
                // treated as a mismatch.
                if (objPtr == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(objPtr);
                    return 1;
                }

                // The as operator yields null for unrelated types, letting the method return 0
                // instead of throwing.
                var instance1 = objPtr as Aspose.Pdf.Annotations.DefaultAppearance;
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
        /// Accepts a plain handle via ToNotNullInstance and has no null branch. Its codes are 1, 0
        /// and -1, as in btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var objPtr = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                
                var instance = objPtr as Aspose.Pdf.Annotations.DefaultAppearance;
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
        /// Returns 1 when the object is a DefaultAppearance or a derived type, else 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (instance is Aspose.Pdf.Annotations.DefaultAppearance) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing. Success gives 1, while an incompatible object throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var instance = (Aspose.Pdf.Annotations.DefaultAppearance)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns a handle for typeof(DefaultAppearance) and needs no instance; it returns 0 only
        /// if an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                oarg_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.DefaultAppearance));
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
