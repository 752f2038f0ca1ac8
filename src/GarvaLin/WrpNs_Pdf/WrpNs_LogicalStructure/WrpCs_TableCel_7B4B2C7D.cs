/*
 * Exposes one Aspose.Pdf.LogicalStructure.TableCellElement to callers that hold only integer
 * handles. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance and casts
 * it. It then reads or writes one property or calls one method, and object results go back as
 * handles through GenericMarshaler.FromObjInstance. Booleans cross as ints via Convert, enums as
 * their underlying int, and spans pass unchanged. Each method but btp_IsAssignable drops
 * PyInterruptContextException silently, hands any other exception to ExchangeHost.ReportException,
 * and then returns a fixed fallback. The btp_ methods test, convert or describe the type rather
 * than read an instance.
 */
global using System;
global using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {

/// <summary>
/// Holds no fields, so every call gets its target through the handle argument, and calls can come
/// in any order without shared state here.
/// </summary>
public static class WrpCs_TableCel_7B4B2C7D
{
#pragma warning disable CA1416

    //START BTPBLOCK: Generators.CS.Methods

    //START BTPBLOCK: MethodImp

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static unsafe void call_000_SetText(nint self, PyStringArg * iarg_0) {
      // The string is converted with GenericMarshaler.ToString before SetText runs. If self
      // resolves to some other type, the cast throws InvalidCastException, which reaches the
      // general catch below.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).SetText(GenericMarshaler.ToString(iarg_0));
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        // A void wrapper has no return value to signal failure, so the ReportException call is the
        // only trace a failure leaves.
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void call_000_AdjustPosition(nint self, nint iarg_0) {
      // The PositionSettings argument is resolved and cast before AdjustPosition is invoked, so a
      // handle of the wrong type fails at the cast and the method never runs.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).AdjustPosition((global::Aspose.Pdf.Tagged.PositionSettings)GenericMarshaler.ToObjInstance(iarg_0));
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static nint get_BackgroundColor(nint self) {
      try {
        // The BackgroundColor object is passed to FromObjInstance, and the handle it yields is
        // what the caller receives.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).BackgroundColor);
      } catch(PyInterruptContextException) {
        // On an interrupt the fallback handle is 0, the same value the general failure path
        // returns, so the value alone cannot tell the two apart.
        return 0;
      } catch (Exception ex) {
        // The exception is handed to ExchangeHost before the fallback return, because the caller
        // itself sees only 0.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_BackgroundColor(nint self, nint iarg_0) {
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).BackgroundColor = (global::Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static nint get_Border(nint self) {
      try {
        // Same pattern as get_BackgroundColor, here for the BorderInfo object.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Border);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_Border(nint self, nint iarg_0) {
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Border = (global::Aspose.Pdf.BorderInfo)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_IsNoBorder(nint self) {
      try {
        // Convert.ToInt32 maps true to 1 and false to 0, so a result of 0 means either false or a
        // caught failure.
        return Convert.ToInt32(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).IsNoBorder);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_IsNoBorder(nint self, int iarg_0) {
      // Convert.ToBoolean treats any nonzero int as true. For example, 2 or -1 both set
      // IsNoBorder, and only 0 clears it.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).IsNoBorder = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static nint get_Margin(nint self) {
      try {
        // The MarginInfo object goes back as a handle.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Margin);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_Margin(nint self, nint iarg_0) {
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Margin = (global::Aspose.Pdf.MarginInfo)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_Alignment(nint self) {
      try {
        // The HorizontalAlignment value is cast to its underlying int and returned without any
        // mapping.
        return (int)((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Alignment;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_Alignment(nint self, int iarg_0) {
      // Casting an int to HorizontalAlignment does no range check, so a number outside the enum's
      // defined members reaches the setter unchanged.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).Alignment = (global::Aspose.Pdf.HorizontalAlignment)iarg_0;
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static nint get_DefaultCellTextState(nint self) {
      try {
        // Returns a handle to the TextState object held by the cell.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_DefaultCellTextState(nint self, nint iarg_0) {
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).DefaultCellTextState = (global::Aspose.Pdf.Text.TextState)GenericMarshaler.ToObjInstance(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_IsWordWrapped(nint self) {
      try {
        // Same 1/0 mapping as get_IsNoBorder.
        return Convert.ToInt32(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).IsWordWrapped);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_IsWordWrapped(nint self, int iarg_0) {
      // Any nonzero int turns word wrapping on.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).IsWordWrapped = Convert.ToBoolean(iarg_0);
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_VerticalAlignment(nint self) {
      try {
        // VerticalAlignment is returned as its underlying int.
        return (int)((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_VerticalAlignment(nint self, int iarg_0) {
      // As with set_Alignment, the int is cast to VerticalAlignment without a range check.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (global::Aspose.Pdf.VerticalAlignment)iarg_0;
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_ColSpan(nint self) {
      try {
        // ColSpan is already an int and is returned directly, so 0 here may be a real span or a
        // failure.
        return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).ColSpan;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_ColSpan(nint self, int iarg_0) {
      // The int is assigned as given, with no check here for 0 or negative spans.
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).ColSpan = iarg_0;
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static int get_RowSpan(nint self) {
      try {
        // RowSpan is returned directly, with the same 0 ambiguity as get_ColSpan.
        return ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).RowSpan;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static void set_RowSpan(nint self, int iarg_0) {
      try {
        ((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).RowSpan = iarg_0;
      } catch(PyInterruptContextException) {
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi WrpCs_TableCel
    public static nint get_StructureTextState(nint self) {
      try {
        // StructureTextState has a getter only in this class.
        return GenericMarshaler.FromObjInstance(((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(self)).StructureTextState);
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_UFC_CAST_VO
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
      // Returns 1 and writes oarg_1 when the value is null or a TableCellElement. Returns 0 and
      // leaves oarg_1 unwritten for any other type, and returns -1 when an exception is caught.
      try {
        object unwrapped = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast, and the null is still passed through
        // FromObjInstance to produce the out handle.
        if (unwrapped == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped);
          return 1;
        }
        // The as operator gives null instead of throwing for a mismatched type, which is why a
        // mismatch returns 0 and not -1.
        global::Aspose.Pdf.LogicalStructure.TableCellElement res = (unwrapped as global::Aspose.Pdf.LogicalStructure.TableCellElement);
        if (res != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(res);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        // Returning -1 keeps a failed call distinct from a plain type mismatch.
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // BTP_UFC_CAST_OO
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
      try {
        // Resolves with ToNotNullInstance rather than ToDualGensInstance, and has no null-success
        // branch, so only a TableCellElement or a subclass gives 1.
        var res = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.LogicalStructure.TableCellElement);
        if (res != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(res);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // BTP_PREDICATE_METHODIMP=btp_IsAssignable
    public static int btp_IsAssignable(nint iarg_0) {
      // The as test also matches subclasses: 1 if the resolved object is a TableCellElement or
      // derives from it, otherwise 0.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.LogicalStructure.TableCellElement) is object ? 1 : 0;
    }

    // BTP_REINTERPRET
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      // Uses a hard cast, so a handle to another type throws InvalidCastException, is reported,
      // and gives 0. Unlike btp_CastAs, a mismatch and a failure both return 0 here.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.TableCellElement)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_XS=nsObj:ns=WrpNs_LogicalStructure:csName=WrpCs_TableChi:leaf=WrpCs_TableCel
    public static unsafe int btp_TypeOf(nint * oarg_0) {
      // The handle refers to the Type object for TableCellElement itself, not to any instance.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.TableCellElement));
        return 1;
      } catch(PyInterruptContextException) {
        // In this method 1 means success and 0 means failure.
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //END BTPBLOCK: MethodImp
    //END BTPBLOCK: Generators.CS.Methods

#pragma warning restore CA1416
} // WrpCs_TableCel_7B4B2C7D
} // GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
