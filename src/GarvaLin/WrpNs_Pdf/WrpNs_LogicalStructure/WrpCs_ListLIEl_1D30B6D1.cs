using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Wraps the type <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/> into Python extension exposed runtime type.
    /// </summary>
    public static class WrpCs_ListLIEl_1D30B6D1
    {
        /*------------IScriptHost Interface [void* as input]----------------*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // CastTo returns 1 when the out slot is written, 0 when the value is not a
            // ListLIElement, and -1 on error.
            try
            {
                object _obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and yields a marshaled null. The type test is skipped
                // for it.
                if (_obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                // Derived types of ListLIElement pass this test as well.
                if (_obj1 is Aspose.Pdf.LogicalStructure.ListLIElement _obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                // The out slot stays unwritten when 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is not reported, because the host already carries that state.
                return -1;
            }
            catch (System.Exception _x)
            {
                ExchangeHost.ReportException(_x);
                return -1;
            }
        }

        /// <summary>
        /// Perform CastAs operation of <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/>.
        /// </summary>
        /// <param name="obj">Input object for CastAs.</param>
        /// <returns>Same object re-casted as <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/>, else NULL pointer</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives null and a return of 0, not an exception.
                Aspose.Pdf.LogicalStructure.ListLIElement _obj2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.ListLIElement;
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
        /// Checks whether the object supplied is of <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/> or a compatible type.
        /// </summary>
        /// <param name="obj">Input .NET object to inspect for type.</param>
        /// <returns>Type compatibility status: 1 matches as yes, 0 for no.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Null is handled by ToNotNullInstance and is not treated as a match.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.ListLIElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Perform ReInterpretObj operation of <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/>.
        /// </summary>
        /// <param name="obj">Input object to change type on.</param>
        /// <returns>Same object with different type set</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A wrong runtime type throws from the cast and ends in a return of 0 after it is
            // reported.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.ListLIElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Perform TypeOf operation of <see cref="Aspose.Pdf.LogicalStructure.ListLIElement"/>
        /// </summary>
        /// <returns>Type information as IScriptType.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The value written out is the Type object, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.ListLIElement)).ToPointer();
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
