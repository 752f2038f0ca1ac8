using System;
using System.Runtime.InteropServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using App = Aspose.Pdf;
using AsposeCs = Aspose;
using System.Runtime.InteropServices.ComTypes;
using System.Linq;
using Aspose.WrpGen;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Static entry points a scripting host calls with opaque handles for PopupAnnotation objects.
    /// No exception ever crosses the boundary: an interrupt from the host yields the type's default
    /// value with nothing reported, and any other exception is passed to
    /// ExchangeHost.ReportException before the default is returned.
    /// </summary>
    public static class WrpCs_PopupAnn_8333567E
    {
        #region constructor overloads
        /// <summary> [Ctor]
        /// Initializes a new instance of the <see cref="PopupAnnotation" /> class with the specified associated Document.
        /// </summary>
        public static IntPtr ctor_000_PopupAnnotation(IntPtr arg_0) {
            try {
                // FromNotNullInstance is used because a constructor result is never null, so an
                // IntPtr.Zero return from this method always means a failure.
                return GenericMarshaler.FromNotNullInstance(new App.Annotations.PopupAnnotation((App.Document)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return IntPtr.Zero; }
        }

        /// <summary> [Ctor]
        /// Initializes a new instance of the <see cref="PopupAnnotation" /> class with the specified associated page and rectangle area.
        /// </summary>
        public static IntPtr ctor_001_PopupAnnotation(IntPtr arg_0, IntPtr arg_1) {
            try {
                // Both handles are cast directly, so a handle to an object of the wrong type
                // throws InvalidCastException, which is reported, and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new App.Annotations.PopupAnnotation((App.Page)GenericMarshaler.ToObjInstance(arg_0), (App.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return IntPtr.Zero; }
        }
        #endregion

        #region method overloads
        /// <summary>
        /// Visitor pattern implementation
        /// </summary>
        public static void call_000_Accept(IntPtr arg_self, IntPtr arg_0) {
            // The instance is cast to PopupAnnotation before it is widened to Annotation, so a
            // handle to any other annotation kind fails here instead of dispatching to the
            // selector.
            try {
                ((App.Annotations.Annotation)(App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((App.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        #endregion

        #region properties
        /// <summary>
        /// Indicates whether the pop-up annotation will appear in a visible state initially
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Open(IntPtr arg_self) {
            try {
                // On failure the host receives false, which cannot be told apart from a closed
                // pop-up unless the reported exception is checked.
                return (((App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Open);
            } catch (PyInterruptContextException) { return default(bool); }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(bool); }
        }
        /// <summary>
        /// Indicates whether the pop-up annotation will appear in a visible state initially
        /// </summary>
        public static void set_Open(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Open = arg_0;
            } catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        /// <summary>
        /// Gets or sets the parent annotation of the current popup annotation
        /// </summary>
        public static IntPtr get_Parent(IntPtr arg_self) {
            try {
                // FromObjInstance is used rather than the not-null variant because a pop-up may
                // have no parent, so a zero handle can be a valid answer here.
                return GenericMarshaler.FromObjInstance(((App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Parent);
            } catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return IntPtr.Zero; }
        }
        /// <summary>
        /// Gets or sets the parent annotation of the current popup annotation
        /// </summary>
        public static void set_Parent(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Parent = (App.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); }
        }
        #endregion

        #region inherited properties
        /// <summary>
        /// Gets type of the annotatoin.
        /// </summary>
        public static int get_AnnotationType(IntPtr arg_self) {
            try {
                // The enum travels to the host as its underlying int, and 0 is also what the host
                // gets on failure.
                return ((int)((App.Annotations.Annotation)(App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType);
            } catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex_) { ExchangeHost.ReportException(_ex_); return default(int); }
        }
        #endregion

        #region type coercion
        /// <summary>
        /// [Scripting] Casts a specified object to a current Aspose.Pdf.Annotations.PopupAnnotation type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Return codes are 1 for converted, 0 for not this type, and -1 for an exception or an
            // interrupt.
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null is passed back as its
                // handle.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                App.Annotations.PopupAnnotation res_2 = obj as App.Annotations.PopupAnnotation;
                if (res_2 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_2).ToPointer(); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Scripting] Casts a specified instance to a current PopupAnnotation type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // Unlike CastTo, the input here must be non-null, so null is not treated as
                // success.
                App.Annotations.PopupAnnotation res_0 = GenericMarshaler.ToNotNullInstance(arg_0) as App.Annotations.PopupAnnotation;
                if (res_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer(); return 1; }
                return 0;
                
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
        }
        /// <summary>
        /// [Script] True when a specified instance is derived from the current <see cref="App.Annotations.PopupAnnotation"/> type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // There is no try block here, so any exception from the marshaler propagates to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is App.Annotations.PopupAnnotation) { return 1; }
            return 0;
        }
        /// <summary>
        /// [Scripting] ReInterprets a specified instance to a current PopupAnnotation type.
        /// </summary>
        /// <remarks>Can throw an InvalidCastException</remarks>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The cast is direct, so a mismatched type is reported as an exception and returns 0
            // instead of being probed.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((App.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        /// <summary>
        /// [Scripting] Describes type for Aspose.Pdf.Annotations.PopupAnnotation
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(App.Annotations.PopupAnnotation)).ToPointer(); return 1;
            } catch (PyInterruptContextException) { return 0; }
            catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
        }
        #endregion
    }
}
