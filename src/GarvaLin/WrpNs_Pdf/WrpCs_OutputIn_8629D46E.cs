/*
 * Gives callers that work with IntPtr handles access to an Aspose.Pdf.OutputIntent: they can
 * create one, read and write its string properties, and test or convert handles to this type. Each
 * instance method first turns the self handle back into the object with
 * GenericMarshaler.ToObjInstance and casts it to OutputIntent. It then reads or assigns one
 * property and marshals any result back. The class keeps no state; the object behind the handle
 * holds it all. Every entry point with a try block passes an ordinary exception to
 * ExchangeHost.ReportException and returns a zero or sentinel value. A PyInterruptContextException
 * is swallowed without a report.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// All members are static and share nothing, so they can be called in any order once a handle
    /// to an OutputIntent exists.
    /// </summary>
    public static class WrpCs_OutputIn_8629D46E
    {

        /// <summary>
        /// Builds a new OutputIntent from the string that iarg_0 points to and returns its handle.
        /// FromNotNullInstance fits here because the result of new is never null. IntPtr.Zero comes
        /// back only when something threw.
        /// </summary>
        public unsafe static IntPtr ctor_000_OutputIntent(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.OutputIntent(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not handed to ReportException; the caller sees only
                // the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Subtype from the object behind self. If self holds anything other than an
        /// OutputIntent, the cast throws InvalidCastException, the general handler reports it, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Subtype(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).Subtype;
                // The PyExceptionOrigin.PyInterrupt value is passed to FromString unchanged; what
                // it selects is up to the marshaler.
                return GenericMarshaler.FromString(__retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // This handler also catches a failed cast of self, so a wrong handle type is
                // reported rather than thrown to the caller.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same read path as get_Subtype, for OutputCondition.
        /// </summary>
        public static IntPtr get_OutputCondition(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).OutputCondition;
                return GenericMarshaler.FromString(__retVal, PyExceptionOrigin.PyInterrupt);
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
        /// Converts the string that iarg_0 points to and assigns it to OutputCondition. The method
        /// is void and returns no status, so a failed cast or a setter exception shows only through
        /// ExchangeHost.ReportException. The cast of self runs before the assignment, so a wrong
        /// handle leaves every object unchanged.
        /// </summary>
        public unsafe static void set_OutputCondition(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).OutputCondition = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_Subtype, for OutputConditionIdentifier.
        /// </summary>
        public static IntPtr get_OutputConditionIdentifier(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).OutputConditionIdentifier;
                return GenericMarshaler.FromString(__retVal, PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as set_OutputCondition, for OutputConditionIdentifier.
        /// </summary>
        public unsafe static void set_OutputConditionIdentifier(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).OutputConditionIdentifier = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_Subtype, for RegistryName.
        /// </summary>
        public static IntPtr get_RegistryName(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).RegistryName;
                return GenericMarshaler.FromString(__retVal, PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as set_OutputCondition, for RegistryName.
        /// </summary>
        public unsafe static void set_RegistryName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).RegistryName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Same read path as get_Subtype, for Info.
        /// </summary>
        public static IntPtr get_Info(IntPtr self)
        {
            try
            {
                var __retVal = ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).Info;
                return GenericMarshaler.FromString(__retVal, PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as set_OutputCondition, for Info.
        /// </summary>
        public unsafe static void set_Info(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(self)).Info = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Tries to present the variant in iarg_0 as an OutputIntent and writes the resulting
        /// handle to *oarg_1. It returns 1 on success and 0 when the value is of another type, in
        /// which case *oarg_1 is left untouched. It returns -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled before the as-test because as would also give null for it and
                // fall through to 0. With this check, a null source counts as converted and
                // FromObjInstance(null) is written out.
                if (src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                { var dst = src as Aspose.Pdf.OutputIntent; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Works like btp_CastTo but starts from a handle read with ToNotNullInstance and has no
        /// null shortcut. *oarg_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                { var dst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.OutputIntent; if (dst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(dst); return 1; } }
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
        /// Returns 1 when the object behind iarg_0 is an OutputIntent or a subtype of it, otherwise
        /// 0; the is test also gives 0 for null. There is no try block, so an exception from
        /// ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.OutputIntent))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing with as, so an object of another type throws, is
        /// reported, and gives 0. A return of 1 means *oarg_1 holds a handle made from the same
        /// object.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.OutputIntent)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Writes a handle to the Type object for OutputIntent. It reads no instance, so it works
        /// before any object exists.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.OutputIntent));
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
}
