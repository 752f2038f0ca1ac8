/*
 * Exposes the RichTextFontStyles enum to a native caller as exported static functions that pass
 * values as plain ints and object handles. Each function converts its input with GenericMarshaler,
 * checks or casts against the enum, and writes the result through an out pointer. It returns a
 * status code instead of throwing. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;


    using __FontStyles = global::Aspose.Pdf.Annotations.RichTextFontStyles;

    public static class WrpCs_RichText_5F9A64C1
    {
        /// <summary>
        /// Returns 1 and writes the underlying int to oarg_1 when the variant holds a boxed
        /// font-style value. Returns 0 for any other object and -1 after a caught exception; in
        /// both failure cases oarg_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__iarg_0 is __FontStyles)
                {
                    var __downcasted = (__FontStyles)__iarg_0;
                    
                    *oarg_1 = (int)__downcasted;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has the same three-way result as btp_CastTo, but starts from an object handle converted
        /// with ToNotNullInstance rather than from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__iarg_0 is __FontStyles)
                {
                    __FontStyles __downcasted = (__FontStyles)__iarg_0;
                    
                    *oarg_1 = (int)__downcasted;
                    
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from the conversion reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iarg_0 is __FontStyles)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes without a type check first, so a handle to any other object throws, is reported
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(__FontStyles)GenericMarshaler.ToObjInstance(iarg_0);

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes an int as the enum and returns its handle through oarg_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The cast does no range check: an int such as 3 becomes enum value 3 whether or
                // not a named member has that value.
                __FontStyles __self_ = (__FontStyles)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(__self_);

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__FontStyles));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Because the cast always produces the enum, GetType gives the same Type as btp_TypeOf for
        /// any int.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                __FontStyles __self_ = (__FontStyles)self;

                *oarg_0 = GenericMarshaler.FromObjInstance(__self_.GetType());

                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
