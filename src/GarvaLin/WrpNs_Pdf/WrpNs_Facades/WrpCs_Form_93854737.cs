/*
 * Exposes the PDF library's Facades Form type through flat static entry points that take an
 * instance value plus pointer-passed arguments and return plain integers or instance values. Each
 * entry point works the same way. It turns `self` back into a Form with
 * GenericMarshaler.ToObjInstance, converts strings, streams, arrays and int-encoded booleans,
 * calls one Form member, and converts the result back through GenericMarshaler. The ctor_ methods
 * produce the value that every call_, get_ and set_ method later receives as `self`, so a
 * constructor must run first. Except in btp_IsAssignable, exceptions do not leave an entry point:
 * a PyInterruptContextException is dropped unreported, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned.
 */
using System;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.IO;
using System.Net.Cache;
using System.Net.Http;
using System.Reflection;
using System.Resources;
using System.Runtime;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
#pragma warning restore IDE0005
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Facades;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// Dual purpose python-vs-dotnet type designated for Aspose.Pdf.Facades.Form
    /// </summary>
    public static class WrpCs_Form_93854737
    {
        /// <summary>
        /// Builds a Form from two stream arguments, each converted by WrpStream.ToProtoStream in
        /// argument order, and returns the value from GenericMarshaler.FromNotNullInstance that
        /// later calls pass back as `self`.
        /// </summary>
        public static unsafe nint ctor_000_Form(VariantArg* iarg_0,VariantArg* iarg_1)
        {
            #region ctor_000_Form
            try
            {
                // Both conversions run before the constructor, so a bad stream argument fails here
                // without any Form being created.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    WrpStream.ToProtoStream(iarg_0),
                    WrpStream.ToProtoStream(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported; returning 0 tells the caller that
                // no instance was produced, the same value used after a reported failure.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, whether thrown by argument conversion or by the
                // constructor, is caught and handed to ExchangeHost.ReportException, so it does
                // not propagate out of this entry point.
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Creates a Form with no arguments; the source and destination can be supplied afterwards
        /// through set_SrcFileName, set_SrcStream, set_DestFileName or set_DestStream.
        /// </summary>
        public static nint ctor_001_Form()
        {
            #region ctor_001_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form());
            }
            catch (PyInterruptContextException)
            {
                // 0 is the only failure signal for a constructor, since a successful call returns
                // the marshaled instance.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Builds a Form from a single string argument converted with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe nint ctor_002_Form(PyStringArg* iarg_0)
        {
            #region ctor_002_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Builds a Form from a single stream argument; compare ctor_002_Form, which takes a string
        /// in the same position.
        /// </summary>
        public static unsafe nint ctor_003_Form(VariantArg* iarg_0)
        {
            #region ctor_003_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    WrpStream.ToProtoStream(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Builds a Form from two strings, passed in the order iarg_0, iarg_1.
        /// </summary>
        public static unsafe nint ctor_004_Form(PyStringArg* iarg_0,PyStringArg* iarg_1)
        {
            #region ctor_004_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Takes a string first and a stream second. ctor_006_Form takes the same two kinds in the
        /// reverse order, so calling the wrong one puts each argument in the other's position.
        /// </summary>
        public static unsafe nint ctor_005_Form(PyStringArg* iarg_0,VariantArg* iarg_1)
        {
            #region ctor_005_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    GenericMarshaler.ToString(iarg_0),
                    WrpStream.ToProtoStream(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Takes a stream first and a string second, mirroring ctor_005_Form.
        /// </summary>
        public static unsafe nint ctor_006_Form(VariantArg* iarg_0,PyStringArg* iarg_1)
        {
            #region ctor_006_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    WrpStream.ToProtoStream(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Wraps an existing Document given by its instance value. The explicit cast throws
        /// InvalidCastException if that value resolves to another type; the exception is reported
        /// and 0 is returned.
        /// </summary>
        public static nint ctor_007_Form(nint iarg_0)
        {
            #region ctor_007_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Document plus string. The Document cast runs before the string conversion because
        /// arguments are evaluated left to right.
        /// </summary>
        public static unsafe nint ctor_008_Form(nint iarg_0,PyStringArg* iarg_1)
        {
            #region ctor_008_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Document plus stream, with the same cast rule as ctor_007_Form.
        /// </summary>
        public static unsafe nint ctor_009_Form(nint iarg_0,VariantArg* iarg_1)
        {
            #region ctor_009_Form
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Pdf.Facades.Form(
                    (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(iarg_0),
                    WrpStream.ToProtoStream(iarg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Fills a field from two strings. Convert.ToInt32 maps the boolean result to true → 1 and
        /// false → 0, so a return of 0 can mean either false or a caught exception.
        /// </summary>
        public static unsafe int call_000_FillField(nint self,PyStringArg* iarg_0,PyStringArg* iarg_1)
        {
            #region call_000_FillField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillField(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Passes iarg_1 through unchanged as an int, which selects the int overload of FillField.
        /// </summary>
        public static unsafe int call_001_FillField(nint self,PyStringArg* iarg_0,int iarg_1)
        {
            #region call_001_FillField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillField(
                    GenericMarshaler.ToString(iarg_0),
                    iarg_1
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Has the same native signature as call_001_FillField, but Convert.ToBoolean turns iarg_1
        /// into a bool (0 → false, 5 → true) and so selects the bool overload. Callers must choose
        /// the entry point by the overload they mean, not by the argument types.
        /// </summary>
        public static unsafe int call_002_FillField(nint self,PyStringArg* iarg_0,int iarg_1)
        {
            #region call_002_FillField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillField(
                    GenericMarshaler.ToString(iarg_0),
                    Convert.ToBoolean(iarg_1)
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Converts the third argument to an array through SiApiArray_B3A70401.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt before calling FillField.
        /// </summary>
        public static unsafe int call_003_FillField(nint self,PyStringArg* iarg_0,VariantArg* iarg_1)
        {
            #region call_003_FillField
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillField(
                    GenericMarshaler.ToString(iarg_0),
                    SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)
                )
;
                // 0 is returned after a completed call, just as after a caught exception, so this
                // entry point's result does not distinguish success from failure.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Three-argument FillField: two strings plus an int read as a bool. For example, iarg_2 =
        /// 1 gives true, and a true result is returned as 1.
        /// </summary>
        public static unsafe int call_004_FillField(nint self,PyStringArg* iarg_0,PyStringArg* iarg_1,int iarg_2)
        {
            #region call_004_FillField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillField(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1),
                    Convert.ToBoolean(iarg_2)
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Saves with no arguments. The method is void, so a failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Save(nint self)
        {
            #region call_000_Save
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).Save();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// The upcast to SaveableFacade makes the compiler resolve Save(string) against that type's
        /// members, not Form's.
        /// </summary>
        public static unsafe void call_001_Save(nint self,PyStringArg* iarg_0)
        {
            #region call_001_Save
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self))).Save(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Stream variant of the SaveableFacade save, converting the argument with
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_002_Save(nint self,VariantArg* iarg_0)
        {
            #region call_002_Save
            try
            {
                ((Aspose.Pdf.Facades.SaveableFacade)((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self))).Save(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Passes one converted stream to ImportXml and returns nothing; a failure is reported,
        /// never returned.
        /// </summary>
        public static unsafe void call_000_ImportXml(nint self,VariantArg* iarg_0)
        {
            #region call_000_ImportXml
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportXml(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Same as call_000_ImportXml, plus a flag decoded by Convert.ToBoolean: 0 → false, any
        /// nonzero value → true.
        /// </summary>
        public static unsafe void call_001_ImportXml(nint self,VariantArg* iarg_0,int iarg_1)
        {
            #region call_001_ImportXml
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportXml(
                    WrpStream.ToProtoStream(iarg_0),
                    Convert.ToBoolean(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls FillImageField with a field name and a second string, both converted by
        /// GenericMarshaler.ToString in order.
        /// </summary>
        public static unsafe void call_000_FillImageField(nint self,PyStringArg* iarg_0,PyStringArg* iarg_1)
        {
            #region call_000_FillImageField
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillImageField(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Stream overload of FillImageField; the name is still a string.
        /// </summary>
        public static unsafe void call_001_FillImageField(nint self,PyStringArg* iarg_0,VariantArg* iarg_1)
        {
            #region call_001_FillImageField
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillImageField(
                    GenericMarshaler.ToString(iarg_0),
                    WrpStream.ToProtoStream(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Marshals the field facade with FromObjInstance, unlike the constructors, which use
        /// FromNotNullInstance.
        /// </summary>
        public static unsafe nint call_000_GetFieldFacade(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetFieldFacade
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetFieldFacade(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                // 0 is returned when an exception was caught, so the caller must not treat 0 as a
                // field facade.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Calls FillFields with two converted arrays and receives a Stream through an out
        /// parameter, which is copied into the caller's slot `oarg_2`.
        /// </summary>
        public static unsafe int call_000_FillFields(nint self,VariantArg* iarg_0,VariantArg* iarg_1,VariantArg* oarg_2)
        {
            #region call_000_FillFields
            try
            {
                // C# requires FillFields to assign this out variable before returning normally, so
                // it is always set by the time `*oarg_2` is written.
                Stream w_oarg_2;
                // The result is held in a local because the out value has to be written to
                // `*oarg_2` before returning.
                var result = ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillFields(
                    SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt),
                    SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                out w_oarg_2
                )
;
                *oarg_2 = GenericMarshaler.FromTwinOrgnInstance(w_oarg_2);
                // Runs only after `*oarg_2` has been written, so on success the caller gets both
                // the stream and the converted bool (true → 1); if anything throws first,
                // `*oarg_2` is left as it was.
                return Convert.ToInt32((result));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Converts the returned string through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt; 0 marks a caught exception.
        /// </summary>
        public static unsafe nint call_000_GetButtonOptionCurrentValue(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetButtonOptionCurrentValue
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetButtonOptionCurrentValue(
                    GenericMarshaler.ToString(iarg_0)
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Reads a field's value by name, using the same string-return path as
        /// call_000_GetButtonOptionCurrentValue.
        /// </summary>
        public static unsafe nint call_000_GetField(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetField
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetField(
                    GenericMarshaler.ToString(iarg_0)
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Returns the string from GetFullFieldName for the given name, marshaled the same way as
        /// GetField.
        /// </summary>
        public static unsafe nint call_000_GetFullFieldName(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetFullFieldName
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetFullFieldName(
                    GenericMarshaler.ToString(iarg_0)
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Returns GetFieldLimit's int without conversion; a result of 0 cannot be told apart from
        /// the value returned after a caught exception.
        /// </summary>
        public static unsafe int call_000_GetFieldLimit(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetFieldLimit
            try
            {
                return ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetFieldLimit(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// The cast to Facade makes the compiler bind Close against that type's members.
        /// </summary>
        public static void call_000_Close(nint self)
        {
            #region call_000_Close
            try
            {
                ((Aspose.Pdf.Facades.Facade)((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self))).Close();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls FlattenAllFields with no arguments; it is void, so there is no status to return.
        /// </summary>
        public static void call_000_FlattenAllFields(nint self)
        {
            #region call_000_FlattenAllFields
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FlattenAllFields();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls FlattenField for the one named field.
        /// </summary>
        public static unsafe void call_000_FlattenField(nint self,PyStringArg* iarg_0)
        {
            #region call_000_FlattenField
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FlattenField(
                    GenericMarshaler.ToString(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Fills a barcode field from two strings; the boolean result becomes 1 or 0 as in
        /// call_000_FillField.
        /// </summary>
        public static unsafe int call_000_FillBarcodeField(nint self,PyStringArg* iarg_0,PyStringArg* iarg_1)
        {
            #region call_000_FillBarcodeField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FillBarcodeField(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Calls ImportFdf with a stream converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_000_ImportFdf(nint self,VariantArg* iarg_0)
        {
            #region call_000_ImportFdf
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportFdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ExportFdf with a stream converted the same way as in call_000_ImportFdf.
        /// </summary>
        public static unsafe void call_000_ExportFdf(nint self,VariantArg* iarg_0)
        {
            #region call_000_ExportFdf
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ExportFdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ExportXml with one converted stream; an exception is reported and nothing is
        /// returned.
        /// </summary>
        public static unsafe void call_000_ExportXml(nint self,VariantArg* iarg_0)
        {
            #region call_000_ExportXml
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ExportXml(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ExtractXfaData with one converted stream.
        /// </summary>
        public static unsafe void call_000_ExtractXfaData(nint self,VariantArg* iarg_0)
        {
            #region call_000_ExtractXfaData
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ExtractXfaData(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls SetXfaData with one converted stream.
        /// </summary>
        public static unsafe void call_000_SetXfaData(nint self,VariantArg* iarg_0)
        {
            #region call_000_SetXfaData
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).SetXfaData(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ImportXfdf with one converted stream.
        /// </summary>
        public static unsafe void call_000_ImportXfdf(nint self,VariantArg* iarg_0)
        {
            #region call_000_ImportXfdf
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportXfdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ExportXfdf with one converted stream.
        /// </summary>
        public static unsafe void call_000_ExportXfdf(nint self,VariantArg* iarg_0)
        {
            #region call_000_ExportXfdf
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ExportXfdf(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ExportJson with a converted stream and an int flag that Convert.ToBoolean maps to
        /// false only when it is 0.
        /// </summary>
        public static unsafe void call_000_ExportJson(nint self,VariantArg* iarg_0,int iarg_1)
        {
            #region call_000_ExportJson
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ExportJson(
                    WrpStream.ToProtoStream(iarg_0),
                    Convert.ToBoolean(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Calls ImportJson with one converted stream.
        /// </summary>
        public static unsafe void call_000_ImportJson(nint self,VariantArg* iarg_0)
        {
            #region call_000_ImportJson
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportJson(
                    WrpStream.ToProtoStream(iarg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Passes two strings to RenameField in the order iarg_0, iarg_1, so swapping them swaps
        /// the meaning of the call.
        /// </summary>
        public static unsafe void call_000_RenameField(nint self,PyStringArg* iarg_0,PyStringArg* iarg_1)
        {
            #region call_000_RenameField
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).RenameField(
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Returns GetRichText's string through FromString, with 0 reserved for a caught exception.
        /// </summary>
        public static unsafe nint call_000_GetRichText(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetRichText
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetRichText(
                    GenericMarshaler.ToString(iarg_0)
                ), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Casts GetSubmitFlags' result to int, so the caller receives the underlying numeric value
        /// of the flags.
        /// </summary>
        public static unsafe int call_000_GetSubmitFlags(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetSubmitFlags
            try
            {
                return (int)(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetSubmitFlags(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Returns the field type as the underlying int of the value GetFieldType returns, cast the
        /// same way as in call_000_GetSubmitFlags.
        /// </summary>
        public static unsafe int call_000_GetFieldType(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetFieldType
            try
            {
                return (int)(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetFieldType(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Converts IsRequiredField's bool to 1 or 0; 0 also follows a caught exception.
        /// </summary>
        public static unsafe int call_000_IsRequiredField(nint self,PyStringArg* iarg_0)
        {
            #region call_000_IsRequiredField
            try
            {
                return Convert.ToInt32((
                    ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).IsRequiredField(
                    GenericMarshaler.ToString(iarg_0)
                )));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Returns GetFieldFlag's result as its underlying int value.
        /// </summary>
        public static unsafe int call_000_GetFieldFlag(nint self,PyStringArg* iarg_0)
        {
            #region call_000_GetFieldFlag
            try
            {
                return (int)(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).GetFieldFlag(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Marshals the ImportResult property with FromObjInstance and returns 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_ImportResult(nint self)
        {
            #region get_ImportResult
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).ImportResult
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Reads SrcFileName and converts it through FromString with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_SrcFileName(nint self)
        {
            #region get_SrcFileName
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).SrcFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Assigns SrcFileName from the converted string; a failure is reported but not returned.
        /// </summary>
        public static unsafe void set_SrcFileName(nint self,PyStringArg* iarg_0)
        {
            #region set_SrcFileName
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).SrcFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Reads DestFileName and converts it the same way as get_SrcFileName.
        /// </summary>
        public static nint get_DestFileName(nint self)
        {
            #region get_DestFileName
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).DestFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Assigns DestFileName from the converted string.
        /// </summary>
        public static unsafe void set_DestFileName(nint self,PyStringArg* iarg_0)
        {
            #region set_DestFileName
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).DestFileName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Writes the SrcStream property through `rbpval` instead of returning it, converting it
        /// with FromTwinOrgnInstance.
        /// </summary>
        public static unsafe void get_SrcStream(nint self,VariantArg* rbpval)
        {
            #region get_SrcStream
            try
            {
                // Resolves `self` before anything is written, so if the lookup or cast throws,
                // `*rbpval` is left unchanged.
                var w_self = (Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(w_self.SrcStream);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Assigns SrcStream from the argument converted by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void set_SrcStream(nint self,VariantArg* iarg_0)
        {
            #region set_SrcStream
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).SrcStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Writes DestStream through `rbpval` the same way get_SrcStream does.
        /// </summary>
        public static unsafe void get_DestStream(nint self,VariantArg* rbpval)
        {
            #region get_DestStream
            try
            {
                // `*rbpval` is assigned only after `self` resolves and the property is read, so on
                // failure the caller's slot keeps its previous contents.
                var w_self = (Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(w_self.DestStream);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Assigns DestStream from the converted stream argument.
        /// </summary>
        public static unsafe void set_DestStream(nint self,VariantArg* iarg_0)
        {
            #region set_DestStream
            try
            {
                ((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).DestStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            #endregion
        }

        /// <summary>
        /// Marshals FieldNames as an object through FromObjInstance.
        /// </summary>
        public static nint get_FieldNames(nint self)
        {
            #region get_FieldNames
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FieldNames
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Marshals FormSubmitButtonNames through FromObjInstance; 0 after a caught exception.
        /// </summary>
        public static nint get_FormSubmitButtonNames(nint self)
        {
            #region get_FormSubmitButtonNames
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(self)).FormSubmitButtonNames
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Tries to view an argument as a Form. It returns 1 with `*oarg_1` set, 0 with `*oarg_1`
        /// untouched when the type does not match, or -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            #region btp_CastTo
            try
            {
                // A null argument counts as a successful cast: the null is marshaled into
                // `*oarg_1` and 1 is returned, before any type test.
                object w_oarg_1 = GenericMarshaler.ToDualGensInstance(iarg_0); if (w_oarg_1 is null) { *oarg_1 = GenericMarshaler.FromObjInstance(w_oarg_1); return 1; }
                // The pattern match also accepts subclasses of Form.
                if (w_oarg_1 is Aspose.Pdf.Facades.Form t0){ *oarg_1 = GenericMarshaler.FromObjInstance(t0); return 1; }
                // Any other type reaches here, and `*oarg_1` is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception distinct from the 0 that means "not a Form".
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but the argument is resolved with
        /// ToNotNullInstance, and no early return handles null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            #region btp_CastAs
            try
            {
                // On a match the same instance is marshaled again with FromObjInstance and 1 is
                // returned.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.Form t0){ *oarg_1 = GenericMarshaler.FromObjInstance(t0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1; ;
            }
            #endregion
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            #region btp_IsAssignable
            // This is the only method here without a try block, so any exception from
            // ToNotNullInstance propagates to the caller instead of being reported.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Pdf.Facades.Form) { return 1; }
            return 0;
            #endregion
        }

        /// <summary>
        /// Casts without testing first: an object of another type throws InvalidCastException,
        /// which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            #region btp_ReInterpretObj
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Pdf.Facades.Form)GenericMarshaler.ToObjInstance(iarg_0));
                // 1 signals that `*oarg_1` now holds the cast instance.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }

        /// <summary>
        /// Writes the System.Type for Form into `*oarg_0` through FromObjInstance and returns 1; 0
        /// means nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            #region btp_TypeOf
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Pdf.Facades.Form));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
            #endregion
        }
    }
}
