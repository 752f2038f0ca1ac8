/*
 * Exposes the TiffDevice rendering device to a foreign caller through flat static entry points
 * that take and return opaque handles, plain ints and pointers to VariantArg values. Each entry
 * point turns incoming handles into managed objects with GenericMarshaler, makes one constructor
 * call, method call or property access, and turns any object result back into a handle. Every
 * entry point except btp_IsAssignable follows the same error pattern: a
 * PyInterruptContextException ends the call without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fallback value is returned instead. The btp_ operators at
 * the end let the caller test, cast and reinterpret handles against the TiffDevice type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Devices
{
    public static class WrpCs_TiffDevi_BC701897
    {
        #region Method ctor_000_TiffDevice
        /// <summary>
        /// Builds a device from a Resolution handle alone. ctor_003 and ctor_017 take the same
        /// single handle but read it as TiffSettings and as PageSize, so the caller picks the entry
        /// point by the type the handle really holds. A handle of another type fails the cast, the
        /// InvalidCastException is reported, and 0 comes back.
        /// </summary>
        public static nint ctor_000_TiffDevice(nint arg_0)
        {
            try
            {
                // The object from new is never null, which is why the not-null conversion is used
                // here, unlike in the property getters further down.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns the same 0 as a reported failure, so the return value
                // alone cannot tell the two apart.
                return 0;
            }
            catch (System.Exception ex_)
            {
                // The exception is reported and then swallowed, so it never crosses the boundary;
                // the report is the only trace of what went wrong.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_001_TiffDevice
        /// <summary>
        /// Takes Resolution plus TiffSettings. Three entry points share this (nint, nint) shape:
        /// this one, ctor_011 (PageSize, Resolution) and ctor_015 (PageSize, TiffSettings). The
        /// handle types must match the entry point called, or the cast on either handle fails and 0
        /// is returned.
        /// </summary>
        public static nint ctor_001_TiffDevice(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_002_TiffDevice
        /// <summary>
        /// Adds an index bitmap converter after Resolution and TiffSettings. Unlike the first two
        /// arguments, the converter arrives as a VariantArg pointer and ToTwinOrgnInstance converts
        /// it into an IIndexBitmapConverter, typed by RwpCs_IIndexBi_D187563C. ctor_014 has the
        /// same parameter shape but reads its first handle as a PageSize instead of a Resolution.
        /// </summary>
        public static unsafe nint ctor_002_TiffDevice(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_003_TiffDevice
        /// <summary>
        /// Takes TiffSettings only, with no Resolution or size argument.
        /// </summary>
        public static nint ctor_003_TiffDevice(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_004_TiffDevice
        /// <summary>
        /// Takes TiffSettings plus the converter: the same pair ctor_002 uses, without the
        /// Resolution.
        /// </summary>
        public static unsafe nint ctor_004_TiffDevice(nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_005_TiffDevice
        /// <summary>
        /// The parameterless overload has no argument conversion that could fail, so a 0 here comes
        /// only from the TiffDevice constructor itself or from an interruption.
        /// </summary>
        public static nint ctor_005_TiffDevice()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_006_TiffDevice
        /// <summary>
        /// The two ints go unchanged into the first two constructor arguments, followed by the
        /// Resolution and TiffSettings handles. This layer does no range check, so zero or negative
        /// values reach the constructor as given; for example, (0, -5) arrives as 0 and -5.
        /// </summary>
        public static nint ctor_006_TiffDevice(int arg_0, int arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_007_TiffDevice
        /// <summary>
        /// Same as ctor_006, with the converter from its VariantArg pointer appended as a fifth
        /// argument.
        /// </summary>
        public static unsafe nint ctor_007_TiffDevice(int arg_0, int arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.VariantArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_3), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_008_TiffDevice
        /// <summary>
        /// Converts the PageSize, Resolution and TiffSettings handles in that left-to-right order.
        /// If more than one cast would fail, the first failing one raises the exception that gets
        /// reported.
        /// </summary>
        public static nint ctor_008_TiffDevice(nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_009_TiffDevice
        /// <summary>
        /// Takes ctor_008's three arguments plus the converter.
        /// </summary>
        public static unsafe nint ctor_009_TiffDevice(nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_010_TiffDevice
        /// <summary>
        /// Takes two ints and a Resolution. ctor_012 has the identical (int, int, nint) signature
        /// but reads the third handle as TiffSettings. Passing a Resolution handle there, or a
        /// settings handle here, fails the cast and returns 0.
        /// </summary>
        public static nint ctor_010_TiffDevice(int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1, (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_011_TiffDevice
        /// <summary>
        /// Takes PageSize and Resolution, with no settings.
        /// </summary>
        public static nint ctor_011_TiffDevice(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.Resolution)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_012_TiffDevice
        /// <summary>
        /// Takes the two ints and TiffSettings; ctor_010 shares this exact signature but expects a
        /// Resolution handle.
        /// </summary>
        public static nint ctor_012_TiffDevice(int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1, (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_013_TiffDevice
        /// <summary>
        /// Same as ctor_012, with the converter added as a fourth argument.
        /// </summary>
        public static unsafe nint ctor_013_TiffDevice(int arg_0, int arg_1, nint arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1, (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_2), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_014_TiffDevice
        /// <summary>
        /// Takes PageSize, TiffSettings and the converter.
        /// </summary>
        public static unsafe nint ctor_014_TiffDevice(nint arg_0, nint arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.IIndexBitmapConverter, RwpCs_IIndexBi_D187563C>(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_015_TiffDevice
        /// <summary>
        /// Takes PageSize and TiffSettings.
        /// </summary>
        public static nint ctor_015_TiffDevice(nint arg_0, nint arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Devices.TiffSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_016_TiffDevice
        /// <summary>
        /// Takes two ints only and converts no handles, so only an interruption or the constructor
        /// itself can produce the 0 result.
        /// </summary>
        public static nint ctor_016_TiffDevice(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method ctor_017_TiffDevice
        /// <summary>
        /// Takes a PageSize handle only.
        /// </summary>
        public static nint ctor_017_TiffDevice(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Devices.TiffDevice((Aspose.Pdf.PageSize)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method call_000_Process
        /// <summary>
        /// Renders a document to a stream. The device handle is cast to TiffDevice and then upcast
        /// to DocumentDevice, so the call binds to the Process(Document, int, int, Stream) overload
        /// as declared on that type. The two ints pass through untouched, and
        /// WrpStream.ToProtoStream converts arg_3 to a stream. Nothing is returned, so the only
        /// sign of failure is a report.
        /// </summary>
        public static unsafe void call_000_Process(nint arg_self, nint arg_0, int arg_1, int arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
        {
            try
            {
                ((Aspose.Pdf.Devices.DocumentDevice)(Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Process((Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, WrpStream.ToProtoStream(arg_3, null));
            }
            catch (PyInterruptContextException)
            {
                // A void entry point has no fallback value, so an interruption simply ends the
                // call.
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        #endregion

        #region Method call_001_Process
        /// <summary>
        /// Renders a single page. The upcast to PageDevice selects the Process(Page, Stream)
        /// overload declared on that base type, the counterpart of the document overload above.
        /// </summary>
        public static unsafe void call_001_Process(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Devices.PageDevice)(Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Process((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), WrpStream.ToProtoStream(arg_1, null));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        #endregion

        #region Method call_000_BinarizeBradley
        /// <summary>
        /// Both streams come from VariantArg pointers, converted the same way as in Process, and
        /// the double passes to BinarizeBradley unchanged. The device handle is cast straight to
        /// TiffDevice because the method is called on that type directly.
        /// </summary>
        public static unsafe void call_000_BinarizeBradley(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, double arg_2)
        {
            try
            {
                ((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).BinarizeBradley(WrpStream.ToProtoStream(arg_0, null), WrpStream.ToProtoStream(arg_1, null), arg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        #endregion

        #region Method get_RenderingOptions
        /// <summary>
        /// Returns a handle for the current RenderingOptions. It uses FromObjInstance rather than
        /// the not-null variant because a property value, unlike a new object, may be null.
        /// </summary>
        public static nint get_RenderingOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method set_RenderingOptions
        /// <summary>
        /// Replaces RenderingOptions with the object behind arg_0. If arg_0 holds another type, the
        /// cast throws before the assignment runs, so the device keeps its previous options.
        /// </summary>
        public static void set_RenderingOptions(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).RenderingOptions = (Aspose.Pdf.RenderingOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        #endregion

        #region Method get_FormPresentationMode
        /// <summary>
        /// Returns the enum as its underlying int, so the foreign side compares raw numbers. 0 is
        /// both the failure value and the value of any mode defined as 0.
        /// </summary>
        public static int get_FormPresentationMode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method set_FormPresentationMode
        /// <summary>
        /// Casts the int to FormPresentationMode without a range check, which C# permits for any
        /// int. For example, 1 becomes the member with value 1, while 99 is passed to the setter as
        /// an undefined enum value instead of being rejected in this layer.
        /// </summary>
        public static void set_FormPresentationMode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).FormPresentationMode = (Aspose.Pdf.Devices.FormPresentationMode)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        #endregion

        #region Method get_Settings
        /// <summary>
        /// Only a getter for Settings is exposed here, so among these entry points the settings can
        /// be supplied only through a constructor.
        /// </summary>
        public static nint get_Settings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Settings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method get_Resolution
        /// <summary>
        /// Like Settings, Resolution is only read here; among these entry points it can be supplied
        /// only through a constructor.
        /// </summary>
        public static nint get_Resolution(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Resolution);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method get_Width
        /// <summary>
        /// Returns Width as a plain int. A failed call also returns 0, so telling a real zero width
        /// from an error requires checking for a report.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region Method get_Height
        /// <summary>
        /// Follows the same return convention as get_Width, so a 0 height is ambiguous in the same
        /// way.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region CastTo Operator
        /// <summary>
        /// Tries to convert any variant value into a TiffDevice handle and returns one of three
        /// results: 1 with the handle written to argOut_1 on success, 0 when the value has another
        /// type, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // out and 1 is returned. So a null input yields 1, while a Document value, for
                // example, yields 0.
                if (tmp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }

                if (tmp is Aspose.Pdf.Devices.TiffDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TiffDevice)tmp).ToPointer(); return 1;
                }

                // On a type mismatch argOut_1 is not written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interruption or a reported exception, which keeps errors apart from
                // the plain 0 of a type mismatch.
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        #endregion

        #region CastAs Operator
        /// <summary>
        /// Performs an as-style cast. Unlike btp_CastTo, it reads its input with ToNotNullInstance
        /// and has no null branch, so only a real TiffDevice gives 1. Any other object gives 0 and
        /// leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Pdf.Devices.TiffDevice)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TiffDevice)tmp).ToPointer(); return 1;
                } return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        #endregion

        #region IsAssignable Operator
        /// <summary>
        /// This is the only entry point without a try block, so any exception raised while reading
        /// the handle goes straight to the caller instead of through ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Pdf.Devices.TiffDevice ? 1 : 0;
        }
        #endregion

        #region ReInterpretObj Operator
        /// <summary>
        /// Reinterprets a handle as a TiffDevice with a hard cast. It returns 1 with the handle
        /// written on success; on a mismatch the InvalidCastException is reported and 0 is
        /// returned. btp_CastAs, by contrast, returns 0 for a mismatch without any report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Devices.TiffDevice)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion

        #region TypeOf Operator
        /// <summary>
        /// Writes a handle to the System.Type object for TiffDevice into argOut_0 and returns 1. A
        /// return of 0 means an interruption or a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Devices.TiffDevice)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        #endregion
    }
}
