/*
 * Lets the outside caller convert, test and describe Aspose.Pdf.HtmlSaveOptions.HtmlImageType
 * values, which cross the boundary as Int32 numbers rather than handles. The cast methods unbox a
 * marshalled object and write its numeric value to an int output. btp_AsUniEnum goes the other
 * way, boxing an int into a marshalled enum object, and the type queries return the enum's Type.
 * Return codes are 1 for success and 0 for no match or failure, plus -1 after an exception in the
 * two cast methods.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace GarvaLin.WrpNs_Pdf
{
    using WrappedType = Aspose.Pdf.HtmlSaveOptions.HtmlImageType;

    public static class WrpCs_HtmlImag_AF6D100E
    {
        public static unsafe int btp_CastTo( VariantArg *iarg_0,  int *oarg_1)
        {
            try {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the reference-type btp_CastTo, there is no null branch: a null source
                // fails the is test, and the method returns 0.
                if (source is WrappedType)
                {
                     var imageType = (WrappedType)source;
                    *oarg_1 = (Int32)imageType;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        public static unsafe int btp_CastAs(IntPtr iarg_0,  int *oarg_1)
        {
            try {
                WrappedType imageType;
                {
                    object source = GenericMarshaler.ToNotNullInstance(iarg_0);
                    if (source is WrappedType)
                    {
                         imageType = (WrappedType)source;
                        *oarg_1 = (Int32)imageType;
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return -1; }
        }


        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WrappedType)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// The cast unboxes the object, so an object of another type throws InvalidCastException,
        /// which is reported and turns into a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0,  int *oarg_1)
        {
            try {
                *oarg_1 = (Int32)((WrappedType)GenericMarshaler.ToObjInstance(iarg_0))   ;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }


        public static unsafe int btp_AsUniEnum( int self,  IntPtr *oarg_0)
        {
            try {
                // Any int is accepted because the cast does not check for a declared HtmlImageType
                // member. For example, 99 yields a boxed enum holding 99.
                var imageType = (WrappedType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(imageType);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }


        public static unsafe int btp_TypeOf( IntPtr *oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WrappedType));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }


        public static unsafe int btp_GetType( int self,  IntPtr *oarg_0)
        {
            try {
                // GetType on an enum value yields the enum type itself, so the output matches
                // btp_TypeOf for whatever int is passed.
                var imageType = (WrappedType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(imageType.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException( ex ); return 0; }
        }
    }
}
