using System;
using System.Collections.Generic;
using Aspose.Pdf;
using Aspose.WrpGen.Interop;
using CURRENT_TYPE = Aspose.Pdf.Facades.PdfProducer;

namespace GarvaLin.WrpNs_Pdf.WrpNs_Facades
{
    public static class WrpCs_PdfProdu_8F725609
    {
        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(Stream inputStream, Aspose.Pdf.ImportFormat inputFormat, Stream outputStream)</br>
        /// </summary>
        /// <param name="name="inputStream"">
        ///  <para>
        ///  An input stream containing the data specified by the ImportFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  The file format.
        ///  </para></param>
        /// <param name="name="outputStream"">
        ///  <para>
        ///  An output stream where the result will appear.</br>
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_082_Produce(Stream imgFile)
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///	    Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///	    Stream pdfOutput = new MemoryStream();
        ///
        ///	    pdfProducer.Produce
        ///	        (imgFile, ImportFormat.JPEG, pdfOutput);
        ///
        ///	    using (FileStream fsOut = new FileStream(dataDir + "Image.pdf", FileMode.OpenOrCreate,
        ///	                                             FileAccess.Write))
        ///	    {
        ///	        pdfOutput.CopyTo(fsOut);
        ///	    }
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_082_Produce(imgFile):
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_producer = Facades.PdfProducer()
        ///         pdf_output = io.BytesIO()
        ///
        ///         pdf_producer.Produce(imgFile, ImportFormat.JPEG.value__, pdf_output)
        ///
        ///         with open(os.path.join(data_dir, "Image.pdf"), mode="wb") as fs_out:
        ///             pdf_output.seek(0)
        ///             fs_out.write(pdf_output.read())]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_000_Produce(VariantArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            // Every entry point wraps its body so no .NET exception escapes into the native
            // caller; errors are either swallowed as interrupts or passed to the host.
            try
            {
                // Both streams are built from the host's variant arguments before Produce runs; a
                // failure while converting either one is caught the same way as a conversion
                // failure.
                CURRENT_TYPE.Produce(WrpStream.ToProtoStream(arg_0, null), (ImportFormat)arg_1, WrpStream.ToProtoStream(arg_2, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Since the method returns void, reporting to the host is the only way the Python
                // caller learns that the call failed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(string fileName, Aspose.Pdf.ImportFormat inputFormat, Stream outputStream)</br>
        /// </summary>
        /// <param name="name="fileName"">
        ///  <para>
        ///  The name of the input file containing the data specified by the ImportFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  The file format.
        ///  </para></param>
        /// <param name="name="outputStream"">
        ///  <para>
        ///  An output stream where the result will appear.</br>
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <exception cref="System.ArgumentException">
        ///  <para>
        ///  ArgumentException; fileName is empty or has other bad format.
        ///  </para></exception>
        /// <exception cref="System.ArgumentNullException">
        ///  <para>
        ///  ArgumentNullException; fileName is null.
        ///  </para></exception>
        /// <exception cref="System.IO.FileNotFoundException">
        ///  <para>
        ///  FileNotFoundException; File specified by fileName can't be found.
        ///  </para></exception>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_083_Produce()
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///     Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///	    Stream pdfOutput = new MemoryStream();
        ///	    
        ///	    pdfProducer.Produce
        ///	        (dataDir + "Image.jpg", ImportFormat.JPEG, pdfOutput);
        ///	    
        ///	    using (FileStream fsOut = new FileStream(dataDir + "Image.pdf", FileMode.OpenOrCreate,
        ///	                                             FileAccess.Write))
        ///	    {
        ///	        pdfOutput.CopyTo(fsOut);
        ///	    }
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_083_Produce():
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_producer = Facades.PdfProducer()
        ///         pdf_output = io.BytesIO()
        ///
        ///         pdf_producer.Produce(os.path.join(data_dir, "Image.jpg"), ImportFormat.JPEG.value__, pdf_output)
        ///
        ///         with open(os.path.join(data_dir, "Image.pdf"), mode="wb") as fs_out:
        ///             pdf_output.seek(0)
        ///             fs_out.write(pdf_output.read())]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_001_Produce(PyStringArg* arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                // The input path is read as a string from the host; a null or bad path reaches
                // Produce as is, and the exceptions it raises go to the host through the handler
                // below.
                CURRENT_TYPE.Produce(GenericMarshaler.ToString(arg_0), (ImportFormat)arg_1, WrpStream.ToProtoStream(arg_2, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Argument errors from the file-name overload are reported here rather than thrown
                // to the caller.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(Stream inputStream, Aspose.Pdf.ImportFormat inputFormat, string outputFileName)</br>
        /// </summary>
        /// <param name="name="inputStream"">
        ///  <para>
        ///  An input stream containing the data specified by the ImportFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  The file format.
        ///  </para></param>
        /// <param name="name="outputFileName"">
        ///  <para>
        ///  The name of a file to save result to.
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_084_Produce(Stream imgFile)
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///	    string pdfFileName = dataDir + "Result.pdf";
        ///	    Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///
        ///
        ///	    pdfProducer.Produce(imgFile, ImportFormat.JPEG, pdfFileName);
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_084_Produce(imgFile):
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_file_name = os.path.join(data_dir, "Result.pdf")
        ///         pdf_producer = Facades.PdfProducer()
        ///
        ///         pdf_producer.Produce(imgFile, ImportFormat.JPEG.value__, pdf_file_name)]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_002_Produce(VariantArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // The output file name is marshaled after the input stream, in argument order, so
                // a failure converting the stream stops the call before the name is read.
                CURRENT_TYPE.Produce(WrpStream.ToProtoStream(arg_0, null), (ImportFormat)arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(string fileName, Aspose.Pdf.ImportFormat inputFormat, string outputFileName)</br>
        /// </summary>
        /// <param name="name="fileName"">
        ///  <para>
        ///  The name of the input file containing the data specified by the ImportFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  The file format.
        ///  </para></param>
        /// <param name="name="outputFileName"">
        ///  <para>
        ///  The name of a file to save result to.
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <exception cref="System.ArgumentException">
        ///  <para>
        ///  ArgumentException; fileName is empty or has other bad format.
        ///  </para></exception>
        /// <exception cref="System.ArgumentNullException">
        ///  <para>
        ///  ArgumentNullException; fileName is null.
        ///  </para></exception>
        /// <exception cref="System.IO.FileNotFoundException">
        ///  <para>
        ///  FileNotFoundException; File specified by fileName can't be found.
        ///  </para></exception>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_085_Produce()
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///	    string pdfFileName = dataDir + "Result.pdf";
        ///	    Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///
        ///	    pdfProducer.Produce(dataDir + "Image.jpg", ImportFormat.JPEG, pdfFileName);
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_085_Produce():
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_file_name = os.path.join(data_dir, "Result.pdf")
        ///         pdf_producer = Facades.PdfProducer()
        ///
        ///         pdf_producer.Produce(os.path.join(data_dir, "Image.jpg"), ImportFormat.JPEG.value__, pdf_file_name)]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_003_Produce(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // Both ends are file paths here, so no stream conversion happens and only string
                // marshaling and Produce itself can fail.
                CURRENT_TYPE.Produce(GenericMarshaler.ToString(arg_0), (ImportFormat)arg_1, GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(string fileName, Aspose.Pdf.ImportOptions opts, Stream outputStream)</br>
        /// </summary>
        /// <param name="name="fileName"">
        ///  <para>
        ///  The name of the input file containing the data specified by the options.InputFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  PDF conversion settings.
        ///  </para></param>
        /// <param name="name="outputStream"">
        ///  <para>
        ///  An output stream where the result will appear.</br>
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        public static unsafe void call_004_Produce(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                // The options handle is cast directly to ImportOptions; a handle of another type
                // raises InvalidCastException, which is reported below like any conversion error.
                CURRENT_TYPE.Produce(GenericMarshaler.ToString(arg_0), (ImportOptions)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(Stream inputStream, Aspose.Pdf.ImportOptions opts, string outputFileName)</br>
        /// </summary>
        /// <param name="name="inputStream"">
        ///  <para>
        ///  An input stream containing the data specified by the options.InputFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  PDF conversion settings.
        ///  </para></param>
        /// <param name="name="outputFileName"">
        ///  <para>
        ///  The name of a file to save result to.
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        public static unsafe void call_005_Produce(VariantArg* arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                // With options given, the input format comes from the options object rather than
                // from a separate integer argument.
                CURRENT_TYPE.Produce(WrpStream.ToProtoStream(arg_0, null), (ImportOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(string fileName, Aspose.Pdf.ImportOptions opts, string outputFileName)</br>
        /// </summary>
        /// <param name="name="fileName"">
        ///  <para>
        ///  The name of the input file containing the data specified by the options.InputFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  PDF conversion settings.
        ///  </para></param>
        /// <param name="name="outputFileName"">
        ///  <para>
        ///  The name of a file to save result to.
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_086_Produce()
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///	    string pdfFileName = dataDir + "Result.pdf";
        ///	    Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///
        ///	    Aspose.Pdf.ImportOptions importOptions = new Aspose.Pdf.ImportOptions();
        ///	    importOptions.InputFormat = Aspose.Pdf.ImportFormat.BMP;
        ///	    
        ///	    pdfProducer.Produce(dataDir + "Image.bmp", importOptions, pdfFileName);
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_086_Produce():
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_file_name = os.path.join(data_dir, "Result.pdf")
        ///         pdf_producer = Facades.PdfProducer()
        ///
        ///         import_options = Pdf.ImportOptions()
        ///         import_options.InputFormat = Pdf.ImportFormat.BMP
        ///
        ///         pdf_producer.Produce(os.path.join(data_dir, "Image.bmp"), import_options, pdf_file_name)]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_006_Produce(PyStringArg* arg_0, IntPtr arg_1, PyStringArg* arg_2)
        {
            try
            {
                // The options object is passed through as marshaled, so any changes the caller
                // made to it are what Produce sees.
                CURRENT_TYPE.Produce(GenericMarshaler.ToString(arg_0), (ImportOptions)GenericMarshaler.ToObjInstance(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        ///  <br>Method Aspose.Pdf.Facades.PdfProducer.Produce(Stream inputStream, Aspose.Pdf.ImportOptions opts, Stream outputStream)</br>
        /// </summary>
        /// <param name="name="inputStream"">
        ///  <para>
        ///  An input stream containing the data specified by the options.InputFormat.
        ///  </para></param>
        /// <param name="name="inputFormat"">
        ///  <para>
        ///  PDF conversion settings.
        ///  </para></param>
        /// <param name="name="outputStream"">
        ///  <para>
        ///  An output stream where the result will appear.</br>
        ///  To check failed outcome you should check the LastError and LastErrorDescription properties.
        ///  </para></param>
        /// <remarks>
        /// <script src="/viewer/assets/front/javascript/prism.js"></script><link rel="stylesheet" href="/viewer/assets/front/stylesheet/prism.css"/>
        /// <script src="/viewer/assets/front/javascript/prism-autoloader.min.js"></script>
        /// <div class="code">
        /// <h2>Csharp Example</h2>
        /// <pre>
        /// <code class="language-csharp"><![CDATA[static public void Example_087_Produce(Stream imgFile)
        /// {
        ///     string dataDir = RunExamples.GetDataDir_Facades();
        ///	    Aspose.Pdf.Facades.PdfProducer pdfProducer = new Aspose.Pdf.Facades.PdfProducer();
        ///	    Stream pdfOutput = new MemoryStream();
        ///
        ///	    Aspose.Pdf.ImportOptions importOptions = new Aspose.Pdf.ImportOptions();
        ///	    importOptions.InputFormat = Aspose.Pdf.ImportFormat.BMP;
        /// 	
        /// 	pdfProducer.Produce(imgFile, importOptions, pdfOutput);
        ///	    
        ///	    using (FileStream fsOut = new FileStream(dataDir + "Image.pdf", FileMode.OpenOrCreate,
        ///	                                             FileAccess.Write))
        ///	    {
        ///	        pdfOutput.CopyTo(fsOut);
        ///	    }
        /// }]]></code>
        /// </pre>
        /// </div>
        /// <div class="code">
        /// <h2>Python Example</h2>
        /// <pre>
        /// <code class="language-python"><![CDATA[    @staticmethod
        ///     def example_087_Produce(imgFile):
        ///         data_dir = RunExamples.GetDataDir_Facades()
        ///         pdf_producer = Facades.PdfProducer()
        ///         pdf_output = io.BytesIO()
        ///
        ///         import_options = Pdf.ImportOptions()
        ///         import_options.InputFormat = Pdf.ImportFormat.BMP
        ///
        ///         pdf_producer.Produce(imgFile, import_options, pdf_output)
        ///
        ///         with open(os.path.join(data_dir, "Image.pdf"), mode="wb") as fs_out:
        ///             pdf_output.seek(0)
        ///             fs_out.write(pdf_output.read())]]></code>
        /// </pre>
        /// </div>
        /// </remarks> 
        public static unsafe void call_007_Produce(VariantArg* arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                // All three arguments are converted before Produce runs, so a bad handle in any
                // position means no output is written.
                CURRENT_TYPE.Produce(WrpStream.ToProtoStream(arg_0, null), (ImportOptions)GenericMarshaler.ToObjInstance(arg_1), WrpStream.ToProtoStream(arg_2, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reporting to the host instead of rethrowing keeps this void entry point from
                // unwinding across the interop boundary.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Try to cast object to type [System.Object] -> [[Aspose.Pdf/Aspose.Pdf.Facades/PdfProducer]]
        /// </summary>
        /// <param name="obj"> Object to cast</param>
        /// <returns>
        ///  <para>-1 if exception;</para>
        ///  <para>0 if cast is unsuccessful;</para>
        ///  <para>1 if cast is successful.</para>
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the null is marshaled back as the
                // result and 1 is returned, so callers can cast None without it being treated as a
                // type mismatch.
                if (objInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                // Only an instance whose runtime type is PdfProducer or derives from it passes;
                // any other non-null value gives 0 with the out pointer left unwritten, so callers
                // must not read it in that case.
                if (objInstance is CURRENT_TYPE newObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                    return 1;
                }
                // A 0 here means the value was readable but of another type, which is distinct
                // from -1, where marshaling or the check itself threw.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the Python side is not reported again through the host;
                // returning -1 lets the caller surface the pending interrupt itself.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure is handed to the host rather than thrown, since an exception
                // must not cross the native boundary; the caller learns of it only through the -1
                // result.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Try to cast object to type [Python.NET object] -> [[Aspose.Pdf/Aspose.Pdf.Facades/PdfProducer]]
        /// </summary>
        /// <param name="obj"> Object to cast</param>
        /// <returns>
        ///  <para>-1 if exception;</para>
        ///  <para>0 if cast is unsuccessful;</para>
        ///  <para>1 if cast is successful.</para>
        /// </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the cast in btp_CastTo, this path goes through ToNotNullInstance, so a
                // null handle does not get the success-on-null shortcut given there.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CURRENT_TYPE newObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                    return 1;
                }
                // The out pointer is written only on the success path; with 0 returned it keeps
                // whatever the caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions both yield -1, so the three-way result stays
                // distinct from a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Check if object is of type [Python.NET object] -> [[Aspose.Pdf/Aspose.Pdf.Facades/PdfProducer]]
        /// </summary>
        /// <param name="obj"> Object to check</param>
        /// <returns>
        ///  <para>0 if object is not of such type;</para>
        ///  <para>1 if object is of such type.</para>
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try block, so any exception from ToNotNullInstance leaves this
            // method unhandled instead of being reported to the host.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CURRENT_TYPE)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Reinterpret [Python.NET object] -> [[Aspose.Pdf/Aspose.Pdf.Facades/PdfProducer]]
        /// </summary>
        /// <returns>
        ///  <para>0 if exception;</para>
        ///  <para>1 if operation is successful.</para>
        /// </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException when the object is not a PdfProducer;
            // that is caught below and becomes a 0 result, so here 0 means failure, not "wrong
            // type" as in the cast methods.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CURRENT_TYPE)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Failures are reported to the host and turned into 0 because the native caller
                // cannot receive a .NET exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Get type object [Aspose.Pdf/Aspose.Pdf.Facades/PdfProducer]
        /// </summary>
        /// <returns>
        ///  <para>0 if exception;</para>
        ///  <para>1 if operation is successful.</para>
        /// </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type object is marshaled like any other instance, so the host receives a handle
            // to the System.Type for PdfProducer.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CURRENT_TYPE)).ToPointer();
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
