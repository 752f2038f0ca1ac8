/*
 * Exposes XmpPdfAExtensionValueType to native callers through a constructor that takes four native
 * strings, members that edit its collection of XmpPdfAExtensionField items, string getters, and
 * cast helpers. GenericMarshaler converts the handle, native string and variant arguments before
 * the managed call runs. Results go back as handles, as status integers or through an output
 * pointer. Interrupts are swallowed and other exceptions are reported to ExchangeHost; the method
 * then returns 0 or -1, or nothing, depending on its signature.
 */
namespace GarvaLin.WrpNs_Pdf
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.Pdf;


    public static class WrpCs_XmpPdfAE_69CAD84F
    {
        /// <summary>
        /// The four string arguments are converted in order, iarg_0 to iarg_3, and passed
        /// positionally to the constructor; a result of 0 means a conversion or the construction
        /// threw.
        /// </summary>
        public unsafe static nint ctor_000_XmpPdfAExtensionValueType(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(
                    new XmpPdfAExtensionValueType(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3))
                );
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
        /// The field handle is resolved and cast to XmpPdfAExtensionField before Add runs, so a
        /// handle of any other type fails the cast and is reported, and Add is never called.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).Add(((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// SiApiArray_421D50F8.ToProtoArray turns the variant into an array before AddRange is
        /// called, so if that conversion fails, AddRange never runs.
        /// </summary>
        public unsafe static void call_000_AddRange(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).AddRange(SiApiArray_421D50F8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Removal goes through the same resolve-and-cast path as Add; the managed type decides
        /// what Remove does with a field that is not present.
        /// </summary>
        public static void call_000_Remove(nint self, nint iarg_0)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).Remove(((XmpPdfAExtensionField)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Clear takes only the self handle and returns nothing, so its effect can be checked
        /// afterwards only through get_Fields.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_Type(nint self)
        {
            try
            {
                // Type, NamespaceUri and Prefix all come back as native string handles, and 0
                // stands for a caught failure.
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).Type, PyExceptionOrigin.PyInterrupt);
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
        public static nint get_NamespaceUri(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).NamespaceUri, PyExceptionOrigin.PyInterrupt);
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
        public static nint get_Prefix(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self)).Prefix, PyExceptionOrigin.PyInterrupt);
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
        /// Unlike the string getters, this getter sends its result out through the rbpval pointer
        /// rather than a return value; if an exception is caught, rbpval is never written and keeps
        /// whatever the caller put there.
        /// </summary>
        public unsafe static void get_Fields(nint self, VariantArg* rbpval)
        {
            try
            {
                XmpPdfAExtensionValueType hwr_self = ((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(self));

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((hwr_self.Fields)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object vro = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant is a successful cast here too: it yields a null handle and status
                // 1.
                if (vro == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vro); return 1;
                }
                if (vro is XmpPdfAExtensionValueType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionValueType)vro); return 1;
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
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionValueType)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is XmpPdfAExtensionValueType)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A mismatched handle, such as one to an XmpPdfAExtensionField, makes the unchecked cast
        /// throw; the error is reported and 0 is returned, whereas btp_CastAs would return 0 for
        /// the same handle without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XmpPdfAExtensionValueType)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to the System.Type object for XmpPdfAExtensionValueType and returns 1,
        /// or returns 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XmpPdfAExtensionValueType)); return 1;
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
