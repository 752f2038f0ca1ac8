/*
 * Exposes the Aspose.Pdf.Annotations.TextAlignment enum to native callers as plain integers, the
 * same integers that the TextStyle wrapper's Alignment getter and setter pass. Each entry point
 * turns a handle or variant into a managed object through GenericMarshaler, tests or casts it, and
 * writes the result through a caller-supplied pointer. Interrupt exceptions are swallowed
 * silently, while other exceptions go to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  using TItemEnu = Aspose.Pdf.Annotations.TextAlignment;
  
  using T = WrpCs_TextAlig_BC6CCB0F;
  public static class WrpCs_TextAlig_BC6CCB0F
  {
    /// <summary>
    /// Returns 1 and writes the integer value when the variant holds a boxed TextAlignment. Returns
    /// 0 for anything else, since a null never matches the pattern, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_CastTo);
        var v_var = GenericMarshaler.ToVarInstance(arg_0);
        if (v_var is TItemEnu castVal)
        {
          argOut_1[0] = (int)castVal;
          return 1;
        }
        else
          return 0;
      }
       catch (Interop.PyInterruptContextException) {
        return -1;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
  
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_CastAs);
        var v0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if (v0 is TItemEnu castVal)
        {
          argOut_1[0] = (int)castVal;
          return 1;
        }
        else
          return 0;
      }
       catch (Interop.PyInterruptContextException) {
        return -1;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return -1;
      }
    }
  
    /// <summary>
    /// Unlike its neighbours this has no try block, so an exception from ToNotNullInstance reaches
    /// the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is TItemEnu)
            return 1;
        else
            return 0;
    }
  
    /// <summary>
    /// The hard cast throws when the object is another type, and unboxing a null throws too; both
    /// are reported and turned into 0, so here 0 means failure rather than "no match".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
    {
      try 
      {
        const string __methName__ = nameof(btp_ReInterpretObj);
        argOut_1[0] = (int)(TItemEnu)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    /// <summary>
    /// Any int is accepted, because a C# enum cast never checks that the value names a defined
    /// member; for example 99 is boxed as TextAlignment 99.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
    {
      try 
      {
        const string __methName__ = nameof(btp_AsUniEnum);
        argOut_0[0] = (GenericMarshaler.FromObjInstance((TItemEnu)arg_self)).ToPointer();
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    public static unsafe int btp_TypeOf(void** argOut_0) 
    {
      try 
      {
        const string __methName__ = nameof(btp_TypeOf);
        argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(TItemEnu)).ToPointer();
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  
    /// <summary>
    /// Boxing the value makes GetType return the enum type whatever arg_self is, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
    {
      try 
      {
        const string __methName__ = nameof(btp_GetType);
        argOut_0[0] = GenericMarshaler.FromObjInstance(((TItemEnu)(arg_self)).GetType()).ToPointer();
        return 1;
      }
       catch (Interop.PyInterruptContextException) {
        return 0;
      }
    catch (Exception e_) { 
        ExchangeHost.ReportException(e_);
        return 0;
      }
    }
  }
}
