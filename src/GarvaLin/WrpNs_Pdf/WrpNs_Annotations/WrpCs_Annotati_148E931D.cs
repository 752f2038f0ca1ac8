/*
 * Lets an external caller drive an AnnotationCollection through flat static entry points. Each one
 * takes a marshaled handle for the collection, resolves it with GenericMarshaler.ToObjInstance and
 * casts it, then forwards the call and marshals any result back. Methods that return nothing
 * report ordinary exceptions through ExchangeHost.ReportException and then return normally, so the
 * caller receives no failure value from them. Value-returning methods turn failure into
 * IntPtr.Zero, 0, -1 or a status code depending on the method. The type-test methods at the end
 * pass object references rather than int values.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_Annotati_148E931D
    {
        
        /// <summary>
        /// Three Delete overloads map to separate entry points by their number prefix: by int
        /// index, with no argument, and by an Annotation handle. The index is passed through
        /// unchanged.
        /// </summary>
        public static void call_000_Delete(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).Delete(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        public static void call_001_Delete(System.IntPtr self)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).Delete();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        public static void call_002_Delete(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).Delete(((Aspose.Pdf.Annotations.Annotation)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so an iarg_1 of 0 gives false while 1
        /// or 2 both give true.
        /// </summary>
        public static void call_000_Add(System.IntPtr self, System.IntPtr iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).Add(((Aspose.Pdf.Annotations.Annotation)(GenericMarshaler.ToObjInstance(iarg_0))), System.Convert.ToBoolean(iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        public static void call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).Accept(((Aspose.Pdf.Annotations.AnnotationSelector)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before the lookup. IntPtr.Zero comes back after any caught exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_FindByName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).FindByName(GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Because 0 is also returned after an
        /// exception, a failed call reads the same as false.
        /// </summary>
        public static int get_IsSynchronized(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).IsSynchronized);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// SyncRoot is typed object, so it goes through VariantMarshaler.FromVariant instead of the
        /// GenericMarshaler.FromObjInstance used elsewhere in this class.
        /// </summary>
        public static System.IntPtr get_SyncRoot(System.IntPtr self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self))).SyncRoot, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns 0 when the item was written and 2 when the indexer threw
        /// ArgumentOutOfRangeException, which is not reported. Any other failure returns 3. The
        /// index is handed to the indexer as is, so the valid base and range are whatever the
        /// collection's indexer accepts.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, int index, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Pdf.Annotations.AnnotationCollection arr = ((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(arr[index])));
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for a null variant as well as for a collection, writing the marshaled null
        /// through oarg_1, so null counts as a valid AnnotationCollection here. A result of 0 means
        /// some other type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((objInstance == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;
                }
                Aspose.Pdf.Annotations.AnnotationCollection arrObject = (objInstance as Aspose.Pdf.Annotations.AnnotationCollection);
                if ((arrObject != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arrObject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses ToNotNullInstance, so unlike btp_CastTo there is no null pass-through. The as cast
        /// yields null for any other type, and the method then returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Pdf.Annotations.AnnotationCollection arrObject = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.Annotations.AnnotationCollection);
                if ((arrObject != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arrObject);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if ((varObj is Aspose.Pdf.Annotations.AnnotationCollection) == false)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A null reference survives the reference cast and returns 1. An object of another type
        /// throws InvalidCastException, which is reported and mapped to 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Pdf.Annotations.AnnotationCollection)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the marshaled Type of AnnotationCollection itself, so no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Annotations.AnnotationCollection));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
