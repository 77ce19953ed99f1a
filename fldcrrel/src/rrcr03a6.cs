/*
 * Prints a paginated report of CRMOV2 rows for one company and branch, a date range and one value
 * of CRMov2Sit, keeping only rows whose A2756CRMov2VlrD and A2752CRMov2PerD meet two thresholds
 * entered in a prompt. An execute entry point copies its ref parameters into AV fields, and
 * initialize resets state, binds the two cursors defined in rrcr03a6__default and shows the
 * threshold prompt. executePrivate then opens the printer, calls evlavo57a for header data, reads
 * the company's CMEmpSisId and walks the movement cursor. Each row goes through pcr70f and pcr27e
 * before the threshold filter decides whether it prints, and H2AH0 starts pages and draws the
 * header whenever a row would not fit. The cursor buffers, page counters and args array are
 * instance fields shared by these steps, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class rrcr03a6 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor with a window handle: it builds its own GxContext and sets IsMain,
      /// so cleanup closes that context's connections when the report ends.
      /// </summary>
      public rrcr03a6( int hnd ,
                       ModelContext jContext ) : base(hnd , jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued copy; like the handle constructor
      /// it owns a fresh context and sets IsMain.
      /// </summary>
      public rrcr03a6( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program passes in its context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr03a6( IGxContext context ) : base(-1 , null)
      {
         this.context = context;
		 IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also passes the handle and model context to the base
      /// class.
      /// </summary>
      public rrcr03a6( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd , jContext)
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
      /// Synchronous run. The ref parameters are copied into AV fields before initialize because
      /// initialize calls doAsk, which prefills the prompt from AV60CRMov2VlrDesc and
      /// AV61CRMov2PerDesc and writes the entered values back; after executePrivate the fields are
      /// copied out, so the caller sees the thresholds that were used.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref decimal aP5_CRMov2VlrDesc ,
                           ref decimal aP6_CRMov2PerDesc ,
                           ref short aP7_V1 ,
                           ref String aP8_UsuNom )
      {
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV59CMEmpNomFa = aP2_CMEmpNomFa;
         AV17DatIni = aP3_DatIni;
         AV18DatFim = aP4_DatFim;
         AV60CRMov2VlrDesc = aP5_CRMov2VlrDesc;
         AV61CRMov2PerDesc = aP6_CRMov2PerDesc;
         AV23V1 = aP7_V1;
         AV25UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV16FilCod;
         aP2_CMEmpNomFa=AV59CMEmpNomFa;
         aP3_DatIni=AV17DatIni;
         aP4_DatFim=AV18DatFim;
         aP5_CRMov2VlrDesc=AV60CRMov2VlrDesc;
         aP6_CRMov2PerDesc=AV61CRMov2PerDesc;
         aP7_V1=AV23V1;
         aP8_UsuNom=AV25UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no ninth parameter; it returns the final AV25UsuNom as its
      /// result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref String aP2_CMEmpNomFa ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref decimal aP5_CRMov2VlrDesc ,
                                ref decimal aP6_CRMov2PerDesc ,
                                ref short aP7_V1 )
      {
         AV15Ec = aP0_Ec;
         AV16FilCod = aP1_FilCod;
         AV59CMEmpNomFa = aP2_CMEmpNomFa;
         AV17DatIni = aP3_DatIni;
         AV18DatFim = aP4_DatFim;
         AV60CRMov2VlrDesc = aP5_CRMov2VlrDesc;
         AV61CRMov2PerDesc = aP6_CRMov2PerDesc;
         AV23V1 = aP7_V1;
         AV25UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=AV15Ec;
         aP1_FilCod=AV16FilCod;
         aP2_CMEmpNomFa=AV59CMEmpNomFa;
         aP3_DatIni=AV17DatIni;
         aP4_DatFim=AV18DatFim;
         aP5_CRMov2VlrDesc=AV60CRMov2VlrDesc;
         aP6_CRMov2PerDesc=AV61CRMov2PerDesc;
         aP7_V1=AV23V1;
         aP8_UsuNom=AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance receives the parameters and is
      /// initialized here, so the threshold prompt appears in the calling thread before the work is
      /// queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_CMEmpNomFa ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref decimal aP5_CRMov2VlrDesc ,
                                 ref decimal aP6_CRMov2PerDesc ,
                                 ref short aP7_V1 ,
                                 ref String aP8_UsuNom )
      {
         rrcr03a6 objrrcr03a6;
         objrrcr03a6 = new rrcr03a6();
         objrrcr03a6.AV15Ec = aP0_Ec;
         objrrcr03a6.AV16FilCod = aP1_FilCod;
         objrrcr03a6.AV59CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcr03a6.AV17DatIni = aP3_DatIni;
         objrrcr03a6.AV18DatFim = aP4_DatFim;
         objrrcr03a6.AV60CRMov2VlrDesc = aP5_CRMov2VlrDesc;
         objrrcr03a6.AV61CRMov2PerDesc = aP6_CRMov2PerDesc;
         objrrcr03a6.AV23V1 = aP7_V1;
         objrrcr03a6.AV25UsuNom = aP8_UsuNom;
         // Gives the queued instance its starting configuration from this instance's context
         // before its initialize runs.
         objrrcr03a6.context.SetSubmitInitialConfig(context);
         objrrcr03a6.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives the new instance
         // as its state object, so executePrivate runs on that instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objrrcr03a6));
         // These copy back this instance's own fields, which the queued run does not change, so
         // the ref parameters carry no results from the background report.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV59CMEmpNomFa;
         aP3_DatIni=this.AV17DatIni;
         aP4_DatFim=this.AV18DatFim;
         aP5_CRMov2VlrDesc=this.AV60CRMov2VlrDesc;
         aP6_CRMov2PerDesc=this.AV61CRMov2PerDesc;
         aP7_V1=this.AV23V1;
         aP8_UsuNom=this.AV25UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: an exception from the report is written to the event log
      /// under the source SIL3000 and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr03a6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt was not confirmed; returning here
         // skips the printer and both queries.
         if ( askCanceled )
         {
            return ;
         }
         // P_lines is first derived from a 66-line page less M_bot, then recomputed once the
         // printer is open.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialized for Gx_out, which initialize sets and the
               // prompt may change, the report ends through cleanup without printing.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Vendas do Período por Desconto") ;
               getPrinter().setModal(true) ;
               // Page height in the units used by Gx_line, leaving three line heights at the
               // bottom. Setting Gx_line past P_lines makes the first H2AH0 call start page one
               // and draw its header.
               P_lines = (int)(gxYPage-(lineHeight*3));
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a is loaded by name with fourteen arguments; slots 6 to 10 are passed as
               // empty strings and only some slots are read back below.
               args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV59CMEmpNomFa,(String)Gx_msg,(String)AV103Pgmname,(String)AV104Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV63OK,(short)AV23V1,(String)AV25UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
               // Results are copied back only when the call returned an array of the expected
               // length; otherwise the fields keep their earlier values.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV59CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV103Pgmname = (String)(args[4]) ;
                  AV104Pgmdesc = (String)(args[5]) ;
                  AV63OK = (String)(args[11]) ;
                  AV23V1 = (short)(args[12]) ;
                  AV25UsuNom = (String)(args[13]) ;
               }
               // An AV63OK of N from evlavo57a stops the report before any query or page.
               if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // evlavo57a returns in Gx_msg the image that H2AH0 draws with GxDrawBitMap; it is
               // kept in AV58Logotipo and Gx_msg is then cleared.
               AV58Logotipo = Gx_msg;
               AV105Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02AH2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               // Status 101 ends the loop, and the break uses only the first row, so AV30SisIde
               // keeps the empty string from initialize when no company matches AV15Ec.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02AH2_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02AH2_A1548CMEmpSisId[0];
                  AV30SisIde = A1548CMEmpSisId;
                  if (true) break;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
               }
               pr_default.close(0);
               /* Using cursor P02AH3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV18DatFim});
               // The single-element P02AH3 arrays are refilled for each fetched row and copied
               // into the A fields at the top of each pass.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2742CRMov2NroC = P02AH3_A2742CRMov2NroC[0];
                  A2802CRMovDta = P02AH3_A2802CRMovDta[0];
                  A26CMFilCod = P02AH3_A26CMFilCod[0];
                  A25CMEmpCod = P02AH3_A25CMEmpCod[0];
                  A2756CRMov2VlrD = P02AH3_A2756CRMov2VlrD[0];
                  A2752CRMov2PerD = P02AH3_A2752CRMov2PerD[0];
                  A1420CRMov2DesC = P02AH3_A1420CRMov2DesC[0];
                  A2803CRMovSeq = P02AH3_A2803CRMovSeq[0];
                  A8419CRMov2VlDs = P02AH3_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = P02AH3_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = P02AH3_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = P02AH3_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = P02AH3_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = P02AH3_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = P02AH3_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = P02AH3_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = P02AH3_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = P02AH3_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = P02AH3_A2734CRMov2VlrO[0];
                  A2746CRMov2Sit = P02AH3_A2746CRMov2Sit[0];
                  A2794CRMov2ComV = P02AH3_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P02AH3_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P02AH3_A2767CRMov2VdaC[0];
                  // pcr70f receives A2767CRMov2VdaC, A2748CRMov2Flag and A2794CRMov2ComV and sets
                  // A5617CRMov2X through its fourth argument; GXt_char1 carries that value in and
                  // out.
                  GXt_char1 = A5617CRMov2X;
                  args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (String)(args[0]) ;
                     A2748CRMov2Flag = (String)(args[1]) ;
                     A2794CRMov2ComV = (String)(args[2]) ;
                     GXt_char1 = (String)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // Only rows for which pcr70f produced S are considered; other rows are skipped
                  // without touching the page.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // pcr27e receives A2746CRMov2Sit and fills A2835CRMov2DesS, which is printed
                     // in the last column.
                     GXt_char1 = A2835CRMov2DesS;
                     args = new Object[] {(short)A2746CRMov2Sit,(String)GXt_char1} ;
                     ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context,remoteHandle,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A2746CRMov2Sit = (short)(args[0]) ;
                        GXt_char1 = (String)(args[1]) ;
                     }
                     A2835CRMov2DesS = GXt_char1;
                     // A2776CRMov2VlrV starts from A2734CRMov2VlrO, adds A3164CRMov2VAV and
                     // A8270CRMov2VlVa and subtracts the other eight amounts. Example: VlrO 1000,
                     // VlrU 100, VAV 20, TxaT 10, VlVa 5, VlDs 15 and the rest 0 give
                     // 1000-100+20-10+5-15 = 900.
                     A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                     // A zero threshold is not applied, and when both thresholds are non-zero the
                     // row must meet both. With AV60 at 100 and AV61 at 0, a row with
                     // A2756CRMov2VlrD 150 prints and one with 50 does not. With 100 and 5, a row
                     // at 150 and 6 prints but one at 150 and 3 does not. With both at 0, every
                     // row reaching this test prints, since the third branch catches rows the
                     // first two miss.
                     AV62Imprimir = "N";
                     if ( ( A2756CRMov2VlrD >= AV60CRMov2VlrDesc ) && ( AV61CRMov2PerDesc == Convert.ToDecimal( 0 )) )
                     {
                        AV62Imprimir = "S";
                     }
                     else if ( ( AV60CRMov2VlrDesc == Convert.ToDecimal( 0 )) && ( A2752CRMov2PerD >= AV61CRMov2PerDesc ) )
                     {
                        AV62Imprimir = "S";
                     }
                     else if ( ( AV60CRMov2VlrDesc == Convert.ToDecimal( 0 )) && ( AV61CRMov2PerDesc == Convert.ToDecimal( 0 )) )
                     {
                        AV62Imprimir = "S";
                     }
                     else if ( ( A2756CRMov2VlrD >= AV60CRMov2VlrDesc ) && ( A2752CRMov2PerD >= AV61CRMov2PerDesc ) )
                     {
                        AV62Imprimir = "S";
                     }
                     if ( StringUtil.StrCmp(AV62Imprimir, "S") == 0 )
                     {
                        // Asks H2AH0 for room for a 17-unit row; when the row would reach P_lines,
                        // H2AH0 first starts a new page with the header.
                        H2AH0( false, 17) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Columns are placed by fixed X coordinates that line up with the titles
                        // drawn in H2AH0, for example the Data title at 10 and the date at 7.
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line, 52, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 71, Gx_line, 110, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 130, Gx_line, 313, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 619, Gx_line, 630, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line, 606, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 654, Gx_line, 759, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line, 433, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 444, Gx_line, 483, Gx_line+16, 258, 0, 0, 0);
                        // Advances by the same 17 units reserved in the H2AH0 call, so the page
                        // check and the actual spacing stay in step.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // ToSkip above the page height makes H2AH0 move Gx_line down one unit at a time
               // until it reaches P_lines, then end the page and return because bFoot is true.
               // When Gx_page is still 0, the call instead starts a page with only the header.
               ToSkip = (int)(P_lines+1);
               H2AH0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            try
            {
               // Ends the last page and the document even after an interruption, then endPrinter
               // releases the printer before cleanup.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page control. The loop runs while rows remain to skip or the next Inc units would pass
      /// P_lines. When Gx_line+Inc reaches P_lines, it ends the current page (returning at once for
      /// a footer call), starts a new one, draws the header and stops; otherwise it moves Gx_line
      /// down one unit and uses up one ToSkip. Example: with P_lines 55, Gx_line 40 and Inc 17, 57
      /// passes 55, so a new page begins.
      /// </summary>
      protected void H2AH0( bool bFoot ,
                            int Inc )
      {
         for ( ; ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) ; ToSkip-- )
         {
            if ( ! ( Gx_line + Inc < P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears any pending skip; the header then begins M_top lines down,
               // which is 0 here.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (short)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               // Header box 109 units high, with a rule at 88 separating the title area from the
               // column titles at 90.
               getPrinter().GxDrawRect(0, Gx_line, 769, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+88, 769, Gx_line+88, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+5, 183, Gx_line+21, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 189, Gx_line+5, 320, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+21, 715, Gx_line+37, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+60, 406, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+60, 515, Gx_line+76, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 631, Gx_line+20, 660, Gx_line+36, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+20, 758, Gx_line+37, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 619, Gx_line+35, 661, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 614, Gx_line+51, 661, Gx_line+67, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 665, Gx_line+51, 718, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+35, 710, Gx_line+52, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+4, 718, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 632, Gx_line+4, 660, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV103Pgmname, "")), 665, Gx_line+67, 822, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 602, Gx_line+67, 660, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas No Periodo", 301, Gx_line+20, 504, Gx_line+46, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("até", 415, Gx_line+60, 438, Gx_line+77, 256, 0, 0, 0);
               getPrinter().GxDrawText("Período", 283, Gx_line+60, 335, Gx_line+77, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 10, Gx_line+90, 40, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sequência", 55, Gx_line+90, 122, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 130, Gx_line+90, 182, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo Venda", 680, Gx_line+90, 754, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Status", 607, Gx_line+90, 652, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Venda", 515, Gx_line+90, 596, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Desconto", 329, Gx_line+90, 432, Gx_line+107, 256, 0, 0, 0);
               getPrinter().GxDrawText("%", 457, Gx_line+90, 465, Gx_line+107, 256, 0, 0, 0);
               // Draws the image taken from evlavo57a in the top left corner of the header.
               getPrinter().GxDrawBitMap(AV58Logotipo, 3, Gx_line+4, 150, Gx_line+63);
               Gx_OldLine = Gx_line;
               // Moves below the 113-unit header block; the break ends the loop, so one header is
               // drawn per new page.
               Gx_line = (int)(Gx_line+113);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Tells the printer the current page number, except after the early return for a footer
         // call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
      }

      /// <summary>
      /// Builds a prompt with two numeric fields prefilled from AV60CRMov2VlrDesc and
      /// AV61CRMov2PerDesc, reads both fields back into those AV fields and takes Gx_out from the
      /// prompt; the result is whether the prompt was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDecimal2 objguiobjawrkcampoDecimal220 = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
         GUIObjectDecimal2 objguiobjawrkcampoDecimal221 = new GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", GXTypeConstants.NUMERIC)) ;
         objguiobjawrkcampoDecimal220.setValue(AV60CRMov2VlrDesc) ;
         objguiobjawrkcampoDecimal221.setValue(AV61CRMov2PerDesc) ;
         GXAsk GXV1 = new GXAsk( "Vendas do Período por Desconto", true, new GXAskObject[] {new GXAskObject(objguiobjawrkcampoDecimal220, "Valor do Desconto Maior que: ", 14), new GXAskObject(objguiobjawrkcampoDecimal221, "%     do Desconto Maior que: ", 6) }) ;
         AV60CRMov2VlrDesc = objguiobjawrkcampoDecimal220.getValue() ;
         AV61CRMov2PerDesc = objguiobjawrkcampoDecimal221.getValue() ;
         Gx_out = GXV1.getOutput() ;
         return GXV1.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for an instance that owns its context (IsMain), then exits through
      /// exitApplication.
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
      /// Resets work strings and buffers, binds the cursor buffers, records date and time and
      /// finally shows the prompt. Because execute copies the parameters in first, the prompt
      /// starts from the caller's thresholds.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV103Pgmname = "";
         AV104Pgmdesc = "";
         AV63OK = "";
         AV58Logotipo = "";
         AV105Logotipo_GXI = "";
         scmdbuf = "";
         P02AH2_A25CMEmpCod = new short[1] ;
         P02AH2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV30SisIde = "";
         P02AH3_A2742CRMov2NroC = new long[1] ;
         P02AH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AH3_A26CMFilCod = new short[1] ;
         P02AH3_A25CMEmpCod = new short[1] ;
         P02AH3_A2756CRMov2VlrD = new decimal[1] ;
         P02AH3_A2752CRMov2PerD = new decimal[1] ;
         P02AH3_A1420CRMov2DesC = new String[] {""} ;
         P02AH3_A2803CRMovSeq = new int[1] ;
         P02AH3_A8419CRMov2VlDs = new decimal[1] ;
         P02AH3_A8270CRMov2VlVa = new decimal[1] ;
         P02AH3_A3020CRMov2TxaT = new decimal[1] ;
         P02AH3_A2736CRMov2VlrI = new decimal[1] ;
         P02AH3_A2985CRMov2NFiS = new decimal[1] ;
         P02AH3_A2984CRMov2NFiD = new decimal[1] ;
         P02AH3_A2983CRMov2NFiF = new decimal[1] ;
         P02AH3_A3164CRMov2VAV = new decimal[1] ;
         P02AH3_A2831CRMov2VAF = new decimal[1] ;
         P02AH3_A2775CRMov2VlrU = new decimal[1] ;
         P02AH3_A2734CRMov2VlrO = new decimal[1] ;
         P02AH3_A2746CRMov2Sit = new short[1] ;
         P02AH3_A2794CRMov2ComV = new String[] {""} ;
         P02AH3_A2748CRMov2Flag = new String[] {""} ;
         P02AH3_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         A2835CRMov2DesS = "";
         GXt_char1 = "";
         AV62Imprimir = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV58Logotipo = "";
         // getResults fills these buffer arrays by position for cursors 0 and 1, so their order
         // here must match buf[0], buf[1] and so on.
         pr_default = new DataStoreProvider(context, new rrcr03a6__default(),
            new Object[][] {
                new Object[] {
               P02AH2_A25CMEmpCod, P02AH2_A1548CMEmpSisId
               }
               , new Object[] {
               P02AH3_A2742CRMov2NroC, P02AH3_A2802CRMovDta, P02AH3_A26CMFilCod, P02AH3_A25CMEmpCod, P02AH3_A2756CRMov2VlrD, P02AH3_A2752CRMov2PerD, P02AH3_A1420CRMov2DesC, P02AH3_A2803CRMovSeq, P02AH3_A8419CRMov2VlDs, P02AH3_A8270CRMov2VlVa,
               P02AH3_A3020CRMov2TxaT, P02AH3_A2736CRMov2VlrI, P02AH3_A2985CRMov2NFiS, P02AH3_A2984CRMov2NFiD, P02AH3_A2983CRMov2NFiF, P02AH3_A3164CRMov2VAV, P02AH3_A2831CRMov2VAF, P02AH3_A2775CRMov2VlrU, P02AH3_A2734CRMov2VlrO, P02AH3_A2746CRMov2Sit,
               P02AH3_A2794CRMov2ComV, P02AH3_A2748CRMov2Flag, P02AH3_A2767CRMov2VdaC
               }
            }
         );
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV104Pgmdesc = "Vendas do Período por Desconto";
         AV103Pgmname = "RRCR03A6";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV104Pgmdesc = "Vendas do Período por Desconto";
         AV103Pgmname = "RRCR03A6";
         context.Gx_err = 0;
         // A Gx_dev of S selects PRN and anything else selects SCR; doAsk may still replace
         // Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs last so that all state is ready; an unconfirmed prompt makes executePrivate return
         // at once.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV23V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private decimal AV60CRMov2VlrDesc ;
      private decimal AV61CRMov2PerDesc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2752CRMov2PerD ;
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
      private decimal A2776CRMov2VlrV ;
      private String AV25UsuNom ;
      private String Gx_msg ;
      private String AV103Pgmname ;
      private String AV104Pgmdesc ;
      private String AV63OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV30SisIde ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String A2835CRMov2DesS ;
      private String GXt_char1 ;
      private String AV62Imprimir ;
      private String Gx_time ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from doAsk in initialize and checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private String AV59CMEmpNomFa ;
      private String AV105Logotipo_GXI ;
      private String AV58Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private decimal aP5_CRMov2VlrDesc ;
      private decimal aP6_CRMov2PerDesc ;
      private short aP7_V1 ;
      private String aP8_UsuNom ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call; each call replaces it, and values
      /// are read back only when the length matches.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by cursor 0 for each fetched row.
      /// </summary>
      private short[] P02AH2_A25CMEmpCod ;
      private String[] P02AH2_A1548CMEmpSisId ;
      /// <summary>
      /// One-element buffers for cursor 1, refilled for each fetched row and read at the start of
      /// each loop pass.
      /// </summary>
      private long[] P02AH3_A2742CRMov2NroC ;
      private DateTime[] P02AH3_A2802CRMovDta ;
      private short[] P02AH3_A26CMFilCod ;
      private short[] P02AH3_A25CMEmpCod ;
      private decimal[] P02AH3_A2756CRMov2VlrD ;
      private decimal[] P02AH3_A2752CRMov2PerD ;
      private String[] P02AH3_A1420CRMov2DesC ;
      private int[] P02AH3_A2803CRMovSeq ;
      private decimal[] P02AH3_A8419CRMov2VlDs ;
      private decimal[] P02AH3_A8270CRMov2VlVa ;
      private decimal[] P02AH3_A3020CRMov2TxaT ;
      private decimal[] P02AH3_A2736CRMov2VlrI ;
      private decimal[] P02AH3_A2985CRMov2NFiS ;
      private decimal[] P02AH3_A2984CRMov2NFiD ;
      private decimal[] P02AH3_A2983CRMov2NFiF ;
      private decimal[] P02AH3_A3164CRMov2VAV ;
      private decimal[] P02AH3_A2831CRMov2VAF ;
      private decimal[] P02AH3_A2775CRMov2VlrU ;
      private decimal[] P02AH3_A2734CRMov2VlrO ;
      private short[] P02AH3_A2746CRMov2Sit ;
      private String[] P02AH3_A2794CRMov2ComV ;
      private String[] P02AH3_A2748CRMov2Flag ;
      private String[] P02AH3_A2767CRMov2VdaC ;
   }

   /// <summary>
   /// Cursor definitions and result mapping for rrcr03a6: cursor 0 reads CMEMP and cursor 1 reads
   /// CRMOV2.
   /// </summary>
   public class rrcr03a6__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02AH2;
            prmP02AH2 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0)
            };
            Object[] prmP02AH3;
            prmP02AH3 = new Object[] {
            new ParDef("@AV15Ec",GXType.Int16,3,0) ,
            new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
            new ParDef("@AV17DatIni",GXType.Date,8,0) ,
            new ParDef("@AV23V1",GXType.Int16,1,0) ,
            new ParDef("@AV18DatFim",GXType.Date,8,0)
            };
            // Cursor 1 keeps rows with CRMov2Sit equal to AV23V1, CRMovDta between the two dates
            // inclusive and the given company and branch, ordered by company, branch and date, so
            // the report lists movements in date order.
            def= new CursorDef[] {
                new CursorDef("P02AH2", "SELECT CMEmpCod, CMEmpSisId FROM dbo.CMEMP WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod  OPTION (FAST 1)" ,true, GxErrorMask.GX_NOMASK, false, this,prmP02AH2,100,0,true,false )
               ,new CursorDef("P02AH3", "SELECT CRMov2NroC, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrD, CRMov2PerD, CRMov2DesC, CRMovSeq, CRMov2VlDs, CRMov2VlVa, CRMov2TxaT, CRMov2VlrI, CRMov2NFiS, CRMov2NFiD, CRMov2NFiF, CRMov2VAV, CRMov2VAF, CRMov2VlrU, CRMov2VlrO, CRMov2Sit, CRMov2ComV, CRMov2Flag, CRMov2VdaC FROM dbo.CRMOV2 WHERE (CRMov2Sit = @AV23V1) AND (CRMovDta >= @AV17DatIni and CRMovDta <= @AV18DatFim) AND (CMEmpCod = @AV15Ec and CMFilCod = @AV16FilCod) ORDER BY CMEmpCod, CMFilCod, CRMovDta  OPTION (FAST 500)" , true, GxErrorMask.GX_NOMASK, false, this,prmP02AH3,500,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers bound in initialize; column numbers are 1-based
      /// and follow the SELECT list, and each getString length is the width read for that text
      /// column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 50);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((String[]) buf[20])[0] = rslt.getString(21, 1);
                  ((String[]) buf[21])[0] = rslt.getString(22, 1);
                  ((String[]) buf[22])[0] = rslt.getString(23, 1);
                  return;
         }
      }

   }

}
