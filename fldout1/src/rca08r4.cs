/*
 * Prints a paged report of the rows returned by cursor 0, filtered by company, branch range,
 * period, user, status, confirmation and index, and ends it with a total count of the lines
 * printed. The execute entry points copy their ref arguments into fields, call initialize to build
 * the row buffers and the data store provider, then run executePrivate. executePrivate sets up the
 * printer, fetches header data and an OK flag from evlavo57a, and picks a title and observation
 * text from the report number. For each cursor 0 row it looks up the user's full name (S111),
 * checks for matching item rows on cursor 1 or 2, and draws one line per match. H2PY0 uses
 * Gx_line, Gx_page and ToSkip to decide page breaks and draws the page header.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that draws its output through the inherited printer; the page position
   /// (Gx_line), page number (Gx_page) and skip counter (ToSkip) are fields shared by
   /// executePrivate and H2PY0, so one instance should run one report at a time.
   /// </summary>
   public class rca08r4 : GXWinProcedure
   {
      /// <summary>
      /// Builds a fresh GxContext and loads its data stores, and sets IsMain to true so that
      /// cleanup later closes the context's connections.
      /// </summary>
      public rca08r4( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle-taking constructor it owns a new
      /// context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public rca08r4( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rca08r4( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor but also passes the handle and ModelContext to the
      /// base class; IsMain stays false.
      /// </summary>
      public rca08r4(IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point: copies all fifteen ref arguments into fields, runs initialize and
      /// then executePrivate, and writes the fields back. Callers can see any value changed during
      /// the run, such as the user name returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_Fil_Ini ,
                           ref short aP2_Fil_Fim ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_CMAgeUsu ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref DateTime aP7_PeriodoIni ,
                           ref DateTime aP8_PeriodoFin ,
                           ref DateTime aP9_FiltrarData ,
                           ref string aP10_FiltrarSts ,
                           ref string aP11_Confirmacao ,
                           ref string aP12_CMAgeIdx ,
                           ref short aP13_Relatorio ,
                           ref string aP14_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV34Fil_Ini = aP1_Fil_Ini;
         this.AV35Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV21DatIni = aP5_DatIni;
         this.AV20DatFim = aP6_DatFim;
         this.AV29PeriodoIni = aP7_PeriodoIni;
         this.AV28PeriodoFin = aP8_PeriodoFin;
         this.AV26FiltrarData = aP9_FiltrarData;
         this.AV22FiltrarSts = aP10_FiltrarSts;
         this.AV19Confirmacao = aP11_Confirmacao;
         this.AV32CMAgeIdx = aP12_CMAgeIdx;
         this.AV36Relatorio = aP13_Relatorio;
         this.AV11UsuNom = aP14_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default and the row
         // buffers that every cursor call reads and writes.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_Relatorio=this.AV36Relatorio;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with fourteen parameters that returns the user name instead of taking it by ref.
      /// The name starts from the aP14_UsuNom field and is stored back into that field after the
      /// run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_Fil_Ini ,
                                ref short aP2_Fil_Fim ,
                                ref string aP3_CMEmpNomFa ,
                                ref string aP4_CMAgeUsu ,
                                ref DateTime aP5_DatIni ,
                                ref DateTime aP6_DatFim ,
                                ref DateTime aP7_PeriodoIni ,
                                ref DateTime aP8_PeriodoFin ,
                                ref DateTime aP9_FiltrarData ,
                                ref string aP10_FiltrarSts ,
                                ref string aP11_Confirmacao ,
                                ref string aP12_CMAgeIdx ,
                                ref short aP13_Relatorio )
      {
         this.AV9Ec = aP0_Ec;
         this.AV34Fil_Ini = aP1_Fil_Ini;
         this.AV35Fil_Fim = aP2_Fil_Fim;
         this.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV18CMAgeUsu = aP4_CMAgeUsu;
         this.AV21DatIni = aP5_DatIni;
         this.AV20DatFim = aP6_DatFim;
         this.AV29PeriodoIni = aP7_PeriodoIni;
         this.AV28PeriodoFin = aP8_PeriodoFin;
         this.AV26FiltrarData = aP9_FiltrarData;
         this.AV22FiltrarSts = aP10_FiltrarSts;
         this.AV19Confirmacao = aP11_Confirmacao;
         this.AV32CMAgeIdx = aP12_CMAgeIdx;
         this.AV36Relatorio = aP13_Relatorio;
         // The fourteenth value comes from the instance field aP14_UsuNom, not from a parameter,
         // so it holds whatever an earlier call on this instance left there.
         this.AV11UsuNom = this.aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_Relatorio=this.AV36Relatorio;
         this.aP14_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queues the report on the thread pool and returns without waiting. The copy on the queued
      /// instance gets the arguments, the caller's submit configuration and its own initialize call
      /// before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_Fil_Ini ,
                                 ref short aP2_Fil_Fim ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref string aP4_CMAgeUsu ,
                                 ref DateTime aP5_DatIni ,
                                 ref DateTime aP6_DatFim ,
                                 ref DateTime aP7_PeriodoIni ,
                                 ref DateTime aP8_PeriodoFin ,
                                 ref DateTime aP9_FiltrarData ,
                                 ref string aP10_FiltrarSts ,
                                 ref string aP11_Confirmacao ,
                                 ref string aP12_CMAgeIdx ,
                                 ref short aP13_Relatorio ,
                                 ref string aP14_UsuNom )
      {
         rca08r4 objrca08r4;
         objrca08r4 = new rca08r4();
         objrca08r4.AV9Ec = aP0_Ec;
         objrca08r4.AV34Fil_Ini = aP1_Fil_Ini;
         objrca08r4.AV35Fil_Fim = aP2_Fil_Fim;
         objrca08r4.AV8CMEmpNomFa = aP3_CMEmpNomFa;
         objrca08r4.AV18CMAgeUsu = aP4_CMAgeUsu;
         objrca08r4.AV21DatIni = aP5_DatIni;
         objrca08r4.AV20DatFim = aP6_DatFim;
         objrca08r4.AV29PeriodoIni = aP7_PeriodoIni;
         objrca08r4.AV28PeriodoFin = aP8_PeriodoFin;
         objrca08r4.AV26FiltrarData = aP9_FiltrarData;
         objrca08r4.AV22FiltrarSts = aP10_FiltrarSts;
         objrca08r4.AV19Confirmacao = aP11_Confirmacao;
         objrca08r4.AV32CMAgeIdx = aP12_CMAgeIdx;
         objrca08r4.AV36Relatorio = aP13_Relatorio;
         objrca08r4.AV11UsuNom = aP14_UsuNom;
         // Copies the caller's context settings into the new instance's context before initialize
         // builds the provider on it.
         objrca08r4.context.SetSubmitInitialConfig(context);
         objrca08r4.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the submitting
         // thread's culture; the queued instance is passed as state and runs executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrca08r4);
         // These write-backs read this instance's own fields, not the queued instance's, because
         // the report is still running on another thread.
         aP0_Ec=this.AV9Ec;
         aP1_Fil_Ini=this.AV34Fil_Ini;
         aP2_Fil_Fim=this.AV35Fil_Fim;
         aP3_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP4_CMAgeUsu=this.AV18CMAgeUsu;
         aP5_DatIni=this.AV21DatIni;
         aP6_DatFim=this.AV20DatFim;
         aP7_PeriodoIni=this.AV29PeriodoIni;
         aP8_PeriodoFin=this.AV28PeriodoFin;
         aP9_FiltrarData=this.AV26FiltrarData;
         aP10_FiltrarSts=this.AV22FiltrarSts;
         aP11_Confirmacao=this.AV19Confirmacao;
         aP12_CMAgeIdx=this.AV32CMAgeIdx;
         aP13_Relatorio=this.AV36Relatorio;
         aP14_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit: casts the state object back to the queued instance
      /// and runs its report. Any exception is written to the event log under the "SIL3000" source
      /// and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rca08r4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }

      }

      /// <summary>
      /// Main report routine. It configures the printer, returns early if the printer fails to
      /// start or evlavo57a answers "N", then loops over cursor 0 and prints one line for each
      /// matching item. The finally block closes the page, the document and the printer on every
      /// exit path, including those early returns.
      /// </summary>
      private void executePrivate( )
      {
         // Top and bottom margins are zero, so the first page's header starts at Gx_line 0.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /* GeneXus formulas. */
            Gx_out = "SCR" ;
            // If the printer cannot be initialised, the run cleans up and returns; the finally
            // block below still runs GxEndPage, GxEndDocument and endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Procimentos") ;
            getPrinter().setModal(true);
            // P_lines is taken from gxYPage and becomes the page height limit that H2PY0 checks
            // every block against.
            this.P_lines = gxYPage;
            // Starting Gx_line one past P_lines makes the first H2PY0 call fail its fit test, so
            // that call opens page 1 and draws the header before the first line.
            this.Gx_line = (int)(this.P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* End of Initialization */
            args = new Object[]
            {
            (short)(AV9Ec),(short)(AV10FilCod),AV8CMEmpNomFa,(string)Gx_msg,(string)AV44Pgmname,(string)AV45Pgmdesc,"","","","","",(string)AV23OK,(short)AV12V1,(string)AV11UsuNom
            } ;
            // Runs evlavo57a through the class loader with an array of 14 slots; the results are
            // copied back only when the array still has 14 entries, otherwise the earlier values
            // stay in place.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Slots 6 to 10 are sent as empty strings and are not read back; only slots 0 to 5 and
            // 11 to 13 are copied into fields.
            if ( args != null && args.Length == 14 ) {
               AV9Ec = (short)args[0];
               AV10FilCod = (short)args[1];
               AV8CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV44Pgmname = (string)(args[4]);
               AV45Pgmdesc = (string)(args[5]);
               AV23OK = (string)(args[11]);
               AV12V1 = (short)(args[12]);
               AV11UsuNom = (string)(args[13]);
            }
            // An OK flag of "N" from evlavo57a ends the procedure before any cursor is opened or any
            // page is printed.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg holds the logo path on return from evlavo57a; it is saved here and then cleared.
            AV17Logotipo = Gx_msg;
            // Keeps the logo both as the raw path and as a URL made by GXDbFile.PathToUrl; Gx_msg
            // is then cleared so it no longer holds the path.
            AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The second observation text is cleared here and only report 16 sets it again. That
            // choice decides which inner cursor runs for every row below.
            AV38CMAgPObs2 = "";
            // Each report number from 5 to 28 selects one observation text, which the inner
            // cursors use as a filter, and one page title. Any other number keeps the observation
            // text from initialize and uses a generic title.
            if ( AV36Relatorio == 5 )
            {
               AV39CMAgPObs = "CONSULTA OFTALMOLOGICA";
               AV37Titulo = "Relatório de Consulta Oftalmologica";
            }
            else if ( AV36Relatorio == 6 )
            {
               AV39CMAgPObs = "BIOMICROSCOPIA DE FUNDO DE OLHO";
               AV37Titulo = "Relatório de Biomicroscopia de Fundo de Olho";
            }
            else if ( AV36Relatorio == 7 )
            {
               AV39CMAgPObs = "TONOMETRIA";
               AV37Titulo = "Relatório de Tonometria";
            }
            else if ( AV36Relatorio == 8 )
            {
               AV39CMAgPObs = "CERATOMETRIA";
               AV37Titulo = "Relatório de Ceratometria";
            }
            else if ( AV36Relatorio == 9 )
            {
               AV39CMAgPObs = "PAQUIMETRIA ULTRASSÔNICA";
               AV37Titulo = "Relatório de Paquimetria Ultrassônica";
            }
            else if ( AV36Relatorio == 10 )
            {
               AV39CMAgPObs = "FUNDOSCOPIA";
               AV37Titulo = "Relatório de Fundoscopia";
            }
            else if ( AV36Relatorio == 11 )
            {
               AV39CMAgPObs = "ADMINISTRACAO DE MEDICAMENTOS NA ATENCAO ESPECIALIZADA";
               AV37Titulo = "Relatório de Administracao de Medicamentos na Atencão Especializada";
            }
            else if ( AV36Relatorio == 12 )
            {
               AV39CMAgPObs = "MAPEAMENTO RETINA";
               AV37Titulo = "Relatório de Mapeamento Retina";
            }
            else if ( AV36Relatorio == 13 )
            {
               AV39CMAgPObs = "CONSULTA DE PROFISSIONAIS NIVEL SUPERIOR NA ATENÇÃO ESPECIALIZADA (EXCETO MÉDICO)";
               AV37Titulo = "Relatório de Consulta de Profissionais Nivel Superior na Atenção Especializada (Exceto Médico)";
            }
            else if ( AV36Relatorio == 14 )
            {
               AV39CMAgPObs = "DIAGNOSTICO E/OU ATENDIMENTO DE URGENCIA EM CLINICA MÉDICA";
               AV37Titulo = "Relatório de Diagnostico e/ou Atendimento de Urgencia em Clinica Médica";
            }
            else if ( AV36Relatorio == 15 )
            {
               AV39CMAgPObs = "RETIRADA CORPO ESTRANHO";
               AV37Titulo = "Relatório de Retirada Corpo Estranho";
            }
            else if ( AV36Relatorio == 16 )
            {
               AV39CMAgPObs = "EPILACAO DE CILIOS";
               // Report 16 is the only case with a second observation text, which sends each row
               // through cursor 1 and lets every matching item print its own line.
               AV38CMAgPObs2 = "EPILACAO DE CILIOS2";
               AV37Titulo = "Relatório de Epilacao de Cilios";
            }
            else if ( AV36Relatorio == 17 )
            {
               AV39CMAgPObs = "TESTE ORTOPTICO";
               AV37Titulo = "Relatório de Teste Ortoptico";
            }
            else if ( AV36Relatorio == 18 )
            {
               AV39CMAgPObs = "TESTE DE VISÃO DE CORES";
               AV37Titulo = "Relatório de Teste de Visão de Cores";
            }
            else if ( AV36Relatorio == 19 )
            {
               AV39CMAgPObs = "TTO CLINICO DE INTERCORRENCIAS OFTALMOLOGICAS";
               AV37Titulo = "Relatório de TTO Clinico de Intercorrencias Oftalmologicas";
            }
            else if ( AV36Relatorio == 20 )
            {
               AV39CMAgPObs = "TTO CLINICO DE ORIGEM INFECCIOSA";
               AV37Titulo = "Relatório de TTO Clinico de Origem Infecciosa";
            }
            else if ( AV36Relatorio == 21 )
            {
               AV39CMAgPObs = "FACOEMULSIFICACAO C/ IMPLANTE DE LENTE INTRA-OCULAR DOBRAVEL";
               AV37Titulo = "Relatório de Facoemulsificacao c/ Implante de Lente Intra-Ocular Dobravel";
            }
            else if ( AV36Relatorio == 22 )
            {
               AV39CMAgPObs = "TOMOGRAFIA DE COERÊNCIA ÓPTICA";
               AV37Titulo = "Relatório de Tomografia de Coerência Óptica";
            }
            else if ( AV36Relatorio == 23 )
            {
               AV39CMAgPObs = "CAPSULOTOMIA A YAG LASER";
               AV37Titulo = "Relatório de Capsulotomia a Yag Laser";
            }
            else if ( AV36Relatorio == 24 )
            {
               AV39CMAgPObs = "TOPOGRAFIA COMPUTADORIZADA DE CÓRNEA";
               AV37Titulo = "Relatório de Topografia Computadorizada de Córnea";
            }
            else if ( AV36Relatorio == 25 )
            {
               AV39CMAgPObs = "FOTOCOAGULACAO A LASER";
               AV37Titulo = "Relatório de Fotocoagulacao a Laser";
            }
            else if ( AV36Relatorio == 26 )
            {
               AV39CMAgPObs = "RETINOGRAFIA COLORIDA BINOCULAR";
               AV37Titulo = "Relatório de Retinografia Colorida Binocular";
            }
            else if ( AV36Relatorio == 27 )
            {
               AV39CMAgPObs = "BLEFAROPLASTIA";
               AV37Titulo = "Relatório de Blefaroplastia";
            }
            else if ( AV36Relatorio == 28 )
            {
               AV39CMAgPObs = "RETIRADA DE PTERIGIO";
               AV37Titulo = "Relatório de Retirada de Pterigio";
            }
            else
            {
               AV37Titulo = "Relatório Modo Gráfico";
            }
            if ( StringUtil.StrCmp(AV18CMAgeUsu, "T") == 0 )
            {
               AV25CMUsuNomCom = "TODOS";
            }
            // The counter holds the number of detail lines printed and is shown in the total box
            // at the end. Cursor 0 is opened with the period, branch range, user, status,
            // confirmation, company and index filters.
            AV31Tot_MotivoVenda = 0;
            /* Using cursor P02PY2 */
            pr_default.execute(0, new Object[] {AV29PeriodoIni, AV34Fil_Ini, AV35Fil_Fim, AV18CMAgeUsu, AV22FiltrarSts, AV19Confirmacao, AV9Ec, AV32CMAgeIdx, AV28PeriodoFin});
            // Reads rows until the cursor reports status 101, which ends the loop; readNext(0) at
            // the bottom of the loop moves to the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the one-element buffers, which hold only the row
               // the last read produced and are overwritten by the next readNext(0).
               A7550CMAgeUsu = P02PY2_A7550CMAgeUsu[0] ;
               A26CMFilCod = P02PY2_A26CMFilCod[0] ;
               A25CMEmpCod = P02PY2_A25CMEmpCod[0] ;
               A1739CMAgeDta = P02PY2_A1739CMAgeDta[0] ;
               A1740CMAgeHra = P02PY2_A1740CMAgeHra[0] ;
               A8651CMAgeIdx = P02PY2_A8651CMAgeIdx[0] ;
               A7557CMAgeCliDe = P02PY2_A7557CMAgeCliDe[0] ;
               A7556CMAgeCliCo = P02PY2_A7556CMAgeCliCo[0] ;
               A7842CMAgeCodMo = P02PY2_A7842CMAgeCodMo[0] ;
               A7843CMAgeDesMo = P02PY2_A7843CMAgeDesMo[0] ;
               n7843CMAgeDesMo = P02PY2_n7843CMAgeDesMo[0] ;
               A1738CMAgeFlg = P02PY2_A1738CMAgeFlg[0] ;
               A7845CMAgenConf = P02PY2_A7845CMAgenConf[0] ;
               A7843CMAgeDesMo = P02PY2_A7843CMAgeDesMo[0] ;
               n7843CMAgeDesMo = P02PY2_n7843CMAgeDesMo[0] ;
               // Builds the confirmation column from two fields. With a confirmation value of "S"
               // and a flag other than "A" the text is "Confirmado". With any other confirmation
               // value and a flag other than "A" it is "Não Confirmado". When the flag is "A" the
               // column is empty, whatever the confirmation value.
               if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  A7846CMAgenConD = "Confirmado";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
                  {
                     A7846CMAgenConD = "Não Confirmado";
                  }
                  else
                  {
                     A7846CMAgenConD = "";
                  }
               }
               // S111 runs once per cursor 0 row and sets the user full name that H2PY0 prints in
               // the header of the next page it opens.
               S111 ();
               // When returnInSub is set, cursor 0 is closed and the run cleans up and returns;
               // the finally block still closes the page and the document.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               // Joins the trimmed client code and name. For example, code 123 with a name padded
               // with trailing blanks becomes "123 / " followed by the name without those blanks;
               // Str with length 10 and 0 decimals gives the integer digits.
               AV24Cod_Nome_Cli = StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 10, 0)) + " / " + StringUtil.Trim( A7557CMAgeCliDe);
               // Same pattern for the reason column: code 7 becomes "7 - " followed by the trimmed
               // reason text.
               AV30Mot_Venda = StringUtil.Trim( StringUtil.Str( (decimal)(A7842CMAgeCodMo), 10, 0)) + " - " + StringUtil.Trim( A7843CMAgeDesMo);
               // A non-empty second observation text (report 16) selects cursor 1, which gets both
               // texts and prints one line for each item row it returns. Otherwise cursor 2
               // decides whether the whole row prints once.
               if ( StringUtil.StrCmp(AV38CMAgPObs2, "") != 0 )
               {
                  AV40Listar = "N";
                  /* Using cursor P02PY3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV39CMAgPObs, AV38CMAgPObs2});
                  // Each item row found by cursor 1 counts once and draws its own copy of the
                  // parent row's columns, so one cursor 0 row can produce several lines and add
                  // several to the total.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A8642CMAgPObs = P02PY3_A8642CMAgPObs[0] ;
                     A8640CMAgPVlrUn = P02PY3_A8640CMAgPVlrUn[0] ;
                     A8643CMAgPIte = P02PY3_A8643CMAgPIte[0] ;
                     AV40Listar = "S";
                     if ( StringUtil.StrCmp(AV40Listar, "S") == 0 )
                     {
                        AV31Tot_MotivoVenda = (long)(AV31Tot_MotivoVenda+1);
                        // Reserves 21 units before drawing so H2PY0 can start a new page first;
                        // the advance at the end of this block must also be 21, or rows will
                        // overlap or leave gaps.
                        H2PY0( false, 21) ;
                        // The row rectangle spans the same horizontal range (28 to 1078) as the
                        // header frame drawn in H2PY0.
                        getPrinter().GxDrawRect(28, Gx_line, 1078, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Only the reason column uses Courier New; the font is switched back to
                        // Microsoft Sans Serif before the remaining columns are drawn.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Mot_Venda, "")), 581, Gx_line+2, 910, Gx_line+19, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 155, Gx_line+2, 188, Gx_line+19, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Cod_Nome_Cli, "")), 260, Gx_line+2, 469, Gx_line+19, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7846CMAgenConD, "")), 999, Gx_line+3, 1073, Gx_line+20, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 36, Gx_line+2, 102, Gx_line+19, 0+256, 0, 0, 0);
                        // Gx_OldLine keeps the start of the row just drawn before Gx_line advances
                        // past it.
                        Gx_OldLine = Gx_line;
                        this.Gx_line = (int)(this.Gx_line+21);
                     }
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               else
               {
                  // Listar starts as "N" for each row and turns "S" if cursor 2 returns at least
                  // one item, whatever the item's values are.
                  AV40Listar = "N";
                  /* Using cursor P02PY4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV39CMAgPObs});
                  // This loop only detects whether an item exists; the item fields it copies are
                  // not drawn.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A8642CMAgPObs = P02PY4_A8642CMAgPObs[0] ;
                     A8640CMAgPVlrUn = P02PY4_A8640CMAgPVlrUn[0] ;
                     A8643CMAgPIte = P02PY4_A8643CMAgPIte[0] ;
                     AV40Listar = "S";
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Unlike the cursor 1 branch, a row prints at most once here, however many items
                  // cursor 2 found, so it adds at most one to the total.
                  if ( StringUtil.StrCmp(AV40Listar, "S") == 0 )
                  {
                     AV31Tot_MotivoVenda = (long)(AV31Tot_MotivoVenda+1);
                     // Same 21-unit reservation and layout as the cursor 1 branch, so the two
                     // paths produce identical lines.
                     H2PY0( false, 21) ;
                     getPrinter().GxDrawRect(28, Gx_line, 1078, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Mot_Venda, "")), 581, Gx_line+2, 910, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( A1740CMAgeHra, "99:99"), 155, Gx_line+2, 188, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Cod_Nome_Cli, "")), 260, Gx_line+2, 469, Gx_line+19, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7846CMAgenConD, "")), 999, Gx_line+3, 1073, Gx_line+20, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 36, Gx_line+2, 102, Gx_line+19, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     this.Gx_line = (int)(this.Gx_line+21);
                  }
               }
               // Advances to the next cursor 0 row only after the inner cursor for the current row
               // has been closed.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Reserves 58 units for the total box, matching the 58-unit advance after it, so the
            // box moves to a new page rather than being split.
            H2PY0( false, 58) ;
            /* Draw Rectangle */
            getPrinter().GxDrawRect(564, Gx_line+10, 784, Gx_line+50, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 22, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The total uses the picture "ZZZZZZZZZ9", which blanks leading zeros, and LTrim drops
            // the padding; a count of 0 still prints "0".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Tot_MotivoVenda), "ZZZZZZZZZ9")), 571, Gx_line+14, 749, Gx_line+48, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total: ", 485, Gx_line+15, 556, Gx_line+45, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            this.Gx_line = (int)(this.Gx_line+58);
            // Setting ToSkip past the page height makes the closing H2PY0 call step Gx_line down
            // to the end of the page and then end that page.
            this.ToSkip = (int)(this.P_lines+1);
            // Called with bFoot true, H2PY0 ends the current page and returns without starting a
            // new page or drawing another header.
            H2PY0( true, 0) ;
            /* End of Report */
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Page and document are closed in the finally block so the printer is finished even
            // when the body returned early or was interrupted.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // endPrinter runs after the inner try, so an interruption while closing the document
            // does not skip it.
            endPrinter();
         }
         // Reached only when the try block finishes without returning; the early return paths have
         // already called cleanup themselves.
         cleanup();
      }

      protected void S111( )
      {
         /* 'USUARIOS' Routine */
         /* Using cursor P02PY5 */
         pr_default.execute(3, new Object[] {AV9Ec, AV18CMAgeUsu});
         // The loop exits after the first row; cursor 3 is closed either way so S111 can open it
         // again for the next cursor 0 row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A848CMUsuNom = P02PY5_A848CMUsuNom[0] ;
            A25CMEmpCod = P02PY5_A25CMEmpCod[0] ;
            A5287CMUsuNomCo = P02PY5_A5287CMUsuNomCo[0] ;
            AV25CMUsuNomCom = A5287CMUsuNomCo;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Checks whether a block of Inc units fits on the current page before it is drawn, starting
      /// a new page with a full header when it does not. bFoot true means end the current page and
      /// stop, without opening another.
      /// </summary>
      protected void H2PY0( bool bFoot ,
                            int Inc )
      {
         // Loops while lines remain to be skipped or the block would run past P_lines. A block
         // that ends exactly at P_lines still fits, because the test is strictly greater.
         while ( ( this.ToSkip > 0 ) || ( this.Gx_line + Inc > this.P_lines ) )
         {
            // Only reachable while ToSkip is positive: each pass moves one unit down the page. For
            // example, with P_lines 1000 and Gx_line 990 on the closing call, this branch runs ten
            // times before the page is ended.
            if ( this.Gx_line + Inc < this.P_lines )
            {
               this.PrtOffset = 0 ;
               this.Gx_line = (int)(this.Gx_line+1) ;
            }
            else
            {
               // No page is ended before the first page, since Gx_page is still 0 on the first
               // call.
               if ( this.Gx_page > 0 )
               {
                  this.Gx_line = (int)(this.P_lines) ;
                  getPrinter().GxEndPage() ;
                  // For the closing call the routine returns here, after ending the last page, so
                  // no empty page with only a header is started.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared because starting a page already satisfies any pending skip.
               this.ToSkip = 0 ;
               this.Gx_line = (int)(0) ;
               this.Gx_page = (int)(this.Gx_page+1) ;
               // Places the header below the top margin in line-height units; with M_top 0 it
               // starts at 0.
               this.Gx_line = (int)(this.Gx_line+this.M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               /* Draw Rectangle */
               getPrinter().GxDrawRect(28, Gx_line+6, 1078, Gx_line+135, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               /* Draw Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Every header repeats the run's date and time captured in initialize, the page
               // number, the user name and the program name, so all pages show the same time.
               getPrinter().GxDrawText("Hora", 945, Gx_line+66, 974, Gx_line+82, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 978, Gx_line+66, 1071, Gx_line+83, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Pagina", 932, Gx_line+81, 974, Gx_line+97, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 927, Gx_line+97, 974, Gx_line+113, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Prints the user name with the "@!" picture, which uppercases it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 978, Gx_line+97, 1031, Gx_line+114, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 978, Gx_line+81, 1023, Gx_line+98, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 978, Gx_line+50, 1029, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Data", 946, Gx_line+50, 974, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 978, Gx_line+113, 1135, Gx_line+130, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               /* Draw Text */
               getPrinter().GxDrawText("Programa", 916, Gx_line+113, 974, Gx_line+129, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 36, Gx_line+136, 64, Gx_line+152, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 155, Gx_line+136, 184, Gx_line+152, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código / Descrição Cliente", 260, Gx_line+136, 411, Gx_line+152, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Confirmação", 999, Gx_line+138, 1073, Gx_line+154, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cod / Motivo Venda", 581, Gx_line+139, 691, Gx_line+155, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("DE:", 400, Gx_line+54, 429, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ATÉ", 539, Gx_line+54, 572, Gx_line+75, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("MÉDICO:", 357, Gx_line+107, 429, Gx_line+128, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("FILIAL:", 373, Gx_line+81, 429, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("ATÉ", 539, Gx_line+81, 572, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The user full name in the header is whatever S111 last set, so each page can show
               // a different name if it changed between rows.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 433, Gx_line+107, 851, Gx_line+129, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 433, Gx_line+52, 528, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 582, Gx_line+52, 677, Gx_line+78, 0+256, 0, 0, 0);
               // The branch bounds use the "ZZ9" picture, so values up to three digits print
               // without leading zeros.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34Fil_Ini), "ZZ9")), 433, Gx_line+79, 465, Gx_line+105, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35Fil_Fim), "ZZ9")), 582, Gx_line+79, 614, Gx_line+105, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The title chosen from the report number is centred across the header frame.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Titulo, "")), 84, Gx_line+11, 1023, Gx_line+38, 1+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The 154-unit advance moves Gx_line past the header frame and the column labels,
               // so the first detail line on each page starts below them.
               this.Gx_line = (int)(this.Gx_line+154);
               // Leaves the loop right after a new page so the caller can draw its block. ToSkip
               // is not decremented on this path; it was already cleared at the page start.
               if (true) break;
            }
            // Each pass through the single-line branch counts one skipped line off ToSkip.
            this.ToSkip = (int)(this.ToSkip-1) ;
         }
         // Tells the printer the current page number every time, including when no page break
         // occurred.
         getPrinter().setPage(this.Gx_page);
      }

      /// <summary>
      /// Sends the output to the report viewer rather than to a file or a printer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes any open cursors, closes the context's connections only for instances that own
      /// their context (IsMain), then calls exitApplication.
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
      /// Resets every string, date and buffer before a run, then builds pr_default on the current
      /// context; execute, executeUdp and executeSubmit all call it before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV44Pgmname = "";
         AV45Pgmdesc = "";
         AV23OK = "";
         AV17Logotipo = "";
         AV46Logotipo_GXI = "";
         AV38CMAgPObs2 = "";
         AV39CMAgPObs = "";
         AV37Titulo = "";
         AV25CMUsuNomCom = "";
         scmdbuf = "";
         // Each one-element array is the receive buffer for one column of a cursor. The provider
         // writes the current row into index 0, and executePrivate copies it out right after each
         // read.
         P02PY2_A2808CRTMVCod = new int[1] ;
         P02PY2_A7550CMAgeUsu = new string[] {""} ;
         P02PY2_A26CMFilCod = new short[1] ;
         P02PY2_A25CMEmpCod = new short[1] ;
         P02PY2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PY2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PY2_A8651CMAgeIdx = new string[] {""} ;
         P02PY2_A7557CMAgeCliDe = new string[] {""} ;
         P02PY2_A7556CMAgeCliCo = new long[1] ;
         P02PY2_A7842CMAgeCodMo = new int[1] ;
         P02PY2_A7843CMAgeDesMo = new string[] {""} ;
         P02PY2_n7843CMAgeDesMo = new bool[] {false} ;
         P02PY2_A1738CMAgeFlg = new string[] {""} ;
         P02PY2_A7845CMAgenConf = new string[] {""} ;
         A7550CMAgeUsu = "";
         A1739CMAgeDta = DateTime.MinValue;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A8651CMAgeIdx = "";
         A7557CMAgeCliDe = "";
         A7843CMAgeDesMo = "";
         A1738CMAgeFlg = "";
         A7845CMAgenConf = "";
         A7846CMAgenConD = "";
         AV24Cod_Nome_Cli = "";
         AV30Mot_Venda = "";
         AV40Listar = "";
         P02PY3_A25CMEmpCod = new short[1] ;
         P02PY3_A26CMFilCod = new short[1] ;
         P02PY3_A7550CMAgeUsu = new string[] {""} ;
         P02PY3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PY3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PY3_A8642CMAgPObs = new string[] {""} ;
         P02PY3_A8640CMAgPVlrUn = new decimal[1] ;
         P02PY3_A8643CMAgPIte = new short[1] ;
         A8642CMAgPObs = "";
         P02PY4_A25CMEmpCod = new short[1] ;
         P02PY4_A26CMFilCod = new short[1] ;
         P02PY4_A7550CMAgeUsu = new string[] {""} ;
         P02PY4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02PY4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02PY4_A8642CMAgPObs = new string[] {""} ;
         P02PY4_A8640CMAgPVlrUn = new decimal[1] ;
         P02PY4_A8643CMAgPIte = new short[1] ;
         P02PY5_A848CMUsuNom = new string[] {""} ;
         P02PY5_A25CMEmpCod = new short[1] ;
         P02PY5_A5287CMUsuNomCo = new string[] {""} ;
         A848CMUsuNom = "";
         A5287CMUsuNomCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         // The four Object arrays are listed in cursor order, so execute(0) fills the P02PY2
         // buffers, 1 the P02PY3, 2 the P02PY4 and 3 the P02PY5 buffers. Changing this order would
         // route rows into the wrong buffers.
         pr_default = new DataStoreProvider(context, new rca08r4__default(),
            new Object[][] {
                new Object[] {
               P02PY2_A2808CRTMVCod, P02PY2_A7550CMAgeUsu, P02PY2_A26CMFilCod, P02PY2_A25CMEmpCod, P02PY2_A1739CMAgeDta, P02PY2_A1740CMAgeHra, P02PY2_A8651CMAgeIdx, P02PY2_A7557CMAgeCliDe, P02PY2_A7556CMAgeCliCo, P02PY2_A7842CMAgeCodMo,
               P02PY2_A7843CMAgeDesMo, P02PY2_n7843CMAgeDesMo, P02PY2_A1738CMAgeFlg, P02PY2_A7845CMAgenConf
               }
               , new Object[] {
               P02PY3_A25CMEmpCod, P02PY3_A26CMFilCod, P02PY3_A7550CMAgeUsu, P02PY3_A1739CMAgeDta, P02PY3_A1740CMAgeHra, P02PY3_A8642CMAgPObs, P02PY3_A8640CMAgPVlrUn, P02PY3_A8643CMAgPIte
               }
               , new Object[] {
               P02PY4_A25CMEmpCod, P02PY4_A26CMFilCod, P02PY4_A7550CMAgeUsu, P02PY4_A1739CMAgeDta, P02PY4_A1740CMAgeHra, P02PY4_A8642CMAgPObs, P02PY4_A8640CMAgPVlrUn, P02PY4_A8643CMAgPIte
               }
               , new Object[] {
               P02PY5_A848CMUsuNom, P02PY5_A25CMEmpCod, P02PY5_A5287CMUsuNomCo
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // The date and time are taken once here, so every page header of one run shows the same
         // values.
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Relatório de Procimentos";
         // Program name used in the page header and passed to evlavo57a in slot 4, which may
         // replace it.
         AV44Pgmname = "RCA08R4";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV45Pgmdesc = "Relatório de Procimentos";
         AV44Pgmname = "RCA08R4";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code sent to evlavo57a and used as a filter by cursors 0 and 3.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Lower and upper branch bounds used as cursor 0 filters and printed in the header.
      /// </summary>
      private short AV34Fil_Ini ;
      private short AV35Fil_Fim ;
      /// <summary>
      /// Report number that selects the title and observation text; values outside 5 to 28 fall
      /// back to the generic title.
      /// </summary>
      private short AV36Relatorio ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A8643CMAgPIte ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of line steps H2PY0 still has to skip; set only for the closing call to walk to the
      /// end of the last page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A7842CMAgeCodMo ;
      private int Gx_OldLine ;
      /// <summary>
      /// Running count of detail lines printed, which the total box shows at the end; it is long,
      /// so it is printed through a decimal cast.
      /// </summary>
      private long AV31Tot_MotivoVenda ;
      private long A7556CMAgeCliCo ;
      private decimal A8640CMAgPVlrUn ;
      private string AV18CMAgeUsu ;
      private string AV22FiltrarSts ;
      private string AV19Confirmacao ;
      private string AV32CMAgeIdx ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV44Pgmname ;
      private string AV45Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a in slot 11; "N" stops the run before any cursor is opened.
      /// </summary>
      private string AV23OK ;
      private string scmdbuf ;
      private string A7550CMAgeUsu ;
      private string A8651CMAgeIdx ;
      private string A7557CMAgeCliDe ;
      private string A1738CMAgeFlg ;
      private string A7845CMAgenConf ;
      private string A7846CMAgenConD ;
      private string AV24Cod_Nome_Cli ;
      private string AV30Mot_Venda ;
      /// <summary>
      /// Set to "S" when the inner cursor returned at least one item for the current row, and
      /// checked before the row is printed.
      /// </summary>
      private string AV40Listar ;
      private string A848CMUsuNom ;
      private string Gx_time ;
      private DateTime A1740CMAgeHra ;
      private DateTime AV21DatIni ;
      private DateTime AV20DatFim ;
      private DateTime AV29PeriodoIni ;
      private DateTime AV28PeriodoFin ;
      private DateTime AV26FiltrarData ;
      private DateTime A1739CMAgeDta ;
      private DateTime Gx_date ;
      private bool n7843CMAgeDesMo ;
      /// <summary>
      /// Checked after each S111 call to stop the report.
      /// </summary>
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV46Logotipo_GXI ;
      /// <summary>
      /// Second observation text; non-empty only for report 16, where it selects cursor 1.
      /// </summary>
      private string AV38CMAgPObs2 ;
      private string AV39CMAgPObs ;
      private string AV37Titulo ;
      private string AV25CMUsuNomCom ;
      private string A7843CMAgeDesMo ;
      private string A8642CMAgPObs ;
      private string A5287CMUsuNomCo ;
      private string AV17Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_Fil_Ini ;
      private short aP2_Fil_Fim ;
      private string aP3_CMEmpNomFa ;
      private string aP4_CMAgeUsu ;
      private DateTime aP5_DatIni ;
      private DateTime aP6_DatFim ;
      private DateTime aP7_PeriodoIni ;
      private DateTime aP8_PeriodoFin ;
      private DateTime aP9_FiltrarData ;
      private string aP10_FiltrarSts ;
      private string aP11_Confirmacao ;
      private string aP12_CMAgeIdx ;
      private short aP13_Relatorio ;
      /// <summary>
      /// Instance field that executeUdp reads the user name from and writes it back to.
      /// </summary>
      private string aP14_UsuNom ;
      /// <summary>
      /// Argument array passed to evlavo57a and read back only when it still holds 14 entries.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider created in initialize; cursor numbers 0 to 3 index the buffer groups
      /// given to its constructor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Current-row buffers for cursor 0; only index 0 is ever used.
      /// </summary>
      private int[] P02PY2_A2808CRTMVCod ;
      private string[] P02PY2_A7550CMAgeUsu ;
      private short[] P02PY2_A26CMFilCod ;
      private short[] P02PY2_A25CMEmpCod ;
      private DateTime[] P02PY2_A1739CMAgeDta ;
      private DateTime[] P02PY2_A1740CMAgeHra ;
      private string[] P02PY2_A8651CMAgeIdx ;
      private string[] P02PY2_A7557CMAgeCliDe ;
      private long[] P02PY2_A7556CMAgeCliCo ;
      private int[] P02PY2_A7842CMAgeCodMo ;
      private string[] P02PY2_A7843CMAgeDesMo ;
      private bool[] P02PY2_n7843CMAgeDesMo ;
      private string[] P02PY2_A1738CMAgeFlg ;
      private string[] P02PY2_A7845CMAgenConf ;
      /// <summary>
      /// Buffers for cursor 1, which filters on both observation texts.
      /// </summary>
      private short[] P02PY3_A25CMEmpCod ;
      private short[] P02PY3_A26CMFilCod ;
      private string[] P02PY3_A7550CMAgeUsu ;
      private DateTime[] P02PY3_A1739CMAgeDta ;
      private DateTime[] P02PY3_A1740CMAgeHra ;
      private string[] P02PY3_A8642CMAgPObs ;
      private decimal[] P02PY3_A8640CMAgPVlrUn ;
      private short[] P02PY3_A8643CMAgPIte ;
      /// <summary>
      /// Buffers for cursor 2, which filters on one observation text.
      /// </summary>
      private short[] P02PY4_A25CMEmpCod ;
      private short[] P02PY4_A26CMFilCod ;
      private string[] P02PY4_A7550CMAgeUsu ;
      private DateTime[] P02PY4_A1739CMAgeDta ;
      private DateTime[] P02PY4_A1740CMAgeHra ;
      private string[] P02PY4_A8642CMAgPObs ;
      private decimal[] P02PY4_A8640CMAgPVlrUn ;
      private short[] P02PY4_A8643CMAgPIte ;
      /// <summary>
      /// Buffers for cursor 3, which S111 reads to find the user full name.
      /// </summary>
      private string[] P02PY5_A848CMUsuNom ;
      private short[] P02PY5_A25CMEmpCod ;
      private string[] P02PY5_A5287CMUsuNomCo ;
   }

}
