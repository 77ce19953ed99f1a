/*
 * Collects five values (Miudo, Peso, DtaEmb, PesoEmb and Validade) from a non-modal prompt window
 * and returns them through the caller's ref arguments. A call first copies the arguments into
 * fields. Then initialize builds the error handler and shows the prompt, seeded from those fields.
 * Unless the prompt was canceled, executePrivate then registers the database error routine S111
 * and runs cleanup. Because the prompt opens inside initialize, every entry point must set the
 * fields before calling it. executeUdp returns Validade as its result, and executeSubmit prepares
 * a separate instance and runs that instance's executePrivate on a pool thread.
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
   /// Window wrapper type whose only member passes the handle and model context straight to GXJWin.
   /// </summary>
   public class pce15j_wrapper : GXJWin
   
          { 
            public pce15j_wrapper( int hnd, com.genexus.ModelContext jContext)
               :base(hnd, jContext)	      
            {	    
            }
   }
}
namespace GeneXus.Programs {
   public class pce15j : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: IsMain is true and a fresh GxContext is created with its data stores and
      /// default theme, so cleanup will close this instance's own connections.
      /// </summary>
      public pce15j( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle; executeSubmit uses this form
      /// for its background instance.
      /// </summary>
      public pce15j( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: shares the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open; no data stores or theme are loaded here.
      /// </summary>
      public pce15j( IGxContext context )
         : base((int) (-1), null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pce15j( IGxContext context ,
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
      /// The fields must be filled before initialize, because initialize calls doAsk, which seeds
      /// the prompt from them; afterwards the ref arguments receive the fields as doAsk left them.
      /// </summary>
      public void execute( ref String aP0_Miudo ,
                           ref decimal aP1_Peso ,
                           ref DateTime aP2_DtaEmb ,
                           ref decimal aP3_PesoEmb ,
                           ref DateTime aP4_Validade )
      {
         this.AV13Miudo = aP0_Miudo;
         this.AV14Peso = aP1_Peso;
         this.AV15DtaEmb = aP2_DtaEmb;
         this.AV17PesoEmb = aP3_PesoEmb;
         this.AV16Validade = aP4_Validade;
         initialize();
         executePrivate();
         aP0_Miudo=this.AV13Miudo;
         aP1_Peso=this.AV14Peso;
         aP2_DtaEmb=this.AV15DtaEmb;
         aP3_PesoEmb=this.AV17PesoEmb;
         aP4_Validade=this.AV16Validade;
      }

      /// <summary>
      /// The fifth argument is the private field aP4_Validade, so Validade starts from that field
      /// (the default DateTime on a new instance); because execute writes back through the ref, the
      /// field also keeps the last result.
      /// </summary>
      public DateTime executeUdp( ref String aP0_Miudo ,
                                  ref decimal aP1_Peso ,
                                  ref DateTime aP2_DtaEmb ,
                                  ref decimal aP3_PesoEmb )
      {
         execute(ref aP0_Miudo, ref aP1_Peso, ref aP2_DtaEmb, ref aP3_PesoEmb, ref aP4_Validade);
         return AV16Validade ;
      }

      /// <summary>
      /// Fills a separate instance built with the parameterless constructor and gives its context
      /// this context's submit configuration. Its initialize is called here, so its prompt appears
      /// on the calling thread before the work item is queued.
      /// </summary>
      public void executeSubmit( ref String aP0_Miudo ,
                                 ref decimal aP1_Peso ,
                                 ref DateTime aP2_DtaEmb ,
                                 ref decimal aP3_PesoEmb ,
                                 ref DateTime aP4_Validade )
      {
         pce15j objpce15j;
         objpce15j = new pce15j();
         objpce15j.AV13Miudo = aP0_Miudo;
         objpce15j.AV14Peso = aP1_Peso;
         objpce15j.AV15DtaEmb = aP2_DtaEmb;
         objpce15j.AV17PesoEmb = aP3_PesoEmb;
         objpce15j.AV16Validade = aP4_Validade;
         objpce15j.context.SetSubmitInitialConfig(context);
         objpce15j.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(object)(objpce15j));
         // These copy this instance's own fields, not objpce15j's, so input entered in the new
         // instance's prompt stays in objpce15j.
         aP0_Miudo=this.AV13Miudo;
         aP1_Peso=this.AV14Peso;
         aP2_DtaEmb=this.AV15DtaEmb;
         aP3_PesoEmb=this.AV17PesoEmb;
         aP4_Validade=this.AV16Validade;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo must be a pce15j; any exception is written to the event
      /// log under SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((pce15j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("SIL3000", e);
             throw e;
         }
      }

      void executePrivate( )
      {
         // When the prompt was not confirmed it returns before registering S111 and before
         // cleanup, so neither the connections nor exitApplication are touched on this path.
         if ( askCanceled )
         {
            return;
         }
         // Registers S111 as the database error routine of this instance's handler.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         cleanup();
      }

      /// <summary>
      /// Database error routine: builds a message from the error code, padded to 3 digits, plus the
      /// database text, and passes it with the program name to evlavo70a for the SUPERVISOR profile.
      /// </summary>
      protected void S111( )
      {
         // Gx_err is formatted with width 3 and no decimals and Gx_dbt is appended; for example,
         // code 123 with text T gives 123T.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b, which is loaded by name from fldcmpro. The value is taken
         // back only when the argument array still has exactly one element, and it is then stored
         // in the context again.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV28Pgmname = (String)(args[1]) ;
         }
         // The message is cleared once it has been passed on, so it does not carry over to a later
         // error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds one edit control per value with its length and picture (weights with three
      /// decimals, dates as 99/99/9999) and seeds each from its field. It then shows a non-modal
      /// GXAsk with five labeled rows. Every field is overwritten from its control whether or not
      /// the prompt was confirmed, so only the returned flag tells a cancel apart.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GUIObjectString AV13Miudo_Control = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(20, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
         GeneXus.Windows.GUIObjectDecimal2 AV14Peso_Control = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.GXTypeConstants.NUMERIC) ) ;
         GeneXus.Windows.GUIObjectDatetime AV15DtaEmb_Control = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) ) ;
         GeneXus.Windows.GUIObjectDecimal2 AV17PesoEmb_Control = new GeneXus.Windows.GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.GXTypeConstants.NUMERIC) ) ;
         GeneXus.Windows.GUIObjectDatetime AV16Validade_Control = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE) ) ;
         AV13Miudo_Control.setValue( AV13Miudo );
         AV14Peso_Control.setValue( AV14Peso );
         AV15DtaEmb_Control.setValue( AV15DtaEmb );
         AV17PesoEmb_Control.setValue( AV17PesoEmb );
         AV16Validade_Control.setValue( AV16Validade );
         String title = "Informar Dados Etitqueta Zebra 22 - ASK" ;
         bool modal = false ;
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk( title, modal, new com.genexus.ui.GXAskObject[5] {
         new com.genexus.ui.GXAskObject( AV13Miudo_Control, "         Miúdo: ",20),
         new com.genexus.ui.GXAskObject( AV14Peso_Control, "          Peso: ",14),
         new com.genexus.ui.GXAskObject( AV15DtaEmb_Control, "Data Embalagem: ",10),
         new com.genexus.ui.GXAskObject( AV17PesoEmb_Control, "Peso Embalagem: ",14),
         new com.genexus.ui.GXAskObject( AV16Validade_Control, "      Validade: ",10)} );
         AV13Miudo = AV13Miudo_Control.getValue();
         AV14Peso = AV14Peso_Control.getValue();
         AV15DtaEmb = AV15DtaEmb_Control.getValue();
         AV17PesoEmb = AV17PesoEmb_Control.getValue();
         AV16Validade = AV16Validade_Control.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only when IsMain, that is, when
      /// this instance created its own context, and exitApplication is called in either case.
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
         // The handler is bound to the context's error information; S111 is attached to it later,
         // in executePrivate.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV28Pgmname = "";
         /* GeneXus formulas. */
         AV28Pgmname = "PCE15J";
         context.Gx_err = 0;
         // Shows the prompt; askCanceled is true when it was not confirmed, and executePrivate
         // checks it.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Holds Gx_eop while it is exchanged with evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private decimal AV17PesoEmb ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private String AV13Miudo ;
      private DateTime AV15DtaEmb ;
      private DateTime AV16Validade ;
      private decimal AV14Peso ;
      private bool askCanceled ;
      private bool returnInSub ;
      private String aP0_Miudo ;
      private decimal aP1_Peso ;
      private DateTime aP2_DtaEmb ;
      private decimal aP3_PesoEmb ;
      private DateTime aP4_Validade ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for both ClassLoader calls; each call may replace its contents.
      /// </summary>
      private Object[] args ;
   }

}
