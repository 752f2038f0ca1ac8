/*
 * Carries ExtendedBoolean enum values across the interop boundary as ints. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj unbox an object handle to the underlying int. btp_AsUniEnum boxes an int
 * back into an object handle. btp_TypeOf and btp_GetType both give the enum's Type. Success
 * returns 1 and a failed match 0, and a caught exception returns -1 in the casts and 0 elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_Extended_5E6594F6
{
    /// <summary>
    /// A null value does not match the enum pattern, so it returns 0 rather than being passed
    /// through.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (value is ExtendedBoolean flag)
            {
                *oarg_1 = (int)flag;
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExtendedBoolean flag)
            {
                *oarg_1 = (int)flag;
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
    /// Runs outside any try block, so exceptions from handle resolution reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ExtendedBoolean)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// The unboxing cast throws when the object is null or of an incompatible type. The exception
    /// is reported, and 0 is returned with oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(ExtendedBoolean)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Does not check that self names a defined member; for example, 7 would box as an
    /// ExtendedBoolean with value 7.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            var flag = (ExtendedBoolean)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)flag);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedBoolean));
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
    /// Boxes first, so GetType reports ExtendedBoolean whatever int is passed, matching btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            var flag = (ExtendedBoolean)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(flag.GetType());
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
