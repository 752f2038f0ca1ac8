/*
 * Lets a Python caller build a LlamaChatCompletionRequest and get or set each of its request
 * fields through static entry points keyed by an opaque handle. String fields pass through
 * FromString and ToString, and the Messages list is set through SiApiList_AC1DCB33.ToProtoList.
 * LogitBias goes through VariantMarshaler, and the nullable fields use NullBlittMarshaler pairs
 * whose getters write into a caller-supplied struct pointer instead of returning a value.
 * Exceptions other than interrupts are reported and swallowed, and the btp_ methods report casts
 * and type identity for the request class.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Pdf.AI;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    /// <summary>
    /// Holds no state of its own; every value read or written lives on the request object behind
    /// the handle passed in.
    /// </summary>
    public static class WrpCs_LlamaCha_D3F7A57C
    {
        // ctor_Aspose_Pdf_AI_LlamaChatCompletionRequest
        public static IntPtr ctor_000_LlamaChatCompletionRequest()
        {
            // A new request starts with whatever the LlamaChatCompletionRequest constructor sets;
            // no field is filled in here.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.LlamaChatCompletionRequest());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_Model
        public static IntPtr get_Model(IntPtr self)
        {
            try
            {
                // A handle to another type makes the cast throw, which is reported and returned as
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Model, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_Model
        public static unsafe void set_Model(IntPtr self, PyStringArg* iarg_0)
        {
            // The string is converted before the assignment, so if the conversion or cast throws,
            // Model is not assigned.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Model = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_Messages
        public static IntPtr get_Messages(IntPtr self)
        {
            try
            {
                // The getter wraps the collection with FromObjInstance, while the setter builds
                // its value from a Python sequence with ToProtoList, so the two directions use
                // different marshalers.
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Messages);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_Messages
        public static unsafe void set_Messages(IntPtr self, VariantArg* iarg_0)
        {
            // The Python sequence is converted to a new list of chat messages and that list replaces
            // the old one.
            try
            {
                 ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Messages = SiApiList_AC1DCB33.ToProtoList(iarg_0,PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_MaxTokens
        public static unsafe void get_MaxTokens(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            // On an exception nothing is written through rbpval, so the caller's struct keeps
            // whatever it held before the call.
            try
            {
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(inst.MaxTokens);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_MaxTokens
        public static void set_MaxTokens(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            // The nullable argument arrives by value and ToValue_1C150A13 turns it into the
            // property's type; MaxTokens and NumberOfChoices share this marshaler pair.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).MaxTokens = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_NumberOfChoices
        public static unsafe void get_NumberOfChoices(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            // Same out-pointer pattern as get_MaxTokens: a failure leaves *rbpval as the caller
            // set it.
            try
            {
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(inst.NumberOfChoices);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_NumberOfChoices
        public static void set_NumberOfChoices(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            // Uses the same conversion as set_MaxTokens, so both properties accept the same kinds
            // of Python values.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).NumberOfChoices = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_Temperature
        public static unsafe void get_Temperature(IntPtr self, NullBlittCsToPyArg_23DE84C0* rbpval)
        {
            try
            {
                // Temperature has its own marshaler pair, separate from the one the two penalty
                // fields share.
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_23DE84C0(inst.Temperature);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_Temperature
        public static void set_Temperature(IntPtr self, NullBlittPyToCsArg_23DE84C0 iarg_0)
        {
            // The converted value is assigned with no range check here, so any limit on
            // Temperature is left to the request object.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Temperature = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_PresencePenalty
        public static unsafe void get_PresencePenalty(IntPtr self, NullBlittCsToPyArg_A4A4219C* rbpval)
        {
            try
            {
                // PresencePenalty and FrequencyPenalty share the A4A4219C marshaler pair, so a
                // change to that pair affects both getters and both setters.
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_A4A4219C(inst.PresencePenalty);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_PresencePenalty
        public static void set_PresencePenalty(IntPtr self, NullBlittPyToCsArg_A4A4219C iarg_0)
        {
            // As with the other setters, a handle to another type makes the cast throw and the
            // assignment is skipped.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).PresencePenalty = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_FrequencyPenalty
        public static unsafe void get_FrequencyPenalty(IntPtr self, NullBlittCsToPyArg_A4A4219C* rbpval)
        {
            try
            {
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_A4A4219C(inst.FrequencyPenalty);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_FrequencyPenalty
        public static void set_FrequencyPenalty(IntPtr self, NullBlittPyToCsArg_A4A4219C iarg_0)
        {
            // If the cast or conversion throws, FrequencyPenalty is not assigned and the exception
            // is only reported.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).FrequencyPenalty = NullBlittMarshaler.ToValue_A4A4219C(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_LogitBias
        public static IntPtr get_LogitBias(IntPtr self)
        {
            try
            {
                // LogitBias goes through VariantMarshaler in both directions, so its value crosses
                // as a general variant, not a typed nullable struct.
                return VariantMarshaler.FromVariant(((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).LogitBias,PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_LogitBias
        public static unsafe void set_LogitBias(IntPtr self, VariantArg* iarg_0)
        {
            // The variant is converted with PyExceptionOrigin.PyInterrupt, the same origin the
            // string getters pass, and the result is assigned as it comes.
            try
            {
                 ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).LogitBias = (VariantMarshaler.ToVariant(iarg_0,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }

        }

        // get_Aspose_Pdf_AI_LlamaChatCompletionRequest_Stream
        public static unsafe void get_Stream(IntPtr self, NullBlittCsToPyArg_422E2CC8* rbpval)
        {
            try
            {
                // Stream is read through its own nullable struct pair into *rbpval, and on failure
                // the struct is left as the caller set it.
                Aspose.Pdf.AI.LlamaChatCompletionRequest inst = (Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_422E2CC8(inst.Stream);
            }
            catch (PyInterruptContextException) {  }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }

        // set_Aspose_Pdf_AI_LlamaChatCompletionRequest_Stream
        public static void set_Stream(IntPtr self, NullBlittPyToCsArg_422E2CC8 iarg_0)
        {
            // The value is converted by ToValue_422E2CC8 before assignment; if that conversion
            // throws, Stream stays unchanged.
            try
            {
                ((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(self)).Stream = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception x) { ExchangeHost.ReportException(x); }
        }



// ------ begin of trivial/base type processing ------

		// Btp implementation
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// Result codes: 1 with the wrapped object for null or a LlamaChatCompletionRequest, 0
			// for a non-null value of another type such as a LastError, -1 if conversion or
			// wrapping throws.
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

                // The pattern match fails for any non-null object that is not a request, leaving
                // the method to fall through to return 0.
                if (inst is Aspose.Pdf.AI.LlamaChatCompletionRequest inst2) // managed as: Aspose.Pdf.AI.LlamaChatCompletionRequest
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Resolves a plain handle with ToNotNullInstance and, unlike btp_CastTo, has no branch
			// that counts null as success.
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (inst is Aspose.Pdf.AI.LlamaChatCompletionRequest inst2) // managed as: Aspose.Pdf.AI.LlamaChatCompletionRequest
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst2);
					return 1;
				}
			}
			catch (PyInterruptContextException) { return -1; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return -1; }

			return 0;
		}

		// Btp implementation
		public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This check has no try block, so exceptions from ToNotNullInstance reach the caller
            // unreported; a matching type gives 1 and anything else 0.
            var inst = GenericMarshaler.ToNotNullInstance(iarg_0);

			if (!(inst is Aspose.Pdf.AI.LlamaChatCompletionRequest)) // managed as: Aspose.Pdf.AI.LlamaChatCompletionRequest
			{
                return 0;
            }

            return 1;
        }

		// Btp implementation
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// The direct cast throws for a handle to another type, and that case returns 0 just
			// like any other caught exception.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.LlamaChatCompletionRequest)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}

		// Btp implementation
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Returns 1 with typeof(LlamaChatCompletionRequest) wrapped, and 0 only if wrapping
			// throws, not the -1 the cast methods use.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.LlamaChatCompletionRequest));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (System.Exception x) { ExchangeHost.ReportException(x); return 0; }
		}
// ------- end of trivial/base type processing -------

    }
}
