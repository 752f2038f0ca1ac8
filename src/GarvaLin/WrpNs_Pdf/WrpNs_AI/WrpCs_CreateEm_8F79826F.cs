/*
 * Lets a native caller create a CreateEmbeddingRequest and read or write its properties through
 * flat static entry points that pass objects as nint handles. Each accessor turns the self handle
 * back into the request object and reads or writes one property. Strings and the Dimensions value
 * are converted across the boundary by the marshaler helpers. Every entry point except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException is dropped silently, any
 * other goes to ExchangeHost.ReportException, and the method then returns its failure value.
 * Callers must check that value. The handle returned by the constructor is what every accessor
 * expects as self.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Has no fields, so calls share no state here and can be made in any order once a valid handle
    /// exists.
    /// </summary>
    public static class WrpCs_CreateEm_8F79826F
    {
        // Wrapper::.ctor()
        public static nint ctor_000_CreateEmbeddingRequest()
        {
            // Both catch paths return 0, so a zero handle is the only failure signal the caller
            // gets; a nonzero handle from FromNotNullInstance is the self for the accessors below.
            try
            {
                var c000 = new Aspose.Pdf.AI.CreateEmbeddingRequest();
                return GenericMarshaler.FromNotNullInstance(c000);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported, unlike other exceptions below; every method here
                // with a try block keeps this same split.
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }

        // Wrapper::get_Input()
        public static nint get_Input(nint self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when self refers to an object of
                // another type; that lands in the general catch, is reported, and 0 comes back.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Input;
                // The string is turned into a handle for the caller; a zero return can therefore
                // mean either failure or whatever FromString yields for the property's value.
                return GenericMarshaler.FromString(c000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }

        // Wrapper::set_Input()
        public unsafe static void set_Input(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                // The argument is converted before the assignment, so if conversion throws, Input
                // keeps its previous value.
                var cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                cs_self.Input = cs_iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::get_Model()
        public static nint get_Model(nint self)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Model;
                return GenericMarshaler.FromString(c000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }

        // Wrapper::set_Model()
        public unsafe static void set_Model(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // Follows the same resolve, convert, assign order as set_Input, so a failed
                // conversion leaves Model unchanged.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                cs_self.Model = cs_iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::get_EncodingFormat()
        public static nint get_EncodingFormat(nint self)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.EncodingFormat;
                return GenericMarshaler.FromString(c000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }

        // Wrapper::set_EncodingFormat()
        public unsafe static void set_EncodingFormat(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // Follows the same order as set_Input; EncodingFormat is only touched after the
                // string converts without error.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                cs_self.EncodingFormat = cs_iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::get_Dimensions()
        public unsafe static void get_Dimensions(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                // Dimensions is not returned as a handle: it is converted to a struct and written
                // through rbpval, which must point to writable memory.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Dimensions;
                var v000 = NullBlittMarshaler.FromValue_1C150A13(c000);
                *rbpval = v000;
                // The write to *rbpval happens only after the read and conversion succeed; on any
                // exception nothing is written and the void return gives no failure signal beyond
                // the ExchangeHost report.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::set_Dimensions()
        public static void set_Dimensions(nint self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                // The argument arrives as a struct by value, so no pointer is read here; the
                // converted value is assigned only if ToValue_1C150A13 does not throw.
                var cs_iarg_0 = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                cs_self.Dimensions = cs_iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::get_User()
        public static nint get_User(nint self)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.User;
                return GenericMarshaler.FromString(c000, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }

        // Wrapper::set_User()
        public unsafe static void set_User(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // Same order as the other string setters, so User keeps its old value if
                // conversion fails.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                cs_self.User = cs_iarg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return;
            }
        }

        // Wrapper::btp_CastTo()
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with a handle in *oarg_1 when the input is null or a
            // CreateEmbeddingRequest, 0 when it is some other type (nothing written), and -1 when
            // an exception was caught.
            try
            {
                object currentOrSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null itself is passed to
                // FromObjInstance.
                if (currentOrSelf == null)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(currentOrSelf);
                    return 1;
                }
                // as yields null for a non-matching type instead of throwing, which lets a
                // mismatch return 0 rather than the -1 error code.
                var cs_expectedtp = currentOrSelf as Aspose.Pdf.AI.CreateEmbeddingRequest;
                if (cs_expectedtp != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cs_expectedtp);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        }
        // Wrapper::btp_CastAs()
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a handle rather than a VariantArg and there is
                // no separate null branch; a type mismatch gives 0 and an exception gives -1.
                var castedcs_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.CreateEmbeddingRequest;
                if (castedcs_self != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedcs_self);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return -1;
            }
        }
        // Wrapper::btp_IsAssignable()
        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller directly instead of being reported; the result is 1 only for a
            // CreateEmbeddingRequest or a subclass.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.CreateEmbeddingRequest)) return 0;
            return 1;
        }
        // Wrapper::btp_ReInterpretObj()
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast rather than as: a wrong type throws, is reported, and yields 0, so
                // this method's failure value is 0 where the two cast methods use -1.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingRequest)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(cs_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }
        // Wrapper::btp_TypeOf()
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.CreateEmbeddingRequest));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __wrpgen_ex)
            {
                ExchangeHost.ReportException(__wrpgen_ex);
                return 0;
            }
        }
    }
}
