/*
 * Exposes a RunStepResponse object to an outside caller through flat static entry points that take
 * and return native-sized handles. Each accessor turns the self handle back into the managed
 * object with GenericMarshaler, reads or writes one property, and converts the value at the
 * boundary. Strings go through FromString or ToString, object properties through FromObjInstance
 * or ToObjInstance, nullable longs through NullBlittMarshaler structs, and plain longs pass by
 * value. The handle produced by the constructor entry point is the one every accessor expects as
 * self. Every method except the assignability check catches all exceptions and turns them into a
 * default value or a status code, so nothing is thrown across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
  /// <summary>
  /// Has no fields, so nothing is shared between calls here. The only ordering the code needs is
  /// that an object exists, normally from the constructor entry point, before its handle is passed
  /// as self.
  /// </summary>
  public static class WrpCs_RunStepR_65255411
  {

    // RunStepResponse::RunStepResponse()
    public static nint ctor_000_RunStepResponse()
    {
      // Construction and wrapping sit in one try, so a failure in either step yields a zero handle
      // and no object reaches the caller.
      try
      {
        var result0 = new Aspose.Pdf.AI.RunStepResponse();
        // The not-null wrapping variant fits here because a freshly constructed object can't be
        // null; the getters below use the plain variant instead.
        return GenericMarshaler.FromNotNullInstance(result0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         // An interrupt exception is swallowed without reporting, so the zero handle is the only
         // sign of it.
         return default;
      }
      catch (System.Exception __exn)
      {
        // Any other exception is passed to ReportException before the zero default is returned,
        // which means callers see a zero handle rather than a throw.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    // string RunStepResponse::Id { get; set; }
    public static nint get_Id(nint self)
    {
      try
      {
        // The explicit cast throws InvalidCastException if self wraps a different type; that
        // exception reaches the general catch, so a mismatched handle is reported and zero is
        // returned.
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.Id;
        // The managed string becomes a handle for the caller, and the PyInterrupt origin argument
        // is passed the same way in every string getter in this class.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         // On failure the caller gets a zero handle, the same value returned for an interrupt, so
         // the two cases differ only in whether ReportException was called.
         return default;
      }
    }


    /// <summary>
    /// Marked unsafe because the string argument arrives as a pointer to a PyStringArg. Self is
    /// cast first, so a bad self handle fails before the argument is read.
    /// </summary>
    public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // The property is assigned only after both conversions succeed, so any failure leaves Id
        // with its earlier value.
        obj0.Id = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         // A void setter has no way to signal failure. An interrupt just returns, and other errors
         // show only through ReportException.
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::Object { get; set; }
    public static nint get_Object(nint self)
    {
      try
      {
        // Follows the same read, convert and return path as get_Id, with the same zero result on
        // failure.
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.Object;
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_Object(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // Like set_Id, the assignment comes last, so a failed string conversion leaves Object
        // unchanged.
        obj0.Object = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // long RunStepResponse::CreatedAt { get; set; }
    public static long get_CreatedAt(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.CreatedAt;
        // A long needs no marshaling and is returned as is. On failure the default 0 comes back,
        // which matches a stored 0, so the return value alone doesn't show an error.
        return result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    /// <summary>
    /// The long arrives by value, so unlike the string setters this one needs no unsafe pointer
    /// parameter.
    /// </summary>
    public static void set_CreatedAt(nint self, long iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = iarg_0;
        // Any long is stored as given; no range check is applied on this side of the boundary.
        obj0.CreatedAt = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::AssistantId { get; set; }
    public static nint get_AssistantId(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.AssistantId;
        // Same string conversion as the other string getters; a failed self cast yields zero after
        // reporting.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_AssistantId(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // Assigned only after the self cast and string conversion both succeed.
        obj0.AssistantId = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::ThreadId { get; set; }
    public static nint get_ThreadId(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.ThreadId;
        // Same pattern as get_AssistantId, reading ThreadId instead.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_ThreadId(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // Same pattern as set_AssistantId, writing ThreadId instead.
        obj0.ThreadId = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::RunId { get; set; }
    public static nint get_RunId(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.RunId;
        // RunId is read and turned into a string handle exactly as in the other string getters.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_RunId(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // RunId keeps its old value if either conversion above throws.
        obj0.RunId = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::RunStepType { get; set; }
    public static nint get_RunStepType(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.RunStepType;
        // RunStepType is exposed as a string here, so the caller receives text rather than an
        // enumeration.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_RunStepType(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // The string is stored without any check against a set of allowed values.
        obj0.RunStepType = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // string RunStepResponse::Status { get; set; }
    public static nint get_Status(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.Status;
        // Status also crosses as a plain string, converted like every other string getter in this
        // class.
        var result1 = GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static unsafe void set_Status(nint self, PyStringArg* iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToString(iarg_0);
        var result0 = result;
        // No value check is made before assignment; any string the marshaler produces is stored.
        obj0.Status = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // RunStepDetails RunStepResponse::StepDetails { get; set; }
    public static nint get_StepDetails(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.StepDetails;
        // Uses the plain FromObjInstance, as all object getters here do, rather than the not-null
        // variant the constructor uses.
        var result1 = GenericMarshaler.FromObjInstance(result0);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static void set_StepDetails(nint self, nint iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToObjInstance(iarg_0);
        // The cast accepts a null reference or a RunStepDetails (or a derived type). Any other
        // object throws InvalidCastException, which is reported and leaves StepDetails unchanged.
        var result0 = (Aspose.Pdf.AI.RunStepDetails) result;
        obj0.StepDetails = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // LastError RunStepResponse::LastError { get; set; }
    public static nint get_LastError(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.LastError;
        // Wraps the LastError object the same way as StepDetails, returning zero after reporting
        // if self is the wrong type.
        var result1 = GenericMarshaler.FromObjInstance(result0);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static void set_LastError(nint self, nint iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToObjInstance(iarg_0);
        // Same rule as set_StepDetails: null or a LastError passes the cast, and any other type is
        // reported and ignored.
        var result0 = (Aspose.Pdf.AI.LastError) result;
        obj0.LastError = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // Nullable<long> RunStepResponse::ExpiredAt { get; set; }
    public static unsafe void get_ExpiredAt(
                                nint self,
                                NullBlittCsToPyArg_BF619653* rbpval)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.ExpiredAt;
        // The nullable value goes out through rbpval rather than a return value. The pointer is
        // written only after conversion succeeds, so on any exception the caller's struct keeps
        // whatever it held before.
        var result = NullBlittMarshaler.FromValue_BF619653(result0);
        *rbpval = result;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    /// <summary>
    /// The nullable value arrives by value in a struct. NullBlittMarshaler turns it back into a
    /// managed value before the cast to long? and the assignment.
    /// </summary>
    public static void set_ExpiredAt(
                        nint self,
                        NullBlittPyToCsArg_BF619653 iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        var result0 = (System.Nullable<long>) result;
        // The assignment is the last step, so a failed conversion leaves ExpiredAt as it was.
        obj0.ExpiredAt = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // Nullable<long> RunStepResponse::CancelledAt { get; set; }
    public static unsafe void get_CancelledAt(
                                nint self,
                                NullBlittCsToPyArg_BF619653* rbpval)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.CancelledAt;
        // Same out-parameter path as get_ExpiredAt: rbpval is untouched when any step throws.
        var result = NullBlittMarshaler.FromValue_BF619653(result0);
        *rbpval = result;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    public static void set_CancelledAt(
                        nint self,
                        NullBlittPyToCsArg_BF619653 iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        var result0 = (System.Nullable<long>) result;
        // Same conversion path as set_ExpiredAt, writing CancelledAt instead.
        obj0.CancelledAt = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // Nullable<long> RunStepResponse::FailedAt { get; set; }
    public static unsafe void get_FailedAt(
                                nint self,
                                NullBlittCsToPyArg_BF619653* rbpval)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.FailedAt;
        // FailedAt is read and written into rbpval by the same steps as the other nullable
        // getters.
        var result = NullBlittMarshaler.FromValue_BF619653(result0);
        *rbpval = result;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    public static void set_FailedAt(
                        nint self,
                        NullBlittPyToCsArg_BF619653 iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        var result0 = (System.Nullable<long>) result;
        // Stored only after the nullable struct converts cleanly.
        obj0.FailedAt = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // Nullable<long> RunStepResponse::CompletedAt { get; set; }
    public static unsafe void get_CompletedAt(
                                nint self,
                                NullBlittCsToPyArg_BF619653* rbpval)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.CompletedAt;
        // CompletedAt uses the same out-parameter convention as the other three nullable
        // timestamps.
        var result = NullBlittMarshaler.FromValue_BF619653(result0);
        *rbpval = result;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    public static void set_CompletedAt(
                        nint self,
                        NullBlittPyToCsArg_BF619653 iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = NullBlittMarshaler.ToValue_BF619653(iarg_0);
        var result0 = (System.Nullable<long>) result;
        // Assigned after conversion, like the other nullable setters.
        obj0.CompletedAt = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // Usage RunStepResponse::Usage { get; set; }
    public static nint get_Usage(nint self)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result0 = obj0.Usage;
        // Wraps the Usage object as a handle, following the path of the other object getters.
        var result1 = GenericMarshaler.FromObjInstance(result0);
        return result1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return default;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
         return default;
      }
    }


    public static void set_Usage(nint self, nint iarg_0)
    {
      try
      {
        var obj0 = (Aspose.Pdf.AI.RunStepResponse) GenericMarshaler.ToObjInstance(self);
        var result = GenericMarshaler.ToObjInstance(iarg_0);
        // Null or a Usage passes the cast; any other type is reported and leaves Usage unchanged.
        var result0 = (Aspose.Pdf.AI.Usage) result;
        obj0.Usage = result0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
         return;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
      }
    }


    // cast
    public static unsafe int
    btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // Reads the variant argument into a managed object before any type test.
        var res0 = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: whatever FromObjInstance yields for null is
        // written to oarg_1 and Succeeded is returned.
        if (res0 == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(res0);
          return (int) CastStatus.Succeeded;
        }
        // The as operator gives null for anything that isn't a RunStepResponse, so a wrong type
        // falls through without raising or reporting anything.
        var bObj = res0 as Aspose.Pdf.AI.RunStepResponse;
        if (bObj != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(bObj);
          return (int) CastStatus.Succeeded;
        }
        // Unavailable means a non-null object of another type was given, and oarg_1 is left
        // unwritten in that case.
        return (int) CastStatus.Unavailable;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Both catches here return InterruptState, unlike btp_ReInterpretObj and btp_TypeOf, which
        // return Unavailable on failure.
        return (int) Aspose.WrpGen.Interop.CastStatus.InterruptState;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
        return (int) Aspose.WrpGen.Interop.CastStatus.InterruptState;
      }
    }


    // rcast
    public static unsafe int
    btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, there is no null branch; the handle goes through the not-null
        // conversion before the type test.
        var candi0 = GenericMarshaler.ToNotNullInstance(iarg_0);
        var res0 = candi0 as Aspose.Pdf.AI.RunStepResponse;
        if (res0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(res0);
          return (int) CastStatus.Succeeded;
        }
        // Mirrors btp_CastTo: a non-matching type gives Unavailable and leaves oarg_1 unwritten.
        return (int) CastStatus.Unavailable;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return (int) Aspose.WrpGen.Interop.CastStatus.InterruptState;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
        return (int) Aspose.WrpGen.Interop.CastStatus.InterruptState;
      }
    }


    // type assignable
    public static int
    btp_IsAssignable(nint iarg_0)
    {
      // There is no try block here, so any exception from this conversion passes to the caller
      // instead of becoming a status code.
      var candi0 = GenericMarshaler.ToNotNullInstance(iarg_0);
      var obj0 = candi0 as Aspose.Pdf.AI.RunStepResponse;
      // Returns a status code rather than a bool: Succeeded for a RunStepResponse or derived type,
      // Unavailable otherwise. Nothing is written out.
      if (obj0 == null) return (int) CastStatus.Unavailable;
      return (int) CastStatus.Succeeded;
    }


    // cast base gens
    public static unsafe int
    btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Uses a hard cast, not as: a handle to another type throws, is reported, and yields
        // Unavailable. The caller is expected to know the type already.
        var baseObj = (Aspose.Pdf.AI.RunStepResponse)
                      GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(baseObj);
        // On success the same object is rewrapped and written to oarg_1.
        return (int) Aspose.WrpGen.Interop.CastStatus.Succeeded;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return (int) Aspose.WrpGen.Interop.CastStatus.Unavailable;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
        return (int) Aspose.WrpGen.Interop.CastStatus.Unavailable;
      }
    }


    // typeof(self)
    public static unsafe int
    btp_TypeOf(nint* oarg_0)
    {
      try
      {
        // Needs no instance. The Type object for RunStepResponse is wrapped as a handle through
        // the same FromObjInstance path as any other object.
        var trep = typeof(Aspose.Pdf.AI.RunStepResponse);
        *oarg_0 = GenericMarshaler.FromObjInstance(trep);
        return (int) Aspose.WrpGen.Interop.CastStatus.Succeeded;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // Failure here returns Unavailable, matching btp_ReInterpretObj rather than the two cast
        // entry points.
        return (int) Aspose.WrpGen.Interop.CastStatus.Unavailable;
      }
      catch (System.Exception __exn)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exn);
        return (int) Aspose.WrpGen.Interop.CastStatus.Unavailable;
      }
    }
  }
}
