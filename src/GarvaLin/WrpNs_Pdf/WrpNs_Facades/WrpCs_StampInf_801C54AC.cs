/*
 * Lets a caller that holds only IntPtr handles read a StampInfo object's properties and test or
 * cast other objects against that type. Each getter recovers the object with ToObjInstance, casts
 * it to StampInfo, reads one property and converts the value to an int or a handle. Nothing is
 * stored between calls. Most methods catch their own exceptions and return a default or a status
 * code instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
public static class WrpCs_StampInf_801C54AC
{
	
    #region Property wrappers

    /// <summary>
    /// Integer getters return 0 when anything fails. An interrupt exception is swallowed silently,
    /// and any other exception is first passed to ExchangeHost.ReportException, so a returned 0
    /// does not prove the property is 0.
    /// </summary>
    public static int  get_StampId( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).StampId); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static int  get_IndexOnPage( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).IndexOnPage); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    public static int  get_StampType( IntPtr  self  ) { try { return (int ) ( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).StampType); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }
    /// <summary>
    /// Object-valued getters return whatever handle FromObjInstance produces for the property
    /// value. On failure they return IntPtr.Zero, the default for IntPtr.
    /// </summary>
    public static IntPtr  get_Rectangle( IntPtr  self  ) { try { return  FromObjInstance( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).Rectangle); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }
    public static IntPtr  get_Image( IntPtr  self  ) { try { return  FromObjInstance( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).Image); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }
    public static IntPtr  get_Form( IntPtr  self  ) { try { return  FromObjInstance( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).Form); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }
    public static IntPtr  get_Text( IntPtr  self  ) { try { return  FromString( ((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return default(IntPtr ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(IntPtr) ; } }
    /// <summary>
    /// Booleans cross as integers: Convert.ToInt32 maps true to 1 and false to 0, and 0 is also
    /// what a failure returns.
    /// </summary>
    public static int  get_Visible( IntPtr  self  ) { try { return (int ) ( System.Convert.ToInt32(((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(self)).Visible)); } catch (PyInterruptContextException) { return default(int ) ; } catch (Exception e) { ExchangeHost.ReportException(e); return default(int) ; } }

    #endregion Property wrappers

    #region Basic type proxies implementation

	/// <summary>
	/// Returns 1 and writes a handle to *oarg_1 when the argument is null or is a StampInfo,
	/// subclasses included through the as cast. Returns 0 for any other type and -1 on an
	/// exception. A null argument counts as a successful cast, so FromObjInstance receives null.
	/// </summary>
	public static unsafe int btp_CastTo( VariantArg* iarg_0, IntPtr* oarg_1 ) { try { var r = ToDualGensInstance(iarg_0); if (r == null) { *oarg_1 = FromObjInstance(r); return 1; } var x = r as global::Aspose.Pdf.Facades.StampInfo; if (x != null) { *oarg_1 = FromObjInstance(x); return 1; } return 0; } catch (PyInterruptContextException exn) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
	/// <summary>
	/// Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and *oarg_1 is written only
	/// when the result is a StampInfo; -1 again signals an exception.
	/// </summary>
	public static unsafe int btp_CastAs( IntPtr iarg_0, IntPtr* oarg_1 ) { try { var r = ToNotNullInstance(iarg_0); var x = r as global::Aspose.Pdf.Facades.StampInfo; if (x != null) { *oarg_1 = FromObjInstance(x); return 1; } else { return 0; } } catch (PyInterruptContextException exn) { return -1; } catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; } }
	public static int btp_IsAssignable( IntPtr iarg_0 ) { if (!(ToNotNullInstance(iarg_0) is global::Aspose.Pdf.Facades.StampInfo)) return 0; else return 1; }
	/// <summary>
	/// A plain cast, so an object of another type throws InvalidCastException, which is reported
	/// and turned into 0; here 0, not -1, is the failure code.
	/// </summary>
	public static unsafe int btp_ReInterpretObj( IntPtr iarg_0, IntPtr* oarg_1 ) { try { *oarg_1 = FromObjInstance((global::Aspose.Pdf.Facades.StampInfo) ToObjInstance(iarg_0)); return 1; } catch (PyInterruptContextException exn) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
	public static unsafe int btp_TypeOf( IntPtr* oarg_0 ) { try { *oarg_0 = FromObjInstance(typeof(global::Aspose.Pdf.Facades.StampInfo)); return 1; } catch (PyInterruptContextException exn) { return 0; } catch (Exception exn) { ExchangeHost.ReportException(exn); return 0; } }
    #endregion Basic type proxies implementation
}
}
