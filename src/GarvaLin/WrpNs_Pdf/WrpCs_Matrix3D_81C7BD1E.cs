/*
 * Exposes the PDF library's Matrix3D type to an outside caller through flat static entry points
 * that pass objects as IntPtr handles and plain values as doubles or ints. Each entry point turns
 * incoming handles into managed objects with GenericMarshaler and performs one constructor call,
 * method call, property access or type test. It then turns any object result back into a handle.
 * Every entry point except btp_IsAssignable catches exceptions and returns a default or sentinel
 * value instead. No state is kept between calls: each call works only on the handles and values it
 * receives.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using WS = System.UInt32;
    using WORD = System.UInt16;
    using WHND = System.UInt32;
    using WBOOL = System.UInt16;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    /// <summary>
    /// Holds no fields; every instance member is reached through the self handle passed in, so one
    /// set of static methods serves every Matrix3D the caller holds.
    /// </summary>
    public static class WrpCs_Matrix3D_81C7BD1E
    {
        /// <summary>
        /// Builds a matrix with the parameterless constructor and returns its handle; the result of
        /// new is never null, so the not-null conversion fits here.
        /// </summary>
        public static
            unsafe
            IntPtr
            ctor_000_Matrix3D( )
        {
            // This try/catch shape repeats in every entry point below except btp_IsAssignable,
            // with the default value and sentinel matched to each return type.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Matrix3D());
            }
            catch (PyInterruptContextException e_0)
            {
                // An interrupt exception is swallowed without a report, and the caller gets
                // IntPtr.Zero, the same value returned after a reported failure.
                return default(IntPtr);
            }
            catch(System.Exception e_1)
            {
                // Any other exception is passed to ExchangeHost.ReportException instead of
                // propagating out of the entry point, and then a zero handle is returned.
                ExchangeHost.ReportException(e_1);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Builds a matrix from an array argument given as a VariantArg pointer. ToProtoArray
        /// converts that pointer into the array the constructor receives, with
        /// PyExceptionOrigin.PyInterrupt as its origin argument.
        /// </summary>
        public static
            unsafe
            IntPtr
            ctor_001_Matrix3D(VariantArg* iarg_0)
        {
            try
            {
               // If either the conversion or the constructor throws, the handlers below return
               // IntPtr.Zero, so a zero handle means no matrix was made.
               return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Matrix3D(SiApiArray_23DE84C0.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException e_0)
            {
                return default(IntPtr);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Builds a matrix from an existing one: the handle is turned back into an object and cast
        /// to Matrix3D before it is passed in.
        /// </summary>
        public static
            unsafe
            IntPtr
            ctor_002_Matrix3D(IntPtr iarg_0)
        {
            try
            {
               // If the handle's object is of another type, the cast throws InvalidCastException,
               // which the general handler reports before returning a zero handle.
               return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Matrix3D((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e_0)
            {
                return default(IntPtr);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Passes twelve doubles through unchanged and in order, iarg_0 first, so the caller must
        /// supply them exactly in the order the library constructor expects.
        /// </summary>
        public static
            unsafe
            IntPtr
            ctor_003_Matrix3D(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5, double iarg_6, double iarg_7, double iarg_8, double iarg_9, double iarg_10, double iarg_11)
        {
            try
            {
               return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Matrix3D(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8, iarg_9, iarg_10, iarg_11));
            }
            catch (PyInterruptContextException e_0)
            {
                return default(IntPtr);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Static library call, so no self handle is taken. The int is cast to the Rotation enum
        /// without a range check, because C# enum casts accept any underlying value.
        /// </summary>
        public static
            unsafe
            double
            call_000_GetAngle(int iarg_0)
        {
            try
            {
               // For example, 7 arrives at GetAngle as (Rotation)7 even if no member has that
               // value, and GetAngle alone decides what follows.
               return (double)Aspose.Pdf.Matrix3D.GetAngle((Aspose.Pdf.Rotation)iarg_0);
            }
            catch (PyInterruptContextException e_0)
            {
                // A double has no spare sentinel, so 0.0 after a failure looks the same as a
                // genuine result of 0.0; the return value alone cannot tell them apart.
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
        
        /// <summary>
        /// Calls Add on the matrix behind self, with the matrix behind iarg_0 as its argument, and
        /// returns a handle for whatever Add returns.
        /// </summary>
        public static
            unsafe
            IntPtr
            call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
               // Unlike the constructors, the result goes through FromObjInstance rather than
               // FromNotNullInstance, since nothing here shows Add's result to be non-null.
               return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException e_0)
            {
                return default(IntPtr);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(IntPtr);
            }
        }
        
        public static
            unsafe
            double
            get_A(IntPtr self)
        {
            try
            {
               // The property value is returned as is; the cast to double changes nothing about
               // it.
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@A;
            }
            catch (PyInterruptContextException e_0)
            {
                // As with GetAngle, 0.0 is both a legal property value and the failure result.
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        /// <summary>
        /// Writes A on the object behind self, so later reads through any handle to that same
        /// object see the new value.
        /// </summary>
        public static
            unsafe
            void
            set_A(IntPtr self, double iarg_0)
        {
            // A void setter returns nothing to the caller. A failed set shows up only through
            // ReportException, and the interrupt handler does nothing at all.
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@A = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_B(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@B;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_B(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@B = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_C(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@C;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_C(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@C = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_D(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@D;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_D(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@D = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_E(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@E;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_E(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@E = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_F(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@F;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_F(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@F = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_G(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@G;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_G(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@G = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_H(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@H;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_H(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@H = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_I(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@I;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_I(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@I = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_Tx(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Tx;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_Tx(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Tx = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_Ty(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Ty;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_Ty(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Ty = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        public static
            unsafe
            double
            get_Tz(IntPtr self)
        {
            try
            {
               return (double)((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Tz;
            }
            catch (PyInterruptContextException e_0)
            {
                return default(double);
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return default(double);
            }
        }
            
        public static
            unsafe
            void
            set_Tz(IntPtr self, double iarg_0)
        {
            try
            {
               ((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(self)).@Tz = iarg_0;
            }
            catch (PyInterruptContextException e_0)
            {
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
            }
        }
        
        /// <summary>
        /// Tests whether a VariantArg holds a Matrix3D and, if so, writes its handle to oarg_1. It
        /// returns 1 on success, 0 when the value is of another type and -1 when an exception was
        /// caught, so the three outcomes stay distinct, unlike in the double-returning members.
        /// </summary>
        public static
            unsafe
            int
            btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast. The null is converted and written out
                // and 1 is returned, so a caller seeing 1 must still allow for an empty result.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return unchecked(1);
                }

                {
                    // The as operator yields null for any other type instead of throwing, so a
                    // mismatch falls through to the 0 return rather than into the exception
                    // handlers.
                    var impl = source as Aspose.Pdf.Matrix3D;
                    if (impl != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                        return unchecked(1);
                    }
                }

                // Reached only when the source was non-null and not a Matrix3D; oarg_1 is left
                // unwritten on this path.
                return 0;
            }
            catch (PyInterruptContextException e_0)
            {
                // -1 is kept apart from 0 here, so an interrupted or failed call is never read as
                // a plain type mismatch.
                return -1;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return -1;
            }
        }
        
        /// <summary>
        /// Does the same test as btp_CastTo, but from a plain handle and without a null branch. A
        /// Matrix3D gives 1, anything else gives 0, and an exception gives -1.
        /// </summary>
        public static
            unsafe
            int
            btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance, unlike btp_CastTo, which reads
                // through ToDualGensInstance.
                var source = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var impl = source as Aspose.Pdf.Matrix3D;
                    if (impl != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(impl);
                        return unchecked(1);
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException e_0)
            {
                return -1;
            }
            catch (Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object behind the handle is a Matrix3D or a type derived from it, and 0
        /// otherwise. With no try/catch, any exception from ToNotNullInstance leaves this method to
        /// its caller unreported.
        /// </summary>
        public static
            unsafe
            int
            btp_IsAssignable(IntPtr iarg_0)
        {
            var source = GenericMarshaler.ToNotNullInstance(iarg_0);
            // The is test also matches derived types, so 1 does not mean the exact type is
            // Matrix3D.
            if (source is Aspose.Pdf.Matrix3D) { return unchecked(1); }
            return 0;
        }
        
        /// <summary>
        /// Forces the object behind iarg_0 to Matrix3D with a direct cast and writes the new
        /// handle.
        /// </summary>
        public static
            unsafe
            int
            btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A wrong type throws InvalidCastException here, so 0 signals a reported error rather
            // than a plain mismatch as in btp_CastTo. A null object passes the cast and still
            // returns 1.
            try
            {
               *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(iarg_0));
               // 1 is returned only after oarg_0's counterpart oarg_1 has been written, so the
               // caller may read it whenever 1 comes back.
               return unchecked(1);
            }
            catch (PyInterruptContextException e_0)
            {
                return 0;
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Matrix3D, letting the caller identify the
        /// wrapped type.
        /// </summary>
        public static
            unsafe
            int
            btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Matrix3D));
                // Returns 1 once the handle is written. A caught exception returns 0 and leaves
                // oarg_0 unwritten, since the assignment happens only after the conversion
                // succeeds.
                return unchecked(1);
            }
            catch (PyInterruptContextException e_0)
            {
                return 0;
            }
            catch(System.Exception e_1)
            {
                ExchangeHost.ReportException(e_1);
                return 0;
            }
        }

    }
}
