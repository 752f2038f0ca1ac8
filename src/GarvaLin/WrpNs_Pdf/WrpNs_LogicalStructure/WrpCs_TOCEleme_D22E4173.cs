/*
 * Lets callers across an interop boundary test and convert objects against TOCElement, with
 * objects passed as handles that GenericMarshaler turns into .NET objects and back. The two cast
 * methods return 1 on success, 0 when the object is not a TOCElement and -1 after a caught
 * exception; btp_ReInterpretObj and btp_TypeOf return 1 or 0. Other exceptions are reported
 * through ExchangeHost.ReportException before the code is returned, while
 * PyInterruptContextException yields the code with no report.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// This class represents table of contents(TOC).
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public static class WrpCs_TOCEleme_D22E4173
	{
        /// <summary>
        /// Accepts a variant argument rather than a handle. A null variant counts as success: the
        /// handle FromObjInstance builds for null is written and 1 is returned. A non-null value of
        /// another type returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            System.Object lv_StValue;
            Aspose.Pdf.LogicalStructure.TOCElement lv_TObj;
            try
            {
                lv_StValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (lv_StValue == null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_StValue).ToPointer();
                    return 1;
                }
                if(lv_StValue is Aspose.Pdf.LogicalStructure.TOCElement)
                {
                    lv_TObj = lv_StValue as Aspose.Pdf.LogicalStructure.TOCElement;
                    * (argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_TObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads an object handle and lets the as-cast do the type test, so a non-matching object
        /// becomes null and the method returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object lv_snValue;
                Aspose.Pdf.LogicalStructure.TOCElement lv_Result;
                lv_snValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(/* ptrParam */arg_0);
                lv_Result = lv_snValue as Aspose.Pdf.LogicalStructure.TOCElement;
                if (lv_Result != null)
                {
                    *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lv_Result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a TOCElement or a subclass of it. There is no try block, so
        /// an exception from the marshaller leaves this method instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool returnValue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.TOCElement;
            if (!returnValue) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.LogicalStructure.TOCElement lv_ObjOwn;
                // The direct cast throws InvalidCastException for any other type; the general
                // catch reports it and returns 0.
                lv_ObjOwn = (Aspose.Pdf.LogicalStructure.TOCElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                *(argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( lv_ObjOwn ).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for TOCElement, not an instance, into *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.TOCElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }


    }
}
