/*
 * Exposes TiffDevice to callers that hold objects as nint handles or VariantArg pointers. Each
 * member converts its arguments to managed objects through GenericMarshaler and makes one
 * constructor call, method call or property access. Any object result goes back to the caller as a
 * handle. The class keeps no state, so a device lives between calls only as the handle passed back
 * in as self. In the try blocks, a PyInterruptContextException yields the default result silently;
 * any other exception is first passed to ExchangeHost.ReportException. The btp_ members answer
 * type tests and casts on handles.
 */
namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices {
    /// <summary>
    /// Declares no fields, so concurrent calls share nothing inside this class. Any shared state is
    /// in the TiffDevice objects that the handles refer to.
    /// </summary>
    public static class WrpCs_TiffDevi_5052197F {
        /* constructors */
        public static nint ctor_000_TiffDevice(nint iarg_0) {
            // Every constructor entry point follows one pattern. Each handle goes through
            // ToObjInstance and is cast to the parameter type of the chosen TiffDevice overload. A
            // handle to an object of another type therefore raises InvalidCastException; the
            // second catch reports it and the method returns 0. On success, the new device comes
            // back through FromNotNullInstance. On every failure path the caller sees 0.
            try {
                // Overload taking only a Resolution. ctor_003 and ctor_017 have the same
                // single-nint signature but expect a TiffSettings or a PageSize handle in that
                // slot. The caller must therefore pick the entry point by the object's type, since
                // the signature alone does not tell them apart.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This clause must stay above the System.Exception clause. C# rejects a catch that
                // an earlier, broader clause already covers. This path returns 0 without any
                // report.
                return 0;
            } catch (System.Exception E) {
                // The exception object goes to ExchangeHost.ReportException. The 0 returned next
                // carries no detail about the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// ctor_001, ctor_011 and ctor_015 share the (nint, nint) signature. They expect, in order,
        /// Resolution then TiffSettings, PageSize then Resolution, and PageSize then TiffSettings.
        /// For example, passing a TiffSettings handle first to ctor_001 fails at the Resolution
        /// cast and yields 0.
        /// </summary>
        public static nint ctor_001_TiffDevice(nint iarg_0, nint iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Marked unsafe because the third argument arrives as a VariantArg pointer.
        /// ToTwinOrgnInstance, with the two type arguments shown, turns that pointer into the
        /// IIndexBitmapConverter the constructor takes.
        /// </summary>
        public static unsafe nint ctor_002_TiffDevice(nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Same signature as ctor_000 and ctor_017, but here the handle must refer to a
        /// TiffSettings.
        /// </summary>
        public static nint ctor_003_TiffDevice(nint iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// TiffSettings plus converter pointer: the ctor_002 pattern without the Resolution handle.
        /// </summary>
        public static unsafe nint ctor_004_TiffDevice(nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Takes no arguments, so failures can come only from the TiffDevice constructor or from
        /// FromNotNullInstance.
        /// </summary>
        public static nint ctor_005_TiffDevice() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// The two ints reach TiffDevice unchanged, with no check here for zero or negative values.
        /// Any exception the constructor raises for them comes back as a reported failure and 0.
        /// </summary>
        public static nint ctor_006_TiffDevice(int iarg_0, int iarg_1, nint iarg_2, nint iarg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1,
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Widest int-based overload. It takes two ints, a Resolution handle, a TiffSettings handle
        /// and a converter pointer, in that order.
        /// </summary>
        public static unsafe nint ctor_007_TiffDevice(int iarg_0, int iarg_1, nint iarg_2, nint iarg_3, Aspose.WrpGen.Interop.VariantArg* iarg_4) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1,
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_4)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// The PageSize forms take one PageSize handle where the int forms take two ints. ctor_008
        /// lines up with ctor_006 in this way, taking PageSize, Resolution and TiffSettings.
        /// </summary>
        public static nint ctor_008_TiffDevice(nint iarg_0, nint iarg_1, nint iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// PageSize counterpart of ctor_007, ending with the converter pointer.
        /// </summary>
        public static unsafe nint ctor_009_TiffDevice(nint iarg_0, nint iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_3)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Same (int, int, nint) signature as ctor_012. Here the handle must be a Resolution; there
        /// it must be a TiffSettings.
        /// </summary>
        public static nint ctor_010_TiffDevice(int iarg_0, int iarg_1, nint iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1,
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// PageSize then Resolution. Swapping the two handles fails at the first cast.
        /// </summary>
        public static nint ctor_011_TiffDevice(nint iarg_0, nint iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.Resolution)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// The handle must be a TiffSettings. A Resolution handle sent here instead of to ctor_010
        /// raises InvalidCastException and returns 0.
        /// </summary>
        public static nint ctor_012_TiffDevice(int iarg_0, int iarg_1, nint iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1,
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Int pair with TiffSettings and converter pointer, leaving out the Resolution that
        /// ctor_007 takes.
        /// </summary>
        public static unsafe nint ctor_013_TiffDevice(int iarg_0, int iarg_1, nint iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1,
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_3)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// PageSize form of ctor_004's TiffSettings-plus-converter combination.
        /// </summary>
        public static unsafe nint ctor_014_TiffDevice(nint iarg_0, nint iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1),
                    Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
                        Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(iarg_2)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// PageSize then TiffSettings, the third of the (nint, nint) overloads.
        /// </summary>
        public static nint ctor_015_TiffDevice(nint iarg_0, nint iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Pdf.Devices.TiffSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Takes only the two ints, which pass to TiffDevice as given, with no check in this
        /// method.
        /// </summary>
        public static nint ctor_016_TiffDevice(int iarg_0, int iarg_1) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    iarg_0,
                    iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Single handle that must be a PageSize.
        /// </summary>
        public static nint ctor_017_TiffDevice(nint iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(
                    (Aspose.Pdf.PageSize)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /* methods */
        public static unsafe void call_000_Process(nint self, nint iarg_0, int iarg_1, int iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3) {
            // The inner cast to TiffDevice checks that self really is one of these devices. The
            // outer cast to DocumentDevice resolves the call against the Process overloads
            // DocumentDevice declares: a Document, two ints and a stream. WrpStream.ToProtoStream
            // turns the VariantArg pointer into that stream argument. The two ints pass unchanged,
            // without range checks here. If self is a Page handle, the first cast throws, the
            // exception is reported, and nothing is processed.
            try {
                ((Aspose.Pdf.Devices.DocumentDevice)(Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
                    (Aspose.Pdf.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    iarg_1,
                    iarg_2,
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_3));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A void method has no return value to signal failure. After either catch the
                // caller gets the same empty return as after success, and a failure shows only
                // through what ReportException received.
                return;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }
        /// <summary>
        /// Same pattern through PageDevice, which resolves Process(Page, stream). One TiffDevice
        /// handle thus serves both forms: a whole Document with two ints above, or a single Page
        /// here.
        /// </summary>
        public static unsafe void call_001_Process(nint self, nint iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
            try {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Process(
                    (Aspose.Pdf.Page)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }
        /// <summary>
        /// Each stream argument goes through ToProtoStream separately. The double passes unchanged,
        /// with no range check in this method.
        /// </summary>
        public static unsafe void call_000_BinarizeBradley(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, double iarg_2) {
            try {
                ((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BinarizeBradley(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0),
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1),
                    iarg_2);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }
        /* properties */
        public static nint get_RenderingOptions(nint self) {
            // The constructors use FromNotNullInstance, while property results and the btp_
            // members use FromObjInstance. btp_CastTo also calls FromObjInstance with a null
            // value.
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderingOptions);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// The right-hand side is evaluated before the setter runs. If the handle is not a
        /// RenderingOptions, the cast throws, the setter is never invoked, and the property keeps
        /// its previous value.
        /// </summary>
        public static void set_RenderingOptions(nint self, nint iarg_0) {
            try {
                ((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderingOptions = (Aspose.Pdf.RenderingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its int value. A result of 0 cannot by itself be told
        /// apart from the 0 returned after an exception.
        /// </summary>
        public static int get_FormPresentationMode(nint self) {
            try {
                return (int)((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormPresentationMode;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to FormPresentationMode with no check that it names a defined member. C#
        /// enum casts accept any int, so an undefined value reaches the setter as is.
        /// </summary>
        public static void set_FormPresentationMode(nint self, int iarg_0) {
            try {
                ((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FormPresentationMode = (Aspose.Pdf.Devices.FormPresentationMode)iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return;
            }
        }
        /// <summary>
        /// This class offers get_Settings and get_Resolution but no setters for them. From this
        /// side, these values are chosen through the constructor overloads.
        /// </summary>
        public static nint get_Settings(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Settings);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        public static nint get_Resolution(nint self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Resolution);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0 on both failure paths, the same value a zero width would produce.
        /// </summary>
        public static int get_Width(nint self) {
            try {
                return ((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Width;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same convention as get_Width: 0 for a failed read.
        /// </summary>
        public static int get_Height(nint self) {
            try {
                return ((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Height;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /* type-property */
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            // Result codes: 1 means *oarg_1 was written, 0 means the value is of some other type,
            // and -1 means an exception occurred. On 0 and -1 this method writes nothing to
            // *oarg_1. Unlike btp_CastAs, it reads a VariantArg through ToDualGensInstance and
            // accepts null. For example, a Page value gives 0, and a TiffDevice value gives 1 with
            // its handle.
            try {
                var x = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null needs its own check because the type pattern on the next line is false for
                // null. With this check, null counts as a successful cast and is written out
                // through FromObjInstance.
                if (x is null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x); return 1; }
                if (x is Aspose.Pdf.Devices.TiffDevice r0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no special case for null. The
        /// codes are 1 for a match, 0 for no match and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is Aspose.Pdf.Devices.TiffDevice r0) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r0); return 1; }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not reported and
        /// propagates out of this method. Otherwise the result is 1 or 0 from the type test alone,
        /// and nothing is written out.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var x = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (x is Aspose.Pdf.Devices.TiffDevice) { return 1; }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast rather than a type test. A handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0. So 0 means an error
        /// here, whereas in btp_CastAs 0 means a no-match without error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TiffDevice)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for TiffDevice and returns 1. The Type is the
        /// same on every call. It returns 0 only if FromObjInstance throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.TiffDevice));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception E) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(E);
                return 0;
            }
        }
    }
}
