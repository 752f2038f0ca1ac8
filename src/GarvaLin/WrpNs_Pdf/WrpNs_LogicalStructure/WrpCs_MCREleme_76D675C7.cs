/*
 * Exposes MCRElement objects to a Python extension through static entry points that take and
 * return native handles instead of .NET references. Each entry point resolves its handles to
 * objects with GenericMarshaler, performs one call, cast or type test, and wraps any object result
 * back into a handle with FromObjInstance. The five Tag entry points differ only in the argument
 * type, which picks the Tag overload. get_MCID reads one property, and the btp_ methods answer the
 * host's cast and type queries. No state is kept between calls, and every entry point except
 * btp_IsAssignable turns exceptions into a 0 or -1 result.
 */
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
{
    /// <summary>
    /// Wraps the type <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/> into Python extension exposed runtime type.
    /// </summary>
    public static class WrpCs_MCREleme_76D675C7
    {
        /*-----------------Class Members---------------------------------------*/
        public static nint call_000_Tag(nint arg_self, nint arg_0)
        {
            // Casts arg_self to MCRElement and arg_0 to BDC, calls Tag and returns the wrapped
            // result. A handle of the wrong type throws InvalidCastException inside the try, so it
            // ends as a reported 0.
            try
            {
                // The cast to MCRElement checks the real type of self, and the cast to Element
                // makes Tag bind to the overloads visible on Element. The BDC cast on arg_0
                // selects which of the five overloads is called.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Operators.BDC)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, unlike other failures.
                return 0;
            }
            catch (System.Exception _x)
            {
                // Other exceptions are recorded before the 0 return, which is the only failure
                // sign this entry point gives its caller.
                ExchangeHost.ReportException(_x);
                return 0;
            }
        }

        /*-----------------Class Members---------------------------------------*/
        public static nint call_001_Tag(nint arg_self, nint arg_0)
        {
            // Same flow with arg_0 cast to XForm, which binds the XForm overload of Tag.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XForm)GenericMarshaler.ToObjInstance(arg_0)));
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
            // XImage variant; an argument of another type fails at the cast and yields 0.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.XImage)GenericMarshaler.ToObjInstance(arg_0)));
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
            // Artifact variant of the same call.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Artifact)GenericMarshaler.ToObjInstance(arg_0)));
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
            // Annotation variant; the reference cast also accepts any subclass of Annotation.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.LogicalStructure.Element)(Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).Tag((Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0)));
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
        public static int get_MCID(nint arg_self)
        {
            try
            {
                // The int is returned directly, with no wrapping step. A failed cast and a real
                // MCID of 0 both come back as 0.
                return ((Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_self)).MCID;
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
            // Three-way result: 1 when argOut_1 is written, 0 when the value has another type, and
            // -1 after an exception.
            try
            {
                object _obj1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a success: the handle FromObjInstance gives for null is written
                // with status 1, so 1 does not prove that an MCRElement was found.
                if (_obj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj1).ToPointer();
                    return 1;
                }

                if (_obj1 is Aspose.Pdf.LogicalStructure.MCRElement _obj2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_obj2).ToPointer();
                    return 1;
                }

                // On a type mismatch, argOut_1 is left unwritten.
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
        /// Perform CastAs operation of <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/>.
        /// </summary>
        /// <param name="obj">Input object for CastAs.</param>
        /// <returns>Same object re-casted as <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/>, else NULL pointer</returns>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator turns a wrong type into null instead of an exception, so a
                // mismatch gives 0 and -1 is left for exceptions thrown while marshaling.
                Aspose.Pdf.LogicalStructure.MCRElement _obj2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.LogicalStructure.MCRElement;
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
        /// Checks whether the object supplied is of <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/> or a compatible type.
        /// </summary>
        /// <param name="obj">Input .NET object to inspect for type.</param>
        /// <returns>Type compatibility status: 1 matches as yes, 0 for no.</returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Matches MCRElement and its subclasses. This method has no handler, so exceptions
            // from ToNotNullInstance are neither reported nor turned into a status.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.LogicalStructure.MCRElement))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Perform ReInterpretObj operation of <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/>.
        /// </summary>
        /// <param name="obj">Input object to change type on.</param>
        /// <returns>Same object with different type set</returns>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a hard cast, so an object of another type throws and yields a reported 0. This
            // method uses only 1 and 0, never -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.LogicalStructure.MCRElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Perform TypeOf operation of <see cref="Aspose.Pdf.LogicalStructure.MCRElement"/>
        /// </summary>
        /// <returns>Type information as IScriptType.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Wraps the Type object for MCRElement, not an instance, and returns 0 only if the
            // wrapping throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.LogicalStructure.MCRElement)).ToPointer();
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
