/*
 * Exposes Aspose.Pdf.AI.VectorStoreModifyRequest through static interop entry points: a
 * constructor, accessors for the Name string and the ExpiresAfter object, and the btp_ type-test
 * helpers. Each accessor unwraps self with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. Return values go back as handles, either through FromString or through
 * FromObjInstance for ExpiresAfter. A PyInterruptContextException yields a sentinel with no
 * report. Other exceptions are passed to ExchangeHost.ReportException and then the same sentinel
 * is returned, so only btp_IsAssignable lets an exception escape.
 */
using System;
using Aspose.WrpGen.Interop;
using GENS_T1277  = Aspose.Pdf.AI.ExpiresAfter;
using GENS_T1278  = System.String;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    // VectorStoreModifyRequest
    public static class WrpCs_VectorSt_C2E56BD2
    {
        /// <summary>
        /// Returns a handle to a new request with default property values. A failure gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreModifyRequest()
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreModifyRequest()));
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
        

        // get/Name:

        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                // Name is read and converted through FromString. PyExceptionOrigin.PyInterrupt is
                // passed unchanged.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreModifyRequest)(GenericMarshaler.ToObjInstance(self))).Name, PyExceptionOrigin.PyInterrupt));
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
        
        // set/Name:

        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            // Converts the string argument and stores it in Name. If anything throws first, the
            // old Name stays.
            try
            {
                ((Aspose.Pdf.AI.VectorStoreModifyRequest)(GenericMarshaler.ToObjInstance(self))).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/ExpiresAfter:

        public static IntPtr get_ExpiresAfter(IntPtr self)
        {
            try
            {
                // ExpiresAfter is an object, so it is returned as an object handle through
                // FromObjInstance rather than as a string.
                return (GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreModifyRequest)(GenericMarshaler.ToObjInstance(self))).ExpiresAfter));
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
        
        // set/ExpiresAfter:

        public static void set_ExpiresAfter(IntPtr self, IntPtr iarg_0)
        {
            // The argument handle must wrap an ExpiresAfter. Any other object fails the cast
            // before assignment, so the property keeps its old value and the error is reported.
            try
            {
                ((Aspose.Pdf.AI.VectorStoreModifyRequest)(GenericMarshaler.ToObjInstance(self))).ExpiresAfter = (Aspose.Pdf.AI.ExpiresAfter)(GenericMarshaler.ToObjInstance(iarg_0));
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
                    // The result is 1 when *oarg_1 is written, 0 for another type, and -1 on a
                    // caught exception.
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    {
                        // A null value returns 1 straight away, with null converted into the
                        // output, before any type check.
                        if(o == null)
                        {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                        }
                    }

                    {
                        {
                            Aspose.Pdf.AI.VectorStoreModifyRequest i = o as Aspose.Pdf.AI.VectorStoreModifyRequest;
                            if(i != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(i);
                                return 1;
                            }
                        }
                    }
                    // This is reached only when the value is neither null nor a
                    // VectorStoreModifyRequest. *oarg_1 is left unwritten.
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
                    // Takes an IntPtr through ToNotNullInstance and has no null case. A match
                    // gives 1, a mismatch gives 0, and an exception gives -1.
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    {
                        {
                            Aspose.Pdf.AI.VectorStoreModifyRequest i = o as Aspose.Pdf.AI.VectorStoreModifyRequest;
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
                // Any exception from ToNotNullInstance goes straight to the caller, because this
                // method has no catch.
                if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreModifyRequest) == null)
                {
                    return 0;
                }
                return 1;
            }
        
        // ReInterpretObj:
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                // Uses a hard cast, so a wrong type is reported and returns 0 rather than the -1
                // used by the cast helpers.
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreModifyRequest)(GenericMarshaler.ToObjInstance(iarg_0))));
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
                // Writes a handle to the System.Type of VectorStoreModifyRequest. It returns 1 on
                // success and 0 after a caught exception.
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreModifyRequest));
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
