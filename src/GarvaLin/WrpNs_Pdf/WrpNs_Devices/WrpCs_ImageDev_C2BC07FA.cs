/*
 * Exposes members of Aspose.Pdf.Devices.ImageDevice to native code. These cover rendering a page
 * to a bitmap, reading and writing the CoordinateType, RenderingOptions and FormPresentationMode
 * properties, reading Resolution, Width and Height, and the cast and type helpers. There are no
 * constructors here, so self must be an nint for an object created through another entry point
 * whose type is ImageDevice or derives from it. Enum properties cross the boundary as their int
 * value and object properties as nint. On any caught exception, getters return 0 and setters
 * return without changing anything further, after reporting through ExchangeHost.ReportException
 * unless the exception is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    /// <summary>
    /// Stateless static class: each member is an independent entry point, and every call unwraps
    /// self afresh with GenericMarshaler.ToObjInstance.
    /// </summary>
    public static class WrpCs_ImageDev_C2BC07FA
    {

        #region Extern C++ gate interface functions

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_call_000_GetBitmap", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint call_000_GetBitmap(nint self, nint iarg_0)
        {
            try
            {
                // GetBitmap unwraps self as ImageDevice and iarg_0 as Page, then marshals the
                // result with FromObjInstance. CastTo uses the same call for a null value, unlike
                // the FromNotNullInstance used for new devices.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).GetBitmap((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A swallowed PyInterruptContextException gives the same 0 result as a reported
                // exception.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_CoordinateType", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_CoordinateType(nint self)
        {
            try
            {
                // The enum is returned as its underlying int, so a result of 0 can mean either the
                // member whose value is 0 or a caught exception; the return alone cannot tell them
                // apart.
                return (int)((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).CoordinateType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_set_CoordinateType", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_CoordinateType(nint self, int iarg_0)
        {
            // The int is cast straight to PageCoordinateType. C# does not range-check such a cast,
            // so an out-of-range number reaches the property setter as given.
            try
            {
                ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).CoordinateType = (Aspose.Pdf.PageCoordinateType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_RenderingOptions", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_RenderingOptions(nint self)
        {
            try
            {
                // RenderingOptions crosses as an nint made by FromObjInstance; 0 is returned when
                // unwrapping self or reading the property throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).RenderingOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_set_RenderingOptions", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_RenderingOptions(nint self, nint iarg_0)
        {
            // The handle is cast to RenderingOptions before the assignment, so a handle of another
            // type throws InvalidCastException before the setter runs and the property keeps its
            // old value.
            try
            {
                ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).RenderingOptions = (Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_FormPresentationMode", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_FormPresentationMode(nint self)
        {
            try
            {
                // Handled like CoordinateType: the FormPresentationMode value is returned as its
                // int, and 0 is also the value returned on failure.
                return (int)((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).FormPresentationMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_set_FormPresentationMode", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_FormPresentationMode(nint self, int iarg_0)
        {
            // As with CoordinateType, the int is converted to FormPresentationMode with no range
            // check here.
            try
            {
                ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).FormPresentationMode = (Aspose.Pdf.Devices.FormPresentationMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_Resolution", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint get_Resolution(nint self)
        {
            try
            {
                // Resolution is read-only at this boundary; in these entry points a Resolution is
                // supplied only through the GifDevice and JpegDevice constructors.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).Resolution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_Width", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Width(nint self)
        {
            try
            {
                // Width is returned as the int the property gives; a caught exception also yields
                // 0, the same as a zero width.
                return ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_get_Height", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_Height(nint self)
        {
            try
            {
                // Height follows the same rule as Width: 0 on any caught exception.
                return ((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_CastTo", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // CastTo returns 1 for null or for any object that is an ImageDevice, including
            // derived types, since it tests with is. It returns 0 for other objects and -1 on
            // exception.
            try
            {
                object iobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast, and *oarg_1 receives the marshaled null.
                if (iobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj);
                    return 1;
                }
                if (iobj is Aspose.Pdf.Devices.ImageDevice nobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nobj);
                    return 1;
                }
                // When the type test fails, *oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_CastAs", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // CastAs works on a handle through ToNotNullInstance and has no null branch; 1
                // means *oarg_1 was written, 0 means the object is not an ImageDevice, and -1
                // means an exception was caught.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.ImageDevice nobj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_IsAssignable", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Same type test as CastAs without an output and without a try block; the result is 1
            // or 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Devices.ImageDevice nobj))
                return 0;

            return 1;
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_ReInterpretObj", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Direct cast: an object that is not an ImageDevice throws InvalidCastException, which
            // is reported and yields 0 instead of the -1 used by the cast functions.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.ImageDevice)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //============================================================================================================

        [UnmanagedCallersOnly(EntryPoint = "_btp_TypeOf", CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the marshaled System.Type of ImageDevice into *oarg_0 and returns 1, or
            // returns 0 if an exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.ImageDevice));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        #endregion //Extern C++ gate interface functions

    } //end static class
} //end namespace
