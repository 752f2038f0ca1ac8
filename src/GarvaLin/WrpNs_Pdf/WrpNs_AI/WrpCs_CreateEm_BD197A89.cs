/*
 * Lets a native caller create a CreateEmbeddingResponse and read or write its properties through
 * static entry points that pass objects as nint handles. Object and Model are converted as
 * strings. Data is returned as one object handle but set from a VariantArg through
 * SiApiList_2E78CB72.ToProtoList, and Usage moves as a handle to a Usage object. All entry points
 * but btp_IsAssignable catch every exception, report non-interrupt ones to
 * ExchangeHost.ReportException, and return a failure value the caller must check.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Has no fields; every method works only on the handles it is given, and the constructor's
    /// handle is the self the accessors expect.
    /// </summary>
    public static class WrpCs_CreateEm_BD197A89
    {
        // Wrapper::.ctor()
        public static nint ctor_000_CreateEmbeddingResponse()
        {
            // A zero return is the only failure signal, whether from an interrupt or a reported
            // exception.
            try
            {
                var c000 = new Aspose.Pdf.AI.CreateEmbeddingResponse();
                return GenericMarshaler.FromNotNullInstance(c000);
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

        // Wrapper::get_Object()
        public static nint get_Object(nint self)
        {
            try
            {
                // A handle to any other type makes the cast throw, which is reported and turned
                // into a 0 return.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Object;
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

        // Wrapper::set_Object()
        public unsafe static void set_Object(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                // Conversion runs before assignment, so a string that fails to convert leaves
                // Object unchanged.
                var cs_iarg_0 = GenericMarshaler.ToString(iarg_0);
                cs_self.Object = cs_iarg_0;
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

        // Wrapper::get_Data()
        public static nint get_Data(nint self)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Data;
                // Data is handed back as a single object handle with no per-element conversion
                // here, unlike the setter below.
                return GenericMarshaler.FromObjInstance(c000);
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

        // Wrapper::set_Data()
        public unsafe static void set_Data(nint self, VariantArg* iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                // Reading and writing Data use different conversions: the setter builds its value
                // from a VariantArg with ToProtoList, and a throw there leaves Data unchanged.
                var cs_iarg_0 = SiApiList_2E78CB72.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
                cs_self.Data = cs_iarg_0;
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
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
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
                // Same resolve, convert, assign order as set_Object, so Model keeps its old value
                // if conversion fails.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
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

        // Wrapper::get_Usage()
        public static nint get_Usage(nint self)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                var c000 = cs_self.Usage;
                // Usage goes out as an object handle, not as converted fields.
                return GenericMarshaler.FromObjInstance(c000);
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

        // Wrapper::set_Usage()
        public static void set_Usage(nint self, nint iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(self);
                // The incoming handle is hard-cast to Usage; a handle to another type throws
                // InvalidCastException, is reported, and Usage keeps its old value.
                var cs_iarg_0 = (Aspose.Pdf.AI.Usage)GenericMarshaler.ToObjInstance(iarg_0);
                cs_self.Usage = cs_iarg_0;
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
            // Returns 1 with a handle in *oarg_1 for a null input or a CreateEmbeddingResponse, 0
            // for any other type with nothing written, and -1 after a caught exception.
            try
            {
                object currentOrSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and passed through to FromObjInstance
                // unchanged.
                if (currentOrSelf == null)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(currentOrSelf);
                    return 1;
                }
                // Using as keeps a type mismatch on the 0 path instead of throwing into the -1
                // path.
                var cs_expectedtp = currentOrSelf as Aspose.Pdf.AI.CreateEmbeddingResponse;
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
                // The input here is a handle resolved with ToNotNullInstance; a mismatch yields 0
                // and an exception yields -1.
                var castedcs_self = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.CreateEmbeddingResponse;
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
            // Without a try block, an exception from ToNotNullInstance is neither caught nor
            // reported here; 1 means the object is a CreateEmbeddingResponse or a subclass.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.AI.CreateEmbeddingResponse)) return 0;
            return 1;
        }
        // Wrapper::btp_ReInterpretObj()
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A wrong type throws on this hard cast and comes back as 0 after being reported,
                // so this method's failure value is 0, not -1.
                var cs_self = (Aspose.Pdf.AI.CreateEmbeddingResponse)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.CreateEmbeddingResponse));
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
