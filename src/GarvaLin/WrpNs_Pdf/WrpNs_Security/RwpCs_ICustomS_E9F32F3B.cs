/*
 * Implements ICustomSecurityHandler by forwarding each member to a native function pointer from
 * PyTpApi_ICustomS_E9F32F3B, addressed by PyObjId. Every member follows the same sequence. It
 * marshals the .NET arguments to handles and prepares an out-argument: a stack buffer view for
 * bytes, an int for numbers and booleans, or a PyStringArg for strings. It then calls the pointer
 * with zeroed context slots and throws on any status other than 1. Finally it converts the
 * out-argument back. The finally blocks release the buffer view, every context slot and, only if
 * the call was never reached, the marshaled argument handles.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Pdf.Security;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Security;

/// <summary>
/// The shown members keep no fields of their own and allocate all marshaling storage on the stack
/// per call, so calls into this class don't depend on each other's order.
/// </summary>
internal class RwpCs_ICustomS_E9F32F3B : PyObjectHolder, ICustomSecurityHandler
{
    /// <summary>
    /// The int argument passes by value and only the byte result needs a view. The context array
    /// has one slot more than the argument count, a ratio every member here keeps: GetOwnerKey has
    /// 2 arguments and 3 slots, Encrypt has 4 and 5, and the getters have 0 and 1.
    /// </summary>
    public unsafe byte[] EncryptPermissions(int parg_0)
    {
        // Space for the buffer view, sized at runtime by PyGetSizeOf; being stackalloc it lives
        // only until return, so the result must be read out by ToBytes first.
        var lc_view_0 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        // The view's address as an nint, used for creating, attaching and releasing the view.
        var lc_view_isnull_1 = (nint)(lc_view_0);
        PyBytesArg lc_bytes_interior_arg_2 = default;
        // Zero-filled so any slot the callee leaves untouched still holds zero when the finally
        // loop passes every slot to PyXdecRef.
        var lc_context_ptr_3 = stackalloc nint[2] { nint.Zero, nint.Zero };

        try
        {
            // Sets up the view in place at the stack address; this has to happen before the
            // address is attached to the argument and handed to the callee.
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_1);

            // Reset just before the call so State holds its default value; State then reads 1 only
            // if it is set afterwards, and the finally block depends on that.
            lc_bytes_interior_arg_2 = default;
            lc_bytes_interior_arg_2.View = lc_view_isnull_1;
            // The return value is only a status; the bytes come back through the argument pointer,
            // and the callee may fill context slots.
            var lc_state_9 = PyTpApi_ICustomS_E9F32F3B.PyField_000_EncryptPermissions.Value(PyObjId, parg_0, &lc_bytes_interior_arg_2, lc_context_ptr_3);
            // Status 1 is the only success; any other value, such as 0, becomes an exception, and
            // the finally block still runs all cleanup.
            switch (lc_state_9)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // Reads the filled view into a managed array; the null-forgiving operator only quiets
            // the compiler, so a null from ToBytes would still reach the caller.
            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_2)!;
        }
        finally
        {
            // If anything threw before the call, State is still its default and the view is not
            // released.
            if (lc_bytes_interior_arg_2.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_1);
            }

            // The loop bound 2 must match the stackalloc length above, or slots are skipped or
            // read past the array.
            for (var i_10 = 0; i_10 < 2; ++i_10) ExchangeHost.PyXdecRef(lc_context_ptr_3[i_10]);
        }
    }

    /// <summary>
    /// If the second FromString throws, the flag is still true and the finally block releases the
    /// first handle.
    /// </summary>
    public unsafe byte[] GetOwnerKey(string parg_0, string parg_1)
    {
        nint lc_str_ptr_0 = default;
        nint lc_str_ptr_1 = default;
        var lc_view_2 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        var lc_view_isnull_3 = (nint)(lc_view_2);
        PyBytesArg lc_bytes_interior_arg_4 = default;
        var lc_context_ptr_5 = stackalloc nint[3] { nint.Zero, nint.Zero, nint.Zero };
        // True until the native call is about to run; it marks the stretch in which this method
        // still releases its own argument handles.
        var lc_exception_cleanup = true;

        try
        {
            lc_str_ptr_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            lc_str_ptr_1 = GenericMarshaler.FromString(parg_1, PyExceptionOrigin.PyCallback);
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_3);

            lc_bytes_interior_arg_4 = default;
            lc_bytes_interior_arg_4.View = lc_view_isnull_3;
            // Cleared right before the call, so from here on this method does not release the
            // string handles, whether the call succeeds, returns a bad status or throws.
            lc_exception_cleanup = false;
            var lc_state_15 = PyTpApi_ICustomS_E9F32F3B.PyField_000_GetOwnerKey.Value(PyObjId, lc_str_ptr_0, lc_str_ptr_1, &lc_bytes_interior_arg_4, lc_context_ptr_5);
            switch (lc_state_15)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_4)!;
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_str_ptr_0);
                ExchangeHost.PyXdecRef(lc_str_ptr_1);
            }

            if (lc_bytes_interior_arg_4.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_3);
            }

            // Three slots: one for each string argument plus one.
            for (var i_16 = 0; i_16 < 3; ++i_16) ExchangeHost.PyXdecRef(lc_context_ptr_5[i_16]);
        }
    }

    /// <summary>
    /// Same flow as GetOwnerKey with one string handle, hence two context slots.
    /// </summary>
    public unsafe byte[] GetUserKey(string parg_0)
    {
        nint lc_str_ptr_0 = default;
        var lc_view_1 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        var lc_view_isnull_2 = (nint)(lc_view_1);
        PyBytesArg lc_bytes_interior_arg_3 = default;
        var lc_context_ptr_4 = stackalloc nint[2] { nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_str_ptr_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_2);

            lc_bytes_interior_arg_3 = default;
            lc_bytes_interior_arg_3.View = lc_view_isnull_2;
            lc_exception_cleanup = false;
            var lc_state_13 = PyTpApi_ICustomS_E9F32F3B.PyField_000_GetUserKey.Value(PyObjId, lc_str_ptr_0, &lc_bytes_interior_arg_3, lc_context_ptr_4);
            switch (lc_state_13)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_3)!;
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_str_ptr_0);
            }

            if (lc_bytes_interior_arg_3.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_2);
            }

            for (var i_14 = 0; i_14 < 2; ++i_14) ExchangeHost.PyXdecRef(lc_context_ptr_4[i_14]);
        }
    }

    // Initializes the custom security handler with encryption parameters.

    public unsafe void Initialize(EncryptionParameters parg_0)
    {
        nint lc_wrp_ptr_0 = default;
        var lc_context_ptr_1 = stackalloc nint[2] { nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            // The parameters object becomes an instance handle, so the pre-call cleanup pairs it
            // with XcFreeInstance rather than PyXdecRef.
            lc_wrp_ptr_0 = GenericMarshaler.FromObjInstance(parg_0);

            lc_exception_cleanup = false;
            var lc_state_8 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Initialize.Value(PyObjId, lc_wrp_ptr_0, lc_context_ptr_1);
            // There is no out-argument here; status 1 simply lets the method return.
            switch (lc_state_8)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                GenericMarshaler.XcFreeInstance(lc_wrp_ptr_0);
            }

            for (var i_9 = 0; i_9 < 2; ++i_9) ExchangeHost.PyXdecRef(lc_context_ptr_1[i_9]);
        }
    }

    /// <summary>
    /// Same shape as GetUserKey: one string in, bytes out through a buffer view, two context slots.
    /// </summary>
    public unsafe byte[] CalculateEncryptionKey(string parg_0)
    {
        nint lc_str_ptr_0 = default;
        var lc_view_1 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        var lc_view_isnull_2 = (nint)(lc_view_1);
        PyBytesArg lc_bytes_interior_arg_3 = default;
        var lc_context_ptr_4 = stackalloc nint[2] { nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_str_ptr_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_2);

            lc_bytes_interior_arg_3 = default;
            lc_bytes_interior_arg_3.View = lc_view_isnull_2;
            lc_exception_cleanup = false;
            var lc_state_13 = PyTpApi_ICustomS_E9F32F3B.PyField_000_CalculateEncryptionKey.Value(PyObjId, lc_str_ptr_0, &lc_bytes_interior_arg_3, lc_context_ptr_4);
            switch (lc_state_13)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_3)!;
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_str_ptr_0);
            }

            if (lc_bytes_interior_arg_3.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_2);
            }

            for (var i_14 = 0; i_14 < 2; ++i_14) ExchangeHost.PyXdecRef(lc_context_ptr_4[i_14]);
        }
    }

    /// <summary>
    /// Both arrays become handles while the two ints pass by value. The native call keeps that
    /// order (array, int, int, array), then the out-argument, then five context slots.
    /// </summary>
    public unsafe byte[] Encrypt(byte[] parg_0, int parg_1, int parg_2, byte[] parg_3)
    {
        nint lc_bytes_ptr_0 = default;
        nint lc_bytes_ptr_1 = default;
        var lc_view_2 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        var lc_view_isnull_3 = (nint)(lc_view_2);
        PyBytesArg lc_bytes_interior_arg_4 = default;
        var lc_context_ptr_5 = stackalloc nint[5] { nint.Zero, nint.Zero, nint.Zero, nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_bytes_ptr_0 = GenericMarshaler.FromBytes(parg_0);
            // If this second FromBytes throws, the first array handle is released in finally
            // because the flag is still true.
            lc_bytes_ptr_1 = GenericMarshaler.FromBytes(parg_3);
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_3);

            lc_bytes_interior_arg_4 = default;
            lc_bytes_interior_arg_4.View = lc_view_isnull_3;
            lc_exception_cleanup = false;
            var lc_state_12 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Encrypt.Value(PyObjId, lc_bytes_ptr_0, parg_1, parg_2, lc_bytes_ptr_1, &lc_bytes_interior_arg_4, lc_context_ptr_5);
            switch (lc_state_12)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_4)!;
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_bytes_ptr_0);
                ExchangeHost.PyXdecRef(lc_bytes_ptr_1);
            }

            if (lc_bytes_interior_arg_4.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_3);
            }

            for (var i_13 = 0; i_13 < 5; ++i_13) ExchangeHost.PyXdecRef(lc_context_ptr_5[i_13]);
        }
    }

    /// <summary>
    /// Same argument layout, cleanup and slot count as Encrypt; only the function pointer differs.
    /// </summary>
    public unsafe byte[] Decrypt(byte[] parg_0, int parg_1, int parg_2, byte[] parg_3)
    {
        nint lc_bytes_ptr_0 = default;
        nint lc_bytes_ptr_1 = default;
        var lc_view_2 = stackalloc byte[VariantMarshaler.PyGetSizeOf.Value()];
        var lc_view_isnull_3 = (nint)(lc_view_2);
        PyBytesArg lc_bytes_interior_arg_4 = default;
        var lc_context_ptr_5 = stackalloc nint[5] { nint.Zero, nint.Zero, nint.Zero, nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_bytes_ptr_0 = GenericMarshaler.FromBytes(parg_0);
            lc_bytes_ptr_1 = GenericMarshaler.FromBytes(parg_3);
            VariantMarshaler.PyCreatePyBuffer.Value(lc_view_isnull_3);

            lc_bytes_interior_arg_4 = default;
            lc_bytes_interior_arg_4.View = lc_view_isnull_3;
            lc_exception_cleanup = false;
            var lc_state_12 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Decrypt.Value(PyObjId, lc_bytes_ptr_0, parg_1, parg_2, lc_bytes_ptr_1, &lc_bytes_interior_arg_4, lc_context_ptr_5);
            switch (lc_state_12)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return GenericMarshaler.ToBytes(&lc_bytes_interior_arg_4)!;
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_bytes_ptr_0);
                ExchangeHost.PyXdecRef(lc_bytes_ptr_1);
            }

            if (lc_bytes_interior_arg_4.State == 1)
            {
                VariantMarshaler.PyReleasePyBufferView.Value(lc_view_isnull_3);
            }

            for (var i_13 = 0; i_13 < 5; ++i_13) ExchangeHost.PyXdecRef(lc_context_ptr_5[i_13]);
        }
    }

    // Checks if provided password is owner's password

    public unsafe bool IsOwnerPassword(string parg_0)
    {
        nint lc_str_ptr_0 = default;
        var lc_context_ptr_1 = stackalloc nint[2] { nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_str_ptr_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            // The callee writes the answer into this int through the pointer.
            var ret_value_2 = new int();

            lc_exception_cleanup = false;
            var lc_state_9 = PyTpApi_ICustomS_E9F32F3B.PyField_000_IsOwnerPassword.Value(PyObjId, lc_str_ptr_0, &ret_value_2, lc_context_ptr_1);
            switch (lc_state_9)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // Any non-zero value gives true: 1 or 2 gives true, 0 gives false.
            return Convert.ToBoolean(ret_value_2);
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_str_ptr_0);
            }

            for (var i_10 = 0; i_10 < 2; ++i_10) ExchangeHost.PyXdecRef(lc_context_ptr_1[i_10]);
        }
    }

    // Checks if provided password is user's password

    public unsafe bool IsUserPassword(string parg_0)
    {
        nint lc_str_ptr_0 = default;
        var lc_context_ptr_1 = stackalloc nint[2] { nint.Zero, nint.Zero };
        var lc_exception_cleanup = true;

        try
        {
            lc_str_ptr_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
            // Same int out-slot and non-zero test as IsOwnerPassword.
            var ret_value_2 = new int();

            lc_exception_cleanup = false;
            var lc_state_9 = PyTpApi_ICustomS_E9F32F3B.PyField_000_IsUserPassword.Value(PyObjId, lc_str_ptr_0, &ret_value_2, lc_context_ptr_1);
            switch (lc_state_9)
            {
                case 1: break;

                default:
                    throw PyExceptionFactory.CallbackInvalidOperation();
            }

            return Convert.ToBoolean(ret_value_2);
        }
        finally
        {
            if (lc_exception_cleanup)
            {
                ExchangeHost.PyXdecRef(lc_str_ptr_0);
            }

            for (var i_10 = 0; i_10 < 2; ++i_10) ExchangeHost.PyXdecRef(lc_context_ptr_1[i_10]);
        }
    }

    // Security handler name.

    public unsafe string Filter
    {
        // Getters take no arguments, so a single context handle is passed by address instead of an
        // array, and it is released in finally whatever the status.
        get
        {
            var lc_context_ptr_0 = nint.Zero;

            try
            {
                // Receives the string from the callee; ToString then reads it into a .NET string.
                var lc_string_argument_1 = new PyStringArg();
                var lc_state_2 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Get_Filter.Value(PyObjId, &lc_string_argument_1, &lc_context_ptr_0);
                switch (lc_state_2)
                {
                    case 1: break;

                    default:
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&lc_string_argument_1)!;
            }
            finally
            {
                ExchangeHost.PyXdecRef(lc_context_ptr_0);
            }
        }
    }

    // Optional security handler sub name.

    public unsafe string SubFilter
    {
        // Same pattern as Filter with its own pointer; the null-forgiving return does not stop a
        // null from reaching callers.
        get
        {
            var lc_context_ptr_0 = nint.Zero;

            try
            {
                var lc_string_argument_1 = new PyStringArg();
                var lc_state_2 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Get_SubFilter.Value(PyObjId, &lc_string_argument_1, &lc_context_ptr_0);
                switch (lc_state_2)
                {
                    case 1: break;

                    default:
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return GenericMarshaler.ToString(&lc_string_argument_1)!;
            }
            finally
            {
                ExchangeHost.PyXdecRef(lc_context_ptr_0);
            }
        }
    }

    // Security handler version number.

    public unsafe int Version
    {
        // The int written by the callee is returned unchanged, with no range check.
        get
        {
            var lc_context_ptr_0 = nint.Zero;

            try
            {
                var ret_value_1 = new int();
                var lc_state_2 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Get_Version.Value(PyObjId, &ret_value_1, &lc_context_ptr_0);
                switch (lc_state_2)
                {
                    case 1: break;

                    default:
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret_value_1;
            }
            finally
            {
                ExchangeHost.PyXdecRef(lc_context_ptr_0);
            }
        }
    }

    // Security handler revision number.

    public unsafe int Revision
    {
        // Same int getter pattern as Version.
        get
        {
            var lc_context_ptr_0 = nint.Zero;

            try
            {
                var ret_value_1 = new int();
                var lc_state_2 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Get_Revision.Value(PyObjId, &ret_value_1, &lc_context_ptr_0);
                switch (lc_state_2)
                {
                    case 1: break;

                    default:
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret_value_1;
            }
            finally
            {
                ExchangeHost.PyXdecRef(lc_context_ptr_0);
            }
        }
    }

    // Encryption key length.

    public unsafe int KeyLength
    {
        // Same int getter pattern as Version; no unit or range is enforced here.
        get
        {
            var lc_context_ptr_0 = nint.Zero;

            try
            {
                var ret_value_1 = new int();
                var lc_state_2 = PyTpApi_ICustomS_E9F32F3B.PyField_000_Get_KeyLength.Value(PyObjId, &ret_value_1, &lc_context_ptr_0);
                switch (lc_state_2)
                {
                    case 1: break;

                    default:
                        throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return ret_value_1;
            }
            finally
            {
                ExchangeHost.PyXdecRef(lc_context_ptr_0);
            }
        }
    }
}
