/*
 * Wraps Aspose.Pdf.AI.VectorStoreFileListQueryParameters for a native caller. One entry point
 * constructs the object, and get_Filter and set_Filter move the Filter string across.
 * call_000_GetQueryParameters returns the string the object's GetQueryParameters produces,
 * marshaled with FromString. Every accessor resolves self through GenericMarshaler.ToObjInstance
 * and casts it inside its try block, so a handle to another type is reported and ends in the
 * default return. The btp_ entry points provide casting, assignability and Type lookup with the
 * same 1, 0 and -1 codes as the response and create-request wrappers beside it.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    using System;

    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    [GeneratedMarshalAttribute()]
    public static class WrpCs_VectorSt_97257A6D
    {

        // - - - Constructors - - - 
        public static System.IntPtr ctor_000_VectorStoreFileListQueryParameters()
        {
            try
            {
                // A failure in the constructor or in FromNotNullInstance yields IntPtr.Zero
                // instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileListQueryParameters());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // - - - Mapped Instance Methods - - - 

        public static unsafe System.IntPtr call_000_GetQueryParameters(System.IntPtr self)
        {
            try
            {
                Aspose.Pdf.AI.VectorStoreFileListQueryParameters __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListQueryParameters) GenericMarshaler.ToObjInstance(self);
                // The string is whatever GetQueryParameters builds on the object; this method
                // neither builds nor checks it. A failed call returns IntPtr.Zero.
                System.String __result = __dyn_self.GetQueryParameters();
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe System.IntPtr get_Filter(System.IntPtr self)
        {
            try
            {
                // Filter is read and marshaled with FromString. IntPtr.Zero comes back on any
                // caught exception.
                Aspose.Pdf.AI.VectorStoreFileListQueryParameters __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListQueryParameters) GenericMarshaler.ToObjInstance(self);
                System.String __result = __dyn_self .Filter;
                return GenericMarshaler.FromString(__result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Filter(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // ToString converts the pointer argument before Filter is assigned, so a
                // conversion failure leaves the old Filter in place.
                Aspose.Pdf.AI.VectorStoreFileListQueryParameters __dyn_self = (Aspose.Pdf.AI.VectorStoreFileListQueryParameters) GenericMarshaler.ToObjInstance(self);
                __dyn_self.Filter = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // - - - Casting support - - -

        [GeneratedMarshalAttribute()]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: FromObjInstance(null) goes into oarg_1 and
                // 1 is returned.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value); ;
                    return 1;
                }

                // Any other value must be a VectorStoreFileListQueryParameters or a derived type
                // to be written out. Otherwise 0 is returned and oarg_1 keeps its prior content.
                if (value is Aspose.Pdf.AI.VectorStoreFileListQueryParameters)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        [GeneratedMarshalAttribute()]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as cast turns a type mismatch into 0 without an exception, while a caught
                // exception gives -1.
                Aspose.Pdf.AI.VectorStoreFileListQueryParameters value = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreFileListQueryParameters;
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 for the type or a subclass, and 0 otherwise. No handler surrounds this
            // call.
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Pdf.AI.VectorStoreFileListQueryParameters ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast throws InvalidCastException for another type. It is reported and the
            // method returns 0 with oarg_1 unwritten.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileListQueryParameters) GenericMarshaler.ToObjInstance(iarg_0)));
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

        // - - - Type support - - -

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type object for VectorStoreFileListQueryParameters into oarg_0. It
            // returns 1, or 0 if an exception was caught.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileListQueryParameters));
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
