/*
 * Forwards SetText, AdjustPosition and the StructureTextState getter to ILSTextElement objects,
 * and provides type tests and casts for that type. Each call takes a handle to the target, unpacks
 * it with GenericMarshaler.ToObjInstance, hard-casts it to ILSTextElement and invokes the member.
 * The void calls report failures only through ExchangeHost.ReportException, so their callers get
 * no status back. The getter returns IntPtr.Zero on failure. PyInterruptContextException is caught
 * everywhere without being reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_ILSTextE_891BEA9B
    {

#region Methods 

#region Methods overloading set 1/?: void SetText(String val) 

        /// <summary>
        /// The self handle is hard-cast, so a handle to another type throws InvalidCastException;
        /// it is reported and the call returns normally. The string argument is converted with
        /// GenericMarshaler.ToString before SetText runs, so a conversion error also prevents the
        /// call.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(arg_self);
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

#region Methods overloading set 2/?: void AdjustPosition(ILSElement.PositionSettings posSettings) 

        /// <summary>
        /// The position argument is unpacked and cast to Aspose.Pdf.Tagged.PositionSettings before
        /// AdjustPosition runs. A handle of another type therefore fails the cast, is reported, and
        /// the element is never touched.
        /// </summary>
        public static void call_000_AdjustPosition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var v_self = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(arg_self);
                v_self.AdjustPosition((Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
            }
        }
#endregion Methods overloading set 2/?: void AdjustPosition(ILSElement.PositionSettings posSettings) 

#endregion Methods 

#region Properties 

        /// <summary>
        /// Returns the marshaled StructureTextState of the element. IntPtr.Zero comes back whenever
        /// the cast, the property read or the marshaling throws.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState);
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
        /// Uses the same outcome codes as the other casting entry points: 1 for null or an
        /// ILSTextElement, 0 for any other object, -1 on an exception.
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
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.ILSTextElement;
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
        /// Returns 0 without writing the out pointer when the non-null object is not an
        /// ILSTextElement.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ILSTextElement;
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
        /// Exceptions from ToNotNullInstance are not caught here and pass straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.ILSTextElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Because of the hard cast, 0 covers both a wrong type and any other failure. Both cases
        /// are reported first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = (Aspose.Pdf.LogicalStructure.ILSTextElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception v_0_0)
            {
                ExchangeHost.ReportException(v_0_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type object for ILSTextElement itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ILSTextElement)).ToPointer();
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
