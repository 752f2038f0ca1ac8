using System;
using Aspose.Pdf.Vector;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Vector
{
    public static partial class WrpCs_SubPath_02DD1ABD
    {
		/// <summary>
		/// Get the rectangle of this area object
		/// (based on information set previously)
		/// </summary>
		public static IntPtr get_Rectangle(
            IntPtr arg_self)
        {
            try
            {
                // The upcast to GraphicElement picks the Rectangle member declared on the base
                // type, which SubPath inherits.
                return GenericMarshaler.FromObjInstance(((GraphicElement)(SubPath)GenericMarshaler.ToObjInstance(arg_self)).Rectangle);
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

                if (src is SubPath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SubPath)src).ToPointer();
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
                // A null handle gives -1 through the throwing non-null conversion, not 0.
                object src = GenericMarshaler.ToNotNullInstance(arg_0);

                if (src is SubPath)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((SubPath)src).ToPointer();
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
            // There is no try block here, so exceptions from the conversion escape to the caller.
            object cliArg = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(cliArg is SubPath))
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
                // An unchecked cast: a mismatch is reported and gives 0.
                SubPath instance = ((SubPath)GenericMarshaler.ToObjInstance(arg_0));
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
            // Only a constant Type is wrapped here; the try keeps the same 1/0 contract as the
            // other helpers.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SubPath)).ToPointer();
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
