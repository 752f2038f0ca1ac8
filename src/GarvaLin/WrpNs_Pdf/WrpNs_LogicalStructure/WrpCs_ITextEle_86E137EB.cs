/*
 * Forwards SetText and the StructureTextState getter to ITextElement objects and offers type tests
 * and casts for that interface. Member calls unpack the self handle with ToObjInstance and
 * hard-cast it. Unlike the other wrappers in this namespace, btp_CastAs and btp_IsAssignable take
 * a VariantArg pointer and unpack it with ToVarNotNullInstance instead of taking a plain handle.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException wherever a try block exists.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ITextEle_86E137EB
    {

#region Methods 

#region Methods overloading set 1/?: void SetText(String val) 

        /// <summary>
        /// If the self handle is not an ITextElement, the cast throws, the error is reported, and
        /// SetText is never called. The caller receives no indication either way.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (Aspose.Pdf.LogicalStructure.ITextElement)GenericMarshaler.ToObjInstance(arg_self);
                v_self.SetText(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
            }
        }
#endregion Methods overloading set 1/?: void SetText(String val) 

#endregion Methods 

#region Properties 

        /// <summary>
        /// Returns the marshaled StructureTextState, or IntPtr.Zero if unpacking, casting, reading
        /// or marshaling throws.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.ITextElement)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return IntPtr.Zero;
            }
        }

#endregion Properties 

#region Generic type casting 

        /// <summary>
        /// Null counts as a success: the marshaled null is written and 1 is returned. A non-null
        /// object that is not an ITextElement returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.ITextElement;
                if (null != v_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle, unpacking it through ToVarNotNullInstance. A value
        /// that does not implement ITextElement returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ITextElement;
                if (null != v_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return -1;
            }
        }

        /// <summary>
        /// Also variant-based, and has no try block, so errors while unpacking the variant
        /// propagate. The method returns 1 only when the value implements ITextElement.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.ITextElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the marshaled Type for the ITextElement interface. It returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ITextElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
                return 0;
            }
        }
        #endregion Generic type casting 
    }
}
