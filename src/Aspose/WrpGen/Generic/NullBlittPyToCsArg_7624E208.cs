/*
 * A HasValue flag and a Value, both Int32, keep this struct blittable for bytewise copying across
 * calls.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using SpiResult = System.Int32;

    public struct NullBlittPyToCsArg_7624E208
    {
        public System.Int32 HasValue;
        public System.Int32 Value;
    }
}
