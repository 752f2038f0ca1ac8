using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Permissions;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Text;
using Aspose.Pdf.Vector;

namespace GarvaLin.WrpNs_Pdf
{
    // --------------------------------------------------------------------------------
    // The interoperability for the instance class 'Aspose.Pdf.Page'
    // ! The file content is generated automatically !
    // --------------------------------------------------------------------------------

    public static class WrpCs_Page_C63B299A
    {

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.MergeLayers(string layerNames)'

        public unsafe static void call_000_MergeLayers(nint self, PyStringArg* iarg_0)
        {
            // Every entry point follows the same pattern. It converts the arguments, calls into
            // Aspose.PDF, and converts the result back. PyInterruptContextException is swallowed
            // so that it can reach Python, and any other exception is reported through
            // ExchangeHost instead of unwinding across the native boundary.
            try
            {
                // 1
                String l_iarg0 = GenericMarshaler.ToString(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).MergeLayers(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.MergeLayers(string layerNames, string layerOption)'

        public unsafe static void call_001_MergeLayers(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // All arguments are converted before the call, so a conversion failure in either
            // string aborts the operation before the page is touched.
            try
            {
                // 1
                String l_iarg0 = GenericMarshaler.ToString(iarg_0);
                // A conversion failure here is reported like any other exception, and MergeLayers
                // is never called.
                String l_iarg1 = GenericMarshaler.ToString(iarg_1);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).MergeLayers(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.SendTo(Aspose.Pdf.Devices.PageDevice device, Stream output)'

        public unsafe static void call_000_SendTo(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            // The Python stream object is adapted to a .NET Stream. The page is rendered through
            // the device into that stream.
            try
            {
                // 1
                PageDevice l_iarg0 = (PageDevice)GenericMarshaler.ToObjInstance(iarg_0);
                // The stream comes from the Python side. This method does not dispose or close it,
                // so its lifetime stays with the caller.
                Stream l_iarg1 = WrpStream.ToProtoStream(iarg_1);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).SendTo(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.SendTo(Aspose.Pdf.Devices.PageDevice device, string fileName)'

        public unsafe static void call_001_SendTo(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            // The file-name overload. The string is handed to Aspose.PDF unchanged, and path
            // resolution happens there.
            try
            {
                // 1
                PageDevice l_iarg0 = (PageDevice)GenericMarshaler.ToObjInstance(iarg_0);
                // A null Python string is passed on as whatever GenericMarshaler.ToString yields.
                // It is not checked here.
                String l_iarg1 = GenericMarshaler.ToString(iarg_1);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).SendTo(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Accept(Aspose.Pdf.Annotations.AnnotationSelector visitor)'

        public static void call_000_Accept(nint self, nint iarg_0)
        {
            // The visitor is cast with a nullable type, so a null handle reaches Page.Accept
            // unchanged. Any null check happens inside Aspose.PDF.
            try
            {
                // 1
                AnnotationSelector? l_iarg0 = (AnnotationSelector?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Accept(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Accept(Aspose.Pdf.Text.TextFragmentAbsorber visitor)'

        public static void call_001_Accept(nint self, nint iarg_0)
        {
            // Like call_000_Accept, a null absorber is forwarded unchecked.
            try
            {
                // 1
                TextFragmentAbsorber? l_iarg0 = (TextFragmentAbsorber?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Accept(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Accept(Aspose.Pdf.ImagePlacementAbsorber visitor)'

        public static void call_002_Accept(nint self, nint iarg_0)
        {
            // ImagePlacementAbsorber is cast as non-nullable. A null handle still passes the cast,
            // because a reference cast of null succeeds.
            try
            {
                // 1
                ImagePlacementAbsorber l_iarg0 = (ImagePlacementAbsorber)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Accept(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Accept(Aspose.Pdf.Text.TextAbsorber visitor)'

        public static void call_003_Accept(nint self, nint iarg_0)
        {
            // A null TextAbsorber is forwarded to Page.Accept, which decides how to handle it.
            try
            {
                // 1
                TextAbsorber? l_iarg0 = (TextAbsorber?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Accept(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddImage(Stream imageStream, System.Nullable`1[Aspose.Pdf.Rectangle] placement, System.Nullable`1[Aspose.Pdf.Rectangle] stampByBBox, bool saveStream)'

        public unsafe static void call_000_AddImage(nint self, VariantArg* iarg_0, nint iarg_1, nint iarg_2, Int32 iarg_3)
        {
            // Python passes booleans as Int32. Convert.ToBoolean maps 0 to false and any other
            // value to true, so 2 also means true.
            try
            {
                // 1
                Stream l_iarg0 = WrpStream.ToProtoStream(iarg_0);
                // Both rectangles are optional. A null handle becomes a null Rectangle, which
                // leaves the choice of default up to Page.AddImage.
                Rectangle? l_iarg1 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_1);
                // A null stampByBBox is forwarded as null.
                Rectangle? l_iarg2 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_2);
                // For example, iarg_3 = 1 gives saveStream = true and iarg_3 = 0 gives false. That
                // flag decides whether Aspose.PDF keeps the stream.
                Boolean l_iarg3 = Convert.ToBoolean(iarg_3);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddImage(l_iarg0, l_iarg1, l_iarg2, l_iarg3);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddImage(string imageFile, Stream imageStream, System.Nullable`1[Aspose.Pdf.Rectangle] placement, System.Nullable`1[Aspose.Pdf.Rectangle] stampByBBox)'

        public unsafe static void call_001_AddImage(nint self, PyStringArg* iarg_0, VariantArg* iarg_1, nint iarg_2, nint iarg_3)
        {
            // The overload that takes both a file name and a stream. Which of the two is used is
            // decided inside Aspose.PDF, and both are passed as given.
            try
            {
                // 1
                String l_iarg0 = GenericMarshaler.ToString(iarg_0);
                // The stream is adapted from Python and is not disposed here.
                Stream l_iarg1 = WrpStream.ToProtoStream(iarg_1);
                // A null placement is forwarded as null.
                Rectangle? l_iarg2 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_2);
                // A null stampByBBox is forwarded as null.
                Rectangle? l_iarg3 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_3);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddImage(l_iarg0, l_iarg1, l_iarg2, l_iarg3);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddImage(Stream imageStream, System.Nullable`1[Aspose.Pdf.Rectangle] rectangle, int width, int height, bool saveStream, System.Nullable`1[Aspose.Pdf.Rectangle] stampByFrame)'

        public unsafe static void call_002_AddImage(nint self, VariantArg* iarg_0, nint iarg_1, Int32 iarg_2, Int32 iarg_3, Int32 iarg_4, nint iarg_5)
        {
            // The overload with an explicit width and height in Int32. The values are passed
            // through without range checks, so zero or negative sizes reach Aspose.PDF unchanged.
            try
            {
                // 1
                Stream l_iarg0 = WrpStream.ToProtoStream(iarg_0);
                // A null rectangle is forwarded as null.
                Rectangle? l_iarg1 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_1);
                // Passed through without validation.
                Int32 l_iarg2 = iarg_2;
                // Passed through without validation.
                Int32 l_iarg3 = iarg_3;
                // Any nonzero Int32 counts as true, for example 5 gives true.
                Boolean l_iarg4 = Convert.ToBoolean(iarg_4);
                // A null stampByFrame is forwarded as null.
                Rectangle? l_iarg5 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_5);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddImage(l_iarg0, l_iarg1, l_iarg2, l_iarg3, l_iarg4, l_iarg5);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddImage(string imageFile, System.Nullable`1[Aspose.Pdf.Rectangle] rectangle)'

        public unsafe static void call_003_AddImage(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            // The simplest image overload, taking a file path and an optional rectangle.
            try
            {
                // 1
                String l_iarg0 = GenericMarshaler.ToString(iarg_0);
                // A null rectangle is forwarded as null.
                Rectangle? l_iarg1 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_1);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddImage(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddGraphics(Aspose.Pdf.Vector.GraphicElementCollection graphic, System.Nullable`1[Aspose.Pdf.Rectangle] clipRect)'

        public static void call_000_AddGraphics(nint self, nint iarg_0, nint iarg_1)
        {
            // The graphics collection is cast as non-nullable, but a null handle still passes the
            // cast and reaches AddGraphics.
            try
            {
                // 1
                GraphicElementCollection l_iarg0 = (GraphicElementCollection)GenericMarshaler.ToObjInstance(iarg_0);
                // A null clipRect is forwarded as null.
                Rectangle? l_iarg1 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_1);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddGraphics(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.DeleteGraphics(Aspose.Pdf.Vector.GraphicElementCollection graphic)'

        public static void call_000_DeleteGraphics(nint self, nint iarg_0)
        {
            // Removes the given collection from the page. Argument handling is the same as in
            // AddGraphics.
            try
            {
                // 1
                GraphicElementCollection l_iarg0 = (GraphicElementCollection)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).DeleteGraphics(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TrySaveVectorGraphics(string arg_filename)'

        public unsafe static Int32 call_000_TrySaveVectorGraphics(nint self, PyStringArg* iarg_0)
        {
            // Booleans go back to Python as Int32, 1 or 0. On error the default 0 is returned, so
            // a reported failure looks like false unless the caller checks for a pending
            // exception.
            try
            {
                // 1
                String l_iarg0 = GenericMarshaler.ToString(iarg_0);
                // 2
                Boolean larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).TrySaveVectorGraphics(l_iarg0);
                // 3
                return Convert.ToInt32(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting. This cannot be told apart from a false result without
                // checking the host error state.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.HasVectorGraphics()'

        public static Int32 call_000_HasVectorGraphics(nint self)
        {
            // On error, 0 (false) is returned after the exception is reported.
            try
            {
                // 1
                // 2
                Boolean larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).HasVectorGraphics();
                // 3
                return Convert.ToInt32(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // The default 0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.IsBlank(double blankAreaPercentTolerance)'

        public static Int32 call_000_IsBlank(nint self, double iarg_0)
        {
            // The tolerance double is passed through unchecked. Any range rules are enforced
            // inside Aspose.PDF.
            try
            {
                // 1
                Double l_iarg0 = iarg_0;
                // 2
                Boolean larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).IsBlank(l_iarg0);
                // 3
                return Convert.ToInt32(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A reported error returns 0, which reads as "not blank".
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.GetPageRect(bool addCropBox)'

        public static unsafe nint call_000_GetPageRect(nint self, Int32 iarg_0)
        {
            // The Int32 flag is turned into a bool: 0 gives false and anything else gives true.
            try
            {
                // 1
                Boolean l_iarg0 = Convert.ToBoolean(iarg_0);
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).GetPageRect(l_iarg0);
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle (0) is returned on error. A null Rectangle result may also map to
                // a null handle.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.CalculateContentBBox()'

        public static unsafe nint call_000_CalculateContentBBox(nint self)
        {
            // Returns a wrapped Rectangle handle. On error, 0 is returned.
            try
            {
                // 1
                // 2
                Rectangle larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).CalculateContentBBox();
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.GetResources()'

        public static unsafe nint call_000_GetResources(nint self)
        {
            // The method form of the Resources getter.
            try
            {
                // 1
                // 2
                Resources larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).GetResources();
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.RotationToInt(Aspose.Pdf.Rotation enumValue)'

        public static Int32 call_000_RotationToInt(Int32 iarg_0)
        {
            // A static entry point with no self argument. The Int32 is cast straight to Rotation
            // with no enum range check, so an undefined value reaches Page.RotationToInt.
            try
            {
                // 1
                Rotation l_iarg0 = (Rotation)iarg_0;
                // 2
                Int32 larg_rval = Page.RotationToInt(l_iarg0);
                // 3
                return larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting. 0 may also be a valid result, so check the host error
                // state.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.IntToRotation(int enumValue)'

        public static Int32 call_000_IntToRotation(Int32 iarg_0)
        {
            // Static. The Rotation result goes back to Python as its underlying Int32 value.
            try
            {
                // 1
                Int32 l_iarg0 = iarg_0;
                // 2
                Rotation larg_rval = Page.IntToRotation(l_iarg0);
                // 3
                return (Int32)larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting, which is also the underlying value of the first
                // Rotation member if that member is 0.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AddStamp(Aspose.Pdf.Stamp stamp)'

        public static void call_000_AddStamp(nint self, nint iarg_0)
        {
            // A null stamp handle passes the cast and reaches Page.AddStamp.
            try
            {
                // 1
                Stamp l_iarg0 = (Stamp)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).AddStamp(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Flatten()'

        public static void call_000_Flatten(nint self)
        {
            // This changes the page in place. It takes no arguments and returns nothing.
            try
            {
                // 1
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Flatten();
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.SetPageSize(double width, double height)'

        public static void call_000_SetPageSize(nint self, double iarg_0, double iarg_1)
        {
            // Width and height are forwarded as doubles without range checks.
            try
            {
                // 1
                Double l_iarg0 = iarg_0;
                // Passed through without validation.
                Double l_iarg1 = iarg_1;
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).SetPageSize(l_iarg0, l_iarg1);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.MakeGrayscale()'

        public static void call_000_MakeGrayscale(nint self)
        {
            // This converts the page in place.
            try
            {
                // 1
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).MakeGrayscale();
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.FreeMemory()'

        public static void call_000_FreeMemory(nint self)
        {
            // Releases cached page data inside Aspose.PDF. The wrapper object stays valid for
            // Python.
            try
            {
                // 1
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).FreeMemory();
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.GetNotifications()'

        public static unsafe nint call_000_GetNotifications(nint self)
        {
            // The string is returned as a Python string handle. A conversion error in FromString
            // is tagged with PyInterrupt as its origin.
            try
            {
                // 1
                // 2
                String larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).GetNotifications();
                // 3
                return GenericMarshaler.FromString(larg_rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AsByteArray(Aspose.Pdf.Devices.Resolution resolution)'

        public static unsafe nint call_000_AsByteArray(nint self, nint iarg_0)
        {
            // The rendered bytes are copied into a Python bytes handle by FromBytes.
            try
            {
                // 1
                Resolution l_iarg0 = (Resolution)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                Byte[] larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).AsByteArray(l_iarg0);
                // 3
                return GenericMarshaler.FromBytes(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting, with no bytes object.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.AsXml()'

        public static unsafe nint call_000_AsXml(nint self)
        {
            // Uses the same string marshaling as GetNotifications.
            try
            {
                // 1
                // 2
                String larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).AsXml();
                // 3
                return GenericMarshaler.FromString(larg_rval, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Resize(Aspose.Pdf.PageSize targetPagesize)'

        public static void call_000_Resize(nint self, nint iarg_0)
        {
            // A null PageSize handle passes the cast and reaches Page.Resize.
            try
            {
                // 1
                PageSize l_iarg0 = (PageSize)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Resize(l_iarg0);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.IsAddParagraphsAfterLast { get; set; } [read]'

        public static Int32 get_IsAddParagraphsAfterLast(nint self)
        {
            // A property getter, with the bool marshaled as 1 or 0.
            try
            {
                // 1
                Boolean larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).IsAddParagraphsAfterLast;
                // 2
                return Convert.ToInt32(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 (false) on error.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.IsAddParagraphsAfterLast { get; set; } [write]'

        public static void set_IsAddParagraphsAfterLast(nint self, Int32 iarg_0)
        {
            // A nonzero Int32 sets the property to true.
            try
            {
                // 1
                Boolean l_iarg0 = Convert.ToBoolean(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).IsAddParagraphsAfterLast = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BackgroundImage { get; set; } [read]'

        public static unsafe nint get_BackgroundImage(nint self)
        {
            // Returns the handle of the Image object, or 0 if the property is null.
            try
            {
                // 1
                // 2
                Image larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).BackgroundImage;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BackgroundImage { get; set; } [write]'

        public static void set_BackgroundImage(nint self, nint iarg_0)
        {
            // A null handle passes the cast and clears or replaces the image, as Page decides.
            try
            {
                // 1
                Image l_iarg0 = (Image)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).BackgroundImage = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TocInfo { get; set; } [read]'

        public static unsafe nint get_TocInfo(nint self)
        {
            // Returns a handle to the TocInfo instance held by the page.
            try
            {
                // 1
                // 2
                TocInfo larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).TocInfo;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TocInfo { get; set; } [write]'

        public static void set_TocInfo(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                TocInfo l_iarg0 = (TocInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).TocInfo = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Header { get; set; } [read]'

        public static unsafe nint get_Header(nint self)
        {
            // Returns the handle of the header object.
            try
            {
                // 1
                // 2
                HeaderFooter larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Header;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Header { get; set; } [write]'

        public static void set_Header(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                HeaderFooter l_iarg0 = (HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Header = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Layers { get; set; } [read]'

        public static unsafe nint get_Layers(nint self)
        {
            // A nullable list. A null property gives whatever handle FromObjInstance produces for
            // null.
            try
            {
                // 1
                // 2
                List<Layer>? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Layers;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Layers { get; set; } [write]'

        public unsafe static void set_Layers(nint self, VariantArg* iarg_0)
        {
            // Python sequences are converted into a new List<Layer> through the generated list
            // marshaler. A null result is allowed and is assigned as is.
            try
            {
                // 1
                List<Layer>? l_iarg0 = SiApiList_0CCA1377.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Layers = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Footer { get; set; } [read]'

        public static unsafe nint get_Footer(nint self)
        {
            // Footer is nullable and is marshaled like Header.
            try
            {
                // 1
                // 2
                HeaderFooter? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Footer;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Footer { get; set; } [write]'

        public static void set_Footer(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                HeaderFooter l_iarg0 = (HeaderFooter)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Footer = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Paragraphs { get; set; } [read]'

        public static unsafe nint get_Paragraphs(nint self)
        {
            // Returns a handle to the page's paragraph collection.
            try
            {
                // 1
                // 2
                Paragraphs larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Paragraphs;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Paragraphs { get; set; } [write]'

        public static void set_Paragraphs(nint self, nint iarg_0)
        {
            // Replaces the whole collection with the given object.
            try
            {
                // 1
                Paragraphs l_iarg0 = (Paragraphs)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Paragraphs = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.PageInfo { get; set; } [read]'

        public static unsafe nint get_PageInfo(nint self)
        {
            // Returns a handle to the PageInfo instance.
            try
            {
                // 1
                // 2
                PageInfo larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).PageInfo;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.PageInfo { get; set; } [write]'

        public static void set_PageInfo(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                PageInfo l_iarg0 = (PageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).PageInfo = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Rect { get; set; } [read]'

        public static unsafe nint get_Rect(nint self)
        {
            // A nullable Rectangle. A null value maps to the null handle.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Rect;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Rect { get; set; } [write]'

        public static void set_Rect(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Rect = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.ColorType { get; }'

        public static Int32 get_ColorType(nint self)
        {
            // A read-only enum, returned as its underlying Int32.
            try
            {
                // 1
                ColorType larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).ColorType;
                // 2
                return (Int32)larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.NoteLineStyle { get; set; } [read]'

        public static unsafe nint get_NoteLineStyle(nint self)
        {
            // Returns a handle to the GraphInfo object.
            try
            {
                // 1
                // 2
                GraphInfo larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).NoteLineStyle;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.NoteLineStyle { get; set; } [write]'

        public static void set_NoteLineStyle(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                GraphInfo l_iarg0 = (GraphInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).NoteLineStyle = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TabOrder { get; set; } [read]'

        public static Int32 get_TabOrder(nint self)
        {
            // The enum is returned as an Int32.
            try
            {
                // 1
                TabOrder larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).TabOrder;
                // 2
                return (Int32)larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TabOrder { get; set; } [write]'

        public static void set_TabOrder(nint self, Int32 iarg_0)
        {
            // An unchecked enum cast, so undefined Int32 values reach the property setter.
            try
            {
                // 1
                TabOrder l_iarg0 = (TabOrder)iarg_0;
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).TabOrder = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Duration { get; set; } [read]'

        public static double get_Duration(nint self)
        {
            // The double is returned directly.
            try
            {
                // 1
                Double larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Duration;
                // 2
                return larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0.0 after reporting, which can't be told apart from a real zero
                // duration.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Duration { get; set; } [write]'

        public static void set_Duration(nint self, double iarg_0)
        {
            // Passed through without validation.
            try
            {
                // 1
                Double l_iarg0 = iarg_0;
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Duration = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Contents { get; }'

        public static unsafe nint get_Contents(nint self)
        {
            // A read-only property that returns the contents handle.
            try
            {
                // 1
                // 2
                IContents larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Contents;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Group { get; set; } [read]'

        public static unsafe nint get_Group(nint self)
        {
            // Returns a handle to the Group object.
            try
            {
                // 1
                // 2
                Group larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Group;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Group { get; set; } [write]'

        public static void set_Group(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Group l_iarg0 = (Group)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Group = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Annotations { get; }'

        public static unsafe nint get_Annotations(nint self)
        {
            // A read-only collection handle.
            try
            {
                // 1
                // 2
                AnnotationCollection larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Annotations;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Resources { get; }'

        public static unsafe nint get_Resources(nint self)
        {
            // The property form of GetResources.
            try
            {
                // 1
                // 2
                Resources larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Resources;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Rotate { get; set; } [read]'

        public static Int32 get_Rotate(nint self)
        {
            // Rotation is returned as its underlying Int32 value.
            try
            {
                // 1
                Rotation larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Rotate;
                // 2
                return (Int32)larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Rotate { get; set; } [write]'

        public static void set_Rotate(nint self, Int32 iarg_0)
        {
            // An unchecked enum cast from Int32.
            try
            {
                // 1
                Rotation l_iarg0 = (Rotation)iarg_0;
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Rotate = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TrimBox { get; set; } [read]'

        public static unsafe nint get_TrimBox(nint self)
        {
            // TrimBox is nullable, and a null value maps to the null handle.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).TrimBox;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.TrimBox { get; set; } [write]'

        public static void set_TrimBox(nint self, nint iarg_0)
        {
            // A null handle is assigned as a null box.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).TrimBox = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.ArtBox { get; set; } [read]'

        public static unsafe nint get_ArtBox(nint self)
        {
            // A nullable box getter.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).ArtBox;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.ArtBox { get; set; } [write]'

        public static void set_ArtBox(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).ArtBox = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BleedBox { get; set; } [read]'

        public static unsafe nint get_BleedBox(nint self)
        {
            // A nullable box getter.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).BleedBox;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BleedBox { get; set; } [write]'

        public static void set_BleedBox(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).BleedBox = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.CropBox { get; set; } [read]'

        public static unsafe nint get_CropBox(nint self)
        {
            // A nullable box getter.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).CropBox;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.CropBox { get; set; } [write]'

        public static void set_CropBox(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).CropBox = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.MediaBox { get; set; } [read]'

        public static unsafe nint get_MediaBox(nint self)
        {
            // A nullable box getter.
            try
            {
                // 1
                // 2
                Rectangle? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).MediaBox;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.MediaBox { get; set; } [write]'

        public static void set_MediaBox(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Rectangle? l_iarg0 = (Rectangle?)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).MediaBox = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Number { get; }'

        public static Int32 get_Number(nint self)
        {
            // A read-only page number.
            try
            {
                // 1
                Int32 larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Number;
                // 2
                return larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.RotationMatrix { get; }'

        public static unsafe nint get_RotationMatrix(nint self)
        {
            // A two-dimensional double array, passed as an opaque object handle.
            try
            {
                // 1
                // 2
                double[,]? larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).RotationMatrix;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Background { get; set; } [read]'

        public static unsafe nint get_Background(nint self)
        {
            // Returns a handle to the Color object.
            try
            {
                // 1
                // 2
                Color larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Background;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Background { get; set; } [write]'

        public static void set_Background(nint self, nint iarg_0)
        {
            // A null handle passes the cast and is assigned.
            try
            {
                // 1
                Color l_iarg0 = (Color)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Background = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Watermark { get; set; } [read]'

        public static unsafe nint get_Watermark(nint self)
        {
            // Returns a handle to the Watermark object.
            try
            {
                // 1
                // 2
                Watermark larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Watermark;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Watermark { get; set; } [write]'

        public static void set_Watermark(nint self, nint iarg_0)
        {
            // A null handle is assigned as null.
            try
            {
                // 1
                Watermark l_iarg0 = (Watermark)GenericMarshaler.ToObjInstance(iarg_0);
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).Watermark = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Artifacts { get; }'

        public static unsafe nint get_Artifacts(nint self)
        {
            // A read-only artifacts collection.
            try
            {
                // 1
                // 2
                PageArtifacts larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Artifacts;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.Actions { get; }'

        public static unsafe nint get_Actions(nint self)
        {
            // A read-only actions collection.
            try
            {
                // 1
                // 2
                PageActionCollection larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).Actions;
                // 3
                return GenericMarshaler.FromObjInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // A null handle after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.FieldsInTabOrder { get; }'

        public unsafe static void get_FieldsInTabOrder(nint self, VariantArg* rbpval)
        {
            // This getter writes its result through the caller-supplied VariantArg pointer instead
            // of returning a handle. The caller owns that slot and must pass a valid pointer.
            try
            {
                // 1
                // 2
                Page iapiSelf = (Page)GenericMarshaler.ToObjInstance(self);
                // The list and its items may be null. FromTwinOrgnInstance has to produce a
                // variant that can carry a null list as well as null entries.
                List<Field?>? larg_rval = iapiSelf.FieldsInTabOrder;
                // 3
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(larg_rval);
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.UserUnit { get; set; } [read]'

        public static double get_UserUnit(nint self)
        {
            // The double is returned directly.
            try
            {
                // 1
                Double larg_rval = ((Page)GenericMarshaler.ToObjInstance(self)).UserUnit;
                // 2
                return larg_rval;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // Returns 0.0 after reporting.
                return default;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.UserUnit { get; set; } [write]'

        public static void set_UserUnit(nint self, double iarg_0)
        {
            // Passed through without validation.
            try
            {
                // 1
                Double l_iarg0 = iarg_0;
                // 2
                ((Page)GenericMarshaler.ToObjInstance(self)).UserUnit = l_iarg0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BtProto_CastTo(object arg_self, out Page rbp_rval)'

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Cast entry point for Python. It returns 1 when the value converts, and that includes
            // a null input, which is passed through as a null handle. It returns 0 when the object
            // is not a Page and -1 when an exception was reported. Callers must tell 0 and -1
            // apart, because only -1 means an error is pending on the host.
            try
            {
                // 1. do request a dual-generated arguemnt
                Object? l_iarg0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // handle possible 'null' reference
                if (l_iarg0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_iarg0);
                    // A null argument counts as a successful cast, so the result code is 1 and the
                    // out handle is whatever FromObjInstance produces for null. Returning 0 here
                    // would make a Python None look like a type mismatch.
                    return 1;
                }

                // The 'as' operator never throws. A non-Page object gives null here, so a type
                // mismatch reaches the caller as a result code instead of an exception.
                Page? larg_rval = l_iarg0 as Page;
                if (larg_rval != null)
                {
                    // 3
                    *oarg_1 = GenericMarshaler.FromObjInstance(larg_rval);
                    return 1;
                }
                // The value is neither null nor a Page. The out handle is left unwritten, so
                // callers must not read it when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return -1;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // -1 is kept apart from 0 so that Python can raise the reported exception instead
                // of treating the value as merely not a Page.
                return -1;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BtProto_CastAs(object arg_self, out Page rbp_rval)'

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike btp_CastTo, this entry point has no null branch. Whatever ToNotNullInstance
            // does with a null handle decides the outcome, and the 'as' test below returns 0 for
            // any null reference.
            try
            {
                // 1. do request a possibly 'null' argument
                Object? l_iarg0 = GenericMarshaler.ToNotNullInstance(iarg_0);

                // A failed conversion gives 0 and leaves the out handle untouched, following the
                // same result-code rules as btp_CastTo.
                Page? larg_rval = l_iarg0 as Page;
                if (larg_rval != null)
                {
                    // 3
                    *oarg_1 = GenericMarshaler.FromObjInstance(larg_rval);
                    return 1;
                }
                // The object is not a Page. This is not an error, so nothing is reported to the
                // host.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return -1;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // -1 means an exception was reported to the host and the out handle was not
                // written.
                return -1;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BtProto_IsAssignable(object arg_self)'

        public static int btp_IsAssignable(nint iarg_0)
        {
            // do request a possibly 'null' argument
            Object? l_iarg0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            // This method has no try/catch. Any exception thrown by ToNotNullInstance propagates
            // straight out of the native entry point instead of being reported through
            // ExchangeHost. The 'is' test itself never throws and is false for null.
            if (!(l_iarg0 is Page))
                return 0;
            // 1 means the object can be used as a Page. 0 covers both null and other types.
            return 1;
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BtProto_ReInterpretObj(Page arg_self, out Page rbp_rval)'

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The handle is re-wrapped without calling any Page member. The explicit cast is the
            // only check, so a non-Page object throws InvalidCastException, which is reported to
            // the host.
            try
            {
                // 1
                Page l_iarg0 = (Page)GenericMarshaler.ToObjInstance(iarg_0);
                // 2. don't call the target method
                // 3
                *oarg_1 = GenericMarshaler.FromObjInstance(l_iarg0);
                // Unlike the other cast helpers, failure here returns 0 rather than -1. So 0 from
                // this entry point means an exception was raised, not a type mismatch.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return 0;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // 0 here signals an error. It does not mean "not a Page".
                return 0;
            }
        }

        // -----------------------------------------------------------
        // call 'Aspose.Pdf.Page.BtProto_TypeOf(out Type rbp_rval)'

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands Python the runtime Type of Page. No instance is involved, so this call needs
            // no self argument.
            try
            {
                // 1
                // 2. don't call the target method
                // 3
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Page));
                // 1 means success. The catch blocks return 0, so a caller can tell success from
                // failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // safely terminate the function body and propagate PyInterruptContextException to Python-environment
                return default;
            }
            catch (Exception e)
            {
                // prevent an inadvertent stack unwinding to 'main' thread
                ExchangeHost.ReportException(e);
                // The default 0 after reporting, to tell it apart from 1 on success.
                return default;
            }
        }
    }
}
