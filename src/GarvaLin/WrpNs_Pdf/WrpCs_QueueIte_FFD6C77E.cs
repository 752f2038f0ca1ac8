/*
 * Lets an interop caller create and edit QueueItem objects, nested in
 * PdfASymbolicFontEncodingStrategy, which are handed out as GenericMarshaler handles. Each
 * accessor resolves its handle back to the object before reading or writing PlatformId,
 * PlatformSpecificId or CMapEncodingTable. CMapEncodingTable is an enum and crosses the boundary
 * as a short. The btp_ methods test, convert and describe the type; the two cast checks add -1 for
 * an exception to the usual 1 and 0. PyInterruptContextException is swallowed, and other
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static unsafe class WrpCs_QueueIte_FFD6C77E
    {
        
        /// <summary>
        /// Returns 0 in place of a handle when construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_QueueItem()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The two ushort values go to the constructor in the order given; nothing here checks
        /// their range.
        /// </summary>
        public static nint ctor_001_QueueItem(ushort arg_0 , ushort arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem(arg_0 , arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The short is converted to CMapEncodingTableType without a range check, so any 16-bit
        /// value, including a negative one such as -1, reaches the constructor as an enum value.
        /// </summary>
        public static nint ctor_002_QueueItem(short arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem( (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)( arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The enum goes through int before being narrowed to short, so the caller receives a
        /// 16-bit form of the value. A failure also returns 0, which the return value alone cannot
        /// tell apart from a stored 0.
        /// </summary>
        public static short get_CMapEncodingTable(nint arg_self )
        {
            try
            {
                return (short)(int)((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).CMapEncodingTable;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Mirrors the getter: the short is widened to int and then cast to the enum, so an input
        /// of -1 stores enum value -1. Because the setter returns void, it gives the caller no
        /// signal on failure; a failure shows only as a report to ExchangeHost.
        /// </summary>
        public static void set_CMapEncodingTable(nint arg_self , short arg_0)
        {
            try
            {
                 ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).CMapEncodingTable = (Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem.CMapEncodingTableType)(int)arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Also returns 0 on failure, so a stored PlatformId of 0 and a failed read look the same
        /// to the caller.
        /// </summary>
        public static ushort get_PlatformId(nint arg_self )
        {
            try
            {
                return ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).PlatformId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Nothing here checks the value; every ushort is written to PlatformId as given.
        /// </summary>
        public static void set_PlatformId(nint arg_self , ushort arg_0)
        {
            try
            {
                 ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).PlatformId = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// As in get_PlatformId, 0 serves both as a valid value and as the failure result.
        /// </summary>
        public static ushort get_PlatformSpecificId(nint arg_self )
        {
            try
            {
                return ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).PlatformSpecificId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        public static void set_PlatformSpecificId(nint arg_self , ushort arg_0)
        {
            try
            {
                 ((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_self)).PlatformSpecificId = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A null variant counts as a successful cast: null is passed to FromObjInstance and 1 is
        /// returned. A non-null object gives 1 only when it is a QueueItem.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                if( varObj == null)  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                if (varObj is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( obj).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Because this uses as, both a non-QueueItem object and a null resolution leave varObj
        /// null, so the method returns 0 with the output unwritten.
        /// </summary>
        public static int btp_CastAs(nint arg_0 , void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem;
                if ( varObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( varObj).ToPointer();
                    return 1;
                } 
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// No handler surrounds the lookup, so an exception from ToNotNullInstance goes straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem) { 
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The reference cast lets null through, which returns 1 along with whatever
        /// FromObjInstance gives for null. An object of another type throws InvalidCastException,
        /// which is reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the QueueItem Type object; no instance is needed.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.PdfASymbolicFontEncodingStrategy.QueueItem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
