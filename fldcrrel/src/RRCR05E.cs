/*
 * Prints a paged report for the company in AV15Ec. An output dialog and the external procedure
 * evlavo57a can both stop it before any page is drawn. It then walks the CRCLI rows of that
 * company. For each one, cursor P02714 reads the CRMOV2/CRMOV rows in the date range, and a value
 * is summed for each row that pcr70f marks "S". The sum goes through pcr15s, a line is printed
 * when AV62OK comes back "S", and grand totals close the report. Data moves between cursors and
 * the code through the one-element buffer arrays that rrcr05e__default.getResults fills, and page
 * position lives in Gx_line, Gx_page and ToSkip, shared with H2710. initialize must run before
 * executePrivate because it builds pr_default and shows the dialog that sets askCanceled.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public class rrcr05e : GXWinProcedure
   {
      /// <summary>
      /// Builds a top-level instance with its own GxContext, loads the data stores and sets the
      /// theme; IsMain = true makes cleanup close the connections of that context.
      /// </summary>
      public rrcr05e( int hnd ,ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level form, used by executeSubmit for the queued copy; it does the same
      /// setup as the handle constructor but passes no handle to the base.
      /// </summary>
      public rrcr05e( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form that shares the caller's context; IsMain = false keeps cleanup from closing
      /// connections the caller still owns.
      /// </summary>
      public rrcr05e( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor but also hands the window handle and ModelContext
      /// to the base class.
      /// </summary>
      public rrcr05e( IGxContext context, int hnd ,ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; cursors and connections are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies every ref argument into its AV field, runs initialize then executePrivate on this
      /// instance, and writes the fields back. A caller can therefore see values rewritten by
      /// evlavo57a or pcr15s, for example a changed AV15Ec or AV22UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_NomVend ,
                           ref decimal aP5_TotCom ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV60FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV20NomVend = aP4_NomVend;
         this.AV64TotCom = aP5_TotCom;
         this.AV21V1 = aP6_V1;
         this.AV22UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV60FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_TotCom=this.AV64TotCom;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Seven-argument form of execute that also hands AV22UsuNom back as the return value after
      /// the same initialize and executePrivate sequence.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_NomVend ,
                                ref decimal aP5_TotCom ,
                                ref short aP6_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV60FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV20NomVend = aP4_NomVend;
         this.AV64TotCom = aP5_TotCom;
         this.AV21V1 = aP6_V1;
         this.AV22UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV60FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_TotCom=this.AV64TotCom;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV22UsuNom;
         return AV22UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A fresh instance receives the arguments and the
      /// submit configuration of this context, and it is initialized here, so its output dialog
      /// appears on the calling thread before the work is queued. The method returns without
      /// waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_NomVend ,
                                 ref decimal aP5_TotCom ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         rrcr05e objrrcr05e;
         objrrcr05e = new rrcr05e();
         objrrcr05e.AV15Ec = aP0_Ec;
         objrrcr05e.AV60FilCod = aP1_FilCod;
         objrrcr05e.AV18DatIni = aP2_DatIni;
         objrrcr05e.AV19DatFim = aP3_DatFim;
         objrrcr05e.AV20NomVend = aP4_NomVend;
         objrrcr05e.AV64TotCom = aP5_TotCom;
         objrrcr05e.AV21V1 = aP6_V1;
         objrrcr05e.AV22UsuNom = aP7_UsuNom;
         objrrcr05e.context.SetSubmitInitialConfig(context);
         objrrcr05e.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr05e);
         // These write-backs read this instance's fields, not those of the queued instance, which
         // may still be running.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV60FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_NomVend=this.AV20NomVend;
         aP5_TotCom=this.AV64TotCom;
         aP6_V1=this.AV21V1;
         aP7_UsuNom=this.AV22UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the instance queued by executeSubmit, and any
      /// exception is logged under "SIL3000" before being thrown again.
      /// </summary>
      private void executePrivateCatch(object stateInfo)
      {
         try
         {
            ((rrcr05e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report: loads the company and logo, walks every customer of company AV15Ec,
      /// sums each customer's qualifying movements in the date range, prints one line per customer
      /// with a total, then prints the grand totals. It returns early when the output dialog was
      /// cancelled, when the printer cannot start, or when evlavo57a leaves AV62OK as "N".
      /// </summary>
      protected void executePrivate( )
      {
         // askCanceled is set by doAsk inside initialize; a dialog that was not confirmed ends the
         // run here with nothing printed and without calling cleanup.
         if (askCanceled )
            return;
         // Margins before the printer starts: with M_bot = 6 the provisional page length is 66 - 6
         // = 60 lines. It is replaced after initPrinter succeeds.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
         // If the printer cannot start for the output chosen in Gx_out, the report ends through
         // cleanup before any page exists.
         if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1))
         {
            cleanup();
            return  ;
         }
         getPrinter().GxSetDocName("Comissoes Vendedores - Vendas") ;
         getPrinter().setModal(true) ;
         // Page length in drawing units is gxYPage minus six line heights (6 × 15 = 90).
         P_lines = (int)(gxYPage-lineHeight*6) ;
         // Starting one past the page end makes the first H2710 call see Gx_line + Inc > P_lines,
         // so it opens page one and draws the header before the first row.
         Gx_line = (int)(P_lines+1) ;
         getPrinter().setPageLines(P_lines);
         getPrinter().setLineHeight(lineHeight);
         getPrinter().setM_top(M_top);
         getPrinter().setM_bot(M_bot);
         // evlavo57a is loaded by name from the fldcmpro assembly and gets the values in a 14-slot
         // array. Slots 6 to 10 are passed as empty strings and are not read back.
         args = new Object[] {AV15Ec, AV60FilCod, AV66CMEmpNomFa, Gx_msg, AV105Pgmname, AV106Pgmdesc, "", "", "", "", "", AV62OK, AV21V1, AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The values written back by evlavo57a are copied only when the array still has 14 slots.
         // Otherwise the fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV60FilCod = (short)(args[1]) ;
            AV66CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV105Pgmname = (string)(args[4]) ;
            AV106Pgmdesc = (string)(args[5]) ;
            AV62OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV22UsuNom = (string)(args[13]) ;
         }
         // An "N" from evlavo57a stops the report before any page is drawn. The report is closed
         // through cleanup.
         if ( StringUtil.StrCmp(AV62OK, "N") == 0 )
         {
            cleanup();
            if (true) return;
         }
         // Gx_msg carries the logo path out of evlavo57a. It is kept in AV65Logotipo for the page
         // header, and Gx_msg is then cleared.
         AV65Logotipo = Gx_msg;
         // AV107Logotipo_GXI holds the URL form of the same logo path.
         AV107Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         /* Using cursor P02712 */
         pr_default.execute(0, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = P02712_A25CMEmpCod[0] ;
            A1548CMEmpSisId = P02712_A1548CMEmpSisId[0] ;
            A990CMEmpUsaPe = P02712_A990CMEmpUsaPe[0] ;
            AV29SisIde = A1548CMEmpSisId;
            AV50CMEmpUsaPerComFix = (string)(A990CMEmpUsaPe);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Resets the flag so each CRCLI row starts as "nothing qualified"; only a row accepted at
         // the "S" test below sets it to "S".
         AV62OK = "N";
         /* Using cursor P02713 */
         pr_default.execute(1, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A25CMEmpCod = P02713_A25CMEmpCod[0] ;
            A502CRCliDes = P02713_A502CRCliDes[0] ;
            A511CRCliCod = P02713_A511CRCliCod[0] ;
            AV59CrCLiCod = A511CRCliCod;
            /* Using cursor P02714 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, AV59CrCLiCod, AV19DatFim, AV21V1, AV20NomVend, AV60FilCod, AV18DatIni});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Each fetch overwrites slot 0 of every P02714 buffer, so these copies must happen
               // before readNext replaces them.
               A6290CRMov2PgtC = P02714_A6290CRMov2PgtC[0] ;
               A2747CRMov2CodC = P02714_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02714_n2747CRMov2CodC[0] ;
               A2731CRMov2Vend = P02714_A2731CRMov2Vend[0] ;
               A2742CRMov2NroC = P02714_A2742CRMov2NroC[0] ;
               A2802CRMovDta = P02714_A2802CRMovDta[0] ;
               A26CMFilCod = P02714_A26CMFilCod[0] ;
               A1420CRMov2DesC = P02714_A1420CRMov2DesC[0] ;
               A8419CRMov2VlDs = P02714_A8419CRMov2VlDs[0] ;
               A8270CRMov2VlVa = P02714_A8270CRMov2VlVa[0] ;
               A3020CRMov2TxaT = P02714_A3020CRMov2TxaT[0] ;
               A2736CRMov2VlrI = P02714_A2736CRMov2VlrI[0] ;
               A2985CRMov2NFiS = P02714_A2985CRMov2NFiS[0] ;
               A2984CRMov2NFiD = P02714_A2984CRMov2NFiD[0] ;
               A2983CRMov2NFiF = P02714_A2983CRMov2NFiF[0] ;
               A3164CRMov2VAV = P02714_A3164CRMov2VAV[0] ;
               A2831CRMov2VAF = P02714_A2831CRMov2VAF[0] ;
               A2775CRMov2VlrU = P02714_A2775CRMov2VlrU[0] ;
               A2734CRMov2VlrO = P02714_A2734CRMov2VlrO[0] ;
               A2794CRMov2ComV = P02714_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P02714_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P02714_A2767CRMov2VdaC[0] ;
               A2803CRMovSeq = P02714_A2803CRMovSeq[0] ;
               // GXt_char1 carries the previous A5617CRMov2X into pcr70f. If the array comes back
               // with a length other than 4, A5617CRMov2X keeps the previous row's result, or ""
               // on the first row.
               GXt_char1 = A5617CRMov2X ;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1 ;
               // Only rows that pcr70f marks "S" add to the total; any other answer leaves
               // AV25Total and AV62OK unchanged.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs, plus VAV and
                  // VlVa. For example, VlrO 100, VlrU 10, VAV 5, VlVa 2, VlDs 3 and all others 0
                  // give 100 - 10 + 5 + 2 - 3 = 94.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
                  // When several rows qualify, the description printed is the one from the last
                  // qualifying row in cursor order.
                  AV61CRMov2DesCliFor = A1420CRMov2DesC;
                  AV25Total = (decimal)(AV25Total+A2776CRMov2VlrV);
                  AV62OK = "S";
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // pcr15s receives the finished total, the description and AV62OK for this CRCLI row in
            // an 11-slot array. When 11 slots come back, any of them may be rewritten, including
            // the filters used for the next row.
            args = new Object[] {AV15Ec, AV60FilCod, AV59CrCLiCod, AV18DatIni, AV19DatFim, AV20NomVend, AV25Total, AV61CRMov2DesCliFor, AV62OK, AV21V1, AV22UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr15s", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 11 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV60FilCod = (short)(args[1]) ;
               AV59CrCLiCod = (long)(args[2]) ;
               AV18DatIni = (DateTime)(args[3]) ;
               AV19DatFim = (DateTime)(args[4]) ;
               AV20NomVend = (string)(args[5]) ;
               AV25Total = (decimal)(args[6]) ;
               AV61CRMov2DesCliFor = (string)(args[7]) ;
               AV62OK = (string)(args[8]) ;
               AV21V1 = (short)(args[9]) ;
               AV22UsuNom = (string)(args[10]) ;
            }
            // The line is printed only when AV62OK is "S" after pcr15s; a row with no qualifying
            // movements prints nothing but still runs pcr15s.
            if ( StringUtil.StrCmp(AV62OK, "S") == 0 )
            {
               // Reserves 18 units; if the line would pass P_lines, H2710 closes the page and
               // draws a new header first.
               H2710( false, 18) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Columns across the line: code at x 1–104, description at 126–382 and total at
               // 394–497.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRMov2DesCliFor, "@!")), 126, Gx_line+2, 382, Gx_line+19, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25Total, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+2, 497, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59CrCLiCod), "ZZZZZZZZZZZZZ9")), 1, Gx_line+2, 104, Gx_line+19, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            // The grand total adds every row's AV25Total as returned by pcr15s, printed or not.
            // For example, rows totalling 94 and 0 give AV63TotVda = 94.
            AV63TotVda = (decimal)(AV63TotVda+AV25Total);
            // Total, description and flag are cleared here because the next CRCLI row reuses the
            // same fields.
            AV25Total = 0;
            AV61CRMov2DesCliFor = "";
            AV62OK = "N";
            jContext.msgStatus( "Aguarde Processando!!!") ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Totals block of 22 units. AV64TotCom is printed exactly as the caller passed it, since
         // nothing in this class changes it.
         H2710( false, 22) ;
         getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63TotVda, "ZZZ,ZZZ,ZZ9.99")), 299, Gx_line+4, 402, Gx_line+21, 258, 0, 0, 0) ;
         getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV64TotCom, "ZZZ,ZZZ,ZZ9.99")), 524, Gx_line+4, 627, Gx_line+21, 258, 0, 0, 0) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
         getPrinter().GxDrawText("Total Vendas:", 201, Gx_line+4, 297, Gx_line+21, 256, 0, 0, 0) ;
         getPrinter().GxDrawText("Total Comissão:", 414, Gx_line+4, 524, Gx_line+21, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+22);
         // ToSkip = P_lines + 1 forces H2710 into its loop. With bFoot = true it moves Gx_line
         // down to the page end, calls GxEndPage and returns without starting another page.
         ToSkip = (int)(P_lines+1);
         H2710( true, 0) ;
      }
      catch ( GeneXus.Printer.ProcessInterruptedException e ) {
      }
      finally {
         // The document is ended and the printer released even when printing was interrupted; an
         // interruption during these calls is also ignored.
         try {
         getPrinter().GxEndPage();
         getPrinter().GxEndDocument();
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e ) {
         }
         endPrinter();
      }
      // cleanup runs after the printer is released, closing connections only for a top-level
      // instance and then calling exitApplication.
      cleanup();
      }

      /// <summary>
      /// Page-break routine: called before drawing Inc units, it starts a new page with its header
      /// when the block would not fit or when ToSkip is pending. bFoot = true only ends the current
      /// page.
      /// </summary>
      protected void H2710( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While room remains, pending skips are consumed one line at a time; the loop keeps
            // going until ToSkip reaches 0 or the page is full.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page = 0 means no page is open yet, so the first call goes straight to starting a
            // page without calling GxEndPage.
            if ( Gx_page > 0 )
            {
               Gx_line = (int)(P_lines);
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  // Footer mode stops after ending the page; no new page or header is started.
                  return  ;
               }
            }
            // Opens the next page: counters reset, the page number goes up by one, and the start
            // line is M_top × lineHeight, which is 0 with M_top = 0.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            // Header frame 126 units tall; the 126 added to Gx_line at the end of the header
            // matches it, so rows start below the frame.
            getPrinter().GxDrawRect(0, Gx_line+0, 766, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 634, Gx_line+19, 663, Gx_line+35, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 668, Gx_line+19, 761, Gx_line+36, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 622, Gx_line+34, 664, Gx_line+50, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 617, Gx_line+50, 664, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 668, Gx_line+50, 721, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 668, Gx_line+34, 713, Gx_line+51, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+3, 721, Gx_line+20, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 635, Gx_line+3, 663, Gx_line+19, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV105Pgmname, "")), 668, Gx_line+66, 825, Gx_line+83, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 605, Gx_line+66, 663, Gx_line+82, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Comissão Vendedores Agrupado Cliente e Vendedor", 174, Gx_line+23, 592, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 167, Gx_line+0, 190, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 203, Gx_line+0, 386, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 299, Gx_line+50, 373, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 416, Gx_line+50, 490, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20NomVend, "@!")), 378, Gx_line+71, 452, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("até", 379, Gx_line+50, 402, Gx_line+67, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente", 127, Gx_line+108, 179, Gx_line+125, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Período", 404, Gx_line+109, 500, Gx_line+126, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Vendedor :", 299, Gx_line+71, 373, Gx_line+88, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Código", 50, Gx_line+109, 95, Gx_line+126, 256, 0, 0, 0) ;
            // AV65Logotipo is the path kept from evlavo57a before the cursors ran.
            getPrinter().GxDrawBitMap(AV65Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+126);
            // One pass draws one header; the break leaves the loop so a header is never drawn
            // twice per call.
            break;
         }
         // Keeps the printer's page number in step with Gx_page after every call, including footer
         // calls.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report-viewer DLL form.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra fields; the chosen output is stored in Gx_out for
      /// initPrinter, and the return value is whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askWin = new GXAsk("Comissoes Vendedores - Vendas", true, new GXAskObject[0]);
         Gx_out = askWin.getOutput();
         return askWin.getConfirmed() ;
      }

      /// <summary>
      /// Order: cursors first, then connections of a top-level context, then exitApplication.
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
      /// Empty because every cursor is closed in executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all working fields and builds pr_default. Every buffer is a one-element array
      /// because getResults writes each fetched column into slot 0. The three buffer groups must
      /// stay in cursor order 0, 1 and 2 to match getResults.
      /// </summary>
      public override void initialize( )
      {
         AV66CMEmpNomFa = "";
         Gx_msg = "";
         AV105Pgmname = "";
         AV106Pgmdesc = "";
         AV62OK = "";
         AV65Logotipo = "";
         AV107Logotipo_GXI = "";
         scmdbuf = "";
         P02712_A25CMEmpCod = new short[1] ;
         P02712_A1548CMEmpSisId = new string[] {""} ;
         P02712_A990CMEmpUsaPe = new string[] {""} ;
         A1548CMEmpSisId = "";
         A990CMEmpUsaPe = "";
         AV29SisIde = "";
         AV50CMEmpUsaPerComFix = "";
         P02713_A25CMEmpCod = new short[1] ;
         P02713_A502CRCliDes = new string[] {""} ;
         P02713_A511CRCliCod = new long[1] ;
         A502CRCliDes = "";
         P02714_A25CMEmpCod = new short[1] ;
         P02714_A6290CRMov2PgtC = new string[] {""} ;
         P02714_A2747CRMov2CodC = new long[1] ;
         P02714_n2747CRMov2CodC = new bool[] {false} ;
         P02714_A2731CRMov2Vend = new string[] {""} ;
         P02714_A2742CRMov2NroC = new long[1] ;
         P02714_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02714_A26CMFilCod = new short[1] ;
         P02714_A1420CRMov2DesC = new string[] {""} ;
         P02714_A8419CRMov2VlDs = new decimal[1] ;
         P02714_A8270CRMov2VlVa = new decimal[1] ;
         P02714_A3020CRMov2TxaT = new decimal[1] ;
         P02714_A2736CRMov2VlrI = new decimal[1] ;
         P02714_A2985CRMov2NFiS = new decimal[1] ;
         P02714_A2984CRMov2NFiD = new decimal[1] ;
         P02714_A2983CRMov2NFiF = new decimal[1] ;
         P02714_A3164CRMov2VAV = new decimal[1] ;
         P02714_A2831CRMov2VAF = new decimal[1] ;
         P02714_A2775CRMov2VlrU = new decimal[1] ;
         P02714_A2734CRMov2VlrO = new decimal[1] ;
         P02714_A2794CRMov2ComV = new string[] {""} ;
         P02714_A2748CRMov2Flag = new string[] {""} ;
         P02714_A2767CRMov2VdaC = new string[] {""} ;
         P02714_A2803CRMovSeq = new int[1] ;
         A6290CRMov2PgtC = "";
         A2731CRMov2Vend = "";
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV61CRMov2DesCliFor = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV65Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrcr05e__default(),
            new Object[][] {
                new Object[] {
               P02712_A25CMEmpCod, P02712_A1548CMEmpSisId, P02712_A990CMEmpUsaPe
               }
               , new Object[] {
               P02713_A25CMEmpCod, P02713_A502CRCliDes, P02713_A511CRCliCod
               }
               , new Object[] {
               P02714_A25CMEmpCod, P02714_A6290CRMov2PgtC, P02714_A2747CRMov2CodC, P02714_n2747CRMov2CodC, P02714_A2731CRMov2Vend, P02714_A2742CRMov2NroC, P02714_A2802CRMovDta, P02714_A26CMFilCod, P02714_A1420CRMov2DesC, P02714_A8419CRMov2VlDs,
               P02714_A8270CRMov2VlVa, P02714_A3020CRMov2TxaT, P02714_A2736CRMov2VlrI, P02714_A2985CRMov2NFiS, P02714_A2984CRMov2NFiD, P02714_A2983CRMov2NFiF, P02714_A3164CRMov2VAV, P02714_A2831CRMov2VAF, P02714_A2775CRMov2VlrU, P02714_A2734CRMov2VlrO,
               P02714_A2794CRMov2ComV, P02714_A2748CRMov2Flag, P02714_A2767CRMov2VdaC, P02714_A2803CRMovSeq
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context );
         Gx_time = context.localUtil.Time( );
         AV106Pgmdesc = "Comissoes Vendedores - Vendas";
         AV105Pgmname = "RRCR05E";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context );
         Gx_time = context.localUtil.Time( );
         AV106Pgmdesc = "Comissoes Vendedores - Vendas";
         AV105Pgmname = "RRCR05E";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer (PRN); any other value preselects the screen (SCR) as
         // the dialog's default.
         if ( StringUtil.StrCmp((string)Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog runs inside initialize, so every entry point shows it before executePrivate,
         // and cancelling only sets askCanceled.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// Company code: the parameter of all three cursors and the number drawn at the top of each
      /// header.
      /// </summary>
      private short AV15Ec ;
      private short AV60FilCod ;
      private short AV21V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to be skipped by H2710; it is set only to force the final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private long AV59CrCLiCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private decimal AV64TotCom ;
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
      /// Value derived from one P02714 row, recomputed for each row marked "S".
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      /// <summary>
      /// Running total for the current CRCLI row; cleared after each row.
      /// </summary>
      private decimal AV25Total ;
      /// <summary>
      /// Grand total of all CRCLI rows, printed beside "Total Vendas:".
      /// </summary>
      private decimal AV63TotVda ;
      private string AV20NomVend ;
      private string AV22UsuNom ;
      private string Gx_msg ;
      private string AV105Pgmname ;
      private string AV106Pgmdesc ;
      /// <summary>
      /// "S"/"N" flag: evlavo57a uses it to stop the run, and the row loop uses it to decide
      /// whether anything qualified and whether to print.
      /// </summary>
      private string AV62OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A990CMEmpUsaPe ;
      private string AV29SisIde ;
      private string AV50CMEmpUsaPerComFix ;
      private string A502CRCliDes ;
      private string A6290CRMov2PgtC ;
      private string A2731CRMov2Vend ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV61CRMov2DesCliFor ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private string AV66CMEmpNomFa ;
      private string AV107Logotipo_GXI ;
      private string AV65Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_NomVend ;
      private decimal aP5_TotCom ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Shared argument array; each ClassLoader call replaces it, and results are read only when
      /// its length is unchanged.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the three cursors of rrcr05e__default by index and fills the P0271x buffers on each
      /// fetch.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02712_A25CMEmpCod ;
      private string[] P02712_A1548CMEmpSisId ;
      private string[] P02712_A990CMEmpUsaPe ;
      private short[] P02713_A25CMEmpCod ;
      private string[] P02713_A502CRCliDes ;
      private long[] P02713_A511CRCliCod ;
      private short[] P02714_A25CMEmpCod ;
      private string[] P02714_A6290CRMov2PgtC ;
      private long[] P02714_A2747CRMov2CodC ;
      private bool[] P02714_n2747CRMov2CodC ;
      private string[] P02714_A2731CRMov2Vend ;
      private long[] P02714_A2742CRMov2NroC ;
      private DateTime[] P02714_A2802CRMovDta ;
      private short[] P02714_A26CMFilCod ;
      private string[] P02714_A1420CRMov2DesC ;
      private decimal[] P02714_A8419CRMov2VlDs ;
      private decimal[] P02714_A8270CRMov2VlVa ;
      private decimal[] P02714_A3020CRMov2TxaT ;
      private decimal[] P02714_A2736CRMov2VlrI ;
      private decimal[] P02714_A2985CRMov2NFiS ;
      private decimal[] P02714_A2984CRMov2NFiD ;
      private decimal[] P02714_A2983CRMov2NFiF ;
      private decimal[] P02714_A3164CRMov2VAV ;
      private decimal[] P02714_A2831CRMov2VAF ;
      private decimal[] P02714_A2775CRMov2VlrU ;
      private decimal[] P02714_A2734CRMov2VlrO ;
      private string[] P02714_A2794CRMov2ComV ;
      private string[] P02714_A2748CRMov2Flag ;
      private string[] P02714_A2767CRMov2VdaC ;
      private int[] P02714_A2803CRMovSeq ;
   }

   /// <summary>
   /// Holds the SQL text and parameter lists of the three cursors and copies each fetched row into
   /// the buffers that initialize passes to pr_default.
   /// </summary>
   public class rrcr05e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order here fixes the indexes 0, 1 and 2 used by pr_default.execute, readNext and
      /// close in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on first use; later calls reuse the same array.
       if ( def == null )
       {
          Object[] prmP02712;
          prmP02712 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP02713;
          prmP02713 = new Object[] {
          new ParDef("@AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP02714;
          prmP02714 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV59CrCLiCod",GXType.Int64,13,0) ,
          new ParDef("@AV19DatFim",GXType.Date,8,0) ,
          new ParDef("@AV21V1",GXType.Int16,4,0) ,
          new ParDef("@AV20NomVend",GXType.NChar,60,0) ,
          new ParDef("@AV60FilCod",GXType.Int16,4,0) ,
          new ParDef("@AV18DatIni",GXType.Date,8,0)
          };
          // P02712 reads one CMEMPRESA row and P02713 reads the CRCLI rows of the company. P02714
          // joins CRMOV2 to CRMOV on company and CRMovSeq. It keeps rows where CRMov2Canc and
          // CRMov2PgtC are not 'S' and CRMov2Conc is 'S', and the branch test also accepts
          // CRMov2FilC. WITH (NOLOCK) lets SQL Server return rows that are not yet committed.
          def= new CursorDef[] {
              new CursorDef("P02712", "SELECT CMEmpCod, CMEmpSisId, CMEmpUsaPerComFix FROM CMEMPRESA WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02712,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P02713", "SELECT CMEmpCod, CrCliDes, CrCliCod FROM CRCLI WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod, CrCliCod  offset 0 rows ",true, GxErrorMask.GX_NOMASK, false, this,prmP02713,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02714", " SELECT T2.CMEmpCod, T2.CRMov2PgtC, T2.CRMov2CodC, T2.CRMov2Vend, T2.CRMov2NroC, T1.CRMovDta, T1.CMFilCod, T2.CRMov2DesC, T2.CRMov2VlDs, T2.CRMov2VlVa, T2.CRMov2TxaT, T2.CRMov2VlrI, T2.CRMov2NFiS, T2.CRMov2NFiD, T2.CRMov2NFiF, T2.CRMov2VAV, T2.CRMov2VAF, T2.CRMov2VlrU, T2.CRMov2VlrO, T2.CRMov2ComV, T2.CRMov2Flag, T2.CRMov2VdaC, T2.CRMovSeq FROM ([CRMOV2] T2 WITH (NOLOCK) INNER JOIN CRMOV T1 WITH (NOLOCK) ON T1.CMEmpCod = T2.CMEmpCod AND T1.CRMovSeq = T2.CRMovSeq) WHERE (T2.CMEmpCod = @CMEmpCod) AND (T2.CRMov2CodC = @AV59CrCLiCod) AND (T1.CRMovDta <= @AV19DatFim) AND (T2.CRMov2Canc <> 'S') AND (T2.CRMov2PgtC <> 'S') AND (T2.CRMov2Conc = 'S') AND (@AV21V1 = 3 or T1.CMFilCod = @AV60FilCod or T2.CRMov2FilC = @AV60FilCod) AND (@AV20NomVend = '*' or T2.CRMov2Vend = @AV20NomVend) AND (T1.CRMovDta >= @AV18DatIni) ORDER BY T2.CMEmpCod, T2.CRMov2CodC, T1.CRMovDta, T1.CMFilCod, T2.CRMov2FilC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02714,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row by column position into slot 0 of each buffer; the case number is the
    /// cursor index, and the length argument of getString sets the width read for each text column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 2 is read with width 3 and column 3 with width 6.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 3);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // The order of buf entries must match the P02714 group in initialize. buf[3] records
             // whether column 3 (CRMov2CodC) was NULL, read right after getLong(3) for the same
             // column.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 25);
                ((long[]) buf[5])[0] = rslt.getLong(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 60);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((string[]) buf[20])[0] = rslt.getString(20, 1);
                ((string[]) buf[21])[0] = rslt.getString(21, 1);
                ((string[]) buf[22])[0] = rslt.getString(22, 1);
                ((int[]) buf[23])[0] = rslt.getInt(23);
                return;
       }
    }

 }

}
