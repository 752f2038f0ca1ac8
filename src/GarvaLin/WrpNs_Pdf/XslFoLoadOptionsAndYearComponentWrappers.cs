/*
 * Exposes the XSL-FO load options and the page-date year component as static entry points called
 * with handles and raw pointers. The options can be constructed with no argument, from a string,
 * or from a stream built out of a variant, and each constructor returns the new object as a
 * handle. Property accessors resolve the handle, touch one member and convert the value back, and
 * the enum property crosses as a plain int in both directions. Error handling matches the other
 * wrappers: interrupts return the default without reporting, and other exceptions go to
 * ExchangeHost.ReportException. The btp_ methods answer type queries with status codes.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using GarvaLin.WrpNs_Pdf;
using Aspose.Pdf;
using Aspose.Pdf.Security;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Vector;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper entry points for XslFoLoadOptions. The class holds no state between calls.
    /// </summary>
    public static unsafe class WrpCs_XslFoLoa_C4347B5B
    {
        /// <summary>
        /// Creates options with the library defaults and returns them as a handle, or zero on
        /// failure.
        /// </summary>
        public static nint ctor_000_XslFoLoadOptions()
        {
            try
            {
                var retOR = new Aspose.Pdf.XslFoLoadOptions();
                return GenericMarshaler.FromNotNullInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Builds options from a string converted by GenericMarshaler.ToString. If the conversion
        /// or the constructor throws, the exception is reported, zero is returned and no handle is
        /// made.
        /// </summary>
        public static nint ctor_001_XslFoLoadOptions(PyStringArg* arg_0)
        {
            try
            {
                var inOR0 = GenericMarshaler.ToString(arg_0);
                var retOR = new Aspose.Pdf.XslFoLoadOptions(inOR0);
                return GenericMarshaler.FromNotNullInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Turns the variant into a stream through WrpStream.ToProtoStream and passes it to the
        /// stream constructor. This method does not dispose that stream, so it stays with the
        /// options object.
        /// </summary>
        public static nint ctor_002_XslFoLoadOptions(VariantArg* arg_0)
        {
            try
            {
                var inOR0 = WrpStream.ToProtoStream(arg_0, null);
                var retOR = new Aspose.Pdf.XslFoLoadOptions(inOR0);
                return GenericMarshaler.FromNotNullInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Here BasePath is a plain string returned through FromString, unlike the URI conversion
        /// used by the XFA parser options.
        /// </summary>
        public static nint get_BasePath(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.BasePath;
                return GenericMarshaler.FromString(retOR, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_BasePath(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(inIR0);
                inOR0.BasePath = GenericMarshaler.ToString(inIR1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the enum value as its underlying int; for example, a member declared with value
        /// 1 comes back as 1. On failure the result is 0, which cannot be told apart from a member
        /// whose value is 0.
        /// </summary>
        public static int get_ParsingErrorsHandlingType(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.ParsingErrorsHandlingType;
                return (int)retOR;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static void set_ParsingErrorsHandlingType(nint arg_self, int arg_0)
        {
            try
            {
                var inIR0 = arg_self;
                var inIR1 = arg_0;
                var inOR0 = (Aspose.Pdf.XslFoLoadOptions)GenericMarshaler.ToObjInstance(inIR0);
                // The int is cast straight to ParsingErrorsHandlingTypes, and C# does not check
                // enum casts against the declared members. So an out-of-range value is stored as
                // given; for example, 7 becomes (ParsingErrorsHandlingTypes)7.
                inOR0.ParsingErrorsHandlingType = (Aspose.Pdf.XslFoLoadOptions.ParsingErrorsHandlingTypes)inIR1;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Applies the variant cast protocol to XslFoLoadOptions. It returns 1 with a handle on a
        /// match or a null variant, 0 on another type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                var valNull = val0 == null;
                // A null variant is treated as castable: the handle that FromObjInstance gives for
                // null is written and the method reports success.
                if (valNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                {
                    var val1 = val0 as Aspose.Pdf.XslFoLoadOptions;
                    if (val1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the object is an XslFoLoadOptions, and 0 without
        /// writing otherwise. It returns -1 only after an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToNotNullInstance(inIR0);
                var val0 = inOR0 as Aspose.Pdf.XslFoLoadOptions;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. It has no try block, so an exception while resolving the
        /// handle is not reported through ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var val1 = val0 is Aspose.Pdf.XslFoLoadOptions;
            if (!val1)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported and yields 0 rather
        /// than a type answer.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToObjInstance(inIR0);
                var retOR = (Aspose.Pdf.XslFoLoadOptions)inOR0;
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_1 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of XslFoLoadOptions into *argOut_0 and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retOR = typeof(Aspose.Pdf.XslFoLoadOptions);
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_0 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } //class
} //ns


namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Wrapper entry points for YearComponent, which is nested in PageDate. Besides the btp_
    /// queries, only a parameterless constructor and GetFormat are exposed.
    /// </summary>
    public static unsafe class WrpCs_YearComp_E82C93A8
    {
        /// <summary>
        /// Creates a YearComponent with its parameterless constructor and returns it through
        /// FromNotNullInstance, or returns zero on failure.
        /// </summary>
        public static nint ctor_000_YearComponent()
        {
            try
            {
                var retOR = new Aspose.Pdf.PageDate.YearComponent();
                return GenericMarshaler.FromNotNullInstance(retOR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the string from GetFormat as a string handle. On either kind of caught
        /// exception, the zero handle is returned instead.
        /// </summary>
        public static nint call_000_GetFormat(nint arg_self)
        {
            try
            {
                var inIR0 = arg_self;
                var inOR0 = (Aspose.Pdf.PageDate.YearComponent)GenericMarshaler.ToObjInstance(inIR0);
                var retOR = inOR0.GetFormat();
                return GenericMarshaler.FromString(retOR, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Applies the variant cast protocol to YearComponent. It returns 1 with a handle on a
        /// match or a null variant, 0 on another type, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val0 = GenericMarshaler.ToVarInstance(arg_0);
                var valNull = val0 == null;
                if (valNull)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                {
                    var val1 = val0 as Aspose.Pdf.PageDate.YearComponent;
                    if (val1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for a YearComponent, and 0 without writing for another
        /// type. It returns -1 only after an exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToNotNullInstance(inIR0);
                var val0 = inOR0 as Aspose.Pdf.PageDate.YearComponent;
                if (val0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a YearComponent or derived type, and 0 otherwise. With no try block, a
        /// failure while resolving the handle goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var val0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var val1 = val0 is Aspose.Pdf.PageDate.YearComponent;
            if (!val1)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws InvalidCastException, which is reported before
        /// 0 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var inIR0 = arg_0;
                var inOR0 = GenericMarshaler.ToObjInstance(inIR0);
                var retOR = (Aspose.Pdf.PageDate.YearComponent)inOR0;
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_1 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of YearComponent into *argOut_0 and returns 1, or
        /// returns 0 if making the handle throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retOR = typeof(Aspose.Pdf.PageDate.YearComponent);
                var retNN = GenericMarshaler.FromObjInstance(retOR);
                *argOut_0 = retNN.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    } //class
} //ns
