/*
 * Makes the Tool type usable through nint handles, covering construction, a static factory and
 * static properties, two instance properties, and the shared cast and type helpers. Static members
 * take no self handle, while instance accessors resolve self to a Tool before touching it. Every
 * method but btp_IsAssignable catches exceptions; PyInterruptContextException is absorbed
 * silently, any other exception is reported to ExchangeHost, and the caller receives a zero
 * handle, a 0 or -1 code, or nothing.
 */
using Aspose.Pdf.AI;
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Method = System.Reflection.MethodInfo;
using Aspose.Pdf;
using Aspose.Pdf.AI;
using Aspose.Pdf.Annotations;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Forms;
using Aspose.Pdf.Operators;
using Aspose.Pdf.Optimization;
using Aspose.Pdf.Text;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;

namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
{
    public static class WrpCs_Tool_45410319
    {


        /// <summary>
        /// Parameterless construction; new never yields null, so FromNotNullInstance is used and 0
        /// signals a caught exception.
        /// </summary>
        public static nint ctor_000_Tool()
        {
            try
            {
                var __retVal = new Tool();

                return (__retVal).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// The string is converted inside the constructor call, so a conversion failure is reported
        /// the same way as a constructor failure and also yields 0.
        /// </summary>
        public static unsafe nint ctor_001_Tool(PyStringArg* iarg_0)
        {
            try
            {
                var __retVal = new Tool(GenericMarshaler.ToString(iarg_0));

                return (__retVal).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// If iarg_0 is not a Function, the cast throws InvalidCastException before new Tool runs,
        /// and 0 is returned after the report.
        /// </summary>
        public static nint ctor_002_Tool(nint iarg_0)
        {
            try
            {
                var __retVal = new Tool((Function)iarg_0.ToObjInstance()!);

                return (__retVal).FromNotNullInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// Calls the static Tool.Function with the resolved Function and no self handle; unlike the
        /// constructors, the result goes out through FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public static nint call_000_Function(nint iarg_0)
        {
            try
            {
                var __retVal = Tool.Function((Function)iarg_0.ToObjInstance()!);

                return __retVal.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// ToolType goes back as a marshalled string; if self is not a Tool, the cast throws and a
        /// zero handle follows the report.
        /// </summary>
        public static nint get_ToolType(nint self)
        {
            try
            {
                var __vleObj = ((Tool)self.ToObjInstance()!).ToolType;
                return GenericMarshaler.FromString(__vleObj, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// The string is converted before self is resolved and cast, and a failure at either step
        /// is visible only through the host report, since nothing is returned.
        /// </summary>
        public static unsafe void set_ToolType(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var __vleStr = GenericMarshaler.ToString(iarg_0);
                ((Tool)self.ToObjInstance()!).ToolType = __vleStr;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        /// <summary>
        /// ToolFunction goes back as an object handle, not a string.
        /// </summary>
        public static nint get_ToolFunction(nint self)
        {
            try
            {
                var __vleObj = ((Tool)self.ToObjInstance()!).ToolFunction;
                return __vleObj.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// The value handle must resolve to a Function; another type makes the cast throw
        /// InvalidCastException, so ToolFunction is not assigned.
        /// </summary>
        public static void set_ToolFunction(nint self, nint iarg_0)
        {
            try
            {
                ((Tool)self.ToObjInstance()!).ToolFunction = (Function)iarg_0.ToObjInstance()!;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
            }
        }


        /// <summary>
        /// Reads the static Tool.CodeInterpreter without any self handle and returns it as an
        /// object handle.
        /// </summary>
        public static nint getsa_CodeInterpreter()
        {
            try
            {
                var __retVal = Tool.CodeInterpreter;

                return __retVal.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// Static Tool.FileSearch, read the same way; it is a member of Tool, separate from the
        /// instance FileSearch property wrapped for ToolResources.
        /// </summary>
        public static nint getsa_FileSearch()
        {
            try
            {
                var __retVal = Tool.FileSearch;

                return __retVal.FromObjInstance();
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return (nint)0;
            }
        }


        /// <summary>
        /// Returns 1 with oarg_1 set for a Tool or a null variant, 0 for any other type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? __vleObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null short-circuits to success: its FromObjInstance form is written and 1 is
                // returned.
                if (__vleObj is null)
                {
                    *oarg_1 = __vleObj.FromObjInstance();
                    return 1;
                }

                // A Function in the variant, for example, makes as return null, so the code falls
                // through to return 0.
                if (__vleObj as Tool is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// Takes a handle instead of a variant and uses the same codes; ToNotNullInstance resolves
        /// it, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if ((iarg_0.ToNotNullInstance() as Tool) is { } __vleObj_cast_0)
                {
                    *oarg_1 = __vleObj_cast_0.FromObjInstance();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return -1;
            }
        }


        /// <summary>
        /// No try block here, so an exception from ToNotNullInstance propagates; otherwise 1 for a
        /// Tool, 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return (iarg_0.ToNotNullInstance() as Tool is null) ? (0) : 1;
        }


        /// <summary>
        /// Hard cast: another type throws InvalidCastException, which is reported and returned as
        /// 0; a successful conversion returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = ((Tool)iarg_0.ToObjInstance()!).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes the typeof(Tool) handle and returns 1, or 0 when that threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = typeof(Tool).FromObjInstance();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
    }
}
