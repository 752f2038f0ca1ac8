/*
 * Gives the wrappers one set of numeric codes under many names. A few enums and classes define
 * base values with literal numbers: CastStatus, TypeOfStatus, MoveNextStatus, GErrorCode,
 * PyInplaceConcatEC, PyInsertEnum, PyProtoRangeEC, PyStatus and WrapperClassId. The other
 * declarations take their values from one of these or from the VariantArg.Kind* constants. Because
 * aliases copy values rather than defining new ones, a code made under one name can be cast to, or
 * compared with, any other name for it. Changing a base value moves every alias that refers to it,
 * but not the enums that write bare numbers.
 */
namespace Aspose.WrpGen.Interop
{
    // The collection adapters name the same result codes and argument kinds under many names.
    // Each name here stands for the code or kind that the other adapters use as a plain number.

    /// <summary>Result of a type check or cast (btp_CastTo, btp_CastAs, btp_IsAssignable).</summary>
    public enum CastStatus
    {
        /// <summary>
        /// -1 is nonzero, so code that tests this result as a C-style boolean would count an error
        /// as a yes; compare with Success instead.
        /// </summary>
        Error = -1,
        NotApplicable = 0,
        Success = 1,
        /// <summary>
        /// An alias has the value of the member it names, so a switch cannot list both Error and
        /// InterruptState as cases, and ToString may print either name for -1.
        /// </summary>
        InterruptState = Error,
        Unavailable = NotApplicable,
        Succeeded = Success,
    }

    public enum PyCastEnum
    {
        /// <summary>
        /// Each member takes its value from CastStatus, so these numbers follow CastStatus if it
        /// changes.
        /// </summary>
        EXCEPTION = CastStatus.Error,
        NOT_ASSIGNABLE = CastStatus.NotApplicable,
        SUCCESS_EXT_CONSUMER_EXIST = CastStatus.Success,
    }

    /// <summary>Result of btp_TypeOf and btp_ReInterpretObj.</summary>
    public enum TypeOfStatus
    {
        /// <summary>
        /// Failure is 0 here, whereas in CastStatus 0 is NotApplicable and -1 is the error;
        /// converting a TypeOfStatus to a CastStatus by value turns an error into NotApplicable.
        /// </summary>
        Error = 0,
        Success = 1,
    }

    public enum PyTypeOfEnum
    {
        EXCEPTION = TypeOfStatus.Error,
        SUCCESS = TypeOfStatus.Success,
    }

    /// <summary>Result of an enumerator's MoveNext for the host.</summary>
    public enum MoveNextStatus
    {
        /// <summary>
        /// These numbers are defined on their own and have no link to GErrorCode, even though both
        /// start at 0 for the normal case.
        /// </summary>
        InProgress = 0,
        Stopped = 1,
        Exception = 2,
    }

    /// <summary>
    /// Result of a list's item access (SqGetItem, SqSetItem, RemoveAt, Pop): done, empty list
    /// (Pop), index out of range, error.
    /// </summary>
    public enum GErrorCode
    {
        /// <summary>
        /// Item access reports 0 when done; 1 is the Pop result for an empty list, which gives back
        /// no item.
        /// </summary>
        OkHasMoreData = 0,
        OkNoMoreDataReturned = 1,
        OutOfRangeError = 2,
        UnrecoverableError = 3,
    }

    public enum IterationGuard
    {
        /// <summary>
        /// This enum, ExchangeStatus, PyException__Flag and the enums below copy GErrorCode, so a
        /// cast keeps the meaning: for example, OutOfRangeError (2) becomes ErrorIndexOutOfRange
        /// here and IndexOfOutOfRange in ExchangeStatus.
        /// </summary>
        NextOk = GErrorCode.OkHasMoreData,
        Empty = GErrorCode.OkNoMoreDataReturned,
        ErrorIndexOutOfRange = GErrorCode.OutOfRangeError,
        ErrorStop = GErrorCode.UnrecoverableError,
    }

    public enum ExchangeStatus
    {
        Success = GErrorCode.OkHasMoreData,
        EmptyContainer = GErrorCode.OkNoMoreDataReturned,
        IndexOfOutOfRange = GErrorCode.OutOfRangeError,
        Error = GErrorCode.UnrecoverableError,
    }

    public enum PyException__Flag
    {
        None = GErrorCode.OkHasMoreData,
        EmptyError = GErrorCode.OkNoMoreDataReturned,
        IndexError = GErrorCode.OutOfRangeError,
        Undefined = GErrorCode.UnrecoverableError,
    }

    public enum PyExceptionType
    {
        /// <summary>
        /// Only 2 and 3 have names here; casting 0 or 1 to this enum gives an unnamed value, which
        /// C# allows.
        /// </summary>
        IndexError = GErrorCode.OutOfRangeError,
        InterruptException = GErrorCode.UnrecoverableError,
    }

    public enum CntBltApiErrorType
    {
        MPYCNT_NO_ERROR = GErrorCode.OkHasMoreData,
        MPYCNT_POP_EMPTY_LIST = GErrorCode.OkNoMoreDataReturned,
        /// <summary>
        /// Three names share the value 2, one for each operation that can miss its index, so the
        /// value alone does not tell which operation failed.
        /// </summary>
        MPYCNT_GETITEM_NO_INDEX = GErrorCode.OutOfRangeError,
        MPYCNT_SETITEM_NO_INDEX = GErrorCode.OutOfRangeError,
        MPYCNT_POP_NO_INDEX = GErrorCode.OutOfRangeError,
        MPYCNT_ABORT_INTERRUPT = GErrorCode.UnrecoverableError,
    }

    public enum PySqGetItemEC
    {
        /// <summary>
        /// There is no name for 1, because only Pop reports the empty-list code.
        /// </summary>
        SQSUCCESSFUL = GErrorCode.OkHasMoreData,
        SQOUTOFRANGE = GErrorCode.OutOfRangeError,
        SQEXCEPTION = GErrorCode.UnrecoverableError,
    }

    public enum PyPopEC
    {
        POPSUCCESSFUL = GErrorCode.OkHasMoreData,
        POPISEMPTY = GErrorCode.OkNoMoreDataReturned,
        POPOUTOFRANGE = GErrorCode.OutOfRangeError,
        POPEXCEPTION = GErrorCode.UnrecoverableError,
    }

    public static class STypesC
    {
        public enum CWrpStatus
        {
            /// <summary>
            /// It is nested in STypesC, so wrappers refer to it as STypesC.CWrpStatus.
            /// </summary>
            WS_OK = GErrorCode.OkHasMoreData,
            WS_CONTAINEREMPTY = GErrorCode.OkNoMoreDataReturned,
            WS_INDEXERROR = GErrorCode.OutOfRangeError,
            WS_PYEXCEPTION = GErrorCode.UnrecoverableError,
        }
    }

    /// <summary>
    /// Result of SqInplaceConcat and MpSetItems: done, the source is no sequence of the item
    /// type, error.
    /// </summary>
    public enum PyInplaceConcatEC
    {
        /// <summary>
        /// Unlike GErrorCode, the error here is -1 and success is 1.
        /// </summary>
        EXCEPTION = -1,
        /// <summary>
        /// GETITERNULL and GETITEREXCEPTION are both 0, so a caller cannot tell them apart by
        /// value.
        /// </summary>
        GETITERNULL = 0,
        GETITEREXCEPTION = 0,
        SUCCESSFUL = 1,
    }

    public enum PyMpAssSubscriptEC
    {
        /// <summary>
        /// It mirrors PyInplaceConcatEC member for member, so a result can be cast from one to the
        /// other.
        /// </summary>
        EXCEPTION = PyInplaceConcatEC.EXCEPTION,
        GETITERNULL = PyInplaceConcatEC.GETITERNULL,
        GETITEREXCEPTION = PyInplaceConcatEC.GETITEREXCEPTION,
        SUCCESSFUL = PyInplaceConcatEC.SUCCESSFUL,
    }

    /// <summary>The host's flags: 1 for a given option (reverse, an end index), 0 for none.</summary>
    public enum PyInsertEnum
    {
        /// <summary>
        /// Casting the host's int maps 0 and 1 to these names; any other value becomes an unnamed
        /// member rather than failing.
        /// </summary>
        USE_FALSE = 0,
        USE_TRUE = 1,
    }

    public enum PyProtoRangeEC
    {
        NOT_HAS = 0,
        HAS = 1,
    }

    /// <summary>Result of a host function (0 is success).</summary>
    public enum PyStatus
    {
        /// <summary>
        /// 0 is success here and in GErrorCode, but in CastStatus 0 is NotApplicable, so compare
        /// with the named member rather than a literal.
        /// </summary>
        Ok = 0,
    }

    public static class Constants
    {
        /// <summary>
        /// Casting the enum gives a const int that can serve as a switch label or be compared with
        /// plain int results.
        /// </summary>
        public const int cOperationSuccess = (int)PyStatus.Ok;

        public enum ListErrorTags
        {
            /// <summary>
            /// There is no name for 1, since the empty-list code belongs to Pop.
            /// </summary>
            LIST_ERROR_NONE = GErrorCode.OkHasMoreData,
            LIST_ERROR_INDEX = GErrorCode.OutOfRangeError,
            LIST_ERROR_INTERNAL = GErrorCode.UnrecoverableError,
        }

        public static class VarTags
        {
            /// <summary>
            /// These are consts copied from VariantArg, and C# bakes const values into each
            /// assembly that compiles against them, so changing VariantArg's kinds needs a rebuild
            /// of every user.
            /// </summary>
            public const int VarNative = VariantArg.KindObject;
            public const int VarPyList = VariantArg.KindPyList;
            public const int VarPySequence = VariantArg.KindPySequence;
        }
    }

    // Kinds of a VariantArg (VariantArg.Kind*): a .NET object handle, a struct wrapper handle,
    // a host list, a host sequence.

    public static class VariantKind
    {
        /// <summary>
        /// The names in each list all carry that list's kind, so tests on Class and on Handle
        /// accept exactly the same arguments.
        /// </summary>
        public const int Class = VariantArg.KindObject, ProtoObject = VariantArg.KindObject,
            TYPE_STRUCT = VariantArg.KindObject, SPP = VariantArg.KindObject, InstanceWS = VariantArg.KindObject,
            ApiIndex = VariantArg.KindObject, Handle = VariantArg.KindObject, Value = VariantArg.KindObject,
            ManagedObject = VariantArg.KindObject, Direct = VariantArg.KindObject, CLRInstance = VariantArg.KindObject,
            StructureKind = VariantArg.KindObject, Managed = VariantArg.KindObject, OutPtrObject = VariantArg.KindObject;
        public const int PyList = VariantArg.KindPyList, PythonList = VariantArg.KindPyList, TYPE_LIST = VariantArg.KindPyList,
            BtpTypeObject = VariantArg.KindPyList, ListKind = VariantArg.KindPyList;
        public const int PySequence = VariantArg.KindPySequence, PythonObject = VariantArg.KindPySequence,
            TYPE_TUPLE = VariantArg.KindPySequence, BtpCollectionObject = VariantArg.KindPySequence,
            Sequence = VariantArg.KindPySequence, SequenceKind = VariantArg.KindPySequence;
    }

    public static class VariantArgKind
    {
        public const int PyValue = VariantArg.KindObject, ManagedPacked = VariantArg.KindObject, Object = VariantArg.KindObject,
            InterfaceMarshal = VariantArg.KindObject, MPyObject = VariantArg.KindObject, Value = VariantArg.KindObject,
            PyNone = VariantArg.KindObject, Instance = VariantArg.KindObject, Ptr = VariantArg.KindObject,
            Default = VariantArg.KindObject;
        public const int PythonList = VariantArg.KindPyList, List = VariantArg.KindPyList, ListInstance = VariantArg.KindPyList;
        public const int PythonPacked = VariantArg.KindPySequence, Sequence = VariantArg.KindPySequence,
            SequenceInstance = VariantArg.KindPySequence;
    }

    public static class VariantType
    {
        public const int GCHandle = VariantArg.KindObject, Object = VariantArg.KindObject, Obj = VariantArg.KindObject,
            Other = VariantArg.KindObject, List = VariantArg.KindPyList, Sequence = VariantArg.KindPySequence;
    }

    public static class VariantTypeEnm
    {
        public const int Object = VariantArg.KindObject;
    }

    public static class ARG_KIND
    {
        public const int Raw = VariantArg.KindObject, PyList = VariantArg.KindPyList, PySequence = VariantArg.KindPySequence;
    }

    public static class B2AMarshalKind
    {
        public const int BY_VALUE = VariantArg.KindObject, PY_OBJ = VariantArg.KindPyList, PY_SEQ = VariantArg.KindPySequence;
    }

    public static class IAP_ValueKind
    {
        public const int _ValueKind_Mgd = VariantArg.KindObject, _ValueKind_PyList = VariantArg.KindPyList,
            _ValueKind_PySeq = VariantArg.KindPySequence;
    }

    public static class InputArgKind
    {
        public const int InTypePtr = VariantArg.KindObject, InPyObjPtr = VariantArg.KindPyList,
            InPySequencePtr = VariantArg.KindPySequence;
    }

    public static class PyCallArgKind
    {
        public const int NativeTypedValue_NonNull = VariantArg.KindObject, PythonList = VariantArg.KindPyList,
            PythonSequence = VariantArg.KindPySequence;
    }

    public static class PyKind
    {
        public const int PK_OBJ = VariantArg.KindObject, PK_LIST = VariantArg.KindPyList, PK_SEQUENCE = VariantArg.KindPySequence;
    }

    public static class PyRuntimePort
    {
        public const int pySharp = VariantArg.KindObject, pyList = VariantArg.KindPyList, pySeq = VariantArg.KindPySequence;
    }

    /// <summary>
    /// Go by the VariantArg constant on the right, not the name: Sequence here is the object kind
    /// and SequenceIter is the list kind.
    /// </summary>
    public static class PyTripleKind
    {
        public const int Sequence = VariantArg.KindObject, SequenceIter = VariantArg.KindPyList,
            SequenceRevIter = VariantArg.KindPySequence;
    }

    public static class PyTypeKind
    {
        public const int PlainObject = VariantArg.KindObject, SequenceCompatible = VariantArg.KindPyList,
            SequenceCompatibleEx = VariantArg.KindPySequence;
    }

    public static class PyVKind
    {
        public const int NotNull = VariantArg.KindObject, PyList = VariantArg.KindPyList, PySeq = VariantArg.KindPySequence;
    }

    /// <summary>
    /// Kinds of a collection argument: a .NET object, a struct wrapper, a host list, a host
    /// sequence taken as a list (3) or as a collection (4).
    /// </summary>
    public static class PyObjKind
    {
        /// <summary>
        /// Only this class and KnownObjectMarshalFunc use KindStruct, and only this class uses
        /// KindPyObject, so a switch over these kinds must handle five values where the other
        /// classes give three.
        /// </summary>
        public const int Default = VariantArg.KindObject, OverSqCntList = VariantArg.KindStruct, BtpList = VariantArg.KindPyList,
            SqList = VariantArg.KindPySequence, SqCntList = VariantArg.KindPyObject;
    }

    public static class KnownObjectMarshalFunc
    {
        public const int System_Runtime_Interop_ObjInstance = VariantArg.KindObject, ApiList = VariantArg.KindStruct,
            RefCountable = VariantArg.KindPyList, SelfReferencable = VariantArg.KindPySequence;
    }

    public static class GenericObjectKind
    {
        /// <summary>
        /// Each of these one-name classes exposes only the object kind.
        /// </summary>
        public const int Dual = VariantArg.KindObject;
    }

    public static class GenericValueKind
    {
        public const int Null = VariantArg.KindObject;
    }

    public static class MkKind
    {
        public const int Object = VariantArg.KindObject;
    }

    public static class SiApiVarKind
    {
        public const int ObjExport = VariantArg.KindObject;
    }

    public static class StructKind
    {
        public const int DualGens = VariantArg.KindObject;
    }

    public static class TypeDescKinds
    {
        public const int Unsupported = VariantArg.KindObject;
    }

    public static class TypeKind
    {
        public const int MPYCNT_VAR_HANDLE_ITEM = VariantArg.KindObject;
    }

    public static class VarGLSLOT
    {
        public const int cVG_Ref = VariantArg.KindObject;
    }

    public static class WrpValueType
    {
        public const int Generic = VariantArg.KindObject;
    }

    public static class details
    {
        public static class ObjTypeEnum
        {
            public const int Gens = VariantArg.KindObject;
        }
    }

    /// <summary>Class ids of the wrappers that ask the host for their extra binds.</summary>
    public static class WrapperClassId
    {
        /// <summary>
        /// ExchangeHost.GetTpExtraBindOfCallback indexes its struct bind table by class id, and
        /// entry 4 of that table is the SizeF bind, so this id yields a Func that wraps a SizeF in
        /// SiApiStruct.
        /// </summary>
        public const int WrpQr_SizeF_D655386A = 4;
    }
}
