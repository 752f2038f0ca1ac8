/*
 * Provides foreign-callable entry points that test and convert marshaled handles against
 * FormEditorSetOptions and return its type object. The entry points turn exceptions into status
 * codes, except btp_IsAssignable, which lets them propagate. An interrupt exception returns
 * silently, and any other exception is handed to ExchangeHost.ReportException before the failure
 * code is returned.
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
    public static class WrpCs_FormEdit_EDFC409C
    {
        /// <summary>
        /// Writes the handle and returns 1 for null or a FormEditorSetOptions, including subtypes,
        /// since is matches them. It returns 0 for any other type and -1 when an exception is
        /// caught. The output slot is untouched except on the path that returns 1.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // A null value is a successful cast that produces a marshaled null.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                // The type pattern binds the matched instance, so the handle is built from the
                // typed reference.
                if ( subj_t0 is asi_115EA48F_gen::FormEditorSetOptions asi_115EA48F )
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
        /// Returns -1 on an exception, 0 when the object is not a FormEditorSetOptions, and 1 after
        /// writing the handle. It has no null branch because the value comes through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormEditorSetOptions;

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
        /// Runs without a try block, so an exception raised while reading the handle is not
        /// converted into a status code.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormEditorSetOptions ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw InvalidCastException. That exception is
        /// reported and 0 is returned, so 0 means failure rather than a mismatch. Null passes the
        /// cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormEditorSetOptions)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// The handle written refers to the System.Type, not to an instance. A result of 0 means an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormEditorSetOptions ) ).ToPointer();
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
