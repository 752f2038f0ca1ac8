/*
 * Exposes the event-action slots of an AnnotationActionCollection to a native caller as getter and
 * setter pairs over GenericMarshaler handles, plus cast and type helpers. Each getter resolves the
 * collection handle with ToObjInstance, reads one PdfAction property and returns it wrapped by
 * FromObjInstance. Each setter resolves the value handle first, then the collection, and assigns.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and then getters return a zero handle while setters just return. The class keeps no state of its
 * own between calls.
 */
using Aspose.Pdf.Annotations;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime;
using GarvaLin;
using GarvaLin.WrpNs_Pdf;
using GarvaLin.WrpNs_Pdf.WrpNs_Annotations;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Annotations
{
    public static class WrpCs_Annotati_F974D052
    {
        /// <summary>
        /// Reads OnEnter and returns it as a handle. If arg_self does not resolve to an
        /// AnnotationActionCollection, the cast throws, is reported, and yields zero.
        /// </summary>
        public static IntPtr get_OnEnter(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnEnter);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only mapped to the same zero handle as a reported
                // failure.
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// The value is resolved and cast before the collection is touched, so a value handle that
        /// is not a PdfAction throws before any assignment and OnEnter keeps its old action. A
        /// handle that resolves to null passes the reference cast, and null is assigned.
        /// </summary>
        public static void set_OnEnter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnEnter = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Setters return void, so the caller learns of a failed assignment only through
                // what ExchangeHost records.
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnExit with the same resolve, read and wrap steps as get_OnEnter; any caught
        /// failure gives a zero handle.
        /// </summary>
        public static IntPtr get_OnExit(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnExit);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnExit, casting the value before resolving the collection, so a bad value leaves
        /// OnExit unchanged.
        /// </summary>
        public static void set_OnExit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnExit = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnPressMouseBtn; a null property value passes the PdfAction cast and reaches
        /// FromObjInstance unchanged.
        /// </summary>
        public static IntPtr get_OnPressMouseBtn(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnPressMouseBtn);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnPressMouseBtn; both handles are resolved inside the try block, so an invalid
        /// handle of either kind is reported and the method just returns.
        /// </summary>
        public static void set_OnPressMouseBtn(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnPressMouseBtn = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnReleaseMouseBtn; arg_self is resolved afresh on every call, and nothing is
        /// cached here between calls.
        /// </summary>
        public static IntPtr get_OnReleaseMouseBtn(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnReleaseMouseBtn);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnReleaseMouseBtn in the same value-first order as set_OnEnter.
        /// </summary>
        public static void set_OnReleaseMouseBtn(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnReleaseMouseBtn = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnReceiveFocus; this class never releases the handles it returns.
        /// </summary>
        public static IntPtr get_OnReceiveFocus(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnReceiveFocus);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnReceiveFocus; the previous action is replaced and is neither returned nor
        /// released by this method.
        /// </summary>
        public static void set_OnReceiveFocus(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnReceiveFocus = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnOpenPage; an interrupt and an ordinary exception both produce zero, but only the
        /// ordinary exception is reported.
        /// </summary>
        public static IntPtr get_OnOpenPage(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnOpenPage);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnOpenPage; a value handle for an object of another type fails the PdfAction
        /// cast and is reported.
        /// </summary>
        public static void set_OnOpenPage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnOpenPage = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnClosePage through the shared getter path: resolve the collection, read the
        /// property, wrap it.
        /// </summary>
        public static IntPtr get_OnClosePage(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnClosePage);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnClosePage; a self handle that resolves to something other than an
        /// AnnotationActionCollection throws on the cast, after the value was already resolved.
        /// </summary>
        public static void set_OnClosePage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnClosePage = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnShowPage; a zero return can come from any caught failure, whether in the lookup,
        /// the cast or the wrapping.
        /// </summary>
        public static IntPtr get_OnShowPage(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnShowPage);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnShowPage, with the value resolved before the collection as in every setter
        /// here.
        /// </summary>
        public static void set_OnShowPage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnShowPage = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnHidePage and hands it back as a handle, or zero on a caught exception.
        /// </summary>
        public static IntPtr get_OnHidePage(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnHidePage);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnHidePage; if the value handle resolves to null, the cast passes and the
        /// property receives null.
        /// </summary>
        public static void set_OnHidePage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnHidePage = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnLostFocus with the same steps and zero-on-failure result as the other getters.
        /// </summary>
        public static IntPtr get_OnLostFocus(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnLostFocus);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnLostFocus; the caller gets no status, only a report in ExchangeHost when
        /// something throws.
        /// </summary>
        public static void set_OnLostFocus(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnLostFocus = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnModifyCharacter and wraps whatever the property returns via FromObjInstance.
        /// </summary>
        public static IntPtr get_OnModifyCharacter(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnModifyCharacter);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnModifyCharacter; a failing cast of the value stops the method before the
        /// collection is resolved.
        /// </summary>
        public static void set_OnModifyCharacter(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnModifyCharacter = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnValidate; an interrupt is dropped without a report and yields zero like any
        /// other failure.
        /// </summary>
        public static IntPtr get_OnValidate(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnValidate);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnValidate using the shared value-then-collection order.
        /// </summary>
        public static void set_OnValidate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnValidate = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnFormat; the collection handle must resolve to an AnnotationActionCollection or
        /// the cast throws and zero is returned.
        /// </summary>
        public static IntPtr get_OnFormat(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnFormat);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnFormat; a thrown exception is reported, and the method returns normally either
        /// way.
        /// </summary>
        public static void set_OnFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnFormat = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Reads OnCalculate, the last slot here, with the same resolve, read and wrap steps as
        /// get_OnEnter.
        /// </summary>
        public static IntPtr get_OnCalculate(IntPtr arg_self)
        {
            try
            {
                PdfAction var0;
                IntPtr var1;

                var0 = (PdfAction)((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self))).OnCalculate);
                var1 = ((GenericMarshaler.FromObjInstance(var0)));
                return var1;
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)(0);
            }

		}

        /// <summary>
        /// Assigns OnCalculate; like the other setters, it gives no sign of success or failure to
        /// the caller.
        /// </summary>
        public static void set_OnCalculate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                PdfAction var0;

                var0 = (PdfAction)(GenericMarshaler.ToObjInstance(arg_0));
                ((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_self)).OnCalculate = var0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

		}

        /// <summary>
        /// Unlike the enum wrappers, this cast treats a null variant as a match, writing the handle
        /// FromObjInstance gives for null and returning 1. Otherwise it returns 1 with a handle for
        /// an AnnotationActionCollection, 0 for another type, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = (GenericMarshaler.ToVarInstance(arg_0));
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((obj)).ToPointer();
                    return (1);
                }
                // The as-cast gives null for any other type, which the following test maps to 0.
                // Casting to object makes the test a plain reference comparison.
                AnnotationActionCollection var0 = obj as AnnotationActionCollection;
                if (((object)var0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((var0)).ToPointer();
                    return (1);
                }
                else
                {
                    return (0);
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }

		}

        /// <summary>
        /// Starts from ToNotNullInstance, so there is no null branch as in btp_CastTo; only an
        /// actual AnnotationActionCollection, or a subclass, gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                AnnotationActionCollection var0 = (GenericMarshaler.ToNotNullInstance(arg_0)) as AnnotationActionCollection;
                if (((object)var0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((var0)).ToPointer();
                    return (1);
                }
                else
                {
                    return (0);
                }
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }

		}

        /// <summary>
        /// Returns 1 for this collection type or any type derived from it, since the is test
        /// accepts subclasses; with no handler, exceptions leave the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((((((GenericMarshaler.ToNotNullInstance(arg_0)) is AnnotationActionCollection)) ? (1) : (0))));

		}

        /// <summary>
        /// Casts without checking first; a wrong type throws InvalidCastException, which is
        /// reported and turns into 0, the failure code here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((((AnnotationActionCollection)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}

        /// <summary>
        /// Writes a handle to the Type object for AnnotationActionCollection; no instance is
        /// needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(AnnotationActionCollection))).ToPointer();
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }

		}
    }
}
