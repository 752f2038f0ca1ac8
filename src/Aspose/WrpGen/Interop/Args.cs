using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// A value the host passes in or gets back: a kind and a value. For the object kinds the value
    /// is a handle (a GCHandle of a .NET object, or a host object); for the plain kinds it holds the
    /// value itself (an integer, the bits of a double, or a PyStringArg pointer for a string).
    /// Null is an object kind with value 0.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct VariantArg
    {
        public byte Kind;
        public nint Value;

        // Kinds. Several names stand for the same kind; the callers use them all.
        public const int KindObject = 0;        // a .NET object handle (0 is null)
        public const int KindStruct = 1;        // a handle of an ISiApiStruct wrapper
        public const int KindPyList = 2;        // a host list
        public const int KindPySequence = 3;    // a host sequence
        public const int KindPyObject = 4;      // any other host object (a stream, a collection...)
        public const int KindInt = 5;           // Value is the integer
        public const int KindFloat = 6;         // Value is the bits of a double
        public const int KindString = 7;        // Value is a PyStringArg*
        public const int KindBool = 8;          // Value is 0 or 1

        public const int KindArray = KindObject;
        public const int Native = KindObject;
        public const int DirectStruct = KindObject;
        public const int DirectOrProtoStruct = KindObject;
        public const int PythonList = KindPyList;
        public const int Any = KindPyList;
        public const int PythonSequence = KindPySequence;
        public const int ProtoStruct = KindPySequence;

        public static class ArgKind
        {
            public const int AsValue = KindObject;
            public const int Object = KindObject;
            public const int PyList = KindPyList;
            public const int PySequence = KindPySequence;
            public const int ArgProxy = KindObject;
            public const int GcHandle = KindObject;
        }

        public static class VarKind
        {
            public const int ObjVar = KindObject;
            public const int PyList = KindPyList;
            public const int PySequence = KindPySequence;
            public const int BoxedObject = KindObject;
            public const int PyListInstance = KindPyList;
            public const int PySequenceInstance = KindPySequence;
        }

        public static class TKind
        {
            public const int HandleObj = KindObject;
        }

        public static class TargetKind
        {
            public const int DeclBtp_Strict = KindObject;
            public const int DeclBtp_ListAdapter = KindPyList;
            public const int DeclBtp_SequenceAdapter = KindPySequence;
        }
    }

    /// <summary>
    /// A string from the host: UTF-16 characters and their count. IsNull is 1 for None.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyStringArg
    {
        public char* Chars;
        public int Length;
        public int IsNull;
    }

    /// <summary>
    /// Bytes from the host: the data and its length; IsNull is 1 for None. When the host lends
    /// its bytes through a buffer view (View, made by VariantMarshaler.PyCreatePyBuffer), it sets
    /// State to PyBytesArgInited and the view is released after the bytes are read.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct PyBytesArg
    {
        public byte* Data;
        public int Length;
        public int IsNull;
        public int State;
        public nint View;

        /// <summary>1 when the host filled the buffer view (State is PyBytesArgInited).</summary>
        public int IsAllocated => State;

        public static class PyParBytesArgState
        {
            public const int PyBytesArgEmpty = 0;
            public const int PyBytesArgInited = 1;
        }
    }

    /// <summary>
    /// An object result written for the host: the handle, and whether it is a .NET object
    /// (KindObject) or a host object that the host gets back (KindPyObject).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyObjectOutArg
    {
        public nint ObjId;
        public int Kind;
    }

    /// <summary>
    /// A collection result written for the host: the object result and, in Kind, its kind
    /// (PyCollectionKind).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyCollectionArg
    {
        public int Kind;
        public PyObjectOutArg Value;
    }

    public static class PyCollectionKind
    {
        public const int ObjectId = VariantArg.KindObject;
        public const int PyObject = VariantArg.KindPyObject;
    }

    /// <summary>
    /// An item the host hands back with a temporary host reference, dropped after reading Value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyInterimArg
    {
        public nint Value;
        public nint TempObj;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PyEphObjArg
    {
        public nint Value;
        public nint TempObj;
    }

    /// <summary>
    /// A nullable value: the host writes the value at ArgAddr and sets HasValue to 1.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PyNullableGenArg
    {
        public nint ArgAddr;
        public int HasValue;
    }

    // Drawing structs as they cross the boundary.
    [StructLayout(LayoutKind.Sequential)]
    public struct ShlColorObject
    {
        public int Argb;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlRectangleObject
    {
        public int X, Y, Width, Height;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlRectangleFObject
    {
        public float X, Y, Width, Height;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlSizeFObject
    {
        public float Width, Height;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ShlPointFObject
    {
        public float X, Y;
    }

    /// <summary>
    /// What a host enumerator's MoveNext gives back.
    /// </summary>
    public enum MoveNextResult
    {
        Success = 0,
        MOVE_NEXT_OK = Success,
        Eof = 1,
        Error = -1,
    }
}
