/*
 * Exposes Aspose.Pdf.AI.VectorStoreFileResponse to an interop caller as flat static entry points
 * that take and return IntPtr handles: a constructor, a getter and setter per property, and
 * type-test helpers named btp_. Every call first turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it, so any handle passed in must wrap a
 * VectorStoreFileResponse. Nothing is stored between calls. Exceptions never leave a method except
 * btp_IsAssignable. A PyInterruptContextException returns a sentinel without reporting. Any other
 * exception goes to ExchangeHost.ReportException, then the same sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using GENS_T1273  = System.String;
using GENS_T1274  = System.Int64;
using GENS_T1275  = Aspose.Pdf.AI.LastError;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    // VectorStoreFileResponse
    public static class WrpCs_VectorSt_A6C9FE8E
    {
        /// <summary>
        /// Builds a new response with its default property values and hands back a handle to it.
        /// The caller keeps that handle and passes it as self to the accessors below.
        /// </summary>
        public static IntPtr ctor_000_VectorStoreFileResponse()
        {
            try
            {
                // A new expression never yields null, so the not-null conversion is always given a
                // real object here.
                return (GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.VectorStoreFileResponse()));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught without calling ReportException, so the caller
                // sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other failure, including a marshaling error, is reported first and then
                // answered with the same zero handle.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        

        // get/Id:

        public static IntPtr get_Id(IntPtr self)
        {
            try
            {
                // The stored Id is turned into a string handle. PyExceptionOrigin.PyInterrupt is
                // passed through to FromString as it stands.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Id, PyExceptionOrigin.PyInterrupt));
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
        
        // set/Id:

        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            // The incoming string argument is converted first and then assigned. If the conversion
            // or the cast of self throws, Id keeps its old value.
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Id = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return nothing, so a failed assignment can be noticed only through what
                // the report call does.
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/Object:

        public static IntPtr get_Object(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Object, PyExceptionOrigin.PyInterrupt));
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
        
        // set/Object:

        public static unsafe void set_Object(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Object = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/UsageBytes:

        public static int get_UsageBytes(IntPtr self)
        {
            try
            {
                // The int is returned directly with no handle conversion. A failure also yields 0,
                // so the return value alone does not tell a failure from a stored 0.
                return (((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).UsageBytes);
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
        
        // set/UsageBytes:

        public static void set_UsageBytes(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).UsageBytes = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/CreatedAt:

        public static long get_CreatedAt(IntPtr self)
        {
            try
            {
                // CreatedAt is returned as a long in the same way. 0L is both the failure result
                // and a value the property can hold.
                return (((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).CreatedAt);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }
        
        // set/CreatedAt:

        public static void set_CreatedAt(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).CreatedAt = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/VectorStoreId:

        public static IntPtr get_VectorStoreId(IntPtr self)
        {
            try
            {
                // This follows the same unwrap, read and FromString pattern as Id.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).VectorStoreId, PyExceptionOrigin.PyInterrupt));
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
        
        // set/VectorStoreId:

        public static unsafe void set_VectorStoreId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).VectorStoreId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/Status:

        public static IntPtr get_Status(IntPtr self)
        {
            try
            {
                // Status is read and converted exactly like the other string properties.
                return (GenericMarshaler.FromString(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Status, PyExceptionOrigin.PyInterrupt));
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
        
        // set/Status:

        public static unsafe void set_Status(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).Status = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        

        // get/LastError:

        public static IntPtr get_LastError(IntPtr self)
        {
            try
            {
                // LastError is a nested object. It goes out through FromObjInstance instead of
                // FromString, so the caller receives an object handle.
                return (GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).LastError));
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
        
        // set/LastError:

        public static void set_LastError(IntPtr self, IntPtr iarg_0)
        {
            // The argument handle is cast to LastError before assignment. A handle wrapping any
            // other type throws InvalidCastException, which gets reported, and the property is
            // left unchanged.
            try
            {
                ((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(self))).LastError = (Aspose.Pdf.AI.LastError)(GenericMarshaler.ToObjInstance(iarg_0));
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
                // The result has three states: 1 means *oarg_1 was written, 0 means the value is
                // not a VectorStoreFileResponse, and -1 means an exception was caught.
                try
                {
                    object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                    {
                        // A null value counts as a successful cast. It returns 1 with the null
                        // converted through FromObjInstance, before any type test is made.
                        if(o == null)
                        {
                        *oarg_1 = GenericMarshaler.FromObjInstance(o);
                        return 1;
                        }
                    }

                    {
                        {
                            // The as operator yields null for any other type instead of throwing.
                            // A different object therefore reaches return 0 rather than the catch
                            // blocks.
                            Aspose.Pdf.AI.VectorStoreFileResponse i = o as Aspose.Pdf.AI.VectorStoreFileResponse;
                            if(i != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(i);
                                return 1;
                            }
                        }
                    }
                    // On a mismatch *oarg_1 is never assigned, so the caller must not read it when
                    // the result is 0.
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // -1 separates a failure from a plain mismatch (0).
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
                    // Unlike btp_CastTo, this takes an IntPtr and uses ToNotNullInstance, and it
                    // has no null branch. A match gives 1, a mismatch gives 0, and an exception
                    // gives -1.
                    object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                    {
                        {
                            Aspose.Pdf.AI.VectorStoreFileResponse i = o as Aspose.Pdf.AI.VectorStoreFileResponse;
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
                // There is no try block here, so an exception from ToNotNullInstance reaches the
                // caller directly. Otherwise the result is 1 for a VectorStoreFileResponse and 0
                // for anything else.
                if((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.VectorStoreFileResponse) == null)
                {
                    return 0;
                }
                return 1;
            }
        
        // ReInterpretObj:
            public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
            {
                // A hard cast is used instead of as. A wrong type throws InvalidCastException,
                // which is reported, and the method returns 0.
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.VectorStoreFileResponse)(GenericMarshaler.ToObjInstance(iarg_0))));
                    return 1;
                }
                catch (PyInterruptContextException)
                {
                    // Here failure is 0, not -1, because this method only has success (1) and
                    // failure.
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
                // Writes a handle to the System.Type object of VectorStoreFileResponse. It returns
                // 1 on success and 0 on any caught exception.
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.VectorStoreFileResponse));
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
