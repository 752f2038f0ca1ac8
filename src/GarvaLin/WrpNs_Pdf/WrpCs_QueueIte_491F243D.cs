/*
 * Exposes the Aspose.Pdf PdfASymbolicFontEncodingStrategy.QueueItem class across the interop
 * boundary through three constructors, get/set pairs for CMapEncodingTable, PlatformId and
 * PlatformSpecificId, and cast and type helpers. Each call resolves its handle through
 * GenericMarshaler, acts on the QueueItem, and returns either a handle or a plain number.
 * Constructors signal failure with IntPtr.Zero and the casts signal it with their return code.
 * Getters return 0 on failure and setters return nothing, so a failed property call cannot be told
 * apart by its result. A handle produced by a constructor is what the accessors take as self and
 * what the casts take as iarg_0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf {
    public static class WrpCs_QueueIte_491F243D {
        /// <summary>
        /// Builds a QueueItem with its parameterless constructor. Any exception, interrupt or not,
        /// yields IntPtr.Zero, so callers must check for it before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_QueueItem() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return System.IntPtr.Zero;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes the two ushort values to the constructor in the order received; which property
        /// each one sets is decided by the QueueItem constructor.
        /// </summary>
        public static System.IntPtr ctor_001_QueueItem(ushort iarg_0, ushort iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem(iarg_0, iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return System.IntPtr.Zero;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts the short to the nested CMapEncodingTableType enum without checking that it names
        /// a defined member, so a value such as 7 is accepted as-is.
        /// </summary>
        public static System.IntPtr ctor_002_QueueItem(short iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem(((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return System.IntPtr.Zero;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Narrows the enum to short for the caller. Because 0 is also the error result, a stored
        /// value of 0 and a failed lookup return the same thing.
        /// </summary>
        public static short get_CMapEncodingTable(System.IntPtr self) {
            try {
                return ((short)((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CMapEncodingTable);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same short form that get_CMapEncodingTable returns, so a value read there can
        /// be written back unchanged. A failed lookup or cast is reported unless it is an
        /// interrupt, and in every case the call returns normally.
        /// </summary>
        public static void set_CMapEncodingTable(System.IntPtr self, short iarg_0) {
            try {
                ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CMapEncodingTable = ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)iarg_0);
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return;
            }
        }
        /// <summary>
        /// On failure this returns 0, which is the same result as a stored PlatformId of 0.
        /// </summary>
        public static ushort get_PlatformId(System.IntPtr self) {
            try {
                return ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlatformId;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Errors are handled as in set_CMapEncodingTable, so the caller cannot see from the call
        /// whether the assignment happened.
        /// </summary>
        public static void set_PlatformId(System.IntPtr self, ushort iarg_0) {
            try {
                ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlatformId = iarg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return;
            }
        }
        /// <summary>
        /// On failure this returns 0, which cannot be told apart from a stored PlatformSpecificId
        /// of 0.
        /// </summary>
        public static ushort get_PlatformSpecificId(System.IntPtr self) {
            try {
                return ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlatformSpecificId;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors set_PlatformId; a failure is swallowed after being reported, unless it is an
        /// interrupt.
        /// </summary>
        public static void set_PlatformSpecificId(System.IntPtr self, ushort iarg_0) {
            try {
                ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PlatformSpecificId = iarg_0;
                return;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when the VariantArg resolves to null or to a QueueItem, 0 for any other type,
        /// and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                object obj;
                object src_inst;
                Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem dst_inst;
                obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null is treated as a successful cast: it is passed through FromObjInstance and
                // 1 is returned, so a null argument converts to a QueueItem result.
                if (obj == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                src_inst = obj;
                // The as operator yields null for any other type and accepts subclasses. The
                // comparison goes through object, so any user-defined equality operator on
                // QueueItem cannot affect the test.
                dst_inst = (src_inst as Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem);
                if ((object)dst_inst != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst_inst);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// Works like btp_CastTo on a handle resolved with ToNotNullInstance, but has no null
        /// branch, so a resolved null gives 0 here rather than 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                object src_inst;
                Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem dst_inst;
                src_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                dst_inst = (src_inst as Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem);
                if ((object)dst_inst != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dst_inst);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return (-1);
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return (-1);
            }
        }
        /// <summary>
        /// Nothing is caught here, so a failure while resolving the handle reaches the caller as an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0) {
            object obj;
            obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem ? 1 : 0);
        }
        /// <summary>
        /// Performs a direct cast that throws for any other type, then rebuilds a handle from the
        /// cast object. A failure returns 0, the same value as an interrupt, and the out slot is
        /// not written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the QueueItem Type object; the result does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException x) {
                return 0;
            } catch (System.Exception x2) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x2);
                return 0;
            }
        }
    }
}
