/*
 * Carries the Aspose.Pdf.Annotations.TextIcon enum across the native boundary as integers,
 * matching the values TextAnnotation's Icon getter and setter exchange. Values arrive either as
 * variants or handles, are unwrapped by GenericMarshaler and tested against the enum type, and
 * results are written through pointer arguments. Non-interrupt exceptions are reported to
 * ExchangeHost; in both exception cases a failure code is returned.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
  using TItemEnu = Aspose.Pdf.Annotations.TextIcon;
  
  using T = WrpCs_TextIcon_E0804306;
  public static class WrpCs_TextIcon_E0804306
  {
    /// <summary>
    /// Codes: 1 with the integer written when the variant holds a boxed TextIcon, 0 for any other
    /// value including null, -1 after an exception.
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
  
    /// <summary>
    /// Same codes as btp_CastTo, starting from a handle resolved by ToNotNullInstance instead of a
    /// variant.
    /// </summary>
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
    /// No exception handling here, so failures in the conversion propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) 
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is TItemEnu)
            return 1;
        else
            return 0;
    }
  
    /// <summary>
    /// Unboxing throws for a null or differently typed object; that is reported and 0 returned, so
    /// 1 is the only success code.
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
    /// The int is boxed as TextIcon without validation; for example -1 becomes TextIcon -1 and is
    /// still handed back as a handle.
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
    /// GetType on the boxed value always gives the TextIcon type, so the handle matches btp_TypeOf
    /// whatever arg_self holds.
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
