/*
 * Wraps Aspose.Pdf.Collection for native callers. ctor_000_Collection creates an instance and
 * hands back its handle, and later calls pass that handle as arg_self to read the schema, the
 * default entry or the sorted collection. Reads turn the handle back into the object with
 * ToObjInstance, so a handle for another type throws and is reported. The btp_ methods give the
 * cast, assignability and type services, and only btp_IsAssignable lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf
{
    public static class WrpCs_Collecti_DA9E4229
    {
        /// <summary>
        /// A freshly constructed Collection is never null, hence FromNotNullInstance. IntPtr.Zero
        /// comes back only when the constructor or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_Collection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Collection());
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

        /// <summary>
        /// There is no return value; the result is written into argRes by ProtoObjectMarshaler. An
        /// error shows only through ExchangeHost.ReportException, or not at all for an interrupt,
        /// so the caller can't detect it from the call itself.
        /// </summary>
        public static unsafe void call_000_GetSortedCollection(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                Aspose.Pdf.Collection arg_selfObj = (Aspose.Pdf.Collection) GenericMarshaler.ToObjInstance(arg_self);

                // The result of GetSortedCollection goes straight to FromProtoImplInstance, which
                // fills the caller-supplied argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(
                    arg_selfObj.GetSortedCollection(),
                    argRes);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Schema(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.Collection arg_selfObj = (Aspose.Pdf.Collection) GenericMarshaler.ToObjInstance(arg_self);

                // Schema goes through FromObjInstance, not the FromNotNullInstance used for the
                // constructor's always non-null result.
                return GenericMarshaler.FromObjInstance((object) (arg_selfObj.Schema));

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

        public static IntPtr get_DefaultEntry(IntPtr arg_self)
        {
            try
            {
                Aspose.Pdf.Collection arg_selfObj = (Aspose.Pdf.Collection) GenericMarshaler.ToObjInstance(arg_self);

                // DefaultEntry is marshaled as a string handle with FromString; after any
                // exception the caller gets IntPtr.Zero.
                return (GenericMarshaler.FromString(arg_selfObj.DefaultEntry));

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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as a successful cast to Collection: 1 is returned with
                // the null passed through FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Collection) obj).ToPointer();
                    return 1;
                }

                if(obj is Aspose.Pdf.Collection tobj)
                {
		            *argOut_1 = GenericMarshaler.FromObjInstance(tobj).ToPointer();
                    return 1;
                }
                // 0 means the variant held a non-null object of another type; argOut_1 is left
                // unwritten.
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
                // ToNotNullInstance resolves the handle, and on a match a handle for that object
                // is written to argOut_1.
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Collection tobj)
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance leaves this method.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Collection ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws for a handle of another type; the exception is reported and 0
        /// returned, the same as on an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Collection) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(Collection), so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Collection)).ToPointer();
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
