/*
 * Exposes VectorStoreResponse to the foreign side as static entry points over nint handles. Each
 * accessor resolves self with GenericMarshaler.ToObjInstance, casts it, then reads or writes one
 * property. Strings go through GenericMarshaler, nested objects travel as object handles, and
 * nullable blittable values go through NullBlittMarshaler structs. Apart from btp_IsAssignable, no
 * exception leaves these methods: an interrupt exception is swallowed, any other is passed to
 * ExchangeHost.ReportException, and the method returns 0, -1 or nothing. The btp_ methods test,
 * cast and reinterpret handles and return the wrapped Type.
 */
using System;
using Aspose;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_VectorSt_D021397C
    {
        /// <summary>
        /// Returns a handle to a new VectorStoreResponse built with its default constructor; 0
        /// means no object reached the caller.
        /// </summary>
        public static nint ctor_000_VectorStoreResponse() /* Default constructor */
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VectorStoreResponse());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost.ReportException, so this 0
                // is the only sign of it.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first; the 0 that follows tells the caller to
                // look there. All other entry points except btp_IsAssignable repeat this pair of
                // catches.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Id. self must be a handle to a VectorStoreResponse; any other type makes the cast
        /// throw InvalidCastException, which is reported and becomes 0.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                // FromString turns the string into a handle, with PyExceptionOrigin.PyInterrupt as
                // the origin; every string getter in this class passes that same value.
                return GenericMarshaler.FromString(__selfDowncasted.Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Id from a string passed by pointer. The self cast and the string conversion both
        /// run before the assignment, so if either throws, Id keeps its old value. With a void
        /// return, the error is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = GenericMarshaler.ToString(iarg_0);
                __selfDowncasted.Id = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Object the same way get_Id reads Id; 0 means failure.
        /// </summary>
        public static nint get_Object(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__selfDowncasted.Object, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Object; as in set_Id, a failed conversion leaves the old value.
        /// </summary>
        public static unsafe void set_Object(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = GenericMarshaler.ToString(iarg_0);
                __selfDowncasted.Object = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns CreatedAt through the rbpval slot rather than as a return value. On any
        /// exception the slot is never written, so the caller sees what it held before and must
        /// rely on the reported error.
        /// </summary>
        public static unsafe void get_CreatedAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                // FromValue_BF619653 converts the property into the NullBlittCsToPyArg_BF619653
                // struct; ExpiresAt and LastActiveAt use the same converter pair.
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(__selfDowncasted.CreatedAt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes the new CreatedAt as a struct by value and converts it with ToValue_BF619653
        /// before assigning, so a conversion error leaves CreatedAt unchanged.
        /// </summary>
        public static void set_CreatedAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                __selfDowncasted.CreatedAt = NullBlittMarshaler.ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Name, with the same handle rules and 0-on-failure result as get_Id.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__selfDowncasted.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Name; the value is converted first, so a failure leaves Name untouched.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = GenericMarshaler.ToString(iarg_0);
                __selfDowncasted.Name = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns UsageBytes through rbpval using the _1C150A13 converters, not the _BF619653 ones
        /// used by CreatedAt, ExpiresAt and LastActiveAt; the slot stays unwritten on failure.
        /// </summary>
        public static unsafe void get_UsageBytes(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(__selfDowncasted.UsageBytes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes UsageBytes after converting the by-value struct with ToValue_1C150A13.
        /// </summary>
        public static void set_UsageBytes(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                __selfDowncasted.UsageBytes = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns FileCounts as an object handle through FromObjInstance, the call the null branch
        /// of btp_CastTo also uses, rather than the FromNotNullInstance used by the constructor.
        /// </summary>
        public static nint get_FileCounts(nint self) /* Wrapped property getter */
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__selfDowncasted.FileCounts);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is resolved and cast to FileCounts before the assignment. A handle of another
        /// type throws InvalidCastException, which is reported, and FileCounts keeps its value.
        /// </summary>
        public static void set_FileCounts(nint self, nint iarg_0) /* Wrapped property setter */
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = (FileCounts)GenericMarshaler.ToObjInstance(iarg_0);
                __selfDowncasted.FileCounts = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Status as a string handle; 0 on failure, as in get_Id.
        /// </summary>
        public static nint get_Status(nint self)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(__selfDowncasted.Status, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes Status; the conversion runs before the assignment, as in set_Id.
        /// </summary>
        public static unsafe void set_Status(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = GenericMarshaler.ToString(iarg_0);
                __selfDowncasted.Status = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExpiresAfter as an object handle via FromObjInstance, like get_FileCounts.
        /// </summary>
        public static nint get_ExpiresAfter(nint self) /* Wrapped property getter */
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(__selfDowncasted.ExpiresAfter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts iarg_0 to ExpiresAfter before assigning; a handle of another type is reported, and
        /// the property keeps its value.
        /// </summary>
        public static void set_ExpiresAfter(nint self, nint iarg_0) /* Wrapped property setter */
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                var __value = (ExpiresAfter)GenericMarshaler.ToObjInstance(iarg_0);
                __selfDowncasted.ExpiresAfter = __value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ExpiresAt through rbpval with the _BF619653 converter; the slot stays unwritten
        /// if anything throws.
        /// </summary>
        public static unsafe void get_ExpiresAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(__selfDowncasted.ExpiresAt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes ExpiresAt from the by-value struct after converting it with ToValue_BF619653.
        /// </summary>
        public static void set_ExpiresAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                __selfDowncasted.ExpiresAt = NullBlittMarshaler.ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns LastActiveAt through rbpval, with the same converter and failure rule as
        /// get_ExpiresAt.
        /// </summary>
        public static unsafe void get_LastActiveAt(nint self, NullBlittCsToPyArg_BF619653* rbpval)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_BF619653(__selfDowncasted.LastActiveAt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes LastActiveAt via ToValue_BF619653; it stays unchanged on failure.
        /// </summary>
        public static void set_LastActiveAt(nint self, NullBlittPyToCsArg_BF619653 iarg_0)
        {
            try
            {
                var __selfDowncasted = (VectorStoreResponse)GenericMarshaler.ToObjInstance(self);
                __selfDowncasted.LastActiveAt = NullBlittMarshaler.ToValue_BF619653(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /* btp workarounds */
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // btp_CastTo reads its source as a VariantArg through ToDualGensInstance. It
                // returns 1 when a result was written to oarg_1, 0 for a value of another type,
                // and -1 when an exception was caught, which keeps a mismatch apart from a
                // failure.
                var vtSrc = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: null is handed as is to
                // FromObjInstance and 1 is returned.
                if (vtSrc == null) /* casting ref type null */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vtSrc);
                    return 1;
                }
                else if (vtSrc is VectorStoreResponse) /* casting to T */
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreResponse)vtSrc);
                    return 1;
                }
                else /* casting to something else */
                {
                    // On a mismatch oarg_1 is left unwritten, so callers must check for 0 before
                    // reading it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// btp_CastAs takes a plain handle and resolves it with ToNotNullInstance, so unlike
        /// btp_CastTo it has no null branch. It returns 1 for a VectorStoreResponse, 0 for another
        /// type and -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (vtSrc is VectorStoreResponse)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreResponse)vtSrc);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle's object is a VectorStoreResponse, else 0. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var vtSrc = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (vtSrc is VectorStoreResponse)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts the handle's object to VectorStoreResponse without a type test. Another type
        /// throws InvalidCastException, which is reported and yields 0. Here 0 means failure,
        /// whereas in btp_CastAs it means a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((VectorStoreResponse)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for VectorStoreResponse into oarg_0; returns 1 on
        /// success, 0 if anything throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VectorStoreResponse));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
