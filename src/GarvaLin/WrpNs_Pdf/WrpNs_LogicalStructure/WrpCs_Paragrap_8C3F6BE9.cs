using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Wraps the type <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/> into Python extension exposed runtime type.
    /// </summary>
    public static class WrpCs_Paragrap_8C3F6BE9
    {
        /*------------IScriptHost Interface [void* as input]----------------*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes for this cast: 1 means written, 0 means not a ParagraphElement, and -1
            // means error.
            try
            {
                object _obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast to a marshaled null.
                if (_obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                // Derived types of ParagraphElement also match.
                if (_obj1 is Aspose.Pdf.LogicalStructure.ParagraphElement _obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                // On 0, the out slot is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported a second time.
                return -1;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Perform CastAs operation of <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/>.
        /// </summary>
        /// <param name="obj">Input object for CastAs.</param>
        /// <returns>Same object re-casted as <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/>, else NULL pointer</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives null, and the method returns 0 without throwing.
                Aspose.Pdf.LogicalStructure.ParagraphElement _obj2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ParagraphElement;
                if (_obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether the object supplied is of <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/> or a compatible type.
        /// </summary>
        /// <param name="obj">Input .NET object to inspect for type.</param>
        /// <returns>Type compatibility status: 1 matches as yes, 0 for no.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Null is rejected by ToNotNullInstance and is not treated as a match.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.ParagraphElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Perform ReInterpretObj operation of <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/>.
        /// </summary>
        /// <param name="obj">Input object to change type on.</param>
        /// <returns>Same object with different type set</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An invalid cast is reported and then 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ParagraphElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /// <summary>
        /// Perform TypeOf operation of <see cref="Aspose.Pdf.LogicalStructure.ParagraphElement"/>
        /// </summary>
        /// <returns>Type information as IScriptType.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This writes out the Type object, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ParagraphElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }
    }
}
