/*
 * Exposes members of Aspose.Pdf XForm and XImageCollection as static entry points for callers that
 * hold only handles and raw pointers. Each entry point turns its handle arguments back into
 * managed objects through GenericMarshaler, casts them to the expected Aspose type, invokes one
 * member, and converts the result into a handle or string for the caller. Apart from
 * btp_IsAssignable, every entry point catches exceptions: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * sentinel value is returned instead. The btp_ methods cover casting, type checks, type lookup and
 * indexed access, and report outcomes through integer status codes and out-pointers.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.Pdf;
    using Aspose.Pdf.Facades;
    using Aspose.Pdf.LogicalStructure;
    using Aspose.Pdf.Text;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no state, so each call works only on the object that its arg_self handle resolves to.
    /// </summary>
    public static class WrpCs_XForm_9A3FE98F
    {
        /// <summary>
        /// Forwards the bool to the XForm.GetResources(bool) overload; the I1 attribute marshals
        /// that bool as a single byte rather than a four-byte integer.
        /// </summary>
        public static IntPtr call_000_GetResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // If arg_self resolves to something other than an XForm, the cast throws
                // InvalidCastException, which lands in the general catch below and is reported
                // rather than raised.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).GetResources(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is not reported, and the caller gets the same
                // IntPtr.Zero that a reported failure produces.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // The exception goes to ExchangeHost.ReportException; the return value itself
                // carries only IntPtr.Zero, so it holds no detail about the failure.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Follows the same pattern as call_000_GetResources but calls the parameterless overload;
        /// the numeric prefixes only separate overloads of one member.
        /// </summary>
        public static IntPtr call_001_GetResources(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).GetResources());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A static factory with no self handle: arg_0 must resolve to a Page and arg_1 to a
        /// Document, in that order, and swapping them makes a cast fail, which yields IntPtr.Zero
        /// after a report.
        /// </summary>
        public static IntPtr call_000_CreateNewForm(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Pdf.XForm.CreateNewForm((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns void, so success and both failure paths look alike to the caller; only the call
        /// to ExchangeHost tells a non-interrupt failure apart.
        /// </summary>
        public static void call_000_FreeMemory(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).FreeMemory();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// BBox comes back as a handle to an Aspose.Pdf.Rectangle object rather than as separate
        /// coordinates.
        /// </summary>
        public static IntPtr get_BBox(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).BBox);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Pdf.Rectangle; a handle to any other type fails the cast
        /// before the assignment, so BBox is left unchanged.
        /// </summary>
        public static void set_BBox(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).BBox = (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Name goes through FromString rather than FromObjInstance, so the caller receives a
        /// string value instead of an object handle.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marked unsafe because the new name arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString reads into a managed string before the assignment.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// This class exposes only a getter for IT, as it does for Subtype, Contents, Opi,
        /// Resources and Rectangle.
        /// </summary>
        public static IntPtr get_IT(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).IT, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Subtype(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Subtype, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Contents, Opi, Matrix, Resources and Rectangle are all returned through FromObjInstance
        /// as object handles.
        /// </summary>
        public static IntPtr get_Contents(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Contents);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Opi(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Opi);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// get_Matrix and set_Matrix form a pair, and the setter accepts only a handle that
        /// resolves to an Aspose.Pdf.Matrix.
        /// </summary>
        public static IntPtr get_Matrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_Matrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Aspose.Pdf.Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads the Resources property, which is separate from call_000_GetResources and
        /// call_001_GetResources because those invoke the method overloads.
        /// </summary>
        public static IntPtr get_Resources(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Resources);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a variant argument and returns 1 for null or an XForm, with the wrapped value
        /// written to argOut_1. It returns 0 for any other non-null value and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a valid XForm value here, unlike btp_CastAs, which resolves its
                // argument through ToNotNullInstance.
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing for a non-XForm, so a type
                // mismatch reaches return 0 rather than the catch blocks.
                Aspose.Pdf.XForm result = input as Aspose.Pdf.XForm;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // argOut_1 is left as it was on this path, so its contents mean nothing when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a conversion that threw from a plain type mismatch, which returns
                // 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved with ToNotNullInstance, so it
        /// has no null branch. It returns 1 with argOut_1 written for an XForm, 0 otherwise, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.XForm result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.XForm;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to an XForm or a subclass, and 0 otherwise; with
        /// no try block, anything thrown by ToNotNullInstance is not turned into a status code
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XForm))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatch throws and is reported; success returns
        /// 1 and any failure returns 0, unlike the 0/-1 scheme of the Cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for XForm into argOut_0 and returns 1, or returns 0
        /// if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XForm)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps Aspose.Pdf.XImageCollection in the same way and adds image insertion, deletion,
    /// replacement and indexed access, which has its own status codes.
    /// </summary>
    public static class WrpCs_XImageCo_5D6D72C6
    {
        /// <summary>
        /// Adds an existing XImage object; this overload and overloads 001 to 004 return the string
        /// result of XImageCollection.Add through FromString, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The image source arrives as a variant, and WrpStream.ToProtoStream turns it into a
        /// stream, with a null second argument, before Add is called.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpStream.ToProtoStream(arg_0, null)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a BitmapInfo object handle instead of a stream or an XImage.
        /// </summary>
        public static IntPtr call_002_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 is cast straight to ImageFilterType, and C# does not range-check enum casts, so an
        /// int with no matching member is still passed on to Add.
        /// </summary>
        public static unsafe IntPtr call_003_Add(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpStream.ToProtoStream(arg_0, null), (Aspose.Pdf.ImageFilterType)arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Applies the same unchecked filter cast as call_003_Add, this time for the BitmapInfo
        /// overload.
        /// </summary>
        public static IntPtr call_004_Add(IntPtr arg_self, IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Pdf.BitmapInfo)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.ImageFilterType)arg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the other Add wrappers, this one passes arg_1 as a plain int and discards the
        /// result, so the caller gets nothing back.
        /// </summary>
        public static unsafe void call_005_Add(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(WrpStream.ToProtoStream(arg_0, null), arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The Delete wrappers cover deletion by index, by index with an ImageDeleteAction, by
        /// name, by name with an action, and with no arguments. The index is passed on unchanged,
        /// so whether it starts at 0 or 1 is decided by XImageCollection.Delete.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// arg_1 is cast to ImageDeleteAction without a range check, just like the filter casts in
        /// Add.
        /// </summary>
        public static void call_001_Delete(IntPtr arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(arg_0, (Aspose.Pdf.ImageDeleteAction)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The name comes from a PyStringArg pointer, which GenericMarshaler.ToString converts
        /// before Delete runs.
        /// </summary>
        public static unsafe void call_002_Delete(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_003_Delete(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete(GenericMarshaler.ToString(arg_0), (Aspose.Pdf.ImageDeleteAction)arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Calls the parameterless Delete overload on the collection.
        /// </summary>
        public static void call_004_Delete(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Each Replace wrapper converts arg_1 through WrpStream.ToProtoStream; call_001_Replace
        /// and call_002_Replace pass their extra int and bool arguments on without any cast.
        /// </summary>
        public static unsafe void call_000_Replace(IntPtr arg_self, int arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Replace(arg_0, WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_001_Replace(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Replace(arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2, arg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static unsafe void call_002_Replace(IntPtr arg_self, int arg_0, VariantArg* arg_1, int arg_2)
        {
            try
            {
                ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Replace(arg_0, WrpStream.ToProtoStream(arg_1, null), arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Looks up the string that belongs to an XImage handle through GetImageName and returns it
        /// through FromString.
        /// </summary>
        public static IntPtr call_000_GetImageName(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).GetImageName((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool result is marshalled as a single byte, and false comes back both for a real
        /// false and after any exception, so the value alone cannot signal a failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// SyncRoot is typed as object, so it is converted with VariantMarshaler.FromVariant rather
        /// than FromObjInstance.
        /// </summary>
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Names is returned as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_Names(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self)).Names);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Performs an indexed read with status codes: 0 means success with argOut_0 written, 2 an
        /// out-of-range index, 3 any other failure. For example, an index for which the indexer
        /// throws ArgumentOutOfRangeException yields 2 with no report.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An out-of-range index is not reported; this catch sits before catch (Exception)
                // because C# rejects a specific catch placed after a more general one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures share code 3, but only the other failures are
                // reported.
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Performs an indexed read without status codes: every failure returns IntPtr.Zero, so an
        /// out-of-range index here is reported as a general exception, unlike in btp_SqGetItem.
        /// </summary>
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same scheme as btp_CastTo for XForm: 1 for null or an XImageCollection, with
        /// argOut_1 written, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object input = GenericMarshaler.ToVarInstance(arg_0);
                if (input == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
                    return 1;
                }

                Aspose.Pdf.XImageCollection result = input as Aspose.Pdf.XImageCollection;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Handles the non-null case only: 1 with argOut_1 written for an XImageCollection, 0 on a
        /// mismatch, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.XImageCollection result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.XImageCollection;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance leaves this method as it is and
        /// is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.XImageCollection))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast that returns 1 on success and 0 after any exception, including a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.XImageCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for XImageCollection into argOut_0 and returns 1, or
        /// returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.XImageCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
