using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The instance fields carry all state between methods: the sale key inputs, the current row of
   /// each cursor, the shared print position and the buffers the provider fills. executePrivate,
   /// the subroutines and H1GL0 all read and write these same fields, so two runs on one instance
   /// at the same time would overwrite each other's state. executeSubmit runs its background work
   /// on a separate instance.
   /// </summary>
   public class pcr08g6f : GXWinProcedure
   {
      /// <summary>
      /// Standalone construction: this instance creates its own context and data stores, and IsMain
      /// makes cleanup close the connections.
      /// </summary>
      public pcr08g6f( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before GetDataStore looks them up
         // by name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit creates its background instance with this constructor. That instance
      /// therefore gets a context of its own, loads its own data stores and, because IsMain is
      /// true, closes its connections in cleanup.
      /// </summary>
      public pcr08g6f( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Construction with a caller's context: the connections belong to the caller, so cleanup
      /// leaves them open.
      /// </summary>
      public pcr08g6f( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // The stores are looked up on the caller's context, so this instance works through the
         // caller's connections and, with IsMain false, leaves them open at cleanup.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, this uses the caller's context and leaves connections open.
      /// It forwards the caller's handle and model context to the base class instead of -1 and
      /// null.
      /// </summary>
      public pcr08g6f( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is freed here. The printer is released by endPrinter in executePrivate's finally
      /// block, and connections are released by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The inputs are the key of one sale (company, branch, date, sequence), a number shown in
      /// the header, and a user name. They are copied to fields before initialize, and back
      /// afterwards, because the parameters are passed by ref.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMFilCRTipCarRec ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize builds the error handler and the cursor provider that executePrivate needs.
         // It does not touch the four key fields, AV22CMFilCRTipCarRec or AV15UsuNom, so the
         // inputs stored above survive it.
         initialize();
         executePrivate();
         // The values copied back can differ from the ones passed in. pcr08gu, evlavo07e, pce56a
         // and the customer procedures receive the key fields in their args arrays, and whatever
         // those procedures leave there is written back.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This runs like execute but takes no user-name parameter. The name is read from and written
      /// back to the aP5_UsuNom field, and the final AV15UsuNom is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CMFilCRTipCarRec )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMFilCRTipCarRec ,
                                 ref string aP5_UsuNom )
      {
         pcr08g6f objpcr08g6f;
         // The background run uses this fresh instance, so its fields, buffers and print position
         // are separate from this one's. Only the six input values are copied into it before its
         // initialize runs.
         objpcr08g6f = new pcr08g6f();
         objpcr08g6f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08g6f.A26CMFilCod = aP1_CMFilCod;
         objpcr08g6f.A2802CRMovDta = aP2_CRMovDta;
         objpcr08g6f.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08g6f.AV22CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         objpcr08g6f.AV15UsuNom = aP5_UsuNom;
         // The new instance's context is configured from this instance's context before initialize
         // builds the error handler and cursor provider on that new context.
         objpcr08g6f.context.SetSubmitInitialConfig(context);
         objpcr08g6f.initialize();
         // The work runs asynchronously on a separate instance created with a copy of the submit
         // configuration. The ref parameters below are written back from this instance, not from
         // the queued one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)),objpcr08g6f);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CMFilCRTipCarRec=this.AV22CMFilCRTipCarRec;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This runs on a thread-pool thread for executeSubmit. Exceptions are logged to the event
      /// log and then rethrown, so they are not swallowed silently.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The whole of executePrivate is inside the try, including its own finally block that
         // ends the document. An exception from any part of the print is therefore logged here
         // before it propagates.
         try
         {
            ((pcr08g6f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Everything on the receipt depends on the single row read by cursor 0: the header, the keys
      /// used by S111, S121 and S131, the item and totals bands, and AV58CRMov2TMVCod, which cursor
      /// 2 uses after cursor 0 is closed. Cursors 2 to 4 still run when cursor 0 finds nothing.
      /// </summary>
      private void executePrivate( )
      {
         // With both margins at 0, H1GL0 starts every new page at Gx_line 0, since
         // M_top*lineHeight is 0*15.
         M_top = 0;
         M_bot = 0;
         // P_lines is provisional here. It is overwritten with gxYPage once the printer has been
         // initialised.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes are passed to initPrinter. P_lines is later taken from gxYPage, so
         // H1GL0 paginates against whatever gxYPage holds after that call.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "PRN";
            // If the printer cannot be opened, the procedure cleans up and returns without reading
            // any data.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("MP4200 Grágico - Empresa - Dados Cliente - Produtos - Sem Parcelas Obnerel") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Gx_line starts one past the page length. This makes the first H1GL0 call always open
            // the first page before anything is drawn.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised while the cursors run are routed to S141 from here on.
            ErrorHandler.SetRoutine(new ErrorHandler(S141));
            // args is a single field reused by every by-name call in the class, S141 included.
            // Each call site builds a new array, reads it back at once and does not look at it
            // again once the next call replaces it.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
            // These external procedures are called by name through ClassLoader with an args array.
            // Values are copied back only when the array comes back with the expected length, so a
            // failed load leaves the current values unchanged.
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // These are unboxing casts, so each slot must come back holding exactly the boxed
               // type it went in with. A slot returned as another numeric type raises
               // InvalidCastException here.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Slot 49 of the 100-entry array is set before the call and slot 14 is read after it.
            // Both indexes are fixed positions that evlavo07e fills.
            AV25Vetor[49] = "XX";
            // The array object itself goes in args[3], so the callee can fill it in place. The
            // write-back then keeps whatever array comes back in that slot, which may be a
            // different array.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "RECIBOS", AV25Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV25Vetor = (string[])(args[3]) ;
            }
            // Slot 14 is read after the write-back, so it comes from the array that args[3]
            // returned. If the call failed, the slot is still the empty string set in initialize.
            AV26Imprimir_Troco = StringUtil.Trim( AV25Vetor[14]);
            // The operation and table name are set on the context before each cursor opens, so
            // they name the statement in progress if the error routine runs.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01GL3 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Only the first row of this cursor is used, because the loop ends with an
            // unconditional break. The whole receipt body for the sale is printed inside this
            // single pass. If no row matches, nothing but the store notes and the sale notes is
            // printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each value is read from slot 0 of its buffer, which the provider filled when the
               // cursor was executed. The n-prefixed flags record whether a nullable column was
               // null and are kept beside the value.
               A9525CRMov2CenT = P01GL3_A9525CRMov2CenT[0];
               A1420CRMov2DesC = P01GL3_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P01GL3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P01GL3_n2747CRMov2CodC[0];
               A2796CRMov2TMVC = P01GL3_A2796CRMov2TMVC[0];
               A2746CRMov2Sit = P01GL3_A2746CRMov2Sit[0];
               A2773CRCCrCod = P01GL3_A2773CRCCrCod[0];
               n2773CRCCrCod = P01GL3_n2773CRCCrCod[0];
               A1859CMFilSisId = P01GL3_A1859CMFilSisId[0];
               A1827CMFilBai = P01GL3_A1827CMFilBai[0];
               A1828CMFilCid = P01GL3_A1828CMFilCid[0];
               A1826CMFilEnd = P01GL3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01GL3_A1831CMFilTel1[0];
               A2756CRMov2VlrD = P01GL3_A2756CRMov2VlrD[0];
               A2734CRMov2VlrO = P01GL3_A2734CRMov2VlrO[0];
               A2779CRMov2VlrE = P01GL3_A2779CRMov2VlrE[0];
               A2778CRMov2VlrT = P01GL3_A2778CRMov2VlrT[0];
               A2745CRMov2Obs = P01GL3_A2745CRMov2Obs[0];
               A2749CRMov2Obs1 = P01GL3_A2749CRMov2Obs1[0];
               A2750CRMov2Obs2 = P01GL3_A2750CRMov2Obs2[0];
               A2982CRMov2Qtd = P01GL3_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P01GL3_n2982CRMov2Qtd[0];
               // These fields are copied a second time from the same buffers. The values are
               // identical to the ones just assigned.
               A1859CMFilSisId = P01GL3_A1859CMFilSisId[0];
               A1827CMFilBai = P01GL3_A1827CMFilBai[0];
               A1828CMFilCid = P01GL3_A1828CMFilCid[0];
               A1826CMFilEnd = P01GL3_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01GL3_A1831CMFilTel1[0];
               A2982CRMov2Qtd = P01GL3_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = P01GL3_n2982CRMov2Qtd[0];
               // This sets A2757CRMov2VlrP, the sum of the item totals, which is printed later as
               // the products value.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // The customer label is the code, trimmed, then a dash, then the trimmed
               // description. Example: code 123 and "JOAO" give "123-JOAO".
               AV23CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + "-" + StringUtil.Trim( A1420CRMov2DesC);
               // AV29CRCliCod is both the key for the customer lookup in S121 and the value tested
               // by the address-block condition, so it must be set before either is reached.
               AV29CRCliCod = A2747CRMov2CodC;
               // This code is saved because cursor 2 runs only after cursor 0 is closed. If cursor
               // 0 returns no row, the code keeps its previous value, which is 0 on a new
               // instance, because initialize does not reset it.
               AV58CRMov2TMVCod = (int)(A2796CRMov2TMVC);
               // S111 must run before the payment checks below. It sets AV51Venc_Pri_Par, which
               // those checks compare with today's date.
               S111 ();
               // If a subroutine sets returnInSub, the run stops here. Cursor 0 is closed and
               // cleanup runs, and the finally block still ends the page and document and releases
               // the printer before the method returns.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Situation 1 is printed as cash. For situations other than 1 and 5, the payment
               // text stays empty, as set in initialize.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV70FormaPgto = "DINHEIRO";
               }
               // AV56CRCCrCod is the key S131 looks up. It must be assigned before either S131
               // call.
               AV56CRCCrCod = (int)(A2773CRCCrCod);
               // Situation 5 splits on the first instalment's due date. If it is not today, the
               // payment is printed as card only. If it is today, the payment is printed as cash
               // plus card, and the cash/card/change box is added further down. When no instalment
               // 1 exists, the date stays MinValue, so the card-only branch is taken.
               if ( ( A2746CRMov2Sit == 5 ) && ( AV51Venc_Pri_Par != Gx_date ) )
               {
                  // S131 writes AV55CRCCrTip only when a card row is found. The tests below
                  // therefore see either the type it found or the value left from earlier, which
                  // is empty after initialize.
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // An empty card type is printed as credit and "D" as debit. Any other type
                  // leaves the payment text as it was.
                  if ( StringUtil.StrCmp(AV55CRCCrTip, "") == 0 )
                  {
                     AV70FormaPgto = "CARTÃO DE CRÉDITO";
                  }
                  else if ( StringUtil.StrCmp(AV55CRCCrTip, "D") == 0 )
                  {
                     AV70FormaPgto = "CARTÃO DE DÉBITO";
                  }
               }
               // The date comparison is repeated instead of using else. AV51Venc_Pri_Par does not
               // change between the two tests, so at most one situation-5 branch runs.
               if ( ( A2746CRMov2Sit == 5 ) && ( AV51Venc_Pri_Par == Gx_date ) )
               {
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // Both card types produce the same mixed-payment text. The branches are kept
                  // separate only to mirror the card-only case.
                  if ( StringUtil.StrCmp(AV55CRCCrTip, "") == 0 )
                  {
                     AV70FormaPgto = "DINHEIRO / CARTÃO";
                  }
                  else if ( StringUtil.StrCmp(AV55CRCCrTip, "D") == 0 )
                  {
                     AV70FormaPgto = "DINHEIRO / CARTÃO";
                  }
               }
               // This is the header band, 157 units high. Every Gx_line offset drawn below must
               // stay under that height, or it would overlap the next band.
               H1GL0( false, 157) ;
               // Coordinates are offsets from Gx_line, the top of the current band, given as left,
               // top, right and bottom. This rule splits the header at 73 units, above the
               // customer and payment rows.
               getPrinter().GxDrawLine(0, Gx_line+73, 288, Gx_line+73, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(3, Gx_line+0, 285, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Each font call sets the face, size and bold flag for every text drawn after it,
               // until the next font call. Moving a draw call past one of these changes its style.
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The "@!" picture prints the value in upper case. An empty picture, used for the
               // program name and payment text, prints text as stored.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 118, Gx_line+28, 182, Gx_line+42, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 6, Gx_line+42, 180, Gx_line+55, 0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 6, Gx_line+28, 111, Gx_line+42, 0+256, 0, 0, 0) ;
               // The program name printed here is the one set in initialize. If the error routine
               // ran earlier in this run, it is whatever value evlavo70a wrote back.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76Pgmname, "")), 200, Gx_line+28, 326, Gx_line+42, 0+258, 0, 0, 0) ;
               // This prints the number received as aP4_CMFilCRTipCarRec in the header, to the
               // right of the program name.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CMFilCRTipCarRec), "ZZ9")), 267, Gx_line+28, 284, Gx_line+42, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 190, Gx_line+42, 274, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The date uses the 99/99/99 picture, so only two digits of the year appear.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 29, Gx_line+55, 74, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 8, Gx_line+97, 280, Gx_line+114, 0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70FormaPgto, "")), 8, Gx_line+138, 280, Gx_line+155, 0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // This value is drawn inside the rectangle spanning offsets 0 to 27 above, in the
               // largest font of the header.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 41, Gx_line+3, 250, Gx_line+24, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data:", 2, Gx_line+54, 27, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Seq.:", 215, Gx_line+54, 241, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cupom Não Fiscal", 101, Gx_line+54, 191, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 255, Gx_line+26, 260, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Forma Pagamento:", 8, Gx_line+117, 112, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente:", 8, Gx_line+76, 52, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The 999999 picture keeps leading zeros on the sequence, whereas the Z pictures
               // used for amounts and codes blank them.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 245, Gx_line+55, 284, Gx_line+70, 2+256, 0, 0, 0) ;
               // After each band, Gx_line advances by exactly the height passed to H1GL0. This
               // keeps the pagination in H1GL0 consistent with what was actually drawn.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+157);
               // The customer address block is printed only for customer codes other than 0 and 1.
               // Those two codes skip the lookup entirely.
               if ( (0==AV29CRCliCod) || ( AV29CRCliCod == 1 ) )
               {
               }
               else
               {
                  // S121 fills the address fields printed below. If the customer is not found,
                  // those fields keep their previous values, which are empty from initialize.
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // The address band is 45 units high, which covers its two text rows at offsets 4
                  // and 24, each 18 units tall.
                  H1GL0( false, 45) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliBai, "@!")), 5, Gx_line+24, 89, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEnd, "@!")), 4, Gx_line+4, 172, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliLog, "@!")), 146, Gx_line+24, 175, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliNroCas, "@!")), 234, Gx_line+4, 282, Gx_line+22, 0+256, 0, 0, 0) ;
                  // The ZZZZ9 picture blanks leading zeros but keeps the last digit, so a postal
                  // code of 0 still prints as 0.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CMCepCod), "ZZZZ9")), 100, Gx_line+24, 127, Gx_line+42, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMCepDes, "@!")), 179, Gx_line+24, 284, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Nro.:", 211, Gx_line+4, 235, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 132, Gx_line+24, 137, Gx_line+42, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+45);
               }
               // The column-title band prints whenever cursor 0 found a row, even for a sale with
               // no items, because it is drawn before cursor 1 is opened.
               H1GL0( false, 22) ;
               getPrinter().GxDrawRect(3, Gx_line+0, 286, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Quantidade", 111, Gx_line+0, 176, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Unitário", 10, Gx_line+0, 76, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr. Total", 226, Gx_line+0, 275, Gx_line+18, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01GL4 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // One 33-unit band is printed per item row of the sale. The row order comes from
               // the cursor's ORDER BY.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2908CRMov4PerD = P01GL4_A2908CRMov4PerD[0];
                  A2899CRMov4Pro_ = P01GL4_A2899CRMov4Pro_[0];
                  A424CEProCod = P01GL4_A424CEProCod[0];
                  A3088CRMov4ArrT = P01GL4_A3088CRMov4ArrT[0];
                  A2900CRMov4VlrU = P01GL4_A2900CRMov4VlrU[0];
                  A2949CRMov4Dec = P01GL4_A2949CRMov4Dec[0];
                  A2901CRMov4Qtd = P01GL4_A2901CRMov4Qtd[0];
                  A2950CRMov4Ite = P01GL4_A2950CRMov4Ite[0];
                  // pce56a turns the item quantity into the display text printed in the quantity
                  // column.
                  GXt_char1 = A3076CRMov4PQA;
                  // GXt_char1 is shared scratch: it carries the previous quantity text in and the
                  // result out. If the call does not return a three-slot array, the previous
                  // item's quantity text is printed again for this item, and the first item prints
                  // empty text.
                  args = new Object[] {A25CMEmpCod, A2901CRMov4Qtd, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3076CRMov4PQA = GXt_char1;
                  // pce58b computes the line total from the rounding type, the quantity and the
                  // unit price. GetCRMov2VlrP uses the same call, so the products value equals the
                  // sum of the printed line totals.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // If pce58b does not return a four-slot array, GXt_decimal2 still holds the last
                  // total computed, either from the previous item or from the sum pass in
                  // GetCRMov2VlrP. That value is then printed as this item's total.
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // evlavo61a formats the unit price using the item's decimal count.
                  GXt_char1 = A2948CRMov4PVU;
                  // The decimal count is passed ahead of the unit price. If the call fails, the
                  // previous item's formatted price is printed again for this item.
                  args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // AV16ProDes keeps the first 30 characters. The band below prints
                  // A2899CRMov4Pro_ itself, which the cursor already caps at 30 characters.
                  AV16ProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                  // Each item band is 33 units high: the code and product text on a first row,
                  // then the unit price, quantity and line total on a second row starting near
                  // offset 16.
                  H1GL0( false, 33) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 78, Gx_line+0, 284, Gx_line+15, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 10, Gx_line+0, 75, Gx_line+15, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 194, Gx_line+16, 283, Gx_line+32, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 43, Gx_line+16, 117, Gx_line+32, 0+258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3076CRMov4PQA, "")), 129, Gx_line+17, 182, Gx_line+33, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The X and = signs lay the second row out as unit price times quantity equals
                  // line total.
                  getPrinter().GxDrawText("X", 120, Gx_line+15, 128, Gx_line+32, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("=", 183, Gx_line+15, 192, Gx_line+32, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+33);
                  // readNext refills the cursor 1 buffers in place, so the assignments at the top
                  // of the loop pick up the next item. The loop ends when the status reads 101.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the totals box, which draws only values from the sale
               // row and the sum from GetCRMov2VlrP.
               pr_default.close(1);
               // This is the totals box. It shows the item count, the products value (the sum of
               // the line totals), the discount and the final value.
               H1GL0( false, 82) ;
               // The box spans offsets 2 to 79. A vertical divider at x 78 separates the item
               // count on the left from the amounts, and a rule at 49 sets the final value apart
               // from the products value and discount.
               getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(78, Gx_line+2, 78, Gx_line+78, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(78, Gx_line+49, 280, Gx_line+49, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The item count printed is the quantity stored on the sale row, not a count of the
               // item bands drawn above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 15, Gx_line+28, 76, Gx_line+45, 1+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Itens", 22, Gx_line+4, 59, Gx_line+23, 0+256, 0, 0, 0) ;
               // The final value is taken straight from the sale row. It is not recomputed here as
               // products minus discount.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 167, Gx_line+54, 271, Gx_line+73, 2+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+8, 265, Gx_line+26, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+30, 265, Gx_line+48, 0+258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor Final:", 100, Gx_line+53, 157, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Produtos :", 105, Gx_line+8, 186, Gx_line+25, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto :", 134, Gx_line+30, 186, Gx_line+47, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+82);
               // The card share is the final value minus the cash paid. Example: a final value of
               // 100.00 with 30.00 in cash gives 70.00 on card.
               AV57Tot_Cartao = (decimal)(A2734CRMov2VlrO-A2779CRMov2VlrE);
               // The cash, card and change box is printed only in the mixed-payment case chosen
               // above: situation 5 with the first instalment due today.
               if ( ( A2746CRMov2Sit == 5 ) && ( AV51Venc_Pri_Par == Gx_date ) )
               {
                  H1GL0( false, 52) ;
                  // The box spans offsets 2 to 49 inside the 52-unit band and holds two rows, at
                  // offsets 6 and 27.
                  getPrinter().GxDrawRect(6, Gx_line+2, 280, Gx_line+49, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2779CRMov2VlrE, "ZZZ,ZZZ,ZZ9.99")), 116, Gx_line+6, 190, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57Tot_Cartao, "ZZZZZZZZ9.99")), 116, Gx_line+27, 189, Gx_line+44, 0+0, 0, 0, 0) ;
                  // The change printed beside the Troco label is A2778CRMov2VlrT from the sale
                  // row. This procedure does not derive it from the cash and card amounts.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 231, Gx_line+6, 275, Gx_line+23, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Pago Dinheiro:", 10, Gx_line+6, 113, Gx_line+23, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Pago Cartão:", 21, Gx_line+27, 114, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Troco:", 193, Gx_line+6, 226, Gx_line+23, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+52);
               }
               // AV71ok becomes "S" if any of the three sale notes is non-empty. The section title
               // is printed once before the individual notes.
               if ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 )
               {
                  AV71ok = "S";
               }
               else if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
               {
                  AV71ok = "S";
               }
               else if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
               {
                  AV71ok = "S";
               }
               else
               {
                  AV71ok = "N";
               }
               // The section prints only when the flag is "S", so a sale whose three notes are all
               // empty adds no band here.
               if ( StringUtil.StrCmp(AV71ok, "S") == 0 )
               {
                  // The 25-unit title band opens the section once. The section then grows by 22
                  // units for each note actually printed.
                  H1GL0( false, 25) ;
                  getPrinter().GxDrawRect(6, Gx_line+1, 280, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Observações:", 109, Gx_line+2, 176, Gx_line+19, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
                  // A note is skipped when, once trimmed, it matches the trimmed customer
                  // description. This avoids printing the customer name twice. If all three notes
                  // equal that description, only the title prints.
                  if ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2745CRMov2Obs), StringUtil.Trim( A1420CRMov2DesC)) != 0 ) )
                  {
                     // Each printed note takes its own 22-unit band, so a skipped or empty note
                     // leaves no gap between the others.
                     H1GL0( false, 22) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 19, Gx_line+1, 187, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                  }
                  if ( ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2749CRMov2Obs1), StringUtil.Trim( A1420CRMov2DesC)) != 0 ) )
                  {
                     H1GL0( false, 22) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 19, Gx_line+1, 166, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                  }
                  if ( ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2750CRMov2Obs2), StringUtil.Trim( A1420CRMov2DesC)) != 0 ) )
                  {
                     H1GL0( false, 22) ;
                     getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 19, Gx_line+1, 166, Gx_line+19, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                  }
               }
               /* End of 'For Vendas' */
               if (true) break;
            }
            // This close is reached on the normal path. Each early return above closes cursor 0
            // itself before calling cleanup.
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRTMV";
            /* Using cursor P01GL5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, AV58CRMov2TMVCod});
            // Only the first matching sale-type row is printed, because the loop ends with a
            // break. If none matches, the "Venda:" line is omitted.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2808CRTMVCod = P01GL5_A2808CRTMVCod[0];
               A2809CRTMVDes = P01GL5_A2809CRTMVDes[0];
               // The description is copied into AV59CRTMVDes, and that copy is what the band
               // prints beside the Venda label.
               AV59CRTMVDes = A2809CRTMVDes;
               H1GL0( false, 18) ;
               getPrinter().GxDrawRect(6, Gx_line+0, 280, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRTMVDes, "@!")), 78, Gx_line+0, 246, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Venda:", 40, Gx_line+0, 74, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
               /* End of 'For Movimentos' */
               if (true) break;
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFIA";
            /* Using cursor P01GL6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Only the first store-notes row of the branch is used. The box is printed only when
            // its first line is non-empty, even if later lines have text.
            while ( (pr_default.getStatus(3) != 101) )
            {
               // The SELECT lists the note columns in the order 1, 4, 3, 2, but the box draws them
               // in order 1 to 4 from top to bottom.
               A2068CMFiACod = P01GL6_A2068CMFiACod[0];
               A2118CMFiAObs1C = P01GL6_A2118CMFiAObs1C[0];
               A2121CMFiAObs4C = P01GL6_A2121CMFiAObs4C[0];
               A2120CMFiAObs3C = P01GL6_A2120CMFiAObs3C[0];
               A2119CMFiAObs2C = P01GL6_A2119CMFiAObs2C[0];
               if ( StringUtil.StrCmp(A2118CMFiAObs1C, "") != 0 )
               {
                  H1GL0( false, 82) ;
                  getPrinter().GxDrawRect(6, Gx_line+3, 280, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(6, Gx_line+3, 280, Gx_line+79, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The four lines sit at offsets 6, 24, 42 and 59 inside the box, which runs from
                  // 3 to 79. The 82-unit band leaves a small gap before the next band.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 13, Gx_line+6, 181, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 13, Gx_line+24, 181, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2120CMFiAObs3C, "@!")), 13, Gx_line+42, 181, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2121CMFiAObs4C, "@!")), 13, Gx_line+59, 181, Gx_line+77, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+82);
               }
               /* End of 'For CMFilOb' */
               if (true) break;
            }
            pr_default.close(3);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRmov8";
            /* Using cursor P01GL7 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Every note row of the sale is printed. Each non-empty field is split into two lines
            // of 48 characters, and each pair gets its own 44-unit box.
            while ( (pr_default.getStatus(4) != 101) )
            {
               // These fields are reassigned from the refilled buffers on every row, so each box
               // shows only the current row's notes.
               A2888CRMov8Obs1 = P01GL7_A2888CRMov8Obs1[0];
               A2889CRMov8Obs2 = P01GL7_A2889CRMov8Obs2[0];
               A2890CRMov8Obs3 = P01GL7_A2890CRMov8Obs3[0];
               A2891CRMov8Obs4 = P01GL7_A2891CRMov8Obs4[0];
               A2892CRMov8Obs5 = P01GL7_A2892CRMov8Obs5[0];
               A2893CRMov8Obs6 = P01GL7_A2893CRMov8Obs6[0];
               A2886CRMov8DtaO = P01GL7_A2886CRMov8DtaO[0];
               A2887CRMov8SeqO = P01GL7_A2887CRMov8SeqO[0];
               // The split relies on StringUtil.Substring taking a 1-based start and a length. The
               // first piece covers characters 1 to 48, and the second starts at character 49.
               AV39CRMov8Obs1 = StringUtil.Substring( A2888CRMov8Obs1, 1, 48);
               // The columns are fetched capped at 100 characters, so the second piece can hold at
               // most characters 49 to 100, even though 98 is asked for.
               AV40CRMov8Obs2 = StringUtil.Substring( A2888CRMov8Obs1, 49, 98);
               AV41CRMov8Obs3 = StringUtil.Substring( A2889CRMov8Obs2, 1, 48);
               AV42CRMov8Obs4 = StringUtil.Substring( A2889CRMov8Obs2, 49, 98);
               AV43CRMov8Obs5 = StringUtil.Substring( A2890CRMov8Obs3, 1, 48);
               AV44CRMov8Obs6 = StringUtil.Substring( A2890CRMov8Obs3, 49, 98);
               AV45CRMov8Obs7 = StringUtil.Substring( A2891CRMov8Obs4, 1, 48);
               AV46CRMov8Obs8 = StringUtil.Substring( A2891CRMov8Obs4, 49, 98);
               AV47CRMov8Obs9 = StringUtil.Substring( A2892CRMov8Obs5, 1, 48);
               AV48CRMov8Obs10 = StringUtil.Substring( A2892CRMov8Obs5, 49, 98);
               AV49CRMov8Obs11 = StringUtil.Substring( A2893CRMov8Obs6, 1, 48);
               AV50CRMov8Obs12 = StringUtil.Substring( A2893CRMov8Obs6, 49, 98);
               // A box is printed only when its source field is non-empty, so empty fields add no
               // band. The test checks the whole field, not the two split pieces.
               if ( StringUtil.StrCmp(A2888CRMov8Obs1, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRMov8Obs1, "@!")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CRMov8Obs2, "@!")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               if ( StringUtil.StrCmp(A2889CRMov8Obs2, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // In this box and the ones that follow, the second line is drawn before the
                  // first. Placement comes only from the offsets 3 and 23, so the draw order does
                  // not change the output.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRMov8Obs4, "@!")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRMov8Obs3, "@!")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               if ( StringUtil.StrCmp(A2890CRMov8Obs3, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CRMov8Obs6, "@!")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRMov8Obs5, "@!")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               if ( StringUtil.StrCmp(A2891CRMov8Obs4, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRMov8Obs8, "@!")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CRMov8Obs7, "@!")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               if ( StringUtil.StrCmp(A2892CRMov8Obs5, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The second line of this field and both lines of the sixth field use an empty
                  // picture. They print as stored instead of in upper case like the other note
                  // lines.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRMov8Obs10, "")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CRMov8Obs9, "@!")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               if ( StringUtil.StrCmp(A2893CRMov8Obs6, "") != 0 )
               {
                  H1GL0( false, 44) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 280, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CRMov8Obs12, "")), 5, Gx_line+23, 276, Gx_line+40, 0+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CRMov8Obs11, "")), 5, Gx_line+3, 276, Gx_line+20, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
               }
               // Unlike the loops of cursors 0, 2 and 3, this loop advances with readNext, so
               // every note row of the sale gets its boxes, in the cursor's key order.
               pr_default.readNext(4);
            }
            // Closing cursor 4 ends the data reading. The finally block then ends the page and
            // document.
            pr_default.close(4);
         }
         catch ( ProcessInterruptedException e_process )
         {
         }
         finally
         {
            // The page and the document are always closed, even when the run was interrupted or
            // returned early from a subroutine. endPrinter then releases the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e_Process )
            {
            }
            // endPrinter runs after the attempt to end the page and document, whether or not that
            // attempt was interrupted.
            endPrinter();
         }
         // cleanup runs after the printer is released. It closes connections only when this
         // instance owns its context.
         cleanup();
      }

      /// <summary>
      /// FORMAR_PARCELAS reads every instalment of the sale. Only the row with instalment number 1
      /// sets the first due date. If several such rows exist, the last one read wins. If there are
      /// none, the date stays as before.
      /// </summary>
      protected void S111( )
      {
         /* 'FORMAR_PARCELAS' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P01GL8 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A2877CRMov3Par = P01GL8_A2877CRMov3Par[0];
            A2844CRMov3DtaV = P01GL8_A2844CRMov3DtaV[0];
            if ( A2877CRMov3Par == 1 )
            {
               AV51Venc_Pri_Par = A2844CRMov3DtaV;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// PREENCHER_DADOS_CLIENTE reads only the first matching customer. AV82GXLvl175 records
      /// whether a row was found. When no row is found, the total and the date fields are reset,
      /// while the address fields are left untouched.
      /// </summary>
      protected void S121( )
      {
         /* 'PREENCHER_DADOS_CLIENTE' Routine */
         AV82GXLvl175 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01GL9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, AV29CRCliCod});
         // A database error on open also counts as found, so the totals are not reset in that
         // case.
         if ( context.Gx_err != 0 )
         {
            AV82GXLvl175 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3182CRCliEnd = P01GL9_A3182CRCliEnd[0];
            A3228CRCliNroCa = P01GL9_A3228CRCliNroCa[0];
            A3183CRCliBai = P01GL9_A3183CRCliBai[0];
            A1785CMCEPCod = P01GL9_A1785CMCEPCod[0];
            n1785CMCEPCod = P01GL9_n1785CMCEPCod[0];
            A1776CMCEPDes = P01GL9_A1776CMCEPDes[0];
            A3184CRCliLog = P01GL9_A3184CRCliLog[0];
            A1015CRTipDes = P01GL9_A1015CRTipDes[0];
            A1014CRTipCod = P01GL9_A1014CRTipCod[0];
            A511CRCliCod = P01GL9_A511CRCliCod[0];
            A1776CMCEPDes = P01GL9_A1776CMCEPDes[0];
            A1015CRTipDes = P01GL9_A1015CRTipDes[0];
            // Three procedures run for the customer row: pcr18j returns a date, and pcr18c and
            // pcr37h return amounts. Each receives the company and customer codes, and its result
            // replaces the previous value only when the array comes back at full length; otherwise
            // the earlier value is kept.
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            A506CRCliDPA = GXt_date3;
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            GXt_decimal2 = A505CRCliVlrBA;
            // pcr37h takes an extra empty-string argument in its third slot, which is not copied
            // back. Its amount is read from the fourth slot.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // The customer total is the sum of the two amounts returned by pcr37h and pcr18c.
            // Example: 50.00 plus 20.00 gives 70.00.
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            // The found flag is set only after the derived values are computed. The total, date
            // and address fields below are then filled from this single row.
            AV82GXLvl175 = 1;
            AV28CRCliVlrTA = A503CRCliVlrTA;
            AV27CRCliDPA = A506CRCliDPA;
            AV32CRCliEnd = A3182CRCliEnd;
            AV34CRCliNroCas = A3228CRCliNroCa;
            AV33CRCliBai = A3183CRCliBai;
            AV36CMCepCod = (int)(A1785CMCEPCod);
            AV37CMCepDes = A1776CMCEPDes;
            AV35CRCliLog = A3184CRCliLog;
            // The agreement label joins the trimmed type code and description. For example, code
            // 12 with description "FUNC" gives "CONVÊNIO: 12-FUNC".
            AV31Convenio = "CONVÊNIO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A1014CRTipCod), 4, 0)) + "-" + StringUtil.Trim( A1015CRTipDes);
            /* End of 'For Clientes' */
            if (true) break;
         }
         pr_default.close(6);
         if ( AV82GXLvl175 == 0 )
         {
            AV28CRCliVlrTA = 0;
            AV27CRCliDPA = DateTime.MinValue;
         }
      }

      /// <summary>
      /// FORMAR_DADOS_CARTOES looks up the card by matching AV56CRCCrCod against CRCCrQtdFi, not
      /// against the card code. Code 900 is excluded by the query. Only the first row is used. If
      /// there is no row, AV55CRCCrTip keeps its prior value.
      /// </summary>
      protected void S131( )
      {
         /* 'FORMAR_DADOS_CARTOES' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCCr";
         /* Using cursor P01GL10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV56CRCCrCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            // This overwrites the card code copied from the sale row with the card row's code. The
            // lookup key stays in AV56CRCCrCod, so a later lookup still uses the sale's value.
            A2773CRCCrCod = P01GL10_A2773CRCCrCod[0];
            n2773CRCCrCod = P01GL10_n2773CRCCrCod[0];
            A8972CRCCrQtdFi = P01GL10_A8972CRCCrQtdFi[0];
            A3671CRCCrTip = P01GL10_A3671CRCCrTip[0];
            // The loop breaks after this assignment, so when several card rows share the key, the
            // type comes from the first row the database returns.
            AV55CRCCrTip = A3671CRCCrTip;
            /* End of 'For Cartoes' */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Error routine for database errors. It builds a message of the three-digit error code
      /// followed by Gx_dbt, then passes it with the program name to evlavo70b and evlavo70a.
      /// </summary>
      protected void S141( )
      {
         // Str with length 3 and no decimals right-aligns the error number in three characters.
         // For example, error 5 becomes "  5", followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop is sent to evlavo70b through the shared args array and stored back on the
         // context. If the call does not return one slot, Gx_eop is written back unchanged.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         args = new Object[] {Gx_msg, AV76Pgmname, "", "", "", "SUPERVISOR"} ;
         // Only the first two slots are copied back, so evlavo70a can replace AV76Pgmname. Any
         // header drawn after this prints the replaced name.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV76Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so it does not carry over into a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Every band in this class calls H1GL0 with bFoot false and the band's own height before
      /// drawing, then adds that same height to Gx_line itself. H1GL0 moves Gx_line only to start a
      /// page or to skip units.
      /// </summary>
      protected void H1GL0( bool bFoot ,
                            int Inc )
      {
         // Paginates before each band is drawn. Inc is the band height in the same units as
         // Gx_line and P_lines. When the band would run past P_lines, the current page is closed
         // (only once one exists) and a fresh one is started at M_top*lineHeight. Example: with
         // P_lines 100, Gx_line 90 and Inc 22, 112 exceeds 100, so a new page starts and Gx_line
         // becomes 0.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // This branch only runs while ToSkip is positive and the band still fits. It advances
            // one unit per pass and counts ToSkip down until it reaches zero.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // On the very first call Gx_page is 0, so there is no page to end yet. The first
               // page is simply started.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page end before the page is ended, so a footer caller
                  // that returns here sees the line at P_lines.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer call returns right after ending the page and does not open a new one.
                  // Every call here passes false, so a new page is always started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared so that a pending skip does not carry into the new page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call, including calls that start no page, so the printer is given
         // the current page number before each band.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// This sums the line totals of all items of the sale into A2757CRMov2VlrP. The sum is reset
      /// to 0 first, so a sale without items shows 0. Besides the cursor status, the loop also
      /// stops at the first row whose key differs from the requested sale.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // The parameters hide the fields of the same names, so the cursor key and the loop's key
         // checks use the values passed in. The caller passes those same fields, so the two always
         // agree here.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P01GL11 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         A2757CRMov2VlrP = 0;
         while ( (pr_default.getStatus(8) != 101) && ( P01GL11_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01GL11_A26CMFilCod[0] == A26CMFilCod ) && ( P01GL11_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01GL11_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P01GL11_A3088CRMov4ArrT[0], P01GL11_A2901CRMov4Qtd[0], P01GL11_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The results are written back into the cursor buffers themselves. readNext
               // overwrites those buffers on the next row, so the write-back lasts only for the
               // current row.
               P01GL11_A3088CRMov4ArrT[0] = (string)(args[0]) ;
               P01GL11_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P01GL11_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            // If pce58b fails for a row, GXt_decimal2 still holds the previous row's total, and
            // that total is added again. For example, a 10.00 row followed by a row whose call
            // fails gives 20.00.
            A2902CRMov4VlrT = GXt_decimal2;
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(8);
         }
         // After the loop, A2902CRMov4VlrT holds the last row's total. The item loop in
         // executePrivate starts from that value in GXt_decimal2.
         pr_default.close(8);
      }

      /// <summary>
      /// Cursors are closed where they are used, since CloseOpenCursors does nothing. Connections
      /// close only when IsMain is true, and exitApplication runs in every case.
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

      /// <summary>
      /// Every result buffer is a one-element array that the data-store provider fills in place.
      /// The order of the buffers in each group below must match the column order in getResults for
      /// that cursor.
      /// </summary>
      public override void initialize( )
      {
         // The handler starts with no routine. executePrivate installs S141 before the first
         // cursor opens, and the provider built below reports cursor errors to this handler.
         ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo);
         // All 100 entries start as empty strings, so reading any slot after the call never yields
         // null.
         AV25Vetor = new string [100] ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are set. The slot numbers
         // used in executePrivate, 49 and 14, are 0-based indexes into this array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26Imprimir_Troco = "";
         scmdbuf = "";
         // These key buffers must exist even though the loop copies none of them, because
         // getResults writes every selected column of cursor 0 into its slot.
         P01GL3_A25CMEmpCod = new short[1] ;
         P01GL3_A26CMFilCod = new short[1] ;
         P01GL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GL3_A2803CRMovSeq = new int[1] ;
         P01GL3_A9525CRMov2CenT = new string[] {""} ;
         P01GL3_A1420CRMov2DesC = new string[] {""} ;
         P01GL3_A2747CRMov2CodC = new long[1] ;
         P01GL3_n2747CRMov2CodC = new bool[] {false} ;
         P01GL3_A2796CRMov2TMVC = new int[1] ;
         P01GL3_A2746CRMov2Sit = new short[1] ;
         P01GL3_A2773CRCCrCod = new int[1] ;
         P01GL3_n2773CRCCrCod = new bool[] {false} ;
         P01GL3_A1859CMFilSisId = new string[] {""} ;
         P01GL3_A1827CMFilBai = new string[] {""} ;
         P01GL3_A1828CMFilCid = new string[] {""} ;
         P01GL3_A1826CMFilEnd = new string[] {""} ;
         P01GL3_A1831CMFilTel1 = new string[] {""} ;
         P01GL3_A2756CRMov2VlrD = new decimal[1] ;
         P01GL3_A2734CRMov2VlrO = new decimal[1] ;
         P01GL3_A2779CRMov2VlrE = new decimal[1] ;
         P01GL3_A2778CRMov2VlrT = new decimal[1] ;
         P01GL3_A2745CRMov2Obs = new string[] {""} ;
         P01GL3_A2749CRMov2Obs1 = new string[] {""} ;
         P01GL3_A2750CRMov2Obs2 = new string[] {""} ;
         P01GL3_A2982CRMov2Qtd = new decimal[1] ;
         P01GL3_n2982CRMov2Qtd = new bool[] {false} ;
         A9525CRMov2CenT = "";
         A1420CRMov2DesC = "";
         A1859CMFilSisId = "";
         A1827CMFilBai = "";
         A1828CMFilCid = "";
         A1826CMFilEnd = "";
         A1831CMFilTel1 = "";
         A2745CRMov2Obs = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         AV23CRCliDes = "";
         AV70FormaPgto = "";
         AV51Venc_Pri_Par = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV55CRCCrTip = "";
         AV76Pgmname = "";
         AV33CRCliBai = "";
         AV32CRCliEnd = "";
         AV35CRCliLog = "";
         AV34CRCliNroCas = "";
         AV37CMCepDes = "";
         P01GL4_A26CMFilCod = new short[1] ;
         P01GL4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GL4_A2803CRMovSeq = new int[1] ;
         P01GL4_A2908CRMov4PerD = new decimal[1] ;
         P01GL4_A2899CRMov4Pro_ = new string[] {""} ;
         P01GL4_A424CEProCod = new long[1] ;
         P01GL4_A25CMEmpCod = new short[1] ;
         P01GL4_A3088CRMov4ArrT = new string[] {""} ;
         P01GL4_A2900CRMov4VlrU = new decimal[1] ;
         P01GL4_A2949CRMov4Dec = new short[1] ;
         P01GL4_A2901CRMov4Qtd = new decimal[1] ;
         P01GL4_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A3076CRMov4PQA = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV16ProDes = "";
         AV71ok = "";
         P01GL5_A25CMEmpCod = new short[1] ;
         P01GL5_A2808CRTMVCod = new int[1] ;
         P01GL5_A2809CRTMVDes = new string[] {""} ;
         A2809CRTMVDes = "";
         AV59CRTMVDes = "";
         P01GL6_A25CMEmpCod = new short[1] ;
         P01GL6_A2068CMFiACod = new short[1] ;
         P01GL6_A2118CMFiAObs1C = new string[] {""} ;
         P01GL6_A2121CMFiAObs4C = new string[] {""} ;
         P01GL6_A2120CMFiAObs3C = new string[] {""} ;
         P01GL6_A2119CMFiAObs2C = new string[] {""} ;
         A2118CMFiAObs1C = "";
         A2121CMFiAObs4C = "";
         A2120CMFiAObs3C = "";
         A2119CMFiAObs2C = "";
         P01GL7_A25CMEmpCod = new short[1] ;
         P01GL7_A26CMFilCod = new short[1] ;
         P01GL7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GL7_A2803CRMovSeq = new int[1] ;
         P01GL7_A2888CRMov8Obs1 = new string[] {""} ;
         P01GL7_A2889CRMov8Obs2 = new string[] {""} ;
         P01GL7_A2890CRMov8Obs3 = new string[] {""} ;
         P01GL7_A2891CRMov8Obs4 = new string[] {""} ;
         P01GL7_A2892CRMov8Obs5 = new string[] {""} ;
         P01GL7_A2893CRMov8Obs6 = new string[] {""} ;
         P01GL7_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01GL7_A2887CRMov8SeqO = new int[1] ;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         A2886CRMov8DtaO = DateTime.MinValue;
         AV39CRMov8Obs1 = "";
         AV40CRMov8Obs2 = "";
         AV41CRMov8Obs3 = "";
         AV42CRMov8Obs4 = "";
         AV43CRMov8Obs5 = "";
         AV44CRMov8Obs6 = "";
         AV45CRMov8Obs7 = "";
         AV46CRMov8Obs8 = "";
         AV47CRMov8Obs9 = "";
         AV48CRMov8Obs10 = "";
         AV49CRMov8Obs11 = "";
         AV50CRMov8Obs12 = "";
         P01GL8_A25CMEmpCod = new short[1] ;
         P01GL8_A26CMFilCod = new short[1] ;
         P01GL8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GL8_A2803CRMovSeq = new int[1] ;
         P01GL8_A2877CRMov3Par = new short[1] ;
         P01GL8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2844CRMov3DtaV = DateTime.MinValue;
         P01GL9_A3182CRCliEnd = new string[] {""} ;
         P01GL9_A3228CRCliNroCa = new string[] {""} ;
         P01GL9_A3183CRCliBai = new string[] {""} ;
         P01GL9_A1785CMCEPCod = new int[1] ;
         P01GL9_n1785CMCEPCod = new bool[] {false} ;
         P01GL9_A1776CMCEPDes = new string[] {""} ;
         P01GL9_A3184CRCliLog = new string[] {""} ;
         P01GL9_A1015CRTipDes = new string[] {""} ;
         P01GL9_A1014CRTipCod = new short[1] ;
         P01GL9_A25CMEmpCod = new short[1] ;
         P01GL9_A511CRCliCod = new long[1] ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A1015CRTipDes = "";
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         AV27CRCliDPA = DateTime.MinValue;
         AV31Convenio = "";
         P01GL10_A25CMEmpCod = new short[1] ;
         P01GL10_A26CMFilCod = new short[1] ;
         P01GL10_A2773CRCCrCod = new int[1] ;
         P01GL10_n2773CRCCrCod = new bool[] {false} ;
         P01GL10_A8972CRCCrQtdFi = new short[1] ;
         P01GL10_A3671CRCCrTip = new string[] {""} ;
         A3671CRCCrTip = "";
         Gx_msg = "";
         P01GL11_A25CMEmpCod = new short[1] ;
         P01GL11_A26CMFilCod = new short[1] ;
         P01GL11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01GL11_A2803CRMovSeq = new int[1] ;
         P01GL11_A424CEProCod = new long[1] ;
         P01GL11_A2950CRMov4Ite = new int[1] ;
         P01GL11_A2900CRMov4VlrU = new decimal[1] ;
         P01GL11_A2901CRMov4Qtd = new decimal[1] ;
         P01GL11_A3088CRMov4ArrT = new string[] {""} ;
         // The nine groups are in cursor order 0 to 8, matching the def array in
         // pcr08g6f__default. A group's position, not its buffer names, ties it to a cursor, and
         // getResults indexes buf in that same order.
         pr_default = new DataStoreProvider(context, new pcr08g6f__default(),
            new Object[][] {
                new Object[] {
               P01GL3_A25CMEmpCod, P01GL3_A26CMFilCod, P01GL3_A2802CRMovDta, P01GL3_A2803CRMovSeq, P01GL3_A9525CRMov2CenT, P01GL3_A1420CRMov2DesC, P01GL3_A2747CRMov2CodC, P01GL3_n2747CRMov2CodC, P01GL3_A2796CRMov2TMVC, P01GL3_A2746CRMov2Sit,
               P01GL3_A2773CRCCrCod, P01GL3_n2773CRCCrCod, P01GL3_A1859CMFilSisId, P01GL3_A1827CMFilBai, P01GL3_A1828CMFilCid, P01GL3_A1826CMFilEnd, P01GL3_A1831CMFilTel1, P01GL3_A2756CRMov2VlrD, P01GL3_A2734CRMov2VlrO, P01GL3_A2779CRMov2VlrE,
               P01GL3_A2778CRMov2VlrT, P01GL3_A2745CRMov2Obs, P01GL3_A2749CRMov2Obs1, P01GL3_A2750CRMov2Obs2, P01GL3_A2982CRMov2Qtd, P01GL3_n2982CRMov2Qtd
               }
               , new Object[] {
               P01GL4_A26CMFilCod, P01GL4_A2802CRMovDta, P01GL4_A2803CRMovSeq, P01GL4_A2908CRMov4PerD, P01GL4_A2899CRMov4Pro_, P01GL4_A424CEProCod, P01GL4_A25CMEmpCod, P01GL4_A3088CRMov4ArrT, P01GL4_A2900CRMov4VlrU, P01GL4_A2949CRMov4Dec,
               P01GL4_A2901CRMov4Qtd, P01GL4_A2950CRMov4Ite
               }
               , new Object[] {
               P01GL5_A25CMEmpCod, P01GL5_A2808CRTMVCod, P01GL5_A2809CRTMVDes
               }
               , new Object[] {
               P01GL6_A25CMEmpCod, P01GL6_A2068CMFiACod, P01GL6_A2118CMFiAObs1C, P01GL6_A2121CMFiAObs4C, P01GL6_A2120CMFiAObs3C, P01GL6_A2119CMFiAObs2C
               }
               , new Object[] {
               P01GL7_A25CMEmpCod, P01GL7_A26CMFilCod, P01GL7_A2802CRMovDta, P01GL7_A2803CRMovSeq, P01GL7_A2888CRMov8Obs1, P01GL7_A2889CRMov8Obs2, P01GL7_A2890CRMov8Obs3, P01GL7_A2891CRMov8Obs4, P01GL7_A2892CRMov8Obs5, P01GL7_A2893CRMov8Obs6,
               P01GL7_A2886CRMov8DtaO, P01GL7_A2887CRMov8SeqO
               }
               , new Object[] {
               P01GL8_A25CMEmpCod, P01GL8_A26CMFilCod, P01GL8_A2802CRMovDta, P01GL8_A2803CRMovSeq, P01GL8_A2877CRMov3Par, P01GL8_A2844CRMov3DtaV
               }
               , new Object[] {
               P01GL9_A3182CRCliEnd, P01GL9_A3228CRCliNroCa, P01GL9_A3183CRCliBai, P01GL9_A1785CMCEPCod, P01GL9_n1785CMCEPCod, P01GL9_A1776CMCEPDes, P01GL9_A3184CRCliLog, P01GL9_A1015CRTipDes, P01GL9_A1014CRTipCod, P01GL9_A25CMEmpCod,
               P01GL9_A511CRCliCod
               }
               , new Object[] {
               P01GL10_A25CMEmpCod, P01GL10_A26CMFilCod, P01GL10_A2773CRCCrCod, P01GL10_A8972CRCCrQtdFi, P01GL10_A3671CRCCrTip
               }
               , new Object[] {
               P01GL11_A25CMEmpCod, P01GL11_A26CMFilCod, P01GL11_A2802CRMovDta, P01GL11_A2803CRMovSeq, P01GL11_A424CEProCod, P01GL11_A2950CRMov4Ite, P01GL11_A2900CRMov4VlrU, P01GL11_A2901CRMov4Qtd, P01GL11_A3088CRMov4ArrT
               }
            }
         );
         // Cursor errors go to the handler registered in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV76Pgmname = "PCR08G6F";
         // Today's date is taken here once per initialize. A run that crosses midnight still
         // compares instalment dates with the day initialize ran.
         Gx_date = DateTimeUtil.Today( context);
         // executePrivate replaces this value before any band is drawn.
         Gx_line = 0;
         /* GeneXus formulas. */
         AV76Pgmname = "PCR08G6F";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err is cleared so that the error test in S121 reflects only errors raised after this
         // point.
         context.Gx_err = 0;
      }

      /// <summary>
      /// ToSkip counts units H1GL0 must still advance before a band. In this class it is only ever
      /// cleared or counted down.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      /// <summary>
      /// Gx_OldLine records the top of the band drawn last. Every band sets it just before
      /// advancing Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int AV36CMCepCod ;
      private int AV58CRMov2TMVCod ;
      private int AV56CRCCrCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private int A2773CRCCrCod ;
      private int A2950CRMov4Ite ;
      private int A2808CRTMVCod ;
      private int A2887CRMov8SeqO ;
      private int A1785CMCEPCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV22CMFilCRTipCarRec ;
      private short A2746CRMov2Sit ;
      private short A2949CRMov4Dec ;
      private short A2068CMFiACod ;
      private short A2877CRMov3Par ;
      private short AV82GXLvl175 ;
      private short A1014CRTipCod ;
      private short GXt_int4 ;
      private short A8972CRCCrQtdFi ;
      private long A2747CRMov2CodC ;
      private long AV29CRCliCod ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2982CRMov2Qtd ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2757CRMov2VlrP ;
      private decimal AV57Tot_Cartao ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      private decimal A503CRCliVlrTA ;
      private decimal AV28CRCliVlrTA ;
      private decimal GXt_decimal2 ;
      private string AV15UsuNom ;
      /// <summary>
      /// AV25Vetor is passed to evlavo07e by reference and may be replaced by the array that call
      /// returns. Its slots are 0-based.
      /// </summary>
      private string[] AV25Vetor ;
      private string AV26Imprimir_Troco ;
      private string scmdbuf ;
      private string A9525CRMov2CenT ;
      private string A1420CRMov2DesC ;
      private string A1859CMFilSisId ;
      private string A1827CMFilBai ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A2749CRMov2Obs1 ;
      private string A2750CRMov2Obs2 ;
      private string AV32CRCliEnd ;
      private string AV23CRCliDes ;
      private string AV70FormaPgto ;
      private string AV55CRCCrTip ;
      private string AV76Pgmname ;
      private string AV33CRCliBai ;
      private string AV35CRCliLog ;
      private string AV34CRCliNroCas ;
      private string AV37CMCepDes ;
      private string A2809CRTMVDes ;
      private string AV59CRTMVDes ;
      private string A2118CMFiAObs1C ;
      private string A2121CMFiAObs4C ;
      private string A2120CMFiAObs3C ;
      private string A2119CMFiAObs2C ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A3076CRMov4PQA ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV16ProDes ;
      private string AV71ok ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      private string AV39CRMov8Obs1 ;
      private string AV40CRMov8Obs2 ;
      private string AV41CRMov8Obs3 ;
      private string AV42CRMov8Obs4 ;
      private string AV43CRMov8Obs5 ;
      private string AV44CRMov8Obs6 ;
      private string AV45CRMov8Obs7 ;
      private string AV46CRMov8Obs8 ;
      private string AV47CRMov8Obs9 ;
      private string AV48CRMov8Obs10 ;
      private string AV49CRMov8Obs11 ;
      private string AV50CRMov8Obs12 ;
      private string A3228CRCliNroCa ;
      private string A3183CRCliBai ;
      private string A1776CMCEPDes ;
      private string A3184CRCliLog ;
      private string A1015CRTipDes ;
      private string AV31Convenio ;
      private string A3671CRCCrTip ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime AV51Venc_Pri_Par ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      private DateTime AV27CRCliDPA ;
      /// <summary>
      /// returnInSub is checked after every subroutine call in executePrivate, and a true value
      /// there ends the run.
      /// </summary>
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n2982CRMov2Qtd ;
      private bool n1785CMCEPCod ;
      private string A2745CRMov2Obs ;
      private string A3182CRCliEnd ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CMFilCRTipCarRec ;
      /// <summary>
      /// executeUdp reads and writes this field in place of a user-name parameter, so its value
      /// carries over between executeUdp calls on the same instance.
      /// </summary>
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// args holds the argument array of the by-name call in progress. One field serves every call
      /// site.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// pr_default is built in initialize and serves all nine cursors by index. Each cursor is
      /// closed where it is used.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each buffer is a one-element array whose slot 0 the provider overwrites on every fetch of
      /// its cursor. Fields copy from slot 0 right after each fetch.
      /// </summary>
      private short[] P01GL3_A25CMEmpCod ;
      private short[] P01GL3_A26CMFilCod ;
      private DateTime[] P01GL3_A2802CRMovDta ;
      private int[] P01GL3_A2803CRMovSeq ;
      private string[] P01GL3_A9525CRMov2CenT ;
      private string[] P01GL3_A1420CRMov2DesC ;
      private long[] P01GL3_A2747CRMov2CodC ;
      private bool[] P01GL3_n2747CRMov2CodC ;
      private int[] P01GL3_A2796CRMov2TMVC ;
      private short[] P01GL3_A2746CRMov2Sit ;
      private int[] P01GL3_A2773CRCCrCod ;
      private bool[] P01GL3_n2773CRCCrCod ;
      private string[] P01GL3_A1859CMFilSisId ;
      private string[] P01GL3_A1827CMFilBai ;
      private string[] P01GL3_A1828CMFilCid ;
      private string[] P01GL3_A1826CMFilEnd ;
      private string[] P01GL3_A1831CMFilTel1 ;
      private decimal[] P01GL3_A2756CRMov2VlrD ;
      private decimal[] P01GL3_A2734CRMov2VlrO ;
      private decimal[] P01GL3_A2779CRMov2VlrE ;
      private decimal[] P01GL3_A2778CRMov2VlrT ;
      private string[] P01GL3_A2745CRMov2Obs ;
      private string[] P01GL3_A2749CRMov2Obs1 ;
      private string[] P01GL3_A2750CRMov2Obs2 ;
      private decimal[] P01GL3_A2982CRMov2Qtd ;
      private bool[] P01GL3_n2982CRMov2Qtd ;
      private short[] P01GL4_A26CMFilCod ;
      private DateTime[] P01GL4_A2802CRMovDta ;
      private int[] P01GL4_A2803CRMovSeq ;
      private decimal[] P01GL4_A2908CRMov4PerD ;
      private string[] P01GL4_A2899CRMov4Pro_ ;
      private long[] P01GL4_A424CEProCod ;
      private short[] P01GL4_A25CMEmpCod ;
      private string[] P01GL4_A3088CRMov4ArrT ;
      private decimal[] P01GL4_A2900CRMov4VlrU ;
      private short[] P01GL4_A2949CRMov4Dec ;
      private decimal[] P01GL4_A2901CRMov4Qtd ;
      private int[] P01GL4_A2950CRMov4Ite ;
      private short[] P01GL5_A25CMEmpCod ;
      private int[] P01GL5_A2808CRTMVCod ;
      private string[] P01GL5_A2809CRTMVDes ;
      private short[] P01GL6_A25CMEmpCod ;
      private short[] P01GL6_A2068CMFiACod ;
      private string[] P01GL6_A2118CMFiAObs1C ;
      private string[] P01GL6_A2121CMFiAObs4C ;
      private string[] P01GL6_A2120CMFiAObs3C ;
      private string[] P01GL6_A2119CMFiAObs2C ;
      private short[] P01GL7_A25CMEmpCod ;
      private short[] P01GL7_A26CMFilCod ;
      private DateTime[] P01GL7_A2802CRMovDta ;
      private int[] P01GL7_A2803CRMovSeq ;
      private string[] P01GL7_A2888CRMov8Obs1 ;
      private string[] P01GL7_A2889CRMov8Obs2 ;
      private string[] P01GL7_A2890CRMov8Obs3 ;
      private string[] P01GL7_A2891CRMov8Obs4 ;
      private string[] P01GL7_A2892CRMov8Obs5 ;
      private string[] P01GL7_A2893CRMov8Obs6 ;
      private DateTime[] P01GL7_A2886CRMov8DtaO ;
      private int[] P01GL7_A2887CRMov8SeqO ;
      private short[] P01GL8_A25CMEmpCod ;
      private short[] P01GL8_A26CMFilCod ;
      private DateTime[] P01GL8_A2802CRMovDta ;
      private int[] P01GL8_A2803CRMovSeq ;
      private short[] P01GL8_A2877CRMov3Par ;
      private DateTime[] P01GL8_A2844CRMov3DtaV ;
      private string[] P01GL9_A3182CRCliEnd ;
      private string[] P01GL9_A3228CRCliNroCa ;
      private string[] P01GL9_A3183CRCliBai ;
      private int[] P01GL9_A1785CMCEPCod ;
      private bool[] P01GL9_n1785CMCEPCod ;
      private string[] P01GL9_A1776CMCEPDes ;
      private string[] P01GL9_A3184CRCliLog ;
      private string[] P01GL9_A1015CRTipDes ;
      private short[] P01GL9_A1014CRTipCod ;
      private short[] P01GL9_A25CMEmpCod ;
      private long[] P01GL9_A511CRCliCod ;
      private short[] P01GL10_A25CMEmpCod ;
      private short[] P01GL10_A26CMFilCod ;
      private int[] P01GL10_A2773CRCCrCod ;
      private bool[] P01GL10_n2773CRCCrCod ;
      private short[] P01GL10_A8972CRCCrQtdFi ;
      private string[] P01GL10_A3671CRCCrTip ;
      private short[] P01GL11_A25CMEmpCod ;
      private short[] P01GL11_A26CMFilCod ;
      private DateTime[] P01GL11_A2802CRMovDta ;
      private int[] P01GL11_A2803CRMovSeq ;
      private long[] P01GL11_A424CEProCod ;
      private int[] P01GL11_A2950CRMov4Ite ;
      private decimal[] P01GL11_A2900CRMov4VlrU ;
      private decimal[] P01GL11_A2901CRMov4Qtd ;
      private string[] P01GL11_A3088CRMov4ArrT ;
   }

   /// <summary>
   /// Cursor definitions for this report. Each def index is the number passed to
   /// pr_default.execute, and getResults maps that cursor's columns into the buffers supplied in
   /// initialize.
   /// </summary>
   public class pcr08g6f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs on every call and rebuilds def. The ForEachCursor at position n
      /// serves pr_default.execute(n) and getResults case n.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    /// <summary>
    /// def is static, so all instances share it. Each getCursors call replaces it with an
    /// equivalent array.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The parameter order in each statement must match the Object[] passed at execute time.
       // Cursor 7 alone is defined to fetch a single row.
       def = new CursorDef[] {
         new CursorDef("P01GL3", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov2CenT, T1.CRMov2DesC, T1.CRMov2CodC, T1.CRMov2TMVC, T1.CRMov2Sit, T1.CRCCrCod, T2.CMFilSisId, T2.CMFilBai, T2.CMFilCid, T2.CMFilEnd, T2.CMFilTel1, T1.CRMov2VlrD, T1.CRMov2VlrO, T1.CRMov2VlrE, T1.CRMov2VlrT, T1.CRMov2Obs, T1.CRMov2Obs1, T1.CRMov2Obs2, T1.CRMov2Qtd FROM (CRMov2 T1 INNER JOIN CMFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL4", "SELECT T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov4PerD, T1.CRMov4Pro_, T1.CEProCod AS CEProCod, T1.CMEmpCod, T1.CRMov4ArrT, T1.CRMov4VlrU, T1.CRMov4Dec, T1.CRMov4Qtd, T1.CRMov4Ite FROM CRMov4 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL5", "SELECT CMEmpCod, CRTMVCod, CRTMVDes FROM CRTMV WHERE CMEmpCod = :CMEmpCod and CRTMVCod = :AV58CRMov2TMVCod ORDER BY CMEmpCod, CRTMVCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL6", "SELECT CMEmpCod, CMFiACod, CMFiAObs1C, CMFiAObs4C, CMFiAObs3C, CMFiAObs2C FROM CMFiA WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL7", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov8Obs1, T1.CRMov8Obs2, T1.CRMov8Obs3, T1.CRMov8Obs4, T1.CRMov8Obs5, T1.CRMov8Obs6, T1.CRMov8DtaO, T1.CRMov8SeqO FROM CRMov8 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL8", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CRMov3Par, T1.CRMov3DtaV FROM CRMov3 T1 WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CRMovDta = :CRMovDta and T1.CRMovSeq = :CRMovSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL9", "SELECT T1.CRCliEnd, T1.CRCliNroCa, T1.CRCliBai, T1.CMCEPCod, T2.CMCEPDes, T1.CRCliLog, T3.CRTipDes, T1.CRTipCod, T1.CMEmpCod, T1.CRCliCod FROM ((CRCLi T1 LEFT JOIN CMCEP T2 ON T2.CMCEPCod = T1.CMCEPCod) INNER JOIN CRTip T3 ON T3.CRTipCod = T1.CRTipCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CRCliCod = :AV29CRCliCod ORDER BY T1.CMEmpCod, T1.CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
         ,new CursorDef("P01GL10", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CRCCrCod AS CRCCrCod, T2.CRCCrQtdFi, T1.CRCCrTip FROM (CRCCr T1 INNER JOIN CRCCrI T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRCCrCod = T1.CRCCrCod) WHERE (T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T2.CRCCrQtdFi = :AV56CRCCrCod) AND (T1.CRCCrCod <> 900) ORDER BY T1.CMEmpCod, T1.CMFilCod, T2.CRCCrQtdFi  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,1,false )
         ,new CursorDef("P01GL11", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod AS CEProCod, CRMov4Ite, CRMov4VlrU, CRMov4Qtd, CRMov4ArrT FROM CRMov4 WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CRMovDta = :CRMovDta and CRMovSeq = :CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
      };
   }

   /// <summary>
   /// Columns are read 1-based in SELECT order. String lengths cap the fetched text. The wasNull
   /// flags record nullable columns next to their values.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      // A cursor number with no case fills nothing and leaves every buffer as it was.
      switch ( cursor )
      {
            // Columns 7, 10 and 23 are nullable, and wasNull is read right after each of them so
            // the flag belongs to the column just fetched. Text is capped, for example the
            // customer description at 30 characters and the three notes at 50, 98 and 98.
            case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 30);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((int[]) buf[8])[0] = rslt.getInt(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((string[]) buf[12])[0] = rslt.getString(11, 15);
                  ((string[]) buf[13])[0] = rslt.getString(12, 20);
                  ((string[]) buf[14])[0] = rslt.getString(13, 20);
                  ((string[]) buf[15])[0] = rslt.getString(14, 50);
                  ((string[]) buf[16])[0] = rslt.getString(15, 14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(19);
                  ((string[]) buf[21])[0] = rslt.getString(20, 50);
                  ((string[]) buf[22])[0] = rslt.getString(21, 98);
                  ((string[]) buf[23])[0] = rslt.getString(22, 98);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  break;
            // The SELECT lists CMFilCod first, so buf[0] is the branch and buf[6] is the company
            // code. The buffer group in initialize follows the same order.
            case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 1);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  break;
            case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  break;
            // The note columns are selected as 1, 4, 3, 2, so buf[3] receives the fourth note. The
            // buffers in initialize follow that order, and reordering only one side would swap
            // notes.
            case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 100);
                  ((string[]) buf[3])[0] = rslt.getString(4, 100);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  break;
            // The six note columns are capped at 100 characters, which bounds the 48-character
            // split in executePrivate.
            case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 100);
                  ((string[]) buf[5])[0] = rslt.getString(6, 100);
                  ((string[]) buf[6])[0] = rslt.getString(7, 100);
                  ((string[]) buf[7])[0] = rslt.getString(8, 100);
                  ((string[]) buf[8])[0] = rslt.getString(9, 100);
                  ((string[]) buf[9])[0] = rslt.getString(10, 100);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  break;
            // S111 copies only the instalment number in buf[4] and the due date in buf[5] to
            // fields.
            case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  break;
            // The postal code, which comes through a left join, is the only column with a null
            // flag here. The address text is capped at 88 characters and the house number at 10.
            case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 88);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 80);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 80);
                  ((string[]) buf[6])[0] = rslt.getString(6, 80);
                  ((string[]) buf[7])[0] = rslt.getString(7, 25);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  break;
            // The card type is capped at 3 characters before S131 copies it.
            case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 3);
                  break;
            // Only the unit price, quantity and rounding type in buf[6] to buf[8] feed the sum.
            // GetCRMov2VlrP compares the key columns in buf[0] to buf[3] to stop its loop.
            case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 30);
                  break;
      }
   }

   }

}
