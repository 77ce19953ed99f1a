/*
 * Prints a one-page assistance report for the single CRMOVA record picked out by a seven-part key:
 * company, branch, movement date, movement sequence, assistance type, assistance entry date and
 * assistance sequence. A caller passes the key through execute, executeUdp or executeSubmit, which
 * copy it into instance fields and call initialize before executePrivate. initialize builds the
 * single-element result buffers, the data store provider and the output-device prompt.
 * executePrivate opens the printer and reads the first matching row through cursor 0, which
 * rrce01h8d__default defines. S111 then loads six observation lines through cursor 1, the page is
 * drawn at offsets from Gx_line, and H2AO0 handles page starts and ends. When no row matches, a
 * message is built from the key and handed to wcm08h1 instead, and in every path that passes
 * initPrinter the finally block closes the page, the document and the printer.
 */
using System;
using System.Data.OleDb;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;



namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields shared by all its methods: the key fields, the
   /// row fields, the page counters Gx_line, P_lines, ToSkip and Gx_page, and the provider
   /// pr_default. Because of that, one instance serves one run, and initialize must run before
   /// executePrivate.
   /// </summary>
   public class rrce01h8d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores into it and sets the
      /// default theme. IsMain is true, so cleanup will close this context's connections when the
      /// run ends.
      /// </summary>
      public rrce01h8d( int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same standalone setup without a handle or model context. executeSubmit uses this
      /// constructor to make the separate instance that runs on the thread pool.
      /// </summary>
      public rrce01h8d( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public rrce01h8d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor but passes the handle and model context to the base
      /// class. IsMain is false here too, so connections stay open.
      /// </summary>
      public rrce01h8d( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; the printer and cursors are closed inside executePrivate
      /// and cleanup.
      /// </summary>
      public void release(  )
      {
      }

      /// <summary>
      /// Synchronous entry. The eight arguments are stored in fields before initialize, and
      /// initialize must come before executePrivate because it creates pr_default and the result
      /// buffers that the cursors fill. executePrivate and S111 do not assign these key fields, so
      /// the values copied back to the caller are the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMovATip ,
                           ref DateTime aP5_CRMovADtaL ,
                           ref decimal aP6_CRMovASeq ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A6145CRMovATip = aP4_CRMovATip;
         this.A6146CRMovADtaL = aP5_CRMovADtaL;
         this.A6147CRMovASeq = aP6_CRMovASeq;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Variant of execute without a user-name argument. The user-name field is loaded from this
      /// instance's aP7_UsuNom field, and after the run that same field is the return value.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMovATip ,
                                ref DateTime aP5_CRMovADtaL ,
                                ref decimal aP6_CRMovASeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A6145CRMovATip = aP4_CRMovATip;
         this.A6146CRMovADtaL = aP5_CRMovADtaL;
         this.A6147CRMovASeq = aP6_CRMovASeq;
         this.AV18UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives the arguments and is prepared on the calling
      /// thread, including the output-device prompt raised by initialize. Only executePrivate runs
      /// on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMovATip ,
                                 ref DateTime aP5_CRMovADtaL ,
                                 ref decimal aP6_CRMovASeq ,
                                 ref string aP7_UsuNom )
      {
         rrce01h8d objrrce01h8d;
         objrrce01h8d = new rrce01h8d();
         objrrce01h8d.A25CMEmpCod = aP0_CMEmpCod;
         objrrce01h8d.A26CMFilCod = aP1_CMFilCod;
         objrrce01h8d.A2802CRMovDta = aP2_CRMovDta;
         objrrce01h8d.A2803CRMovSeq = aP3_CRMovSeq;
         objrrce01h8d.A6145CRMovATip = aP4_CRMovATip;
         objrrce01h8d.A6146CRMovADtaL = aP5_CRMovADtaL;
         objrrce01h8d.A6147CRMovASeq = aP6_CRMovASeq;
         objrrce01h8d.AV18UsuNom = aP7_UsuNom;
         // The worker's context takes its initial settings from this instance's context before
         // initialize builds the worker's provider, so the two runs start from the same
         // configuration.
         objrrce01h8d.context.SetSubmitInitialConfig(context);
         objrrce01h8d.initialize();
         // The worker instance is the state object. executePrivateCatch casts it back and runs
         // that instance's executePrivate. The wrapper from GXProcedure.PropagateCulture is what
         // gets queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce01h8d);
         // These write-backs read this instance's fields, not the worker's. The caller gets them
         // at once, without waiting for the queued report.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMovATip=this.A6145CRMovATip;
         aP5_CRMovADtaL=this.A6146CRMovADtaL;
         aP6_CRMovASeq=this.A6147CRMovASeq;
         aP7_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. Any exception from the report is written to the
      /// event log under the "SIL3000" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrce01h8d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body: device setup, one read of cursor 0, drawing of one page block or the
      /// not-found message, then page and printer shutdown in finally and cleanup at the end.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from doAsk in initialize. A declined prompt returns here before any
         // printer or cursor is opened, and cleanup is not called on this path.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // This 72-line figure is only provisional; P_lines is replaced by gxYPage once
         // initPrinter succeeds.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be set up, cleanup runs at once. The return still passes
            // through the finally block, so GxEndPage, GxEndDocument and endPrinter run after
            // cleanup in this case.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório De Assistências") ;
            getPrinter().setModal(true) ;
            // From here on, page height in lines equals gxYPage, for example 100, and H2AO0
            // compares Gx_line against it.
            this.P_lines = (int)(gxYPage);
            // Starting one past the page height makes the first H2AO0 call open page 1. With
            // P_lines 100, Gx_line 101 and Inc 999, the increment does not fit, Gx_page is still 0
            // so no page is ended, and the line counter resets to M_top times lineHeight, which is
            // 0.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Found flag: it stays 0 unless the cursor loop reads a row, and the not-found branch
            // after the loop tests it.
            AV59GXLvl13 = 0 ;
            /* Using cursor P02AO2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
            // Status 101 ends the loop, which happens when the cursor returns no row. The
            // unconditional break at the end means the body runs at most once.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each field is read from element 0 of its buffer, which getResults fills for the
               // current row. The later block re-reads the same buffers and gives the same values.
               A1825CMFilRazSo = P02AO2_A1825CMFilRazSo[0];
               A1832CMFilTel2 = P02AO2_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02AO2_A1831CMFilTel1[0];
               A1828CMFilCid = P02AO2_A1828CMFilCid[0];
               A6309CRMovACod = P02AO2_A6309CRMovACod[0];
               A6125CRMovAObs9 = P02AO2_A6125CRMovAObs9[0];
               A6124CRMovAObs8 = P02AO2_A6124CRMovAObs8[0];
               A6123CRMovAObs7 = P02AO2_A6123CRMovAObs7[0];
               A6121CRMovAObs6 = P02AO2_A6121CRMovAObs6[0];
               A6122CRMovAObs5 = P02AO2_A6122CRMovAObs5[0];
               A6120CRMovAObs4 = P02AO2_A6120CRMovAObs4[0];
               A6119CRMovAObs3 = P02AO2_A6119CRMovAObs3[0];
               A6117CRMovAObs2 = P02AO2_A6117CRMovAObs2[0];
               A6116CRMovAObs1 = P02AO2_A6116CRMovAObs1[0];
               A6132CRMovAProD = P02AO2_A6132CRMovAProD[0];
               A6144CRMovAProC = P02AO2_A6144CRMovAProC[0];
               A6129CRMovAUsuA = P02AO2_A6129CRMovAUsuA[0];
               A3192CRCliTel2 = P02AO2_A3192CRCliTel2[0];
               // The n-prefixed flags hold the wasNull results that getResults records for the
               // nullable columns of the CMCLI and CMCEP joins.
               n3192CRCliTel2 = P02AO2_n3192CRCliTel2[0];
               A3195CRCliTel4 = P02AO2_A3195CRCliTel4[0];
               n3195CRCliTel4 = P02AO2_n3195CRCliTel4[0];
               A3230CRCliCom = P02AO2_A3230CRCliCom[0];
               n3230CRCliCom = P02AO2_n3230CRCliCom[0];
               A2750CRMov2Obs2 = P02AO2_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P02AO2_A2749CRMov2Obs1[0];
               A3194CRCliTel3 = P02AO2_A3194CRCliTel3[0];
               n3194CRCliTel3 = P02AO2_n3194CRCliTel3[0];
               A2731CRMov2Vend = P02AO2_A2731CRMov2Vend[0];
               A3228CRCliNroCa = P02AO2_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P02AO2_n3228CRCliNroCa[0];
               A3191CRCliTel1 = P02AO2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02AO2_n3191CRCliTel1[0];
               A1776CMCEPDes = P02AO2_A1776CMCEPDes[0];
               A1785CMCEPCod = P02AO2_A1785CMCEPCod[0];
               n1785CMCEPCod = P02AO2_n1785CMCEPCod[0];
               A3183CRCliBai = P02AO2_A3183CRCliBai[0];
               n3183CRCliBai = P02AO2_n3183CRCliBai[0];
               A3182CRCliEnd = P02AO2_A3182CRCliEnd[0];
               n3182CRCliEnd = P02AO2_n3182CRCliEnd[0];
               A2745CRMov2Obs = P02AO2_A2745CRMov2Obs[0];
               A1420CRMov2DesC = P02AO2_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P02AO2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02AO2_n2747CRMov2CodC[0];
               A1865CMFilEndNr = P02AO2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02AO2_A1826CMFilEnd[0];
               A1825CMFilRazSo = P02AO2_A1825CMFilRazSo[0];
               A1832CMFilTel2 = P02AO2_A1832CMFilTel2[0];
               A1831CMFilTel1 = P02AO2_A1831CMFilTel1[0];
               A1828CMFilCid = P02AO2_A1828CMFilCid[0];
               A1865CMFilEndNr = P02AO2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02AO2_A1826CMFilEnd[0];
               A2750CRMov2Obs2 = P02AO2_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P02AO2_A2749CRMov2Obs1[0];
               A2731CRMov2Vend = P02AO2_A2731CRMov2Vend[0];
               A2745CRMov2Obs = P02AO2_A2745CRMov2Obs[0];
               A1420CRMov2DesC = P02AO2_A1420CRMov2DesC[0];
               A2747CRMov2CodC = P02AO2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P02AO2_n2747CRMov2CodC[0];
               A3192CRCliTel2 = P02AO2_A3192CRCliTel2[0];
               n3192CRCliTel2 = P02AO2_n3192CRCliTel2[0];
               A3195CRCliTel4 = P02AO2_A3195CRCliTel4[0];
               n3195CRCliTel4 = P02AO2_n3195CRCliTel4[0];
               A3230CRCliCom = P02AO2_A3230CRCliCom[0];
               n3230CRCliCom = P02AO2_n3230CRCliCom[0];
               A3194CRCliTel3 = P02AO2_A3194CRCliTel3[0];
               n3194CRCliTel3 = P02AO2_n3194CRCliTel3[0];
               A3228CRCliNroCa = P02AO2_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P02AO2_n3228CRCliNroCa[0];
               A3191CRCliTel1 = P02AO2_A3191CRCliTel1[0];
               n3191CRCliTel1 = P02AO2_n3191CRCliTel1[0];
               A1785CMCEPCod = P02AO2_A1785CMCEPCod[0];
               n1785CMCEPCod = P02AO2_n1785CMCEPCod[0];
               A3183CRCliBai = P02AO2_A3183CRCliBai[0];
               n3183CRCliBai = P02AO2_n3183CRCliBai[0];
               A3182CRCliEnd = P02AO2_A3182CRCliEnd[0];
               n3182CRCliEnd = P02AO2_n3182CRCliEnd[0];
               A1776CMCEPDes = P02AO2_A1776CMCEPDes[0];
               // Builds the printed branch address. With street "RUA A  " and number "12 ", both
               // trimmed, the result is "RUA A N° 12". With an empty number, the street is used as
               // read, untrimmed.
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
               {
                  A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                  {
                     A1867CMFilEndCo = A1826CMFilEnd;
                  }
                  else
                  {
                     A1867CMFilEndCo = "";
                  }
               }
               // Marks that a row was found, so the not-found message after the loop is skipped.
               AV59GXLvl13 = 1 ;
               /* Execute user subroutine: 'TEXTOASSIST' */
               S111 ();
               // Bail-out path for the subroutine: cursor 0 is closed and cleanup runs before any
               // drawing. The finally block still ends the page and the printer.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Reserves 999 units for the whole assistance block. On the first call this starts
               // page 1, because Gx_line was set past the page height.
               H2AO0( false, 999) ;
               // All coordinates below are offsets from Gx_line, the top of the block. The
               // rectangles frame the header (1 to 116), the CRMOV8 observations (274 to 399), the
               // product (409 to 460) and the defect text (493 to 709). The lines form the action
               // rows (763 to 861) and the two signature lines at 957.
               getPrinter().GxDrawRect(0, Gx_line+1, 777, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(15, Gx_line+493, 761, Gx_line+709, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(215, Gx_line+763, 766, Gx_line+763, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(13, Gx_line+782, 766, Gx_line+782, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(13, Gx_line+802, 766, Gx_line+802, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(13, Gx_line+822, 766, Gx_line+822, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(13, Gx_line+842, 766, Gx_line+842, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(13, Gx_line+861, 766, Gx_line+861, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(14, Gx_line+957, 278, Gx_line+957, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(499, Gx_line+957, 763, Gx_line+957, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(15, Gx_line+409, 761, Gx_line+460, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+81, 777, Gx_line+81, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(15, Gx_line+274, 761, Gx_line+399, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // GxAttris sets the font for every GxDrawText that follows until the next GxAttris
               // call. Here it is regular Arial 8 for the six CRMOV8 observation lines.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The "@!" picture is the uppercase picture of the formatting library. RTrim then
               // drops the trailing padding of the fixed-width value.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRMov8Obs1, "@!")), 22, Gx_line+294, 747, Gx_line+309, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRMov8Obs2, "@!")), 22, Gx_line+310, 747, Gx_line+325, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRMov8Obs3, "@!")), 22, Gx_line+327, 747, Gx_line+342, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRMov8Obs4, "@!")), 22, Gx_line+345, 747, Gx_line+360, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRMov8Obs5, "@!")), 22, Gx_line+361, 747, Gx_line+376, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRMov8Obs6, "@!")), 22, Gx_line+379, 747, Gx_line+394, 0, 0, 0, 0) ;
               // Bold Arial 8 for the values of the sale and customer block.
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Z pictures blank out leading zeros and LTrim removes the blanks. For example, 42
               // formatted with "ZZZZZZZZZZZZZ9" becomes blanks followed by "42", which prints as
               // "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 9, Gx_line+136, 86, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 95, Gx_line+136, 350, Gx_line+151, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 95, Gx_line+227, 304, Gx_line+243, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 9, Gx_line+172, 352, Gx_line+187, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 443, Gx_line+172, 548, Gx_line+188, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 566, Gx_line+172, 598, Gx_line+188, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 615, Gx_line+172, 746, Gx_line+188, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 471, Gx_line+207, 550, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 482, Gx_line+135, 561, Gx_line+151, 0+256, 0, 0, 0) ;
               // Sale date with a two-digit year; the assistance entry date further down uses the
               // four-digit "99/99/9999" picture.
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 598, Gx_line+135, 643, Gx_line+151, 0+256, 0, 0, 0) ;
               // Unlike the Z pictures, the "999999" picture keeps leading zeros, so the order
               // number prints at full width.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 706, Gx_line+135, 745, Gx_line+151, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 366, Gx_line+172, 419, Gx_line+188, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 366, Gx_line+136, 419, Gx_line+152, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 683, Gx_line+207, 762, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 9, Gx_line+248, 192, Gx_line+264, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 274, Gx_line+248, 457, Gx_line+264, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 9, Gx_line+208, 323, Gx_line+224, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 585, Gx_line+207, 664, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 683, Gx_line+228, 762, Gx_line+244, 0+256, 0, 0, 0) ;
               // Regular Arial 9 for the page header at the top right: date, time, page, user and
               // program.
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 646, Gx_line+16, 675, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date were captured in initialize, so the header shows when the run
               // was prepared, which for executeSubmit is before the queued printing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 679, Gx_line+16, 772, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 633, Gx_line+31, 675, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 628, Gx_line+47, 675, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 679, Gx_line+47, 732, Gx_line+64, 0+256, 0, 0, 0) ;
               // Gx_page is maintained by H2AO0 and is 1 on this block's page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 679, Gx_line+31, 724, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line, 732, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 647, Gx_line, 675, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // AV63Pgmname is the program name assigned in initialize. If the not-found path
               // runs, wcm08h1 may replace it through args.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 679, Gx_line+63, 836, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 617, Gx_line+63, 675, Gx_line+79, 0+256, 0, 0, 0) ;
               // Bold Arial 11 for the product label, then bold Arial 14 for the product code,
               // description and the assistance number printed beside the title.
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("PRODUTO:", 22, Gx_line+425, 107, Gx_line+444, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 265, Gx_line+425, 271, Gx_line+444, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6144CRMovAProC), "ZZZZZZZZZZZZZZZZZ9")), 121, Gx_line+423, 236, Gx_line+446, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6132CRMovAProD, "")), 296, Gx_line+423, 625, Gx_line+447, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6309CRMovACod), "ZZZZZZZZZZZZZZZZZ9")), 407, Gx_line+6, 614, Gx_line+30, 0+256, 0, 0, 0) ;
               // Bold Arial 20 title. The assistance number from CRMovACod is drawn just to its
               // right, at the top of the block.
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Assistência N°", 199, Gx_line, 398, Gx_line+33, 0+256, 0, 0, 0) ;
               // Narrow font for the entry details and for the branch name, city, address and
               // phones, which come from the CMCLI row linked to the branch.
               getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6129CRMovAUsuA, "@!")), 170, Gx_line+91, 213, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A6146CRMovADtaL, "99/99/9999"), 492, Gx_line+91, 541, Gx_line+108, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 707, Gx_line+91, 724, Gx_line+108, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 416, Gx_line+38, 521, Gx_line+55, 0+256, 0, 0, 0) ;
               // Prints the address composed before S111 was called, from street and number.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 122, Gx_line+58, 290, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 372, Gx_line+58, 436, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1832CMFilTel2, "@!")), 457, Gx_line+58, 521, Gx_line+75, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 122, Gx_line+38, 290, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário Cadastrou Assistência:", 8, Gx_line+90, 159, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Cadastro Assistência:", 358, Gx_line+90, 486, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial Venda:", 641, Gx_line+90, 702, Gx_line+107, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 563, Gx_line+206, 567, Gx_line+223, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 673, Gx_line+206, 677, Gx_line+223, 0+256, 0, 0, 0) ;
               // Courier New 8 captions above the sale and customer values drawn earlier in bold
               // Arial 8.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Nome", 95, Gx_line+119, 125, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 9, Gx_line+120, 54, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação", 9, Gx_line+226, 83, Gx_line+241, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 9, Gx_line+155, 68, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nro.", 366, Gx_line+155, 396, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Venda", 598, Gx_line+120, 672, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P", 566, Gx_line+155, 603, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 615, Gx_line+155, 660, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone", 471, Gx_line+189, 530, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Montador", 482, Gx_line+120, 541, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº Pedido", 706, Gx_line+120, 773, Gx_line+135, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro", 443, Gx_line+155, 488, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendedor", 366, Gx_line+119, 425, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Complemento Endereço", 9, Gx_line+189, 156, Gx_line+204, 0+256, 0, 0, 0) ;
               // Courier New 9 for the nine CRMOVA observation lines, drawn inside the defect
               // rectangle at offsets 500 to 697.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 22, Gx_line+500, 1481, Gx_line+517, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6117CRMovAObs2, "@!")), 22, Gx_line+523, 1481, Gx_line+540, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6119CRMovAObs3, "@!")), 22, Gx_line+545, 752, Gx_line+562, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6120CRMovAObs4, "@!")), 22, Gx_line+567, 752, Gx_line+584, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6122CRMovAObs5, "@!")), 22, Gx_line+590, 752, Gx_line+607, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6121CRMovAObs6, "@!")), 22, Gx_line+613, 752, Gx_line+630, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6123CRMovAObs7, "@!")), 22, Gx_line+634, 752, Gx_line+651, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6124CRMovAObs8, "@!")), 22, Gx_line+657, 752, Gx_line+674, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6125CRMovAObs9, "@!")), 22, Gx_line+680, 752, Gx_line+697, 0+256, 0, 0, 0) ;
               // Bold captions for the observation box, the defect section, the action rows and
               // the signature area at the foot of the block.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Observações", 20, Gx_line+275, 101, Gx_line+292, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Defeito:", 16, Gx_line+468, 92, Gx_line+486, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Providências Tomadas:", 9, Gx_line+746, 207, Gx_line+764, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Técnico", 113, Gx_line+963, 180, Gx_line+981, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 598, Gx_line+963, 665, Gx_line+981, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 382, Gx_line+961, 421, Gx_line+979, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("___ / ___ / ___", 330, Gx_line+941, 472, Gx_line+959, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps the block's top line before the counter moves past the 999 units
               // reserved for it, for example from 0 to 999.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+999);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closes cursor 0 whether the loop ended by the break or because no row was returned.
            pr_default.close(0);
            // No matching CRMOVA row, or no branch or CMCLI row to join it to, because both joins
            // are inner. The report is replaced by a five-line message built from the key.
            if ( AV59GXLvl13 == 0 )
            {
               AV39Mensagem1 = "NÃO LOCALIZADO REGISTRO TABELA CRMOVA" ;
               // StringUtil.Str pads each number on the left to the given width. Company 1 and
               // branch 2 print as "EMPRESA:   1 FILIAL:   2", and sequence 15 prints as "SEQ:"
               // followed by a six-character field.
               AV40Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " SEQ: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) ;
               AV41Mensagem3 = "TIPO: " + StringUtil.Str( (decimal)(A6145CRMovATip), 2, 0) + " DATA LANÇAMENTO ASSISTÊNCIA: " + context.localUtil.DToC( A6146CRMovADtaL, 4, "/") ;
               // The assistance sequence is shown seven characters wide with two decimal places.
               AV42Mensagem4 = "SEQUÊNCIA LANÇAMENTO ASSITÊNCIA: " + StringUtil.Str( A6147CRMovASeq, 7, 2) ;
               AV43Mensagem5 = "RELATÓRIO NÃO EMITIDO" ;
               // Eight slots: slot 0 holds the short value 99, slots 1 to 5 hold the message
               // lines, slot 6 is empty and slot 7 is the program name.
               args = new Object[] {(short)(99), AV39Mensagem1, AV40Mensagem2, AV41Mensagem3, AV42Mensagem4, AV43Mensagem5, "", AV63Pgmname} ;
               // Loads and runs wcm08h1 from the fldcmwp assembly by name, passing this context,
               // the remote handle and jContext to its constructor and args to its execute method.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only when args still has exactly eight slots, so a call
               // that leaves a different array does not overwrite the message fields.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV39Mensagem1 = (string)(args[1]) ;
                  AV40Mensagem2 = (string)(args[2]) ;
                  AV41Mensagem3 = (string)(args[3]) ;
                  AV42Mensagem4 = (string)(args[4]) ;
                  AV43Mensagem5 = (string)(args[5]) ;
                  AV63Pgmname = (string)(args[7]) ;
               }
            }
            // Forces H2AO0 to close the page. After a printed block Gx_line is 999, which exceeds
            // P_lines (for example 100), and Gx_page is above 0, so the page ends and the footer
            // call returns at once. Without a printed block Gx_line is still P_lines+1 and Gx_page
            // 0, so page 1 is started instead.
            ToSkip = (int)(P_lines+1);
            /* End printing */
            H2AO0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document has its own catch, so an interruption raised there
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the finally block on the normal and interrupted paths. The early returns in
         // the try block call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Reads one CRMOV8 row for the first four key parts and copies its six observation lines
      /// into the AV fields drawn by executePrivate. The WHERE clause binds the movement date to
      /// both CRMov8DtaO and CRMovDta and the sequence to both CRMov8SeqO and CRMovSeq, so a row
      /// must hold the same date and sequence in both pairs.
      /// </summary>
      protected void S111( )
      {
         /* 'TEXTOASSIST' Routine */
         /* Using cursor P02AO3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Same single-row pattern as cursor 0: status 101 or the break ends the loop after at
         // most one row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2886CRMov8DtaO = P02AO3_A2886CRMov8DtaO[0];
            A2887CRMov8SeqO = P02AO3_A2887CRMov8SeqO[0];
            A2888CRMov8Obs1 = P02AO3_A2888CRMov8Obs1[0];
            A2889CRMov8Obs2 = P02AO3_A2889CRMov8Obs2[0];
            A2890CRMov8Obs3 = P02AO3_A2890CRMov8Obs3[0];
            A2891CRMov8Obs4 = P02AO3_A2891CRMov8Obs4[0];
            A2892CRMov8Obs5 = P02AO3_A2892CRMov8Obs5[0];
            A2893CRMov8Obs6 = P02AO3_A2893CRMov8Obs6[0];
            AV33CRMov8Obs1 = A2888CRMov8Obs1 ;
            AV34CRMov8Obs2 = A2889CRMov8Obs2 ;
            AV35CRMov8Obs3 = A2890CRMov8Obs3 ;
            AV36CRMov8Obs4 = A2891CRMov8Obs4 ;
            AV37CRMov8Obs5 = A2892CRMov8Obs5 ;
            AV38CRMov8Obs6 = A2893CRMov8Obs6 ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes cursor 1 before returning, so executePrivate can continue while only cursor 0
         // remains open.
         pr_default.close(1);
      }

      /// <summary>
      /// Page-break helper. While lines remain to skip or Inc units would not fit, it advances one
      /// line when room remains, or ends the current page. With bFoot it stops there; otherwise it
      /// starts the next page. For example, with ToSkip 3, Gx_line 10, Inc 0 and P_lines 100, three
      /// passes leave Gx_line at 13 and ToSkip at 0.
      /// </summary>
      protected void H2AO0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // The test is strict, so when Gx_line plus Inc equals P_lines exactly while ToSkip is
            // positive, the page-break branch runs instead of consuming a skip line.
            if ( Gx_line+Inc < P_lines )
            {
               if ( PrtOffset != 0 )
               {
                  PrtOffset = 0;
               }
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // No page is ended before the first page starts, because Gx_page is 0 until this
            // helper starts one.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               // Footer call: after closing the page it returns without starting a new one and
               // without the setPage call at the end.
               if ( bFoot )
               {
                  return;
               }
            }
            // New page: pending skips are dropped, the page number goes up by one and the line
            // counter starts below the top margin, which is 0 here because M_top is 0 and
            // lineHeight is 15.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage() ;
            break;
         }
         // Tells the printer which page number is current. The footer return above skips this
         // call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output type reported to the printing base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output-device prompt with the report title and no extra fields. The chosen
      /// device replaces Gx_out, and the confirmed state decides whether the report runs.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk promptForm = new GXAsk("Relatório De Assistências", true, new GXAskObject[0]) ;
         Gx_out = promptForm.getOutput() ;
         return promptForm.getConfirmed();
      }

      /// <summary>
      /// Closes cursors and, for a standalone instance whose IsMain is true, the context's
      /// connections, then exits the application.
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

      /// <summary>
      /// Empty: the cursors are closed explicitly with pr_default.close in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every row field and result buffer, builds the provider and captures date, time and
      /// program name. It ends with the device prompt, so it needs the key fields already set only
      /// for later use, but it must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is a one-element array because getResults writes the current row into
         // element 0 and executePrivate reads it back from there.
         P02AO2_A25CMEmpCod = new short[1] ;
         P02AO2_A26CMFilCod = new short[1] ;
         P02AO2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AO2_A2803CRMovSeq = new int[1] ;
         P02AO2_A6145CRMovATip = new short[1] ;
         P02AO2_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
         P02AO2_A6147CRMovASeq = new decimal[1] ;
         P02AO2_A1825CMFilRazSo = new string[] {""} ;
         P02AO2_A1832CMFilTel2 = new string[] {""} ;
         P02AO2_A1831CMFilTel1 = new string[] {""} ;
         P02AO2_A1828CMFilCid = new string[] {""} ;
         P02AO2_A6309CRMovACod = new long[1] ;
         P02AO2_A6125CRMovAObs9 = new string[] {""} ;
         P02AO2_A6124CRMovAObs8 = new string[] {""} ;
         P02AO2_A6123CRMovAObs7 = new string[] {""} ;
         P02AO2_A6121CRMovAObs6 = new string[] {""} ;
         P02AO2_A6122CRMovAObs5 = new string[] {""} ;
         P02AO2_A6120CRMovAObs4 = new string[] {""} ;
         P02AO2_A6119CRMovAObs3 = new string[] {""} ;
         P02AO2_A6117CRMovAObs2 = new string[] {""} ;
         P02AO2_A6116CRMovAObs1 = new string[] {""} ;
         P02AO2_A6132CRMovAProD = new string[] {""} ;
         P02AO2_A6144CRMovAProC = new long[1] ;
         P02AO2_A6129CRMovAUsuA = new string[] {""} ;
         P02AO2_A3192CRCliTel2 = new string[] {""} ;
         P02AO2_n3192CRCliTel2 = new bool[] {false} ;
         P02AO2_A3195CRCliTel4 = new string[] {""} ;
         P02AO2_n3195CRCliTel4 = new bool[] {false} ;
         P02AO2_A3230CRCliCom = new string[] {""} ;
         P02AO2_n3230CRCliCom = new bool[] {false} ;
         P02AO2_A2750CRMov2Obs2 = new string[] {""} ;
         P02AO2_A2749CRMov2Obs1 = new string[] {""} ;
         P02AO2_A3194CRCliTel3 = new string[] {""} ;
         P02AO2_n3194CRCliTel3 = new bool[] {false} ;
         P02AO2_A2731CRMov2Vend = new string[] {""} ;
         P02AO2_A3228CRCliNroCa = new string[] {""} ;
         P02AO2_n3228CRCliNroCa = new bool[] {false} ;
         P02AO2_A3191CRCliTel1 = new string[] {""} ;
         P02AO2_n3191CRCliTel1 = new bool[] {false} ;
         P02AO2_A1776CMCEPDes = new string[] {""} ;
         P02AO2_A1785CMCEPCod = new int[1] ;
         P02AO2_n1785CMCEPCod = new bool[] {false} ;
         P02AO2_A3183CRCliBai = new string[] {""} ;
         P02AO2_n3183CRCliBai = new bool[] {false} ;
         P02AO2_A3182CRCliEnd = new string[] {""} ;
         P02AO2_n3182CRCliEnd = new bool[] {false} ;
         P02AO2_A2745CRMov2Obs = new string[] {""} ;
         P02AO2_A1420CRMov2DesC = new string[] {""} ;
         P02AO2_A2747CRMov2CodC = new long[1] ;
         P02AO2_n2747CRMov2CodC = new bool[] {false} ;
         P02AO2_A1865CMFilEndNr = new string[] {""} ;
         P02AO2_A1826CMFilEnd = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1832CMFilTel2 = "";
         A1831CMFilTel1 = "";
         A1828CMFilCid = "";
         A6125CRMovAObs9 = "";
         A6124CRMovAObs8 = "";
         A6123CRMovAObs7 = "";
         A6121CRMovAObs6 = "";
         A6122CRMovAObs5 = "";
         A6120CRMovAObs4 = "";
         A6119CRMovAObs3 = "";
         A6117CRMovAObs2 = "";
         A6116CRMovAObs1 = "";
         A6132CRMovAProD = "";
         A6129CRMovAUsuA = "";
         A3192CRCliTel2 = "";
         A3195CRCliTel4 = "";
         A3230CRCliCom = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A3194CRCliTel3 = "";
         A2731CRMov2Vend = "";
         A3228CRCliNroCa = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3182CRCliEnd = "";
         A2745CRMov2Obs = "";
         A1420CRMov2DesC = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV33CRMov8Obs1 = "";
         AV34CRMov8Obs2 = "";
         AV35CRMov8Obs3 = "";
         AV36CRMov8Obs4 = "";
         AV37CRMov8Obs5 = "";
         AV38CRMov8Obs6 = "";
         AV24Montador = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV63Pgmname = "";
         AV39Mensagem1 = "";
         AV40Mensagem2 = "";
         AV41Mensagem3 = "";
         AV42Mensagem4 = "";
         AV43Mensagem5 = "";
         P02AO3_A25CMEmpCod = new short[1] ;
         P02AO3_A26CMFilCod = new short[1] ;
         P02AO3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P02AO3_A2887CRMov8SeqO = new int[1] ;
         P02AO3_A2803CRMovSeq = new int[1] ;
         P02AO3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AO3_A2888CRMov8Obs1 = new string[] {""} ;
         P02AO3_A2889CRMov8Obs2 = new string[] {""} ;
         P02AO3_A2890CRMov8Obs3 = new string[] {""} ;
         P02AO3_A2891CRMov8Obs4 = new string[] {""} ;
         P02AO3_A2892CRMov8Obs5 = new string[] {""} ;
         P02AO3_A2893CRMov8Obs6 = new string[] {""} ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2888CRMov8Obs1 = "";
         A2889CRMov8Obs2 = "";
         A2890CRMov8Obs3 = "";
         A2891CRMov8Obs4 = "";
         A2892CRMov8Obs5 = "";
         A2893CRMov8Obs6 = "";
         // The order of arrays in each inner list must match the buf indexes used in getResults.
         // For cursor 0, buf[7] is P02AO2_A1825CMFilRazSo, filled from column 8 with length 40;
         // moving an array here shifts every later field.
         pr_default = new DataStoreProvider(context, new rrce01h8d__default(),
            new Object[][] {
                new Object[] {
               P02AO2_A25CMEmpCod, P02AO2_A26CMFilCod, P02AO2_A2802CRMovDta, P02AO2_A2803CRMovSeq, P02AO2_A6145CRMovATip, P02AO2_A6146CRMovADtaL, P02AO2_A6147CRMovASeq, P02AO2_A1825CMFilRazSo, P02AO2_A1832CMFilTel2, P02AO2_A1831CMFilTel1,
               P02AO2_A1828CMFilCid, P02AO2_A6309CRMovACod, P02AO2_A6125CRMovAObs9, P02AO2_A6124CRMovAObs8, P02AO2_A6123CRMovAObs7, P02AO2_A6121CRMovAObs6, P02AO2_A6122CRMovAObs5, P02AO2_A6120CRMovAObs4, P02AO2_A6119CRMovAObs3, P02AO2_A6117CRMovAObs2,
               P02AO2_A6116CRMovAObs1, P02AO2_A6132CRMovAProD, P02AO2_A6144CRMovAProC, P02AO2_A6129CRMovAUsuA, P02AO2_A3192CRCliTel2, P02AO2_n3192CRCliTel2, P02AO2_A3195CRCliTel4, P02AO2_n3195CRCliTel4, P02AO2_A3230CRCliCom, P02AO2_n3230CRCliCom,
               P02AO2_A2750CRMov2Obs2, P02AO2_A2749CRMov2Obs1, P02AO2_A3194CRCliTel3, P02AO2_n3194CRCliTel3, P02AO2_A2731CRMov2Vend, P02AO2_A3228CRCliNroCa, P02AO2_n3228CRCliNroCa, P02AO2_A3191CRCliTel1, P02AO2_n3191CRCliTel1, P02AO2_A1776CMCEPDes,
               P02AO2_A1785CMCEPCod, P02AO2_n1785CMCEPCod, P02AO2_A3183CRCliBai, P02AO2_n3183CRCliBai, P02AO2_A3182CRCliEnd, P02AO2_n3182CRCliEnd, P02AO2_A2745CRMov2Obs, P02AO2_A1420CRMov2DesC, P02AO2_A2747CRMov2CodC, P02AO2_n2747CRMov2CodC,
               P02AO2_A1865CMFilEndNr, P02AO2_A1826CMFilEnd
               }
               , new Object[] {
               P02AO3_A25CMEmpCod, P02AO3_A26CMFilCod, P02AO3_A2886CRMov8DtaO, P02AO3_A2887CRMov8SeqO, P02AO3_A2803CRMovSeq, P02AO3_A2802CRMovDta, P02AO3_A2888CRMov8Obs1, P02AO3_A2889CRMov8Obs2, P02AO3_A2890CRMov8Obs3, P02AO3_A2891CRMov8Obs4,
               P02AO3_A2892CRMov8Obs5, P02AO3_A2893CRMov8Obs6
               }
            }
         );
         /* GeneXus formulas. */
         AV63Pgmname = "RRCE01H8D";
         // Date and time are taken here rather than in executePrivate, so the header shows the
         // preparation time of the run.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         /* GeneXus formulas. */
         AV63Pgmname = "RRCE01H8D";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // A device code of "S" makes the printer the default output; anything else defaults to
         // the screen. The prompt below can replace either choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Raising the prompt inside initialize means executeSubmit shows it on the calling thread
         // before the work is queued.
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// Key fields; executePrivate and S111 only read them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A6145CRMovATip ;
      /// <summary>
      /// Found flag for cursor 0: 0 until a row is read, then 1.
      /// </summary>
      private short AV59GXLvl13 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2AO0 still has to advance before it returns; executePrivate sets it past the page
      /// height to force the closing page break.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// Print offset that H2AO0 resets to 0 while skipping lines.
      /// </summary>
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2887CRMov8SeqO ;
      private long A6309CRMovACod ;
      private long A6144CRMovAProC ;
      private long A2747CRMov2CodC ;
      private decimal A6147CRMovASeq ;
      private string AV18UsuNom ;
      private string scmdbuf ;
      private string A1832CMFilTel2 ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A6132CRMovAProD ;
      private string A6129CRMovAUsuA ;
      private string A3192CRCliTel2 ;
      private string A3195CRCliTel4 ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A3194CRCliTel3 ;
      private string A2731CRMov2Vend ;
      private string A3228CRCliNroCa ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A1420CRMov2DesC ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string AV24Montador ;
      private string Gx_time ;
      private string AV63Pgmname ;
      private string AV39Mensagem1 ;
      private string AV40Mensagem2 ;
      private string AV41Mensagem3 ;
      private string AV42Mensagem4 ;
      private string AV43Mensagem5 ;
      private DateTime A2802CRMovDta ;
      private DateTime A6146CRMovADtaL ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      /// <summary>
      /// Set from the prompt result in initialize; true stops executePrivate before the printer is
      /// opened.
      /// </summary>
      private bool askCanceled ;
      private bool n3192CRCliTel2 ;
      private bool n3195CRCliTel4 ;
      private bool n3230CRCliCom ;
      private bool n3194CRCliTel3 ;
      private bool n3228CRCliNroCa ;
      private bool n3191CRCliTel1 ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3182CRCliEnd ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Exit flag tested after S111. While it stays false, executePrivate continues to the drawing
      /// code.
      /// </summary>
      private bool returnInSub ;
      private string A1825CMFilRazSo ;
      private string A6125CRMovAObs9 ;
      private string A6124CRMovAObs8 ;
      private string A6123CRMovAObs7 ;
      private string A6121CRMovAObs6 ;
      private string A6122CRMovAObs5 ;
      private string A6120CRMovAObs4 ;
      private string A6119CRMovAObs3 ;
      private string A6117CRMovAObs2 ;
      private string A6116CRMovAObs1 ;
      private string A3230CRCliCom ;
      private string A3182CRCliEnd ;
      private string A2745CRMov2Obs ;
      private string A1867CMFilEndCo ;
      private string AV33CRMov8Obs1 ;
      private string AV34CRMov8Obs2 ;
      private string AV35CRMov8Obs3 ;
      private string AV36CRMov8Obs4 ;
      private string AV37CRMov8Obs5 ;
      private string AV38CRMov8Obs6 ;
      private string A2888CRMov8Obs1 ;
      private string A2889CRMov8Obs2 ;
      private string A2890CRMov8Obs3 ;
      private string A2891CRMov8Obs4 ;
      private string A2892CRMov8Obs5 ;
      private string A2893CRMov8Obs6 ;
      /// <summary>
      /// Data stores resolved by name in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Field copies with the same names as the execute arguments. executeUdp reads aP7_UsuNom
      /// from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMovATip ;
      private DateTime aP5_CRMovADtaL ;
      private decimal aP6_CRMovASeq ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Provider for cursors 0 and 1; it is created in initialize and is null before that call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, in the order getResults fills them.
      /// </summary>
      private short[] P02AO2_A25CMEmpCod ;
      private short[] P02AO2_A26CMFilCod ;
      private DateTime[] P02AO2_A2802CRMovDta ;
      private int[] P02AO2_A2803CRMovSeq ;
      private short[] P02AO2_A6145CRMovATip ;
      private DateTime[] P02AO2_A6146CRMovADtaL ;
      private decimal[] P02AO2_A6147CRMovASeq ;
      private string[] P02AO2_A1825CMFilRazSo ;
      private string[] P02AO2_A1832CMFilTel2 ;
      private string[] P02AO2_A1831CMFilTel1 ;
      private string[] P02AO2_A1828CMFilCid ;
      private long[] P02AO2_A6309CRMovACod ;
      private string[] P02AO2_A6125CRMovAObs9 ;
      private string[] P02AO2_A6124CRMovAObs8 ;
      private string[] P02AO2_A6123CRMovAObs7 ;
      private string[] P02AO2_A6121CRMovAObs6 ;
      private string[] P02AO2_A6122CRMovAObs5 ;
      private string[] P02AO2_A6120CRMovAObs4 ;
      private string[] P02AO2_A6119CRMovAObs3 ;
      private string[] P02AO2_A6117CRMovAObs2 ;
      private string[] P02AO2_A6116CRMovAObs1 ;
      private string[] P02AO2_A6132CRMovAProD ;
      private long[] P02AO2_A6144CRMovAProC ;
      private string[] P02AO2_A6129CRMovAUsuA ;
      private string[] P02AO2_A3192CRCliTel2 ;
      private bool[] P02AO2_n3192CRCliTel2 ;
      private string[] P02AO2_A3195CRCliTel4 ;
      private bool[] P02AO2_n3195CRCliTel4 ;
      private string[] P02AO2_A3230CRCliCom ;
      private bool[] P02AO2_n3230CRCliCom ;
      private string[] P02AO2_A2750CRMov2Obs2 ;
      private string[] P02AO2_A2749CRMov2Obs1 ;
      private string[] P02AO2_A3194CRCliTel3 ;
      private bool[] P02AO2_n3194CRCliTel3 ;
      private string[] P02AO2_A2731CRMov2Vend ;
      private string[] P02AO2_A3228CRCliNroCa ;
      private bool[] P02AO2_n3228CRCliNroCa ;
      private string[] P02AO2_A3191CRCliTel1 ;
      private bool[] P02AO2_n3191CRCliTel1 ;
      private string[] P02AO2_A1776CMCEPDes ;
      private int[] P02AO2_A1785CMCEPCod ;
      private bool[] P02AO2_n1785CMCEPCod ;
      private string[] P02AO2_A3183CRCliBai ;
      private bool[] P02AO2_n3183CRCliBai ;
      private string[] P02AO2_A3182CRCliEnd ;
      private bool[] P02AO2_n3182CRCliEnd ;
      private string[] P02AO2_A2745CRMov2Obs ;
      private string[] P02AO2_A1420CRMov2DesC ;
      private long[] P02AO2_A2747CRMov2CodC ;
      private bool[] P02AO2_n2747CRMov2CodC ;
      private string[] P02AO2_A1865CMFilEndNr ;
      private string[] P02AO2_A1826CMFilEnd ;
      /// <summary>
      /// Argument array for the wcm08h1 call; after the call it holds whatever that program left in
      /// it.
      /// </summary>
      private object[] args ;
      /// <summary>
      /// Result buffers for cursor 1, in the order getResults fills them.
      /// </summary>
      private short[] P02AO3_A25CMEmpCod ;
      private short[] P02AO3_A26CMFilCod ;
      private DateTime[] P02AO3_A2886CRMov8DtaO ;
      private int[] P02AO3_A2887CRMov8SeqO ;
      private int[] P02AO3_A2803CRMovSeq ;
      private DateTime[] P02AO3_A2802CRMovDta ;
      private string[] P02AO3_A2888CRMov8Obs1 ;
      private string[] P02AO3_A2889CRMov8Obs2 ;
      private string[] P02AO3_A2890CRMov8Obs3 ;
      private string[] P02AO3_A2891CRMov8Obs4 ;
      private string[] P02AO3_A2892CRMov8Obs5 ;
      private string[] P02AO3_A2893CRMov8Obs6 ;
   }

   /// <summary>
   /// Cursor definitions and row readers for the report. Cursor index 0 reads the assistance with
   /// its branch and CMCLI data, and index 1 reads the CRMOV8 observation lines.
   /// </summary>
   public class rrce01h8d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds the definitions and returns them in the order that the indexes used by
      /// pr_default.execute and getResults expect: 0, then 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
        };
     }

     /// <summary>
     /// Static, so every instance shares one array, which each getCursors call replaces.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        // Parameter list for P02AO2, in the same order as the values passed to
        // pr_default.execute(0, ...): company, branch, date, sequence, type, entry date and
        // assistance sequence.
        Object[] prmP02AO2;
        prmP02AO2 = new Object[] {
        new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("@CMFilCod",GXType.Int16,3,0) ,
        new ParDef("@CRMovDta",GXType.Date,8,0) ,
        new ParDef("@CRMovSeq",GXType.Int32,6,0) ,
        new ParDef("@CRMovATip",GXType.Int16,2,0) ,
        new ParDef("@CRMovADtaL",GXType.Date,8,0) ,
        new ParDef("@CRMovASeq",GXType.Decimal,7,0)
        };
        // Four parameters for P02AO3. The SQL uses @CRMovDta and @CRMovSeq twice each.
        Object[] prmP02AO3;
        prmP02AO3 = new Object[] {
        new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
        new ParDef("@CMFilCod",GXType.Int16,3,0) ,
        new ParDef("@CRMovDta",GXType.Date,8,0) ,
        new ParDef("@CRMovSeq",GXType.Int32,6,0)
        };
        // P02AO2 starts from CRMOVA and inner-joins the branch and the CMCLI row named by the
        // branch's CMCliCod. Every T3 column, both the CMFil and the CRCli ones, therefore comes
        // from that CMCLI row. CMCEP is left-joined, so a missing postal-code row gives a null
        // description. CRVEN is left-joined but none of its columns are selected. P02AO3 uses WITH
        // (NOLOCK), so SQL Server reads without shared locks and may return uncommitted data.
        def= new CursorDef[] {
            new CursorDef("P02AO2", "SELECT TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq], T3.[CMFilRazSo], T3.[CMFilTel2], T3.[CMFilTel1], T3.[CMFilCid], TM1.[CRMovACod], TM1.[CRMovAObs9], TM1.[CRMovAObs8], TM1.[CRMovAObs7], TM1.[CRMovAObs6], TM1.[CRMovAObs5], TM1.[CRMovAObs4], TM1.[CRMovAObs3], TM1.[CRMovAObs2], TM1.[CRMovAObs1], TM1.[CRMovAProD], TM1.[CRMovAProC], TM1.[CRMovAUsuA], T3.[CRCliTel2], T3.[CRCliTel4], T3.[CRCliCom], TM1.[CRMov2Obs2], TM1.[CRMov2Obs1], T3.[CRCliTel3], TM1.[CRMov2Vend], T3.[CRCliNroCa], T3.[CRCliTel1], T4.[CMCEPDes], T3.[CMCEPCod], T3.[CRCliBai], T3.[CRCliEnd], TM1.[CRMov2Obs], TM1.[CRMov2DesC], TM1.[CRMov2CodC], T3.[CMFilEndNr], T3.[CMFilEnd] FROM (((([CRMOVA] TM1 INNER JOIN [CM$FILIAL] T2 ON T2.[CMEmpCod]"
        + " = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [CMCLI] T3 ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMCliCod] = T2.[CMCliCod]) LEFT JOIN [CMCEP] T4 ON T4.[CMCEPCod] = T3.[CMCEPCod]) LEFT JOIN [CRVEN] T5 ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CRMovDta] = TM1.[CRMovDta] AND T5.[CRMovSeq] = TM1.[CRMovSeq]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRMovDta] = @CRMovDta and TM1.[CRMovSeq] = @CRMovSeq and TM1.[CRMovATip] = @CRMovATip and TM1.[CRMovADtaL] = @CRMovADtaL and TM1.[CRMovASeq] = @CRMovASeq ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRMovDta], TM1.[CRMovSeq], TM1.[CRMovATip], TM1.[CRMovADtaL], TM1.[CRMovASeq]",true, GxErrorMask.GX_NOMASK, false, this,prmP02AO2,1,0,true,true )
           ,new CursorDef("P02AO3", "SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6] FROM [CRMOV8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMov8DtaO] = @CRMovDta and [CRMov8SeqO] = @CRMovSeq and [CRMovSeq] = @CRMovSeq and [CRMovDta] = @CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02AO3,1,0,false,false )
        };
     }

     /// <summary>
     /// Copies the current row of the given cursor into the buffers passed to the provider. Column
     /// ordinals start at 1, and string reads give the field length to read.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Once the null flags begin, buffer and column numbers drift apart. Column 25 goes
              // to buf[24] and its wasNull to buf[25], then column 26 goes to buf[26]. From column
              // 40 onward the values land in buf[48] and later slots.
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                 ((int[]) buf[3])[0] = rslt.getInt(4) ;
                 ((short[]) buf[4])[0] = rslt.getShort(5) ;
                 ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                 ((string[]) buf[7])[0] = rslt.getString(8, 40) ;
                 ((string[]) buf[8])[0] = rslt.getString(9, 15) ;
                 ((string[]) buf[9])[0] = rslt.getString(10, 15) ;
                 ((string[]) buf[10])[0] = rslt.getString(11, 40) ;
                 ((long[]) buf[11])[0] = rslt.getLong(12) ;
                 ((string[]) buf[12])[0] = rslt.getString(13, 200) ;
                 ((string[]) buf[13])[0] = rslt.getString(14, 200) ;
                 ((string[]) buf[14])[0] = rslt.getString(15, 200) ;
                 ((string[]) buf[15])[0] = rslt.getString(16, 200) ;
                 ((string[]) buf[16])[0] = rslt.getString(17, 200) ;
                 ((string[]) buf[17])[0] = rslt.getString(18, 200) ;
                 ((string[]) buf[18])[0] = rslt.getString(19, 200) ;
                 ((string[]) buf[19])[0] = rslt.getString(20, 200) ;
                 ((string[]) buf[20])[0] = rslt.getString(21, 200) ;
                 ((string[]) buf[21])[0] = rslt.getString(22, 25) ;
                 ((long[]) buf[22])[0] = rslt.getLong(23) ;
                 ((string[]) buf[23])[0] = rslt.getString(24, 15) ;
                 ((string[]) buf[24])[0] = rslt.getString(25, 15) ;
                 ((bool[]) buf[25])[0] = rslt.wasNull(25);
                 ((string[]) buf[26])[0] = rslt.getString(26, 15) ;
                 ((bool[]) buf[27])[0] = rslt.wasNull(26);
                 ((string[]) buf[28])[0] = rslt.getString(27, 15) ;
                 ((bool[]) buf[29])[0] = rslt.wasNull(27);
                 ((string[]) buf[30])[0] = rslt.getString(28, 200) ;
                 ((string[]) buf[31])[0] = rslt.getString(29, 200) ;
                 ((string[]) buf[32])[0] = rslt.getString(30, 15) ;
                 ((bool[]) buf[33])[0] = rslt.wasNull(30);
                 ((string[]) buf[34])[0] = rslt.getString(31, 15) ;
                 ((string[]) buf[35])[0] = rslt.getString(32, 10) ;
                 ((bool[]) buf[36])[0] = rslt.wasNull(32);
                 ((string[]) buf[37])[0] = rslt.getString(33, 15) ;
                 ((bool[]) buf[38])[0] = rslt.wasNull(33);
                 ((string[]) buf[39])[0] = rslt.getString(34, 40) ;
                 ((int[]) buf[40])[0] = rslt.getInt(35) ;
                 ((bool[]) buf[41])[0] = rslt.wasNull(35);
                 ((string[]) buf[42])[0] = rslt.getString(36, 40) ;
                 ((bool[]) buf[43])[0] = rslt.wasNull(36);
                 ((string[]) buf[44])[0] = rslt.getString(37, 50) ;
                 ((bool[]) buf[45])[0] = rslt.wasNull(37);
                 ((string[]) buf[46])[0] = rslt.getString(38, 200) ;
                 ((string[]) buf[47])[0] = rslt.getString(39, 25) ;
                 ((long[]) buf[48])[0] = rslt.getLong(40) ;
                 ((bool[]) buf[49])[0] = rslt.wasNull(40);
                 ((string[]) buf[50])[0] = rslt.getString(41, 10) ;
                 ((string[]) buf[51])[0] = rslt.getString(42, 40) ;
                 break;
              // Reads the six key-like columns first, and the six observation lines go to buf[6]
              // through buf[11], each up to 200 characters.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((short[]) buf[1])[0] = rslt.getShort(2) ;
                 ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                 ((int[]) buf[3])[0] = rslt.getInt(4) ;
                 ((int[]) buf[4])[0] = rslt.getInt(5) ;
                 ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                 ((string[]) buf[6])[0] = rslt.getString(7, 200) ;
                 ((string[]) buf[7])[0] = rslt.getString(8, 200) ;
                 ((string[]) buf[8])[0] = rslt.getString(9, 200) ;
                 ((string[]) buf[9])[0] = rslt.getString(10, 200) ;
                 ((string[]) buf[10])[0] = rslt.getString(11, 200) ;
                 ((string[]) buf[11])[0] = rslt.getString(12, 200) ;
                 break;
        }
     }

  }

}
