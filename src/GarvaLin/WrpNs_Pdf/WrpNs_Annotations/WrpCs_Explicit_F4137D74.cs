/*
 * Exposes ExplicitDestination. Three static CreateDestination overloads build a destination and
 * return it as a handle, and the instance members read its page, its page number and its text
 * form. Enum arguments arrive as ints and are cast to ExplicitDestinationType without a range
 * check. The trailing variant argument is converted by SiApiArray_1BA766B5.ToProtoArray and passed
 * as the final argument. Handle-returning members give IntPtr.Zero on failure, get_PageNumber
 * gives 0, and the btp_ methods use the 1/0/-1 codes of the other class entry points.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 1)]
    public static class WrpCs_Explicit_F4137D74
    {
        /// <summary>
        /// Overload that takes a Page handle. C# evaluates the arguments left to right: the Page
        /// cast runs first, then the enum cast, then ToProtoArray. The first of these to throw
        /// decides which exception is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_CreateDestination(global::System.IntPtr arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination((global::Aspose.Pdf.Page)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Pdf.Annotations.ExplicitDestinationType)arg_1, global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload that takes a Document handle, with the page number in arg_1 and the destination
        /// type in arg_2. This method passes arg_1 through as a raw int and checks no range on it.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_CreateDestination(global::System.IntPtr arg_0, int arg_1, int arg_2, global::Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination((global::Aspose.Pdf.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, (global::Aspose.Pdf.Annotations.ExplicitDestinationType)arg_2, global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_3, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Overload with no page or document object: arg_0 is a plain page number and arg_1 is the
        /// destination type as an int.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_CreateDestination(int arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Pdf.Annotations.ExplicitDestination.CreateDestination(arg_0, (global::Aspose.Pdf.Annotations.ExplicitDestinationType)arg_1, global::Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls ToString through object, so virtual dispatch chooses the override of the runtime
        /// type. The string goes back through FromString, and IntPtr.Zero means failure.
        /// </summary>
        public static global::System.IntPtr call_000_ToString(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((object)(global::Aspose.Pdf.Annotations.ExplicitDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToString(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the destination's Page as a handle. If arg_self holds another type, the call
        /// fails at the cast and gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Page(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.Annotations.ExplicitDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Page);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the page number directly as an int rather than as a handle.
        /// </summary>
        public static int get_PageNumber(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Pdf.Annotations.ExplicitDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failure also returns 0, so a caller can tell a failed read from a stored 0
                // only through the reported exception.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Null is accepted as a match and returns 1. A non-null value must be an
        /// ExplicitDestination or derive from it, otherwise the result is 0; an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var retIf0 = value as global::Aspose.Pdf.Annotations.ExplicitDestination;
                if (retIf0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retIf0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch: the object from ToNotNullInstance must be an
        /// ExplicitDestination or a subtype to return 1, and any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                var retIf0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Pdf.Annotations.ExplicitDestination;
                if (retIf0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retIf0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for an ExplicitDestination or a derived type, and 0 otherwise. With no try
        /// block, exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Annotations.ExplicitDestination ? 1 : 0;
        }
        /// <summary>
        /// The explicit cast throws on a wrong type, so the method returns 0 after reporting. Here
        /// 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Pdf.Annotations.ExplicitDestination)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type handle for ExplicitDestination. Returns 1 on success, or 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Annotations.ExplicitDestination)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
