/*
 * Exposes an IEnumerator<Message> to native callers as flat static functions that take GCHandle
 * pointers or VariantArg structures and write their results through out-pointers. MoveNext
 * recovers the enumerator from its handle, advances it and marshals the current item. The btp_
 * functions test or convert an incoming value against the enumerator type, or return that type.
 * All of them except btp_IsAssignable catch exceptions, pass any other than
 * PyInterruptContextException to ExchangeHost.ReportException, and return a status code in their
 * place.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security.Cryptography.X509Certificates;

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_F3FCFCC8
    {
        /// <summary>
        /// The handle must wrap an IEnumerator&lt;Message&gt;, or the cast throws and the call
        /// returns 2. It returns 0 with the current item written to argOut_0, 1 when the sequence
        /// is exhausted (argOut_0 is left untouched), and 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message> temp0 = (System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message>)GCHandle.FromIntPtr(arg).Target;

                if (temp0.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(temp0.Current).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            } 
            finally {
                
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                object temp_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: its marshaled form is written out and
                // 1 is returned. Otherwise 1 means the value is an IEnumerator<Message>, 0 means
                // it is not, and -1 means an exception was caught.
                if(temp_inst == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp_inst).ToPointer();
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message> temp0 = temp_inst as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message>;
                if (temp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                // Unlike btp_CastTo, the value goes through ToVarNotNullInstance and there is no
                // separate null branch. 1, 0 and -1 mean cast, not castable and exception.
                System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message> temp0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message>;
                if (temp0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally {
                
            }
        }        

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            
            // There is no try block, so an exception from the marshaler reaches the caller instead
            // of becoming a status code.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message>))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Writes the marshaled Type object for IEnumerator&lt;Message&gt; and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Pdf.Plugins.Message>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            } 
            finally {
                
            }                        
        }
    }
}
