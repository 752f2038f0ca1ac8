/*
 * Exposes Aspose.Pdf.AI.Error to host callers as flat static functions: a constructor, get/set
 * pairs for the string properties Message, ErrorType, Param and Code, and five handle-level type
 * helpers. Each function resolves incoming handles through GenericMarshaler, works on the managed
 * object and marshals the result back as an nint handle or an int status. The class holds no state
 * of its own, so a set_ call changes the object behind the handle and later get_ calls on that
 * handle see the change. Every function except btp_IsAssignable catches all exceptions and answers
 * with a sentinel value.
 */
using System;
using Aspose.WrpGen.Interop;
using pdf = global::Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Error_0D480B06
    {
        /// <summary>
        /// Returns a handle to a new Error made by its parameterless constructor, or 0 if
        /// construction or marshaling throws, so 0 means no object was made.
        /// </summary>
        public static nint ctor_000_Error()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Pdf.AI.Error());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException; only the general catch
                // below reports.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves self, casts it to Error and marshals Message as a string handle; a handle to
        /// another type throws on the cast and yields 0.
        /// </summary>
        public static nint get_Message(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Message,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// self is resolved and cast before the string argument is converted, so a bad self stops
        /// the call before the argument is read; on any failure Message keeps its old value and the
        /// caller gets no return code.
        /// </summary>
        public static unsafe void set_Message(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Message = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_ErrorType(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).ErrorType,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_ErrorType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).ErrorType = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Param(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Param,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Param(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Param = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_Code(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Code,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Code(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(self)).Code = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to null or to an Error, writing the handle into
        /// oarg_1, 0 when it holds another type, and -1 when anything throws. Example: a variant
        /// holding an Error gives 1, and one holding a FileCounts gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so null is accepted where an Error is
                // expected.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is pdf.AI.Error t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and has no null branch: 1 for an Error, 0 with
        /// oarg_1 untouched for any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is pdf.AI.Error t0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an Error or any subclass of it, because the test uses the is operator.
        /// There is no try block, so an exception from ToNotNullInstance propagates out of this
        /// method instead of becoming a sentinel.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Pdf.AI.Error)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type test: a handle to another type throws InvalidCastException, which
        /// the general catch reports and turns into 0, so a return of 1 means oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Pdf.AI.Error)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Error into oarg_0; no input object is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(pdf.AI.Error));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
