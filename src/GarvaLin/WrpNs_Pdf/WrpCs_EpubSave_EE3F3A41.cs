/*
 * Exposes an EpubSaveOptions object to callers that hold only nint handles and raw pointers. One
 * method creates a new instance and returns its handle. Accessors read and write Title and
 * ContentRecognitionMode through that handle, and the btp_ methods test, convert or describe a
 * handle's type. Every method except btp_IsAssignable catches exceptions.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException, after which a fixed fallback value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_EpubSave_EE3F3A41
{
    public static nint ctor_000_EpubSaveOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new EpubSaveOptions());
        }
        catch(PyInterruptContextException)
        {
            // An interrupt returns the zero handle without reporting, which is the same value the
            // reported-failure path below returns.
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    public static nint get_Title(nint self)
    {
        try
        {
            // The handle is resolved to an object and cast. A handle that does not hold an
            // EpubSaveOptions makes the cast throw, which is reported and yields the zero handle.
            return GenericMarshaler.FromString(((EpubSaveOptions)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// The setter returns nothing, so after a failed cast or string conversion the property is left
    /// unchanged and the only trace is the ReportException call.
    /// </summary>
    public static unsafe void set_Title(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((EpubSaveOptions)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_ContentRecognitionMode(nint self)
    {
        try
        {
            // The enum is passed as its underlying int, and set_ContentRecognitionMode casts the
            // same int back, so a value read and written again round-trips unchanged.
            return (int)((EpubSaveOptions)GenericMarshaler.ToObjInstance(self)).ContentRecognitionMode;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// C# enum casts do not check membership, so an int that names no RecognitionMode member is
    /// still stored as that number.
    /// </summary>
    public static void set_ContentRecognitionMode(nint self, int iarg_0)
    {
        try
        {
            ((EpubSaveOptions)GenericMarshaler.ToObjInstance(self)).ContentRecognitionMode = (EpubSaveOptions.RecognitionMode)iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 with the converted handle written to oarg_1, 0 when the value is not an
    /// EpubSaveOptions (oarg_1 untouched), and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so null is passed through as a null handle
            // with code 1 instead of being rejected.
            if (value == default)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return default(int) + 1;
            }
            if (value is EpubSaveOptions options)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(options);
                return default(int) + 1;
            }
            return default;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, there is no null branch: the input goes through
            // ToNotNullInstance, and a non-matching object gives 0.
            var value = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (value is EpubSaveOptions options)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(options);
                return default(int) + 1;
            }
            return default;

        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so any exception from resolving the handle propagates to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not EpubSaveOptions)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// Forces the cast instead of testing it. A mismatch throws, is reported, and gives 0, the same
    /// code a failed match gives elsewhere rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((EpubSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return default(int) + 1;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }

    /// <summary>
    /// Needs no input instance and writes a handle to the Type object for EpubSaveOptions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EpubSaveOptions));
            return default(int) + 1;
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
}
}
