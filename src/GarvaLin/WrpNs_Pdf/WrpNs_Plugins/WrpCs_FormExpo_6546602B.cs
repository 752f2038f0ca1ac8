/*
 * Handles foreign requests to test and convert marshaled objects as FormExporterOptions and to
 * obtain its System.Type. The methods other than btp_IsAssignable catch exceptions and return a
 * status, writing a handle through the output pointer only on success. Interrupts are dropped
 * quietly, and other exceptions are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_FormExpo_6546602B
    {
        /// <summary>
        /// Status 1 covers null and any FormExporterOptions or subtype, with the handle written.
        /// Status 0 covers any other type, and -1 covers a caught exception. The output slot is
        /// written only for status 1.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // A null value counts as a successful cast and yields a marshaled null.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                // The pattern also matches classes derived from FormExporterOptions.
                if ( subj_t0 is asi_115EA48F_gen::FormExporterOptions asi_115EA48F )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_115EA48F ).ToPointer();
                    return 1;
                }

                return 0;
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
        /// There is no null branch because the value arrives via ToNotNullInstance. A non-matching
        /// object becomes null under as and returns 0, while an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormExporterOptions;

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
        /// There is no exception handling, so a failure while reading the handle reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormExporterOptions ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported, and 0 is returned. Here 0
        /// means failure, and null passes the cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormExporterOptions)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Writes a handle to the System.Type, not to an instance. A result of 0 comes only from an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormExporterOptions ) ).ToPointer();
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
