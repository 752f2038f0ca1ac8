/*
 * Exposes the enum Aspose.Pdf.Plugins.Role to the host, where its values travel as Int32. The cast
 * helpers unwrap a marshaled object and write its underlying integer. btp_AsUniEnum and
 * btp_GetType go the other way, turning an integer back into a boxed Role or its type object.
 * Failures become status codes instead of exceptions.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Pdf.WrpNs_Plugins;
using TRoleModel = Aspose.Pdf.Plugins.Role;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_Role_ECBD9912
    {

///  Backend for ctypes

public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
{
    try
    {
        var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

        // Only a value whose runtime type is Role passes. Otherwise the method returns 0 and
        // argOut_1 is left untouched.
        if (arg_0_obj is TRoleModel)
        {
            var arg_0_cast = (TRoleModel)arg_0_obj;

            *argOut_1 = (Int32) arg_0_cast;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
///  Backend for ctypes

public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
{
    try
    {
        var arg_0_cast_obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg_0_cast_obj is TRoleModel)
        {
            var arg_0_cast = (TRoleModel)arg_0_cast_obj;

            *argOut_1 = (Int32) arg_0_cast;
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}
///  Backend for ctypes

public static Int32 btp_IsAssignable(IntPtr arg_0)
{
    // There is no try block, so conversion exceptions propagate.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Plugins.Role) return 1;
    return 0;
}
///  Backend for ctypes

public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
{
    // Unlike btp_CastAs, this casts without testing the type, so a value that is not a Role
    // throws. The exception is reported and 0 is returned.
    try
    {

        *argOut_1 = (Int32) (TRoleModel) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
///  Backend for .NET enum type

public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
{
    try
    {
        // Casting an int to an enum does not validate it. An arg_self that matches no named Role
        // member still produces a boxed Role carrying that number.
        TRoleModel arg_ret_ = (TRoleModel) arg_self;
        var arg_ret_cast = GenericMarshaler.FromObjInstance(arg_ret_);

        var arg_ret__ = arg_ret_cast;
        *argOut_0 = arg_ret__.ToPointer();
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
///  Backend for ctypes

public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
    try
    {

        var arg_ret_ = GenericMarshaler.FromObjInstance(typeof(TRoleModel));
        *argOut_0 = arg_ret_.ToPointer();
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
    {
        return 0;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
///  Backend for .NET enum type

public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
{
    try
    {

        // GetType on the boxed enum yields the Role type, not Int32, so the result is the same
        // type object as btp_TypeOf's, whatever arg_self is.
        var arg_ret_ = GenericMarshaler.FromObjInstance(((TRoleModel) arg_self).GetType());
        *argOut_0 = arg_ret_.ToPointer();
        return 1;
    }
    catch (PyInterruptContextException py_ctx)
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
