/*
 * Ignores its directory, count and file-list arguments. Each run sets the program name, calls
 * wcm08h1 with a fixed message block that names PCE09B, then cleans up and exits the application.
 * Arguments are copied into fields before the work and copied back after it. While the error
 * routine is set, database errors go to S111, which builds a code-plus-text message and reports it
 * through evlavo70b and then evlavo70a. executeSubmit queues the same work on a thread-pool copy
 * of the procedure.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure kept only as a notice: whatever arguments it gets, it shows a disabled-program
   /// message and returns them unchanged.
   /// </summary>
   public class pce09b : GXWinProcedure
   {
      public pce09b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain true marks this instance as the owner of the context it creates, so cleanup
         // closes that context's connections.
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce09b( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context with handle -1 and no model context; IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pce09b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce09b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Diretorio ,
                           ref long aP1_QtdArq ,
                           ref String[] aP2_VArquivos )
      {
         this.AV46Diretorio = aP0_Diretorio;
         this.AV45QtdArq = aP1_QtdArq;
         this.AV44VArquivos = aP2_VArquivos;
         // initialize must run before executePrivate: it creates the ErrorHandler that
         // executePrivate sets S111 on, and it sets the program name the notice uses.
         initialize();
         executePrivate();
         aP0_Diretorio=this.AV46Diretorio;
         aP1_QtdArq=this.AV45QtdArq;
         aP2_VArquivos=this.AV44VArquivos;
      }

      /// <summary>
      /// The output array returned is the field, which this procedure never fills.
      /// </summary>
      public String[] executeUdp( ref string aP0_Diretorio ,
                                  ref long aP1_QtdArq )
      {
         this.AV46Diretorio = aP0_Diretorio;
         this.AV45QtdArq = aP1_QtdArq;
         this.AV44VArquivos = aP2_VArquivos;
         initialize();
         executePrivate();
         aP0_Diretorio=this.AV46Diretorio;
         aP1_QtdArq=this.AV45QtdArq;
         aP2_VArquivos=this.AV44VArquivos;
         return AV44VArquivos ;
      }

      public void executeSubmit( ref string aP0_Diretorio ,
                                 ref long aP1_QtdArq ,
                                 ref String[] aP2_VArquivos )
      {
         pce09b objpce09b;
         objpce09b = new pce09b();
         objpce09b.AV46Diretorio = aP0_Diretorio;
         objpce09b.AV45QtdArq = aP1_QtdArq;
         objpce09b.AV44VArquivos = aP2_VArquivos;
         // The new instance built its own context in its constructor; that context is set up from
         // this caller's context before initialize runs.
         objpce09b.context.SetSubmitInitialConfig(context);
         objpce09b.initialize();
         // The disabled notice is shown from a thread-pool thread when submitted.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce09b);
         // These values come from this instance's fields, not from the queued copy, which may
         // still be running.
         aP0_Diretorio=this.AV46Diretorio;
         aP1_QtdArq=this.AV45QtdArq;
         aP2_VArquivos=this.AV44VArquivos;
      }

      /// <summary>
      /// Runs on a thread-pool thread; any exception is written to the event log under SIL3000 and
      /// then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce09b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Database errors raised from here on call S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The eight-element array is the layout wcm08h1 expects; the program name is last so the
         // notice names PCE09B.
         args = new Object[] {(short)99,"PROGRAMA DESABILITADO PARA CONVERSÃO DO C#","CASO SEJA NECESSÁRIO NA VERSÃO DBF FAVOR INFORMAR","BELNOVO - USUÁRIO FULANO","","","",(string)AV83Pgmname} ;
         // ClassLoader finds wcm08h1 by type name in the fldcmwp assembly and calls its execute
         // with args. The callee may replace elements of the array, so the program name is read
         // back afterwards.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Values are read back only when the call returns the array with its original length.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV83Pgmname = (string)(args[7]) ;
         }
         // cleanup ends in exitApplication, so nothing after this call in the procedure runs.
         cleanup();
      }

      protected void S111( )
      {
         /* 'CALLERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Carries the end-of-process flag through evlavo70b so the called program can change it
         // before the error is reported.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three blanks and "SUPERVISOR". The
         // message and name are read back only if the array still has six elements.
         args = new Object[] {(string)Gx_msg,(string)AV83Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV83Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Ends the application only after connections are closed, and closes them only when this
      /// procedure created its own context.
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
         // The handler starts with no routine; executePrivate attaches S111 later.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV83Pgmname = "";
         Gx_msg = "";
         /* GeneXus formulas. */
         AV83Pgmname = "PCE09B";
         /* GeneXus formulas */
         AV83Pgmname = "PCE09B";
         // The error code is reset so a code left from an earlier run is not reported as part of
         // this one.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Holds the end-of-process flag while it passes through evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private long AV45QtdArq ;
      private String[] AV44VArquivos ;
      private string AV83Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV46Diretorio ;
      private string aP0_Diretorio ;
      private long aP1_QtdArq ;
      private String[] aP2_VArquivos ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for each dynamic call; after a call it holds the values the callee left in the
      /// array.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Only passes the handle and model context to GXJWin and adds nothing else.
   /// </summary>
   public class pce09b_wrapper : GXJWin
   {
      public pce09b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
