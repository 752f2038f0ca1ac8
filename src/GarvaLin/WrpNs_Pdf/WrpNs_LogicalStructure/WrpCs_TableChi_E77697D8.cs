/*
 * Supplies only the cast, type-test and type-lookup entry points for
 * Aspose.Pdf.LogicalStructure.TableChildElement, with no property accessors. The methods follow
 * the same scheme as the TableCellElement class: handles are resolved through GenericMarshaler and
 * results return through FromObjInstance. Caught exceptions other than PyInterruptContextException
 * go to ExchangeHost.ReportException. Because both as and the hard cast accept derived types, a
 * subclass of TableChildElement passes every check.
 */
global using System;
global using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure {

public static class WrpCs_TableChi_E77697D8
{
#pragma warning disable CA1416

    //START BTPBLOCK: Generators.CS.Methods

    //START BTPBLOCK: MethodImp

    // BTP_UFC_CAST_VO
    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi
    public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1) {
      try {
        object unwrapped = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value is treated as a successful cast and returns 1 with a handle made from null.
        if (unwrapped == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(unwrapped);
          return 1;
        }
        // A value of another type gives null from as, so the method returns 0 and leaves oarg_1
        // unwritten.
        global::Aspose.Pdf.LogicalStructure.TableChildElement res = (unwrapped as global::Aspose.Pdf.LogicalStructure.TableChildElement);
        if (res != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(res);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        // Returning -1 separates a caught exception from a mismatch, which returns 0.
        return -1;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    // BTP_UFC_CAST_OO
    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi
    public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1) {
      try {
        // ToNotNullInstance is used, so there is no null-success path as there is in btp_CastTo.
        var res = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.LogicalStructure.TableChildElement);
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
    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi
    public static int btp_IsAssignable(nint iarg_0) {
      // Returns 1 for a TableChildElement or any subclass, otherwise 0.
      return (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Pdf.LogicalStructure.TableChildElement) is object ? 1 : 0;
    }

    // BTP_REINTERPRET
    // BTP_NS_XS=WrpNs_LogicalStructure BTP_CS_XS=WrpCs_TableChi
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1) {
      // A hard cast throws on a mismatch, so a wrong type and a failure both end in 0.
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Pdf.LogicalStructure.TableChildElement)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    // BTP_XS=nsObj:ns=WrpNs_LogicalStructure:csName=WrpCs_TableChi
    public static unsafe int btp_TypeOf(nint * oarg_0) {
      // Produces a handle to the Type object for TableChildElement, returning 1 on success and 0
      // on failure.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.LogicalStructure.TableChildElement));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    //END BTPBLOCK: MethodImp
    //END BTPBLOCK: Generators.CS.Methods

#pragma warning restore CA1416
} // WrpCs_TableChi_E77697D8
} // GarvaLin.WrpNs_Pdf.WrpNs_LogicalStructure
