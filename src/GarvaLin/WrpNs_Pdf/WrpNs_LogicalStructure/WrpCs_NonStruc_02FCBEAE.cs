using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Wraps the type <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/> into Python extension exposed runtime type.
    /// </summary>
    public static class WrpCs_NonStruc_02FCBEAE
    {
        /*------------IScriptHost Interface [void* as input]----------------*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes for this cast: 1 means written, 0 means not a NonStructElement, and -1
            // means error.
            try
            {
                object _obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast to a marshaled null.
                if (_obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                // Subtypes of NonStructElement match as well.
                if (_obj1 is Aspose.Pdf.LogicalStructure.NonStructElement _obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                // On 0, the out slot is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is already known to the host, so it is not reported.
                return -1;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Perform CastAs operation of <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/>.
        /// </summary>
        /// <param name="obj">Input object for CastAs.</param>
        /// <returns>Same object re-casted as <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/>, else NULL pointer</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The "as" conversion makes a mismatch return 0 instead of throwing.
                Aspose.Pdf.LogicalStructure.NonStructElement _obj2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.NonStructElement;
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
        /// Checks whether the object supplied is of <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/> or a compatible type.
        /// </summary>
        /// <param name="obj">Input .NET object to inspect for type.</param>
        /// <returns>Type compatibility status: 1 matches as yes, 0 for no.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Null input is never counted as assignable.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.NonStructElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Perform ReInterpretObj operation of <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/>.
        /// </summary>
        /// <param name="obj">Input object to change type on.</param>
        /// <returns>Same object with different type set</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An invalid cast is reported and then 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.NonStructElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Perform TypeOf operation of <see cref="Aspose.Pdf.LogicalStructure.NonStructElement"/>
        /// </summary>
        /// <returns>Type information as IScriptType.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object is written out, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.NonStructElement)).ToPointer();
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
