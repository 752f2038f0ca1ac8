/*
 * Wraps an Aspose.Pdf XForm for a foreign caller, with one static function per method, property
 * getter or setter, plus the btp_ conversion helpers. Each instance function resolves the self
 * handle with GenericMarshaler.ToObjInstance, casts it to XForm and touches one member. Results go
 * back as object handles from FromObjInstance, or as string handles from
 * GenericMarshaler.FromString for the string properties. Functions that return a handle use 0 as
 * their failure value. Setters and FreeMemory are void, so their failures show only through
 * ExchangeHost.ReportException, and an interrupt in them leaves no trace at all.
 */
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Pdf
{
    /// <summary>
    /// Unlike the collection wrapper, this class is not unsafe as a whole; only the members that
    /// take pointer arguments carry the modifier.
    /// </summary>
    public static class WrpCs_XForm_F387E97D
    {
        /// <summary>
        /// Convert.ToBoolean builds the bool argument from the int: 0 gives false, and any other
        /// value, such as 1 or -3, gives true.
        /// </summary>
        public static nint call_000_GetResources(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).GetResources(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This is a separate entry point from call_000_GetResources, and the two differ only in
        /// which GetResources overload they reach.
        /// </summary>
        public static nint call_001_GetResources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).GetResources());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This function is static and takes no self handle. The first handle must resolve to a
        /// Page and the second to a Document. A handle of the wrong type fails its cast, which is
        /// reported and yields 0.
        /// </summary>
        public static nint call_000_CreateNewForm(nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(XForm.CreateNewForm((Page)GenericMarshaler.ToObjInstance(iarg_0), (Document)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// FreeMemory is void, so the caller learns nothing from the call about success.
        /// </summary>
        public static void call_000_FreeMemory(nint self)
        {
            try
            {
                ((XForm)GenericMarshaler.ToObjInstance(self)).FreeMemory();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_BBox(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).BBox);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle is cast to the Aspose.Pdf Rectangle before the setter runs. A handle
        /// of another type therefore throws, is reported, and leaves BBox unchanged.
        /// </summary>
        public static void set_BBox(nint self, nint iarg_0)
        {
            try
            {
                ((XForm)GenericMarshaler.ToObjInstance(self)).BBox = (Rectangle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static nint get_Name(nint self)
        {
            try
            {
                // Reads the property into a local, then converts it with FromString and
                // PyExceptionOrigin.PyInterrupt. The IT and Subtype getters below follow the same
                // pattern.
                string name = ((XForm)GenericMarshaler.ToObjInstance(self)).Name;
                return GenericMarshaler.FromString(name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// This is the only string setter here. Its PyStringArg* argument is what makes this
        /// setter, unlike BBox and Matrix, need the unsafe modifier.
        /// </summary>
        public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XForm)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// IT and Subtype have getters only; no setter function is exported for either.
        /// </summary>
        public static nint get_IT(nint self)
        {
            try
            {
                string iT = ((XForm)GenericMarshaler.ToObjInstance(self)).IT;
                return GenericMarshaler.FromString(iT, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Subtype(nint self)
        {
            try
            {
                string subtype = ((XForm)GenericMarshaler.ToObjInstance(self)).Subtype;
                return GenericMarshaler.FromString(subtype, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Contents, Opi, Resources and Rectangle are getter-only here and come back as object
        /// handles through FromObjInstance.
        /// </summary>
        public static nint get_Contents(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Contents);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Opi(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Opi);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Matrix(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The handle must resolve to an Aspose.Pdf Matrix. As with set_BBox, a wrong type is
        /// reported and the property keeps its previous value.
        /// </summary>
        public static void set_Matrix(nint self, nint iarg_0)
        {
            try
            {
                ((XForm)GenericMarshaler.ToObjInstance(self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// This is the property counterpart of GetResources: a plain getter read with no flag
        /// argument.
        /// </summary>
        public static nint get_Resources(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Resources);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static nint get_Rectangle(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((XForm)GenericMarshaler.ToObjInstance(self)).Rectangle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Follows the same protocol as the collection wrapper: 1 for a null variant or an XForm,
        /// with the handle written to oarg_1, 0 for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                if (val is XForm val2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance takes the place of a null check, so a return of 1 means the
                // object really is an XForm.
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is XForm val2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val2);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// This sits outside any try block, so exceptions from ToNotNullInstance reach the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is XForm val))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A hard cast is used, so an object of a different type throws, is reported, and gives 0.
        /// A return of 1 means the handle was re-marshaled as an XForm.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((XForm)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance; it writes a handle to the XForm Type object and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(XForm));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
