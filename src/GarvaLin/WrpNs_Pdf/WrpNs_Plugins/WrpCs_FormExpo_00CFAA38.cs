/*
 * Lets a foreign caller test, cast and reinterpret marshaled handles as
 * FormExporterValuesToCsvOptions and fetch its type object. Each method apart from
 * btp_IsAssignable traps exceptions and answers with an int status and, on success, a handle
 * written through the output pointer. A PyInterruptContextException is returned from quietly,
 * while other exceptions are first reported through ExchangeHost.ReportException.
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
    public static class WrpCs_FormExpo_00CFAA38
    {
        /// <summary>
        /// Returns 1 with the handle written for null or a FormExporterValuesToCsvOptions,
        /// including subtypes. It returns 0 for other types and -1 if an exception was caught. The
        /// output slot is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // Null is treated as castable and yields a marshaled null handle.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                if ( subj_t0 is asi_115EA48F_gen::FormExporterValuesToCsvOptions asi_115EA48F )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( asi_115EA48F ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch ( i::PyInterruptContextException )
            {
                // -1 distinguishes a thrown exception from the 0 of a type mismatch.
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
                // ToNotNullInstance supplies the object, and as leaves null when the type differs,
                // which becomes 0. There is no separate null case here.
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormExporterValuesToCsvOptions;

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
        /// With no try block, exceptions from reading the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormExporterValuesToCsvOptions ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException on a wrong type. It is reported and 0 is
        /// returned, so 0 signals failure here. A null reference passes through.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormExporterValuesToCsvOptions)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Returns a handle to the System.Type of the options class. A result of 0 occurs only when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormExporterValuesToCsvOptions ) ).ToPointer();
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
