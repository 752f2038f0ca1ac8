/*
 * Exposes the PKCS7 type to a foreign caller through static entry points that take and return raw
 * handles. Three constructors build an instance with no arguments, from two strings, or from a
 * variant converted to a stream plus a string, and hand back a handle; the btp_ functions test and
 * convert handles that already exist. Every entry point but btp_IsAssignable catches all
 * exceptions: an interrupt exception yields the default or failure value silently, while any other
 * exception goes to ExchangeHost.ReportException before that value is returned.
 */
using System;
using Aspose.Pdf;
using Aspose.Pdf.Text;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Drawing;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Forms
{
//:WrpCs_PKCS7
    public static class WrpCs_PKCS7_2BCEC322
    {
//:ctor_000_PKCS7
    public static IntPtr ctor_000_PKCS7()
    {
        try
        {
            var ret = new PKCS7();
            // A newly constructed object is never null, so the not-null conversion is used; on any
            // exception the caller gets a zero handle instead.
            return GenericMarshaler.FromNotNullInstance((object)ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:ctor_001_PKCS7
    public static unsafe IntPtr ctor_001_PKCS7(PyStringArg* arg_0, PyStringArg* arg_1)
    {
        try
        {
            var ret = new PKCS7(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            return GenericMarshaler.FromNotNullInstance((object)ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:ctor_002_PKCS7
    public static unsafe IntPtr ctor_002_PKCS7(VariantArg* arg_0, PyStringArg* arg_1)
    {
        try
        {
            // The variant is turned into a stream before the constructor runs, and an exception
            // from that conversion is reported just like one from the constructor.
            var ret = new PKCS7(WrpStream.ToProtoStream(arg_0, null), GenericMarshaler.ToString(arg_1));
            return GenericMarshaler.FromNotNullInstance((object)ret);
        }
        catch(PyInterruptContextException) {
            return default(IntPtr);
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return default(IntPtr);
        }
        }

//:interop_marshaler
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var arg_0v = GenericMarshaler.ToVarInstance(arg_0);
        // Return codes: 1 when the variant is null (a null handle is written out), 1 when it is a
        // PKCS7, 0 for any other type, and -1 when an exception was caught.
        if(arg_0v == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_0v).ToPointer();
          return 1;
        }
        var cast = arg_0v as PKCS7;
        if(!(cast is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
    }

//:interop_marshaler
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The handle is read with the not-null conversion, not the variant path of btp_CastTo; a 0
        // result leaves argOut_1 unwritten.
        var cast = GenericMarshaler.ToNotNullInstance(arg_0) as PKCS7;
        if(!(cast is null))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
    }

//:interop_marshaler
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // No try block guards this function, so an exception from reading the handle reaches the
        // caller unreported.
        var srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(srcObj is PKCS7))
        {
            return 0;
        }
        return 1;
    }

//:interop_marshaler
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A hard cast replaces as, so a mismatched object throws InvalidCastException, which is
        // reported and returns 0; here 0 covers both a mismatch and an interrupt.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((PKCS7)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

//:interop_marshaler
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PKCS7)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
  }
} // end of namespace
