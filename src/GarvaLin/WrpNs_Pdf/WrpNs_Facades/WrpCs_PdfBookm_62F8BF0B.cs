/*
 * Exposes PdfBookmarkEditor to a foreign caller as static entry points that take and return IntPtr
 * handles and pointer arguments. Each method turns the handle in self back into the editor with
 * GenericMarshaler.ToObjInstance, converts the other arguments, calls the matching editor member,
 * and turns any result back into a handle. A PyInterruptContextException is swallowed without a
 * report, while any other exception goes to ExchangeHost.ReportException; either way the caller
 * gets IntPtr.Zero, nothing, or a status code instead of an exception. The class keeps no state,
 * so a caller first obtains an editor handle from a ctor_ method and passes it as self to the
 * call_ methods; the btp_ methods serve the marshaler's type probing.
 */
using Aspose.Pdf.Facades;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Method names carry a per-member overload index, so call_000 and call_001 of the same member
    /// are different overloads, each matching the signature in the comment above it.
    /// </summary>
    public static class WrpCs_PdfBookm_62F8BF0B 
    {
        // PdfBookmarkEditor.PdfBookmarkEditor()
        public static IntPtr ctor_000_PdfBookmarkEditor()
        {
            try
            {
                // FromNotNullInstance is used here because a new expression can never yield null.
                return GenericMarshaler.FromNotNullInstance(new PdfBookmarkEditor());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle is the only sign of failure the
                // caller gets.
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                // Any other failure is reported first and then also ends in a zero handle, so the
                // caller must check for IntPtr.Zero before using the result.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.PdfBookmarkEditor(Aspose.Pdf.Document)
        public static IntPtr ctor_001_PdfBookmarkEditor(IntPtr iarg_0)
        {
            try
            {
                // The document handle is cast to Aspose.Pdf.Document; if it refers to another
                // type, the resulting InvalidCastException is reported through the general catch
                // and the caller gets a zero handle.
                return GenericMarshaler.FromNotNullInstance(new PdfBookmarkEditor((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.CreateBookmarks()
        public static void call_000_CreateBookmarks(IntPtr self)
        {
            // Void entry points return nothing either way, so a failed call is visible only
            // through ExchangeHost.ReportException, or not at all after an interrupt.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarks();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.CreateBookmarks(Bookmark)
        public static void call_001_CreateBookmarks(IntPtr self, IntPtr iarg_0)
        {
            // The bookmark handle is cast to Bookmark in the same way as self, so a handle of
            // another type fails with a reported cast exception.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarks((Bookmark)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.CreateBookmarks(Color, Boolean, Boolean)
        public unsafe static void call_002_CreateBookmarks(IntPtr self, VariantArg* iarg_0, int iarg_1, int iarg_2)
        {
            // The colour arrives as a variant and is read as a System.Drawing.Color struct; each
            // flag arrives as an int, and Convert.ToBoolean(int) maps 0 to false and any other
            // value to true, so 2 becomes true.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarks(GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0), (bool)Convert.ToBoolean(iarg_1), (bool)Convert.ToBoolean(iarg_2));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.CreateBookmarkOfPage(String, Int32)
        public unsafe static void call_000_CreateBookmarkOfPage(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            // The page number is passed through unchanged; any range check is left to the editor.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarkOfPage(GenericMarshaler.ToString(iarg_0), iarg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.CreateBookmarkOfPage(String[], Int32[])
        public unsafe static void call_001_CreateBookmarkOfPage(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            // The name array and the page array are converted independently, each with
            // PyExceptionOrigin.PyInterrupt, and no check here compares their lengths before the
            // editor receives them.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).CreateBookmarkOfPage((string[])SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (int[])SiApiArray_1C150A13.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.DeleteBookmarks()
        public static void call_000_DeleteBookmarks(IntPtr self)
        {
            // The parameterless overload passes no filter; the string overload below supplies one
            // title.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).DeleteBookmarks();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.DeleteBookmarks(String)
        public unsafe static void call_001_DeleteBookmarks(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).DeleteBookmarks(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ExtractBookmarks()
        public static IntPtr call_000_ExtractBookmarks(IntPtr self)
        {
            try
            {
                // Returned values go through FromObjInstance rather than the FromNotNullInstance
                // used by the constructors.
                return GenericMarshaler.FromObjInstance(((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExtractBookmarks());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.ExtractBookmarks(Boolean)
        public static IntPtr call_001_ExtractBookmarks(IntPtr self, int iarg_0)
        {
            try
            {
                // The flag follows the same rule as elsewhere: 0 means false and any other int
                // means true.
                return GenericMarshaler.FromObjInstance(((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExtractBookmarks((bool)Convert.ToBoolean(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.ExtractBookmarks(String)
        public unsafe static IntPtr call_002_ExtractBookmarks(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The title string is converted with GenericMarshaler.ToString, and the extracted
                // result is wrapped the same way as the other ExtractBookmarks overloads.
                return GenericMarshaler.FromObjInstance(((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExtractBookmarks(GenericMarshaler.ToString(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.ExtractBookmarks(Bookmark)
        public static IntPtr call_003_ExtractBookmarks(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The parent bookmark handle is cast to Bookmark before the call, so a wrong type
                // ends in a reported exception and a zero handle.
                return GenericMarshaler.FromObjInstance(((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExtractBookmarks((Bookmark)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // PdfBookmarkEditor.ExportBookmarksToXML(String)
        public static unsafe void call_000_ExportBookmarksToXML(IntPtr self, PyStringArg* iarg_0)
        {
            // The string overload passes the converted string straight to the editor; the next
            // overload takes a stream instead.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExportBookmarksToXML(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ExportBookmarksToXML(Stream)
        public static unsafe void call_001_ExportBookmarksToXML(IntPtr self, VariantArg* iarg_0)
        {
            // The variant is turned into a .NET stream by WrpStream.ToProtoStream before the
            // editor writes to it.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExportBookmarksToXML(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ImportBookmarksWithXML(String)
        public static unsafe void call_000_ImportBookmarksWithXML(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ImportBookmarksWithXML(GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ImportBookmarksWithXML(Stream)
        public static unsafe void call_001_ImportBookmarksWithXML(IntPtr self, VariantArg* iarg_0)
        {
            // Same conversion as the export stream overload, but here the editor reads bookmarks
            // from the stream.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ImportBookmarksWithXML(WrpStream.ToProtoStream(iarg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ModifyBookmarks(String, String)
        public unsafe static void call_000_ModifyBookmarks(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // The two strings keep their argument order, so the first converted string goes to the
            // editor's first parameter and the second to its second.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ModifyBookmarks(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ExtractBookmarksToHTML(String, String)
        public unsafe static void call_000_ExtractBookmarksToHTML(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            // Both strings go to the instance method; the static ExportBookmarksToHtml below takes
            // the same two strings but no editor handle.
            try
            {
                ((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(self)).ExtractBookmarksToHTML(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor.ExportBookmarksToHtml(String, String)
        public static unsafe void call_000_ExportBookmarksToHtml(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // This member is static on PdfBookmarkEditor, so the entry point takes no self
                // handle and needs no existing editor.
                PdfBookmarkEditor.ExportBookmarksToHtml(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // PdfBookmarkEditor: GenericMarshaler TypeProbe Support
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a variant rather than a handle, so it is resolved with
                // ToDualGensInstance.
                object tpinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the out slot receives
                // FromObjInstance(null) and the method returns 1.
                if(tpinst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tpinst);
                    return 1;
                }
                // The as operator yields null for any object that is not a PdfBookmarkEditor,
                // which sends control to the return of 0.
                var ac = tpinst as PdfBookmarkEditor;
                if(ac != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ac);
                    return 1;
                }
                // Status codes here are 1 for a match or null, 0 for an object of another type,
                // and -1 for a failure, unlike btp_ReInterpretObj and btp_TypeOf, where 0 means
                // failure.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // PdfBookmarkEditor: GenericMarshaler TypeProbe Support
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and
                // the null-input branch is absent.
                object tpinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(tpinst is PdfBookmarkEditor ac)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ac);
                    return 1;
                }
                // The out slot is left untouched when 0 is returned, so the caller must read it
                // only after a 1.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // PdfBookmarkEditor: GenericMarshaler TypeProbe Support
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so an exception raised while resolving the handle is
            // neither caught nor reported here and reaches the caller directly.
            object tobj = GenericMarshaler.ToNotNullInstance(iarg_0);
            bool result = (tobj is PdfBookmarkEditor);
            return result ? 1 : 0;
        }

        // PdfBookmarkEditor: GenericMarshaler TypeProbe Support
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((PdfBookmarkEditor)GenericMarshaler.ToObjInstance(iarg_0));
                // A direct cast is used, so an object of another type throws InvalidCastException,
                // which is reported and turned into a return of 0.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // PdfBookmarkEditor: GenericMarshaler TypeProbe Support
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PdfBookmarkEditor));
                // The out slot receives a handle to the Type object for PdfBookmarkEditor, not to
                // any instance.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
