/*
 * Gives the Python extension handle-based access to OBJRElement objects through static entry
 * points. Each one converts handles to objects with GenericMarshaler, does one operation and wraps
 * any object result back with FromObjInstance. Five Tag entry points forward to Tag on Element
 * with a BDC, XForm, XImage, Artifact or Annotation argument. The btp_ methods answer the host's
 * cast, type-test and type-lookup requests. Calls are independent and keep no state. Failures show
 * up in the return value: the Tag calls, btp_ReInterpretObj and btp_TypeOf return 0, btp_CastTo
 * and btp_CastAs return -1, and exceptions other than interrupts are logged through
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Wraps the type <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/> into Python extension exposed runtime type.
    /// </summary>
    public static class WrpCs_OBJRElem_8FFCD42D
    {
        /*-----------------Class Members---------------------------------------*/
        public static nint call_000_Tag(nint arg_self, nint arg_0)
        {
            // arg_self must resolve to an OBJRElement and arg_0 to a BDC. Either mismatch throws
            // InvalidCastException inside the try and ends as a reported 0.
            try
            {
                // Casting to OBJRElement first keeps the check on self strict, while the view as
                // Element decides where Tag is looked up. The static type of arg_0 after its cast
                // fixes which overload is chosen at compile time.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 and skip ReportException.
                return 0;
            }
            catch (System.Exception _x)
            {
                // Any other exception goes to ExchangeHost before the 0 return, so a 0 handle may
                // mean failure.
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /*-----------------Class Members---------------------------------------*/
        public static nint call_001_Tag(nint arg_self, nint arg_0)
        {
            // Identical flow with an XForm argument.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0)));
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

        /*-----------------Class Members---------------------------------------*/
        public static nint call_002_Tag(nint arg_self, nint arg_0)
        {
            // Identical flow with an XImage argument.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(arg_0)));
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

        /*-----------------Class Members---------------------------------------*/
        public static nint call_003_Tag(nint arg_self, nint arg_0)
        {
            // Identical flow with an Artifact argument.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(arg_0)));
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

        /*-----------------Class Members---------------------------------------*/
        public static nint call_004_Tag(nint arg_self, nint arg_0)
        {
            // Identical flow with an Annotation argument, or any subclass of Annotation.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0)));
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

        /*------------IScriptHost Interface [void* as input]----------------*/
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three outcomes: 1 with argOut_1 set, 0 for a value of another type, and -1 after an
            // exception.
            try
            {
                object _obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and gives status 1 with the handle made from null, so 1 alone
                // does not mean an OBJRElement was found.
                if (_obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                if (_obj1 is Aspose.Pdf.LogicalStructure.OBJRElement _obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                // argOut_1 is not touched on this path.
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
        /// Perform CastAs operation of <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/>.
        /// </summary>
        /// <param name="obj">Input object for CastAs.</param>
        /// <returns>Same object re-casted as <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/>, else NULL pointer</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // With as, a wrong type becomes null and a 0 return rather than an exception,
                // which leaves -1 for exceptions raised by the marshaler.
                Aspose.Pdf.LogicalStructure.OBJRElement _obj2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.OBJRElement;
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
        /// Checks whether the object supplied is of <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/> or a compatible type.
        /// </summary>
        /// <param name="obj">Input .NET object to inspect for type.</param>
        /// <returns>Type compatibility status: 1 matches as yes, 0 for no.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test accepts OBJRElement and its subclasses. With no handler here, an
            // exception from ToNotNullInstance leaves the method instead of becoming a status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.OBJRElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Perform ReInterpretObj operation of <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/>.
        /// </summary>
        /// <param name="obj">Input object to change type on.</param>
        /// <returns>Same object with different type set</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast: an object of another type throws, is reported and gives 0, so this
            // method uses only 1 and 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.OBJRElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Perform TypeOf operation of <see cref="Aspose.Pdf.LogicalStructure.OBJRElement"/>
        /// </summary>
        /// <returns>Type information as IScriptType.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Produces a handle to the Type object for OBJRElement itself, and returns 0 only if
            // wrapping it throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.OBJRElement)).ToPointer();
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
