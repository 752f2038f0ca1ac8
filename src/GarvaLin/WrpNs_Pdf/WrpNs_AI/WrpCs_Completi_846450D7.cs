/*
 * Exposes an Aspose.Pdf.AI.CompletionCreateRequest to outside callers as a set of static entry
 * points that deal only in IntPtr handles, pointers and marshaling structs. Each call turns the
 * incoming handle back into the managed request through GenericMarshaler, reads or writes one
 * property, and converts the value back into handle or struct form. Strings, reference objects,
 * lists and nullable values each go through their own marshaler. Exceptions never leave most entry
 * points. A PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and the caller gets a zero handle, an unwritten out value or a
 * status code. The btp_ methods handle type checks and conversions for the request type.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
   using System;
   using STI = System.IntPtr;
   using STB = System.Boolean;
   using STS = System.String;
   using STJ = System.UInt64;
   using STJS = System.Int64;
   using STD = System.Byte;
   using STDS = System.SByte;
   using STW = System.UInt16;
   using STWS = System.Int16;
   using STU = System.UInt32;
   using STUS = System.Int32;
   using STF = System.Single;
   using STDb = System.Double;
   using Aspose.WrpGen.Interop;
   using Aspose.WrpGen.Generic;

   /// <summary>
   /// Holds no state of its own, so entry points can be called in any order once a handle from the
   /// constructor entry point exists; every property accessor needs that handle as self.
   /// </summary>
   public static class WrpCs_Completi_846450D7
   {
      /// <summary>
      /// Creates a new request with its parameterless constructor and returns a handle to it.
      /// FromNotNullInstance is used because a freshly constructed object cannot be null. A zero
      /// handle means construction failed.
      /// </summary>
      public static unsafe STI ctor_000_CompletionCreateRequest()
      {
         try
         {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.AI.CompletionCreateRequest());
         }
         catch (PyInterruptContextException)
         {
            // The interrupt exception is not reported here, unlike other exceptions, and the
            // caller only sees IntPtr.Zero.
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            // Any other failure is recorded through ExchangeHost before the zero handle is
            // returned, so the caller can look up the reported exception.
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Returns the Model string as a marshaled string handle, or IntPtr.Zero after any failure.
      /// </summary>
      public static unsafe STI get_Model(STI self)
      {
         try
         {
            // The explicit cast throws InvalidCastException if self refers to an object of another
            // type, and that exception ends up in the reporting catch below. Every accessor in
            // this class resolves self the same way.
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // The conversion receives PyExceptionOrigin.PyInterrupt, the same origin used by the
            // list conversions in the setters.
            return GenericMarshaler.FromString(rbuSelf.Model, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Converts the incoming string argument and assigns it to Model. Because self is resolved
      /// first, an invalid self fails before the argument is read, and Model is left unchanged.
      /// </summary>
      public static unsafe void set_Model(STI self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // The property is assigned only after ToString has returned, so a failed string
            // conversion leaves the old Model in place.
            rbuSelf.Model = GenericMarshaler.ToString(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns a handle to the object currently held in Messages, through the general object
      /// marshaler rather than a list-specific one.
      /// </summary>
      public static unsafe STI get_Messages(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromObjInstance(rbuSelf.Messages);
         }         
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Replaces Messages with a list built from the variant argument by SiApiList_AC1DCB33.
      /// </summary>
      public static unsafe void set_Messages(STI self, VariantArg* iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // The list conversion runs before the assignment, so if ToProtoList throws, the
            // request keeps its previous Messages.
            rbuSelf.Messages = SiApiList_AC1DCB33.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes the FrequencyPenalty value through rbpval instead of returning it. On any exception
      /// the struct behind rbpval is not written, so the caller must not read it after a failure.
      /// Pointer-based getters like this one report errors only through ExchangeHost.
      /// </summary>
      public static unsafe void get_FrequencyPenalty(STI self, NullBlittCsToPyArg_23DE84C0* rbpval)
      {
         try
         {
            // The same FromValue_23DE84C0 converter is used for PresencePenalty, Temperature and
            // TopP, so changing it changes how all four values are handed out.
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_23DE84C0(rbuSelf.FrequencyPenalty);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// The argument struct is passed by value, so this setter needs no unsafe context.
      /// ToValue_23DE84C0 turns it back into the property's value before assignment.
      /// </summary>
      public static void set_FrequencyPenalty(STI self, NullBlittPyToCsArg_23DE84C0 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.FrequencyPenalty = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes Logprobs through rbpval using the 422E2CC8 converter, which Stream shares; rbpval
      /// is left untouched on failure.
      /// </summary>
      public static unsafe void get_Logprobs(STI self, NullBlittCsToPyArg_422E2CC8* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_422E2CC8(rbuSelf.Logprobs);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Assigns Logprobs from the incoming struct; a failed conversion leaves the current value in
      /// place.
      /// </summary>
      public static void set_Logprobs(STI self, NullBlittPyToCsArg_422E2CC8 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.Logprobs = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes MaxCompletionTokens through rbpval using the 1C150A13 converter, which
      /// NumberOfChoices and Seed share.
      /// </summary>
      public static unsafe void get_MaxCompletionTokens(STI self, NullBlittCsToPyArg_1C150A13* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_1C150A13(rbuSelf.MaxCompletionTokens);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Converts the struct with ToValue_1C150A13 and stores it in MaxCompletionTokens.
      /// </summary>
      public static void set_MaxCompletionTokens(STI self, NullBlittPyToCsArg_1C150A13 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.MaxCompletionTokens = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Same pattern as MaxCompletionTokens, applied to NumberOfChoices.
      /// </summary>
      public static unsafe void get_NumberOfChoices(STI self, NullBlittCsToPyArg_1C150A13* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_1C150A13(rbuSelf.NumberOfChoices);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Stores NumberOfChoices after conversion; exceptions are reported and the old value stays
      /// in place.
      /// </summary>
      public static void set_NumberOfChoices(STI self, NullBlittPyToCsArg_1C150A13 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.NumberOfChoices = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes PresencePenalty through rbpval with the converter also used by FrequencyPenalty.
      /// </summary>
      public static unsafe void get_PresencePenalty(STI self, NullBlittCsToPyArg_23DE84C0* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_23DE84C0(rbuSelf.PresencePenalty);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Assigns PresencePenalty from the converted struct argument.
      /// </summary>
      public static void set_PresencePenalty(STI self, NullBlittPyToCsArg_23DE84C0 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.PresencePenalty = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns a handle to the ResponseFormat object, or IntPtr.Zero when resolving self or
      /// marshaling fails.
      /// </summary>
      public static unsafe STI get_ResponseFormat(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromObjInstance(rbuSelf.ResponseFormat);
         }         
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Takes the new ResponseFormat as a plain object handle rather than a marshaling struct.
      /// </summary>
      public static void set_ResponseFormat(STI self, STI iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // The cast throws InvalidCastException if the handle refers to something other than an
            // Aspose.Pdf.AI.ResponseFormat. That failure is reported and the property is not
            // changed.
            rbuSelf.ResponseFormat = (Aspose.Pdf.AI.ResponseFormat)(GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes Seed through rbpval with the 1C150A13 converter.
      /// </summary>
      public static unsafe void get_Seed(STI self, NullBlittCsToPyArg_1C150A13* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_1C150A13(rbuSelf.Seed);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Converts and assigns Seed; failures leave the previous value.
      /// </summary>
      public static void set_Seed(STI self, NullBlittPyToCsArg_1C150A13 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.Seed = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns a handle to the Stop collection through the general object marshaler.
      /// </summary>
      public static unsafe STI get_Stop(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromObjInstance(rbuSelf.Stop);
         }         
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Rebuilds Stop from a variant argument, using SiApiList_B3A70401, a different list
      /// converter from the one used for Messages and Tools.
      /// </summary>
      public static unsafe void set_Stop(STI self, VariantArg* iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // The conversion happens before the assignment, so the old Stop list survives a failed
            // conversion.
            rbuSelf.Stop = SiApiList_B3A70401.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes Stream through rbpval with the 422E2CC8 converter it shares with Logprobs.
      /// </summary>
      public static unsafe void get_Stream(STI self, NullBlittCsToPyArg_422E2CC8* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_422E2CC8(rbuSelf.Stream);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Assigns Stream from the converted struct.
      /// </summary>
      public static void set_Stream(STI self, NullBlittPyToCsArg_422E2CC8 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.Stream = NullBlittMarshaler.ToValue_422E2CC8(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes Temperature through rbpval with the 23DE84C0 converter.
      /// </summary>
      public static unsafe void get_Temperature(STI self, NullBlittCsToPyArg_23DE84C0* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_23DE84C0(rbuSelf.Temperature);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Stores Temperature after converting the struct argument.
      /// </summary>
      public static void set_Temperature(STI self, NullBlittPyToCsArg_23DE84C0 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.Temperature = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Writes TopP through rbpval with the 23DE84C0 converter.
      /// </summary>
      public static unsafe void get_TopP(STI self, NullBlittCsToPyArg_23DE84C0* rbpval)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            *rbpval = NullBlittMarshaler.FromValue_23DE84C0(rbuSelf.TopP);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Assigns TopP from the converted struct argument.
      /// </summary>
      public static void set_TopP(STI self, NullBlittPyToCsArg_23DE84C0 iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.TopP = NullBlittMarshaler.ToValue_23DE84C0(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns a handle to the Tools collection, or IntPtr.Zero on any failure.
      /// </summary>
      public static unsafe STI get_Tools(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromObjInstance(rbuSelf.Tools);
         }         
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Replaces Tools with a list built by SiApiList_C9304C4F from the variant argument.
      /// </summary>
      public static unsafe void set_Tools(STI self, VariantArg* iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // If ToProtoList throws, the exception is handled below and Tools keeps its earlier
            // contents.
            rbuSelf.Tools = SiApiList_C9304C4F.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns a handle to the ToolChoice object held by the request.
      /// </summary>
      public static unsafe STI get_ToolChoice(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromObjInstance(rbuSelf.ToolChoice);
         }         
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Takes the new ToolChoice as an object handle.
      /// </summary>
      public static unsafe void set_ToolChoice(STI self, STI iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            // A handle to any type other than Aspose.Pdf.AI.ToolChoice makes this cast throw. The
            // exception is reported and ToolChoice is left as it was.
            rbuSelf.ToolChoice = (Aspose.Pdf.AI.ToolChoice)(GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Returns the User string as a marshaled string handle, passing the same exception origin as
      /// the Model getter.
      /// </summary>
      public static unsafe STI get_User(STI self)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            return GenericMarshaler.FromString(rbuSelf.User, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException)
         {
            return default(STI);
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return default(STI);
         }
      }

      /// <summary>
      /// Converts the string argument and assigns it to User, following the same order as
      /// set_Model.
      /// </summary>
      public static unsafe void set_User(STI self, PyStringArg* iarg_0)
      {
         try
         {
            Aspose.Pdf.AI.CompletionCreateRequest rbuSelf = (Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(self));
            rbuSelf.User = GenericMarshaler.ToString(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
         }
      }

      /// <summary>
      /// Converts a variant argument to a handle of this request type. It returns 1 on success,
      /// writing the handle to oarg_1, 0 when the value is of another type, and -1 when an
      /// exception occurred.
      /// </summary>
      public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, STI* oarg_1)
      {
         try
         {
            // ToDualGensInstance reads the variant into a managed object, and that object may be
            // null.
            System.Object rqInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful conversion. It returns 1 with the marshaled form
            // of null in oarg_1 instead of being rejected as the wrong type.
            if (rqInstance == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(rqInstance);
               return 1;
            }

            // The type pattern also accepts subclasses of the request type, since `is` matches
            // derived types.
            if (rqInstance is Aspose.Pdf.AI.CompletionCreateRequest rtbInstanceInterp)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(rtbInstanceInterp);
               return 1;
            }

            // On a type mismatch oarg_1 is not written, so callers must check for 0 before reading
            // it.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            // Returning -1 instead of 0 lets the caller tell a failed conversion apart from a
            // plain type mismatch.
            return -1;
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return -1;
         }
      }

      /// <summary>
      /// Tests an existing object handle against the request type without throwing on mismatch. It
      /// returns 1 and writes oarg_1 on a match, 0 on a mismatch, and -1 on an exception.
      /// </summary>
      public static unsafe Int32 btp_CastAs(STI iarg_0, STI* oarg_1)
      {
         try
         {
            // ToNotNullInstance is used here instead of ToObjInstance, and the `as` cast yields
            // null for a different type rather than throwing.
            Aspose.Pdf.AI.CompletionCreateRequest rstInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.CompletionCreateRequest;
            if (rstInstance != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(rstInstance);
               return 1;
            }

            // For a type mismatch oarg_1 stays unwritten, as in btp_CastTo.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return -1;
         }
      }

      /// <summary>
      /// Returns 1 when the handle refers to a request instance (subclasses included) and 0
      /// otherwise. It has no try block, so any exception from ToNotNullInstance propagates to the
      /// caller instead of being reported.
      /// </summary>
      public static unsafe Int32 btp_IsAssignable(STI iarg_0)
      {
         // The `as` operator turns a type mismatch into null, which becomes the 0 result below.
         Aspose.Pdf.AI.CompletionCreateRequest rasInstance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Pdf.AI.CompletionCreateRequest;
         if (rasInstance == null)
         {
            return 0;
         }
         else
         {
            return 1;
         }
      }

      /// <summary>
      /// Rewraps the object behind iarg_0 as this request type using a hard cast. Unlike
      /// btp_CastAs, a mismatch throws InvalidCastException, so the method returns 1 on success and
      /// 0 on any failure, without separating mismatch from other errors.
      /// </summary>
      public static unsafe Int32 btp_ReInterpretObj(STI iarg_0, STI* oarg_1)
      {
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.AI.CompletionCreateRequest)(GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception rbuEx)
         {
            // A failed cast is reported like any other exception before 0 is returned, so a
            // mismatch here always shows up in ExchangeHost.
            ExchangeHost.ReportException(rbuEx);
            return 0;
         }
      }

      /// <summary>
      /// Writes a handle to the System.Type of the request class into oarg_0 and returns 1. It
      /// returns 0 only if marshaling the Type object throws.
      /// </summary>
      public static unsafe Int32 btp_TypeOf(STI* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.AI.CompletionCreateRequest));
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception rbuEx)
         {
            ExchangeHost.ReportException(rbuEx);
            return 0;
         }
      }
   }
}
