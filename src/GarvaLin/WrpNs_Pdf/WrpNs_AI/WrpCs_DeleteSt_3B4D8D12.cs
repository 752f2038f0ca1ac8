/*
 * Exposes a DeleteStatusResponse through handle-based entry points: a constructor, get_/set_ pairs
 * for Id, Object and Deleted, and btp_ helpers for type checks and casts. The string properties
 * cross through FromString and ToString. The boolean Deleted crosses as an int, converted with
 * Convert in both directions. Each call resolves its self handle, acts on that one object, and
 * either returns the result or catches the error, silently for PyInterruptContextException and
 * through ExchangeHost.ReportException otherwise.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;
using SiLib = Aspose.WrpGen.Interop;
using SiInlineCode = System.Int32;
using SiInlineCodeAdHoc_8C0E5EB3 = System.Object;
using SiInlineCodeAdHoc_676FFC20 = System.Object;
using SiInlineCodeAdHoc_DD551C70 = System.Object;
using SiInlineCodeAdHoc_2A79BBF4 = System.Object;
using SiInlineCodeAdHoc_49DED676 = System.Object;
using SiInlineCodeAdHoc_BE194E17 = System.Object;
using SiInlineCodeAdHoc_1319B254 = System.Object;
using SiInlineCodeAdHoc_0BDDBB26 = System.Object;
using SiInlineCodeAdHoc_92E5788F = System.Object;
using SiInlineCodeAdHoc_A3B3F476 = System.Object;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no state, so results depend only on the handles passed in.
    /// </summary>
    public static class WrpCs_DeleteSt_3B4D8D12
    {
        
        /// <summary>
        /// Creates an empty DeleteStatusResponse and returns its handle, or IntPtr.Zero if anything
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_DeleteStatusResponse()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Pdf.AI.DeleteStatusResponse());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.ctor_000_DeleteStatusResponse()
        
        /// <summary>
        /// Casts self to DeleteStatusResponse and returns Id through FromString. A handle to
        /// another type fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.get_Id(In IntPtr)
        
        public static unsafe void set_Id(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.set_Id(In IntPtr, In SiLib::PyStringArg*)
        
        public static IntPtr get_Object(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.get_Object(In IntPtr)
        
        /// <summary>
        /// The receiver cast runs first and the assignment last, so a failure in either conversion
        /// leaves Object unchanged.
        /// </summary>
        public static unsafe void set_Object(IntPtr self, PyStringArg* py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Object = GenericMarshaler.ToString(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.set_Object(In IntPtr, In SiLib::PyStringArg*)
        
        /// <summary>
        /// Maps the boolean to an int with Convert.ToInt32, giving 1 for true and 0 for false.
        /// </summary>
        public static int get_Deleted(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Deleted);
            }
            catch (PyInterruptContextException)
            {
                // Failures return 0, the same value as Deleted being false, so a 0 alone cannot
                // tell a false flag from a failed call.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.get_Deleted(In IntPtr)
        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, set_Deleted(self, 2)
        /// stores true, and a later get_Deleted returns 1, not 2. Only 0 stores false.
        /// </summary>
        public static void set_Deleted(IntPtr self, int py_tmp_arg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(self)).Deleted = Convert.ToBoolean(py_tmp_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.set_Deleted(In IntPtr, In int)
        
        /// <summary>
        /// Writes the handle and returns 1 when the variant holds a DeleteStatusResponse or null.
        /// It returns 0 for any other type, leaving *oarg_1 unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so the caller receives the null handle
                // together with a result of 1.
                if (c == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return 1;
                }
                {
                    var t = c as global::Aspose.Pdf.AI.DeleteStatusResponse;
                    if (t != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(t);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.btp_CastTo(VariantArg*, IntPtr*)
        
        /// <summary>
        /// Works from an object handle through ToNotNullInstance. Only a real DeleteStatusResponse
        /// gives 1, other types give 0, and caught exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var c = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.AI.DeleteStatusResponse;
                if (c != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.btp_CastAs(IntPtr, IntPtr*)
        
        /// <summary>
        /// Returns 1 or 0 from an is-test. It has no try block, so exceptions from
        /// ToNotNullInstance leave the method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.DeleteStatusResponse ? 1 : 0;
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.btp_IsAssignable(IntPtr)
        
        /// <summary>
        /// Hard-casts the resolved object: a wrong type throws, is reported and gives 0. Success,
        /// including a null reference, gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.AI.DeleteStatusResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.btp_ReInterpretObj(IntPtr, IntPtr*)
        
        /// <summary>
        /// Writes a handle to the System.Type of DeleteStatusResponse and returns 1, or 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.AI.DeleteStatusResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of WrpCs_DeleteStatusResponse_3B4D8D12.btp_TypeOf(IntPtr*)
    } // end of WrpCs_DeleteSt_3B4D8D12
} // end of GarvaLin.WrpNs_Pdf.WrpNs_AI
