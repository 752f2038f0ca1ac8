/*
 * Exposes the PdfFileInfo facade from Aspose.Pdf to a foreign caller through flat static entry
 * points that only take and return handles, string arguments, variants and primitives.
 * Constructors wrap a new PdfFileInfo in a handle. That handle is then passed back as arg_self to
 * every call, getter and setter, which turns it into the managed object with
 * GenericMarshaler.ToObjInstance, runs one member and marshals the result back. No entry point
 * lets an exception escape except btp_IsAssignable; the rest return a default value instead. The
 * btp_ functions answer type questions such as casting and assignability for handles that may hold
 * a PdfFileInfo.
 */
using System;
using System.IO;
using System.Drawing;
using System.Security;
using System.Collections;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using Aspose.Pdf;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using Brush = System.Drawing.Brush;
using Math = System.Math;
using Assembly = System.Reflection.Assembly;
using DictionaryBase = System.Collections.DictionaryBase;
using Path = System.IO.Path;
using File = System.IO.File;
using Directory = System.IO.Directory;
using Stream = System.IO.Stream;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;
using BinaryReader = System.IO.BinaryReader;
using BinaryWriter = System.IO.BinaryWriter;
using TextReader = System.IO.TextReader;
using TextWriter = System.IO.TextWriter;
using BindingFlags = System.Reflection.BindingFlags;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
  /// <summary>
  /// Every entry point but btp_IsAssignable has two catch clauses. PyInterruptContextException is
  /// caught first and produces a default result silently. Any other exception goes to
  /// ExchangeHost.ReportException before the same default is returned. Since the defaults are zero,
  /// false or a zero handle, the caller cannot tell failure from a real zero by the return value
  /// alone and has to check what ExchangeHost recorded.
  /// </summary>
  public static class WrpCs_PdfFileI_2F37E4DE
  {
    /// <summary>
    /// Builds a facade with no source attached. A source can be given later through BindPdf,
    /// set_InputFile or set_InputStream.
    /// </summary>
    public static IntPtr ctor_000_PdfFileInfo()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo());
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        // The exception is reported first, so the host can raise it when it sees the zero handle.
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// arg_0 is a variant that WrpStream.ToProtoStream turns into a stream, with null as its second
    /// argument, and that stream becomes the facade's input.
    /// </summary>
    public static unsafe IntPtr ctor_001_PdfFileInfo(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(WrpStream.ToProtoStream(arg_0, null)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Same as the stream constructor, but arg_1 is also converted with GenericMarshaler.ToString
    /// and passed as the password.
    /// </summary>
    public static unsafe IntPtr ctor_002_PdfFileInfo(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Adds arg_2, which ToTwinOrgnInstance converts to an ICustomSecurityHandler using
    /// RwpCs_ICustomS_E9F32F3B as its second type argument. The three arguments are converted in
    /// order: stream, password, handler.
    /// </summary>
    public static unsafe IntPtr ctor_003_PdfFileInfo(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Opens the facade on a file path given as a string argument rather than on a stream.
    /// </summary>
    public static unsafe IntPtr ctor_004_PdfFileInfo(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Path plus password, both converted with GenericMarshaler.ToString.
    /// </summary>
    public static unsafe IntPtr ctor_005_PdfFileInfo(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// Path, password and custom security handler, converted the same way as in the stream-based
    /// constructor with three arguments.
    /// </summary>
    public static unsafe IntPtr ctor_006_PdfFileInfo(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Security.ICustomSecurityHandler, GarvaLin.WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(arg_2)));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }

    /// <summary>
    /// arg_0 must be a handle to an Aspose.Pdf.Document. If it holds another type, the cast throws
    /// InvalidCastException, which is reported, and a zero handle is returned.
    /// </summary>
    public static IntPtr ctor_007_PdfFileInfo(IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.PdfFileInfo(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Casting to Facade makes the call go through BindPdf as Facade declares it. The Document
    /// handle is cast the same way as in ctor_007_PdfFileInfo.
    /// </summary>
    public static void call_000_BindPdf(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.Facade)((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self))).BindPdf(((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// The bool is marshalled as a single byte because of UnmanagedType.I1. A false result can mean
    /// the library returned false or that an exception was caught.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_SaveNewInfo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        // The output stream comes from the variant through WrpStream.ToProtoStream, as in the
        // constructors.
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).SaveNewInfo(WrpStream.ToProtoStream(arg_0, null));
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Same as call_000_SaveNewInfo, but writes to a path given as a string argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_SaveNewInfo(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).SaveNewInfo(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// The call goes through SaveableFacade's Save. There is no return value, so a failure shows
    /// only through ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void call_000_Save(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.SaveableFacade)((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self))).Save(WrpStream.ToProtoStream(arg_0, null));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Path overload of Save, also reached through SaveableFacade.
    /// </summary>
    public static unsafe void call_001_Save(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.SaveableFacade)((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self))).Save(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Clears the info through the library method; nothing is returned, so errors are visible only
    /// through ExchangeHost.
    /// </summary>
    public static void call_000_ClearInfo(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).ClearInfo();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// The privilege object is wrapped with FromObjInstance, not FromNotNullInstance, which the
    /// constructors use for their results.
    /// </summary>
    public static IntPtr call_000_GetDocumentPrivilege(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetDocumentPrivilege());
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// arg_0 is the metadata key. The library's string result is marshalled back with FromString,
    /// and a zero handle comes back on error.
    /// </summary>
    public static unsafe IntPtr call_000_GetMetaInfo(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetMetaInfo(GenericMarshaler.ToString(arg_0))), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// arg_0 is passed to the library as the page number without any checks or conversion. A bad
    /// page number that throws gives 0, the same as a page of height 0.
    /// </summary>
    public static float call_000_GetPageHeight(IntPtr arg_self, int arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPageHeight(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return (float)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (float)0;
      }
    }
    /// <summary>
    /// Gives the page rotation as an int. An error also gives 0, so it cannot be told apart from an
    /// unrotated page by value.
    /// </summary>
    public static int call_000_GetPageRotation(IntPtr arg_self, int arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPageRotation(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return 0;
      }
    }
    /// <summary>
    /// Page width, passed through with the same error default as the height.
    /// </summary>
    public static float call_000_GetPageWidth(IntPtr arg_self, int arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPageWidth(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return (float)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (float)0;
      }
    }
    /// <summary>
    /// Horizontal offset of the page. 0 on error is also a common real offset, so check
    /// ExchangeHost before trusting it.
    /// </summary>
    public static float call_000_GetPageXOffset(IntPtr arg_self, int arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPageXOffset(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return (float)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (float)0;
      }
    }
    /// <summary>
    /// Vertical offset, with the same 0-on-error rule as the horizontal one.
    /// </summary>
    public static float call_000_GetPageYOffset(IntPtr arg_self, int arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPageYOffset(arg_0);
      }
      catch (PyInterruptContextException)
      {
        return (float)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (float)0;
      }
    }
    /// <summary>
    /// The version string from the library is marshalled back with FromString.
    /// </summary>
    public static IntPtr call_000_GetPdfVersion(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).GetPdfVersion()), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// arg_0 is the key and arg_1 the value, both converted to managed strings before SetMetaInfo
    /// is called.
    /// </summary>
    public static unsafe void call_000_SetMetaInfo(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).SetMetaInfo(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Returns the library's bool marshalled as one byte. It is false on error as well.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_SaveNewInfoWithXmp(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).SaveNewInfoWithXmp(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Calls Close through Facade. The host-side handle still exists afterwards, and whether later
    /// calls on it succeed depends on the library.
    /// </summary>
    public static void call_000_Close(IntPtr arg_self)
    {
      try
      {
        ((Aspose.Pdf.Facades.Facade)((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self))).Close();
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }

    /// <summary>
    /// Every string property getter here follows this pattern: read the property, wrap it with
    /// FromString, and return a zero handle on error.
    /// </summary>
    public static IntPtr get_Author(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Author), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// The string argument is converted with ToString and assigned to the property. Any exception
    /// from the assignment is reported and nothing is returned.
    /// </summary>
    public static unsafe void set_Author(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Author = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Boolean getters here return a single byte because of UnmanagedType.I1, and false on error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEncrypted(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Reads IsPdfFile. If the facade has no valid source and the property throws, the caller gets
    /// false after a report.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsPdfFile(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).IsPdfFile;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Reads UseStrictValidation and returns it as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseStrictValidation(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).UseStrictValidation;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// The incoming byte is marshalled to bool by the I1 attribute on the parameter and assigned
    /// directly.
    /// </summary>
    public static void set_UseStrictValidation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).UseStrictValidation = (arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// The creation date goes across as text, not as a date value, so no date parsing happens here.
    /// </summary>
    public static IntPtr get_CreationDate(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).CreationDate), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// The date string is assigned as text, so any check of its format is left to the library.
    /// </summary>
    public static unsafe void set_CreationDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Reads the Creator string.
    /// </summary>
    public static IntPtr get_Creator(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Creator), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Assigns the Creator string.
    /// </summary>
    public static unsafe void set_Creator(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Creator = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Reads HasCollection; false on error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasCollection(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).HasCollection;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Returns the input path string.
    /// </summary>
    public static IntPtr get_InputFile(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).InputFile), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Sets the input path; see the constructor that takes a path for the string conversion.
    /// </summary>
    public static unsafe void set_InputFile(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).InputFile = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Returns nothing. ProtoObjectMarshaler.FromProtoImplInstance writes the stream into argRes
    /// instead. On error argRes is left as ProtoObjectMarshaler left it, or untouched if the
    /// property read threw.
    /// </summary>
    public static unsafe void get_InputStream(IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).InputStream), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// The new stream is built from the variant with WrpStream.ToProtoStream(arg_0, null), the same
    /// conversion the stream constructors use.
    /// </summary>
    public static unsafe void set_InputStream(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).InputStream = (WrpStream.ToProtoStream(arg_0, null));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Reads Keywords as a string.
    /// </summary>
    public static IntPtr get_Keywords(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Assigns Keywords from the string argument.
    /// </summary>
    public static unsafe void set_Keywords(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Keywords = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Reads the modification date as text, the same way CreationDate is read.
    /// </summary>
    public static IntPtr get_ModDate(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).ModDate), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Assigns the modification date as text.
    /// </summary>
    public static unsafe void set_ModDate(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).ModDate = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Returns the page count. 0 on error looks the same as an empty document.
    /// </summary>
    public static int get_NumberOfPages(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).NumberOfPages;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return 0;
      }
    }
    /// <summary>
    /// There is no set_Producer entry point, so Producer can only be read here.
    /// </summary>
    public static IntPtr get_Producer(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Producer), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Reads Subject as a string.
    /// </summary>
    public static IntPtr get_Subject(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Assigns Subject from the string argument.
    /// </summary>
    public static unsafe void set_Subject(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// Reads Title as a string.
    /// </summary>
    public static IntPtr get_Title(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString((((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Title), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return (IntPtr)0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return (IntPtr)0;
      }
    }
    /// <summary>
    /// Assigns Title from the string argument.
    /// </summary>
    public static unsafe void set_Title(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).Title = (GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
      }
    }
    /// <summary>
    /// The PasswordType enum is cast to its underlying int. The caller maps the number back itself,
    /// and 0 also comes back on error.
    /// </summary>
    public static int get_PasswordType(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).PasswordType;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return 0;
      }
    }
    /// <summary>
    /// Reads HasOpenPassword as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasOpenPassword(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).HasOpenPassword;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }
    /// <summary>
    /// Reads HasEditPassword as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HasEditPassword(IntPtr arg_self)
    {
      try
      {
        return ((Aspose.Pdf.Facades.PdfFileInfo)GenericMarshaler.ToObjInstance(arg_self)).HasEditPassword;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return false;
      }
    }

    /// <summary>
    /// Return codes: 1 means *argOut_1 was written, 0 means the value is not a PdfFileInfo, and -1
    /// means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // arg_0 is a variant, so it may hold no object at all.
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        // A null instance counts as a successful cast. It is wrapped with FromObjInstance and 1 is
        // returned, so null passes through as a valid PdfFileInfo value.
        if (instance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        // The pattern match accepts PdfFileInfo and any type derived from it. Other types fall
        // through without writing *argOut_1.
        if (instance is Aspose.Pdf.Facades.PdfFileInfo fileInfo)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(fileInfo).ToPointer();
          return 1;
        }
        // Not a PdfFileInfo, and *argOut_1 is left untouched.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return -1;
      }
    }

    /// <summary>
    /// Same return codes as btp_CastTo. The input here is a handle, resolved with ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The as-cast followed by the type pattern yields fileInfo only for a PdfFileInfo or a
        // type derived from it. Anything else falls to return 0.
        if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.Facades.PdfFileInfo) is Aspose.Pdf.Facades.PdfFileInfo fileInfo)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(fileInfo).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle holds a PdfFileInfo and 0 otherwise. It has no try/catch, so an
    /// exception from ToNotNullInstance is not passed through ExchangeHost.ReportException.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (((GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.Pdf.Facades.PdfFileInfo) is Aspose.Pdf.Facades.PdfFileInfo fileInfo)
      {
        return 1;
      }
      return 0;
    }

    /// <summary>
    /// Does a direct cast instead of a type test. If the object is not a PdfFileInfo, the
    /// InvalidCastException is reported and 0 is returned. That is the same code used for other
    /// failures, unlike the -1 of the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.PdfFileInfo)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return 0;
      }
    }

    /// <summary>
    /// Wraps typeof(PdfFileInfo) itself in a handle, giving the caller the managed Type object. It
    /// returns 1 on success and 0 if the wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.PdfFileInfo)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ae)
      {
        ExchangeHost.ReportException(ae);
        return 0;
      }
    }

  }
}
