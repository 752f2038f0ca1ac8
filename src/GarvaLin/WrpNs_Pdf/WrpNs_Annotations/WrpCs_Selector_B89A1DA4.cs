/*
 * Exposes SelectorRendition to a native caller: a read-only Renditions getter plus cast and
 * type-query helpers. Handles are converted with GenericMarshaler and results go back as handles.
 * Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and every caught exception ends in a zero handle or a failure
 * status.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using Aspose.WrpGen.Interop;


    using __SelectorRendition = global::Aspose.Pdf.Annotations.SelectorRendition;

    public static class WrpCs_Selector_B89A1DA4
    {
        /// <summary>
        /// Returns the Renditions object as a handle. IntPtr.Zero is also what any caught exception
        /// produces.
        /// </summary>
        public static System.IntPtr get_Renditions(System.IntPtr self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((__SelectorRendition)GenericMarshaler.ToObjInstance(self)).Renditions);
            } catch (PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex); return System.IntPtr.Zero; // : get_Renditions
            }
        }

        /// <summary>
        /// A null variant is accepted, converted, and reported with status 1. A SelectorRendition
        /// also gives 1, any other object 0, and a caught exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ReferenceEquals(__iarg_0, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
                    return 1;
                }
                
                if (__iarg_0 is __SelectorRendition)
                {
                    var __downcasted = (__SelectorRendition)__iarg_0;
                    
                    *oarg_1 = GenericMarshaler.FromObjInstance(__downcasted);
                    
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

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Using the as-cast makes a type mismatch a plain 0 result instead of an
                // exception.
                __SelectorRendition __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as __SelectorRendition;
                if (!ReferenceEquals(__iarg_0, null)) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__iarg_0);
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
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            object __iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (__iarg_0 is __SelectorRendition)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// An unchecked cast, so a wrong type throws InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((__SelectorRendition)GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Needs no instance; writes the handle of the SelectorRendition Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__SelectorRendition));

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
    }

}
