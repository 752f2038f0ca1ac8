/*
 * Lets interop callers build an Aspose.Pdf.Text.MemoryFontSource from a byte buffer, read its
 * FontBytes back and run the usual type checks on it. The constructor converts the incoming bytes
 * with GenericMarshaler.ToBytes and returns the new object as a non-null handle; get_FontBytes
 * reverses the path with FromBytes. Methods other than btp_IsAssignable swallow
 * PyInterruptContextException silently and report any other exception, returning IntPtr.Zero, 0 or
 * -1 according to the method. In the cast methods, 0 means a different type and -1 means an error.
 */
using System;
using Aspose.Pdf.Text;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_MemoryFo_F85FA10F
    {

        /// <summary>
        /// Returns IntPtr.Zero when the bytes cannot be converted or the constructor throws. In
        /// that case the caller gets no object and the exception is reported, except for the
        /// interrupt case.
        /// </summary>
        public static unsafe IntPtr ctor_000_MemoryFontSource(PyBytesArg* arg_0)
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Text.MemoryFontSource(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads FontBytes from the object behind arg_self and marshals them as bytes. IntPtr.Zero
        /// signals failure, including a handle that is not a MemoryFontSource.
        /// </summary>
        public static IntPtr get_FontBytes(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Pdf.Text.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_self)).FontBytes);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        

        

        /// <summary>
        /// A null variant yields 1 with a null handle. A MemoryFontSource or subclass yields 1 with
        /// its handle, any other type 0, and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varVal = GenericMarshaler.ToVarInstance(arg_0);

                if (varVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }

                Aspose.Pdf.Text.MemoryFontSource newInst = varVal as Aspose.Pdf.Text.MemoryFontSource;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Resolves the handle with ToNotNullInstance, then uses an as-cast, so no null branch is
        /// needed and a mismatch simply returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Pdf.Text.MemoryFontSource newInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.MemoryFontSource;

                if (newInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }



        /// <summary>
        /// Has no exception handling, unlike the other members here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object objVal = GenericMarshaler.ToNotNullInstance(arg_0);
            return (objVal is Aspose.Pdf.Text.MemoryFontSource) ? 1 : 0;
        }



        /// <summary>
        /// The unchecked cast means a foreign object throws; that exception is reported, 0 is
        /// returned and argOut_1 is left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Text.MemoryFontSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Pdf.Text.MemoryFontSource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

} // GarvaLin/WrpNs_Pdf/WrpNs_Text
