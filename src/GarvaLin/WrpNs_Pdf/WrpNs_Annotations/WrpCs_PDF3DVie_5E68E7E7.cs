/*
 * Exposes Aspose.Pdf.Annotations.PDF3DView to an outside caller through static entry points that
 * receive object handles as IntPtr, strings as PyStringArg pointers and numbers as plain values.
 * Each entry point converts its handles with GenericMarshaler, casts them to the expected
 * Aspose.Pdf type and performs one step: a constructor call, a property read or write, or a type
 * check. It then returns the result as a handle, a number or a status code, or writes it through
 * an out pointer. The class keeps no state, so every call stands alone and works only on the
 * objects behind the handles it is given. In the try-wrapped entry points, a
 * PyInterruptContextException ends the call with a neutral value and no report. Any other
 * exception is first passed to ExchangeHost.ReportException, so IntPtr.Zero, 0 or -1 tells the
 * caller to look for a reported error.
 */
using System;
using SysSR = System.Runtime;
using SysIO = System.IO;
using SysCol = System.Collections;
using SysISR = System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    /// <summary>
    /// Holds no fields, so the entry points below can be called in any order once the handles
    /// passed to them are valid.
    /// </summary>
    public static class WrpCs_PDF3DVie_5E68E7E7
    {
        // Constructor: PDF3DView(Document arg_0, Matrix3D arg_1, double arg_2, String arg_3)
        public static unsafe System.IntPtr ctor_000_PDF3DView(System.IntPtr arg_0, System.IntPtr arg_1, double arg_2, PyStringArg* arg_3){
            // Converts both handles and the string, then wraps the new view with
            // FromNotNullInstance, which is sound because a new expression cannot yield null. If a
            // handle refers to another type, the explicit cast throws InvalidCastException, which
            // is reported, and the caller gets IntPtr.Zero instead of a handle.
            try {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Annotations.PDF3DView( (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0) , (Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_1) , arg_2 , GenericMarshaler.ToString(arg_3) ) );
            } catch(PyInterruptContextException){
                // The interrupt path skips ExchangeHost.ReportException and only returns
                // IntPtr.Zero, unlike the general catch below.
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Constructor: PDF3DView(Document arg_0, PDF3DView arg_1, String arg_2)
        public static unsafe System.IntPtr ctor_001_PDF3DView(System.IntPtr arg_0, System.IntPtr arg_1, PyStringArg* arg_2){
            // Follows the same flow as the first constructor, but its second argument is an
            // existing PDF3DView handle. Because of the explicit cast, a handle to any other type
            // ends in a reported InvalidCastException rather than a new view.
            try {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Pdf.Annotations.PDF3DView( (Aspose.Pdf.Document)GenericMarshaler.ToObjInstance(arg_0) , (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_1) , GenericMarshaler.ToString(arg_2) ) );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property: PDF3DLightingScheme LightingScheme
        public static System.IntPtr get_LightingScheme(System.IntPtr arg_self) {
            // Getters wrap the stored value with FromObjInstance instead of FromNotNullInstance,
            // because the value comes from the object and not from a new expression. Any failure
            // gives IntPtr.Zero.
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_LightingScheme(System.IntPtr arg_self, System.IntPtr arg_0) {
            // Setters return nothing, so a wrong handle type or a throw from the property setter
            // reaches the caller only through ExchangeHost.ReportException. The interrupt case is
            // swallowed by an empty catch.
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).LightingScheme = (Aspose.Pdf.Annotations.PDF3DLightingScheme)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: PDF3DRenderMode RenderMode
        public static System.IntPtr get_RenderMode(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).RenderMode );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_RenderMode(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = (Aspose.Pdf.Annotations.PDF3DRenderMode)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: PDF3DCrossSection[] CrossSectionsArray
        public static System.IntPtr get_CrossSectionsArray(System.IntPtr arg_self) {
            try {
                // The whole array is passed to FromObjInstance as one object; this wrapper does
                // not walk its elements.
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionsArray );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // Property: String ViewName
        public static System.IntPtr get_ViewName(System.IntPtr arg_self) {
            try {
                // Strings leave through GenericMarshaler.FromString, not FromObjInstance, with
                // PyExceptionOrigin.PyInterrupt as its second argument.
                return GenericMarshaler.FromString( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).ViewName , PyExceptionOrigin.PyInterrupt );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_ViewName(System.IntPtr arg_self, PyStringArg* arg_0) {
            // GenericMarshaler.ToString turns the incoming PyStringArg pointer into a managed
            // string before the assignment.
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).ViewName = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: Matrix3D CameraPosition
        public static System.IntPtr get_CameraPosition(System.IntPtr arg_self) {
            try {
                // Returns the same Matrix3D type that the first constructor takes as its second
                // argument, wrapped as a handle.
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).CameraPosition );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_CameraPosition(System.IntPtr arg_self, System.IntPtr arg_0) {
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).CameraPosition = (Aspose.Pdf.Matrix3D)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: double CameraOrbit
        public static double get_CameraOrbit(System.IntPtr arg_self) {
            try {
                // The double is returned by value, and both failure paths give zero. A view whose
                // CameraOrbit really is 0 and a handle of the wrong type therefore both yield 0,
                // and only a reported exception tells them apart.
                return ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).CameraOrbit;
            } catch(PyInterruptContextException){
                return 0.0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                // The int literal converts implicitly to 0.0, so this branch matches the interrupt
                // branch.
                return 0;
            }
        }

        public static void set_CameraOrbit(System.IntPtr arg_self, double arg_0) {
            // Needs no marshaling, so the double is assigned directly; the wrapper applies no
            // range check of its own.
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).CameraOrbit = arg_0;
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Property: Color BackGroundColor
        public static System.IntPtr get_BackGroundColor(System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance( ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).BackGroundColor );
            } catch(PyInterruptContextException){
                return IntPtr.Zero;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_BackGroundColor(System.IntPtr arg_self, System.IntPtr arg_0) {
            // Converts the colour handle with an explicit cast to Aspose.Pdf.Color, so a handle to
            // another type is reported and the property is left unassigned.
            try {
                ((Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_self)).BackGroundColor = (Aspose.Pdf.Color)GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException){
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // Protocol: CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 with the converted handle written to *argOut_1 when the value fits, 0 when
            // it does not, and -1 after an exception.
            try {
                var srcObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null converts successfully to any reference type, so a null source is passed to
                // FromObjInstance as it is and counts as success.
                if ( srcObj == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, so a value of another type
                // falls through to return 0 instead of reaching a catch. A subclass of PDF3DView
                // also passes.
                var castedObj = srcObj as Aspose.Pdf.Annotations.PDF3DView;
                if( castedObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException){
                return -1;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Protocol: CastAs
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // Takes a plain handle converted with ToNotNullInstance, unlike CastTo, so it has
                // no separate null branch. A mismatch gives 0 and an exception gives -1.
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DView;
                if( castedObj != null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException){
                return -1;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Protocol: IsAssignable
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            // Has no try block, so an exception from ToNotNullInstance leaves the method without
            // passing through ExchangeHost.ReportException. The result is 1 for a PDF3DView or any
            // subclass, otherwise 0.
            var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.PDF3DView;
            return ( castedObj != null ) ? 1 : 0;
        }

        // Protocol: ReInterpretObj
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            // Uses an explicit cast, not as, so a handle of another type throws and returns 0
            // after a report. Here 0 means failure, whereas in CastTo 0 means a clean mismatch and
            // -1 means failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( ( (Aspose.Pdf.Annotations.PDF3DView)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer();
                return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Protocol: TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the System.Type of PDF3DView itself, not to an instance. It takes
            // no input, so only the marshaling step can fail.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Pdf.Annotations.PDF3DView) ).ToPointer();
                return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch(System.Exception ex){
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
