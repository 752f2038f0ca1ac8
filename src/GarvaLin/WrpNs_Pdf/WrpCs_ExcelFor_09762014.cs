/*
 * Lets callers move ExcelSaveOptions.ExcelFormat values across the interop boundary as plain ints.
 * btp_CastTo and btp_CastAs unbox an object handle into the int, and btp_ReInterpretObj does the
 * same by a forced cast. btp_AsUniEnum goes the other way, boxing an int back into an object
 * handle. btp_TypeOf and btp_GetType both yield the enum's Type. Success returns 1 and a failed
 * match 0, while a caught exception gives -1 in the two casts and 0 elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
public static class WrpCs_ExcelFor_09762014
{
    /// <summary>
    /// There is no null branch, unlike the class wrappers: a null value fails the type pattern and
    /// gives 0, since the int output slot cannot hold null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var value = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (value is ExcelSaveOptions.ExcelFormat format)
            {
                *oarg_1 = (int)format;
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is ExcelSaveOptions.ExcelFormat format)
            {
                *oarg_1 = (int)format;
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
    /// Runs outside any try block, so exceptions from handle resolution reach the caller; a
    /// non-matching object gives 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is not ExcelSaveOptions.ExcelFormat)
        {
            return default;
        }
        return default(int) + 1;
    }

    /// <summary>
    /// The unboxing cast throws when the object is null or of an incompatible type. The exception
    /// is reported and 0 is returned with oarg_1 left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(ExcelSaveOptions.ExcelFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int is accepted, since enum casts do not check membership; for example, 1 boxes to the
    /// ExcelFormat whose value is 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            var format = (ExcelSaveOptions.ExcelFormat)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)format);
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ExcelSaveOptions.ExcelFormat));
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
    /// The int is boxed as ExcelFormat before GetType, so the result is the same Type that
    /// btp_TypeOf writes, whatever the value of self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            var format = (ExcelSaveOptions.ExcelFormat)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(format.GetType());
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
