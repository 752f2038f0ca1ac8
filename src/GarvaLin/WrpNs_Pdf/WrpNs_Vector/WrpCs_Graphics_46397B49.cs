using System;
using Aspose.Pdf;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static partial class WrpCs_Graphics_46397B49
    {
        /// <summary>
        /// Default ctor.
        /// </summary>
        public static IntPtr ctor_000_GraphicsAbsorber()
        {
            // Construction failures come back to the host as IntPtr.Zero, after reporting unless
            // the failure is an interrupt.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new GraphicsAbsorber());
            }
            catch (PyInterruptContextException)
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
		/// Visit page
		/// </summary>
		public static void call_000_Visit(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // This method returns nothing, so the host can only see a failure through the reported
            // exception; an interrupt gives no signal from this side.
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Visit((Page)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // just ignore and return
                return;
            }
            catch (Exception ex)
            {
                // Both the absorber and the page are cast without checks, so a wrong wrapped type
                // ends up here as a reported exception.
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Suppress graphical element collection update automatically when element changed
		/// (for optimization)
		/// </summary>
		public static void call_000_SuppressUpdate(
            IntPtr arg_self)
        {
            // Suppressing updates and resuming them come as a pair; a caller that suppresses
            // should call ResumeUpdate once its changes are done.
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).SuppressUpdate();
            }
            catch (PyInterruptContextException)
            {
                // just ignore and return
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Resume automatically update graphical element collection
		/// (after being suppressed)
		/// </summary>
		public static void call_000_ResumeUpdate(
            IntPtr arg_self)
        {
            // Errors come back only through ExchangeHost, because this method returns nothing.
            try
            {
                ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).ResumeUpdate();
            }
            catch (PyInterruptContextException)
            {
                // just ignore and return
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// Collection Of Elements
		/// </summary>
		public static IntPtr get_Elements(
            IntPtr arg_self)
        {
            try
            {
                // The Elements value is passed through FromObjInstance rather than
                // FromNotNullInstance, so a null collection reaches the host as its null value.
                return GenericMarshaler.FromObjInstance(((GraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_self)).Elements);
            }
            catch (PyInterruptContextException)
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
        /// Converts passed object to target type instance.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                // Return codes: 1 converted, including a null source, 0 type mismatch, -1 on
                // error.
                object src = GenericMarshaler.ToVarInstance(arg_0);

                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is GraphicsAbsorber)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsAbsorber)src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unboxing method.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                // A null handle is expected to fail in the non-null conversion and give -1, not 0.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);

                if (src is GraphicsAbsorber)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicsAbsorber)src).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Determines whether the instance can be unboxed to its native representation.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check runs outside any try block, so conversion exceptions are not reported to
            // the host from here.
            object cliArg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(cliArg is GraphicsAbsorber))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unsafe fast reinterpret instance cast to the `PointerHolder`.
        /// </summary>
        /// <param name="arg_0">Encapsulates a wrapped object</param>
        /// <returns>
        /// Returns <c>true</c> if cast has succeeded. Otherwise, <c>false</c>.
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is not checked, so a type mismatch is reported and gives 0 rather than
                // being treated as a plain false.
                GraphicsAbsorber instance = ((GraphicsAbsorber)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        }

        /// <summary>
        /// Unsafe fast extraction of the `System.Type` from object specified by the pointer.
        /// </summary>
        /// <param name="argOut_0">
        /// Receives `System.Type` instance as `PointerHolder`.
        /// </param>
        /// <returns>
        /// Returns <c>true</c> if cast has succeeded. Otherwise, <c>false</c>.
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This only wraps a constant Type object, but it keeps the same try pattern so the
            // host sees the same 1/0 contract.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsAbsorber)).ToPointer();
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
        }
    }
}
