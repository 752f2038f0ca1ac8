  /*
   * Exposes a RunResponse object to a native caller through flat static entry points: a
   * constructor, a getter and setter for each property, and a set of cast and type helpers. Each
   * property entry point turns the IntPtr handle back into the managed object with
   * GenericMarshaler.ToObjInstance, casts it to RunResponse, reads or writes one property, and
   * marshals the value across. Strings go through FromString and ToString, object-valued
   * properties through FromObjInstance and ToObjInstance, nullable numbers as a value plus a
   * has-value flag, and the tool list through a collection argument. Except in btp_IsAssignable,
   * no exception leaves an entry point: PyInterruptContextException is swallowed silently, any
   * other exception is first passed to ExchangeHost.ReportException, and a default value is
   * returned.
   */
  using System;
  using System.Collections.Generic;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using Aspose.Pdf.AI;
  using GarvaLin.WrpNs_Pdf.WrpNs_AI;
  namespace GarvaLin.WrpNs_Pdf.WrpNs_AI
  {
    /// <summary>
    /// The class has no fields, so it keeps no state between calls. The only link between calls is
    /// the handle passed as arg_self, and that handle can go to any getter or setter in any order
    /// once the constructor has produced it.
    /// </summary>
    public static class WrpCs_RunRespo_A0EBFACB
    {
      #region Methods

      /// <summary>
      /// Builds a RunResponse with its parameterless constructor and returns a handle made by
      /// FromNotNullInstance. IntPtr.Zero is the only sign of failure, and it is returned both for
      /// an interruption and for a reported exception.
      /// </summary>
      public static IntPtr ctor_000_RunResponse ( )
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance( new RunResponse ( ) );
        }
        catch ( PyInterruptContextException e )
        {
          // An interruption returns the zero handle without reporting anything, so the return
          // value alone cannot tell an interruption apart from a failure that was reported.
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          // Any other exception is handed to the host before the zero handle is returned, so the
          // caller has to look at the host's reported error to learn the cause.
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // ctor_000_RunResponse

      /// <summary>
      /// String getters all work the same way: handle to object, a cast to RunResponse, a property
      /// read, and then FromString with PyExceptionOrigin.PyInterrupt. If arg_self holds some other
      /// type, the cast throws InvalidCastException, which is reported, and IntPtr.Zero is
      /// returned.
      /// </summary>
      public static unsafe IntPtr get_Id ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Id , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Id

      /// <summary>
      /// String setters convert the PyStringArg pointer with GenericMarshaler.ToString and assign
      /// the result. Nothing is returned, so a failed assignment can be seen only through the
      /// host's exception report, and an interruption leaves no trace at all.
      /// </summary>
      public static unsafe void set_Id ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Id = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Id

      /// <summary>
      /// Same string-getter path as get_Id, applied to the Object property.
      /// </summary>
      public static unsafe IntPtr get_Object ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Object , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Object

      /// <summary>
      /// Same string-setter path as set_Id. If the handle cast fails, the property keeps its old
      /// value, because the assignment never runs.
      /// </summary>
      public static unsafe void set_Object ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Object = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Object

      /// <summary>
      /// CreatedAt is a plain long and is returned directly. On failure 0L is returned, which
      /// cannot be told apart from a stored value of zero.
      /// </summary>
      public static long get_CreatedAt ( IntPtr arg_self )
      {
        try
        {
          return ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CreatedAt;
        }
        catch ( PyInterruptContextException e )
        {
          return 0L;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0L;
        }
      } // get_CreatedAt

      /// <summary>
      /// The long is stored unchanged, with no range check or conversion in this layer.
      /// </summary>
      public static void set_CreatedAt ( IntPtr arg_self , long arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CreatedAt = arg_0;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_CreatedAt

      /// <summary>
      /// Same string-getter path, applied to ThreadId.
      /// </summary>
      public static unsafe IntPtr get_ThreadId ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ThreadId , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_ThreadId

      public static unsafe void set_ThreadId ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ThreadId = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_ThreadId

      /// <summary>
      /// Same string-getter path, applied to AssistantId.
      /// </summary>
      public static unsafe IntPtr get_AssistantId ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).AssistantId , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_AssistantId

      public static unsafe void set_AssistantId ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).AssistantId = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_AssistantId

      /// <summary>
      /// Same string-getter path, applied to Status. The value is passed through as text with no
      /// validation here.
      /// </summary>
      public static unsafe IntPtr get_Status ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Status , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Status

      public static unsafe void set_Status ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Status = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Status

      /// <summary>
      /// Object-valued properties are wrapped with FromObjInstance, not the FromNotNullInstance
      /// used by the constructor, and the resulting handle is returned.
      /// </summary>
      public static IntPtr get_RequiredAction ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).RequiredAction );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_RequiredAction

      /// <summary>
      /// The incoming handle is unwrapped and cast to RequiredAction before the assignment. A
      /// handle to any other type throws during the cast, the exception is reported, and the
      /// current RequiredAction stays as it was.
      /// </summary>
      public static void set_RequiredAction ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).RequiredAction = ( RequiredAction ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_RequiredAction

      /// <summary>
      /// Same object-getter path, applied to LastError.
      /// </summary>
      public static IntPtr get_LastError ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).LastError );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_LastError

      /// <summary>
      /// Same object-setter path. The cast to LastError must succeed before the property is
      /// replaced.
      /// </summary>
      public static void set_LastError ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).LastError = ( LastError ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_LastError

      /// <summary>
      /// A nullable long crosses the boundary as two outputs: a flag written through argResHasValue
      /// and a plain return value. For example, ExpiresAt = 42 gives flag 1 and returns 42, while a
      /// null ExpiresAt gives flag 0 and returns 0.
      /// </summary>
      public static unsafe long get_ExpiresAt ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          // The property is read once into cs, so the flag and the value both come from the same
          // read.
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ExpiresAt;
          *argResHasValue = cs.HasValue ? 1 : 0;
          // The value defaults to zero for the null case, so a caller that ignores the flag sees 0
          // for a missing value.
          var resV = (long) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          // If the cast above throws, *argResHasValue is never written, and the flag keeps
          // whatever value the caller put there before the call.
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_ExpiresAt

      /// <summary>
      /// The reverse of the getter's encoding: argHasValue_0 equal to 0 stores null, and any
      /// nonzero flag stores arg_0. For example, (0, 99) stores null and ignores 99, (1, 99) stores
      /// 99, and (-1, 5) stores 5.
      /// </summary>
      public static void set_ExpiresAt ( IntPtr arg_self , int argHasValue_0 , long arg_0 )
      {
        try
        {
          long? cs;
          // cs starts as null, so only an explicit nonzero flag puts a value into the property.
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ExpiresAt = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_ExpiresAt

      /// <summary>
      /// Same flag-and-value encoding as get_ExpiresAt, applied to StartedAt.
      /// </summary>
      public static unsafe long get_StartedAt ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).StartedAt;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (long) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_StartedAt

      /// <summary>
      /// Same flag-and-value decoding as set_ExpiresAt. A zero flag clears StartedAt.
      /// </summary>
      public static void set_StartedAt ( IntPtr arg_self , int argHasValue_0 , long arg_0 )
      {
        try
      {
          long? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).StartedAt = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_StartedAt

      /// <summary>
      /// Same flag-and-value encoding, applied to CancelledAt.
      /// </summary>
      public static unsafe long get_CancelledAt ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CancelledAt;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (long) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_CancelledAt

      public static void set_CancelledAt ( IntPtr arg_self , int argHasValue_0 , long arg_0 )
      {
        try
        {
          long? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CancelledAt = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_CancelledAt

      /// <summary>
      /// Same flag-and-value encoding, applied to FailedAt.
      /// </summary>
      public static unsafe long get_FailedAt ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).FailedAt;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (long) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_FailedAt

      public static void set_FailedAt ( IntPtr arg_self , int argHasValue_0 , long arg_0 )
      {
        try
      {
          long? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).FailedAt = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_FailedAt

      /// <summary>
      /// Same flag-and-value encoding, applied to CompletedAt.
      /// </summary>
      public static unsafe long get_CompletedAt ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CompletedAt;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (long) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_CompletedAt

      public static void set_CompletedAt ( IntPtr arg_self , int argHasValue_0 , long arg_0 )
      {
        try
        {
          long? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).CompletedAt = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_CompletedAt

      /// <summary>
      /// Same object-getter path, applied to IncompleteDetails.
      /// </summary>
      public static IntPtr get_IncompleteDetails ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).IncompleteDetails );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_IncompleteDetails

      /// <summary>
      /// The handle must unwrap to an IncompleteDetails, otherwise the cast throws and the property
      /// is left unchanged.
      /// </summary>
      public static void set_IncompleteDetails ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).IncompleteDetails = ( IncompleteDetails ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_IncompleteDetails

      /// <summary>
      /// Same string-getter path, applied to Model.
      /// </summary>
      public static unsafe IntPtr get_Model ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Model , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Model

      public static unsafe void set_Model ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Model = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Model

      /// <summary>
      /// Same string-getter path, applied to Instructions.
      /// </summary>
      public static unsafe IntPtr get_Instructions ( IntPtr arg_self )
      {
        try
      {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Instructions , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Instructions

      public static unsafe void set_Instructions ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Instructions = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Instructions

      /// <summary>
      /// The tool list is not returned. FromProtoInhInstance with List&lt;Tool&gt; writes it into
      /// the caller's argRes collection argument instead. On any exception nothing is returned, so
      /// argRes may be left as the caller supplied it.
      /// </summary>
      public static unsafe void get_Tools ( IntPtr arg_self , PyCollectionArg* argRes )
      {
        try
        {
          ProtoObjectMarshaler.FromProtoInhInstance <List<Tool>>( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Tools , argRes );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // get_Tools

      /// <summary>
      /// The VariantArg is turned into a list by SiApiList_4A29EF70.ToProtoList, and the result
      /// replaces the Tools reference as a whole rather than being merged into the existing list.
      /// </summary>
      public static unsafe void set_Tools ( IntPtr arg_self , VariantArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Tools = SiApiList_4A29EF70.ToProtoList ( arg_0 , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Tools

      /// <summary>
      /// Same object-getter path, applied to Usage.
      /// </summary>
      public static IntPtr get_Usage ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Usage );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_Usage

      public static void set_Usage ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Usage = ( Usage ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Usage

      /// <summary>
      /// The same flag-and-value scheme as the long timestamps, with a double. For example,
      /// Temperature = 0.7 gives flag 1 and returns 0.7, while null gives flag 0 and returns 0.0.
      /// </summary>
      public static unsafe double get_Temperature ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Temperature;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (double) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_Temperature

      /// <summary>
      /// A zero flag stores null. Otherwise arg_0 is stored as given, with no range check in this
      /// layer.
      /// </summary>
      public static void set_Temperature ( IntPtr arg_self , int argHasValue_0 , double arg_0 )
      {
        try
        {
          double? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).Temperature = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_Temperature

      /// <summary>
      /// Same double flag-and-value encoding, applied to TopP.
      /// </summary>
      public static unsafe double get_TopP ( IntPtr arg_self , int* argResHasValue )
      {
        try
      {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).TopP;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = (double) 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_TopP

      /// <summary>
      /// Same double decoding, applied to TopP.
      /// </summary>
      public static void set_TopP ( IntPtr arg_self , int argHasValue_0 , double arg_0 )
      {
        try
        {
          double? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).TopP = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_TopP

      /// <summary>
      /// The int version of the flag-and-value scheme. For example, MaxPromptTokens = 500 gives
      /// flag 1 and returns 500, while null gives flag 0 and returns 0.
      /// </summary>
      public static unsafe int get_MaxPromptTokens ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).MaxPromptTokens;
          *argResHasValue = cs.HasValue ? 1 : 0;
          // resV is declared as an int and not cast, because the nullable property here is int and
          // not long or double.
          var resV = 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_MaxPromptTokens

      /// <summary>
      /// A zero flag clears MaxPromptTokens. Otherwise arg_0 is stored unchanged.
      /// </summary>
      public static void set_MaxPromptTokens ( IntPtr arg_self , int argHasValue_0 , int arg_0 )
      {
        try
        {
          int? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).MaxPromptTokens = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_MaxPromptTokens

      /// <summary>
      /// Same int flag-and-value encoding, applied to MaxCompletionTokens.
      /// </summary>
      public static unsafe int get_MaxCompletionTokens ( IntPtr arg_self , int* argResHasValue )
      {
        try
        {
          var cs = ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).MaxCompletionTokens;
          *argResHasValue = cs.HasValue ? 1 : 0;
          var resV = 0;
          if ( cs.HasValue ) resV = cs.Value;
          return resV;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // get_MaxCompletionTokens

      public static void set_MaxCompletionTokens ( IntPtr arg_self , int argHasValue_0 , int arg_0 )
      {
        try
        {
          int? cs;
          cs = null;
          if ( argHasValue_0 != 0 ) cs = arg_0;
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).MaxCompletionTokens = cs;
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_MaxCompletionTokens

      /// <summary>
      /// Same object-getter path, applied to TruncationStrategy.
      /// </summary>
      public static IntPtr get_TruncationStrategy ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).TruncationStrategy );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_TruncationStrategy

      public static void set_TruncationStrategy ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).TruncationStrategy = ( TruncationStrategy ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_TruncationStrategy

      /// <summary>
      /// Same string-getter path, applied to ToolChoice. The value is passed through as a string
      /// here.
      /// </summary>
      public static unsafe IntPtr get_ToolChoice ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromString ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ToolChoice , PyExceptionOrigin.PyInterrupt );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_ToolChoice

      public static unsafe void set_ToolChoice ( IntPtr arg_self , PyStringArg* arg_0 )
      {
        try
        {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ToolChoice = GenericMarshaler.ToString ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_ToolChoice

      /// <summary>
      /// Same object-getter path, applied to ResponseFormat.
      /// </summary>
      public static IntPtr get_ResponseFormat ( IntPtr arg_self )
      {
        try
        {
          return GenericMarshaler.FromObjInstance ( ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ResponseFormat );
        }
        catch ( PyInterruptContextException e )
        {
          return IntPtr.Zero;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return IntPtr.Zero;
        }
      } // get_ResponseFormat

      /// <summary>
      /// The handle must unwrap to a ResponseFormat before the assignment can run.
      /// </summary>
      public static void set_ResponseFormat ( IntPtr arg_self , IntPtr arg_0 )
      {
        try
      {
          ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_self ) ).ResponseFormat = ( ResponseFormat ) GenericMarshaler.ToObjInstance ( arg_0 );
        }
        catch ( PyInterruptContextException e )
        {
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
        }
      } // set_ResponseFormat

      /// <summary>
      /// Returns one of three codes. 1 means argOut_1 holds a handle, 0 means the value is not a
      /// RunResponse and argOut_1 is not written, and -1 means an exception occurred.
      /// </summary>
      public static unsafe int btp_CastTo ( VariantArg* arg_0 , void** argOut_1 )
      {
        try
        {
          {
            // ToVarInstance unpacks the variant argument into a managed object, which may be null.
            var cs = GenericMarshaler.ToVarInstance ( arg_0 );
            // A null value counts as a successful conversion: FromObjInstance(null) is written out
            // and 1 is returned.
            if ( cs == null )
            {
              *argOut_1 = GenericMarshaler.FromObjInstance ( cs ) . ToPointer ( );
              return 1;
            }
            {
              // The as operator gives null for any other type instead of throwing, so a type
              // mismatch falls through to return 0 and not -1.
              var cs2 = cs as RunResponse;
              if ( cs2 != null )
              {
                *argOut_1 = GenericMarshaler.FromObjInstance ( cs2 ) . ToPointer ( );
                return 1;
              }
            }
          }
          // Reached only when the value is non-null and not a RunResponse. argOut_1 is left
          // untouched in that case.
          return 0;
        }
        catch ( PyInterruptContextException e )
        {
          return -1;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return -1;
        }
      } // btp_CastTo

      /// <summary>
      /// Unlike btp_CastTo, this takes a handle rather than a variant and unwraps it with
      /// ToNotNullInstance. It has no separate branch that treats null as success; the codes are
      /// still 1, 0 and -1.
      /// </summary>
      public static unsafe int btp_CastAs ( IntPtr arg_0 , void** argOut_1 )
      {
        try
        {
          {
            // A successful as cast re-wraps the same object with FromObjInstance, so the output
            // handle refers to the same RunResponse instance.
            var cs = GenericMarshaler.ToNotNullInstance ( arg_0 ) as RunResponse;
            if ( cs != null )
            {
              *argOut_1 = GenericMarshaler.FromObjInstance ( cs ) . ToPointer ( );
              return 1;
            }
          }
          return 0;
        }
        catch ( PyInterruptContextException e )
        {
          return -1;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return -1;
        }
      } // btp_CastAs

      /// <summary>
      /// This is the only entry point without a try/catch, so any exception thrown by
      /// ToNotNullInstance reaches the caller directly. Otherwise it returns 1 for a RunResponse
      /// and 0 for anything else.
      /// </summary>
      public static int btp_IsAssignable ( IntPtr arg_0 )
      {
        return GenericMarshaler.ToNotNullInstance ( arg_0 ) is RunResponse ? 1 : 0;
      } // btp_IsAssignable

      /// <summary>
      /// Uses a hard cast rather than as, so a handle to another type throws and is reported.
      /// Success returns 1, and every failure returns 0, with no separate "not this type" code.
      /// </summary>
      public static unsafe int btp_ReInterpretObj ( IntPtr arg_0 , void** argOut_1 )
      {
        try
        {
          *argOut_1 = GenericMarshaler.FromObjInstance ( ( RunResponse ) GenericMarshaler.ToObjInstance ( arg_0 ) )
.ToPointer ( );
          return 1;
        }
        catch ( PyInterruptContextException e )
        {
          // An interruption returns 0 without a report, the same code as a reported failure.
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // btp_ReInterpretObj

      /// <summary>
      /// Writes a handle to the System.Type object for RunResponse, which lets the caller identify
      /// the type, and returns 1. On an exception it returns 0 and argOut_0 is not written.
      /// </summary>
      public static unsafe int btp_TypeOf ( void** argOut_0 )
      {
        try
        {
          *argOut_0 = GenericMarshaler.FromObjInstance ( typeof ( RunResponse ) ) . ToPointer ( );
          return 1;
        }
        catch ( PyInterruptContextException e )
        {
          return 0;
        }
        catch ( Exception e )
        {
          ExchangeHost.ReportException ( e );
          return 0;
        }
      } // btp_TypeOf

      #endregion
    } // WrpCs_RunRespo_A0EBFACB
  } // WrpNs_AI##
