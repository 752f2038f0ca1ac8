using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    using System;
    using System.Drawing;
    using Aspose.Pdf;
    using Aspose.Pdf.Annotations;
    using Aspose.Pdf.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;

    /// <summary> A proxy for <see cref="Aspose.Pdf.Annotations.LineEnding"/>. </summary>

    public static class WrpCs_LineEndi_6767158F
    {
        /// <summary>
        /// A type-cast helper for <see cref="Aspose.Pdf.Annotations.LineEnding"/> to be invoked from C++ via reverse PInvoke.
        /// Unlike C#, Python does not allow a single PVC - '<c>PyVarObj</c>' - to hold images of different runtime types.
        /// This function implements 'case-of'-like object cast for use in situations where the holder variable is statically declared of a base/general type.
        /// If <paramref name="arg_0"/> is an (internal) proxy of type <see cref="Aspose.Pdf.Annotations.LineEnding"/>, then <paramref name="argOut_1"/> is assigned 
        /// a <i>Canonic Littera</i>(*) call to '<c><i>enumIcPvc</i></c> <c>=</c> <c>(</c>Aspose.Pdf.Annotations.LineEnding<c>)</c> <c>(</c>(object)( <i>this-image-object</i> ))' general conversion
        /// (where <i>this-image-object</i> is the C# image of the Python <c>enumIcPvc</c>) and therefore 'true' is returned. Otherwise, no action is taken and false returned.
        /// <para>(*) A Canonic Littera (plural form: Canonic Literae) is a fragment of C++ source code automatically emitted by the WrapperGenerator.
        /// In normal (non-troubleshooting) circumstances, Canonic Literae are not something you need to think about on a daily basis
        /// simply because at normal times, the WrapperGenerator supplies all Canonic Literae by itself.</para>
        /// </summary>
        /// <param name="arg_0"> Must be the <i>Canonic Littera</i> <c>&amp;btps_enums[</c><i><c>index</c></i><c>].</c>cx_pydata_WrappedValue<c>,</c> 
        /// where <i>index</i> is the 'codetube array index' of some '<c>struct PyObject*</c>' variable bound to some <i>Enum Commodity </i> VarKey object in the C++ code.</param>
        /// <param name="argOut_1"> Interop 'out' equivalent of C# 'out' keyword which allows the Canonic Littera, emitted by the WrapperGenerator, to distinguish unambiguously between them. </param>
        /// <returns> 0 - because <paramref name="arg_0"/> does not hold the expected C# runtime type, -1 - because the attempted action was aborted by a Python exception, 1 - otherwise. </returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Every path returns a status code. Interrupt exceptions return without being
            // reported; all other exceptions go through ReportException first. Nothing is allowed
            // to escape into the native caller.
            try
            {
                // The argument arrives as a variant, not an object handle, so ToVarInstance is
                // used here rather than ToObjInstance.
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The type test comes before the cast, so a value of another type returns 0
                // instead of throwing. A null source also fails the test and returns 0.
                if (srcObj is Aspose.Pdf.Annotations.LineEnding)
                {
                    // The enum crosses the boundary as its underlying int, so the host receives a
                    // number, not a proxy object.
                    var dummyLocal = (Aspose.Pdf.Annotations.LineEnding) srcObj;
                    *argOut_1 = (int) dummyLocal;
                    return 1;
                }
                // Returning 0 means the type did not match, and the out value is left unwritten.
                // The caller must not read it in that case.
                return 0;
            }
            catch (Exception __ex)
            {
                // Interrupt and ordinary exceptions both return -1, so the caller cannot tell them
                // apart by the return code. Only the second kind is passed to ReportException.
                if (__ex is Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                else
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1;
                }
            }
        } // proc: btp_CastTo

        /// <summary>
        /// A type-cast helper for <see cref="Aspose.Pdf.Annotations.LineEnding"/> to be invoked from C++ via reverse PInvoke.
        /// This function acts as a typing-only 'C-like typecast' operator (somewhat similar to C++ ‘<c>reinterpret_cast</c>’)
        /// and should be used with outmost caution.
        /// If <paramref name="arg_0"/> is an (internal) object proxy of type <see cref="Aspose.Pdf.Annotations.LineEnding"/>, then <paramref name="argOut_1"/> is assigned,
        /// as if by '<c>(</c><see cref="Aspose.Pdf.Annotations.LineEnding"/><c>) </c>(<i>thisImage</i>)', and 
        /// true is returned. Otherwise, no action is taken and 'false' returned.
        /// </summary>
        /// <param name="arg_0"> Must be a 'codetube value' meant to reference an object proxy, as passed via the <c>this</c>-image. </param>
        /// <param name="argOut_1"> Out-parameter for a 'codetube-value', used if the call was successful. </param>
        /// <returns> <c>false</c> - when <paramref name="arg_0" /> does not refer to an <i>enumclass</i> proxy-object, <c>true</c> - otherwise. </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            // This variant takes an object handle and refuses null, unlike btp_CastTo, which
            // accepts any variant.
            try
            {
                Aspose.Pdf.Annotations.LineEnding __self;
                // ToNotNullInstance is used because the cast is only meaningful for a live object.
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is Aspose.Pdf.Annotations.LineEnding)
                {
                    __self = (Aspose.Pdf.Annotations.LineEnding) srcObj;
                    *argOut_1 = (int) __self;
                    return 1;
                }
                // A mismatch returns 0 and leaves the out value untouched, the same convention as
                // btp_CastTo.
                return 0;
            }
            catch (Exception __ex)
            {
                // As in btp_CastTo, -1 covers both an interrupt and a reported exception.
                if (__ex is Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                else
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1;
                }
            }
        } // proc: btp_CastAs

        /// <summary>
        /// This method has no try block, so whatever ToNotNullInstance does on a bad handle reaches
        /// the caller directly. It answers 1 or 0 and never -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nonNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return nonNull is Aspose.Pdf.Annotations.LineEnding ? 1 : 0;
        }

        /// <summary>
        /// Unlike the checked casts, this one casts without testing the type first. A wrong type or
        /// a null handle makes the cast throw, and the method returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                // Unboxing to the enum needs the exact boxed enum type. Any other boxed type,
                // including a plain boxed int, throws InvalidCastException.
                var enumIc = (Aspose.Pdf.Annotations.LineEnding) obj;
                *argOut_1 = (int) enumIc;
                // Here 1 is success and 0 is failure. This is a different code set from the 1/0/-1
                // used by btp_CastTo and btp_CastAs.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// This converts the int image of the enum back into a boxed enum object for the host. It
        /// is the reverse of btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
          int arg_self,
          void** argOut_0)
        {
            // C# allows any int to be cast to an enum. A number with no named member is still
            // boxed and returned without complaint.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Annotations.LineEnding)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This returns the static Type object for the enum and takes no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.LineEnding)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Calling GetType on the boxed value gives the enum type itself, so the result matches
        /// btp_TypeOf for any int passed in.
        /// </summary>
        public static unsafe int btp_GetType(
          int arg_self,
          void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.LineEnding)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class: WrpCs_LineEndi_6767158F

    /// <summary> A proxy for <see cref="Aspose.Pdf.Annotations.LineIntent"/>. </summary>

    public static class WrpCs_LineInte_5C9DD970
    {
        /// <summary>
        /// A type-cast helper for <see cref="Aspose.Pdf.Annotations.LineIntent"/> to be invoked from C++ via reverse PInvoke.
        /// Unlike C#, Python does not allow a single PVC - '<c>PyVarObj</c>' - to hold images of different runtime types.
        /// This function implements 'case-of'-like object cast for use in situations where the holder variable is statically declared of a base/general type.
        /// If <paramref name="arg_0"/> is an (internal) proxy of type <see cref="Aspose.Pdf.Annotations.LineIntent"/>, then <paramref name="argOut_1"/> is assigned 
        /// a <i>Canonic Littera</i>(*) call to '<c><i>enumIcPvc</i></c> <c>=</c> <c>(</c>Aspose.Pdf.Annotations.LineIntent<c>)</c> <c>(</c>(object)( <i>this-image-object</i> ))' general conversion
        /// (where <i>this-image-object</i> is the C# image of the Python <c>enumIcPvc</c>) and therefore 'true' is returned. Otherwise, no action is taken and false returned.
        /// <para>(*) A Canonic Littera (plural form: Canonic Literae) is a fragment of C++ source code automatically emitted by the WrapperGenerator.
        /// In normal (non-troubleshooting) circumstances, Canonic Literae are not something you need to think about on a daily basis
        /// simply because at normal times, the WrapperGenerator supplies all Canonic Literae by itself.</para>
        /// </summary>
        /// <param name="arg_0"> Must be the <i>Canonic Littera</i> <c>&amp;btps_enums[</c><i><c>index</c></i><c>].</c>cx_pydata_WrappedValue<c>,</c> 
        /// where <i>index</i> is the 'codetube array index' of some '<c>struct PyObject*</c>' variable bound to some <i>Enum Commodity </i> VarKey object in the C++ code.</param>
        /// <param name="argOut_1"> Interop 'out' equivalent of C# 'out' keyword which allows the Canonic Littera, emitted by the WrapperGenerator, to distinguish unambiguously between them. </param>
        /// <returns> 0 - because <paramref name="arg_0"/> does not hold the expected C# runtime type, -1 - because the attempted action was aborted by a Python exception, 1 - otherwise. </returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // This has the same contract as the LineEnding btp_CastTo: 1 means matched and
            // written, 0 means wrong type, -1 means an exception occurred.
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj is Aspose.Pdf.Annotations.LineIntent)
                {
                    // The out value carries the enum as its underlying int.
                    var dummyLocal = (Aspose.Pdf.Annotations.LineIntent) srcObj;
                    *argOut_1 = (int) dummyLocal;
                    return 1;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                // Both exception kinds return -1. Only non-interrupt exceptions are reported.
                if (__ex is Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                else
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1;
                }
            }
        } // proc: btp_CastTo

        /// <summary>
        /// A type-cast helper for <see cref="Aspose.Pdf.Annotations.LineIntent"/> to be invoked from C++ via reverse PInvoke.
        /// This function acts as a typing-only 'C-like typecast' operator (somewhat similar to C++ ‘<c>reinterpret_cast</c>’)
        /// and should be used with outmost caution.
        /// If <paramref name="arg_0"/> is an (internal) object proxy of type <see cref="Aspose.Pdf.Annotations.LineIntent"/>, then <paramref name="argOut_1"/> is assigned,
        /// as if by '<c>(</c><see cref="Aspose.Pdf.Annotations.LineIntent"/><c>) </c>(<i>thisImage</i>)', and 
        /// true is returned. Otherwise, no action is taken and 'false' returned.
        /// </summary>
        /// <param name="arg_0"> Must be a 'codetube value' meant to reference an object proxy, as passed via the <c>this</c>-image. </param>
        /// <param name="argOut_1"> Out-parameter for a 'codetube-value', used if the call was successful. </param>
        /// <returns> <c>false</c> - when <paramref name="arg_0" /> does not refer to an <i>enumclass</i> proxy-object, <c>true</c> - otherwise. </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Pdf.Annotations.LineIntent __self;
                // A null handle is rejected here, not treated as a failed match.
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcObj is Aspose.Pdf.Annotations.LineIntent)
                {
                    __self = (Aspose.Pdf.Annotations.LineIntent) srcObj;
                    *argOut_1 = (int) __self;
                    return 1;
                }
                return 0;
            }
            catch (Exception __ex)
            {
                if (__ex is Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                else
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex); return -1;
                }
            }
        } // proc: btp_CastAs

        /// <summary>
        /// This has no try block, so exceptions from the marshaler are not converted to a status
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nonNull = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return nonNull is Aspose.Pdf.Annotations.LineIntent ? 1 : 0;
        }

        /// <summary>
        /// This is an unchecked cast. A mismatched or null object throws inside the try, and the
        /// method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var enumIc = (Aspose.Pdf.Annotations.LineIntent) obj;
                *argOut_1 = (int) enumIc;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted. Values outside the declared members are boxed as they are.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
          int arg_self,
          void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Annotations.LineIntent)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.LineIntent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(
          int arg_self,
          void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.LineIntent)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class: WrpCs_LineInte_5C9DD970

    /// <summary> A proxy for <see cref="Aspose.Pdf.Annotations.LinkAnnotation"/>. </summary>

    public static class WrpCs_LinkAnno_29916F60
    {
        /// <summary>
        /// The page and rectangle are cast without type checks. A handle of the wrong type throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_LinkAnnotation(
          IntPtr arg_0,
          IntPtr arg_1)
        {
            try
            {
                // FromNotNullInstance is used because a constructor result is never null.
                return GenericMarshaler.FromNotNullInstance((object)new Aspose.Pdf.Annotations.LinkAnnotation((Aspose.Pdf.Page)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Pdf.Rectangle)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException ex)
            {
                // IntPtr.Zero doubles as the failure value, so the caller must check for a
                // reported error.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The receiver is upcast to Annotation so the call binds to the method declared on the
        /// base class.
        /// </summary>
        public static unsafe void call_000_Accept(
          IntPtr arg_self,
          IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Pdf.Annotations.AnnotationSelector)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Action may be null. FromObjInstance is used so that null can cross the boundary, unlike
        /// the constructor.
        /// </summary>
        public static unsafe IntPtr get_Action(
          IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Action);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value is cast without a type check. A wrong handle throws, is reported, and
        /// leaves Action unchanged.
        /// </summary>
        public static unsafe void set_Action(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Action = (Aspose.Pdf.Annotations.PdfAction)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Destination is typed as an interface, so its runtime type varies. The result is written
        /// through an out argument by FromImplInstance instead of being returned as a plain handle.
        /// </summary>
        public static unsafe void get_Destination(
          IntPtr arg_self,
          PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Destination, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The value comes in as a variant so any object implementing IAppointment can be passed.
        /// An object that does not implement it throws InvalidCastException in the cast.
        /// </summary>
        public static unsafe void set_Destination(
          IntPtr arg_self,
          VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Destination = GenericMarshaler.ToTwinOrgnInstance<Aspose.Pdf.Annotations.IAppointment, RwpCs_IAppoint_9B2612C7>(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// On failure this returns 0, which is indistinguishable from the enum member whose value
        /// is 0. Only the reported error tells the two apart.
        /// </summary>
        public static unsafe int get_Highlighting(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Highlighting;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to HighlightingMode without range checks, so undefined numbers are
        /// assigned as they are.
        /// </summary>
        public static unsafe void set_Highlighting(
          IntPtr arg_self,
          int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Highlighting = (Aspose.Pdf.Annotations.HighlightingMode)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AnnotationType is read through the Annotation base, and it also returns 0 on failure.
        /// </summary>
        public static unsafe int get_AnnotationType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.Annotation)(Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_self)).AnnotationType;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The out value here is an object handle, not an int as in the enum proxies.
        /// </summary>
        public static unsafe int btp_CastTo(
          VariantArg* arg_0,
          void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast. The null is marshaled back and 1 is
                // returned, matching C# where null converts to any reference type.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` operator turns a type mismatch into null, so mismatches return 0
                // instead of throwing.
                var self = obj as Aspose.Pdf.Annotations.LinkAnnotation;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Exceptions return -1, which keeps them separate from the 0 that means a type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this variant refuses a null handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.LinkAnnotation;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This has no try block, so marshaler exceptions are not mapped to a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nonNull = GenericMarshaler.ToNotNullInstance(arg_0);
            return nonNull is Aspose.Pdf.Annotations.LinkAnnotation ? 1 : 0;
        }

        /// <summary>
        /// This is an unchecked cast. A wrong type throws, is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,
          void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Annotations.LinkAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.LinkAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class: WrpCs_LinkAnno_29916F60

    /// <summary> A proxy for <see cref="Aspose.Pdf.Annotations.MarkupAnnotation"/>. </summary>

    public static class WrpCs_MarkupAn_D92D12C8
    {
        /// <summary>
        /// This overload passes a user string along with the state. The "000" and "001" suffixes
        /// tell the two SetReviewState overloads apart.
        /// </summary>
        public static unsafe void call_000_SetReviewState(
          IntPtr arg_self,
          int arg_0,
          PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetReviewState((AnnotationState)arg_0, GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SetReviewState(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetReviewState((AnnotationState)arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_ClearState(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ClearState();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte, so the native side must pass a one-byte value.
        /// </summary>
        public static unsafe void call_000_SetMarkedState(
          IntPtr arg_self,
          [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).SetMarkedState(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure returns 0, the same as the state whose value is 0. The caller needs the
        /// reported error to tell them apart.
        /// </summary>
        public static unsafe int call_000_GetState(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).GetState();
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int call_000_GetStateModel(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).GetStateModel();
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Title may be null. FromString handles the string conversion, and IntPtr.Zero also
        /// signals failure.
        /// </summary>
        public static unsafe IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted before the assignment, so a conversion failure leaves Title
        /// unchanged.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_RichText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).RichText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_RichText(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).RichText = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The date is written into the long out argument, not returned. On failure the out value
        /// is not written.
        /// </summary>
        public static unsafe void get_CreationDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The long is converted by ToDateTime, so its encoding must match the one FromDateTime
        /// produces.
        /// </summary>
        public static unsafe void set_CreationDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Popup may be null, which is why FromObjInstance is used rather than FromNotNullInstance.
        /// </summary>
        public static unsafe IntPtr get_Popup(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Popup);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument is cast to PopupAnnotation without a check, so any other annotation type
        /// throws and is reported.
        /// </summary>
        public static unsafe void set_Popup(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Popup = (Aspose.Pdf.Annotations.PopupAnnotation)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The failure value 0.0 is also a valid opacity, so only the reported error shows that the
        /// call failed.
        /// </summary>
        public static unsafe double get_Opacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Opacity;
            }
            catch (PyInterruptContextException ex)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static unsafe void set_Opacity(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe IntPtr get_InReplyTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((object)((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).InReplyTo);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Any Annotation subtype is accepted as the reply target, and the cast throws for a
        /// non-annotation handle.
        /// </summary>
        public static unsafe void set_InReplyTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).InReplyTo = (Aspose.Pdf.Annotations.Annotation)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int get_ReplyType(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ReplyType;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ReplyType without range checks.
        /// </summary>
        public static unsafe void set_ReplyType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_self)).ReplyType = (Aspose.Pdf.Annotations.ReplyType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int btp_CastTo(
          VariantArg* arg_0,
          void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the LinkAnnotation version, null counts as a successful cast and returns
                // 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A type mismatch yields null through the `as` operator and returns 0. Only
                // exceptions return -1.
                var self = obj as Aspose.Pdf.Annotations.MarkupAnnotation;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle is refused here, unlike in btp_CastTo.
                var self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Pdf.Annotations.MarkupAnnotation;
                if (self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var nonNull = GenericMarshaler.ToNotNullInstance(arg_0);
            return nonNull is Aspose.Pdf.Annotations.MarkupAnnotation ? 1 : 0;
        }

        /// <summary>
        /// This is an unchecked cast. A mismatch throws inside the try and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
          IntPtr arg_0,
          void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Pdf.Annotations.MarkupAnnotation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Pdf.Annotations.MarkupAnnotation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    } // class: WrpCs_MarkupAn_D92D12C8

}
