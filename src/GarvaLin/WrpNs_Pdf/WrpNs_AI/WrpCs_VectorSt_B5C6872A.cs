/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters through static interop entry
 * points: a constructor, the Filter property, a call to GetQueryParameters, and the btp_ type-test
 * helpers. Each instance method unwraps self with GenericMarshaler.ToObjInstance and casts it,
 * then converts the result back to a handle. PyInterruptContextException is swallowed and returns
 * a sentinel. Other exceptions are reported through ExchangeHost.ReportException before that
 * sentinel is returned. A caller would normally set Filter through its handle before calling
 * GetQueryParameters, whose string result comes from the library object.
 */
using System;
using Aspose.WrpGen.Interop;
using GENS_T1276  = System.String;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    // VectorStoreFileBatchFileListQueryParameters
    public static class WrpCs_VectorSt_B5C6872A
    {
        /// <summary>
        /// Creates an instance with default values. Because new never yields null,
        /// FromNotNullInstance always receives an object.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreFileBatchFileListQueryParameters()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        

        // call/GetQueryParameters:
        public static IntPtr call_000_GetQueryParameters(IntPtr self)
        {
            try
            {
                // Calls the library method on the unwrapped instance and converts the returned
                // string to a handle. A failure in that method shows up as IntPtr.Zero plus a
                // report, not as a thrown exception.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)(GenericMarshaler.ToObjInstance(self))).GetQueryParameters(), PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        

        // get/Filter:

        public static IntPtr get_Filter(IntPtr self)
        {
            try
            {
                // Reads Filter and returns it as a string handle. A zero handle is also what the
                // caller gets on any failure.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)(GenericMarshaler.ToObjInstance(self))).Filter, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        // set/Filter:

        public static unsafe void set_Filter(IntPtr self, PyStringArg* iarg_0)
        {
            // The string argument is converted and then assigned. If converting it or casting self
            // throws, Filter stays as it was and the caller gets no result back.
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)(GenericMarshaler.ToObjInstance(self))).Filter = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        // CastTo:
            public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    // The result is 1 when *oarg_1 was written, 0 for a non-matching type, and -1
                    // on a caught exception.
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    {
                        // A null value succeeds at once with return 1, before the type test.
                        if(o == null)
                        {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                        }
                    }

                    {
                        {
                            Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters i = o as Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters;
                            if(i != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(i);
                                return 1;
                            }
                        }
                    }
                    // *oarg_1 is not touched on this path, so it holds whatever the caller put
                    // there.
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
            
        // CastAs:
            public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
            {
                try
                {
                    // There is no null shortcut here. ToNotNullInstance is used, and a mismatch
                    // returns 0 through the as test.
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    {
                        {
                            Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters i = o as Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters;
                            if(i != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(i);
                                return 1;
                            }
                        }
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
            
        // IsAssignable:
            public static int btp_IsAssignable(IntPtr iarg_0)
            {
                // Nothing catches exceptions here, so a failure in ToNotNullInstance propagates to
                // the caller instead of becoming 0.
                if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters) == null)
                {
                    return 0;
                }
                return 1;
            }
        
        // ReInterpretObj:
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                // The direct cast throws for any other type. That exception is reported and
                // becomes a return of 0, since this helper has no -1 state.
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters)(GenericMarshaler.ToObjInstance(iarg_0))));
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
                

        // TypeOf:
            public static unsafe int btp_TypeOf(IntPtr* oarg_0)
            {
                // Hands back a handle to the Type object of this class. It returns 1 on success
                // and 0 after a caught exception.
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileBatchFileListQueryParameters));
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
