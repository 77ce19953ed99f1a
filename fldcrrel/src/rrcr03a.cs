/*
 * Prints a paged sales report for one company and branch over a date range, drawing text, lines
 * and boxes at explicit coordinates on a printer or viewer page. execute, executeUdp and
 * executeSubmit copy the parameters into AV fields. initialize binds the cursor buffers and asks
 * for the output device. executePrivate fetches header data through evlavo57a and picks the branch
 * identifier, then calls S111 once per client, once, or twice with different situation ranges,
 * depending on CRMov2VdaC and whether both dates match. S111 walks the sales cursor, derives each
 * sale's value, adds to totals held in shared fields and prints its bands, each first passing
 * through H26P0, which breaks pages and redraws the page header; the totals band is printed last,
 * before the document is closed.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using System.Security.Principal;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields. The AV fields hold parameters and accumulators,
   /// the A fields hold the current row of whichever cursor fetched last, and the P026P arrays are
   /// the buffers each cursor fills. executePrivate, S111, GetCRMov2VlrP and H26P0 all share these
   /// fields, so the order of calls matters: a value printed in a band is whatever the most recent
   /// fetch or call left there.
   /// </summary>
   public class rrcr03a : GXWinProcedure {
      /// <summary>
      /// Standalone form: builds its own GxContext, loads its data stores and sets IsMain, so
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public rrcr03a( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the worker instance. Like the handle form it
      /// owns a fresh context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public rrcr03a( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: shares the caller's context, and IsMain false keeps cleanup from closing
      /// connections the caller still uses.
      /// </summary>
      public rrcr03a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only form, but hands the caller's handle and model context to the base
      /// class instead of -1 and null.
      /// </summary>
      public rrcr03a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies every ref argument into its AV field, runs initialize and
      /// executePrivate on this thread, then writes the fields back. Ec, FilCod, V1 and UsuNom can
      /// come back changed, because evlavo57a rewrites them. CRMov2VdaC comes back as "S" when "X"
      /// was passed, because executePrivate replaces it. No other argument is modified.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_LisPro ,
                           ref string aP5_LisPar ,
                           ref string aP6_LisDet ,
                           ref string aP7_LisCan ,
                           ref string aP8_LisObs ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref short aP11_V1 ,
                           ref string aP12_CRMov2VdaC ,
                           ref decimal aP13_DesVdaPrz ,
                           ref decimal aP14_DesVdaVis ,
                           ref short aP15_CRMov2Sit ,
                           ref string aP16_PRMVendedor ,
                           ref short aP17_CRMov2SitTel ,
                           ref string aP18_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19LisPro = aP4_LisPro;
         this.AV20LisPar = aP5_LisPar;
         this.AV21LisDet = aP6_LisDet;
         this.AV22LisCan = aP7_LisCan;
         this.AV62LisObs = aP8_LisObs;
         this.AV50CCuIni = aP9_CCuIni;
         this.AV51CCuFin = aP10_CCuFin;
         this.AV23V1 = aP11_V1;
         this.AV24CRMov2VdaC = aP12_CRMov2VdaC;
         this.AV56DesVdaPrz = aP13_DesVdaPrz;
         this.AV55DesVdaVis = aP14_DesVdaVis;
         this.AV57CRMov2Sit = aP15_CRMov2Sit;
         this.AV67PRMVendedor = aP16_PRMVendedor;
         this.AV68CRMov2SitTel = aP17_CRMov2SitTel;
         this.AV25UsuNom = aP18_UsuNom;
         // initialize must run before executePrivate. It allocates the cursor buffers and the
         // provider, and it sets askCanceled from the output dialog, which is the first thing
         // executePrivate checks.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_LisPro=this.AV19LisPro;
         aP5_LisPar=this.AV20LisPar;
         aP6_LisDet=this.AV21LisDet;
         aP7_LisCan=this.AV22LisCan;
         aP8_LisObs=this.AV62LisObs;
         aP9_CCuIni=this.AV50CCuIni;
         aP10_CCuFin=this.AV51CCuFin;
         aP11_V1=this.AV23V1;
         aP12_CRMov2VdaC=this.AV24CRMov2VdaC;
         aP13_DesVdaPrz=this.AV56DesVdaPrz;
         aP14_DesVdaVis=this.AV55DesVdaVis;
         aP15_CRMov2Sit=this.AV57CRMov2Sit;
         aP16_PRMVendedor=this.AV67PRMVendedor;
         aP17_CRMov2SitTel=this.AV68CRMov2SitTel;
         aP18_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute for callers that want a function result instead of
      /// reading the ref arguments.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_LisPro ,
                                ref string aP5_LisPar ,
                                ref string aP6_LisDet ,
                                ref string aP7_LisCan ,
                                ref string aP8_LisObs ,
                                ref short aP9_CCuIni ,
                                ref short aP10_CCuFin ,
                                ref short aP11_V1 ,
                                ref string aP12_CRMov2VdaC ,
                                ref decimal aP13_DesVdaPrz ,
                                ref decimal aP14_DesVdaVis ,
                                ref short aP15_CRMov2Sit ,
                                ref string aP16_PRMVendedor ,
                                ref short aP17_CRMov2SitTel )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV19LisPro = aP4_LisPro;
         this.AV20LisPar = aP5_LisPar;
         this.AV21LisDet = aP6_LisDet;
         this.AV22LisCan = aP7_LisCan;
         this.AV62LisObs = aP8_LisObs;
         this.AV50CCuIni = aP9_CCuIni;
         this.AV51CCuFin = aP10_CCuFin;
         this.AV23V1 = aP11_V1;
         this.AV24CRMov2VdaC = aP12_CRMov2VdaC;
         this.AV56DesVdaPrz = aP13_DesVdaPrz;
         this.AV55DesVdaVis = aP14_DesVdaVis;
         this.AV57CRMov2Sit = aP15_CRMov2Sit;
         this.AV67PRMVendedor = aP16_PRMVendedor;
         this.AV68CRMov2SitTel = aP17_CRMov2SitTel;
         this.AV25UsuNom = aP18_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_LisPro=this.AV19LisPro;
         aP5_LisPar=this.AV20LisPar;
         aP6_LisDet=this.AV21LisDet;
         aP7_LisCan=this.AV22LisCan;
         aP8_LisObs=this.AV62LisObs;
         aP9_CCuIni=this.AV50CCuIni;
         aP10_CCuFin=this.AV51CCuFin;
         aP11_V1=this.AV23V1;
         aP12_CRMov2VdaC=this.AV24CRMov2VdaC;
         aP13_DesVdaPrz=this.AV56DesVdaPrz;
         aP14_DesVdaVis=this.AV55DesVdaVis;
         aP15_CRMov2Sit=this.AV57CRMov2Sit;
         aP16_PRMVendedor=this.AV67PRMVendedor;
         aP17_CRMov2SitTel=this.AV68CRMov2SitTel;
         aP18_UsuNom=this.AV25UsuNom;
         // Returns the user name as the procedure result; executePrivate can rewrite it from
         // evlavo57a, so it may differ from the value passed in.
         return AV25UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh rrcr03a gets the arguments and is initialized here, so doAsk
      /// runs on the calling thread; it is then queued on the thread pool through
      /// executePrivateCatch. The method returns without waiting. The ref arguments are refilled
      /// from this instance's fields, so they reflect this instance, not the report running on the
      /// pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_LisPro ,
                                 ref string aP5_LisPar ,
                                 ref string aP6_LisDet ,
                                 ref string aP7_LisCan ,
                                 ref string aP8_LisObs ,
                                 ref short aP9_CCuIni ,
                                 ref short aP10_CCuFin ,
                                 ref short aP11_V1 ,
                                 ref string aP12_CRMov2VdaC ,
                                 ref decimal aP13_DesVdaPrz ,
                                 ref decimal aP14_DesVdaVis ,
                                 ref short aP15_CRMov2Sit ,
                                 ref string aP16_PRMVendedor ,
                                 ref short aP17_CRMov2SitTel ,
                                 ref string aP18_UsuNom )
      {
         rrcr03a objrrcr03a;
         objrrcr03a = new rrcr03a();
         objrrcr03a.AV15Ec = aP0_Ec;
         objrrcr03a.AV16FilCod = aP1_FilCod;
         objrrcr03a.AV17DatIni = aP2_DatIni;
         objrrcr03a.AV18DatFim = aP3_DatFim;
         objrrcr03a.AV19LisPro = aP4_LisPro;
         objrrcr03a.AV20LisPar = aP5_LisPar;
         objrrcr03a.AV21LisDet = aP6_LisDet;
         objrrcr03a.AV22LisCan = aP7_LisCan;
         objrrcr03a.AV62LisObs = aP8_LisObs;
         objrrcr03a.AV50CCuIni = aP9_CCuIni;
         objrrcr03a.AV51CCuFin = aP10_CCuFin;
         objrrcr03a.AV23V1 = aP11_V1;
         objrrcr03a.AV24CRMov2VdaC = aP12_CRMov2VdaC;
         objrrcr03a.AV56DesVdaPrz = aP13_DesVdaPrz;
         objrrcr03a.AV55DesVdaVis = aP14_DesVdaVis;
         objrrcr03a.AV57CRMov2Sit = aP15_CRMov2Sit;
         objrrcr03a.AV67PRMVendedor = aP16_PRMVendedor;
         objrrcr03a.AV68CRMov2SitTel = aP17_CRMov2SitTel;
         objrrcr03a.AV25UsuNom = aP18_UsuNom;
         // The worker's own context takes this context's submit configuration before initialize
         // builds the worker's cursors on it.
         objrrcr03a.context.SetSubmitInitialConfig(context);
         objrrcr03a.initialize();
         // The worker instance is the state object, so executePrivateCatch runs executePrivate on
         // it and not on this instance.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr03a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_LisPro=this.AV19LisPro;
         aP5_LisPar=this.AV20LisPar;
         aP6_LisDet=this.AV21LisDet;
         aP7_LisCan=this.AV22LisCan;
         aP8_LisObs=this.AV62LisObs;
         aP9_CCuIni=this.AV50CCuIni;
         aP10_CCuFin=this.AV51CCuFin;
         aP11_V1=this.AV23V1;
         aP12_CRMov2VdaC=this.AV24CRMov2VdaC;
         aP13_DesVdaPrz=this.AV56DesVdaPrz;
         aP14_DesVdaVis=this.AV55DesVdaVis;
         aP15_CRMov2Sit=this.AV57CRMov2Sit;
         aP16_PRMVendedor=this.AV67PRMVendedor;
         aP17_CRMov2SitTel=this.AV68CRMov2SitTel;
         aP18_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state. Any exception
      /// is written to the event log under the SIL3000 source and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr03a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report. It returns early without printing sales when the dialog was
      /// cancelled, when initPrinter fails or when evlavo57a answers "N". Otherwise the CRMov2VdaC
      /// flag and the date range decide how often S111 runs, and the totals band comes last. Early
      /// returns inside the try still pass through the finally block, so on those paths the page
      /// and document are ended and endPrinter runs after cleanup.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled dialog returns before the try, so neither cleanup nor any printer call
         // runs.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // P_lines starts at 72 from the bottom margin, but it is replaced by gxYPage once
         // initPrinter succeeds.
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(15);
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // initPrinter receives the output that doAsk chose in Gx_out and the page scale. When
            // it returns false the report ends through cleanup, and the finally block still ends
            // the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel. Vendas do Periodo (Gráfico)") ;
            getPrinter().setModal(true) ;
            // Page height in drawing units comes from gxYPage. Setting Gx_line one past the bottom
            // makes the first H26P0 call find that no band fits, so the first page and its header
            // are started by the first band printed, not here.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Gx_msg is used as the in/out slot for the logo path. Slots 6 to 10 go out as empty
            // strings and are not read back.
            args = new Object[] {(short)AV15Ec, (short)AV16FilCod, (string)AV60CMEmpNomFa, (string)Gx_msg, (string)AV79Pgmname, (string)AV80Pgmdesc, "", "", "", "", "", (string)AV63OK, (short)AV23V1, (string)AV25UsuNom} ;
            // evlavo57a fills the company name, logo path (returned in Gx_msg), program name and
            // description, and OK flag; values are copied back only when all 14 slots come back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(((short)args[0]));
               AV16FilCod = (short)(((short)args[1]));
               AV60CMEmpNomFa = (string)(((string)args[2]));
               Gx_msg = (string)(((string)args[3]));
               AV79Pgmname = (string)(((string)args[4]));
               AV80Pgmdesc = (string)(((string)args[5]));
               AV63OK = (string)(((string)args[11]));
               AV23V1 = (short)(((short)args[12]));
               AV25UsuNom = (string)(((string)args[13]));
            }
            // An "N" in OK from evlavo57a stops the report before any sale is read.
            if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // The logo path stays in Gx_msg only until here. AV59Logotipo is what H26P0 draws on
            // every page, and Gx_msg is blanked afterwards.
            AV59Logotipo = Gx_msg;
            // PathToUrl keeps a URL form of the same path in AV81Logotipo_GXI; the page header
            // draws from AV59Logotipo.
            AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P026P2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Cursor 0 is read as a For First: the loop breaks after the first row for this
            // company and branch, and that row's system identifier goes into AV30SisIde for the
            // page header. With no row, AV30SisIde keeps the empty string set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P026P2_A26CMFilCod[0];
               A25CMEmpCod = P026P2_A25CMEmpCod[0];
               A1859CMFilSisId = P026P2_A1859CMFilSisId[0];
               AV30SisIde = A1859CMFilSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // A CRMov2VdaC of "X" turns the run into a per-client report. The flag is rewritten to
            // "S" before any cursor uses it, so the page header shows the CONDICIONAIS title. The
            // situation range is widened to 0 to 99. The current timestamp text becomes the index
            // value that is passed to pcr12f for every sale and is then the key of cursor 2.
            if ( StringUtil.StrCmp(AV24CRMov2VdaC, "X") == 0 )
            {
               AV24CRMov2VdaC = "S";
               AV53SitIni = 0;
               AV54SitFin = 99;
               AV65CRCliIdx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               /* Using cursor P026P3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV24CRMov2VdaC, AV18DatFim});
               // Cursor 1 walks the sales of the period using the rewritten flag. For each row,
               // the company and client code go to pcr12f along with the index text.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2767CRMov2VdaC = P026P3_A2767CRMov2VdaC[0];
                  A26CMFilCod = P026P3_A26CMFilCod[0];
                  A2742CRMov2NroC = P026P3_A2742CRMov2NroC[0];
                  A2802CRMovDta = P026P3_A2802CRMovDta[0];
                  A25CMEmpCod = P026P3_A25CMEmpCod[0];
                  A2747CRMov2CodC = P026P3_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P026P3_n2747CRMov2CodC[0];
                  A2803CRMovSeq = P026P3_A2803CRMovSeq[0];
                  args = new Object[] {(short)A25CMEmpCod, (long)A2747CRMov2CodC, (string)AV65CRCliIdx} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // pcr12f's results are read back only when all three slots return. The index
                  // text it hands back replaces AV65CRCliIdx for the following rows and for cursor
                  // 2.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(((short)args[0]));
                     A2747CRMov2CodC = (long)(((long)args[1]));
                     AV65CRCliIdx = (string)(((string)args[2]));
                  }
                  // Progress is reported every 101 rows. The counter rises to 101, triggers a
                  // status line with the current sale date and restarts from 0, so rows 101, 202,
                  // 303 and so on show a message.
                  AV66Cnt = (long)(AV66Cnt+1);
                  if ( AV66Cnt > 100 )
                  {
                     AV66Cnt = 0;
                     jContext.msgStatus( StringUtil.Trim( AV79Pgmname)+" - Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               /* Using cursor P026P4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV65CRCliIdx});
               // Cursor 2 lists the clients found under this run's company and index value. For
               // each client, the code goes into AV64CRCliCod, which S111 passes to its sales
               // cursor. Every pass adds to the same running totals, so the totals band covers all
               // clients together.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3259CRCliIdx = P026P4_A3259CRCliIdx[0];
                  A25CMEmpCod = P026P4_A25CMEmpCod[0];
                  A511CRCliCod = P026P4_A511CRCliCod[0];
                  A502CRCliDes = P026P4_A502CRCliDes[0];
                  AV64CRCliCod = A511CRCliCod;
                  jContext.msgStatus( StringUtil.Trim( AV79Pgmname)+" - Processando: "+A502CRCliDes);
                  S111 ();
                  // A set returnInSub stops the whole report. The client cursor is closed first,
                  // then cleanup runs, and then the finally block ends the document.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     this.cleanup();
                     if (true) return;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               // When both dates are equal, S111 runs twice: first with situation 1 only, then
               // with 2 to 99. A range of days runs S111 once with 0 to 99. Outside the X branch,
               // AV64CRCliCod keeps its default 0.
               if ( AV17DatIni == AV18DatFim )
               {
                  AV53SitIni = 1;
                  AV54SitFin = 1;
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  AV53SitIni = 2;
                  AV54SitFin = 99;
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
               else
               {
                  AV53SitIni = 0;
                  AV54SitFin = 99;
                  S111 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
               }
            }
            // Totals band. It reserves 80 units through H26P0, so it may move to a new page. It
            // then prints total sales, total cancelled and total quantity as accumulated by S111.
            // Cancelled sales appear only in the second total.
            H26P0( false, 80) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotVda, "ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+32, 508, Gx_line+48, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotCan, "ZZZ,ZZZ,ZZ9.99")), 419, Gx_line+49, 508, Gx_line+65, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV58CRMov4Qtd), "ZZZZZZZZ9")), 173, Gx_line+33, 230, Gx_line+49, 258, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL VENDAS......:", 273, Gx_line+32, 413, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("( Nao inclui canceladas )", 535, Gx_line+32, 718, Gx_line+49, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL CANCELADAS..:", 273, Gx_line+49, 413, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("TOTAL QUANTIDADE......:", 4, Gx_line+32, 173, Gx_line+49, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+80);
            // ToSkip of P_lines+1 is more than the units left on any page. H26P0 with bFoot true
            // therefore steps Gx_line down one unit at a time until the page is full, ends that
            // page and returns without starting another. For example, with P_lines 100 and Gx_line
            // 90 it loops ten times, reaches 100, calls GxEndPage and returns.
            ToSkip = (int)(P_lines+1);
            H26P0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The final page and document calls have their own interruption guard, so endPrinter
            // is reached even if the run is interrupted at this point.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs on every path that entered the try, including the early returns that
            // already called cleanup.
            endPrinter();
         }
         // Normal completion runs cleanup here; the early returns inside the try have already
         // called it themselves.
         this.cleanup();
      }

      /// <summary>
      /// Prints one pass over the sales cursor, using the selection currently in the AV fields, and
      /// adds each listed sale to AV48TotVda, AV49TotCan and AV58CRMov4Qtd. A sale is listed only
      /// when pcr70f sets its X flag to "S" or its own VdaC is "S". Cancelled sales are skipped
      /// when LisCan is "N". Each listed sale prints a header band, then detail, products,
      /// installments, a separator and observations, as the Lis switches allow.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P026P6 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV50CCuIni, AV51CCuFin, AV53SitIni, AV54SitFin, AV57CRMov2Sit, AV64CRCliCod, AV67PRMVendedor, AV68CRMov2SitTel, AV24CRMov2VdaC, AV18DatFim});
         // Each sale row is copied from element 0 of the cursor buffers into the A fields. The
         // rest of the loop works only on those A fields.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2773CRCCrCod = P026P6_A2773CRCCrCod[0];
            n2773CRCCrCod = P026P6_n2773CRCCrCod[0];
            A2803CRMovSeq = P026P6_A2803CRMovSeq[0];
            A2802CRMovDta = P026P6_A2802CRMovDta[0];
            A26CMFilCod = P026P6_A26CMFilCod[0];
            A25CMEmpCod = P026P6_A25CMEmpCod[0];
            A2731CRMov2Vend = P026P6_A2731CRMov2Vend[0];
            A2747CRMov2CodC = P026P6_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P026P6_n2747CRMov2CodC[0];
            A2746CRMov2Sit = P026P6_A2746CRMov2Sit[0];
            A2768CRMov2CCuC = P026P6_A2768CRMov2CCuC[0];
            A2742CRMov2NroC = P026P6_A2742CRMov2NroC[0];
            A3151CRCCrDes = P026P6_A3151CRCCrDes[0];
            A2752CRMov2PerD = P026P6_A2752CRMov2PerD[0];
            A2755CRMov2VlrA = P026P6_A2755CRMov2VlrA[0];
            A2759CRMov2NroP = P026P6_A2759CRMov2NroP[0];
            A1420CRMov2DesC = P026P6_A1420CRMov2DesC[0];
            A2756CRMov2VlrD = P026P6_A2756CRMov2VlrD[0];
            A2740CRMov2CUsu = P026P6_A2740CRMov2CUsu[0];
            A2732CRMov2DtaC = P026P6_A2732CRMov2DtaC[0];
            A2751CRMov2PerA = P026P6_A2751CRMov2PerA[0];
            A2754CRMov2VlAc = P026P6_A2754CRMov2VlAc[0];
            A2750CRMov2Obs2 = P026P6_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = P026P6_A2749CRMov2Obs1[0];
            A2745CRMov2Obs = P026P6_A2745CRMov2Obs[0];
            A2982CRMov2Qtd = P026P6_A2982CRMov2Qtd[0];
            n2982CRMov2Qtd = P026P6_n2982CRMov2Qtd[0];
            A8419CRMov2VlDs = P026P6_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P026P6_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P026P6_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P026P6_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P026P6_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P026P6_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P026P6_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P026P6_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P026P6_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P026P6_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P026P6_A2734CRMov2VlrO[0];
            A2794CRMov2ComV = P026P6_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P026P6_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P026P6_A2767CRMov2VdaC[0];
            A3151CRCCrDes = P026P6_A3151CRCCrDes[0];
            A2982CRMov2Qtd = P026P6_A2982CRMov2Qtd[0];
            n2982CRMov2Qtd = P026P6_n2982CRMov2Qtd[0];
            // pcr70f derives the X flag from the sale's VdaC, flag and ComV, using GXt_char1 as
            // the in/out slot. If fewer than four slots come back, the flag keeps the value it had
            // for the previous sale.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(((string)args[0]));
               A2748CRMov2Flag = (string)(((string)args[1]));
               A2794CRMov2ComV = (string)(((string)args[2]));
               GXt_char1 = (string)(((string)args[3]));
            }
            A5617CRMov2X = GXt_char1;
            // Only sales where either flag is "S" go further. All other sales are neither printed
            // nor totalled.
            if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
            {
               // The sale value starts from VlrO. It subtracts VlrU, VAF, the three NFi values,
               // VlrI, TxaT and VlDs, and adds VAV and VlVa. Example: 100 - 10 - 0 + 5 - 0 - 0 - 0
               // - 2 - 1 + 3 - 4 = 91.
               A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs ;
               // GetCRMov2VlrP fills A2757CRMov2VlrP with the sum of the sale's item totals. It
               // runs before the cancel filter, so the value is ready for the discount maths and
               // the Total Produtos line below.
               GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // Cancelled sales are skipped only when LisCan is "N". With any other LisCan they
               // are printed as CANCELADA and summed into AV49TotCan.
               if ( ! ( ( StringUtil.StrCmp(AV22LisCan, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) )
               {
                  // Sale type text by situation: 1, 2 and 3 have fixed labels, and 5 takes the
                  // first ten characters of CRCCrDes. Every other value, including 0, 4 and 6,
                  // prints B.BANCARIO. A cancelled flag then overrides whatever was chosen.
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV31TipVda = "   VISTA  ";
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     AV31TipVda = "CREDIARIO ";
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     AV31TipVda = " CHE-PRE. ";
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     AV31TipVda = StringUtil.Substring( A3151CRCCrDes, 1, 10);
                  }
                  else
                  {
                     AV31TipVda = "B.BANCARIO";
                  }
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
                  {
                     AV31TipVda = " CANCELADA";
                  }
                  // Quantities are added into an int, so the fraction is dropped on each addition:
                  // 3 plus 2.5 gives 5.5, which is stored as 5.
                  if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
                  {
                     AV48TotVda = (decimal)(AV48TotVda+A2776CRMov2VlrV);
                     AV58CRMov4Qtd = (int)(AV58CRMov4Qtd+A2982CRMov2Qtd);
                  }
                  else
                  {
                     AV49TotCan = (decimal)(AV49TotCan+A2776CRMov2VlrV);
                  }
                  // Every band first calls H26P0 with its height, so no band starts past the page
                  // bottom. Values are drawn at Gx_line+23 with their column titles at Gx_line+3,
                  // so every sale repeats its own headings.
                  H26P0( false, 41) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line+23, 45, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2803CRMovSeq, "999999")), 64, Gx_line+23, 103, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2747CRMov2CodC, "ZZZZZZZZZZZZZ9")), 177, Gx_line+23, 247, Gx_line+38, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 251, Gx_line+23, 434, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31TipVda, "")), 730, Gx_line+23, 783, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2759CRMov2NroP, "Z9")), 458, Gx_line+23, 472, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 477, Gx_line+23, 566, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 700, Gx_line+23, 711, Gx_line+39, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 575, Gx_line+23, 641, Gx_line+38, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 658, Gx_line+23, 697, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2742CRMov2NroC, "ZZZZZ9")), 107, Gx_line+23, 171, Gx_line+39, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Dt.Venda", 9, Gx_line+3, 62, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código \\ Descrição Cliente", 204, Gx_line+3, 359, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 444, Gx_line+3, 476, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Aberto", 492, Gx_line+3, 566, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda", 571, Gx_line+3, 642, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sts", 699, Gx_line+3, 720, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo Venda", 721, Gx_line+3, 787, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Seq.", 74, Gx_line+3, 101, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("% Desc.", 645, Gx_line+3, 692, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nº NF", 140, Gx_line+3, 171, Gx_line+19, 256, 0, 0, 0) ;
                  // Gx_line advances by exactly the height reserved for the band, which keeps
                  // H26P0's fit test in step with what was drawn.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+41);
                  // Desc.Excedido: the allowed discount is the product total times the cash
                  // percentage for situation 1, or the term percentage otherwise, minus the
                  // discount actually given. Only negative results are kept, so the field shows
                  // how far the discount went past the allowance. Example: products of 200 at 5%
                  // allow 10; a discount of 15 gives -5, while a discount of 8 gives 2 and is
                  // shown as 0.
                  if ( StringUtil.StrCmp(AV21LisDet, "S") == 0 )
                  {
                     if ( A2746CRMov2Sit == 1 )
                     {
                        AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV55DesVdaVis/ (decimal)(100)));
                     }
                     else
                     {
                        AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV56DesVdaPrz/ (decimal)(100)));
                     }
                     AV52DesAlePer = (decimal)(AV52DesAlePer-A2756CRMov2VlrD);
                     if ( AV52DesAlePer > Convert.ToDecimal( 0) )
                     {
                        AV52DesAlePer = 0;
                     }
                     // The rebate percentage compares the product total with the sale value,
                     // guarded against a zero product total. Example: 200 and 180 give (200 - 180)
                     // / 200 * 100 = 10.
                     if ( A2757CRMov2VlrP != Convert.ToDecimal( 0) )
                     {
                        AV61DscReb = (decimal)((A2757CRMov2VlrP-A2776CRMov2VlrV)/ (decimal)(A2757CRMov2VlrP))*100;
                     }
                     else
                     {
                        AV61DscReb = 0;
                     }
                     H26P0( false, 39) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 8, Gx_line+23, 61, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 133, Gx_line+23, 194, Gx_line+38, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 199, Gx_line+23, 238, Gx_line+39, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 406, Gx_line+23, 495, Gx_line+39, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 511, Gx_line+23, 550, Gx_line+39, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 328, Gx_line+23, 385, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52DesAlePer, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+23, 784, Gx_line+39, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2740CRMov2CUsu, "@!")), 249, Gx_line+23, 302, Gx_line+39, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61DscReb, "ZZZ9.99")), 608, Gx_line+23, 653, Gx_line+39, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vendedor", 2, Gx_line+2, 61, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Acrescimo", 129, Gx_line+2, 196, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto", 435, Gx_line+2, 494, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Dt. Canc.", 319, Gx_line+2, 386, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 229, Gx_line+2, 237, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("%", 542, Gx_line+2, 550, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desc.Excedido", 688, Gx_line+2, 784, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 250, Gx_line+2, 302, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("% Desc.Rebate", 576, Gx_line+3, 672, Gx_line+20, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+39);
                  }
                  // With LisPro "S", a heading band is printed and the current sale's items are
                  // listed.
                  if ( StringUtil.StrCmp(AV19LisPro, "S") == 0 )
                  {
                     H26P0( false, 34) ;
                     getPrinter().GxDrawLine(0, Gx_line+6, 791, Gx_line+6, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Código Produto", 14, Gx_line+17, 117, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Unitário", 417, Gx_line+17, 520, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Qtd.", 554, Gx_line+17, 584, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total", 601, Gx_line+17, 682, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Descrição", 125, Gx_line+17, 192, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Referência", 314, Gx_line+17, 388, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Parc.", 706, Gx_line+15, 787, Gx_line+32, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                     /* Using cursor P026P7 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 4 reads the items by the current sale's company, branch, date and
                     // sequence. Each item prints on a 17-unit band.
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A559CEProVlrPa = P026P7_A559CEProVlrPa[0];
                        A537CEProQtdPa = P026P7_A537CEProQtdPa[0];
                        A515CEProFab = P026P7_A515CEProFab[0];
                        A2899CRMov4Pro_ = P026P7_A2899CRMov4Pro_[0];
                        A424CEProCod = P026P7_A424CEProCod[0];
                        A2901CRMov4Qtd = P026P7_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P026P7_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P026P7_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P026P7_A2949CRMov4Dec[0];
                        A2950CRMov4Ite = P026P7_A2950CRMov4Ite[0];
                        A559CEProVlrPa = P026P7_A559CEProVlrPa[0];
                        A537CEProQtdPa = P026P7_A537CEProQtdPa[0];
                        A515CEProFab = P026P7_A515CEProFab[0];
                        // evlavo61a turns the unit price and its decimals into the text shown in the
                        // unit price column.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {(short)A2949CRMov4Dec, (decimal)A2900CRMov4VlrU, (string)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(((short)args[0]));
                           A2900CRMov4VlrU = (decimal)(((decimal)args[1]));
                           GXt_char1 = (string)(((string)args[2]));
                        }
                        A2948CRMov4PVU = GXt_char1;
                        // pce58b gives the item total from the rounding type, quantity and unit
                        // price. GXt_decimal2 carries the previous total in and the new one out,
                        // and keeps the old value if fewer than four slots come back.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {(string)A3088CRMov4ArrT, (decimal)A2901CRMov4Qtd, (decimal)A2900CRMov4VlrU, (decimal)GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(((string)args[0]));
                           A2901CRMov4Qtd = (decimal)(((decimal)args[1]));
                           A2900CRMov4VlrU = (decimal)(((decimal)args[2]));
                           GXt_decimal2 = (decimal)(((decimal)args[3]));
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        H26P0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 3, Gx_line+0, 117, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 124, Gx_line+0, 307, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 527, Gx_line+0, 584, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+0, 683, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 314, Gx_line+0, 409, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 446, Gx_line+0, 520, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A537CEProQtdPa, "Z9")), 697, Gx_line+0, 711, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A559CEProVlrPa, "ZZZ,ZZZ,ZZ9.99")), 727, Gx_line+0, 787, Gx_line+15, 2, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("X", 715, Gx_line+0, 723, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     // Total Produtos prints A2757CRMov2VlrP as computed by GetCRMov2VlrP for this
                     // sale, not a sum of the item lines drawn above.
                     H26P0( false, 24) ;
                     getPrinter().GxDrawLine(593, Gx_line+2, 682, Gx_line+2, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 594, Gx_line+8, 683, Gx_line+24, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Produtos", 481, Gx_line+6, 584, Gx_line+23, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  AV47Cont = 1;
                  // Installments are listed only for situations 2, 3 and 6, and only when LisPar
                  // is "S".
                  if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 6 ) )
                  {
                     if ( StringUtil.StrCmp(AV20LisPar, "S") == 0 )
                     {
                        H26P0( false, 23) ;
                        getPrinter().GxDrawLine(0, Gx_line+5, 791, Gx_line+5, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Parcela ", 130, Gx_line+6, 189, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 354, Gx_line+5, 428, Gx_line+22, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 448, Gx_line+5, 515, Gx_line+22, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 291, Gx_line+5, 328, Gx_line+22, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Banco", 548, Gx_line+5, 585, Gx_line+22, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cheque", 648, Gx_line+5, 693, Gx_line+22, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+23);
                        // S126 clears the four installment slots before the installment cursor
                        // opens. If returnInSub is then set, the outer sales cursor is closed and
                        // S111 returns with the flag still set, so executePrivate stops as well.
                        S126 ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           returnInSub = true;
                           if (true) return;
                        }
                        /* Using cursor P026P8 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        // Cursor 5 reads this sale's installments by the same four-part key. Each
                        // installment prints on a 19-unit band.
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A2842CRMov3VlrO = P026P8_A2842CRMov3VlrO[0];
                           A2844CRMov3DtaV = P026P8_A2844CRMov3DtaV[0];
                           A3099CRMov3BcoC = P026P8_A3099CRMov3BcoC[0];
                           A2877CRMov3Par = P026P8_A2877CRMov3Par[0];
                           A2845CRMov3DtaP = P026P8_A2845CRMov3DtaP[0];
                           A3100CRMov3ChqN = P026P8_A3100CRMov3ChqN[0];
                           H26P0( false, 19) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3100CRMov3ChqN, "ZZZZZZZZZ9")), 629, Gx_line+0, 693, Gx_line+16, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 453, Gx_line+0, 510, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2877CRMov3Par, "Z9")), 142, Gx_line+0, 156, Gx_line+16, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3099CRMov3BcoC, "ZZZ9")), 559, Gx_line+0, 585, Gx_line+16, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 367, Gx_line+0, 424, Gx_line+16, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line+0, 329, Gx_line+16, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19);
                           // S126 runs again after each printed installment. A set returnInSub
                           // here closes the installment cursor and leaves S111.
                           S126 ();
                           if ( returnInSub )
                           {
                              pr_default.close(5);
                              returnInSub = true;
                              if (true) return;
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                  }
                  // A full-width row of X characters separates sales whenever any of the detail,
                  // installment or product switches is "S".
                  if ( ( StringUtil.StrCmp(AV21LisDet, "S") == 0 ) || ( StringUtil.StrCmp(AV20LisPar, "S") == 0 ) || ( StringUtil.StrCmp(AV19LisPro, "S") == 0 ) )
                  {
                     H26P0( false, 24) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 10, Gx_line+3, 784, Gx_line+20, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  // The observation box is drawn when LisObs is "S" and at least one of the three
                  // observation fields is non-empty. Empty fields print as blanks inside the box.
                  if ( ( StringUtil.StrCmp(AV62LisObs, "S") == 0 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) )
                  {
                     H26P0( false, 19) ;
                     getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 110, Gx_line+2, 319, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 340, Gx_line+2, 523, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 567, Gx_line+2, 750, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Observações:", 5, Gx_line+1, 94, Gx_line+18, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Resets the four groups of installment number, date and value to zero and
      /// DateTime.MinValue. S111 calls it before its installment cursor and after each installment
      /// row.
      /// </summary>
      protected void S126( )
      {
         AV32CrMov3Par1 = 0;
         AV33CrMov3Dat1 = DateTime.MinValue;
         AV34CrMov3Vlr1 = 0;
         AV35CrMov3Par2 = 0;
         AV36CrMov3Dat2 = DateTime.MinValue;
         AV37CrMov3Vlr2 = 0;
         AV38CrMov3Par3 = 0;
         AV39CrMov3Dat3 = DateTime.MinValue;
         AV40CrMov3Vlr3 = 0;
         AV41CrMov3Par4 = 0;
         AV42CrMov3Dat4 = DateTime.MinValue;
         AV43CrMov3Vlr4 = 0;
      }

      /// <summary>
      /// Page-break guard, called before every band with the band height Inc. It loops while ToSkip
      /// asks for padding or the band would pass P_lines. When the band does not fit, it ends the
      /// current page if there is one and, with bFoot true, stops there; otherwise it starts a
      /// page, prints the header and breaks out. Example with P_lines 100: Gx_line 70 with Inc 41
      /// gives 111 and forces a new page, while Gx_line 59 gives exactly 100 and fits.
      /// </summary>
      protected void H26P0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The inner test uses >=. During ToSkip padding, reaching exactly P_lines ends the
            // page. A band landing exactly on P_lines with no padding pending never enters the
            // loop, so it fits.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so no page is ended for the very first band.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: padding is cancelled, the page counter goes up and drawing restarts at
               // the top margin, M_top*lineHeight, which is 0 here.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The 80-unit boxed header shows the branch code, system identifier, run date and
               // time from initialize, the two discount percentages, page number, user, program
               // name and the logo from AV59Logotipo.
               getPrinter().GxDrawRect(0, Gx_line+0, 791, Gx_line+80, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16FilCod, "ZZ9")), 157, Gx_line+3, 177, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 192, Gx_line+3, 323, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+17, 723, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55DesVdaVis, "ZZ9.99")), 484, Gx_line+25, 523, Gx_line+41, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56DesVdaPrz, "ZZ9.99")), 484, Gx_line+47, 523, Gx_line+63, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line+0, 726, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+0, 669, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 673, Gx_line+63, 766, Gx_line+80, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Vendas No Periodo", 344, Gx_line+0, 547, Gx_line+26, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 181, Gx_line+3, 189, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Desconto a Vista", 343, Gx_line+24, 475, Gx_line+41, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Desconto Outros", 350, Gx_line+46, 475, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV59Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // After the 84 units of the box come a 17-unit branch line, titled CONDICIONAIS
               // when CRMov2VdaC is "S", and a 33-unit period and cost-centre band. The header
               // therefore takes 84 + 17 + 33 = 134 units below the top margin.
               Gx_line = (int)(Gx_line+84);
               if ( StringUtil.StrCmp(AV24CRMov2VdaC, "S") == 0 )
               {
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16FilCod, "ZZ9")), 66, Gx_line+0, 86, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(" Filial", 0, Gx_line+0, 52, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("*****  CONDICIONAIS  ****", 294, Gx_line+0, 477, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16FilCod, "ZZ9")), 66, Gx_line+0, 86, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(" Filial", 0, Gx_line+0, 52, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 343, Gx_line+0, 400, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 452, Gx_line+0, 509, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CCuIni, "ZZ9")), 343, Gx_line+16, 363, Gx_line+32, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51CCuFin, "ZZ9")), 452, Gx_line+16, 472, Gx_line+32, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+10, 118, Gx_line+27, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 405, Gx_line+0, 428, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 405, Gx_line+16, 428, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 277, Gx_line+0, 329, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 219, Gx_line+15, 329, Gx_line+32, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+33);
               // break leaves the loop right after the header, so the band that triggered the new
               // page is drawn below it.
               if (true) break;
            }
            // Padding step of one unit. It is reached only while ToSkip is positive and the band
            // still fits, because any other case takes the page branch above.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is given the current page number on every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL to the base class as this report's output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Sums the item totals of one sale into A2757CRMov2VlrP. The parameters shadow the fields of
      /// the same names, so the key compared is the one passed in. Each row's total comes from
      /// pce58b, as in the product listing. Example: items totalling 30.00 and 45.50 give 75.50; a
      /// sale with no items gives 0.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                   short A26CMFilCod ,
                                   DateTime A2802CRMovDta ,
                                   int A2803CRMovSeq )
      {
         A2757CRMov2VlrP = 0;
         /* Using cursor P026P9 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop stops at the end of the cursor or at the first row whose company, branch, date
         // or sequence differs from the arguments.
         while ( (pr_default.getStatus(6) != 101) && ( P026P9_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026P9_A26CMFilCod[0] == A26CMFilCod ) && ( P026P9_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026P9_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // GXt_decimal2 and A2902CRMov4VlrT are shared with the product listing in S111, so
            // after this call A2902CRMov4VlrT holds the last summed item's total.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {(string)P026P9_A3088CRMov4ArrT[0], (decimal)P026P9_A2901CRMov4Qtd[0], (decimal)P026P9_A2900CRMov4VlrU[0], (decimal)GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P026P9_A3088CRMov4ArrT[0] = (string)(((string)args[0]));
               P026P9_A2901CRMov4Qtd[0] = (decimal)(((decimal)args[1]));
               P026P9_A2900CRMov4VlrU[0] = (decimal)(((decimal)args[2]));
               GXt_decimal2 = (decimal)(((decimal)args[3]));
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2757CRMov2VlrP = A2757CRMov2VlrP+A2902CRMov4VlrT;
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Shows the report's output dialog, stores the chosen output in Gx_out for initPrinter, and
      /// returns whether it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk( "Rel. Vendas do Periodo (Gráfico)" , true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = askObj.getOutput() ;
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then calls
      /// exitApplication. executePrivate calls it on every path except the cancelled dialog.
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
      /// Prepares per-run state: empties the text fields, allocates the one-element buffers each
      /// cursor fills, builds the data-store provider over them, stamps the run date and time, and
      /// asks for the output device.
      /// </summary>
      public override void initialize( )
      {
         AV60CMEmpNomFa = "";
         Gx_msg = "";
         AV79Pgmname = "";
         AV80Pgmdesc = "";
         AV63OK = "";
         AV59Logotipo = "";
         AV81Logotipo_GXI = "";
         scmdbuf = "";
         P026P2_A26CMFilCod = new short[1] ;
         P026P2_A25CMEmpCod = new short[1] ;
         P026P2_A1859CMFilSisId = new string[] {""} ;
         A1859CMFilSisId = "";
         AV30SisIde = "";
         AV65CRCliIdx = "";
         P026P3_A2767CRMov2VdaC = new string[] {""} ;
         P026P3_A26CMFilCod = new short[1] ;
         P026P3_A2742CRMov2NroC = new long[1] ;
         P026P3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026P3_A25CMEmpCod = new short[1] ;
         P026P3_A2747CRMov2CodC = new long[1] ;
         P026P3_n2747CRMov2CodC = new bool[] {false} ;
         P026P3_A2803CRMovSeq = new int[1] ;
         A2767CRMov2VdaC = "";
         A2802CRMovDta = DateTime.MinValue;
         P026P4_A3259CRCliIdx = new string[] {""} ;
         P026P4_A25CMEmpCod = new short[1] ;
         P026P4_A511CRCliCod = new long[1] ;
         P026P4_A502CRCliDes = new string[] {""} ;
         A3259CRCliIdx = "";
         A502CRCliDes = "";
         P026P6_A2773CRCCrCod = new int[1] ;
         P026P6_n2773CRCCrCod = new bool[] {false} ;
         P026P6_A2803CRMovSeq = new int[1] ;
         P026P6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026P6_A26CMFilCod = new short[1] ;
         P026P6_A25CMEmpCod = new short[1] ;
         P026P6_A2731CRMov2Vend = new string[] {""} ;
         P026P6_A2747CRMov2CodC = new long[1] ;
         P026P6_n2747CRMov2CodC = new bool[] {false} ;
         P026P6_A2746CRMov2Sit = new short[1] ;
         P026P6_A2768CRMov2CCuC = new short[1] ;
         P026P6_A2742CRMov2NroC = new long[1] ;
         P026P6_A3151CRCCrDes = new string[] {""} ;
         P026P6_A2752CRMov2PerD = new decimal[1] ;
         P026P6_A2755CRMov2VlrA = new decimal[1] ;
         P026P6_A2759CRMov2NroP = new short[1] ;
         P026P6_A1420CRMov2DesC = new string[] {""} ;
         P026P6_A2756CRMov2VlrD = new decimal[1] ;
         P026P6_A2740CRMov2CUsu = new string[] {""} ;
         P026P6_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
         P026P6_A2751CRMov2PerA = new decimal[1] ;
         P026P6_A2754CRMov2VlAc = new decimal[1] ;
         P026P6_A2750CRMov2Obs2 = new string[] {""} ;
         P026P6_A2749CRMov2Obs1 = new string[] {""} ;
         P026P6_A2745CRMov2Obs = new string[] {""} ;
         P026P6_A2982CRMov2Qtd = new decimal[1] ;
         P026P6_n2982CRMov2Qtd = new bool[] {false} ;
         P026P6_A8419CRMov2VlDs = new decimal[1] ;
         P026P6_A8270CRMov2VlVa = new decimal[1] ;
         P026P6_A3020CRMov2TxaT = new decimal[1] ;
         P026P6_A2736CRMov2VlrI = new decimal[1] ;
         P026P6_A2985CRMov2NFiS = new decimal[1] ;
         P026P6_A2984CRMov2NFiD = new decimal[1] ;
         P026P6_A2983CRMov2NFiF = new decimal[1] ;
         P026P6_A3164CRMov2VAV = new decimal[1] ;
         P026P6_A2831CRMov2VAF = new decimal[1] ;
         P026P6_A2775CRMov2VlrU = new decimal[1] ;
         P026P6_A2734CRMov2VlrO = new decimal[1] ;
         P026P6_A2794CRMov2ComV = new string[] {""} ;
         P026P6_A2748CRMov2Flag = new string[] {""} ;
         P026P6_A2767CRMov2VdaC = new string[] {""} ;
         A2731CRMov2Vend = "";
         A3151CRCCrDes = "";
         A1420CRMov2DesC = "";
         A2740CRMov2CUsu = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A5617CRMov2X = "";
         AV31TipVda = "";
         P026P7_A25CMEmpCod = new short[1] ;
         P026P7_A26CMFilCod = new short[1] ;
         P026P7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026P7_A2803CRMovSeq = new int[1] ;
         P026P7_A559CEProVlrPa = new decimal[1] ;
         P026P7_A537CEProQtdPa = new short[1] ;
         P026P7_A515CEProFab = new string[] {""} ;
         P026P7_A2899CRMov4Pro_ = new string[] {""} ;
         P026P7_A424CEProCod = new long[1] ;
         P026P7_A2901CRMov4Qtd = new decimal[1] ;
         P026P7_A3088CRMov4ArrT = new string[] {""} ;
         P026P7_A2900CRMov4VlrU = new decimal[1] ;
         P026P7_A2949CRMov4Dec = new short[1] ;
         P026P7_A2950CRMov4Ite = new int[1] ;
         A515CEProFab = "";
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         P026P8_A25CMEmpCod = new short[1] ;
         P026P8_A26CMFilCod = new short[1] ;
         P026P8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026P8_A2803CRMovSeq = new int[1] ;
         P026P8_A2842CRMov3VlrO = new decimal[1] ;
         P026P8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P026P8_A3099CRMov3BcoC = new short[1] ;
         P026P8_A2877CRMov3Par = new short[1] ;
         P026P8_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P026P8_A3100CRMov3ChqN = new long[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV33CrMov3Dat1 = DateTime.MinValue;
         AV36CrMov3Dat2 = DateTime.MinValue;
         AV39CrMov3Dat3 = DateTime.MinValue;
         AV42CrMov3Dat4 = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV59Logotipo = "";
         P026P9_A25CMEmpCod = new short[1] ;
         P026P9_A26CMFilCod = new short[1] ;
         P026P9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P026P9_A2803CRMovSeq = new int[1] ;
         P026P9_A424CEProCod = new long[1] ;
         P026P9_A2950CRMov4Ite = new int[1] ;
         P026P9_A2900CRMov4VlrU = new decimal[1] ;
         P026P9_A2901CRMov4Qtd = new decimal[1] ;
         P026P9_A3088CRMov4ArrT = new string[] {""} ;
         // The buffer groups are bound by position: group n holds the buffers the loops read after
         // pr_default.execute(n). Group 0 is P026P2, then P026P3, P026P4, P026P6, P026P7, P026P8,
         // and group 6 is P026P9.
         pr_default = new DataStoreProvider(context, new rrcr03a__default(),
            new Object[][] {
                new Object[] {
               P026P2_A26CMFilCod, P026P2_A25CMEmpCod, P026P2_A1859CMFilSisId
               }
               , new Object[] {
               P026P3_A2767CRMov2VdaC, P026P3_A26CMFilCod, P026P3_A2742CRMov2NroC, P026P3_A2802CRMovDta, P026P3_A25CMEmpCod, P026P3_A2747CRMov2CodC, P026P3_n2747CRMov2CodC, P026P3_A2803CRMovSeq
               }
               , new Object[] {
               P026P4_A3259CRCliIdx, P026P4_A25CMEmpCod, P026P4_A511CRCliCod, P026P4_A502CRCliDes
               }
               , new Object[] {
               P026P6_A2773CRCCrCod, P026P6_n2773CRCCrCod, P026P6_A2803CRMovSeq, P026P6_A2802CRMovDta, P026P6_A26CMFilCod, P026P6_A25CMEmpCod, P026P6_A2731CRMov2Vend, P026P6_A2747CRMov2CodC, P026P6_n2747CRMov2CodC, P026P6_A2746CRMov2Sit,
               P026P6_A2768CRMov2CCuC, P026P6_A2742CRMov2NroC, P026P6_A3151CRCCrDes, P026P6_A2752CRMov2PerD, P026P6_A2755CRMov2VlrA, P026P6_A2759CRMov2NroP, P026P6_A1420CRMov2DesC, P026P6_A2756CRMov2VlrD, P026P6_A2740CRMov2CUsu, P026P6_A2732CRMov2DtaC,
               P026P6_A2751CRMov2PerA, P026P6_A2754CRMov2VlAc, P026P6_A2750CRMov2Obs2, P026P6_A2749CRMov2Obs1, P026P6_A2745CRMov2Obs, P026P6_A2982CRMov2Qtd, P026P6_n2982CRMov2Qtd, P026P6_A8419CRMov2VlDs, P026P6_A8270CRMov2VlVa, P026P6_A3020CRMov2TxaT,
               P026P6_A2736CRMov2VlrI, P026P6_A2985CRMov2NFiS, P026P6_A2984CRMov2NFiD, P026P6_A2983CRMov2NFiF, P026P6_A3164CRMov2VAV, P026P6_A2831CRMov2VAF, P026P6_A2775CRMov2VlrU, P026P6_A2734CRMov2VlrO, P026P6_A2794CRMov2ComV, P026P6_A2748CRMov2Flag,
               P026P6_A2767CRMov2VdaC
               }
               , new Object[] {
               P026P7_A25CMEmpCod, P026P7_A26CMFilCod, P026P7_A2802CRMovDta, P026P7_A2803CRMovSeq, P026P7_A559CEProVlrPa, P026P7_A537CEProQtdPa, P026P7_A515CEProFab, P026P7_A2899CRMov4Pro_, P026P7_A424CEProCod, P026P7_A2901CRMov4Qtd,
               P026P7_A3088CRMov4ArrT, P026P7_A2900CRMov4VlrU, P026P7_A2949CRMov4Dec, P026P7_A2950CRMov4Ite
               }
               , new Object[] {
               P026P8_A25CMEmpCod, P026P8_A26CMFilCod, P026P8_A2802CRMovDta, P026P8_A2803CRMovSeq, P026P8_A2842CRMov3VlrO, P026P8_A2844CRMov3DtaV, P026P8_A3099CRMov3BcoC, P026P8_A2877CRMov3Par, P026P8_A2845CRMov3DtaP, P026P8_A3100CRMov3ChqN
               }
               , new Object[] {
               P026P9_A25CMEmpCod, P026P9_A26CMFilCod, P026P9_A2802CRMovDta, P026P9_A2803CRMovSeq, P026P9_A424CEProCod, P026P9_A2950CRMov4Ite, P026P9_A2900CRMov4VlrU, P026P9_A2901CRMov4Qtd, P026P9_A3088CRMov4ArrT
               }
            }
         );
         // Date and time are taken once per run here, so every page header shows the same run
         // time.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV80Pgmdesc = "Rel. Vendas do Periodo (Gráfico)";
         AV79Pgmname = "RRCR03A";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV80Pgmdesc = "Rel. Vendas do Periodo (Gráfico)";
         AV79Pgmname = "RRCR03A";
         context.Gx_err = 0;
         // Gx_dev picks PRN or SCR as a default, but doAsk below replaces Gx_out with the dialog's
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A dialog that is not confirmed sets askCanceled, and executePrivate then returns before
         // the printer is touched.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV50CCuIni ;
      private short AV51CCuFin ;
      private short AV23V1 ;
      private short AV57CRMov2Sit ;
      private short AV68CRMov2SitTel ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Situation range handed to S111's sales cursor. executePrivate sets it before each pass: 0
      /// to 99, or 1 to 1 and then 2 to 99 for a single day.
      /// </summary>
      private short AV53SitIni ;
      private short AV54SitFin ;
      private short A2746CRMov2Sit ;
      private short A2768CRMov2CCuC ;
      private short A2759CRMov2NroP ;
      private short A537CEProQtdPa ;
      private short A2949CRMov4Dec ;
      private short A3099CRMov3BcoC ;
      private short A2877CRMov3Par ;
      private short AV32CrMov3Par1 ;
      private short AV35CrMov3Par2 ;
      private short AV38CrMov3Par3 ;
      private short AV41CrMov3Par4 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H26P0 still has to take. It is set to P_lines+1 only for the
      /// final footer padding, and a new page resets it to 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Running quantity of listed, non-cancelled sales, kept across every S111 pass and printed
      /// in the totals band.
      /// </summary>
      private int AV58CRMov4Qtd ;
      private int Gx_OldLine ;
      private int A2773CRCCrCod ;
      private int A2950CRMov4Ite ;
      private int AV47Cont ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// Progress counter for the X branch's first cursor; it is reset to 0 after each status
      /// message.
      /// </summary>
      private long AV66Cnt ;
      private long A511CRCliCod ;
      /// <summary>
      /// Client code passed to S111's sales cursor. Only the X branch assigns it, so other runs
      /// pass its default 0.
      /// </summary>
      private long AV64CRCliCod ;
      private long A424CEProCod ;
      private long A3100CRMov3ChqN ;
      private decimal AV56DesVdaPrz ;
      private decimal AV55DesVdaVis ;
      /// <summary>
      /// Sum of the computed sale values of listed, non-cancelled sales, across all S111 passes.
      /// </summary>
      private decimal AV48TotVda ;
      /// <summary>
      /// Sum of the computed sale values of listed cancelled sales; it stays 0 when LisCan is "N".
      /// </summary>
      private decimal AV49TotCan ;
      private decimal A2752CRMov2PerD ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2751CRMov2PerA ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2982CRMov2Qtd ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Sale value computed in S111 from the cursor amounts, printed in the sale band and added to
      /// one of the totals.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal AV52DesAlePer ;
      /// <summary>
      /// Item total of the current sale, filled by GetCRMov2VlrP and read by the detail, rebate and
      /// Total Produtos bands.
      /// </summary>
      private decimal A2757CRMov2VlrP ;
      private decimal AV61DscReb ;
      private decimal A559CEProVlrPa ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV34CrMov3Vlr1 ;
      private decimal AV37CrMov3Vlr2 ;
      private decimal AV40CrMov3Vlr3 ;
      private decimal AV43CrMov3Vlr4 ;
      private decimal GXt_decimal2 ;
      private string AV19LisPro ;
      private string AV20LisPar ;
      private string AV21LisDet ;
      private string AV22LisCan ;
      private string AV62LisObs ;
      private string AV24CRMov2VdaC ;
      private string AV67PRMVendedor ;
      private string AV25UsuNom ;
      private string AV60CMEmpNomFa ;
      /// <summary>
      /// Brings the logo path back from evlavo57a and is cleared once AV59Logotipo holds it.
      /// </summary>
      private string Gx_msg ;
      private string AV79Pgmname ;
      private string AV80Pgmdesc ;
      private string AV63OK ;
      private string scmdbuf ;
      private string A1859CMFilSisId ;
      private string AV30SisIde ;
      private string A2767CRMov2VdaC ;
      private string A502CRCliDes ;
      private string A2731CRMov2Vend ;
      private string A3151CRCCrDes ;
      private string A1420CRMov2DesC ;
      private string A2740CRMov2CUsu ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      /// <summary>
      /// X flag of the current sale as derived by pcr70f. Each call starts from the value left by
      /// the previous sale.
      /// </summary>
      private string A5617CRMov2X ;
      private string AV31TipVda ;
      private string A515CEProFab ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2732CRMov2DtaC ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV33CrMov3Dat1 ;
      private DateTime AV36CrMov3Dat2 ;
      private DateTime AV39CrMov3Dat3 ;
      private DateTime AV42CrMov3Dat4 ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed; executePrivate then returns immediately.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Checked by each caller after S111 or S126 returns; when set, the callers close their open
      /// cursors and leave, and executePrivate ends the run.
      /// </summary>
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      private bool n2982CRMov2Qtd ;
      /// <summary>
      /// Timestamp text that keys the client list in the X branch; pcr12f may replace it.
      /// </summary>
      private string AV65CRCliIdx ;
      private string A3259CRCliIdx ;
      private string A2745CRMov2Obs ;
      private string AV59Logotipo ;
      private string AV81Logotipo_GXI ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_LisPro ;
      private string aP5_LisPar ;
      private string aP6_LisDet ;
      private string aP7_LisCan ;
      private string aP8_LisObs ;
      private short aP9_CCuIni ;
      private short aP10_CCuFin ;
      private short aP11_V1 ;
      private string aP12_CRMov2VdaC ;
      private decimal aP13_DesVdaPrz ;
      private decimal aP14_DesVdaVis ;
      private short aP15_CRMov2Sit ;
      private string aP16_PRMVendedor ;
      private short aP17_CRMov2SitTel ;
      private string aP18_UsuNom ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call. The callee's results are read
      /// back from it by position right after each call, and only when the expected slot count
      /// comes back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data-store provider over the seven cursors. Each cursor is opened with execute, advanced
      /// with readNext, checked with getStatus against 101 for end of data, and closed with close.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P026P2_A26CMFilCod ;
      private short[] P026P2_A25CMEmpCod ;
      private string[] P026P2_A1859CMFilSisId ;
      private string[] P026P3_A2767CRMov2VdaC ;
      private short[] P026P3_A26CMFilCod ;
      private long[] P026P3_A2742CRMov2NroC ;
      private DateTime[] P026P3_A2802CRMovDta ;
      private short[] P026P3_A25CMEmpCod ;
      private long[] P026P3_A2747CRMov2CodC ;
      private bool[] P026P3_n2747CRMov2CodC ;
      private int[] P026P3_A2803CRMovSeq ;
      private string[] P026P4_A3259CRCliIdx ;
      private short[] P026P4_A25CMEmpCod ;
      private long[] P026P4_A511CRCliCod ;
      private string[] P026P4_A502CRCliDes ;
      private int[] P026P6_A2773CRCCrCod ;
      private bool[] P026P6_n2773CRCCrCod ;
      private int[] P026P6_A2803CRMovSeq ;
      private DateTime[] P026P6_A2802CRMovDta ;
      private short[] P026P6_A26CMFilCod ;
      private short[] P026P6_A25CMEmpCod ;
      private string[] P026P6_A2731CRMov2Vend ;
      private long[] P026P6_A2747CRMov2CodC ;
      private bool[] P026P6_n2747CRMov2CodC ;
      private short[] P026P6_A2746CRMov2Sit ;
      private short[] P026P6_A2768CRMov2CCuC ;
      private long[] P026P6_A2742CRMov2NroC ;
      private string[] P026P6_A3151CRCCrDes ;
      private decimal[] P026P6_A2752CRMov2PerD ;
      private decimal[] P026P6_A2755CRMov2VlrA ;
      private short[] P026P6_A2759CRMov2NroP ;
      private string[] P026P6_A1420CRMov2DesC ;
      private decimal[] P026P6_A2756CRMov2VlrD ;
      private string[] P026P6_A2740CRMov2CUsu ;
      private DateTime[] P026P6_A2732CRMov2DtaC ;
      private decimal[] P026P6_A2751CRMov2PerA ;
      private decimal[] P026P6_A2754CRMov2VlAc ;
      private string[] P026P6_A2750CRMov2Obs2 ;
      private string[] P026P6_A2749CRMov2Obs1 ;
      private string[] P026P6_A2745CRMov2Obs ;
      private decimal[] P026P6_A2982CRMov2Qtd ;
      private bool[] P026P6_n2982CRMov2Qtd ;
      private decimal[] P026P6_A8419CRMov2VlDs ;
      private decimal[] P026P6_A8270CRMov2VlVa ;
      private decimal[] P026P6_A3020CRMov2TxaT ;
      private decimal[] P026P6_A2736CRMov2VlrI ;
      private decimal[] P026P6_A2985CRMov2NFiS ;
      private decimal[] P026P6_A2984CRMov2NFiD ;
      private decimal[] P026P6_A2983CRMov2NFiF ;
      private decimal[] P026P6_A3164CRMov2VAV ;
      private decimal[] P026P6_A2831CRMov2VAF ;
      private decimal[] P026P6_A2775CRMov2VlrU ;
      private decimal[] P026P6_A2734CRMov2VlrO ;
      private string[] P026P6_A2794CRMov2ComV ;
      private string[] P026P6_A2748CRMov2Flag ;
      private string[] P026P6_A2767CRMov2VdaC ;
      private short[] P026P7_A25CMEmpCod ;
      private short[] P026P7_A26CMFilCod ;
      private DateTime[] P026P7_A2802CRMovDta ;
      private int[] P026P7_A2803CRMovSeq ;
      private decimal[] P026P7_A559CEProVlrPa ;
      private short[] P026P7_A537CEProQtdPa ;
      private string[] P026P7_A515CEProFab ;
      private string[] P026P7_A2899CRMov4Pro_ ;
      private long[] P026P7_A424CEProCod ;
      private decimal[] P026P7_A2901CRMov4Qtd ;
      private string[] P026P7_A3088CRMov4ArrT ;
      private decimal[] P026P7_A2900CRMov4VlrU ;
      private short[] P026P7_A2949CRMov4Dec ;
      private int[] P026P7_A2950CRMov4Ite ;
      private short[] P026P8_A25CMEmpCod ;
      private short[] P026P8_A26CMFilCod ;
      private DateTime[] P026P8_A2802CRMovDta ;
      private int[] P026P8_A2803CRMovSeq ;
      private decimal[] P026P8_A2842CRMov3VlrO ;
      private DateTime[] P026P8_A2844CRMov3DtaV ;
      private short[] P026P8_A3099CRMov3BcoC ;
      private short[] P026P8_A2877CRMov3Par ;
      private DateTime[] P026P8_A2845CRMov3DtaP ;
      private long[] P026P8_A3100CRMov3ChqN ;
      private short[] P026P9_A25CMEmpCod ;
      private short[] P026P9_A26CMFilCod ;
      private DateTime[] P026P9_A2802CRMovDta ;
      private int[] P026P9_A2803CRMovSeq ;
      private long[] P026P9_A424CEProCod ;
      private int[] P026P9_A2950CRMov4Ite ;
      private decimal[] P026P9_A2900CRMov4VlrU ;
      private decimal[] P026P9_A2901CRMov4Qtd ;
      private string[] P026P9_A3088CRMov4ArrT ;
   }

}
