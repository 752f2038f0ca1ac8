/*
 * Gives a native caller the type-relation operations for Aspose.Pdf.Drawing.PatternColorSpace.
 * These let it cast a variant or handle to that type, test assignability, reinterpret a handle,
 * and fetch the System.Type. No constructor or instance member is exposed here. Each operation
 * reports its result as an int and writes any object through a void** out pointer using
 * GenericMarshaler.FromObjInstance.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Pdf.WrpNs_Drawing
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PatternC_83017300
    {
        //>> Type Relations

        //-- Casting Operator

        //
        // Cast To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return values: 1 means argOut_1 was written, 0 means the value is not a
            // PatternColorSpace and argOut_1 is left as it was, and -1 means an exception was
            // caught.
            try
            {
                object cvtArg0AsObj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as castable. The out pointer receives FromObjInstance's result
                // for null, and the method returns 1.
                if (cvtArg0AsObj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0AsObj).ToPointer();

                    return 1;
                }

                // The as operator yields null rather than throwing for an object of another type,
                // which sends it to the 0 return.
                global::Aspose.Pdf.Drawing.PatternColorSpace cvtArg0 = cvtArg0AsObj as global::Aspose.Pdf.Drawing.PatternColorSpace;

                if (cvtArg0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        //-- Casting Operator

        //
        // Cast As :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // The handle is resolved with ToNotNullInstance. A null result from the as test is not
            // success, so only an actual PatternColorSpace yields 1.
            try
            {
                global::Aspose.Pdf.Drawing.PatternColorSpace cvtArg0;
                {
                    global::Aspose.Pdf.Drawing.PatternColorSpace convCastToTyp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(

                            arg_0) as global::Aspose.Pdf.Drawing.PatternColorSpace;

                    cvtArg0 = (convCastToTyp != null) ? convCastToTyp : null;
                }
                {
                    if (cvtArg0 != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return -1;
            }
        }

        //-- Type Check

        //
        // Is Assignable To :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check runs outside any try block, so an exception from ToNotNullInstance
            // reaches the caller unreported. Otherwise the result is 1 for PatternColorSpace or a
            // subtype, and 0 for anything else.
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Pdf.Drawing.PatternColorSpace))

            {
                return 0;
            }
            return 1;
        }

        //-- Instance Obj Reinterpret

        //
        // Reinterpret Instance Obj :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The explicit cast throws InvalidCastException for any other type, so 0 means
                // either a wrong type or some other caught exception.
                global::Aspose.Pdf.Drawing.PatternColorSpace cvtArg0 = (global::Aspose.Pdf.Drawing.PatternColorSpace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(

                        arg_0);

                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }

        //-- Type Retrieval

        //
        // Type of :
        //
        // PyInterrupt is not reported for this code generator pattern
        //

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // No argument is read; 0 is returned only if marshaling the Type object throws.
                Type cvtArg0 = typeof(global::Aspose.Pdf.Drawing.PatternColorSpace);

                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvtArg0).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                return 0;
            }
        }
    }
}


#pragma warning restore
