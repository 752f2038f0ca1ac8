/*
 * Lets a foreign caller test and convert marshaled handles against FormEditorOptions through
 * checked and null-rejecting casts, a type test, an unchecked cast and a lookup of the type
 * object. Every method except btp_IsAssignable catches exceptions and returns an integer status
 * instead. A PyInterruptContextException is dropped quietly, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using genApiList_A800B733 = Aspose.WrpGen.Generic.SiApiList_A800B733;
using g = Aspose.WrpGen.Generic;
using gs = System.Collections.Generic;
using i = Aspose.WrpGen.Interop;
using tsk = System.Threading.Tasks;
using asi_304D4959_gen = Aspose.Pdf.Plugins;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Plugins
{
    public static class WrpCs_FormEdit_0F85F0C4
    {
        /// <summary>
        /// Returns 1 and writes the handle when the value is null or a FormEditorOptions. Subtypes
        /// match too, because the is pattern accepts them. It returns 0 for any other type and -1
        /// if marshaling throws. The output slot is written only on the path that returns 1.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // A null value counts as a successful cast and yields a marshaled null handle
                // rather than 0.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                if ( subj_t0 is asi_304D4959_gen::FormEditorOptions asi_304D4959 )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_304D4959 ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch ( i::PyInterruptContextException )
            {
                // The -1 separates a thrown exception from the 0 that means a plain type mismatch.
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
                // Reads through ToNotNullInstance and has no null branch. For a non-matching
                // object as gives null, which leads to 0.
                var asi_304D4959 = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_304D4959_gen::FormEditorOptions;

                if ( asi_304D4959 is not null )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_304D4959 ).ToPointer();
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

        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // rather than becoming a status code.
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_304D4959_gen::FormEditorOptions ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0. Here 0 means failure, not the mismatch it means in the cast methods. A null
        /// reference passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_304D4959_gen::FormEditorOptions)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes a handle to the System.Type object, not to an instance. A result of 0 means
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_304D4959_gen::FormEditorOptions ) ).ToPointer();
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
