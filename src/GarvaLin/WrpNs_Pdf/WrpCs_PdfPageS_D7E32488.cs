/*
 * Lets native callers build PdfPageStamp objects from a page, a path string or a stream, apply
 * them to a page, read or replace their PdfPage, and convert handles to and from the PdfPageStamp
 * type. Objects cross the boundary as nint handles made by GenericMarshaler and turned back into
 * objects with ToObjInstance, so a handle returned by a constructor is the self that call_000_Put
 * and the property accessors expect. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException. The value-returning functions then return 0 or
 * -1, while the void ones give the caller no status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Native interop for PdfPageStamp class.
    /// Provides methods for PdfPageStamp:
    ///   ctor_000_PdfPageStamp(Page), ctor_001_PdfPageStamp(path, int),
    ///   ctor_002_PdfPageStamp(stream, int),
    ///   call_000_Put(Page), get_PdfPage, set_PdfPage,
    ///   btp_CastTo, btp_CastAs, btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf.
    /// </summary>
    public static class WrpCs_PdfPageS_D7E32488
    {
        /// <summary>
        /// The explicit cast to Page throws if the handle's object is another type; the catch turns
        /// that into 0, which is the failure handle for all three constructors.
        /// </summary>
        public static nint ctor_000_PdfPageStamp(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp(
                    (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The path is converted with GenericMarshaler.ToString, and the int is passed to the
        /// constructor unchanged.
        /// </summary>
        public static unsafe nint ctor_001_PdfPageStamp(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp(
                    GenericMarshaler.ToString(iarg_0),
                    iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Constructor with a VariantArg* stream argument, marshaled via WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe nint ctor_002_PdfPageStamp(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                // A failure while converting the stream or inside the constructor returns 0, the
                // same as the other two constructors.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.PdfPageStamp(
                    WrpStream.ToProtoStream(iarg_0),
                    iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// self is first cast to PdfPageStamp, which checks its runtime type, then viewed as Stamp.
        /// Put therefore binds to the member declared on Stamp or its override, not to a member
        /// that PdfPageStamp hides it with. Being void, a failure shows only through ExchangeHost.
        /// </summary>
        public static void call_000_Put(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.Stamp)(global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(self)).Put(
                    (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The current PdfPage is returned as a handle built by GenericMarshaler.FromObjInstance,
        /// or 0 after any caught exception, including a self that isn't a PdfPageStamp.
        /// </summary>
        public static nint get_PdfPage(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(self)).PdfPage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A null object from iarg_0 passes the reference cast to Page unchanged, so whether null
        /// is accepted is up to the PdfPageStamp setter.
        /// </summary>
        public static void set_PdfPage(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(self)).PdfPage =
                    (global::Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object ifcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast here, unlike in the enum wrappers: the
                // handle made from null is written and 1 is returned.
                if (ifcObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ifcObj);
                    return 1;
                }
                // `as` yields null for any other type, which falls through to 0 with oarg_1 left
                // unwritten.
                global::Aspose.Pdf.PdfPageStamp tgtObj = ifcObj as global::Aspose.Pdf.PdfPageStamp;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo but on an object handle resolved by
        /// ToNotNullInstance, and null gets no special case, so it fails the `as` test and returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Pdf.PdfPageStamp tgtObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.PdfPageStamp;
                if (tgtObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// `is` also accepts subclasses, so any object derived from PdfPageStamp gives 1; nothing
        /// is written.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.PdfPageStamp) ? 1 : 0;
        }

        /// <summary>
        /// A direct reference cast: null passes through and is written as the handle made from
        /// null, while any other type throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.PdfPageStamp)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the handle for the System.Type of PdfPageStamp.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.PdfPageStamp));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
