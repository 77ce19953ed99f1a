/*
 * Prompts for four values (Peso, DtaEmb, PesoEmb and Validade) in a non-modal window seeded from
 * the caller's arguments, and returns the edited values through the same ref arguments. initialize
 * creates the error handler and shows the prompt. executePrivate then registers S111 unless the
 * prompt was canceled, and it runs cleanup in either case. cleanup closes connections only for an
 * instance that created its own context. Because the prompt is shown inside initialize, every
 * entry point sets the fields first. executeUdp returns Validade directly, and executeSubmit
 * prepares a separate instance and runs its executePrivate on a pool thread.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Threading;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// Window wrapper type; its single constructor forwards the handle and model context to GXJWin.
   /// </summary>
   public class pce15j1_wrapper : GXJWin
   
          { 
            public pce15j1_wrapper( int hnd, com.genexus.ModelContext jContext)
               :base(hnd, jContext)	      
            {	    
            }
   }
}
namespace GeneXus.Programs {
   public class pce15j1 : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: creates and owns its context with data stores and theme, and sets IsMain
      /// so cleanup closes its connections.
      /// </summary>
      public pce15j1( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pce15j1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and clears IsMain, so cleanup never closes connections this
      /// instance does not own.
      /// </summary>
      public pce15j1( IGxContext context )
         : base((int) (-1), null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pce15j1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The assignments come before initialize because doAsk reads these fields to seed the
      /// prompt; after the run the ref arguments get the fields as doAsk left them.
      /// </summary>
      public void execute( ref decimal aP0_Peso ,
                           ref DateTime aP1_DtaEmb ,
                           ref decimal aP2_PesoEmb ,
                           ref DateTime aP3_Validade )
      {
         this.AV14Peso = aP0_Peso;
         this.AV15DtaEmb = aP1_DtaEmb;
         this.AV17PesoEmb = aP2_PesoEmb;
         this.AV16Validade = aP3_Validade;
         initialize();
         executePrivate();
         aP0_Peso=this.AV14Peso;
         aP1_DtaEmb=this.AV15DtaEmb;
         aP2_PesoEmb=this.AV17PesoEmb;
         aP3_Validade=this.AV16Validade;
      }

      public DateTime executeUdp( ref decimal aP0_Peso ,
                                  ref DateTime aP1_DtaEmb ,
                                  ref decimal aP2_PesoEmb )
      {
         // aP3_Validade here is the private field, so Validade starts from its current value, and
         // the field keeps the result after execute writes back through the ref.
         execute(ref aP0_Peso, ref aP1_DtaEmb, ref aP2_PesoEmb, ref aP3_Validade);
         return AV16Validade ;
      }

      /// <summary>
      /// The new instance's initialize runs here, so its prompt is shown on the calling thread;
      /// only its executePrivate is queued, with the culture propagated.
      /// </summary>
      public void executeSubmit( ref decimal aP0_Peso ,
                                 ref DateTime aP1_DtaEmb ,
                                 ref decimal aP2_PesoEmb ,
                                 ref DateTime aP3_Validade )
      {
         pce15j1 objpce15j1;
         objpce15j1 = new pce15j1();
         objpce15j1.AV14Peso = aP0_Peso;
         objpce15j1.AV15DtaEmb = aP1_DtaEmb;
         objpce15j1.AV17PesoEmb = aP2_PesoEmb;
         objpce15j1.AV16Validade = aP3_Validade;
         objpce15j1.context.SetSubmitInitialConfig(context);
         objpce15j1.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objpce15j1));
         // The arguments receive this instance's fields, not objpce15j's.
         aP0_Peso=this.AV14Peso;
         aP1_DtaEmb=this.AV15DtaEmb;
         aP2_PesoEmb=this.AV17PesoEmb;
         aP3_Validade=this.AV16Validade;
      }

      /// <summary>
      /// Runs executePrivate of the instance passed as stateInfo; an exception is logged under
      /// SIL3000 and thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((pce15j1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("SIL3000", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         // On cancel, the method runs cleanup and returns.
         if ( askCanceled )
         {
            cleanup();
            return;
         }
         // S111 becomes the database error routine before cleanup runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         cleanup();
      }

      /// <summary>
      /// On a database error, the code and database text go to evlavo70a together with this program
      /// name; the result is only copied back when the argument array keeps its six entries.
      /// </summary>
      protected void S111( )
      {
         // Example: Gx_err 204 with Gx_dbt X produces 204X; the code takes three positions with no
         // decimals.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives Gx_eop in a one-element array, and its value is accepted back only
         // if the array length is still one.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV29Pgmname = (String)(args[1]) ;
         }
         // Cleared after being passed to evlavo70a, so the next error starts from an empty
         // message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Each control gets a length and picture (three decimals for weights, 99/99/9999 for dates)
      /// and starts at its field's value. The fields are read back after the GXAsk whether or not
      /// it was confirmed, so only the returned flag tells a cancel apart.
      /// </summary>
      bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDecimal2 AV14Peso_Control = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.GXTypeConstants.NUMERIC) ) ;
         GeneXus.Windows.GUIObjectDatetime AV15DtaEmb_Control = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) ) ;
         GeneXus.Windows.GUIObjectDecimal2 AV17PesoEmb_Control = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.GXTypeConstants.NUMERIC) ) ;
         GeneXus.Windows.GUIObjectDatetime AV16Validade_Control = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) ) ;
         AV14Peso_Control.setValue( AV14Peso );
         AV15DtaEmb_Control.setValue( AV15DtaEmb );
         AV17PesoEmb_Control.setValue( AV17PesoEmb );
         AV16Validade_Control.setValue( AV16Validade );
         String title = "Informar Dados Etitqueta Zebra 23 - ASK" ;
         bool modal = false ;
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( title, modal, new com.genexus.ui.GXAskObject[4] {
         new com.genexus.ui.GXAskObject( AV14Peso_Control, "          Peso: ",14),
         new com.genexus.ui.GXAskObject( AV15DtaEmb_Control, "Data Embalagem: ",10),
         new com.genexus.ui.GXAskObject( AV17PesoEmb_Control, "Peso Embalagem: ",14),
         new com.genexus.ui.GXAskObject( AV16Validade_Control, "      Validade: ",10)} );
         AV14Peso = AV14Peso_Control.getValue();
         AV15DtaEmb = AV15DtaEmb_Control.getValue();
         AV17PesoEmb = AV17PesoEmb_Control.getValue();
         AV16Validade = AV16Validade_Control.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when IsMain; exitApplication runs every time.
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
         AV29Pgmname = "";
         /* GeneXus formulas. */
         AV29Pgmname = "PCE15J1";
         context.Gx_err = 0;
         // askCanceled drives the early exit in executePrivate.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Carries Gx_eop to and from evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private decimal AV17PesoEmb ;
      private String Gx_msg ;
      private String AV29Pgmname ;
      private DateTime AV15DtaEmb ;
      private DateTime AV16Validade ;
      private decimal AV14Peso ;
      private bool askCanceled ;
      private bool returnInSub ;
      private decimal aP0_Peso ;
      private DateTime aP1_DtaEmb ;
      private decimal aP2_PesoEmb ;
      private DateTime aP3_Validade ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

}
