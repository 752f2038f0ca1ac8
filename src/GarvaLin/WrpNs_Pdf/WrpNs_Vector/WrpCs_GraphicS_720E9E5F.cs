/*
 * Exposes GraphicState to a foreign caller through static entry points that take and return opaque
 * handles. Each entry point turns a handle back into the object with GenericMarshaler, reads or
 * writes Matrix or ClipsAndMatrices, and marshals any result back. The btp_ methods test and
 * convert handles against GraphicState and signal the outcome through integer codes. Every method
 * except btp_IsAssignable catches all exceptions: an interrupt is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException before a neutral value is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static partial class WrpCs_GraphicS_720E9E5F
    {
		/// <summary>
		/// Current GState
		/// </summary>
		public static IntPtr get_Matrix(
            IntPtr arg_self)
        {
            // The cast to GraphicState happens inside the try, so a handle of another type becomes
            // a reported InvalidCastException and a zero result.
            try
            {
                return GenericMarshaler.FromObjInstance(((GraphicState)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the same IntPtr.Zero as a failure but is not reported; only
                // the report tells the two apart.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

		/// <summary>
		/// Current GState
		/// </summary>
		public static void set_Matrix(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            // The right side is unwrapped and cast before the setter runs, so if arg_0 is not a
            // Matrix, the state keeps its old matrix.
            try
            {
                ((GraphicState)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // just ignore and return
                return;
            }
            catch (Exception ex)
            {
                // A setter has no return channel, so this report is the only sign that the
                // assignment failed.
                ExchangeHost.ReportException(ex);
            }
        }

		/// <summary>
		/// [visibility:hidden]Clips And Matrices
		/// </summary>
		public static unsafe void get_ClipsAndMatrices(
            IntPtr arg_self,
            PyCollectionArg* argRes)
        {
            try
            {
                // The list is written into the caller-supplied argRes rather than returned, so the
                // caller gets no result code to check.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Operator>>(
                        ((GraphicState)GenericMarshaler.ToObjInstance(arg_self)).ClipsAndMatrices, 
                        argRes
                    );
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
        /// Converts passed object to target type instance.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful conversion: the marshaled null is written
                // and 1 is returned, so 1 alone does not prove a live GraphicState.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is GraphicState)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicState)src).ToPointer();
                    return 1;
                }

                // The three outcomes are 1 for converted, 0 for a non-null object of another type,
                // and -1 for an exception.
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
                // Unlike btp_CastTo, this method has no null branch, and any exception from the
                // not-null unwrap lands in the -1 paths.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);

                if (src is GraphicState)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((GraphicState)src).ToPointer();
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
            // With no try/catch, an exception from this unwrap reaches the caller unreported.
            object cliArg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(cliArg is GraphicState))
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
                // Because the cast is direct, a wrong type throws and is reported as 0, not the
                // quiet 0 that btp_CastAs returns.
                GraphicState instance = ((GraphicState)GenericMarshaler.ToObjInstance(arg_0));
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
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicState)).ToPointer();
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
