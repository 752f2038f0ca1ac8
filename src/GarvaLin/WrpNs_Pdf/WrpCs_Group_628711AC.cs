/*
 * Exposes Aspose.Pdf.Group across the handle-based boundary: a constructor bound to a page, one
 * enum-valued property carried as an int, and the cast and type helpers. Handles resolve to
 * instances through GenericMarshaler. Every entry point except btp_IsAssignable catches its
 * exceptions and returns a failure value, reporting all but interrupts to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Group_628711AC
    {
        /// <summary>
        /// The page handle is cast to Aspose.Pdf.Page before construction. A handle to another type
        /// makes the cast throw; the exception is reported and 0 is returned instead of a Group
        /// handle.
        /// </summary>
        public static nint ctor_000_Group(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Group((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The ColorSpace enum is returned as its underlying int, so 0 is both a possible enum
        /// value and the failure result.
        /// </summary>
        public static int get_ColorSpace(nint self)
        {
            try
            {
                return (int)((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(self)).ColorSpace;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to ColorSpace. The cast itself does no range check, so any int
        /// reaches the property setter.
        /// </summary>
        public static void set_ColorSpace(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(self)).ColorSpace = (Aspose.Pdf.ColorSpace)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A null input succeeds and writes the marshaled null to oarg_1. A Group or subclass
        /// returns 1 with its handle, other types return 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                Aspose.Pdf.Group group = obj as Aspose.Pdf.Group;
                if (group != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(group);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle rather than a variant and has no null branch, so its only results are
        /// 1, 0 or -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                Aspose.Pdf.Group group = obj as Aspose.Pdf.Group;
                if (group != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(group);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handling here; errors from ToNotNullInstance reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.Group) ? 1 : 0;
        }

        /// <summary>
        /// A non-Group object makes the cast throw; the exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Group)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(Aspose.Pdf.Group) into oarg_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Group));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
