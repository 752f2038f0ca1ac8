/*
 * Exposes the fields of an Aspose.Pdf.CollectionField to native callers that hold it only as an
 * IntPtr handle. Each getter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, reads one property and returns it in a plain form: an int for
 * enums, a string handle, a one-byte bool, or a value plus a has-value flag. The btp_ methods let
 * the caller test, cast and describe the type. Every entry point except btp_IsAssignable catches
 * its own exceptions, so failures surface as default values or status codes instead of crossing
 * the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_909DE3D6
    {
        public static int get_FiledType(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle refers to another type; the
                // general catch reports it and the caller gets 0.
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                // The enum goes back as its underlying int, so the caller must map the number back
                // to FiledType values itself.
                return (int) (arg_selfObj.FiledType);

            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without ReportException and yields the same
                // 0, so the return value alone can't tell it apart from a genuine 0 result.
                return default(int);
            }
            catch (Exception e)
            {
                // Other exceptions are passed to ExchangeHost.ReportException, and the 0 returned
                // next is the same value a successful read of 0 would give.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_Subtype(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                return (int) (arg_selfObj.Subtype);

            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static IntPtr get_N(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                // FromString turns the string into a handle; after any exception the caller gets
                // IntPtr.Zero instead.
                return (GenericMarshaler.FromString(arg_selfObj.N));

            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe int get_O(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                // O is nullable, so the result travels in two parts: the flag written through
                // argResHasValue and the returned value. With O null the flag is 0 and 0 is
                // returned; with O = 5 the flag is 1 and 5 is returned.
                int? __nullableResult = (int?) (arg_selfObj.O);
                *argResHasValue = __nullableResult != null ? 1 : 0;
                return __nullableResult.GetValueOrDefault();
            }
            catch (PyInterruptContextException)
            {
                // On an exception argResHasValue is never written, so the caller's flag keeps
                // whatever it held before the call.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The attribute marshals the bool as a single byte, so the native side must read a 1-byte
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_V(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                return (bool) (arg_selfObj.V);

            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_E(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.CollectionField arg_selfObj = (Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_self);

                return (bool) (arg_selfObj.E);

            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to a CollectionField handle, 0 when it holds some
        /// other type, and -1 on an exception. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the null reference is passed to
                // FromObjInstance and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CollectionField) obj).ToPointer();
                    return 1;
                }

                if(obj is Aspose.Pdf.CollectionField tobj)
                {
		            *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this starts from an object handle resolved by
                // ToNotNullInstance and has no separate null branch.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.CollectionField tobj)
                {
		            *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.CollectionField ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked: a handle of another type throws InvalidCastException, which is
        /// reported and becomes 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.CollectionField) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the Type object of CollectionField itself, not of any instance, so
        /// no argument is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.CollectionField)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
