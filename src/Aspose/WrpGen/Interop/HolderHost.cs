using System;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Pointee types of the handles that the action wrappers write through their out pointers
    /// (a handle is written as a pointer to one of these); they carry no data.
    /// </summary>
    public static class computed_types
    {
        public struct btpc_GoToAction_object_e0859210 { }
        public struct btpc_GoToRemoteAction_object_7b6c149e { }
        public struct btpc_GoToURIAction_object_a1eef8f9 { }
        public struct btpc_HideAction_object_b736adf9 { }
    }

    /// <summary>What an item read by index (btp_SqGetItem) gives back.</summary>
    public enum PySqSetGetResult
    {
        SqOk = 0,
        SqOutOfRange = 2,
        SqInterrupt = 3,
    }

    /// <summary>
    /// The host's use of a wrapper class's btp_GetTpExtraBind factory: for a host object that
    /// implements a library interface (an annotation visitor, a destination...), the host makes a
    /// holder that stands for it, and gets its handle to pass where the interface is expected.
    /// </summary>
    internal static unsafe class HolderHost
    {
        /// <summary>
        /// Calls the factory (a handle of a Func&lt;object&gt; from btp_GetTpExtraBind), binds the
        /// holder it makes to pyObj with a reference of its own and writes the holder's handle.
        /// Returns 1, or 0 on failure (reported unless the host's error is pending).
        /// </summary>
        internal static int MakeHolder(nint factory, nint pyObj, nint* holder)
        {
            try
            {
                var made = (PyObjectHolder)((Func<object>)GenericMarshaler.ToNotNullInstance(factory))();
                made.Bind(pyObj, true, null);
                *holder = GenericMarshaler.FromObjInstance(made);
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
