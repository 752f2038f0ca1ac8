/*
 * Wraps HeadingLevels for a handle-based host: two constructors, AddLevels, the AllLevels property
 * and the conversion entry points. Unlike the other class wrappers, collection data crosses the
 * boundary in structured form. AddLevels reads a VariantArg pointer through
 * WrpCntCollection_1BA766B5.ToProtoCollection, and AllLevels writes into a caller-supplied
 * PyCollectionArg through ProtoObjectMarshaler. Exceptions in every method except btp_IsAssignable
 * are caught, and those other than interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_HeadingL_B94CD722
    {
        //==============================================
        //Class Aspose.Pdf.HeadingLevels

        public static nint ctor_000_HeadingLevels()
        {
            try
            {
                HeadingLevels self = new HeadingLevels();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Class constructors may be overloaded, use "_nnn_" to separate them
        public static nint ctor_001_HeadingLevels(double arg_0)
        {
            try
            {
                // The double is passed to the HeadingLevels constructor unchecked, so any
                // rejection by that constructor surfaces here as a reported exception and a zero
                // handle.
                HeadingLevels self = new HeadingLevels(arg_0);
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // Class methods may be overloaded, use "_nnn_" to separate them
        public static unsafe void call_000_AddLevels(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                // arg_self is resolved first, so a self handle of the wrong type throws before the
                // collection argument is read.
                var self = (HeadingLevels)GenericMarshaler.ToObjInstance(arg_self);
                // The second argument to ToProtoCollection is passed as null, and the converted
                // collection v is what AddLevels receives.
                var v = WrpCntCollection_1BA766B5.ToProtoCollection(arg_0, null);
                // Because this method is void, a failure is visible to the host only through the
                // reported exception, and an interrupt exception is not reported at all.
                self.AddLevels(v);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // Class properties
        public static unsafe void get_AllLevels(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Nothing is returned; the AllLevels value is written into the PyCollectionArg
                // that argRes points to, so the caller must supply that storage before the call.
                var self = (HeadingLevels)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AllLevels;
                // If an exception occurs, the method returns without signalling the caller except
                // through the report.
                ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // Class boxing conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with result 1 as a null handle, a non-null value that is
                // not HeadingLevels gives 0, and an exception gives -1.
                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                else if (r is HeadingLevels rCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // Class boxing conversion
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast maps a wrong type to null, which leads to the 0 result.
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as HeadingLevels;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        // Class boxing conversion
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance goes to the caller,
            // while a HeadingLevels or derived instance gives 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is HeadingLevels)
                return 1;
            return 0;
        }


        // Class boxing conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a wrong type, and the catch blocks report 0 rather
                // than -1.
                var r = (HeadingLevels)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // TypeOf for class
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var r = typeof(HeadingLevels);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
