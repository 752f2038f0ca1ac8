/*
 * Exposes the Aspose.Pdf.Facades.PdfFileInfo class to a Python-facing native layer as flat static
 * entry points that take and return handles, marshaled strings, variant boxes and plain numbers. A
 * constructor entry point creates the object and returns the handle that every later call passes
 * back as self; the wrapped object holds all state between calls. Each call_, get_ and set_ method
 * resolves self with ToObjInstance, casts it to PdfFileInfo, converts its arguments through the
 * GenericMarshaler and WrpStream helpers, calls one library member and converts the result back:
 * objects become handles, strings go through FromString, and booleans leave as Int32 1 or 0. In
 * every method except btp_IsAssignable, an interrupt exception yields the return type's default
 * without reporting, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The btp_ functions answer type tests and casts on handles and boxes.
 */
using System.Runtime.CompilerServices;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.WrpStream;
using Aspose.WrpGen.Interop;
using Aspose.Pdf;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Security;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    /// <summary>
    /// PDF文件信息类的图层封装。
    /// </summary>
    public static class WrpCs_PdfFileI_8FBF66DD
    {
        /// <summary>
        /// 使用无参数构造PdfFileInfo图层实例的封装。
        /// 构建<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例。
        /// </summary>
        public static nint ctor_000_PdfFileInfo()
        {
            // The try/catch shape here is the same in every entry point that follows. A
            // PyInterruptContextException is swallowed and the default returned. Any other
            // exception is reported to the host and the default is also returned, so no managed
            // exception crosses into the native caller.
            try
            {
                // FromNotNullInstance turns the new object into the handle that every later call
                // passes as self. This overload supplies no source document; set_InputFile,
                // set_InputStream and call_000_BindPdf are the entry points in this class that can
                // supply one afterwards.
                return FromNotNullInstance(new PdfFileInfo());
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Constructor failures of every kind, including argument conversion failures, end
                // up here, because argument conversion and construction share one try block.
                ExchangeHost.ReportException(ex);
                // default(nint) is 0, so a zero handle from any constructor means no object was
                // created and an exception was reported or an interrupt was already pending.
                return default;
            }
        } // ctor_000_PdfFileInfo().

        /// <summary>
        /// 使用Stream参数构造PdfFileInfo图层实例的封装。
        /// 通过指定PDF文档的流信息来初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例。
        /// </summary>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>
        public static unsafe nint ctor_001_PdfFileInfo(VariantArg* iarg_0)
        {
            // Stream unwrapping and construction share this one try block, so a failure in either
            // is handled the same way.
            try
            {
                // ToProtoStream converts the variant box into a Stream before the constructor
                // runs. If the box cannot be converted, the constructor is never called and the
                // exception is reported instead.
                return FromNotNullInstance(new PdfFileInfo(ToProtoStream(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Both a failed stream conversion and a failure inside the PdfFileInfo constructor
                // are reported through this single call.
                ExchangeHost.ReportException(ex);
                // Returns a zero handle; the caller must treat it as "no object" and not pass it
                // to the instance methods.
                return default;
            }
        } // ctor_001_PdfFileInfo().

        /// <summary>
        /// 使用Stream,string参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例，该类使用指定的PDF文件流及PDF文件密码。
        /// </summary>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>
        /// <param name="iarg_1">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe nint ctor_002_PdfFileInfo(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            // Two conversions and one constructor call run inside this block, and the first
            // exception among them ends the call.
            try
            {
                // C# evaluates arguments left to right, so the stream box is converted before the
                // password string. If both conversions would fail, only the stream's exception is
                // reported, because the first throw ends the call before the string is read.
                return FromNotNullInstance(new PdfFileInfo(ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // The reported exception is the only signal of failure; the zero handle returned
                // next carries no detail.
                ExchangeHost.ReportException(ex);
                // Zero handle on failure, as with every constructor here.
                return default;
            }
        } // ctor_002_PdfFileInfo().

        /// <summary>
        /// 使用Stream,string,CustomSecurityHandler参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例，该类使用指定的PDF文件流、PDF文件密码及自定义安全句柄。
        /// </summary>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>
        /// <param name="iarg_1">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <param name="iarg_2">接收原生变量封装盒参数。参数类型：Aspose.Pdf.Security.ICustomSecurityHandler。</param>
        public static unsafe nint ctor_003_PdfFileInfo(VariantArg* iarg_0,
                                                       PyStringArg* iarg_1,
                                                       VariantArg* iarg_2)
        {
            // Three conversions and the constructor share this block, so a failure anywhere is
            // handled the same way.
            try
            {
                // The third argument is resolved with ToTwinOrgnInstance, parameterized by
                // ICustomSecurityHandler and the RwpCs_ICustomS_E9F32F3B type from this layer's
                // Security namespace. All three conversions run left to right and finish before
                // the constructor is entered.
                return FromNotNullInstance(new PdfFileInfo(ToProtoStream(iarg_0),
                                                           GenericMarshaler.ToString(iarg_1),
                                                           ToTwinOrgnInstance<ICustomSecurityHandler,
                                                                              WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_2)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // A failure in any of the three conversions, or in the constructor itself, is
                // reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0; no partially built object is handed back, because the handle is only
                // created after construction succeeds.
                return default;
            }
        } // ctor_003_PdfFileInfo().

        /// <summary>
        /// 使用string参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例，该类使用指定的PDF文件名。
        /// </summary>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe nint ctor_004_PdfFileInfo(PyStringArg* iarg_0)
        {
            // Only the file name conversion and the constructor call run inside this block.
            try
            {
                // The file name is converted from the Python string argument and passed unchanged.
                // The wrapper does not check whether the path exists; any exception the
                // constructor raises is reported below.
                return FromNotNullInstance(new PdfFileInfo(GenericMarshaler.ToString(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Failures of the constructor, such as file access errors it throws, are reported
                // here with the original exception object.
                ExchangeHost.ReportException(ex);
                // A zero handle tells the caller that construction did not succeed.
                return default;
            }
        } // ctor_004_PdfFileInfo().

        /// <summary>
        /// 使用两个string参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例。
        /// </summary>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <param name="iarg_1">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe nint ctor_005_PdfFileInfo(PyStringArg* iarg_0,
                                                       PyStringArg* iarg_1)
        {
            // Both string conversions and the constructor share this block.
            try
            {
                // The two strings are converted in order, first then second, and passed
                // positionally to the two-string PdfFileInfo constructor; their roles are those of
                // that constructor's parameters.
                return FromNotNullInstance(new PdfFileInfo(GenericMarshaler.ToString(iarg_0),
                                                           GenericMarshaler.ToString(iarg_1)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // An exception from either string conversion or from the constructor is reported
                // here.
                ExchangeHost.ReportException(ex);
                // Returns a zero handle on failure.
                return default;
            }
        } // ctor_005_PdfFileInfo().

        /// <summary>
        /// 使用string,string,CustomSecurityHandler参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例。
        /// </summary>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <param name="iarg_1">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <param name="iarg_2">接收原生变量封装盒参数。参数类型：Aspose.Pdf.Security.ICustomSecurityHandler。</param>
        public static unsafe nint ctor_006_PdfFileInfo(PyStringArg* iarg_0,
                                                       PyStringArg* iarg_1,
                                                       VariantArg* iarg_2)
        {
            // Two string conversions, one twin-object resolution and the constructor share this
            // block.
            try
            {
                // This is the file-name counterpart of ctor_003_PdfFileInfo: two strings plus the
                // security handler resolved through the same ToTwinOrgnInstance pairing, all
                // converted left to right before construction.
                return FromNotNullInstance(new PdfFileInfo(GenericMarshaler.ToString(iarg_0),
                                                           GenericMarshaler.ToString(iarg_1),
                                                           ToTwinOrgnInstance<ICustomSecurityHandler,
                                                                              WrpNs_Pdf.WrpNs_Security.RwpCs_ICustomS_E9F32F3B>(iarg_2)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Any failure during the three conversions or construction is reported here.
                ExchangeHost.ReportException(ex);
                // Zero handle on failure.
                return default;
            }
        } // ctor_006_PdfFileInfo().

        /// <summary>
        /// 使用Document参数构造PdfFileInfo图层实例的封装。
        /// 初始化<see cref="T:Aspose.Pdf.Facades.PdfFileInfo" />类的新实例。
        /// </summary>
        /// <param name="iarg_0">接收原生对象高速栈中的对象实例句柄。参数类型：Aspose.Pdf.Document。</param>
        public static nint ctor_007_PdfFileInfo(nint iarg_0)
        {
            // Handle resolution, the Document cast and construction share this block.
            try
            {
                // The handle is resolved with ToObjInstance and cast to Document. A handle to any
                // other type raises InvalidCastException, which is reported below, so the
                // constructor never sees a wrong object.
                return FromNotNullInstance(new PdfFileInfo((Document)ToObjInstance(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Cast failures from the Document check land here, together with constructor
                // failures.
                ExchangeHost.ReportException(ex);
                // Returns 0 so the caller does not get a handle for an object that was never
                // built.
                return default;
            }
        } // ctor_007_PdfFileInfo().

        /// <summary>
        /// 补充函数。<see cref="T:Aspose.Pdf.Facades.Facade" />，将Document对象绑定给当前类以直接用于访问对象属性和方法。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收原生对象高速栈中的对象实例句柄。参数类型：Aspose.Pdf.Document。</param>
        public static void call_000_BindPdf(nint self,
                                            nint iarg_0)
        {
            // The self handle is first cast to PdfFileInfo, which fails for handles of other
            // types. The upcast to Facade then selects BindPdf as declared on Facade; if that
            // member is virtual, the override on the actual object still runs. The Document
            // argument is resolved and cast in the same way as in ctor_007_PdfFileInfo.
            try
            {
                ((Facade)(PdfFileInfo)ToObjInstance(self)).BindPdf((Document)ToObjInstance(iarg_0));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // This method returns void, so the reported exception is the only way a caller can
                // learn that binding failed.
                ExchangeHost.ReportException(ex);
            }
        } // call_000_BindPdf().

        /// <summary>
        /// 将新的PDF文件信息（文档、描述和选项）保存到指定的流中。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>

        /// <returns>返回值类型：bool。</returns>
        public static unsafe Int32 call_000_SaveNewInfo(nint self,
                                                        VariantArg* iarg_0)
        {
            // The stream conversion and the save share this block.
            try
            {
                // The bool result is converted with Convert.ToInt32, so true becomes 1 and false
                // becomes 0. Because a reported failure also returns 0, a 0 here means either that
                // the library returned false or that an exception was reported.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).SaveNewInfo(ToProtoStream(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Stream conversion errors and save errors are both reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0, the same value as a false result from SaveNewInfo.
                return default;
            }
        } // call_000_SaveNewInfo().

        /// <summary>
        /// 将新的PDF文件信息（文档、描述和选项）保存到指定的文件中。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <returns>返回值类型：bool。</returns>
        public static unsafe Int32 call_001_SaveNewInfo(nint self,
                                                        PyStringArg* iarg_0)
        {
            // The path conversion and the save share this block.
            try
            {
                // Same conversion as the stream overload: the boolean result becomes 1 or 0. The
                // output path is converted from the Python string and passed through without any
                // checks.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).SaveNewInfo(GenericMarshaler.ToString(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from writing the file are reported with the original exception
                // object.
                ExchangeHost.ReportException(ex);
                // Returns 0, which the caller cannot tell apart from a false result except by the
                // reported exception.
                return default;
            }
        } // call_001_SaveNewInfo().

        /// <summary>
        /// 补充函数。处理以当前绑定的Document对象来保存。为了和补充函数call_001_Save()协作使用。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>

        public static unsafe void call_000_Save(nint self,
                                                VariantArg* iarg_0)
        {
            // Unlike call_000_SaveNewInfo, this goes through the SaveableFacade base type and
            // returns nothing. Success is therefore only the absence of a reported exception.
            try
            {
                ((SaveableFacade)(PdfFileInfo)ToObjInstance(self)).Save(ToProtoStream(iarg_0));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Conversion or save failures are reported; the void return gives no other sign.
                ExchangeHost.ReportException(ex);
            }
        } // call_000_Save().

        /// <summary>
        /// 补充函数。处理以当前绑定的Document对象来保存。为了和补充函数call_000_Save()协作使用。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>

        public static unsafe void call_001_Save(nint self,
                                                PyStringArg* iarg_0)
        {
            // The string overload of the same SaveableFacade.Save path. The file name is converted
            // before Save is called, so a bad string argument means Save is never entered.
            try
            {
                ((SaveableFacade)(PdfFileInfo)ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Reports failures of the path conversion or of Save itself.
                ExchangeHost.ReportException(ex);
            }
        } // call_001_Save().

        /// <summary>
        /// 从当前的PDF文档中清除PDF文档属性。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>

        public static void call_000_ClearInfo(nint self)
        {
            // ClearInfo acts on the object behind self; nothing is saved here. A later call to one
            // of the save entry points would be needed to write the result out.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).ClearInfo();
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // The void return means the reported exception is the only failure signal.
                ExchangeHost.ReportException(ex);
            }
        } // call_000_ClearInfo().

        /// <summary>
        /// 获取当前文档的特权文件访问权限。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：Aspose.Pdf.DocumentPrivilege。</returns>
        public static nint call_000_GetDocumentPrivilege(nint self)
        {
            // The handle lookup, the privilege query and the wrapping of its result share this
            // block.
            try
            {
                // The returned DocumentPrivilege is wrapped with FromObjInstance into a new handle
                // that the caller can pass to other wrappers.
                return FromObjInstance(((PdfFileInfo)ToObjInstance(self)).GetDocumentPrivilege());
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the privilege query or from wrapping its result are reported
                // here.
                ExchangeHost.ReportException(ex);
                // Returns a zero handle on failure.
                return default;
            }
        } // call_000_GetDocumentPrivilege().

        /// <summary>
        /// 从当前的PDF文档中获取PDF文档属性。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <returns>返回值类型：string。</returns>
        public static unsafe IntPtr call_000_GetMetaInfo(nint self,
                                                         PyStringArg* iarg_0)
        {
            // The key conversion, the lookup and the result conversion share this block.
            try
            {
                // The key is converted from the Python string, the library lookup runs, and the
                // resulting string goes back through FromString with
                // PyExceptionOrigin.PyInterrupt, as every string result in this class does.
                return FromString(((PdfFileInfo)ToObjInstance(self)).GetMetaInfo(GenericMarshaler.ToString(iarg_0)),
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Key conversion and lookup failures are both reported here.
                ExchangeHost.ReportException(ex);
                // Returns a zero pointer on failure.
                return default;
            }
        } // call_000_GetMetaInfo().

        /// <summary>
        /// 确定指定PDF文档页面的高度。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        /// <returns>返回值类型：float。</returns>
        public static Single call_000_GetPageHeight(nint self,
                                                    Int32 iarg_0)
        {
            // The page getters that follow all share this shape: an Int32 page argument in, a
            // plain number out.
            try
            {
                // The Int32 page argument is passed to the library unchanged, and the Single
                // result crosses the boundary without conversion. This wrapper does no range check
                // on the page number.
                return ((PdfFileInfo)ToObjInstance(self)).GetPageHeight(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Whatever the library throws for an unusable page number is reported here.
                ExchangeHost.ReportException(ex);
                // default(Single) is 0.0f, so a failed call and a page whose height really is 0
                // return the same value; only the reported exception distinguishes them.
                return default;
            }
        } // call_000_GetPageHeight().

        /// <summary>
        /// 指定的PDF页的旋转值。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        /// <returns>返回值类型：int。</returns>
        public static Int32 call_000_GetPageRotation(nint self,
                                                     Int32 iarg_0)
        {
            // Same page-query shape, but with an integer result.
            try
            {
                // The rotation comes back as an Int32 and is returned directly. The page argument
                // is not checked here.
                return ((PdfFileInfo)ToObjInstance(self)).GetPageRotation(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Library exceptions for the page query are reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0 on failure, the same value an unrotated page yields, so callers must
                // rely on the reported exception to tell the two cases apart.
                return default;
            }
        } // call_000_GetPageRotation().

        /// <summary>
        /// 确定指定PDF文档页面的宽度。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        /// <returns>返回值类型：float。</returns>
        public static Single call_000_GetPageWidth(nint self,
                                                   Int32 iarg_0)
        {
            // The page argument and result pass through unchanged, as with GetPageHeight.
            try
            {
                // Float result returned as is; the page argument reaches the library untouched.
                return ((PdfFileInfo)ToObjInstance(self)).GetPageWidth(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Library exceptions are reported here.
                ExchangeHost.ReportException(ex);
                // 0.0f on failure, indistinguishable by value from a real zero width.
                return default;
            }
        } // call_000_GetPageWidth().

        /// <summary>
        /// 获取PDF页面的X偏移量。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        /// <returns>返回值类型：float。</returns>
        public static Single call_000_GetPageXOffset(nint self,
                                                     Int32 iarg_0)
        {
            // The offset getters follow the same pass-through pattern as the size getters above.
            try
            {
                // The X offset is returned as a raw Single with no conversion or rounding.
                return ((PdfFileInfo)ToObjInstance(self)).GetPageXOffset(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the offset query are reported here.
                ExchangeHost.ReportException(ex);
                // A reported failure returns 0.0f, which is also a plausible real offset.
                return default;
            }
        } // call_000_GetPageXOffset().

        /// <summary>
        /// 获取PDF页面的Y偏移量。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        /// <returns>返回值类型：float。</returns>
        public static Single call_000_GetPageYOffset(nint self,
                                                     Int32 iarg_0)
        {
            // Same pass-through pattern for the Y offset.
            try
            {
                // The Y offset is returned as a raw Single, mirroring call_000_GetPageXOffset.
                return ((PdfFileInfo)ToObjInstance(self)).GetPageYOffset(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the offset query are reported here.
                ExchangeHost.ReportException(ex);
                // 0.0f on failure.
                return default;
            }
        } // call_000_GetPageYOffset().

        /// <summary>
        /// 获取PDF版本。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr call_000_GetPdfVersion(nint self)
        {
            // The version query and the string conversion share this block.
            try
            {
                // The version string returned by the library is passed through FromString
                // unchanged; no parsing happens here.
                return FromString(((PdfFileInfo)ToObjInstance(self)).GetPdfVersion(),
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the version query or the conversion are reported here.
                ExchangeHost.ReportException(ex);
                // Returns a zero pointer on failure.
                return default;
            }
        } // call_000_GetPdfVersion().

        /// <summary>
        /// 设置PDF文档属性。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <param name="iarg_1">接收 Python 计算机本地高速栈中的字符串参数。</param>

        public static unsafe void call_000_SetMetaInfo(nint self,
                                                       PyStringArg* iarg_0,
                                                       PyStringArg* iarg_1)
        {
            // Both strings are converted, key first then value, before SetMetaInfo runs. A
            // conversion failure therefore leaves the document unchanged.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).SetMetaInfo(GenericMarshaler.ToString(iarg_0),
                                                               GenericMarshaler.ToString(iarg_1));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the void return gives no other signal.
                ExchangeHost.ReportException(ex);
            }
        } // call_000_SetMetaInfo().

        /// <summary>
        /// 使用元数据的XMP架构将新的PDF文档信息保存到指定文件。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        /// <returns>返回值类型：bool。</returns>
        public static unsafe Int32 call_000_SaveNewInfoWithXmp(nint self,
                                                               PyStringArg* iarg_0)
        {
            // The path conversion and the XMP save share this block.
            try
            {
                // Like call_001_SaveNewInfo, the boolean result is mapped to 1 or 0, but this
                // calls the XMP variant of the save.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).SaveNewInfoWithXmp(GenericMarshaler.ToString(iarg_0)));
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the XMP save are reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0, the same as a false result.
                return default;
            }
        } // call_000_SaveNewInfoWithXmp().

        /// <summary>
        /// 补充函数。关闭图层绑定的Document对象资源。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>

        public static void call_000_Close(nint self)
        {
            // The upcast to Facade selects Close as declared on that base type. Only Close on the
            // wrapped object is called; nothing here releases or invalidates the self handle.
            try
            {
                ((Facade)(PdfFileInfo)ToObjInstance(self)).Close();
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // A failing Close is reported; the caller gets no return value.
                ExchangeHost.ReportException(ex);
            }
        } // call_000_Close().

        /// <summary>
        /// 获取PDF文档的作者。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Author(nint self)
        {
            // The string getters that follow all use the same pattern: read one property and
            // convert it with FromString.
            try
            {
                // The Author property is read and its value converted by FromString in the same
                // way as every other string result here.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Author,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Author are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Author().

        /// <summary>
        /// 设置PDF文档的作者。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_Author(nint self,
                                             PyStringArg* iarg_0)
        {
            // The setters that follow convert the Python string first and assign only if that
            // conversion succeeds, so a failed conversion leaves the property as it was.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the void setter gives no other sign.
                ExchangeHost.ReportException(ex);
            }
        } // set_Author().

        /// <summary>
        /// 检查当前加载的PDF文档是否被加密。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_IsEncrypted(nint self)
        {
            // The boolean getters that follow return 1 for true and 0 for false.
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A reported failure also returns
                // 0, so 0 does not by itself mean "not encrypted".
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).IsEncrypted);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the encryption check are reported here.
                ExchangeHost.ReportException(ex);
                // 0 on failure, the same as false.
                return default;
            }
        } // get_IsEncrypted().

        /// <summary>
        /// 检查PDF文档是否有效。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_IsPdfFile(nint self)
        {
            // Same boolean-to-Int32 mapping for the PDF check.
            try
            {
                // A 1 means the library reported a valid PDF; a 0 means either false or a reported
                // exception.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).IsPdfFile);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the validity check are reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0 on failure.
                return default;
            }
        } // get_IsPdfFile().

        /// <summary>
        /// 使用严格文档验证获取信息。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_UseStrictValidation(nint self)
        {
            // The strict-validation flag goes out as 1 or 0.
            try
            {
                // Returns 1 when the flag is set and 0 otherwise.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).UseStrictValidation);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the flag are reported here.
                ExchangeHost.ReportException(ex);
                // 0 on failure.
                return default;
            }
        } // get_UseStrictValidation().

        /// <summary>
        /// 使用严格文档验证获取信息。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 32 位带符号整数变量。</param>
        public static void set_UseStrictValidation(nint self,
                                                   Int32 iarg_0)
        {
            // Convert.ToBoolean treats any nonzero Int32 as true. For example, 2 or -1 both set
            // the flag, and only 0 clears it.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).UseStrictValidation = Convert.ToBoolean(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_UseStrictValidation().

        /// <summary>
        /// 获取PDF文档的创建日期。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_CreationDate(nint self)
        {
            // The creation date is read as a string and converted with FromString.
            try
            {
                // The date string is passed through unchanged; no date parsing or formatting
                // happens in this layer.
                return FromString(((PdfFileInfo)ToObjInstance(self)).CreationDate,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the date are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_CreationDate().

        /// <summary>
        /// 设置PDF文档的创建日期。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_CreationDate(nint self,
                                                   PyStringArg* iarg_0)
        {
            // The date arrives as a plain string and is assigned without any format check here.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).CreationDate = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Any exception the property setter raises, for example over the format, is
                // reported here.
                ExchangeHost.ReportException(ex);
            }
        } // set_CreationDate().

        /// <summary>
        /// 获取应用程序用于创建PDF文档的原始文档的创建者。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Creator(nint self)
        {
            // The Creator value is read as a string and converted with FromString.
            try
            {
                // The Creator value is returned through FromString like the other string getters.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Creator,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Creator are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Creator().

        /// <summary>
        /// 设置应用程序用于创建PDF文档的原始文档的创建者。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_Creator(nint self,
                                              PyStringArg* iarg_0)
        {
            // The converted string is assigned to Creator only after the conversion succeeds.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).Creator = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_Creator().

        /// <summary>
        /// 检查当前加载的文档是否具有集合。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_HasCollection(nint self)
        {
            // The collection flag goes out as 1 or 0.
            try
            {
                // Boolean result mapped to 1 or 0 with Convert.ToInt32.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).HasCollection);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the collection check are reported here.
                ExchangeHost.ReportException(ex);
                // 0 on failure, the same as false.
                return default;
            }
        } // get_HasCollection().

        /// <summary>
        /// 获取PDF文件的路径名。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_InputFile(nint self)
        {
            // The InputFile path is read as a string and converted with FromString.
            try
            {
                // The path string stored on the object is returned through FromString.
                return FromString(((PdfFileInfo)ToObjInstance(self)).InputFile,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the path are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_InputFile().

        /// <summary>
        /// 设置PDF文件的路径名。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_InputFile(nint self,
                                                PyStringArg* iarg_0)
        {
            // Assigning InputFile gives the object a new source path; the string is converted
            // before the assignment.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).InputFile = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_InputFile().

        /// <summary>
        /// 以继承二元对象的变量封装盒输出PDF文件流。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="rbpval">接收变量盒引用。</param>
        public static unsafe void get_InputStream(nint self,
                                                  VariantArg* rbpval)
        {
            // Unlike the other getters, this one returns void and writes its result into the
            // caller's variant box through rbpval.
            try
            {
                // The object is resolved first, into a local, so that a handle failure is raised
                // before anything is written to rbpval.
                PdfFileInfo fileInfo = (PdfFileInfo)ToObjInstance(self);
                *rbpval = FromTwinOrgnInstance(fileInfo.InputStream);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // If an exception is reported, *rbpval keeps its previous contents, because the
                // box is only assigned after FromTwinOrgnInstance returns.
                ExchangeHost.ReportException(ex);
            }
        } // get_InputStream().

        /// <summary>
        /// 设置PDF文件流。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收原生变量封装盒参数。参数类型：System.IO.Stream。</param>
        public static unsafe void set_InputStream(nint self,
                                                  VariantArg* iarg_0)
        {
            // ToProtoStream unwraps the caller's box into a Stream, which is then assigned as the
            // new input stream.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).InputStream = ToProtoStream(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_InputStream().

        /// <summary>
        /// 获取一个PDF文档的关键字。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Keywords(nint self)
        {
            // The Keywords value is read as a string and converted with FromString.
            try
            {
                // Keywords are returned as a single string, exactly as the library gives them.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Keywords,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Keywords are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Keywords().

        /// <summary>
        /// 设置一个PDF文档的关键字。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_Keywords(nint self,
                                               PyStringArg* iarg_0)
        {
            // The whole keyword string is assigned in one step; no splitting happens in this
            // layer.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_Keywords().

        /// <summary>
        /// 获取PDF文档中的修改日期。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_ModDate(nint self)
        {
            // The modification date is read as a string and converted with FromString.
            try
            {
                // The modification date string is passed through without parsing.
                return FromString(((PdfFileInfo)ToObjInstance(self)).ModDate,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the date are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_ModDate().

        /// <summary>
        /// 设置PDF文档中的修改日期。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_ModDate(nint self,
                                              PyStringArg* iarg_0)
        {
            // Assigned as a raw string, like set_CreationDate.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).ModDate = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_ModDate().

        /// <summary>
        /// 获取PDF文档中的页数。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：int。</returns>
        public static Int32 get_NumberOfPages(nint self)
        {
            // The page count crosses as a plain Int32.
            try
            {
                // NumberOfPages is returned directly with no conversion.
                return ((PdfFileInfo)ToObjInstance(self)).NumberOfPages;
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the page count are reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0 on failure, which matches a document with no pages, so only the
                // reported exception tells the two apart.
                return default;
            }
        } // get_NumberOfPages().

        /// <summary>
        /// 获取将文件转为PDF格式的PDF制作器。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Producer(nint self)
        {
            // Producer is read-only in this wrapper; there is no matching setter.
            try
            {
                // The Producer value is converted with FromString like the other strings.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Producer,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Producer are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Producer().

        /// <summary>
        /// 获取PDF文档的主题。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Subject(nint self)
        {
            // The Subject value is read as a string and converted with FromString.
            try
            {
                // The Subject string is returned through FromString.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Subject,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Subject are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Subject().

        /// <summary>
        /// 设置PDF文档的主题。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_Subject(nint self,
                                              PyStringArg* iarg_0)
        {
            // The converted string replaces Subject only after the conversion succeeds.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_Subject().

        /// <summary>
        /// 获取PDF文档的标题。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：string。</returns>
        public static IntPtr get_Title(nint self)
        {
            // The Title value is read as a string and converted with FromString.
            try
            {
                // The Title string is returned through FromString.
                return FromString(((PdfFileInfo)ToObjInstance(self)).Title,
                                  PyExceptionOrigin.PyInterrupt);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading Title are reported here.
                ExchangeHost.ReportException(ex);
                // Zero pointer on failure.
                return default;
            }
        } // get_Title().

        /// <summary>
        /// 设置PDF文档的标题。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <param name="iarg_0">接收 Python 计算机本地高速栈中的字符串参数。</param>
        public static unsafe void set_Title(nint self,
                                            PyStringArg* iarg_0)
        {
            // Title is assigned from the converted Python string.
            try
            {
                ((PdfFileInfo)ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。

            }
            catch (Exception ex)
            {
                // Failures are reported; the setter has no return value.
                ExchangeHost.ReportException(ex);
            }
        } // set_Title().

        /// <summary>
        /// 获取PDF文档中的密码类型。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：PasswordTypes。</returns>
        public static int get_PasswordType(nint self)
        {
            // The enum value crosses the boundary as its underlying integer.
            try
            {
                // Casting the PasswordType enum to Int32 returns its numeric value. The caller has
                // to map that number back to the enum members itself.
                return (Int32)((PdfFileInfo)ToObjInstance(self)).PasswordType;
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from reading the password type are reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0 on failure, which is also the numeric value of whichever enum member
                // is 0, if one exists.
                return default;
            }
        } // get_PasswordType().

        /// <summary>
        /// 检查任何类型的PDF文档密码保护。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_HasOpenPassword(nint self)
        {
            // The open-password flag goes out as 1 or 0.
            try
            {
                // Boolean mapped to 1 or 0.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).HasOpenPassword);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the check are reported here.
                ExchangeHost.ReportException(ex);
                // 0 on failure, the same as false.
                return default;
            }
        } // get_HasOpenPassword().

        /// <summary>
        /// 检查PDF文档编辑密码保护。
        /// </summary>
        /// <param name="self">原生对象句柄。</param>
        /// <returns>返回值类型：bool。</returns>
        public static Int32 get_HasEditPassword(nint self)
        {
            // The edit-password flag goes out as 1 or 0.
            try
            {
                // Boolean mapped to 1 or 0.
                return Convert.ToInt32(((PdfFileInfo)ToObjInstance(self)).HasEditPassword);
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // 不需要设置 Py 异常，因为被调入层已设置好。
                return default;
            }
            catch (Exception ex)
            {
                // Exceptions from the check are reported here.
                ExchangeHost.ReportException(ex);
                // 0 on failure, the same as false.
                return default;
            }
        } // get_HasEditPassword().

        /// <summary>
        /// 类型自适应封装函数。Try CastTo interface of specified type.
        /// </summary>
        /// <param name="iarg_0">Input a VariantArg dual-gens box reference.</param>
        /// <param name="oarg_1">输出一个继承二元对象的变量封装盒的引用。</param>

        /// <returns>返回值类型：bool。</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0,
                                            nint* oarg_1)
        {
            // Returns one of three codes: 1 when a handle was written to *oarg_1, 0 when the boxed
            // object is not a PdfFileInfo, and -1 when an exception occurred.
            try
            {
                // Unlike btp_CastAs, the input here is a variant box, which ToDualGensInstance
                // unwraps into a plain object before the type test.
                object instance = ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. The null is wrapped with
                // FromObjInstance and 1 is returned, so null reaches the caller as a handle
                // instead of as a mismatch.
                if (instance is null)
                {
                    *oarg_1 = FromObjInstance(instance);
                    // The success code for the null case.
                    return 1;
                }
                // The type pattern decides between writing a handle and reporting a mismatch.
                switch (instance)
                {
                    // The type pattern also matches subclasses of PdfFileInfo. The object keeps
                    // its runtime type; only the handle is new.
                    case PdfFileInfo fileInfo:
                           *oarg_1 = FromObjInstance(fileInfo);
                           // Success code after the output handle is written.
                           return 1;
                    // On a type mismatch *oarg_1 is left untouched, so the caller must not read it
                    // when 0 comes back.
                    default: return 0;
                }
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 without a host report; the Python-side error state is
                // already set by the callee layer.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as a box that cannot be unwrapped, are reported before -1
                // is returned.
                ExchangeHost.ReportException(ex);
                // -1 separates an error from a plain type mismatch, which returns 0.
                return -1;
            }
        } // btp_CastTo().

        /// <summary>
        /// 类型安全封装函数。Try returning interface of specified type.
        /// </summary>
        /// <param name="iarg_0">方法调入层内部使用的原生对象句柄。</param>
        /// <param name="oarg_1">输出一个继承二元对象的变量封装盒的引用。</param>

        /// <returns>返回值类型：bool。</returns>
        public static unsafe int btp_CastAs(nint iarg_0,
                                            nint* oarg_1)
        {
            // Same three-code contract as btp_CastTo, but the input is a raw object handle, and
            // there is no null branch.
            try
            {
                // ToNotNullInstance resolves the handle; the pattern match below then tests the
                // object's runtime type.
                switch (ToNotNullInstance(iarg_0))
                {
                    // Matches PdfFileInfo and its subclasses; the output gets a fresh handle to
                    // the same object.
                    case PdfFileInfo fileInfo:
                           *oarg_1 = FromObjInstance(fileInfo);
                           // Success code after the output handle is written.
                           return 1;
                    // A mismatch returns 0 and leaves *oarg_1 unwritten.
                    default: return 0;
                }
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting.
                return -1;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                // -1 marks an error, as in btp_CastTo.
                return -1;
            }
        } // btp_CastAs().

        /// <summary>
        /// 类型安全封装函数。Try if this expression can be cast into specified type.
        /// </summary>
        /// <param name="iarg_0">方法调入层内部使用的原生对象句柄。</param>

        /// <returns>返回值类型：bool。</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is test is true for PdfFileInfo and any subclass, so 1 means the object can be
            // used wherever this class's entry points expect a PdfFileInfo.
            if ((ToNotNullInstance(iarg_0) is PdfFileInfo))
                return 1;
            // Any other runtime type gives 0.
            return 0;
        } // btp_IsAssignable().

        /// <summary>
        /// 类型安全封装函数。ReInterpret type of the object, if it is not sealed.
        /// </summary>
        /// <param name="iarg_0">方法调入层内部使用的原生对象句柄。</param>
        /// <param name="oarg_1">输出一个继承二元对象的变量封装盒的引用。</param>

        /// <returns>返回值类型：bool。</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0,
                                                    nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException for a handle whose object is not a
            // PdfFileInfo. That exception is reported below, so a mismatch surfaces as an error,
            // not as a silent 0.
            try
            {
                *oarg_1 = FromObjInstance(((PdfFileInfo)ToObjInstance(iarg_0)));
                // Success code after the output handle is written.
                return 1;
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // Unlike btp_CastTo and btp_CastAs, failures here return 0, not -1, so 0 covers
                // both interrupts and reported errors.
                return 0;
            }
            catch (Exception ex)
            {
                // A failed cast or handle lookup is reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                // *oarg_1 is not written on this path.
                return 0;
            }
        } // btp_ReInterpretObj().

        /// <summary>
        /// 类型自适应封装函数。Try returning the Type of this instance.
        /// </summary>
        /// <param name="oarg_0">输出一个继承二元对象的变量封装盒的引用。</param>

        /// <returns>返回值类型：bool。</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // No instance is needed: the handle wraps the Type object for PdfFileInfo itself, so
            // the result is the same on every call.
            try
            {
                *oarg_0 = FromObjInstance(typeof(PdfFileInfo));
                // Returns 1 after the type handle is written.
                return 1;
            }
            // 对 PyInterruptException 异常进行特殊处理，不应该进行封装，需要转发到调用层。
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting.
                return 0;
            }
            catch (Exception ex)
            {
                // A failure to wrap the Type object is reported here.
                ExchangeHost.ReportException(ex);
                // Returns 0 and leaves *oarg_0 unwritten.
                return 0;
            }
        } // btp_TypeOf().

    } // class WrpCs_PdfFileI_8FBF66DD.

} // namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades.
