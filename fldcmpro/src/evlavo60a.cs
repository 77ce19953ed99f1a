/*
 * Fits a text to a fixed width. The trimmed text is cut to AV9Tamanho characters when longer,
 * returned as is when equal, and padded with trailing spaces when shorter; blank input yields
 * AV9Tamanho spaces. The result goes to the third by-reference argument, or is the return value of
 * executeUdp. execute and executeUdp call initialize before executePrivate, since executePrivate
 * registers the S111 error routine on the handler that initialize creates.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Passes the window handle and ModelContext to GXJWin and adds nothing.
   /// </summary>
   public class evlavo60a_wrapper : GXJWin
   {
      public evlavo60a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
      }

   }

   public class evlavo60a : GXWinProcedure
   {
      /// <summary>
      /// Own-context constructors (this one and the parameterless one) set IsMain, so cleanup
      /// closes this context's connections.
      /// </summary>
      public evlavo60a( int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         IsMain = true ;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo60a( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a context share it and keep IsMain false, leaving its connections open
      /// after cleanup.
      /// </summary>
      public evlavo60a( IGxContext context )
               : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      public evlavo60a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
               : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Texto ,
                           ref short aP1_Tamanho ,
                           ref string aP2_Retorno )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Tamanho = aP1_Tamanho;
         this.AV10Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_Texto=this.AV8Texto;
         aP1_Tamanho=this.AV9Tamanho;
         aP2_Retorno=this.AV10Retorno;
      }

      /// <summary>
      /// The seeded AV10Retorno is cleared by executePrivate, so only AV8Texto and AV9Tamanho
      /// affect the returned string.
      /// </summary>
      public String executeUdp( ref string aP0_Texto ,
                                ref short aP1_Tamanho )
      {
         this.AV8Texto = aP0_Texto;
         this.AV9Tamanho = aP1_Tamanho;
         this.AV10Retorno = aP2_Retorno;
         initialize();
         executePrivate();
         aP0_Texto=this.AV8Texto;
         aP1_Tamanho=this.AV9Tamanho;
         aP2_Retorno=this.AV10Retorno;
         return AV10Retorno ;
      }

      /// <summary>
      /// A separate instance produces the padded text on a thread pool thread; the Retorno argument
      /// gets this instance's field back, not that result.
      /// </summary>
      public void executeSubmit( ref string aP0_Texto ,
                                 ref short aP1_Tamanho ,
                                 ref string aP2_Retorno )
      {
         evlavo60a objpcm60a;
         objpcm60a = new evlavo60a();
         objpcm60a.AV8Texto = aP0_Texto;
         objpcm60a.AV9Tamanho = aP1_Tamanho;
         objpcm60a.AV10Retorno = aP2_Retorno;
         objpcm60a.context.SetSubmitInitialConfig(context);
         objpcm60a.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60a);
         aP0_Texto=this.AV8Texto;
         aP1_Tamanho=this.AV9Tamanho;
         aP2_Retorno=this.AV10Retorno;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo60a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         AV10Retorno = "";
         // Text that is empty or only spaces goes to the else branch; otherwise the text is
         // trimmed before it is measured, so surrounding spaces never count toward the width.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Texto)) ) )
         {
            // Longer text keeps its first AV9Tamanho characters, position 1 being the first: with
            // width 2, "  abcd" trims to "abcd" and becomes "ab".
            if ( StringUtil.Len( StringUtil.Trim( AV8Texto)) > AV9Tamanho )
            {
               AV10Retorno = StringUtil.Substring( StringUtil.Trim( AV8Texto), 1, (int)(AV9Tamanho));
            }
            else if ( StringUtil.Len( StringUtil.Trim( AV8Texto)) == AV9Tamanho )
            {
               AV10Retorno = StringUtil.Trim( AV8Texto);
            }
            else
            {
               // Shorter text is padded with spaces: width 5 and " abc" give a gap of 5 - 3 = 2
               // and the result "abc  ".
               AV11Resto = (short)(AV9Tamanho-StringUtil.Len( StringUtil.Trim( AV8Texto)));
               AV10Retorno = StringUtil.Trim( AV8Texto) + StringUtil.Space( (int)(AV11Resto));
            }
         }
         else
         {
            // Blank input still returns a field of full width, for example five spaces for width
            // 5.
            AV10Retorno = StringUtil.Space( (int)(AV9Tamanho));
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: it prefixes Gx_dbt with the error code as a three-wide number, passes
      /// Gx_eop through evlavo70b and stores it back, sends the message with the program name and
      /// SUPERVISOR to evlavo70a, then blanks Gx_msg.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets Gx_err to 0 and sets the program name that S111 reports; it must run before
      /// executePrivate so that the handler exists.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV17Pgmname = "EVLAVO60A";
         AV17Pgmname = "EVLAVO60A";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9Tamanho ;
      /// <summary>
      /// Number of spaces still needed to reach the width; it is set only when the trimmed text is
      /// shorter.
      /// </summary>
      private short AV11Resto ;
      private short GXt_int1 ;
      private string AV8Texto ;
      private string AV10Retorno ;
      private string Gx_msg ;
      private string AV17Pgmname ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private bool returnInSub ;
      private string aP0_Texto ;
      private short aP1_Tamanho ;
      private string aP2_Retorno ;
      private GxErrorHandler ErrorHandler ;
   }

 
}
