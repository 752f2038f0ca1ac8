/*
 * Wraps FormEditor for a foreign caller: constructing one, running its Process method with a
 * marshaled options argument, and testing or converting handles against the type. A caller is
 * expected to construct an instance first and pass its handle as arg_self to call_000_Process.
 * Each method except btp_IsAssignable catches every exception and returns a status or zero
 * instead. Interrupts are swallowed without a report, while any other exception goes to
 * ExchangeHost.ReportException first.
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
    public static class WrpCs_FormEdit_8F72F13D
    {
        /// <summary>
        /// Returns the handle of a new FormEditor, or IntPtr.Zero (default) if construction throws.
        /// </summary>
        public static IntPtr ctor_000_FormEditor()
        {
            try
            {
                var obj_8F72F13D = new asi_115EA48F_gen::FormEditor();

                return i::GenericMarshaler.FromNotNullInstance( obj_8F72F13D );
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
        /// Runs Process on the FormEditor behind arg_self with the variant argument as options, and
        /// returns the marshaled result or zero after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_Process( IntPtr arg_self, i::VariantArg* arg_0 )
        {
            try
            {
                // A direct cast, so a handle to a different type throws InvalidCastException,
                // which is reported and turns into a zero return.
                var obj_8F72F13D = (asi_115EA48F_gen::FormEditor)i::GenericMarshaler.ToObjInstance( arg_self );
                // The options must implement IPluginOptions, otherwise the cast throws and the
                // call returns zero. A null options value passes the cast unchanged.
                var ret_342FD796 = obj_8F72F13D.Process( (asi_115EA48F_gen::IPluginOptions)i::GenericMarshaler.ToVarInstance( arg_0 ) );

                // The result is wrapped with FromObjInstance, not with the FromNotNullInstance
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
        /// Returns 1 and writes the handle for null or any FormEditor, subtypes included. It
        /// returns 0 for other types and -1 when an exception is caught. The output slot is written
        /// only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo( i::VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                object subj_t0 = i::GenericMarshaler.ToVarInstance( arg_0 );

                // A null value is a successful cast here and yields a marshaled null.
                if ( ReferenceEquals( subj_t0, null ) )
                {
                    *argOut_1 = i::GenericMarshaler.FromObjInstance( subj_t0 ).ToPointer();
                    return 1;
                }

                if ( subj_t0 is asi_115EA48F_gen::FormEditor asi_115EA48F )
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
        /// Null-rejecting counterpart of btp_CastTo that uses ToNotNullInstance. It returns 0 when
        /// as yields null for a non-matching object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                var asi_115EA48F = i::GenericMarshaler.ToNotNullInstance( arg_0 ) as asi_115EA48F_gen::FormEditor;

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
        /// There is no exception handling, so a failure while reading the handle reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable( IntPtr arg_0 )
        {
            if ( ( i::GenericMarshaler.ToNotNullInstance( arg_0 ) is asi_115EA48F_gen::FormEditor ) == false )
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported, and 0 is returned. A null
        /// reference passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( IntPtr arg_0, void** argOut_1 )
        {
            try
            {
                *argOut_1 = i::GenericMarshaler.FromObjInstance( (asi_115EA48F_gen::FormEditor)i::GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
        /// Returns a handle to the System.Type of FormEditor. The only way to get 0 is a thrown
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = i::GenericMarshaler.FromObjInstance( typeof( asi_115EA48F_gen::FormEditor ) ).ToPointer();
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
