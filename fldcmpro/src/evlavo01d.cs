/*
 * Replaces one character with another taken from a fixed table: each uppercase letter A to Z and
 * each digit 0 to 9 has one replacement, and any value matching none of them becomes "A". The
 * caller passes the character by reference to execute, which prepares state in initialize, runs
 * the table in executePrivate and writes the result back into the same argument. executeSubmit
 * runs the same lookup on a fresh instance queued to the thread pool. Data errors raised while the
 * handler is registered go to DecodeErrorHandler, which hands them to evlavo70b and evlavo70a.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus;
using System;
using System.Threading;
using GeneXus.Procedure;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using com.genexus;
using java.util;
using System.Data.Common;
namespace GeneXus.Programs {
   /// <summary>
   /// Has no members of its own; its constructor only hands the window handle and model context to
   /// the GXJWin base.
   /// </summary>
   public class evlavo01d_wrapper : GXJWin
   {
      public evlavo01d_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd, jContext)
      {
      }

   }

   /// <summary>
   /// Summary description: evlavo01d
   /// </summary>
   public class evlavo01d : GXWinProcedure
   {
      /// <summary>
      /// Holds context.Gx_eop while evlavo70b updates it by reference; DecodeErrorHandler copies it
      /// back to the context afterwards.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// The character being mapped, used as both input and output: executePrivate overwrites it in
      /// place, so after the run it holds the replacement rather than the original.
      /// </summary>
      private string AV13Caracter ;
      private string Gx_msg ;
      private string AV24Pgmname ;
      /// <summary>
      /// GXt_char2 to GXt_char5 are scratch arguments for the evlavo70a call; initialize clears
      /// them and DecodeErrorHandler sets them again before each call.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string aP0_Caracter ;
      /// <summary>
      /// Created in initialize, so executePrivate, which registers a routine on it, must not run
      /// before initialize.
      /// </summary>
      GxErrorHandler ErrorHandler ;

      /// <summary>
      /// Stand-alone entry: builds its own context and loads the data stores; IsMain true makes
      /// cleanup close this context's connections.
      /// </summary>
      public evlavo01d( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo01d( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another procedure: shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public evlavo01d( IGxContext context )
         : base( -1, null)
      {
         this.context = context;
         this.IsMain = false;
      }

      public evlavo01d( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the argument into AV13Caracter, runs initialize before executePrivate so
      /// ErrorHandler exists, then copies the mapped result back; for example "B" comes back as
      /// "9".
      /// </summary>
      public void execute( ref string aP0_Caracter )
      {
         this.AV13Caracter = aP0_Caracter;
         initialize();
         executePrivate();
         aP0_Caracter=this.AV13Caracter;
      }

      public string executeUdp( )
      {
         this.AV13Caracter = aP0_Caracter;
         initialize();
         executePrivate();
         aP0_Caracter=this.AV13Caracter;
         return AV13Caracter ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, takes configuration from this context
      /// through SetSubmitInitialConfig, and queues executePrivateCatch for it on the thread pool.
      /// PropagateCulture wraps the callback so the worker runs under the caller's culture. The
      /// method returns without waiting for the queued work.
      /// </summary>
      public void executeSubmit( ref string aP0_Caracter )
      {
         evlavo01d objpcm01d;
         objpcm01d = new evlavo01d();
         objpcm01d.AV13Caracter = aP0_Caracter;
         objpcm01d.context.SetSubmitInitialConfig(context);
         objpcm01d.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm01d);
         aP0_Caracter=this.AV13Caracter;
      }

      /// <summary>
      /// Runs on a pool thread; any exception is written to the event log under "SIL3000" before
      /// being rethrown, so the failure is recorded even though no caller is waiting on this
      /// thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, data errors on this context call DecodeErrorHandler.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( DecodeErrorHandler));
         returnInSub = false;
         // Tests the input against each listed value in turn and stops at the first match. The
         // table is not one-to-one: "C", "R" and "0" all give "H", and "J" and "P" both give "F",
         // so the original cannot always be recovered from the result.
         if ( ( StringUtil.StrCmp(AV13Caracter, "A") == 0 ) )
         {
            AV13Caracter = "U";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "B") == 0 ) )
         {
            AV13Caracter = "9";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "C") == 0 ) )
         {
            AV13Caracter = "H";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "D") == 0 ) )
         {
            AV13Caracter = "7";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "E") == 0 ) )
         {
            AV13Caracter = "4";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "F") == 0 ) )
         {
            AV13Caracter = "J";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "G") == 0 ) )
         {
            AV13Caracter = "1";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "H") == 0 ) )
         {
            AV13Caracter = "3";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "I") == 0 ) )
         {
            AV13Caracter = "X";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "J") == 0 ) )
         {
            AV13Caracter = "F";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "K") == 0 ) )
         {
            AV13Caracter = "A";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "L") == 0 ) )
         {
            AV13Caracter = "B";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "M") == 0 ) )
         {
            AV13Caracter = "C";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "N") == 0 ) )
         {
            AV13Caracter = "D";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "O") == 0 ) )
         {
            AV13Caracter = "E";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "P") == 0 ) )
         {
            AV13Caracter = "F";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "Q") == 0 ) )
         {
            AV13Caracter = "2";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "R") == 0 ) )
         {
            AV13Caracter = "H";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "S") == 0 ) )
         {
            AV13Caracter = "I";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "T") == 0 ) )
         {
            AV13Caracter = "5";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "U") == 0 ) )
         {
            AV13Caracter = "K";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "V") == 0 ) )
         {
            AV13Caracter = "B";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "W") == 0 ) )
         {
            AV13Caracter = "M";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "X") == 0 ) )
         {
            AV13Caracter = "6";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "Y") == 0 ) )
         {
            AV13Caracter = "I";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "Z") == 0 ) )
         {
            AV13Caracter = "P";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "0") == 0 ) )
         {
            AV13Caracter = "H";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "1") == 0 ) )
         {
            AV13Caracter = "C";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "2") == 0 ) )
         {
            AV13Caracter = "B";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "3") == 0 ) )
         {
            AV13Caracter = "Z";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "4") == 0 ) )
         {
            AV13Caracter = "T";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "5") == 0 ) )
         {
            AV13Caracter = "D";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "6") == 0 ) )
         {
            AV13Caracter = "J";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "7") == 0 ) )
         {
            AV13Caracter = "X";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "8") == 0 ) )
         {
            AV13Caracter = "P";
         }
         else if ( ( StringUtil.StrCmp(AV13Caracter, "9") == 0 ) )
         {
            AV13Caracter = "R";
         }
         else
         {
            // Any value not listed above, such as an empty string or punctuation, ends here, so
            // the result is always a single character.
            AV13Caracter = "A";
         }
         // Runs on every path once the result is set: closes connections only when IsMain, then
         // calls exitApplication.
         cleanup();
      }

      protected void DecodeErrorHandler( )
      {
         // Formats the error number right-aligned in three places and appends context.Gx_dbt;
         // error 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop ;
         // evlavo70b receives the current Gx_eop by reference, and whatever it leaves there
         // becomes the context's new value.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         // The last of the four extra arguments is "SUPERVISOR"; the other three are empty.
         GXt_char5 = "SUPERVISOR" ;
         // Passes the message together with AV24Pgmname, so the report names this procedure as
         // "EVLAVO01D".
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV24Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Cleared so the next error starts from an empty message.
         Gx_msg = "" ;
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

      /// <summary>
      /// Empty because this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each run gets a new GxErrorHandler built from the context's ErrorHandlerInfo.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV24Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO01D" ;
         /* GeneXus formulas. */
         AV24Pgmname = "EVLAVO01D" ;
         // Starts the run with no pending error code, which matters when the context is shared
         // with a caller.
         context.Gx_err = 0 ;
      }

   }

}
