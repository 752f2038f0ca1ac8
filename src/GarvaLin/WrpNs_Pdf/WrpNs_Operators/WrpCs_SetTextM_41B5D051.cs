/*
 * Wraps the Aspose.Pdf SetTextMatrix operator for a caller that works only with nint handles and
 * pointer arguments. The operator can be built from six doubles or from an existing Matrix handle,
 * and its Matrix property is read and replaced as a handle, not as six numbers. Every entry point
 * resolves handles through GenericMarshaler and calls into the operator. Caught exceptions become
 * a default return, and all of them except PyInterruptContextException are reported through
 * ExchangeHost first. The btp_ methods let the caller check, cast and re-wrap handles as
 * SetTextMatrix.
 */
using System;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using Operators = Aspose.Pdf.Operators;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Operators
{
  public static class WrpCs_SetTextM_41B5D051
  {
    public static nint ctor_000_SetTextMatrix(double iarg_0, double iarg_1, double iarg_2, double iarg_3, double iarg_4, double iarg_5)
    {
      try
      {
        // The six doubles reach the constructor in the order received, so the caller must supply
        // them in the order SetTextMatrix expects; a zero handle back means construction failed.
        return GenericMarshaler.FromNotNullInstance((Operators.SetTextMatrix)new Operators.SetTextMatrix(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    public static nint ctor_001_SetTextMatrix(nint iarg_0)
    {
      try
      {
        // The argument must be a handle to a Matrix; a handle to anything else makes the cast
        // throw InvalidCastException, which is reported, and a zero handle is returned.
        return GenericMarshaler.FromNotNullInstance((Operators.SetTextMatrix)new Operators.SetTextMatrix((Matrix)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /// <summary>
    /// The VariantArg is unwrapped by ToTwinOrgnInstance into an IOperatorSelector, and Accept is
    /// called through the Operator type; errors are visible only through the ExchangeHost report.
    /// </summary>
    public static unsafe void call_000_Accept(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((Operator)(Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(self)).Accept(GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Pdf.IOperatorSelector, RwpCs_IOperato_F9A3A5B7>(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static nint get_Matrix(nint self)
    {
      try
      {
        // The current Matrix is wrapped with FromObjInstance<Matrix>; like the constructors, this
        // returns a zero handle when anything throws.
        return GenericMarshaler.FromObjInstance<Matrix>(((Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(self)).Matrix);
      }
      catch (PyInterruptContextException)
      {
        return default(nint);
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default(nint);
      }
    }
    /// <summary>
    /// The target object is resolved before the right-hand cast runs, so a non-Matrix iarg_0 throws
    /// before the setter is reached and the operator keeps its previous Matrix while the error is
    /// reported.
    /// </summary>
    public static void set_Matrix(nint self, nint iarg_0)
    {
      try
      {
        ((Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        // ToDualGensInstance turns the VariantArg into an object. Null passes through as a null
        // handle with result 1, a SetTextMatrix gets a typed handle with 1, anything else gives 0,
        // and a caught exception gives -1.
        object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (dualGensInstance == (object)null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<object>(dualGensInstance);
          return 1;
        }

        if (dualGensInstance is Operators.SetTextMatrix ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextMatrix>(ret);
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
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo this takes a handle, resolves it with ToNotNullInstance, and writes
        // *oarg_1 only when the object is a SetTextMatrix.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextMatrix ret)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance<Operators.SetTextMatrix>(ret);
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
    public static int btp_IsAssignable(nint iarg_0)
    {
      // This method has no try block, so exceptions from resolving the handle propagate to the
      // caller.
      if ((!(GenericMarshaler.ToNotNullInstance(iarg_0) is Operators.SetTextMatrix)))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The cast here throws for a wrong type instead of testing it, so a mismatch is reported as
      // an error and returns 0.
      try
      {
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(((Operators.SetTextMatrix)GenericMarshaler.ToObjInstance(iarg_0)));
          return 1;
        }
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
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Produces a handle for typeof(SetTextMatrix), returning 1 on success and 0 if marshaling
      // threw.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Operators.SetTextMatrix));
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
