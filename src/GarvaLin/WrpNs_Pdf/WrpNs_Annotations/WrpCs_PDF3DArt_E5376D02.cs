/*
 * Exposes an Aspose.Pdf PDF3DArtwork, the object the annotation constructors above take as their
 * artwork, to an external caller as static functions over raw handles. The constructors take a
 * Document and PDF3DContent, optionally with a lighting scheme and render mode, and return a
 * handle that the getters, setters and view functions then work on. Failures follow the same
 * convention as the annotation wrapper: interrupts are dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the function returns a default value. The btp_ functions
 * repeat the cast and type checks for PDF3DArtwork.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Annotations;
using System.Collections.ObjectModel;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Text;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Generator;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Tagged;
using Aspose.Pdf.Devices;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_PDF3DArt_E5376D02
    {
        /// <summary>
        /// Four-argument form taking document, content, lighting scheme and render mode handles,
        /// each cast to its expected type; a mismatched handle throws, is reported, and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PDF3DArtwork(IntPtr arg_0, IntPtr arg_1, IntPtr arg_2, IntPtr arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DArtwork((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Annotations.PDF3DContent)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Two-argument form with only document and content; the lighting scheme and render mode
        /// can be set afterwards through set_LightingScheme and set_RenderMode.
        /// </summary>
        public static IntPtr ctor_001_PDF3DArtwork(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Annotations.PDF3DArtwork((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Annotations.PDF3DContent)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes the views into argRes through FromProtoInhInstance as a
        /// ReadOnlyCollection&lt;PDF3DView&gt;; the function itself returns nothing, so failure
        /// shows only through the reported exception.
        /// </summary>
        public unsafe static void call_000_GetViewsList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<ReadOnlyCollection<Aspose.Pdf.Annotations.PDF3DView>>(((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).GetViewsList(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the result of the GetViewsArray method as a single handle instead of filling a
        /// caller-supplied collection as call_000_GetViewsList does; returns IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr call_000_GetViewsArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).GetViewsArray());
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        public static IntPtr get_LightingScheme(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The cast to PDF3DLightingScheme runs before the setter, so a handle of the wrong type
        /// throws, is reported, and leaves the current scheme in place.
        /// </summary>
        public static void set_LightingScheme(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_RenderMode(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).RenderMode);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same order as set_LightingScheme: a wrong handle type fails the cast and leaves the
        /// render mode unchanged.
        /// </summary>
        public static void set_RenderMode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the ViewArray property, which is separate from the GetViewsArray method called
        /// above.
        /// </summary>
        public static IntPtr get_ViewArray(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_self)).ViewArray);
            }
            catch(PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same contract as the annotation wrapper's cast, but for PDF3DArtwork: 1 with a handle in
        /// argOut_1 for null or a PDF3DArtwork, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Annotations.PDF3DArtwork dstInstance = instance as Aspose.Pdf.Annotations.PDF3DArtwork;
                if (dstInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// No null path here: ToNotNullInstance resolves the handle, and only a PDF3DArtwork gives
        /// 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Annotations.PDF3DArtwork dstInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DArtwork;
                if (dstInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Annotations.PDF3DArtwork))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type is reported and gives 0, and an interrupt also gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Annotations.PDF3DArtwork)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(PDF3DArtwork) into argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.PDF3DArtwork)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}
