/*
 * Gives a foreign caller a constructor for FormEditorAddOptions plus the same set of type-test and
 * conversion entry points, each working on marshaled handles. The constructor hands back an
 * IntPtr, zero on failure. The cast methods report through an int status and an output pointer.
 * Exceptions stay inside these methods, except in btp_IsAssignable. Interrupts return quietly,
 * while other exceptions are reported through ExchangeHost.ReportException before the failure
 * value is returned.
 */
using System;
using genApiList_A800B733 = Aspose.WrpGen.Generic.SiApiList_A800B733;
using g = Aspose.WrpGen.Generic;
using gs = System.Collections.Generic;
using i = Aspose.WrpGen.Interop;
using tsk = System.Threading.Tasks;
using asi_115EA48F_gen = Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormEdit_76DABE20
    {
        /// <summary>
        /// Returns the handle of a new instance, or IntPtr.Zero (the default) if conversion or
        /// construction throws, so a caller must check for zero before using the result.
        /// </summary>
        public static unsafe IntPtr ctor_000_FormEditorAddOptions( i::VariantArg* arg_0 )
        {
            try
            {
                // The variant argument is converted by genApiList_A800B733.ToProtoList, with
                // PyExceptionOrigin.PyInterrupt passed as the origin, before it reaches the
                // constructor.
                var obj_76DABE20 = new asi_115EA48F_gen::FormEditorAddOptions( genApiList_A800B733.ToProtoList( arg_0, i::PyExceptionOrigin.PyInterrupt ) );

                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                return i::GenericMarshaler.FromNotNullInstance( obj_76DABE20 );
            }
            catch ( i::PyInterruptContextException )
            {
                // An interrupt gives zero without a call to ReportException.
                return default;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return default;
            }
        }

        /// <summary>
        /// Status 1 means the value was null or a FormEditorAddOptions (or a subtype) and its
        /// handle was written. Status 0 means another type, and -1 means an exception. Nothing is
        /// written unless the status is 1.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // Null is accepted as castable and comes back as a marshaled null.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                if ( subj_t0 is asi_115EA48F_gen::FormEditorAddOptions asi_115EA48F )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_115EA48F ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch ( i::PyInterruptContextException )
            {
                // -1 marks an exception, kept apart from the 0 for a non-matching type.
                return -1;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                // The as operator leaves null for a non-matching object, and that becomes status
                // 0. This path has no null branch, unlike btp_CastTo.
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormEditorAddOptions;

                if ( asi_115EA48F is not null )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_115EA48F ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch ( i::PyInterruptContextException )
            {
                return -1;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return -1;
            }
        }

        /// <summary>
        /// Runs outside any try block, so exceptions raised while reading the handle propagate to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormEditorAddOptions ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast throws InvalidCastException on a wrong type. That exception is reported and the
        /// method returns 0, so 0 signals failure here, not a mismatch. A null reference survives
        /// the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormEditorAddOptions)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch ( i::PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type for the class. A result of 0 only arises from an exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormEditorAddOptions ) ).ToPointer();
                return 1;
            }
            catch ( i::PyInterruptContextException )
            {
                return 0;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return 0;
            }
        }
    }
}
