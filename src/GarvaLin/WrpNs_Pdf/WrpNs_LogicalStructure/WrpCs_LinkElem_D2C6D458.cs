/*
 * Forwards SetText, AdjustPosition and the Hyperlink and StructureTextState properties to
 * LinkElement objects, and supplies the usual type tests and casts. Each member call unpacks the
 * self handle with ToObjInstance, hard-casts it to LinkElement and invokes the member. Arguments
 * are converted before the member runs, so a bad argument stops the call before it can change the
 * element. Void calls and the setter report failures only through ExchangeHost.ReportException.
 * Getters signal failure with IntPtr.Zero, and PyInterruptContextException is swallowed without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    public static class WrpCs_LinkElem_D2C6D458
    {

#region Methods 

#region Methods overloading set 1/?: void SetText(String val) 

        /// <summary>
        /// The string is converted with GenericMarshaler.ToString before SetText runs. A self
        /// handle that is not a LinkElement fails the cast and is reported, and the call still
        /// returns normally.
        /// </summary>
        public static unsafe void call_000_SetText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var v_self = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The argument is cast to Aspose.Pdf.Tagged.PositionSettings. If either handle has the
        /// wrong type, the InvalidCastException is reported and AdjustPosition never runs.
        /// </summary>
        public static void call_000_AdjustPosition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var v_self = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns the marshaled Hyperlink. If unpacking, casting, reading or marshaling throws, it
        /// returns IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Hyperlink(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink);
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

        /// <summary>
        /// The new value is cast to Aspose.Pdf.Hyperlink before the assignment. A handle of another
        /// type therefore throws, is reported, and leaves the current Hyperlink in place. The
        /// caller gets no status from this method.
        /// </summary>
        public static void set_Hyperlink(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_self)).Hyperlink = (Aspose.Pdf.Hyperlink)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception v_0)
            {
                ExchangeHost.ReportException(v_0);
            }
        }

        /// <summary>
        /// Reads StructureTextState the same way as get_Hyperlink, with IntPtr.Zero standing for
        /// any failure.
        /// </summary>
        public static IntPtr get_StructureTextState(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_self)).StructureTextState);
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
        /// Outcome codes: 1 for null (the marshaled null is written) or a LinkElement, 0 for any
        /// other object, -1 on an exception.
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
                var v_1 = v_0 as Aspose.Pdf.LogicalStructure.LinkElement;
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
        /// Returns 0 and leaves the out pointer unchanged when the object is not a LinkElement.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.LinkElement;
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
        /// No try block, so exceptions from ToNotNullInstance escape to the caller. Otherwise it
        /// returns 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is Aspose.Pdf.LogicalStructure.LinkElement))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type here throws inside the hard cast and ends as a reported
        /// error with a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = (Aspose.Pdf.LogicalStructure.LinkElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshaled Type for LinkElement and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.LinkElement)).ToPointer();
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
