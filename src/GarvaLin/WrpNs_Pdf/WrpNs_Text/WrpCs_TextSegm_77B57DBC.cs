/*
 * Exposes a TextSegmentCollection to a Python-side caller through static entry points that take
 * and return raw handles and status codes instead of managed objects. Each entry point resolves
 * its handle with GenericMarshaler, then either calls one member of the collection or performs one
 * type test. It marshals the result back as a pointer, a plain value or an integer status. A
 * PyInterruptContextException yields the method's failure value without any report, while other
 * exceptions are first handed to ExchangeHost.ReportException. The cast and type helpers let the
 * caller test or convert arbitrary wrapped objects to this collection type.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Text;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    /// <summary>
    /// Holds no fields, so each method depends only on the handle and output pointers it is given.
    /// </summary>
    public static class WrpCs_TextSegm_77B57DBC
    {
        // Property: System.Object SyncRoot
        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            // SyncRoot is typed object, so the result goes through VariantMarshaler.FromVariant
            // rather than GenericMarshaler.FromObjInstance, and IntPtr.Zero is returned on any
            // failure.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection instance = (Aspose.Pdf.Text.TextSegmentCollection)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                object result = instance.SyncRoot;
                // marshal result
                return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // Property: System.Boolean IsSynchronized
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSynchronized(IntPtr arg_self)
        {
            // The I1 return marshaling sends the bool as one byte, and false is also what both
            // catch blocks return, so false alone does not show that the property was actually
            // read.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection instance = (Aspose.Pdf.Text.TextSegmentCollection)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                bool result = instance.IsSynchronized;
                // marshal result
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        // btp_SqGetItem :: Aspose.Pdf.Text.TextSegment P0
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, /*out*/void** argOut_0)
        {
            // Status codes are 0 when the item was written through argOut_0, 2 when the indexer
            // threw ArgumentOutOfRangeException and 3 for any other failure; the index reaches the
            // indexer unchanged, so any remapping of negative indices is left to the caller.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection callCtx_self = (Aspose.Pdf.Text.TextSegmentCollection)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.TextSegment result = callCtx_self[index];
                // marshal result
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // Out-of-range gets its own code without being reported to ExchangeHost, and
                // argOut_0 is left unwritten in this case.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // Marshaller for sq_item that returns the item without reporting an out-of-range index separately
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            // Unlike btp_SqGetItem, an ArgumentOutOfRangeException here falls into the general
            // catch, so it is reported and gives IntPtr.Zero like any other error.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection callCtx_self = (Aspose.Pdf.Text.TextSegmentCollection)GenericMarshaler.ToObjInstance(arg_self);
                // actual call
                Aspose.Pdf.Text.TextSegment result = callCtx_self[index];
                // marshal result
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        // btp_CastTo :: cast a variant to Aspose.Pdf.Text.TextSegmentCollection
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 when the value is of another type and -1 on
            // an exception; for example, a wrapped TextSegment gives 0 while a wrapped
            // TextSegmentCollection gives 1.
            try
            {
                // prepare arguments
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is passed through
                // FromObjInstance and 1 is returned, so 1 does not by itself mean a collection was
                // found.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                Aspose.Pdf.Text.TextSegmentCollection casted = value as Aspose.Pdf.Text.TextSegmentCollection;
                // Comparing as object keeps any overloaded != operator from taking part in the
                // null test.
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

        // btp_CastAs :: cast an instance to Aspose.Pdf.Text.TextSegmentCollection
        public static unsafe int btp_CastAs(IntPtr arg_0, /*out*/void** argOut_1)
        {
            // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and has no
            // null-success branch; a mismatched type returns 0 and leaves argOut_1 unwritten.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection casted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TextSegmentCollection;
                if ((object)casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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

        // btp_IsAssignable :: check an instance against Aspose.Pdf.Text.TextSegmentCollection
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block guards this check, so an exception raised while resolving arg_0 leaves
            // this method instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Text.TextSegmentCollection))
            {
                return 0;
            }
            return 1;
        }

        // btp_ReInterpretObj :: re-wrap an instance as Aspose.Pdf.Text.TextSegmentCollection
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*out*/void** argOut_1)
        {
            // The hard cast throws InvalidCastException for any other type, which the general
            // catch reports and turns into 0; success rewraps the instance and returns 1.
            try
            {
                // prepare arguments
                Aspose.Pdf.Text.TextSegmentCollection instance = (Aspose.Pdf.Text.TextSegmentCollection)GenericMarshaler.ToObjInstance(arg_0);
                // marshal result
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

        // btp_TypeOf :: System.Type of Aspose.Pdf.Text.TextSegmentCollection
        public static unsafe int btp_TypeOf(/*out*/void** argOut_0)
        {
            // Needs no instance: it marshals the Type object of the collection class and returns
            // 1, or returns 0 if marshaling throws.
            try
            {
                // marshal result
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Text.TextSegmentCollection)).ToPointer();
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
    }
}
