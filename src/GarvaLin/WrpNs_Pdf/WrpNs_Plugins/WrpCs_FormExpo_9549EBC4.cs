/*
 * Wraps FormExporter for a foreign caller: creating an instance, running Process with a marshaled
 * options value, and checking or converting handles against the type. The expected order is to
 * construct first and then pass that handle as arg_self to call_000_Process. Apart from
 * btp_IsAssignable, each method catches all exceptions and returns a status or zero. Interrupts
 * are ignored quietly, and other exceptions go to ExchangeHost.ReportException.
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
    public static class WrpCs_FormExpo_9549EBC4
    {
        /// <summary>
        /// Returns the handle of a new FormExporter, or IntPtr.Zero (default) when construction
        /// throws, so callers must check for zero.
        /// </summary>
        public static IntPtr ctor_000_FormExporter()
        {
            try
            {
                var obj_9549EBC4 = new asi_115EA48F_gen::FormExporter();

                // FromNotNullInstance fits here because a new object is never null.
                return i::GenericMarshaler.FromNotNullInstance( obj_9549EBC4 );
            }
            catch ( i::PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return default;
            }
        }

        /// <summary>
        /// Calls Process on the FormExporter behind arg_self, with the variant argument as its
        /// options, and returns the marshaled result. It returns zero after any caught exception.
        /// </summary>
        public static unsafe IntPtr call_000_Process( IntPtr arg_self, i::VariantArg* arg_0 )
        {
            try
            {
                // The direct cast throws InvalidCastException for a handle of another type, and
                // that turns into a reported zero return.
                var obj_9549EBC4 = (asi_115EA48F_gen::FormExporter)i::GenericMarshaler.ToObjInstance( arg_self );
                // The argument must implement IPluginOptions or the cast throws. A null value
                // passes the cast as null.
                var ret_342FD796 = obj_9549EBC4.Process( (asi_115EA48F_gen::IPluginOptions)i::GenericMarshaler.ToVarInstance( arg_0 ) );

                // The result is marshaled with FromObjInstance, not with the FromNotNullInstance
                // used by the constructor.
                return i::GenericMarshaler.FromObjInstance( ret_342FD796 );
            }
            catch ( i::PyInterruptContextException )
            {
                return default;
            }
            catch ( Exception exc )
            {
                i::ExchangeHost.ReportException( exc );
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle for null or a FormExporter, subtypes included. It
        /// returns 0 for other types and -1 on an exception. Nothing is written unless 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // Null is accepted as a successful cast and comes back as a marshaled null.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                if ( subj_t0 is asi_115EA48F_gen::FormExporter asi_115EA48F )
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
        /// This variant has no null branch because it reads via ToNotNullInstance. It returns 0
        /// when as yields null for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormExporter;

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
        /// Outside any try block, exceptions from reading the handle propagate to the caller
        /// instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormExporter ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast: the wrong type throws InvalidCastException, which is reported, and the
        /// method returns 0. Zero therefore means failure here, and a null reference passes
        /// unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormExporter)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Returns a handle to the System.Type of FormExporter. A result of 0 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormExporter ) ).ToPointer();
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
