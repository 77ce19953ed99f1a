/*
 * Returns a text right-aligned to a fixed width. The text is trimmed, then cut to its first
 * Tamanho characters if longer, kept as is if exactly that long, or padded on the left with spaces
 * if shorter. Blank input yields Tamanho spaces. execute and executeUdp run this synchronously and
 * pass the result back through Retorno or as the return value, while executeSubmit runs it on a
 * new instance in the thread pool. Errors are routed to S111, which logs them through evlavo70a
 * under this program's name.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   /// <summary>
   /// Subclass of GXJWin whose only member is a constructor passing the remote handle and model
   /// context to its base.
   /// </summary>
   public class evlavo60h_wrapper : GXJWin
   {
      public evlavo60h_wrapper( int remoteHandle ,
                             ModelContext mContext ) : base( remoteHandle ,
                                                             mContext )
      {
      }

   }

   public class evlavo60h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close its connections.
      /// </summary>
      public evlavo60h( int remoteHandle ,
                     ModelContext mContext ) : base( remoteHandle ,
                                                     mContext )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo60h()
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public evlavo60h( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public evlavo60h( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle , mContext)
      {
         this.context = context;
         IsMain = false;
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
      /// The Retorno value copied in here does not matter, because executePrivate clears
      /// AV10Retorno before building the result.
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
      /// Queues the work on a new instance and returns at once; the computed text stays on that
      /// instance.
      /// </summary>
      public void executeSubmit( ref string aP0_Texto ,
                                 ref short aP1_Tamanho ,
                                 ref string aP2_Retorno )
      {
         evlavo60h objpcm60h;
         objpcm60h = new evlavo60h();
         objpcm60h.AV8Texto = aP0_Texto;
         objpcm60h.AV9Tamanho = aP1_Tamanho;
         objpcm60h.AV10Retorno = aP2_Retorno;
         objpcm60h.context.SetSubmitInitialConfig(context);
         objpcm60h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(objpcm60h.executePrivateCatch)), (object) objpcm60h);
         aP0_Texto=this.AV8Texto;
         aP1_Tamanho=this.AV9Tamanho;
         aP2_Retorno=this.AV10Retorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            evlavo60h stub = (evlavo60h)(stateInfo);
            stub.executePrivate();
         }
         catch ( Exception e)
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ));
         // Cleared first so that every branch below builds the result from scratch.
         AV10Retorno = "";
         // The blank check uses RTrim, so a text made only of spaces counts as empty and takes the
         // padding branch.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8Texto)) )
         {
            if ( StringUtil.Len( StringUtil.Trim( AV8Texto)) > AV9Tamanho )
            {
               // Longer than Tamanho: keeps the first Tamanho characters, with Substring starting
               // at 1. Example: "abcdef" with Tamanho 4 gives "abcd".
               AV10Retorno = StringUtil.Substring( StringUtil.Trim( AV8Texto), 1, (int)(AV9Tamanho));
            }
            else if ( StringUtil.Len( StringUtil.Trim( AV8Texto)) == AV9Tamanho )
            {
               AV10Retorno = StringUtil.Trim( AV8Texto);
            }
            else
            {
               // Shorter: pads on the left. Example: " ab " with Tamanho 5 trims to "ab", Resto is
               // 3, and the result is three spaces followed by "ab".
               AV11Resto = (short)(AV9Tamanho-StringUtil.Len( StringUtil.Trim( AV8Texto)));
               AV10Retorno = StringUtil.Space( (int)(AV11Resto)) + StringUtil.Trim( AV8Texto);
            }
         }
         else
         {
            // Blank input returns exactly Tamanho spaces.
            AV10Retorno = StringUtil.Space( (int)(AV9Tamanho));
         }
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a three-digit error code followed by the database text, lets
      /// evlavo70b update Gx_eop, logs the message through evlavo70a with the program name and
      /// SUPERVISOR, then clears it.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV17Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when IsMain, meaning this instance created its own context.
      /// </summary>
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

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         /* GeneXus formulas. */
         AV17Pgmname = "EVLAVO60H";
         AV17Pgmname = "EVLAVO60H";
         context.Gx_err = 0;
      }

      private short AV9Tamanho ;
      private short AV11Resto ;
      private short GXt_int1 ;
      private String AV8Texto ;
      private String AV10Retorno ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private String aP0_Texto ;
      private short aP1_Tamanho ;
      private String aP2_Retorno ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
   }

}
