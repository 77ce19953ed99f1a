/*
 * Prints a paged report of sales items by product group and subgroup, with cost, profit and a
 * participation share taken as a percentage of each item's profit. initialize resets working
 * fields, builds the five cursors and runs doAsk, a dialog for the group and subgroup ranges, the
 * subtotal flag, the participation percentage and the salesperson. executePrivate opens the
 * printer and calls evlavo57a, which can stop the run. It then walks groups and their subgroups,
 * calling S111 for each subgroup to read movements and items, print one line per item and add to
 * totals kept in fields. H2DX0 is called before every band to break pages and draw the header, and
 * a closing totals band ends the document.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using System.Threading;
using System;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry the caller's parameters, the dialog answers, the one-row
   /// cursor buffers and the running totals shared by executePrivate, S111 and H2DX0, so one
   /// instance serves one run.
   /// </summary>
   public class rrcr03a7a : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: builds its own GxContext and data stores, and
      /// IsMain = true makes cleanup close the connections.
      /// </summary>
      public rrcr03a7a( int hnd ,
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
      /// Parameterless standalone form, the one executeSubmit uses for its background instance;
      /// like the handle form it owns its context and closes connections in cleanup.
      /// </summary>
      public rrcr03a7a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that reuses the caller's context; IsMain = false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr03a7a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded form with a window handle; it shares the caller's context just like the
      /// single-argument embedded constructor.
      /// </summary>
      public rrcr03a7a( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body, so calling it frees nothing; connections and cursors are closed through
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. Every parameter is passed back by reference, unchanged by
      /// the report except where evlavo57a rewrites the company, branch, salesperson code or user
      /// name.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref short aP6_GrupoIni ,
                           ref short aP7_GrupoFim ,
                           ref short aP8_SubGrupoIni ,
                           ref short aP9_SubGrupoFim ,
                           ref string aP10_Analitico_Sintetico ,
                           ref decimal aP11_Margem ,
                           ref short aP12_CRMov2SitTel ,
                           ref int aP13_CRCCrCodPRM ,
                           ref short aP14_V1 ,
                           ref string aP15_UsuNom )
      {
         // Parameters are copied into fields before initialize runs, because doAsk seeds its
         // dialog from the group and subgroup fields.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV41FilIni = aP4_FilIni;
         this.AV40FilFin = aP5_FilFin;
         this.AV43GrupoIni = aP6_GrupoIni;
         this.AV44GrupoFim = aP7_GrupoFim;
         this.AV47SubGrupoIni = aP8_SubGrupoIni;
         this.AV48SubGrupoFim = aP9_SubGrupoFim;
         this.AV30Analitico_Sintetico = aP10_Analitico_Sintetico;
         this.AV53Margem = aP11_Margem;
         this.AV66CRMov2SitTel = aP12_CRMov2SitTel;
         this.AV68CRCCrCodPRM = aP13_CRCCrCodPRM;
         this.AV19V1 = aP14_V1;
         this.AV20UsuNom = aP15_UsuNom;
         // initialize runs the dialog, so group and subgroup values passed in only prefill it;
         // what the user types replaces them and goes back through the ref parameters.
         initialize();
         executePrivate();
         // Write-back of every field, including any value changed by the dialog or by evlavo57a
         // during executePrivate.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_FilIni=this.AV41FilIni;
         aP5_FilFin=this.AV40FilFin;
         aP6_GrupoIni=this.AV43GrupoIni;
         aP7_GrupoFim=this.AV44GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV48SubGrupoFim;
         aP10_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP11_Margem=this.AV53Margem;
         aP12_CRMov2SitTel=this.AV66CRMov2SitTel;
         aP13_CRCCrCodPRM=this.AV68CRCCrCodPRM;
         aP14_V1=this.AV19V1;
         aP15_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Same run as execute, but it returns the user name after the report, which evlavo57a may
      /// have changed, as its result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_FilIni ,
                                ref short aP5_FilFin ,
                                ref short aP6_GrupoIni ,
                                ref short aP7_GrupoFim ,
                                ref short aP8_SubGrupoIni ,
                                ref short aP9_SubGrupoFim ,
                                ref string aP10_Analitico_Sintetico ,
                                ref decimal aP11_Margem ,
                                ref short aP12_CRMov2SitTel ,
                                ref int aP13_CRCCrCodPRM ,
                                ref short aP14_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV41FilIni = aP4_FilIni;
         this.AV40FilFin = aP5_FilFin;
         this.AV43GrupoIni = aP6_GrupoIni;
         this.AV44GrupoFim = aP7_GrupoFim;
         this.AV47SubGrupoIni = aP8_SubGrupoIni;
         this.AV48SubGrupoFim = aP9_SubGrupoFim;
         this.AV30Analitico_Sintetico = aP10_Analitico_Sintetico;
         this.AV53Margem = aP11_Margem;
         this.AV66CRMov2SitTel = aP12_CRMov2SitTel;
         this.AV68CRCCrCodPRM = aP13_CRCCrCodPRM;
         this.AV19V1 = aP14_V1;
         this.AV20UsuNom = aP15_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_FilIni=this.AV41FilIni;
         aP5_FilFin=this.AV40FilFin;
         aP6_GrupoIni=this.AV43GrupoIni;
         aP7_GrupoFim=this.AV44GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV48SubGrupoFim;
         aP10_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP11_Margem=this.AV53Margem;
         aP12_CRMov2SitTel=this.AV66CRMov2SitTel;
         aP13_CRCCrCodPRM=this.AV68CRCCrCodPRM;
         aP14_V1=this.AV19V1;
         aP15_UsuNom=this.AV20UsuNom;
         // AV20UsuNom is read after executePrivate, so the returned text is whatever evlavo57a
         // left in args[13] when that array came back complete.
         return AV20UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread: a new instance gets the parameters and the submit
      /// settings of this context, and the call returns without waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFin ,
                                 ref short aP6_GrupoIni ,
                                 ref short aP7_GrupoFim ,
                                 ref short aP8_SubGrupoIni ,
                                 ref short aP9_SubGrupoFim ,
                                 ref string aP10_Analitico_Sintetico ,
                                 ref decimal aP11_Margem ,
                                 ref short aP12_CRMov2SitTel ,
                                 ref int aP13_CRCCrCodPRM ,
                                 ref short aP14_V1 ,
                                 ref string aP15_UsuNom )
      {
         rrcr03a7a objrrcr03a7a;
         objrrcr03a7a = new rrcr03a7a();
         objrrcr03a7a.AV15Ec = aP0_Ec;
         objrrcr03a7a.AV16FilCod = aP1_FilCod;
         objrrcr03a7a.AV17DatIni = aP2_DatIni;
         objrrcr03a7a.AV18DatFim = aP3_DatFim;
         objrrcr03a7a.AV41FilIni = aP4_FilIni;
         objrrcr03a7a.AV40FilFin = aP5_FilFin;
         objrrcr03a7a.AV43GrupoIni = aP6_GrupoIni;
         objrrcr03a7a.AV44GrupoFim = aP7_GrupoFim;
         objrrcr03a7a.AV47SubGrupoIni = aP8_SubGrupoIni;
         objrrcr03a7a.AV48SubGrupoFim = aP9_SubGrupoFim;
         objrrcr03a7a.AV30Analitico_Sintetico = aP10_Analitico_Sintetico;
         objrrcr03a7a.AV53Margem = aP11_Margem;
         objrrcr03a7a.AV66CRMov2SitTel = aP12_CRMov2SitTel;
         objrrcr03a7a.AV68CRCCrCodPRM = aP13_CRCCrCodPRM;
         objrrcr03a7a.AV19V1 = aP14_V1;
         objrrcr03a7a.AV20UsuNom = aP15_UsuNom;
         // The new instance has its own GxContext from the parameterless constructor; this copies
         // the submit configuration from the caller's context into it.
         objrrcr03a7a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the doAsk dialog is shown and answered
         // before the work is queued.
         objrrcr03a7a.initialize();
         // executePrivateCatch receives the new instance as its state object;
         // GXProcedure.PropagateCulture wraps the callback before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03a7a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_FilIni=this.AV41FilIni;
         aP5_FilFin=this.AV40FilFin;
         aP6_GrupoIni=this.AV43GrupoIni;
         aP7_GrupoFim=this.AV44GrupoFim;
         aP8_SubGrupoIni=this.AV47SubGrupoIni;
         aP9_SubGrupoFim=this.AV48SubGrupoFim;
         aP10_Analitico_Sintetico=this.AV30Analitico_Sintetico;
         aP11_Margem=this.AV53Margem;
         aP12_CRMov2SitTel=this.AV66CRMov2SitTel;
         aP13_CRCCrCodPRM=this.AV68CRCCrCodPRM;
         aP14_V1=this.AV19V1;
         aP15_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: casts the state back to the report instance and runs it, logging any
      /// exception under source "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03a7a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Builds the whole report: printer setup, the evlavo57a check, the group and subgroup loops
      /// that call S111, and the final totals band, always ending the page and document in finally.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is true when the doAsk dialog was not confirmed; the method returns before
         // the printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         /* GeneXus formulas. */
         /* Output device settings */
         M_top = 0;
         // P_lines computed here is 63 (66 - 3) but is replaced after initPrinter succeeds.
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When initPrinter fails the run ends through cleanup before any page or data access.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // The escaped backslashes put a backslash into the document name shown by the printer
            // or viewer.
            getPrinter().GxSetDocName("Vendas do Período por Grupo\\\\Custo\\\\Lucro Stylo e Classe");
            getPrinter().setModal(true);
            // With gxYPage 100 and lineHeight 15, P_lines = 100 - 15*3 = 55. Gx_line is set to 56,
            // past that limit, so the first H2DX0 call always opens a page and draws the header.
            P_lines = (int)(gxYPage-lineHeight*3);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a takes its values by position in a 14-entry array; positions 6 to 10 go in
            // as empty strings and are not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV23CMEmpNomFa, Gx_msg, AV78Pgmname, AV79Pgmdesc, "", "", "", "", "", AV36OK, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext},"execute",args);
            // Values are copied back only when the array still has exactly 14 entries; otherwise
            // every field keeps what it had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV78Pgmname = (String)(args[4]) ;
               AV79Pgmdesc = (String)(args[5]) ;
               AV36OK = (String)(args[11]) ;
               AV19V1 = (short)(args[12]) ;
               AV20UsuNom = (String)(args[13]) ;
            }
            // An "N" answer from evlavo57a ends the report before any data is read.
            if ( StringUtil.StrCmp(AV36OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg carries the logo path out of evlavo57a. It is cleared here so the text is not
            // reused as a message.
            AV22Logotipo = Gx_msg;
            // AV80Logotipo_GXI keeps the URL form of the same path; AV22Logotipo holds the path
            // that H2DX0 draws as the header bitmap.
            AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "";
            /* Using cursor P02DX2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02DX2_A25CMEmpCod[0];
               A1548CMEmpSisId = P02DX2_A1548CMEmpSisId[0];
               AV21SisIde = A1548CMEmpSisId;
               if (true) break;
            }
            pr_default.close(0);
            // Zeroes the report participation total and the subgroup accumulators; the other
            // report totals are not reset here and keep whatever the instance already holds.
            AV42Total_Participacao = (decimal)(0);
            AV69TotCusSgr = (decimal)(0);
            AV70TotQtdSgr = (decimal)(0);
            AV71TotVdaSgr = (decimal)(0);
            AV72TotLucSgr = (decimal)(0);
            AV73TotParSgr = (decimal)(0);
            /* Using cursor P02DX3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV43GrupoIni, AV44GrupoFim});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A519CEGrpCod = P02DX3_A519CEGrpCod[0];
               A25CMEmpCod = P02DX3_A25CMEmpCod[0];
               A635CEGrpDes = P02DX3_A635CEGrpDes[0];
               // AV32CEGrpCod_Aux fixes the current group for cursor 2 and for the item cursor
               // inside S111.
               AV32CEGrpCod_Aux = A519CEGrpCod;
               // Only the group equal to GrupoIni keeps its description; any other group blanks
               // it. H2DX0 prints AV25CEGrpDes in each header, so with a range of 3 to 7 only
               // pages opened while group 3 is current show a description.
               if ( A519CEGrpCod == AV43GrupoIni )
               {
                  AV25CEGrpDes = A635CEGrpDes;
               }
               else
               {
                  AV25CEGrpDes = "";
               }
               /* Using cursor P02DX4 */
               pr_default.execute(2, new Object[] {AV15Ec, AV32CEGrpCod_Aux, AV47SubGrupoIni, AV48SubGrupoFim});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A520CESgrCod = P02DX4_A520CESgrCod[0];
                  A519CEGrpCod = P02DX4_A519CEGrpCod[0];
                  A25CMEmpCod = P02DX4_A25CMEmpCod[0];
                  A634CESgrDes = P02DX4_A634CESgrDes[0];
                  n634CESgrDes = P02DX4_n634CESgrDes[0];
                  // AV49CESgrCod_Aux is the subgroup S111 passes to the item cursor together with
                  // the group.
                  AV49CESgrCod_Aux = A520CESgrCod;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // When returnInSub is true, cursor 2 is closed and the report ends through
                  // cleanup, skipping the totals band and the finally block's page and document
                  // ending.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
                  // The subgroup totals band prints only when the dialog answer was "S" and at
                  // least one subgroup total is nonzero, so subgroups without items produce no
                  // band.
                  if ( StringUtil.StrCmp(AV74ImpTotSgr, "S") == 0 )
                  {
                     if ( AV69TotCusSgr != Convert.ToDecimal( 0 ) || AV69TotCusSgr != Convert.ToDecimal( 0 ) || AV70TotQtdSgr != Convert.ToDecimal( 0 ) || AV71TotVdaSgr != Convert.ToDecimal( 0 ) || AV72TotLucSgr != Convert.ToDecimal( 0 ) || AV73TotParSgr != Convert.ToDecimal( 0 ) )
                     {
                        // H2DX0 reserves 27 units, opening a new page with its header first when
                        // the band would pass P_lines.
                        H2DX0( false, 27) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 1107, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // A634CESgrDes is the description of the subgroup row just read from
                        // cursor 2, which S111 does not overwrite.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 70, Gx_line+4, 227, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69TotCusSgr, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+4, 744, Gx_line+19, 2+0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV70TotQtdSgr, "ZZZ,ZZZ,ZZ9.99")), 749, Gx_line+4, 806, Gx_line+20, 2+0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV71TotVdaSgr, "ZZZ,ZZZ,ZZ9.99")), 894, Gx_line+4, 963, Gx_line+19, 2+0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV72TotLucSgr, "ZZZ,ZZZ,ZZ9.99")), 968, Gx_line+4, 1033, Gx_line+19, 2+0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV73TotParSgr, "ZZZ,ZZZ,ZZ9.99")), 1036, Gx_line+4, 1101, Gx_line+19, 2+0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("SubGrupo:", 5, Gx_line+4, 67, Gx_line+20, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Totais SubGrupo:", 546, Gx_line+4, 647, Gx_line+20, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                     }
                  }
                  // Subgroup accumulators are cleared after every subgroup, printed or not, so one
                  // subgroup's figures never carry into the next.
                  AV69TotCusSgr = (decimal)(0);
                  AV70TotQtdSgr = (decimal)(0);
                  AV71TotVdaSgr = (decimal)(0);
                  AV72TotLucSgr = (decimal)(0);
                  AV73TotParSgr = (decimal)(0);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Closing totals band, 100 units tall, built from report totals that S111 accumulated
            // or recomputed across all subgroups.
            H2DX0( false, 100) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 1107, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 876, Gx_line+4, 952, Gx_line+19, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotLuc, "ZZZ,ZZZ,ZZ9.99")), 957, Gx_line+4, 1022, Gx_line+19, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzQtd, "ZZZZ9.999")), 736, Gx_line+4, 792, Gx_line+19, 2+0, 0, 0, 0) ;
            // AV42Total_Participacao sums the participation of every item line, negative profits
            // included.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42Total_Participacao, "ZZZZZZ9.99")), 1036, Gx_line+4, 1101, Gx_line+19, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV50CRMov4CusPro, "ZZ,ZZZ,ZZ9.999")), 589, Gx_line+4, 652, Gx_line+19, 2+0, 0, 0, 0) ;
            // AV55CRMov4VUL is a plain sum of per-item unit values, not weighted by quantity.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 796, Gx_line+4, 872, Gx_line+19, 2+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56Total_Lucro_Sem_Participacao, "ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+40, 178, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60Total_Custo, "ZZZZZZZZ9.99")), 654, Gx_line+4, 730, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV62Total_Lucro, "ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+67, 178, Gx_line+83, 0+256, 0, 0, 0) ;
            // The two margins are the values left by the last S111 call that met their guards.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57MargemSemPart, "ZZZ9.99")), 324, Gx_line+14, 369, Gx_line+30, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 89, Gx_line+14, 165, Gx_line+29, 0+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58MargemComPart, "ZZZ9.99")), 324, Gx_line+40, 369, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Totais:", 544, Gx_line+4, 584, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Liquído:", 3, Gx_line+39, 81, Gx_line+55, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Bruto:", 14, Gx_line+13, 82, Gx_line+29, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Margem Bruta:", 229, Gx_line+13, 318, Gx_line+29, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Margem Liquída:", 219, Gx_line+39, 318, Gx_line+55, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Lucro Final:", 13, Gx_line+66, 82, Gx_line+82, 0+256, 0, 0, 0) ;
            // Gx_OldLine keeps the start of the band just drawn before Gx_line moves past it.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+100);
            // ToSkip = P_lines + 1 with bFoot true makes H2DX0 step Gx_line one unit at a time up
            // to P_lines, then end the current page and return without starting another.
            ToSkip = (int)(P_lines+1);
            H2DX0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and document are ended even after an interruption or another exception, and
            // a second interruption while ending them is ignored.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs after the ending calls whether they succeeded or were interrupted.
            endPrinter();
         }
         // cleanup closes connections when this instance owns its context and then calls
         // exitApplication.
         cleanup();
      }

      /// <summary>
      /// Reads the movements that pass the report filters and, for each one flagged "S", its items
      /// in the current group and subgroup, printing a line per item. It adds to the subgroup
      /// accumulators and the report-wide totals, then recomputes totals and margins.
      /// </summary>
      protected void S111( )
      {
         /* 'SUBTOTREGISTRO' Routine */
         AV26CRMov4Qtd = (decimal)(0);
         AV35ImpCab = "N";
         AV27CRMov4VlrTotCor = (decimal)(0);
         AV39Participacao = (decimal)(0);
         AV52TotLuc_MenosPart = (decimal)(0);
         AV54TotVda_MenosPart = (decimal)(0);
         AV61CustoUnitTot = (decimal)(0);
         /* Using cursor P02DX5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV41FilIni, AV17DatIni, AV18DatFim, AV19V1, AV31CRMov2Vend, AV66CRMov2SitTel, AV68CRCCrCodPRM, AV40FilFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A2803CRMovSeq = P02DX5_A2803CRMovSeq[0];
            A26CMFilCod = P02DX5_A26CMFilCod[0];
            A2731CRMov2Vend = P02DX5_A2731CRMov2Vend[0];
            A2802CRMovDta = P02DX5_A2802CRMovDta[0];
            A1420CRMov2DesC = P02DX5_A1420CRMov2DesC[0];
            A25CMEmpCod = P02DX5_A25CMEmpCod[0];
            A2773CRCCrCod = P02DX5_A2773CRCCrCod[0];
            n2773CRCCrCod = P02DX5_n2773CRCCrCod[0];
            A2742CRMov2NroC = P02DX5_A2742CRMov2NroC[0];
            A2794CRMov2ComV = P02DX5_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P02DX5_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P02DX5_A2767CRMov2VdaC[0];
            A2746CRMov2Sit = P02DX5_A2746CRMov2Sit[0];
            // pcr27e takes the situation code and returns a text for it in A2835CRMov2DesS,
            // printed in the payment-form column.
            GXt_char1 = A2835CRMov2DesS;
            args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(args[0]) ;
               GXt_char1 = (String)(args[1]) ;
            }
            A2835CRMov2DesS = GXt_char1;
            // pcr70f derives A5617CRMov2X from three of the movement's flags; only a result of "S"
            // lets the movement's items be read and printed.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(args[0]) ;
               A2748CRMov2Flag = (String)(args[1]) ;
               A2794CRMov2ComV = (String)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               /* Using cursor P02DX6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV32CEGrpCod_Aux, AV49CESgrCod_Aux});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A520CESgrCod = P02DX6_A520CESgrCod[0];
                  A519CEGrpCod = P02DX6_A519CEGrpCod[0];
                  A514CEProDes = P02DX6_A514CEProDes[0];
                  A2903CRMov4CusP = P02DX6_A2903CRMov4CusP[0];
                  A424CEProCod = P02DX6_A424CEProCod[0];
                  A2910CRMov4PreT = P02DX6_A2910CRMov4PreT[0];
                  A2908CRMov4PerD = P02DX6_A2908CRMov4PerD[0];
                  A2900CRMov4VlrU = P02DX6_A2900CRMov4VlrU[0];
                  A2901CRMov4Qtd = P02DX6_A2901CRMov4Qtd[0];
                  A3088CRMov4ArrT = P02DX6_A3088CRMov4ArrT[0];
                  A2932CRMov4ModT = P02DX6_A2932CRMov4ModT[0];
                  A8422CRMov4VlDs = P02DX6_A8422CRMov4VlDs[0];
                  n8422CRMov4VlDs = P02DX6_n8422CRMov4VlDs[0];
                  A8421CRMov4VAF = P02DX6_A8421CRMov4VAF[0];
                  n8421CRMov4VAF = P02DX6_n8421CRMov4VAF[0];
                  A6266CRMov4VDV = P02DX6_A6266CRMov4VDV[0];
                  A2950CRMov4Ite = P02DX6_A2950CRMov4Ite[0];
                  A520CESgrCod = P02DX6_A520CESgrCod[0];
                  A519CEGrpCod = P02DX6_A519CEGrpCod[0];
                  A514CEProDes = P02DX6_A514CEProDes[0];
                  // pce58b computes the item's gross total into A2902CRMov4VlrT from the rounding
                  // flag, quantity and unit value, which it may also change.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext},"execute",args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // Table-price total and discount: qty 2 at table price 50 with 10 percent gives
                  // TotP 100 and VlrD = 100 * 10/100 = 10.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                  // Mode 0 subtracts the discount and three other deductions from the gross total;
                  // any other mode uses the gross total as net. Gross 100, VlrD 10 and zero
                  // deductions give a net of 90.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                  }
                  else
                  {
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     else
                     {
                        A2931CRMov4VlrL = 0;
                     }
                  }
                  // Unit net value is net divided by quantity, and 0 for zero or negative quantity
                  // so the division never runs on zero: net 90 over qty 2 gives 45.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                  }
                  else
                  {
                     if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                     {
                        A2936CRMov4VUL = 0;
                     }
                     else
                     {
                        A2936CRMov4VUL = 0;
                     }
                  }
                  // Product label is the code as a trimmed number, a hyphen, then the trimmed
                  // description, such as "123-NAME".
                  AV67Produto = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+StringUtil.Trim( A514CEProDes);
                  AV26CRMov4Qtd = (decimal)(AV26CRMov4Qtd+A2901CRMov4Qtd);
                  AV27CRMov4VlrTotCor = (decimal)(AV27CRMov4VlrTotCor+A2931CRMov4VlrL);
                  // Item profit is (unit net - unit cost) * qty: (45 - 30) * 2 = 30. At 10
                  // percent, the participation below is 30 * 10/100 = 3.
                  AV37Lucro = (decimal)((A2936CRMov4VUL-A2903CRMov4CusP)*A2901CRMov4Qtd);
                  AV55CRMov4VUL = (decimal)(AV55CRMov4VUL+A2936CRMov4VUL);
                  AV38TotLuc = (decimal)(AV38TotLuc+AV37Lucro);
                  AV39Participacao = (decimal)(AV37Lucro*AV59PercPartic/ (decimal)(100));
                  AV42Total_Participacao = (decimal)(AV42Total_Participacao+AV39Participacao);
                  AV50CRMov4CusPro = (decimal)(AV50CRMov4CusPro+A2903CRMov4CusP);
                  AV51CRMov4PreTabAtoVda = (decimal)(AV51CRMov4PreTabAtoVda+A2910CRMov4PreT);
                  // AV60 adds this item's total cost to the report; AV61 holds only this item's
                  // cost (qty * unit cost) and is overwritten on every item.
                  AV60Total_Custo = (decimal)(AV60Total_Custo+A2901CRMov4Qtd*A2903CRMov4CusP);
                  AV61CustoUnitTot = (decimal)(A2903CRMov4CusP*A2901CRMov4Qtd);
                  AV69TotCusSgr = (decimal)(AV69TotCusSgr+A2901CRMov4Qtd*A2903CRMov4CusP);
                  AV70TotQtdSgr = (decimal)(AV70TotQtdSgr+A2901CRMov4Qtd);
                  AV71TotVdaSgr = (decimal)(AV71TotVdaSgr+A2931CRMov4VlrL);
                  AV72TotLucSgr = (decimal)(AV72TotLucSgr+(A2936CRMov4VUL-A2903CRMov4CusP)*A2901CRMov4Qtd);
                  // Subgroup participation only adds items with positive profit and a positive
                  // percentage, while AV42 adds every AV39. A profit of -20 at 10 percent adds -2
                  // to AV42 and nothing to AV73.
                  if ( AV37Lucro > Convert.ToDecimal( 0 ) && AV59PercPartic > Convert.ToDecimal( 0 ) )
                  {
                     AV73TotParSgr = (decimal)(AV73TotParSgr+AV37Lucro*AV59PercPartic/ (decimal)(100));
                  }
                  // Makes room for a 20-unit item line, breaking the page first when needed.
                  H2DX0( false, 20) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 749, Gx_line+2, 806, Gx_line+18, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 894, Gx_line+2, 963, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 4, Gx_line+2, 49, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 612, Gx_line+2, 675, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37Lucro, "ZZZ,ZZZ,ZZ9.99")), 966, Gx_line+2, 1031, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 811, Gx_line+2, 887, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 58, Gx_line+2, 111, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Participacao, "ZZZZZZZZ9.99")), 1036, Gx_line+2, 1101, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV61CustoUnitTot, "ZZZ,ZZZ,ZZ9.99")), 681, Gx_line+2, 744, Gx_line+17, 2+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Courier New is used for the client and product texts that follow.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 503, Gx_line+1, 608, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 117, Gx_line+3, 262, Gx_line+17, 0+0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Produto, "")), 270, Gx_line+3, 495, Gx_line+17, 0+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+20);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A subgroup with no quantity leaves the report quantity and sales totals and AV62
         // untouched.
         if ( AV26CRMov4Qtd != Convert.ToDecimal( 0 ) )
         {
            AV28TtzQtd = (decimal)(AV28TtzQtd+AV26CRMov4Qtd);
            AV29TtzVlr = (decimal)(AV29TtzVlr+AV27CRMov4VlrTotCor);
            // AV52 and AV54 were zeroed at the start of this call, so each holds only this call's
            // figure built from the report-wide totals.
            AV52TotLuc_MenosPart = (decimal)(AV52TotLuc_MenosPart+AV38TotLuc-AV42Total_Participacao);
            AV54TotVda_MenosPart = (decimal)(AV54TotVda_MenosPart+AV51CRMov4PreTabAtoVda-AV42Total_Participacao);
            // AV62 is report profit minus report participation at this point, printed as the final
            // profit.
            AV62Total_Lucro = (decimal)(AV38TotLuc-AV42Total_Participacao);
         }
         // Recomputed on every call, so the totals band shows the value after the last subgroup.
         AV56Total_Lucro_Sem_Participacao = (decimal)(AV29TtzVlr-AV42Total_Participacao);
         // Gross margin is (1 - cost/sales) * 100: cost 60 and sales 90 give 33.33. The guard
         // prevents division by zero and, when not met, leaves the previous margin in place.
         if ( AV60Total_Custo > Convert.ToDecimal( 0 ) && AV29TtzVlr > Convert.ToDecimal( 0 ) )
         {
            AV57MargemSemPart = (decimal)((1-AV60Total_Custo/ (decimal)(AV29TtzVlr))*100);
         }
         // Margin with participation divides cost by sales minus participation: cost 60 over 87
         // gives (1 - 0.6897) * 100 = 31.03.
         if ( AV60Total_Custo > Convert.ToDecimal( 0 ) && AV56Total_Lucro_Sem_Participacao > Convert.ToDecimal( 0 ) )
         {
            AV58MargemComPart = (decimal)((1-AV60Total_Custo/ (decimal)(AV56Total_Lucro_Sem_Participacao))*100);
         }
      }

      /// <summary>
      /// Page-break routine called before drawing a band of Inc units. It advances through pending
      /// ToSkip units, ends the open page when the band does not fit, and either returns for the
      /// footer call or starts a page with its header.
      /// </summary>
      protected void H2DX0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while units remain to skip or the band would pass P_lines; it exits
         // through continue-free paths, the bFoot return or the break after one header.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While the band still fits below P_lines, one unit is consumed from ToSkip per pass,
            // so forced skips move Gx_line forward one unit at a time.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page is 0 before the first page, so no page is ended on the first call.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               // With bFoot the routine returns right after ending the page, so no blank page with
               // a header follows the last band.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starting a page cancels any remaining skip; Gx_line starts at M_top * lineHeight,
            // which is 0 here.
            ToSkip = 0;
            Gx_line = 0;
            // First call from executePrivate: Gx_line 56 + Inc 20 exceeds 55, Gx_page becomes 1
            // and, after the 124-unit header, Gx_line is 124.
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            getPrinter().GxDrawRect(0, Gx_line+0, 1107, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(0, Gx_line+103, 1107, Gx_line+103, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The header repeats the report filters: period, branch range, group and subgroup
            // ranges and the group description current when the page opened.
            getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 497, Gx_line+32, 554, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 609, Gx_line+32, 666, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41FilIni), "ZZ9")), 497, Gx_line+49, 517, Gx_line+65, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40FilFin), "ZZ9")), 609, Gx_line+49, 629, Gx_line+65, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV44GrupoFim), "ZZ9")), 609, Gx_line+68, 629, Gx_line+84, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43GrupoIni), "ZZ9")), 497, Gx_line+68, 517, Gx_line+84, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48SubGrupoFim), "ZZZ9")), 609, Gx_line+85, 635, Gx_line+101, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV47SubGrupoIni), "ZZZ9")), 497, Gx_line+85, 523, Gx_line+101, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 638, Gx_line+68, 795, Gx_line+84, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 958, Gx_line+22, 987, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Gx_time and Gx_date were captured once in initialize, so every page shows the same
            // time and date.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 994, Gx_line+22, 1087, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 946, Gx_line+38, 988, Gx_line+54, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 941, Gx_line+53, 988, Gx_line+69, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "@!")), 992, Gx_line+53, 1045, Gx_line+70, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 992, Gx_line+38, 1037, Gx_line+55, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 994, Gx_line+6, 1045, Gx_line+23, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 959, Gx_line+6, 987, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 992, Gx_line+69, 1085, Gx_line+86, 0+0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 929, Gx_line+69, 987, Gx_line+85, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Venda", 4, Gx_line+106, 41, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VendTot.", 911, Gx_line+106, 962, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qtd.", 780, Gx_line+106, 805, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("VendUnt.", 834, Gx_line+106, 887, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CustoUnt.", 618, Gx_line+106, 676, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("LucroTot.", 975, Gx_line+106, 1031, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 117, Gx_line+106, 159, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Produto", 274, Gx_line+106, 322, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Particip.", 1036, Gx_line+106, 1086, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CustoTot", 692, Gx_line+106, 745, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("FormaPagto", 503, Gx_line+106, 576, Gx_line+122, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Relatório de Participação nas Vendas - ", 349, Gx_line+8, 766, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The participation percentage from the dialog is printed as part of the title.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59PercPartic, "ZZZ9.99")), 764, Gx_line+8, 853, Gx_line+34, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("até", 563, Gx_line+31, 586, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Período:", 431, Gx_line+31, 490, Gx_line+48, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("GRUPO:", 446, Gx_line+67, 491, Gx_line+84, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Filial:", 439, Gx_line+48, 491, Gx_line+65, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 563, Gx_line+48, 586, Gx_line+65, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 563, Gx_line+67, 586, Gx_line+84, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("SUBGRUPO:", 424, Gx_line+84, 491, Gx_line+101, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("até", 563, Gx_line+84, 586, Gx_line+101, 0+256, 0, 0, 0) ;
            // AV22Logotipo is the path evlavo57a returned in Gx_msg.
            getPrinter().GxDrawBitMap(AV22Logotipo, 7, Gx_line+8, 154, Gx_line+67) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+124);
            // Exactly one header is drawn per call; the loop never repeats after starting a page.
            if (true) break;
         }
         // Tells the printer the current page number after any page change.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports that output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the report's parameter dialog, prefilled from the current fields, and reads every
      /// answer back. It returns whether the user confirmed, and the chosen output device goes into
      /// Gx_out.
      /// </summary>
      private bool doAsk( )
      {
         // Edit lengths and masks match the fields: three digits for groups, four for subgroups,
         // one character for the subtotal flag, "ZZZ9.99" for the percentage and ten characters
         // for the salesperson.
         GXEdit GXt_int3= new GXEdit(3,"ZZ9", GXTypeConstants.NUMERIC);
         GUIObjectShort GXt_int5= new GUIObjectShort(GXt_int3);
         GXEdit GXt_int6= new GXEdit(3,"ZZ9", GXTypeConstants.NUMERIC);
         GUIObjectShort GXt_int7= new GUIObjectShort(GXt_int6);
         GXEdit GXt_int8= new GXEdit(4,"ZZZ9", GXTypeConstants.NUMERIC);
         GUIObjectShort GXt_int9= new GUIObjectShort(GXt_int8);
         GXEdit GXt_int10= new GXEdit(4,"ZZZ9", GXTypeConstants.NUMERIC);
         GUIObjectShort GXt_int11= new GUIObjectShort(GXt_int10);
         GXEdit GXt_char12= new GXEdit(1, "", GXTypeConstants.CHAR);
         GUIObjectString GXt_char13= new GUIObjectString(GXt_char12);
         GXEdit GXt_decimal14= new GXEdit(7,"ZZZ9.99", GXTypeConstants.NUMERIC);
         GUIObjectDecimal2 GXt_decimal15= new GUIObjectDecimal2(GXt_decimal14);
         GXEdit GXt_char16= new GXEdit(10, "@!", GXTypeConstants.CHAR);
         GUIObjectString GXt_char17= new GUIObjectString(GXt_char16);
         GXt_int5.setValue( AV43GrupoIni );
         GXt_int7.setValue( AV44GrupoFim );
         GXt_int9.setValue( AV47SubGrupoIni );
         GXt_int11.setValue( AV48SubGrupoFim );
         GXt_char13.setValue( AV74ImpTotSgr );
         GXt_decimal15.setValue( AV59PercPartic );
         GXt_char17.setValue( AV31CRMov2Vend );
         GXAsk gxAsk= new GXAsk("Vendas do Período por Grupo\\Custo\\Lucro Stylo e Classe", true, new GXAskObject[] {
            new GXAskObject(GXt_int5, "                      Informar Grupo Inicial: ", 3) ,
            new GXAskObject(GXt_int7, "                        Informar Grupo Final: ", 3) ,
            new GXAskObject(GXt_int9, "                   Informar SubGrupo Inicial: ", 4) ,
            new GXAskObject(GXt_int11, "                     Informar SubGrupo Final: ", 4) ,
            new GXAskObject(GXt_char13, "           Imprimir Totais Por SubGrupo? [S]: ", 1) ,
            new GXAskObject(GXt_decimal15, "             Informar Margem de Participação: ", 7) ,
            new GXAskObject(GXt_char17, "Informar Vendedor [BRANCO - TODOS VENDEDORES] ", 10)
         });
         // Answers are copied back before the confirmation is checked, so a cancelled dialog still
         // changes these fields; executePrivate then stops on askCanceled.
         AV43GrupoIni = GXt_int5.getValue();
         AV44GrupoFim = GXt_int7.getValue();
         AV47SubGrupoIni = GXt_int9.getValue();
         AV48SubGrupoFim = GXt_int11.getValue();
         AV74ImpTotSgr = GXt_char13.getValue();
         AV59PercPartic = GXt_decimal15.getValue();
         AV31CRMov2Vend = GXt_char17.getValue();
         // The dialog's output choice replaces the default "PRN" or "SCR" set in initialize.
         Gx_out = gxAsk.getOutput() ;
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when IsMain, so an embedded run leaves the caller's context open;
      /// exitApplication runs in both cases.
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
      /// Resets working strings, allocates the one-entry arrays the cursors fill, builds the data
      /// store provider, captures date and time, picks the default output device, and finally runs
      /// doAsk. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV23CMEmpNomFa = "";
         Gx_msg = "";
         AV78Pgmname = "";
         AV79Pgmdesc = "";
         AV36OK = "";
         AV22Logotipo = "";
         AV80Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor buffer is a one-entry array; the provider writes the current row into entry
         // 0, which the loops copy into the A fields.
         P02DX2_A25CMEmpCod = new short[1] ;
         P02DX2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV21SisIde = "";
         P02DX3_A519CEGrpCod = new short[1] ;
         P02DX3_A25CMEmpCod = new short[1] ;
         P02DX3_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         AV25CEGrpDes = "";
         P02DX4_A520CESgrCod = new short[1] ;
         P02DX4_A519CEGrpCod = new short[1] ;
         P02DX4_A25CMEmpCod = new short[1] ;
         P02DX4_A634CESgrDes = new String[] {""} ;
         P02DX4_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV74ImpTotSgr = "";
         AV35ImpCab = "";
         AV31CRMov2Vend = "";
         P02DX5_A2803CRMovSeq = new int[1] ;
         P02DX5_A26CMFilCod = new short[1] ;
         P02DX5_A2731CRMov2Vend = new String[] {""} ;
         P02DX5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DX5_A1420CRMov2DesC = new String[] {""} ;
         P02DX5_A25CMEmpCod = new short[1] ;
         P02DX5_A2773CRCCrCod = new int[1] ;
         P02DX5_n2773CRCCrCod = new bool[] {false} ;
         P02DX5_A2742CRMov2NroC = new long[1] ;
         P02DX5_A2794CRMov2ComV = new String[] {""} ;
         P02DX5_A2748CRMov2Flag = new String[] {""} ;
         P02DX5_A2767CRMov2VdaC = new String[] {""} ;
         P02DX5_A2746CRMov2Sit = new short[1] ;
         A2731CRMov2Vend = "";
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A2835CRMov2DesS = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02DX6_A25CMEmpCod = new short[1] ;
         P02DX6_A26CMFilCod = new short[1] ;
         P02DX6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02DX6_A2803CRMovSeq = new int[1] ;
         P02DX6_A520CESgrCod = new short[1] ;
         P02DX6_A519CEGrpCod = new short[1] ;
         P02DX6_A514CEProDes = new String[] {""} ;
         P02DX6_A2903CRMov4CusP = new decimal[1] ;
         P02DX6_A424CEProCod = new long[1] ;
         P02DX6_A2910CRMov4PreT = new decimal[1] ;
         P02DX6_A2908CRMov4PerD = new decimal[1] ;
         P02DX6_A2900CRMov4VlrU = new decimal[1] ;
         P02DX6_A2901CRMov4Qtd = new decimal[1] ;
         P02DX6_A3088CRMov4ArrT = new String[] {""} ;
         P02DX6_A2932CRMov4ModT = new short[1] ;
         P02DX6_A8422CRMov4VlDs = new decimal[1] ;
         P02DX6_n8422CRMov4VlDs = new bool[] {false} ;
         P02DX6_A8421CRMov4VAF = new decimal[1] ;
         P02DX6_n8421CRMov4VAF = new bool[] {false} ;
         P02DX6_A6266CRMov4VDV = new decimal[1] ;
         P02DX6_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         A3088CRMov4ArrT = "";
         AV67Produto = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV22Logotipo = "";
         // The order of the buffer groups gives the cursor numbers used by pr_default.execute: 0
         // company, 1 groups, 2 subgroups, 3 movements, 4 items.
         pr_default = new DataStoreProvider(context, new rrcr03a7a__default(),
            new Object[][] {
                new Object[] {
               P02DX2_A25CMEmpCod, P02DX2_A1548CMEmpSisId
               }
               , new Object[] {
               P02DX3_A519CEGrpCod, P02DX3_A25CMEmpCod, P02DX3_A635CEGrpDes
               }
               , new Object[] {
               P02DX4_A520CESgrCod, P02DX4_A519CEGrpCod, P02DX4_A25CMEmpCod, P02DX4_A634CESgrDes, P02DX4_n634CESgrDes
               }
               , new Object[] {
               P02DX5_A2803CRMovSeq, P02DX5_A26CMFilCod, P02DX5_A2731CRMov2Vend, P02DX5_A2802CRMovDta, P02DX5_A1420CRMov2DesC, P02DX5_A25CMEmpCod, P02DX5_A2773CRCCrCod, P02DX5_n2773CRCCrCod, P02DX5_A2742CRMov2NroC, P02DX5_A2794CRMov2ComV,
               P02DX5_A2748CRMov2Flag, P02DX5_A2767CRMov2VdaC, P02DX5_A2746CRMov2Sit
               }
               , new Object[] {
               P02DX6_A25CMEmpCod, P02DX6_A26CMFilCod, P02DX6_A2802CRMovDta, P02DX6_A2803CRMovSeq, P02DX6_A520CESgrCod, P02DX6_A519CEGrpCod, P02DX6_A514CEProDes, P02DX6_A2903CRMov4CusP, P02DX6_A424CEProCod, P02DX6_A2910CRMov4PreT,
               P02DX6_A2908CRMov4PerD, P02DX6_A2900CRMov4VlrU, P02DX6_A2901CRMov4Qtd, P02DX6_A3088CRMov4ArrT, P02DX6_A2932CRMov4ModT, P02DX6_A8422CRMov4VlDs, P02DX6_n8422CRMov4VlDs, P02DX6_A8421CRMov4VAF, P02DX6_n8421CRMov4VAF, P02DX6_A6266CRMov4VDV,
               P02DX6_A2950CRMov4Ite
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         // Date and time are captured once per run and printed in every page header.
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Vendas do Período por Grupo\\Custo\\Lucro Stylo e Classe";
         AV78Pgmname = "RRCR03A7A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Vendas do Período por Grupo\\Custo\\Lucro Stylo e Classe";
         AV78Pgmname = "RRCR03A7A";
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer device "PRN"; any other value selects the screen "SCR",
         // before the dialog can change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Running doAsk last means the dialog opens only after cursors and defaults are ready; a
         // declined dialog sets askCanceled, which stops executePrivate.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company and branch codes passed in; evlavo57a may replace them through its argument array.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV41FilIni ;
      private short AV40FilFin ;
      /// <summary>
      /// Group and subgroup range bounds, set from the parameters and then from the dialog, passed
      /// to cursors 1 and 2 and printed in the header.
      /// </summary>
      private short AV43GrupoIni ;
      private short AV44GrupoFim ;
      private short AV47SubGrupoIni ;
      private short AV48SubGrupoFim ;
      private short AV66CRMov2SitTel ;
      private short AV19V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      /// <summary>
      /// Current group and subgroup codes, kept apart from the cursor fields that S111's item
      /// cursor overwrites.
      /// </summary>
      private short AV32CEGrpCod_Aux ;
      private short A520CESgrCod ;
      private short AV49CESgrCod_Aux ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2932CRMov4ModT ;
      private int AV68CRCCrCodPRM ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of units H2DX0 must skip; only the closing footer call sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2773CRCCrCod ;
      private int A2950CRMov4Ite ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal AV53Margem ;
      /// <summary>
      /// Report participation total and the five subgroup accumulators cleared after each subgroup.
      /// </summary>
      private decimal AV42Total_Participacao ;
      private decimal AV69TotCusSgr ;
      private decimal AV70TotQtdSgr ;
      private decimal AV71TotVdaSgr ;
      private decimal AV72TotLucSgr ;
      private decimal AV73TotParSgr ;
      /// <summary>
      /// Report totals shown in the closing band; S111 adds to them or recomputes them on every
      /// call.
      /// </summary>
      private decimal AV29TtzVlr ;
      private decimal AV38TotLuc ;
      private decimal AV28TtzQtd ;
      private decimal AV50CRMov4CusPro ;
      private decimal AV55CRMov4VUL ;
      private decimal AV56Total_Lucro_Sem_Participacao ;
      private decimal AV60Total_Custo ;
      private decimal AV62Total_Lucro ;
      private decimal AV57MargemSemPart ;
      private decimal AV58MargemComPart ;
      private decimal AV26CRMov4Qtd ;
      private decimal AV27CRMov4VlrTotCor ;
      private decimal AV39Participacao ;
      private decimal AV52TotLuc_MenosPart ;
      private decimal AV54TotVda_MenosPart ;
      private decimal AV61CustoUnitTot ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal AV37Lucro ;
      /// <summary>
      /// Participation percentage from the dialog, used for every item's share and shown in the
      /// title.
      /// </summary>
      private decimal AV59PercPartic ;
      private decimal AV51CRMov4PreTabAtoVda ;
      private String AV30Analitico_Sintetico ;
      private String AV20UsuNom ;
      private String Gx_msg ;
      private String AV78Pgmname ;
      private String AV79Pgmdesc ;
      private String AV36OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV21SisIde ;
      private String A635CEGrpDes ;
      private String AV25CEGrpDes ;
      private String A634CESgrDes ;
      /// <summary>
      /// Subgroup totals flag from the dialog; only "S" prints the subgroup band.
      /// </summary>
      private String AV74ImpTotSgr ;
      private String AV35ImpCab ;
      /// <summary>
      /// Salesperson from the dialog, passed to cursor 3.
      /// </summary>
      private String AV31CRMov2Vend ;
      private String A2731CRMov2Vend ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A2835CRMov2DesS ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String A514CEProDes ;
      private String A3088CRMov4ArrT ;
      private String AV67Produto ;
      private String Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set in initialize when the dialog is not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n634CESgrDes ;
      private bool returnInSub ;
      private bool n2773CRCCrCod ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private String AV23CMEmpNomFa ;
      private String AV80Logotipo_GXI ;
      private String AV22Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize; every cursor is opened and closed through it by
      /// number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02DX2_A25CMEmpCod ;
      private String[] P02DX2_A1548CMEmpSisId ;
      private short[] P02DX3_A519CEGrpCod ;
      private short[] P02DX3_A25CMEmpCod ;
      private String[] P02DX3_A635CEGrpDes ;
      private short[] P02DX4_A520CESgrCod ;
      private short[] P02DX4_A519CEGrpCod ;
      private short[] P02DX4_A25CMEmpCod ;
      private String[] P02DX4_A634CESgrDes ;
      private bool[] P02DX4_n634CESgrDes ;
      private int[] P02DX5_A2803CRMovSeq ;
      private short[] P02DX5_A26CMFilCod ;
      private String[] P02DX5_A2731CRMov2Vend ;
      private DateTime[] P02DX5_A2802CRMovDta ;
      private String[] P02DX5_A1420CRMov2DesC ;
      private short[] P02DX5_A25CMEmpCod ;
      private int[] P02DX5_A2773CRCCrCod ;
      private bool[] P02DX5_n2773CRCCrCod ;
      private long[] P02DX5_A2742CRMov2NroC ;
      private String[] P02DX5_A2794CRMov2ComV ;
      private String[] P02DX5_A2748CRMov2Flag ;
      private String[] P02DX5_A2767CRMov2VdaC ;
      private short[] P02DX5_A2746CRMov2Sit ;
      private short[] P02DX6_A25CMEmpCod ;
      private short[] P02DX6_A26CMFilCod ;
      private DateTime[] P02DX6_A2802CRMovDta ;
      private int[] P02DX6_A2803CRMovSeq ;
      private short[] P02DX6_A520CESgrCod ;
      private short[] P02DX6_A519CEGrpCod ;
      private String[] P02DX6_A514CEProDes ;
      private decimal[] P02DX6_A2903CRMov4CusP ;
      private long[] P02DX6_A424CEProCod ;
      private decimal[] P02DX6_A2910CRMov4PreT ;
      private decimal[] P02DX6_A2908CRMov4PerD ;
      private decimal[] P02DX6_A2900CRMov4VlrU ;
      private decimal[] P02DX6_A2901CRMov4Qtd ;
      private String[] P02DX6_A3088CRMov4ArrT ;
      private short[] P02DX6_A2932CRMov4ModT ;
      private decimal[] P02DX6_A8422CRMov4VlDs ;
      private bool[] P02DX6_n8422CRMov4VlDs ;
      private decimal[] P02DX6_A8421CRMov4VAF ;
      private bool[] P02DX6_n8421CRMov4VAF ;
      private decimal[] P02DX6_A6266CRMov4VDV ;
      private int[] P02DX6_A2950CRMov4Ite ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_FilIni ;
      private short aP5_FilFin ;
      private short aP6_GrupoIni ;
      private short aP7_GrupoFim ;
      private short aP8_SubGrupoIni ;
      private short aP9_SubGrupoFim ;
      private String aP10_Analitico_Sintetico ;
      private decimal aP11_Margem ;
      private short aP12_CRMov2SitTel ;
      private int aP13_CRCCrCodPRM ;
      private short aP14_V1 ;
      private String aP15_UsuNom ;
      /// <summary>
      /// Shared argument array reused for every ClassLoader.Execute call; after each call it holds
      /// that program's results.
      /// </summary>
      private Object[] args ;
   }

}
