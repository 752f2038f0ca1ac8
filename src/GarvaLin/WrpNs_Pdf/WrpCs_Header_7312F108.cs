/*
 * Wraps Header for a handle-based host with a parameterless constructor and the conversion entry
 * points. The conversions follow one status scheme. btp_CastTo and btp_CastAs return 1 on success,
 * 0 on a type mismatch and -1 on an exception. btp_ReInterpretObj and btp_TypeOf return 1 on
 * success or 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Header_7312F108
    {
        //==============================================
        //Class Aspose.Pdf.Header

        public static nint ctor_000_Header()
        {
            try
            {
                // The new Header is returned through FromNotNullInstance; a constructor failure is
                // reported and yields a zero handle.
                Header self = new Header();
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


        // Class boxing conversion
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast to Header and written out as a null handle.
                if (r is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }
                else if (r is Header rCasted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rCasted).ToPointer();
                    return 1;
                }
                // This is reached only when the variant holds a non-null object that is not a
                // Header, and argOut_1 is left unwritten.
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
                // A non-Header object gives null from the as-cast and a 0 result instead of an
                // exception.
                var r = GenericMarshaler.ToNotNullInstance(arg_0) as Header;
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
            // Any exception from resolving the handle is not caught here and goes to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Header)
                return 1;
            return 0;
        }


        // Class boxing conversion
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a non-Header object, and the catch blocks turn that into
                // 0.
                var r = (Header)GenericMarshaler.ToObjInstance(arg_0);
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
                // The handle written out refers to the Header Type object, and 1 is returned.
                var r = typeof(Header);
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
