/*
 * Exposes Aspose.Pdf.Text.TabStop to a foreign host through static entry points that pass objects
 * as opaque handles. The constructors wrap a new TabStop with GenericMarshaler. The property
 * accessors unwrap the self handle, then read or write one member. The btp_ methods answer type
 * checks and conversions for the host. No state is kept here, and each call works only on the
 * handles it is given. Every try block catches PyInterruptContextException and returns a failure
 * value without reporting it, while other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using _dst_type = Aspose.Pdf.Text.TabStop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Text
{
    public static class WrpCs_TabStop_80322FBB
    {
        // instance methods
        // instance properties
        // constructors
        public static IntPtr ctor_000_TabStop()
        {
            // Both constructors follow one contract: on success they return the handle from
            // FromNotNullInstance, and on any exception they return IntPtr.Zero, reporting only
            // exceptions that are not interrupts.
            try {
                return GenericMarshaler.FromNotNullInstance(new _dst_type());
            } catch (PyInterruptContextException) {
                // An interrupt gives the same IntPtr.Zero as a reported error, but with no
                // ReportException call.
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_TabStop(float arg_0)
        {
            try {
                // arg_0 is passed unchanged to the TabStop constructor that takes a single float.
                return GenericMarshaler.FromNotNullInstance(new _dst_type(arg_0));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //static methods

        // properties
        public static float get_Position(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return (float)dst_obj.Position; } catch(PyInterruptContextException) { return default(float); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(float);} }
        /// <summary>
        /// Every accessor unwraps arg_self with a direct cast, so a handle to another type throws
        /// InvalidCastException. That exception is reported, a getter then returns its default (0f,
        /// 0 or false), and a setter returns without assigning.
        /// </summary>
        public static void set_Position(IntPtr arg_self, float arg_0)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); dst_obj.Position=(float)arg_0;} catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }
        public static int get_LeaderType(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return (int)dst_obj.LeaderType; } catch(PyInterruptContextException) { return default(int); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int);} }
        /// <summary>
        /// The host sends the enum's numeric value, and a C# cast to TabLeaderType does not check
        /// it against the defined members; for example, 99 passes through the cast as is.
        /// </summary>
        public static void set_LeaderType(IntPtr arg_self, int arg_0)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); dst_obj.LeaderType=(Aspose.Pdf.Text.TabLeaderType)arg_0;} catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }
        /// <summary>
        /// Alignment crosses as int in both directions: the getter returns (int)AlignmentType and
        /// set_AlignmentType casts the int back to TabAlignmentType.
        /// </summary>
        public static int get_AlignmentType(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return (int)dst_obj.AlignmentType; } catch(PyInterruptContextException) { return default(int); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(int);} }
        public static void set_AlignmentType(IntPtr arg_self, int arg_0)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); dst_obj.AlignmentType=(Aspose.Pdf.Text.TabAlignmentType)arg_0;} catch(PyInterruptContextException) { return ; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return ;} }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as one byte, 1 for true and 0 for false;
        /// false is also the result when the read fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)] public static bool get_IsReadOnly(IntPtr arg_self)
        { try { var dst_obj=(_dst_type)GenericMarshaler.ToObjInstance(arg_self); return (bool)dst_obj.IsReadOnly; } catch(PyInterruptContextException) { return default(bool); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(bool);} }

        // indexers

        // markup with extra type information

        // get byteswrapper -- casting interface protocol

        // from pointers: obj, string, icollection, list, stream
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The variant argument becomes a managed object, which is either null or a value
                // to test against TabStop.
                var src_val=GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: the marshaled null is written to
                // argOut_1 and 1 is returned.
                if (src_val==null) { *argOut_1=GenericMarshaler.FromObjInstance( src_val).ToPointer(); return 1; }
                // The as test also accepts types derived from TabStop, and that same object is
                // passed to FromObjInstance.
                var src_obj= src_val as Aspose.Pdf.Text.TabStop; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                // 0 means a non-null value of another type, and argOut_1 is left unwritten; -1 is
                // kept for exceptions.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // to pointers: string, icollection, list
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Here the source is a plain handle read with ToNotNullInstance, and there is no
                // null success branch; only a TabStop or a derived type yields 1.
                var src_obj=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Text.TabStop; if(src_obj!=null) { *argOut_1=GenericMarshaler.FromObjInstance( src_obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // click is acessible
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The result is 1 or 0 from an is test; this method has no try block, so an exception
            // from ToNotNullInstance reaches the caller rather than becoming a return code.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is _dst_type)? 1:0;
        }

        // click is pointer friendly
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast makes this stricter than btp_CastAs. A wrong type throws
            // InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten,
            // whereas btp_CastAs returns 0 without any report.
            try {
                *argOut_1 = (GenericMarshaler.FromObjInstance( (_dst_type)GenericMarshaler.ToObjInstance(arg_0) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // get instance type
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written refers to the System.Type object for TabStop, not to an instance;
            // 1 means it was written.
            try {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(_dst_type) ) ).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
