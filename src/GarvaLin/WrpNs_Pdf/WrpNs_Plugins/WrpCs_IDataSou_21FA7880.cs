/*
 * Exposes the Aspose.Pdf.Plugins.IDataSource interface to native callers. An interface can't be
 * instantiated, so there is no constructor. get_DataType reads an implementing object's data type
 * as an int, btp_GetType reports that object's concrete runtime type, and btp_GetTpExtraBind hands
 * out a factory for RwpCs_IDataSou_21FA7880 objects. Cast checks here take VariantArg pointers and
 * resolve them with ToDualGens methods rather than plain nint handles.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins {
    // ultimate type: BTP_getter_DataType_castto_castas_isassignable_typeof_gettype_gettpextrabind
    /// <summary>
    /// Represents a data source with its type.
    /// Provides a base interface for all of data sources like streams, text or HTML strings.
    /// </summary>
    public static class WrpCs_IDataSou_21FA7880 {
        /// <summary>
        /// DataType is returned as its int value. Any failure, including a self that does not
        /// implement IDataSource, returns 0.
        /// </summary>
        public static int get_DataType(nint self) {
            try {
                return (int)((global::Aspose.Pdf.Plugins.IDataSource)GenericMarshaler.ToObjInstance(self)).DataType;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var gens__iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A default variant is written through and reported as success.
                if (gens__iarg_0 == default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                }
                if (gens__iarg_0 is global::Aspose.Pdf.Plugins.IDataSource gens__iarg_0_) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0_);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input is a VariantArg resolved with ToDualGensNotNullInstance. The result is 1 when
        /// it implements IDataSource, 0 when not and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) {
            try {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.IDataSource gens__iarg_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gens__iarg_0);
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no try block, so exceptions escape to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Pdf.Plugins.IDataSource ? 1 : 0;
        }

        /// <summary>
        /// Returns the interface Type itself, whereas btp_GetType returns the class of a given
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Pdf.Plugins.IDataSource));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType returns the runtime class of the object behind the handle, never the interface
        /// type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0) {
            try {
                global::Aspose.Pdf.Plugins.IDataSource obj = (global::Aspose.Pdf.Plugins.IDataSource)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(obj)).GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;. Each call of that delegate creates a new
        /// RwpCs_IDataSou_21FA7880, so the receiver gets a fresh instance per invocation. If
        /// building the delegate handle fails, the result is 0.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IDataSou_21FA7880()));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
