/*
               File: RRCR12A4
        Description: Relatório de Vendas com SAT
       Environment: GeneXus C# .NET
       Program type: Main program
*/
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs one of four sales reports chosen by AV56Relatorio (10, 26, 27 or 29). Every entry point
   /// copies its arguments into AV fields, calls initialize, and then runs executePrivate.
   /// executePrivate gets totals from pct01o and draws the rows. H2E20 handles page breaks and page
   /// headers.
   /// </summary>
   public class rrcr12a4 : GXWinProcedure
   {

      /// <summary>
      /// Standalone constructor. IsMain is true, so this instance owns the GxContext it creates,
      /// and cleanup will later close that context's connections.
      /// </summary>
      public rrcr12a4( int hnd, ModelContext jContext ) : base(hnd, jContext)

      {
         IsMain = true;
         context = new GxContext();
         // The data stores are loaded into the new context before anything else uses it, so the
         // later program calls and pct01o run on a prepared context.
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form with the same setup as the handle constructor: its own context and
      /// IsMain true. executeSubmit uses it to build the separate instance that runs on the thread
      /// pool.
      /// </summary>
      public rrcr12a4( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and sets IsMain false, so cleanup
      /// leaves that context's connections open for the caller. It loads no data stores.
      /// </summary>
      public rrcr12a4( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the embedded constructor above, but also hands the window handle and model context
      /// to the base class.
      /// </summary>
      public rrcr12a4( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)

      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Does nothing, so no resources are freed through this call; printer and connection shutdown
      /// happen in executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// execute runs the report on the calling thread. Every parameter is by reference and is
      /// copied back after the run, so values changed during setup, such as company and branch
      /// codes from evlavo57a and evlavo48c, reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_Fil_Ini ,
                           ref short aP3_Fil_Fim ,
                           ref String aP4_CMEmpNomFa ,
                           ref DateTime aP5_DtaIni ,
                           ref DateTime aP6_DtaFim ,
                           ref decimal aP7_PerDes ,
                           ref short aP8_CheOutIni ,
                           ref short aP9_CheOutFin ,
                           ref String aP10_CRMov2Vend_Condictions ,
                           ref short aP11_CRMov2SitTel ,
                           ref String aP12_MosCan ,
                           ref int aP13_CRMovSeq ,
                           ref DateTime aP14_CRMov2DCx ,
                           ref int aP15_CRCCrCodPRM ,
                           ref String aP16_CRMov2IdxMT ,
                           ref String aP17_Usa_Dcx ,
                           ref String aP18_Diretorio ,
                           ref short aP19_Relatorio ,
                           ref String aP20_Prm_CRCliDes ,
                           ref short aP21_V1 ,
                           ref String aP22_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21Fil_Ini = aP2_Fil_Ini;
         this.AV22Fil_Fim = aP3_Fil_Fim;
         this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV13DtaIni = aP5_DtaIni;
         this.AV14DtaFim = aP6_DtaFim;
         this.AV34PerDes = aP7_PerDes;
         this.AV17CheOutIni = aP8_CheOutIni;
         this.AV18CheOutFin = aP9_CheOutFin;
         this.AV31CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
         this.AV30CRMov2SitTel = aP11_CRMov2SitTel;
         this.AV33MosCan = aP12_MosCan;
         this.AV32CRMovSeq = aP13_CRMovSeq;
         this.AV52CRMov2DCx = aP14_CRMov2DCx;
         this.AV51CRCCrCodPRM = aP15_CRCCrCodPRM;
         this.AV53CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV50Usa_Dcx = aP17_Usa_Dcx;
         this.AV65Diretorio = aP18_Diretorio;
         this.AV56Relatorio = aP19_Relatorio;
         this.AV75Prm_CRCliDes = aP20_Prm_CRCliDes;
         this.AV12V1 = aP21_V1;
         this.AV11UsuNom = aP22_UsuNom;
         // initialize must run before executePrivate. It allocates the 999-slot arrays, captures
         // date and time, sets the default program name, and shows the output dialog whose answer
         // executePrivate checks first.
         initialize();
         executePrivate();
         // The copy-back runs only after the whole report is drawn and the printer is closed, so
         // the caller sees the values as they stood at the end of the run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Fil_Ini=this.AV21Fil_Ini;
         aP3_Fil_Fim=this.AV22Fil_Fim;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFim=this.AV14DtaFim;
         aP7_PerDes=this.AV34PerDes;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_CRMov2Vend_Condictions=this.AV31CRMov2Vend_Condictions;
         aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
         aP12_MosCan=this.AV33MosCan;
         aP13_CRMovSeq=this.AV32CRMovSeq;
         aP14_CRMov2DCx=this.AV52CRMov2DCx;
         aP15_CRCCrCodPRM=this.AV51CRCCrCodPRM;
         aP16_CRMov2IdxMT=this.AV53CRMov2IdxMT;
         aP17_Usa_Dcx=this.AV50Usa_Dcx;
         aP18_Diretorio=this.AV65Diretorio;
         aP19_Relatorio=this.AV56Relatorio;
         aP20_Prm_CRCliDes=this.AV75Prm_CRCliDes;
         aP21_V1=this.AV12V1;
         aP22_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute on the calling thread and returns AV11UsuNom as it stands
      /// after the run, which evlavo57a may have replaced.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_Fil_Ini ,
                                ref short aP3_Fil_Fim ,
                                ref String aP4_CMEmpNomFa ,
                                ref DateTime aP5_DtaIni ,
                                ref DateTime aP6_DtaFim ,
                                ref decimal aP7_PerDes ,
                                ref short aP8_CheOutIni ,
                                ref short aP9_CheOutFin ,
                                ref String aP10_CRMov2Vend_Condictions ,
                                ref short aP11_CRMov2SitTel ,
                                ref String aP12_MosCan ,
                                ref int aP13_CRMovSeq ,
                                ref DateTime aP14_CRMov2DCx ,
                                ref int aP15_CRCCrCodPRM ,
                                ref String aP16_CRMov2IdxMT ,
                                ref String aP17_Usa_Dcx ,
                                ref String aP18_Diretorio ,
                                ref short aP19_Relatorio ,
                                ref String aP20_Prm_CRCliDes ,
                                ref short aP21_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV21Fil_Ini = aP2_Fil_Ini;
         this.AV22Fil_Fim = aP3_Fil_Fim;
         this.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV13DtaIni = aP5_DtaIni;
         this.AV14DtaFim = aP6_DtaFim;
         this.AV34PerDes = aP7_PerDes;
         this.AV17CheOutIni = aP8_CheOutIni;
         this.AV18CheOutFin = aP9_CheOutFin;
         this.AV31CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
         this.AV30CRMov2SitTel = aP11_CRMov2SitTel;
         this.AV33MosCan = aP12_MosCan;
         this.AV32CRMovSeq = aP13_CRMovSeq;
         this.AV52CRMov2DCx = aP14_CRMov2DCx;
         this.AV51CRCCrCodPRM = aP15_CRCCrCodPRM;
         this.AV53CRMov2IdxMT = aP16_CRMov2IdxMT;
         this.AV50Usa_Dcx = aP17_Usa_Dcx;
         this.AV65Diretorio = aP18_Diretorio;
         this.AV56Relatorio = aP19_Relatorio;
         this.AV75Prm_CRCliDes = aP20_Prm_CRCliDes;
         this.AV12V1 = aP21_V1;
         this.AV11UsuNom = aP22_UsuNom;
         // The call order is the same as in execute: arguments first, then initialize, then the
         // report itself.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Fil_Ini=this.AV21Fil_Ini;
         aP3_Fil_Fim=this.AV22Fil_Fim;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFim=this.AV14DtaFim;
         aP7_PerDes=this.AV34PerDes;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_CRMov2Vend_Condictions=this.AV31CRMov2Vend_Condictions;
         aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
         aP12_MosCan=this.AV33MosCan;
         aP13_CRMovSeq=this.AV32CRMovSeq;
         aP14_CRMov2DCx=this.AV52CRMov2DCx;
         aP15_CRCCrCodPRM=this.AV51CRCCrCodPRM;
         aP16_CRMov2IdxMT=this.AV53CRMov2IdxMT;
         aP17_Usa_Dcx=this.AV50Usa_Dcx;
         aP18_Diretorio=this.AV65Diretorio;
         aP19_Relatorio=this.AV56Relatorio;
         aP20_Prm_CRCliDes=this.AV75Prm_CRCliDes;
         aP21_V1=this.AV12V1;
         aP22_UsuNom=this.AV11UsuNom;
         // The returned string is the same value that is also copied into the user name slot just
         // above.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs the report in the background. Argument copying and initialize happen on the calling
      /// thread; only executePrivate is handed to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_Fil_Ini ,
                                 ref short aP3_Fil_Fim ,
                                 ref String aP4_CMEmpNomFa ,
                                 ref DateTime aP5_DtaIni ,
                                 ref DateTime aP6_DtaFim ,
                                 ref decimal aP7_PerDes ,
                                 ref short aP8_CheOutIni ,
                                 ref short aP9_CheOutFin ,
                                 ref String aP10_CRMov2Vend_Condictions ,
                                 ref short aP11_CRMov2SitTel ,
                                 ref String aP12_MosCan ,
                                 ref int aP13_CRMovSeq ,
                                 ref DateTime aP14_CRMov2DCx ,
                                 ref int aP15_CRCCrCodPRM ,
                                 ref String aP16_CRMov2IdxMT ,
                                 ref String aP17_Usa_Dcx ,
                                 ref String aP18_Diretorio ,
                                 ref short aP19_Relatorio ,
                                 ref String aP20_Prm_CRCliDes ,
                                 ref short aP21_V1 ,
                                 ref String aP22_UsuNom )
      {
         rrcr12a4 objrrcr12a4;
         // A new instance holds its own fields and its own context, so the queued run does not
         // share working state with this object.
         objrrcr12a4 = new rrcr12a4();
         objrrcr12a4.AV9Ec = aP0_Ec;
         objrrcr12a4.AV10FilCod = aP1_FilCod;
         objrrcr12a4.AV21Fil_Ini = aP2_Fil_Ini;
         objrrcr12a4.AV22Fil_Fim = aP3_Fil_Fim;
         objrrcr12a4.AV8CMEmpNomFa = aP4_CMEmpNomFa;
         objrrcr12a4.AV13DtaIni = aP5_DtaIni;
         objrrcr12a4.AV14DtaFim = aP6_DtaFim;
         objrrcr12a4.AV34PerDes = aP7_PerDes;
         objrrcr12a4.AV17CheOutIni = aP8_CheOutIni;
         objrrcr12a4.AV18CheOutFin = aP9_CheOutFin;
         objrrcr12a4.AV31CRMov2Vend_Condictions = aP10_CRMov2Vend_Condictions;
         objrrcr12a4.AV30CRMov2SitTel = aP11_CRMov2SitTel;
         objrrcr12a4.AV33MosCan = aP12_MosCan;
         objrrcr12a4.AV32CRMovSeq = aP13_CRMovSeq;
         objrrcr12a4.AV52CRMov2DCx = aP14_CRMov2DCx;
         objrrcr12a4.AV51CRCCrCodPRM = aP15_CRCCrCodPRM;
         objrrcr12a4.AV53CRMov2IdxMT = aP16_CRMov2IdxMT;
         objrrcr12a4.AV50Usa_Dcx = aP17_Usa_Dcx;
         objrrcr12a4.AV65Diretorio = aP18_Diretorio;
         objrrcr12a4.AV56Relatorio = aP19_Relatorio;
         objrrcr12a4.AV75Prm_CRCliDes = aP20_Prm_CRCliDes;
         objrrcr12a4.AV12V1 = aP21_V1;
         objrrcr12a4.AV11UsuNom = aP22_UsuNom;
         // The new context takes its starting configuration from the caller's context. This must
         // happen before initialize, which reads localUtil from that context.
         objrrcr12a4.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the output dialog appears and is
         // answered before any work is queued.
         objrrcr12a4.initialize();
         // PropagateCulture wraps the callback so the pool thread formats dates and numbers with
         // the caller's culture. The queued state is the new instance, not this one.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr12a4));
         // Control reaches here as soon as the work is queued, so the report may still be running
         // while these values are copied back.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Fil_Ini=this.AV21Fil_Ini;
         aP3_Fil_Fim=this.AV22Fil_Fim;
         aP4_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP5_DtaIni=this.AV13DtaIni;
         aP6_DtaFim=this.AV14DtaFim;
         aP7_PerDes=this.AV34PerDes;
         aP8_CheOutIni=this.AV17CheOutIni;
         aP9_CheOutFin=this.AV18CheOutFin;
         aP10_CRMov2Vend_Condictions=this.AV31CRMov2Vend_Condictions;
         aP11_CRMov2SitTel=this.AV30CRMov2SitTel;
         aP12_MosCan=this.AV33MosCan;
         aP13_CRMovSeq=this.AV32CRMovSeq;
         aP14_CRMov2DCx=this.AV52CRMov2DCx;
         aP15_CRCCrCodPRM=this.AV51CRCCrCodPRM;
         aP16_CRMov2IdxMT=this.AV53CRMov2IdxMT;
         aP17_Usa_Dcx=this.AV50Usa_Dcx;
         aP18_Diretorio=this.AV65Diretorio;
         aP19_Relatorio=this.AV56Relatorio;
         aP20_Prm_CRCliDes=this.AV75Prm_CRCliDes;
         aP21_V1=this.AV12V1;
         aP22_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Entry point for the pool thread. It casts the state back to rrcr12a4 and runs that
      /// instance's executePrivate.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12a4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Any exception is first written to the event log under the source SIL3000 and then
            // thrown again on the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report flow. It checks the dialog answer, opens the printer, and loads company data
      /// through evlavo57a. It then checks the report code, reads the branch setting through
      /// evlavo48c, builds the chosen report, ends the last page, and closes the printer in the
      /// finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by doAsk during initialize. Returning here skips printer setup and
         // skips cleanup too.
         if ( askCanceled )
         {
            if (true) return;
         }
         // Top and bottom margins start at zero. The P_lines value of 66 is provisional and is
         // replaced after initPrinter succeeds.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         // Clears the printer's text attributes before any drawing, so every font used later is
         // set explicitly by a GxAttris call.
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(15) ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Opens the device named in Gx_out, which comes from the dialog in doAsk, using the
            // GXPRN.INI settings. If this returns false, the run ends after cleanup and nothing is
            // drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Relatório de Vendas com SAT") ;
            getPrinter().setModal(true);
            // Gx_line starts one past P_lines. The first H2E20 call therefore sees an overflowing
            // line and opens page 1 with its header before any row is drawn.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            // Page geometry is passed to the printer after P_lines has its final value from
            // gxYPage.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Argument positions are: 0–1 company and branch codes, 2 company name, 3 logo path
            // returned through Gx_msg, 4–5 program name and description, 11 OK flag, 12 V1 and 13
            // user name. Positions 6 to 10 go out empty and are not read back.
            args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (String)AV8CMEmpNomFa, (String)Gx_msg, (String)AV79Pgmname, (String)AV80Pgmdesc, (String)"", (String)"", (String)"", (String)"", (String)"", (String)AV20OK, (short)AV12V1, (String)AV11UsuNom} ;
            // evlavo57a fills company, logo path, program name and description, and answers through
            // AV20OK. The results are read back only when the array still has all 14 entries.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && (args.Length == 14) )
            {
               // Values are unboxed by position, so each slot must still hold the type that was
               // sent; a slot of another type would throw InvalidCastException.
               AV9Ec = (short)(((short)(args[0]))) ;
               AV10FilCod = (short)(((short)(args[1]))) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV79Pgmname = (String)(args[4]) ;
               AV80Pgmdesc = (String)(args[5]) ;
               AV20OK = (String)(args[11]) ;
               AV12V1 = (short)(((short)(args[12]))) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // An answer of N ends the run here. The return is inside the try block, so the finally
            // block below still ends the page and document and releases the printer.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carried the logo path back from evlavo57a. The path is kept as given and as a
            // URL, then Gx_msg is cleared.
            AV19Logotipo = Gx_msg;
            AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Only report codes 10, 26, 27 and 29 are accepted. Any other code shows the message
            // "MODELO RELATÓRIO INVÁLIDO" (invalid report model) through wcm08h1h and ends the
            // run.
            if ( (AV56Relatorio != 10) && (AV56Relatorio != 26) && (AV56Relatorio != 27) && ( AV56Relatorio != 29))
            {
               args = new Object[] {(String)"MODELO RELATÓRIO INVÁLIDO !!!", (String)"", (String)"", (String)"", (String)"", (String)AV79Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, jContext}, "execute", args);
               // Only position 5, the program name, is read back from wcm08h1h.
               if ( ( args != null ) && (args.Length == 6) )
               {
                  AV79Pgmname = (String)(args[5]) ;
               }
               cleanup();
               if (true) return;
            }
            // evlavo48c supplies AV44CMFilCli, which selects the header layout in H2E20.
            args = new Object[] {(short)AV9Ec, (short)AV10FilCod, (short)AV44CMFilCli, (String)""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context,remoteHandle, jContext}, "execute", args);
            // If the array comes back resized, AV44CMFilCli keeps its earlier value, which is zero
            // unless set before. The default header branch in H2E20 is then used.
            if ( ( args != null ) && (args.Length == 4) )
            {
               AV9Ec = (short)(((short)(args[0]))) ;
               AV10FilCod = (short)(((short)(args[1]))) ;
               AV44CMFilCli = (short)(((short)(args[2]))) ;
            }
            // Reports 10 and 29 share the same day-by-day sales total logic. They differ only in
            // the client description passed to pct01o and in the header H2E20 draws.
            if ( (AV56Relatorio == 10) || ( AV56Relatorio == 29))
            {
               if ( AV56Relatorio == 10 )
               {
                  // Report 10 passes an empty client description. Report 29 passes the caller's
                  // AV75Prm_CRCliDes, which H2E20 also prints on the Cliente line of its header.
                  AV74CRCliDes = "";
               }
               else
               {
                  AV74CRCliDes = AV75Prm_CRCliDes;
               }
               // Walks from the start date to the end date inclusive, one slot per day. For
               // example, 01/03 to 03/03 fills slots 0, 1 and 2. If the start date is after the
               // end date, no slot is filled. The range may span at most 999 days; a 1000th day
               // would index past the arrays.
               AV45Cnt = 0;
               AV46DtaAux = AV13DtaIni;
               while ( (AV46DtaAux <= AV14DtaFim) )
               {
                  AV45Cnt = (short)(AV45Cnt+1);
                  AV47V_Dia[AV45Cnt-1] = AV46DtaAux;
                  // The temporaries are passed by ref, so they are reset before every call. pct01o
                  // therefore starts each day from zero, and the per-day value cannot leak into
                  // the next day.
                  GXt_decimal1 = 0;
                  // The value passed in GXt_int2 is 1 here, 2 in report 26 and 3 in report 27.
                  GXt_int2 = 1;
                  GXt_decimal3 = 0;
                  GXt_decimal4 = 0;
                  // The same date is passed as both start and end, so each call covers one day.
                  // That day's value comes back in the last argument, GXt_decimal1. The PIS/COFINS
                  // arrays are passed along but not read in this branch.
                  new GeneXus.Programs.pct01o(context, remoteHandle, jContext).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV65Diretorio, ref  AV46DtaAux, ref  AV46DtaAux, ref  GXt_int2, ref  AV74CRCliDes, ref  AV67V_CSTPIS, ref  AV69V_VLRPIS, ref  AV66V_CSTCOFINS, ref  AV68V_VLRCOFINS, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal1) ;
                  AV48V_Vlr[AV45Cnt-1] = GXt_decimal1;
                  // DAdd moves the cursor forward one day, which drives the loop toward the end
                  // date.
                  AV46DtaAux = DateTimeUtil.DAdd(AV46DtaAux, 1);
               }
               // The second pass prints slots in order and stops at the first slot whose date is
               // still MinValue. Slots are filled contiguously from 0, so it stops right after the
               // last day. In the three-day example it prints three rows and breaks at slot 3.
               AV45Cnt = 0;
               // The running total restarts at zero for each run, because initialize does not
               // reset it.
               AV49VltTot = 0;
               while ( (AV45Cnt < 999) )
               {
                  AV45Cnt = (short)(AV45Cnt+1);
                  if ( ! (DateTime.MinValue==AV47V_Dia[AV45Cnt-1]) )
                  {
                     AV49VltTot = (decimal)(AV49VltTot+AV48V_Vlr[AV45Cnt-1]);
                     AV55Qtd = (long)(AV55Qtd+AV54V_Qtd[AV45Cnt-1]);
                     // H2E20 reserves 20 units before the row is drawn. If the row would pass the
                     // page end, the page is ended and a new page with its header is started
                     // first.
                     H2E20( false, 20) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The date goes in the left column (x 14–88) and the day's value in the
                     // column under "Valor Total Vendas" (x 110–213).
                     getPrinter().GxDrawText(context.localUtil.Format( AV47V_Dia[AV45Cnt-1], "99/99/9999"), 14, Gx_line+1, 88, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48V_Vlr[AV45Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 110, Gx_line+1, 213, Gx_line+18, 258, 0, 0, 0) ;
                     // Gx_OldLine keeps the row's top. Gx_line then moves down by the same 20
                     // units reserved above; the two numbers must match, or rows overlap or run
                     // past the page.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                  }
                  else
                  {
                     if (true) break;
                  }
                  // The status line shows "Imprimindo ..." (printing) after each printed row; the
                  // slot that triggers the break does not reach this call.
                  jContext.msgStatus( "Imprimindo ... ");
               }
               // The total row appears only when the sum is positive. With no days in range, or
               // only zero values, no total row is printed.
               if ( AV49VltTot > Convert.ToDecimal( 0 ) )
               {
                  // The 22-unit band holds the rule above the value column, the "Total:" label and
                  // the bold sum.
                  H2E20( false, 22) ;
                  getPrinter().GxDrawLine(110, Gx_line, 213, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total:", 51, Gx_line+1, 93, Gx_line+20, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49VltTot, "ZZZ,ZZZ,ZZ9.99")), 110, Gx_line+2, 213, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
            }
            else if ( AV56Relatorio == 26 )
            {
               // Report 26 clears the day, lubricant and fuel slots before filling them. A slot
               // not set in this run then reads as empty and ends the print loop.
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV47V_Dia[GX_I-1] = DateTime.MinValue;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV58V_VlrLub[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV57V_VlrCom[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               AV45Cnt = 0;
               AV46DtaAux = AV13DtaIni;
               while ( (AV46DtaAux <= AV14DtaFim) )
               {
                  // Each day is requested with the value 2 and an empty client description. pct01o
                  // returns the day's fuel and lubricant amounts in AV59VlrTotCom and
                  // AV60VlrTotLub, which serve here only as per-day carriers.
                  GXt_int2 = 2;
                  GXt_char5 = "";
                  GXt_decimal4 = 0;
                  new GeneXus.Programs.pct01o(context, remoteHandle, jContext).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV65Diretorio, ref  AV46DtaAux, ref  AV46DtaAux, ref  GXt_int2, ref  GXt_char5, ref  AV67V_CSTPIS, ref  AV69V_VLRPIS, ref  AV66V_CSTCOFINS, ref  AV68V_VLRCOFINS, ref  AV59VlrTotCom, ref  AV60VlrTotLub, ref  GXt_decimal4) ;
                  // The counter moves before the slot is written, so day n of the range lands in
                  // slot n-1, as in reports 10 and 29.
                  AV45Cnt = (short)(AV45Cnt+1);
                  AV47V_Dia[AV45Cnt-1] = AV46DtaAux;
                  AV57V_VlrCom[AV45Cnt-1] = AV59VlrTotCom;
                  AV58V_VlrLub[AV45Cnt-1] = AV60VlrTotLub;
                  AV46DtaAux = DateTimeUtil.DAdd(AV46DtaAux, 1);
               }
               // AV59VlrTotCom and AV60VlrTotLub are reset and reused as running sums. This must
               // come after the collection loop, because until then they held per-day values.
               AV45Cnt = 0;
               AV59VlrTotCom = 0;
               AV60VlrTotLub = 0;
               AV63VlrTotOut = 0;
               while ( (AV45Cnt < 999) )
               {
                  // As in report 10, the print loop stops at the first slot with no date, or after
                  // 999 slots.
                  AV45Cnt = (short)(AV45Cnt+1);
                  if ( ! (DateTime.MinValue==AV47V_Dia[AV45Cnt-1]) )
                  {
                     AV59VlrTotCom = (decimal)(AV59VlrTotCom+AV57V_VlrCom[AV45Cnt-1]);
                     AV60VlrTotLub = (decimal)(AV60VlrTotLub+AV58V_VlrLub[AV45Cnt-1]);
                     AV63VlrTotOut = (decimal)(AV63VlrTotOut+AV62V_VlrOut[AV45Cnt-1]);
                     // Each day row uses a 20-unit band, reserved through H2E20 before drawing.
                     H2E20( false, 20) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The lubricant value goes at x 244–347 and the fuel value at x 125–228,
                     // under the "Lubrificantes" and "Combustível" titles drawn in the report 26
                     // header.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58V_VlrLub[AV45Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 244, Gx_line+1, 347, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57V_VlrCom[AV45Cnt-1], "ZZZ,ZZZ,ZZ9.99")), 125, Gx_line+1, 228, Gx_line+18, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV47V_Dia[AV45Cnt-1], "99/99/9999"), 14, Gx_line+1, 88, Gx_line+18, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+20);
                  }
                  else
                  {
                     if (true) break;
                  }
                  jContext.msgStatus( "Imprimindo ... ");
               }
               // The subtotal rows print when either column sum is positive, even if the other is
               // zero.
               if ( (AV59VlrTotCom > Convert.ToDecimal( 0 )) || (AV60VlrTotLub > Convert.ToDecimal( 0 )) )
               {
                  H2E20( false, 22) ;
                  // A separate rule is drawn above each column, one unit below the band top.
                  getPrinter().GxDrawLine(244, Gx_line+1, 347, Gx_line+1, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(125, Gx_line+1, 228, Gx_line+1, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Total:", 46, Gx_line+2, 88, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60VlrTotLub, "ZZZ,ZZZ,ZZ9.99")), 244, Gx_line+2, 347, Gx_line+20, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrTotCom, "ZZZ,ZZZ,ZZ9.99")), 125, Gx_line+2, 228, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  // The grand total is fuel plus lubricants. For example, 1,500.00 + 250.00 gives
                  // 1,750.00. It is drawn in its own 26-unit band, centred across both columns (x
                  // 184–287).
                  AV61VltTotGer = (decimal)(AV59VlrTotCom+AV60VlrTotLub);
                  // This is a separate H2E20 call, so a page break can fall between the subtotals
                  // and the grand total.
                  H2E20( false, 26) ;
                  getPrinter().GxDrawLine(125, Gx_line, 347, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61VltTotGer, "ZZZ,ZZZ,ZZ9.99")), 184, Gx_line+2, 287, Gx_line+20, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+26);
               }
            }
            else if ( AV56Relatorio == 27 )
            {
               // Report 27 clears all four PIS/COFINS arrays, so any slot pct01o leaves unset
               // reads as an empty CST and is skipped.
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV67V_CSTPIS[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV69V_VLRPIS[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV66V_CSTCOFINS[GX_I-1] = "";
                  GX_I = (int)(GX_I+1);
               }
               GX_I = 1;
               while ( GX_I <= 999 )
               {
                  AV68V_VLRCOFINS[GX_I-1] = 0;
                  GX_I = (int)(GX_I+1);
               }
               // A single call covers the whole period, with the value 3 and an empty client
               // description. It fills the arrays slot by slot and returns the cancelled amount in
               // AV73VlrCanc.
               GXt_int2 = 3;
               GXt_char5 = "";
               GXt_decimal4 = 0;
               GXt_decimal3 = 0;
               new GeneXus.Programs.pct01o(context, remoteHandle, jContext).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV65Diretorio, ref  AV13DtaIni, ref  AV14DtaFim, ref  GXt_int2, ref  GXt_char5, ref  AV67V_CSTPIS, ref  AV69V_VLRPIS, ref  AV66V_CSTCOFINS, ref  AV68V_VLRCOFINS, ref  AV73VlrCanc, ref  GXt_decimal4, ref  GXt_decimal3) ;
               // There is no break in this loop: every one of the 999 slots is checked, and any
               // slot with a non-empty PIS CST prints, wherever it lies.
               AV36Idx = 0;
               AV71VlrPis = 0;
               AV72VlrCof = 0;
               while ( (AV36Idx < 999) )
               {
                  AV36Idx = (long)(AV36Idx+1);
                  if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "") != 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // S111 reads AV36Idx, so it must run after the index has been advanced. If
                     // returnInSub is set, the run ends through cleanup, and the finally block
                     // still closes the printer.
                     if ( returnInSub )
                     {
                        cleanup();
                        if (true) return;
                     }
                     // Each CST row takes 22 units: COFINS value at x 646–749, PIS value at x
                     // 536–639, and the bold label from S111 starting at x 17.
                     H2E20( false, 22) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV68V_VLRCOFINS[(int)(AV36Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+2, 749, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69V_VLRPIS[(int)(AV36Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+2, 639, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70CST, "")), 17, Gx_line+2, 534, Gx_line+20, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+22);
                     // The sums include only slots that were printed, that is, slots with a
                     // non-empty PIS CST.
                     AV71VlrPis = (decimal)(AV71VlrPis+AV69V_VLRPIS[(int)(AV36Idx)-1]);
                     AV72VlrCof = (decimal)(AV72VlrCof+AV68V_VLRCOFINS[(int)(AV36Idx)-1]);
                  }
               }
               // The cancelled amount is shown only when positive, and only in the COFINS column,
               // labelled "CANCELADOS".
               if ( AV73VlrCanc > Convert.ToDecimal( 0 ) )
               {
                  H2E20( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73VlrCanc, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+2, 749, Gx_line+19, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("CANCELADOS", 17, Gx_line+2, 91, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // When either sum is positive, the same cancelled amount is taken from both sums.
               // For example, PIS 120.00 and COFINS 550.00 with 30.00 cancelled print as 90.00 and
               // 520.00.
               if ( (AV71VlrPis > Convert.ToDecimal( 0 )) || (AV72VlrCof > Convert.ToDecimal( 0 )) )
               {
                  AV71VlrPis = (decimal)(AV71VlrPis-AV73VlrCanc);
                  AV72VlrCof = (decimal)(AV72VlrCof-AV73VlrCanc);
                  // The net totals use a 25-unit band: a rule across both value columns, then the
                  // two sums four units below it.
                  H2E20( false, 25) ;
                  getPrinter().GxDrawLine(527, Gx_line, 749, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71VlrPis, "ZZZ,ZZZ,ZZ9.99")), 536, Gx_line+4, 639, Gx_line+21, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72VlrCof, "ZZZ,ZZZ,ZZ9.99")), 646, Gx_line+4, 749, Gx_line+21, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+25);
               }
            }
            // Clears the status line once all rows are drawn.
            jContext.msgStatus( "");
            // Setting ToSkip past the page height and calling with bFoot true makes H2E20 step
            // down one unit at a time to the page bottom, end that page and return. If no page was
            // ever started, the call opens page 1 with its header instead.
            ToSkip = (int)(P_lines+1);
            H2E20( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended in their own try block, so an interruption here is
            // ignored and endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Runs on every exit from the try block after the printer was opened, including the
            // early returns after a failed initPrinter, an N answer or an invalid report code.
            endPrinter();
         }
         // Reached only on normal completion or after an interruption; the early returns inside
         // the try block call cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Turns the PIS CST code in the current slot (AV36Idx) into the label printed on the report
      /// 27 row, storing it in AV70CST.
      /// </summary>
      protected void S111( )
      {
         // The comparison is on the exact two-digit text. "01" gets its label, while a one-digit
         // "1" matches no branch and ends in the default label.
         if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "00") == 0 )
         {
            AV70CST = "00 - NÃO TRATA PIS/COFINS.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "01") == 0 )
         {
            AV70CST = "01 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = VALOR DA OPERAÇÃOALÍQUOTA NORMAL (CUMULATIVO/NÃO CUMULATIVO)).";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "02") == 0 )
         {
            AV70CST = "02 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = VALOR DA OPERAÇÃO(ALÍQUOTA DIFERENCIADA)).";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "03") == 0 )
         {
            AV70CST = "03 - OPERAÇÃO TRIBUTÁVEL (BASE DE CÁLCULO = QUANTIDADE VENDIDA X ALÍQUOTA POR UNIDADE DE PRODUTO).";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "04") == 0 )
         {
            AV70CST = "04 - OPERAÇÃO TRIBUTÁVEL (TRIBUTAÇÃO MONOFÁSICA (ALÍQUOTA ZERO)).";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "05") == 0 )
         {
            AV70CST = "05 - OPERAÇÃO TRIBUTÁVEL POR SUBSTITUIÇÃO TRIBUTÁRIA.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "06") == 0 )
         {
            AV70CST = "06 - OPERAÇÃO TRIBUTÁVEL (ALÍQUOTA ZERO).";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "07") == 0 )
         {
            AV70CST = "07 - OPERAÇÃO ISENTA DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "08") == 0 )
         {
            AV70CST = "08 - OPERAÇÃO SEM INCIDÊNCIA DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "09") == 0 )
         {
            AV70CST = "09 - OPERAÇÃO COM SUSPENSÃO DA CONTRIBUIÇÃO.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "49") == 0 )
         {
            AV70CST = "49 - OUTRAS OPERAÇÕES DE SAÍDA.";
         }
         else if ( StringUtil.StrCmp(AV67V_CSTPIS[(int)(AV36Idx)-1], "99") == 0 )
         {
            AV70CST = "99 - OUTRAS OPERAÇÕES.";
         }
         else
         {
            // Any code not listed, including codes between 10 and 48 or between 50 and 98, gets
            // "SEM CST INFORMADO" (no CST given).
            AV70CST = "SEM CST INFORMADO";
         }
      }

      /// <summary>
      /// Reserves Inc units for the next band, starting a new page with its header when the band
      /// would not fit. With bFoot true it instead runs down to the page bottom and ends the page.
      /// Gx_line, ToSkip and Gx_page are shared with executePrivate.
      /// </summary>
      protected void H2E20( bool bFoot ,
                            int Inc )
      {
         // The loop runs while lines remain to skip or the band would end past P_lines. For
         // example, with P_lines 1000, Gx_line 990 and Inc 20, the band would reach 1010, so a new
         // page is needed.
         while ( ( ToSkip > 0 || Gx_line + Inc > P_lines ) )
         {
            // The page change uses >= while the loop test uses >. During a skip, reaching exactly
            // P_lines is therefore enough to end the page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 0 means nothing has been started yet, so there is no page to end; the first
               // page is simply opened.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer call ends the last page and returns without opening another.
                  // setPage at the end of the method is skipped in that case.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears any pending skip, and the line restarts at the top margin,
               // M_top times lineHeight, which is 0 here because M_top is 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Reports 10, 26 and 29 draw a header only when the branch setting read from evlavo48c
               // is 22; otherwise no header is drawn for them. Report 27 always draws its own
               // header, and the final else draws a generic coupon-listing layout.
               if ( AV44CMFilCli == 22 )
               {
                  // With AV44CMFilCli 22, only reports 10, 26 and 29 have a layout in this block.
                  // Report 27 then gets no header, and Gx_line stays at the top margin.
                  if ( AV56Relatorio == 10 )
                  {
                     // The report 10 header has a box with the title, the period, and the date,
                     // time, page, user and program fields, then the column titles "Data" and
                     // "Valor Total Vendas".
                     getPrinter().GxDrawRect(14, Gx_line+2, 749, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Até:", 410, Gx_line+42, 432, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Período:", 283, Gx_line+42, 332, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total Vendas", 108, Gx_line+90, 213, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 14, Gx_line+90, 42, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Programa", 586, Gx_line+66, 644, Gx_line+82, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 649, Gx_line+66, 742, Gx_line+83, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data", 617, Gx_line+3, 645, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+3, 700, Gx_line+20, 0+256, 0, 0, 0) ;
                     // Gx_page was already incremented above, so the first page shows 1.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+34, 694, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 649, Gx_line+50, 702, Gx_line+67, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Usuário", 598, Gx_line+50, 645, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagina", 603, Gx_line+34, 645, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+19, 744, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Hora", 616, Gx_line+19, 645, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("VENDAS COM SAT", 283, Gx_line+8, 501, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/99"), 342, Gx_line+42, 401, Gx_line+59, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/99"), 442, Gx_line+42, 501, Gx_line+59, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Advancing 108 units puts the first row just below the column titles drawn
                     // at +90 to +106.
                     Gx_line = (int)(Gx_line+108);
                  }
                  else if ( AV56Relatorio == 26 )
                  {
                     // The report 26 header has the same frame, with the title for fuel and
                     // lubricant sales and the column titles "Combustível" and "Lubrificantes". It
                     // is 104 units high.
                     getPrinter().GxDrawRect(14, Gx_line, 749, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Hora", 616, Gx_line+17, 645, Gx_line+33, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+17, 744, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Pagina", 603, Gx_line+32, 645, Gx_line+48, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 598, Gx_line+48, 645, Gx_line+64, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 649, Gx_line+48, 702, Gx_line+65, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+32, 694, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+1, 700, Gx_line+18, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data", 617, Gx_line+1, 645, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 649, Gx_line+64, 742, Gx_line+81, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Programa", 586, Gx_line+64, 644, Gx_line+80, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 14, Gx_line+88, 42, Gx_line+104, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Combustível", 155, Gx_line+88, 228, Gx_line+104, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Período:", 283, Gx_line+40, 332, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Até:", 410, Gx_line+40, 432, Gx_line+56, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Lubrificantes", 272, Gx_line+88, 347, Gx_line+104, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("VENDAS COMBUSTÍVEIS/LUBRIFICANTES", 178, Gx_line+6, 583, Gx_line+29, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/99"), 442, Gx_line+40, 501, Gx_line+57, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/99"), 342, Gx_line+40, 401, Gx_line+57, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+104);
                  }
                  else if ( AV56Relatorio == 29 )
                  {
                     // The report 29 header is the report 10 layout with a "Cliente:" line at +42
                     // showing AV74CRCliDes; the period line moves down to +63 to make room.
                     getPrinter().GxDrawRect(14, Gx_line+2, 749, Gx_line+84, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Hora", 616, Gx_line+19, 645, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+19, 744, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Pagina", 603, Gx_line+34, 645, Gx_line+50, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 598, Gx_line+50, 645, Gx_line+66, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 649, Gx_line+50, 702, Gx_line+67, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+34, 694, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+3, 700, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data", 617, Gx_line+3, 645, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 649, Gx_line+66, 742, Gx_line+83, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Programa", 586, Gx_line+66, 644, Gx_line+82, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 14, Gx_line+90, 42, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Total Vendas", 108, Gx_line+90, 213, Gx_line+106, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Período:", 283, Gx_line+63, 332, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Até:", 410, Gx_line+63, 432, Gx_line+79, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cliente:", 250, Gx_line+42, 295, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("VENDAS COM SAT", 283, Gx_line+8, 501, Gx_line+36, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/99"), 442, Gx_line+63, 501, Gx_line+80, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/99"), 342, Gx_line+63, 401, Gx_line+80, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74CRCliDes, "@!")), 300, Gx_line+42, 556, Gx_line+59, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+108);
                  }
               }
               else if ( AV56Relatorio == 27 )
               {
                  // Reached when AV44CMFilCli is not 22. The Pis-Cofins header has the columns
                  // CST, "Valor PIS" and "Valor Cofins" and is 104 units high.
                  getPrinter().GxDrawRect(14, Gx_line, 749, Gx_line+82, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Até:", 410, Gx_line+40, 432, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período:", 283, Gx_line+40, 332, Gx_line+56, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 649, Gx_line+64, 742, Gx_line+81, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+32, 694, Gx_line+49, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 649, Gx_line+48, 702, Gx_line+65, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Usuário", 598, Gx_line+48, 645, Gx_line+64, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagina", 603, Gx_line+32, 645, Gx_line+48, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+17, 744, Gx_line+34, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 616, Gx_line+17, 645, Gx_line+33, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+1, 700, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 617, Gx_line+1, 645, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Cofins", 680, Gx_line+86, 750, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor PIS", 588, Gx_line+86, 640, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CST", 17, Gx_line+86, 43, Gx_line+102, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Apuração Pis-Cofins", 291, Gx_line+6, 473, Gx_line+29, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/99"), 342, Gx_line+40, 401, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/99"), 442, Gx_line+40, 501, Gx_line+57, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+104);
               }
               else
               {
                  // Reached when AV44CMFilCli is not 22 and the report is not 27, so reports 10,
                  // 26 and 29 draw this header in that case. It has columns for issue date and
                  // time, coupon number, values with and without ST, and total value.
                  getPrinter().GxDrawRect(14, Gx_line+4, 749, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 616, Gx_line+21, 645, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+21, 744, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 603, Gx_line+36, 645, Gx_line+52, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 598, Gx_line+52, 645, Gx_line+68, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 649, Gx_line+52, 702, Gx_line+69, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+36, 694, Gx_line+53, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+5, 700, Gx_line+22, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 617, Gx_line+5, 645, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 649, Gx_line+68, 742, Gx_line+85, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 586, Gx_line+68, 644, Gx_line+84, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data\\Hora Emissão", 14, Gx_line+91, 129, Gx_line+107, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Total Vendas", 638, Gx_line+92, 743, Gx_line+108, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("N° Cupom", 141, Gx_line+90, 202, Gx_line+106, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Com ST", 364, Gx_line+91, 443, Gx_line+107, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor SEM ST", 517, Gx_line+91, 594, Gx_line+107, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Período:", 283, Gx_line+44, 332, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Até:", 410, Gx_line+44, 432, Gx_line+60, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("VENDAS COM SAT", 283, Gx_line+10, 501, Gx_line+38, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(context.localUtil.Format( AV14DtaFim, "99/99/99"), 442, Gx_line+44, 501, Gx_line+61, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV13DtaIni, "99/99/99"), 342, Gx_line+44, 401, Gx_line+61, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+108);
               }
               // The loop ends right after a header, so the pending row is drawn on this page even
               // if header plus row exceed the page height.
               if (true) break;
            }
            else
            {
               // In skip mode each pass moves down one unit and uses up one unit of ToSkip, until
               // the page end is reached or nothing is left to skip.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type to the GeneXus runtime; the value is the report viewer output
      /// constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra questions. It returns whether the user confirmed and
      /// sets Gx_out to the output the dialog reports.
      /// </summary>
      bool doAsk( )
      {
         bool returndoAskResult ;
         GXAsk askObj ;

         askObj = new GXAsk("Relatório de Vendas com SAT", true, new GXAskObject[0] );
         Gx_out = askObj.getOutput();
         returndoAskResult = askObj.getConfirmed() ;
         return returndoAskResult ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), then
      /// exits through exitApplication.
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
      /// Has no body, so no cursors are closed through this call.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working state for a run, allocates the per-slot arrays, captures date and time
      /// for the headers, and then shows the output dialog. Each entry point calls it before the
      /// report is built.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV79Pgmname = "";
         AV80Pgmdesc = "";
         AV20OK = "";
         AV19Logotipo = "";
         AV81Logotipo_GXI = "";
         AV74CRCliDes = "";
         AV46DtaAux = DateTime.MinValue;
         // Every array has 999 slots. Day slots start at MinValue, which the print loops treat as
         // the end of the data.
         AV47V_Dia = new DateTime[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV47V_Dia[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV48V_Vlr = new decimal[999] ;
         AV67V_CSTPIS = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV67V_CSTPIS[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV69V_VLRPIS = new decimal[999] ;
         AV66V_CSTCOFINS = new String[999] ;
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV66V_CSTCOFINS[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV68V_VLRCOFINS = new decimal[999] ;
         AV54V_Qtd = new long[999] ;
         AV58V_VlrLub = new decimal[999] ;
         AV57V_VlrCom = new decimal[999] ;
         AV62V_VlrOut = new decimal[999] ;
         GXt_char5 = "";
         AV70CST = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // Date and time are read once per run, so every page header shows the same values.
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         // These defaults are sent to evlavo57a, which can replace them; the final name is printed
         // in the "Programa" field and passed to wcm08h1h.
         AV80Pgmdesc = "Relatório de Vendas com SAT";
         AV79Pgmname = "RRCR12A4";
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV80Pgmdesc = "Relatório de Vendas com SAT";
         AV79Pgmname = "RRCR12A4";
         context.Gx_err = 0;
         // Gx_dev equal to S picks PRN; anything else picks SCR. doAsk then replaces Gx_out with
         // the output chosen in the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog makes executePrivate return before the printer is opened.
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV21Fil_Ini ;
      private short AV22Fil_Fim ;
      private short AV17CheOutIni ;
      private short AV18CheOutFin ;
      private short AV30CRMov2SitTel ;
      /// <summary>
      /// Report code chosen by the caller. It selects the data branch in executePrivate and the
      /// header in H2E20; only 10, 26, 27 and 29 run.
      /// </summary>
      private short AV56Relatorio ;
      private short AV12V1 ;
      /// <summary>
      /// Branch setting read from evlavo48c; the value 22 selects the first group of headers in
      /// H2E20.
      /// </summary>
      private short AV44CMFilCli ;
      /// <summary>
      /// A short 1-based slot counter. Slot n is array index n-1, and the loops cap it at 999.
      /// </summary>
      private short AV45Cnt ;
      private short GXt_int2 ;
      private int AV32CRMovSeq ;
      private int AV51CRCCrCodPRM ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the page end; executePrivate sets it for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Top of the last drawn band. It is written after every band and not read in the methods of
      /// rrcr12a4.
      /// </summary>
      private int Gx_OldLine ;
      private int GX_I ;
      private long AV55Qtd ;
      private long[] AV54V_Qtd ;
      /// <summary>
      /// 1-based index of the report 27 slot being printed; S111 reads the same slot.
      /// </summary>
      private long AV36Idx ;
      private decimal AV34PerDes ;
      private decimal[] AV48V_Vlr ;
      private decimal GXt_decimal1 ;
      private decimal[] AV69V_VLRPIS ;
      private decimal[] AV68V_VLRCOFINS ;
      private decimal AV49VltTot ;
      private decimal[] AV58V_VlrLub ;
      private decimal[] AV57V_VlrCom ;
      private decimal AV59VlrTotCom ;
      private decimal AV60VlrTotLub ;
      private decimal AV63VlrTotOut ;
      private decimal[] AV62V_VlrOut ;
      private decimal AV61VltTotGer ;
      private decimal AV73VlrCanc ;
      private decimal GXt_decimal4 ;
      private decimal GXt_decimal3 ;
      private decimal AV71VlrPis ;
      private decimal AV72VlrCof ;
      private String AV31CRMov2Vend_Condictions ;
      private String AV33MosCan ;
      private String AV53CRMov2IdxMT ;
      private String AV50Usa_Dcx ;
      private String AV65Diretorio ;
      private String AV75Prm_CRCliDes ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV79Pgmname ;
      private String AV80Pgmdesc ;
      private String AV20OK ;
      private String AV74CRCliDes ;
      /// <summary>
      /// PIS CST code per slot for report 27; an empty string marks a slot with nothing to print.
      /// </summary>
      private String[] AV67V_CSTPIS ;
      private String[] AV66V_CSTCOFINS ;
      private String GXt_char5 ;
      private String AV70CST ;
      private String Gx_time ;
      private DateTime AV52CRMov2DCx ;
      private DateTime AV13DtaIni ;
      private DateTime AV14DtaFim ;
      private DateTime AV46DtaAux ;
      /// <summary>
      /// Report date per slot for reports 10, 26 and 29; MinValue marks the first unused slot and
      /// ends printing.
      /// </summary>
      private DateTime[] AV47V_Dia ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output dialog was not confirmed; checked once at the start of
      /// executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Never set by S111. If it were true, the report 27 loop would end the run through cleanup.
      /// </summary>
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String AV81Logotipo_GXI ;
      private String AV19Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_Fil_Ini ;
      private short aP3_Fil_Fim ;
      private String aP4_CMEmpNomFa ;
      private DateTime aP5_DtaIni ;
      private DateTime aP6_DtaFim ;
      private decimal aP7_PerDes ;
      private short aP8_CheOutIni ;
      private short aP9_CheOutFin ;
      private String aP10_CRMov2Vend_Condictions ;
      private short aP11_CRMov2SitTel ;
      private String aP12_MosCan ;
      private int aP13_CRMovSeq ;
      private DateTime aP14_CRMov2DCx ;
      private int aP15_CRCCrCodPRM ;
      private String aP16_CRMov2IdxMT ;
      private String aP17_Usa_Dcx ;
      private String aP18_Diretorio ;
      private short aP19_Relatorio ;
      private String aP20_Prm_CRCliDes ;
      private short aP21_V1 ;
      private String aP22_UsuNom ;
      /// <summary>
      /// Argument array reused for each late-bound call made through ClassLoader.Execute; results
      /// are read back from it by position.
      /// </summary>
      private Object[] args ;
   }

}
