/*
 * Prints a paged report of DESPESAS_MOVIMENTOS2 rows for one company, branch and cost center whose
 * DSMov2DspD lies between two dates. Each row's value gets a sign from its DSDspRecDs code, and
 * the report ends with a grand total. Each entry point copies its ref arguments into AV fields and
 * calls initialize, which allocates the cursor buffers, builds the data store provider and shows a
 * dialog that can replace the group and subgroup ranges or cancel the run. executePrivate then
 * sets up the printer and calls evlavo57a, which can update the codes, program name and
 * description, user name and an OK flag and also returns a logo path; it reads the company row
 * through cursor 0 and hands over to S111, which walks cursor 1, printing one band per row and
 * summing totals. Every band is preceded by a call to H2E10, which shares Gx_line, P_lines, ToSkip
 * and Gx_page with the drawing code to break pages and draw the header.
 */
using GeneXus;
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
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The constructors differ in whether the instance owns its context: the two that build a new
   /// GxContext set IsMain, which makes cleanup close the connections, while the two that receive a
   /// context leave its connections open for the caller.
   /// </summary>
   public class rrds01g2 : GXWinProcedure {
      /// <summary>
      /// Builds its own context and calls LoadDataStores on it before looking up FendaRa and
      /// Default, so both lookups run against a context whose data stores were loaded here.
      /// </summary>
      public rrds01g2( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (IGxContext)new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup with the base defaults; executeSubmit uses this constructor, so each queued
      /// report owns its context and closes its connections in cleanup.
      /// </summary>
      public rrds01g2( ) :base()
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context and sets IsMain false, so cleanup leaves its connections open;
      /// the data stores are only looked up here, so the caller's context must already hold FendaRa
      /// and Default.
      /// </summary>
      public rrds01g2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrds01g2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are closed by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its AV field before initialize runs, so the dialog raised by
      /// initialize starts from the caller's group and subgroup ranges and can replace them. After
      /// the report, every parameter is written back, so the caller sees any value changed by
      /// evlavo57a or the dialog, such as Ec, FilCod or UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref String aP4_Flag1 ,
                           ref String aP5_Flag2 ,
                           ref int aP6_DSDspCodIni ,
                           ref int aP7_DSDspCodFin ,
                           ref String aP8_CxaSimNao ,
                           ref int aP9_GrpIni ,
                           ref int aP10_GrpFim ,
                           ref int aP11_SubGrpIni ,
                           ref int aP12_SubGrpFim ,
                           ref short aP13_CMCCuCod ,
                           ref String aP14_CMCCuDes ,
                           ref String aP15_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV35Flag1 = aP4_Flag1;
         this.AV36Flag2 = aP5_Flag2;
         this.AV41DSDspCodIni = aP6_DSDspCodIni;
         this.AV40DSDspCodFin = aP7_DSDspCodFin;
         this.AV49CxaSimNao = aP8_CxaSimNao;
         this.AV42GrpIni = aP9_GrpIni;
         this.AV43GrpFim = aP10_GrpFim;
         this.AV44SubGrpIni = aP11_SubGrpIni;
         this.AV45SubGrpFim = aP12_SubGrpFim;
         this.AV50CMCCuCod = aP13_CMCCuCod;
         this.AV51CMCCuDes = aP14_CMCCuDes;
         this.AV18UsuNom = aP15_UsuNom;
         // initialize must follow the copies: it resets working fields, builds the cursor provider
         // and runs doAsk, whose answer decides askCanceled before executePrivate checks it.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_Flag1=this.AV35Flag1;
         aP5_Flag2=this.AV36Flag2;
         aP6_DSDspCodIni=this.AV41DSDspCodIni;
         aP7_DSDspCodFin=this.AV40DSDspCodFin;
         aP8_CxaSimNao=this.AV49CxaSimNao;
         aP9_GrpIni=this.AV42GrpIni;
         aP10_GrpFim=this.AV43GrpFim;
         aP11_SubGrpIni=this.AV44SubGrpIni;
         aP12_SubGrpFim=this.AV45SubGrpFim;
         aP13_CMCCuCod=this.AV50CMCCuCod;
         aP14_CMCCuDes=this.AV51CMCCuDes;
         aP15_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same flow as execute but with no fifteenth parameter: the user name is read from and
      /// written back to the field aP15_UsuNom, and the final AV18UsuNom is also the return value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref String aP4_Flag1 ,
                                ref String aP5_Flag2 ,
                                ref int aP6_DSDspCodIni ,
                                ref int aP7_DSDspCodFin ,
                                ref String aP8_CxaSimNao ,
                                ref int aP9_GrpIni ,
                                ref int aP10_GrpFim ,
                                ref int aP11_SubGrpIni ,
                                ref int aP12_SubGrpFim ,
                                ref short aP13_CMCCuCod ,
                                ref String aP14_CMCCuDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV16DatIni = aP2_DatIni;
         this.AV17DatFim = aP3_DatFim;
         this.AV35Flag1 = aP4_Flag1;
         this.AV36Flag2 = aP5_Flag2;
         this.AV41DSDspCodIni = aP6_DSDspCodIni;
         this.AV40DSDspCodFin = aP7_DSDspCodFin;
         this.AV49CxaSimNao = aP8_CxaSimNao;
         this.AV42GrpIni = aP9_GrpIni;
         this.AV43GrpFim = aP10_GrpFim;
         this.AV44SubGrpIni = aP11_SubGrpIni;
         this.AV45SubGrpFim = aP12_SubGrpFim;
         this.AV50CMCCuCod = aP13_CMCCuCod;
         this.AV51CMCCuDes = aP14_CMCCuDes;
         this.AV18UsuNom = aP15_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_Flag1=this.AV35Flag1;
         aP5_Flag2=this.AV36Flag2;
         aP6_DSDspCodIni=this.AV41DSDspCodIni;
         aP7_DSDspCodFin=this.AV40DSDspCodFin;
         aP8_CxaSimNao=this.AV49CxaSimNao;
         aP9_GrpIni=this.AV42GrpIni;
         aP10_GrpFim=this.AV43GrpFim;
         aP11_SubGrpIni=this.AV44SubGrpIni;
         aP12_SubGrpFim=this.AV45SubGrpFim;
         aP13_CMCCuCod=this.AV50CMCCuCod;
         aP14_CMCCuDes=this.AV51CMCCuDes;
         aP15_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a fresh instance that owns its own context.
      /// The arguments, submit configuration and initialize, including the dialog, are applied on
      /// the calling thread before queuing, and the call then returns without waiting for the
      /// report.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref String aP4_Flag1 ,
                                 ref String aP5_Flag2 ,
                                 ref int aP6_DSDspCodIni ,
                                 ref int aP7_DSDspCodFin ,
                                 ref String aP8_CxaSimNao ,
                                 ref int aP9_GrpIni ,
                                 ref int aP10_GrpFim ,
                                 ref int aP11_SubGrpIni ,
                                 ref int aP12_SubGrpFim ,
                                 ref short aP13_CMCCuCod ,
                                 ref String aP14_CMCCuDes ,
                                 ref String aP15_UsuNom )
      {
         rrds01g2 objrrds01g2;
         objrrds01g2 = new rrds01g2();
         objrrds01g2.AV15Ec = aP0_Ec;
         objrrds01g2.AV19FilCod = aP1_FilCod;
         objrrds01g2.AV16DatIni = aP2_DatIni;
         objrrds01g2.AV17DatFim = aP3_DatFim;
         objrrds01g2.AV35Flag1 = aP4_Flag1;
         objrrds01g2.AV36Flag2 = aP5_Flag2;
         objrrds01g2.AV41DSDspCodIni = aP6_DSDspCodIni;
         objrrds01g2.AV40DSDspCodFin = aP7_DSDspCodFin;
         objrrds01g2.AV49CxaSimNao = aP8_CxaSimNao;
         objrrds01g2.AV42GrpIni = aP9_GrpIni;
         objrrds01g2.AV43GrpFim = aP10_GrpFim;
         objrrds01g2.AV44SubGrpIni = aP11_SubGrpIni;
         objrrds01g2.AV45SubGrpFim = aP12_SubGrpFim;
         objrrds01g2.AV50CMCCuCod = aP13_CMCCuCod;
         objrrds01g2.AV51CMCCuDes = aP14_CMCCuDes;
         objrrds01g2.AV18UsuNom = aP15_UsuNom;
         // Copies the submit settings from this instance's context into the new instance's context
         // before initialize builds the new instance's cursor provider on that context.
         objrrds01g2.context.SetSubmitInitialConfig(context);
         objrrds01g2.initialize();
         // executePrivateCatch gets the new instance as its state object and runs that instance's
         // executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01g2);
         // These write back this instance's fields, not the queued instance's, so the ref
         // parameters never carry results of the background report.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_DatIni=this.AV16DatIni;
         aP3_DatFim=this.AV17DatFim;
         aP4_Flag1=this.AV35Flag1;
         aP5_Flag2=this.AV36Flag2;
         aP6_DSDspCodIni=this.AV41DSDspCodIni;
         aP7_DSDspCodFin=this.AV40DSDspCodFin;
         aP8_CxaSimNao=this.AV49CxaSimNao;
         aP9_GrpIni=this.AV42GrpIni;
         aP10_GrpFim=this.AV43GrpFim;
         aP11_SubGrpIni=this.AV44SubGrpIni;
         aP12_SubGrpFim=this.AV45SubGrpFim;
         aP13_CMCCuCod=this.AV50CMCCuCod;
         aP14_CMCCuDes=this.AV51CMCCuDes;
         aP15_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Entry point for the queued work item; any exception from the report is written to the
      /// event log with the tag SIL3000 and then thrown again on the worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01g2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Drives the whole report: printer setup, the evlavo57a call, the company lookup, the detail
      /// pass in S111, the grand total band and the final page close. Any return inside the try
      /// still passes through the finally block, which ends the page and the document and calls
      /// endPrinter.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the dialog was not confirmed; this return happens
         // before the try, so nothing is printed and cleanup is not called.
         if (askCanceled) return ;
         // With these margins the provisional P_lines is 63 (66 minus M_bot 3); it is recomputed
         // once initPrinter has run.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Gx_out comes from initialize or the dialog; a false result stops before any page is
            // started, though the finally block still ends the page and the document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Movimento Periodo Dta. Vencimento Ordem de Código") ;
            getPrinter().setModal(true) ;
            // Usable height is gxYPage minus three 15-unit lines, that is minus 45 units.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one unit past P_lines makes the first H2E10 call open page 1 and draw the
            // header before any band is printed.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Argument order and count must match what evlavo57a expects. The results are only read
            // back when exactly 14 come back, and slots 6 to 10 are passed as empty strings and
            // never read.
            args = new Object[] {(short)AV15Ec,(short)AV19FilCod,(String)AV37CMEmpNomFa,(String)Gx_msg,(String)AV61Pgmname,(String)AV62Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV48OK,(short)AV47V1,(String)AV18UsuNom} ;
            // Loads evlavo57a from the fldcmpro assembly by name and runs its execute with this
            // context and handle; its results are read back from the same args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV37CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV61Pgmname = (String)(args[4]) ;
               AV62Pgmdesc = (String)(args[5]) ;
               AV48OK = (String)(args[11]) ;
               AV47V1 = (short)(args[12]) ;
               AV18UsuNom = (String)(args[13]) ;
            }
            // An "N" in the OK flag from evlavo57a stops the report before any cursor opens.
            if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is moved into the logo fields and then
            // cleared so the message field is left empty.
            AV46Logotipo = Gx_msg;
            AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02E12 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 marks the end of the cursor. The loop keeps only the first company row;
            // with no match, the system ID and currency fields keep the values set by initialize
            // or their defaults.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02E12_A25CMEmpCod[0];
               A1548CMEmpSisId = P02E12_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P02E12_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P02E12_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P02E12_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P02E12_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P02E12_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P02E12_n1597CMEmpMoeDe[0];
               AV28SisIde = A1548CMEmpSisId;
               AV30CMMoeCod = A398CMEmpMoeCo;
               AV31CMMoeDes = A1597CMEmpMoeDe;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            AV38DSRAnAno = (short)(DateTimeUtil.Year( AV16DatIni));
            AV39DSRMeMes = (short)(DateTimeUtil.Month( AV16DatIni));
            // Pass totals are reset here; the grand totals AV29TtzFinal and AV33TtzQtd are not,
            // and start at their zero default on a new instance.
            AV22Total = 0;
            AV32TotQtd = 0;
            AV34ImpFil = "N";
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               /* Execution Exit Point */
               if (true) return;
            }
            // The totals band prints only when the signed values did not net to zero. Example: one
            // R row of 100.00 and one row with another code of 100.00 give +100.00 and -100.00, so
            // no totals band appears even though two detail rows did.
            if ( AV29TtzFinal != Convert.ToDecimal( 0 ) )
            {
               // Reserves 30 units; H2E10 first moves to a new page if the band would reach
               // P_lines.
               H2E10( false, 30) ;
               getPrinter().GxDrawLine(556, Gx_line+6, 644, Gx_line+6, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(672, Gx_line+5, 760, Gx_line+5, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // In these pictures Z drops leading zeros and 9 always prints a digit, so a zero
               // quantity shows as 0.000; LTrim removes the blanks left by the dropped zeros.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TtzQtd, "ZZ,ZZZ,ZZ9.999")), 556, Gx_line+16, 645, Gx_line+32, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+16, 761, Gx_line+32, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Geral", 478, Gx_line+10, 539, Gx_line+25, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
            }
            // ToSkip past P_lines with bFoot true makes H2E10 step down to the page bottom, end
            // that page and return without starting another. If no page was opened yet, Gx_page is
            // 0 and Gx_line is still past P_lines, so this call opens page 1 with its header
            // instead, and an empty result still yields one header page.
            ToSkip = (int)(P_lines+1) ;
            H2E10( true, 0) ;
         }
         catch (ProcessInterruptedException)
         {
         }
         finally
         {
            // Runs on normal completion, after an early return and after an interruption; an
            // interruption raised while ending the page or document is ignored so that endPrinter
            // still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch (ProcessInterruptedException)
            {
            }
            endPrinter();
         }
         // Reached only when the try block did not return; the early exits have already called
         // cleanup.
         cleanup();
      }

      /// <summary>
      /// Prints one detail band per movement row from cursor 1 and sums the signed values and
      /// quantities. All caller and dialog filters go into the SQL, so this loop only formats,
      /// signs and adds.
      /// </summary>
      protected void S111( )
      {
         AV22Total = 0;
         /* Using cursor P02E13 */
         pr_default.execute(1, new Object[] {AV15Ec, AV41DSDspCodIni, AV16DatIni, AV17DatFim, AV35Flag1, AV36Flag2, AV42GrpIni, AV43GrpFim, AV44SubGrpIni, AV45SubGrpFim, AV49CxaSimNao, AV50CMCCuCod, AV19FilCod, AV40DSDspCodFin});
         // Rows arrive ordered by company, branch, DSMov2DspD, DSDspCod and DSMov2Seq, which is
         // the order they are printed in.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4798DSMov2CCuC = P02E13_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P02E13_n4798DSMov2CCuC[0];
            A2540DSMov2Cxa = P02E13_A2540DSMov2Cxa[0];
            A4809DSMov2SgrC = P02E13_A4809DSMov2SgrC[0];
            A4783DSMov2GrpC = P02E13_A4783DSMov2GrpC[0];
            A382DSDspCod = P02E13_A382DSDspCod[0];
            A26CMFilCod = P02E13_A26CMFilCod[0];
            A4782DSMov2DspD = P02E13_A4782DSMov2DspD[0];
            A25CMEmpCod = P02E13_A25CMEmpCod[0];
            A2541DSMov2Obs = P02E13_A2541DSMov2Obs[0];
            A4786DSMov2Qtd = P02E13_A4786DSMov2Qtd[0];
            A399DSDspDes = P02E13_A399DSDspDes[0];
            A4811DSMov2GrpD = P02E13_A4811DSMov2GrpD[0];
            n4811DSMov2GrpD = P02E13_n4811DSMov2GrpD[0];
            A4810DSMov2SgrD = P02E13_A4810DSMov2SgrD[0];
            n4810DSMov2SgrD = P02E13_n4810DSMov2SgrD[0];
            A400DSDspRecDs = P02E13_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P02E13_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P02E13_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P02E13_A4816DSMov2Seq[0];
            A399DSDspDes = P02E13_A399DSDspDes[0];
            A400DSDspRecDs = P02E13_A400DSDspRecDs[0];
            A4811DSMov2GrpD = P02E13_A4811DSMov2GrpD[0];
            n4811DSMov2GrpD = P02E13_n4811DSMov2GrpD[0];
            A4810DSMov2SgrD = P02E13_A4810DSMov2SgrD[0];
            n4810DSMov2SgrD = P02E13_n4810DSMov2SgrD[0];
            // A DSDspRecDs of R keeps the value as it is; any other code, blank included, negates
            // it. Example: DSMov2Vlr 150.00 with code D becomes -150.00, and that signed figure is
            // both printed and summed.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
            }
            else
            {
               A4788DSMov2VlrM = 0;
            }
            if ( StringUtil.StrCmp(AV34ImpFil, "N") == 0 )
            {
               AV34ImpFil = "S";
            }
            // When the dialog answer is S, the group and subgroup bands (17 units each) are
            // printed before every detail row, not only when the group changes.
            if ( StringUtil.StrCmp(AV24ImpGrp, "S") == 0 )
            {
               H2E10( false, 17) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Codigo", 13, Gx_line+1, 55, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 68, Gx_line+1, 104, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo", 276, Gx_line+1, 318, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("SubGrupo", 332, Gx_line, 391, Gx_line+16, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Each band calls H2E10 first, so a page break and a new header can fall between
               // the label band and the value band.
               H2E10( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4809DSMov2SgrC), "ZZZZZ9")), 276, Gx_line+2, 315, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4810DSMov2SgrD, "")), 328, Gx_line+2, 459, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4783DSMov2GrpC), "ZZZZZ9")), 10, Gx_line+2, 49, Gx_line+18, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4811DSMov2GrpD, "")), 63, Gx_line+2, 194, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // The detail band is 19 units tall, and the rule drawn 18 units down separates it from
            // the next row.
            H2E10( false, 19) ;
            getPrinter().GxDrawLine(0, Gx_line+18, 770, Gx_line+18, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format(A4782DSMov2DspD, "99/99/9999"), 16, Gx_line+1, 73, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 158, Gx_line+1, 197, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 214, Gx_line+1, 370, Gx_line+16, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 588, Gx_line+1, 645, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+1, 761, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 393, Gx_line+1, 550, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A400DSDspRecDs, "@!")), 129, Gx_line+1, 140, Gx_line+17, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            // Pass totals only; they reach the grand totals after the loop, and only if the value
            // total is nonzero.
            AV22Total = (decimal)(AV22Total+A4788DSMov2VlrM);
            AV32TotQtd = (decimal)(AV32TotQtd+A4786DSMov2Qtd);
            // Fetches the next row into the same one-slot buffers, overwriting the values just
            // printed.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A zero net value skips both additions, so the quantity is dropped too. Example: rows of
         // +80.00 and -80.00 with quantities 2 and 3 add 0.00 to the grand value and nothing to
         // the grand quantity, not 5.
         if ( AV22Total != Convert.ToDecimal( 0 ) )
         {
            AV29TtzFinal = (decimal)(AV29TtzFinal+AV22Total);
            AV33TtzQtd = (decimal)(AV33TtzQtd+AV32TotQtd);
         }
      }

      /// <summary>
      /// Inc is the height of the band about to be drawn and bFoot marks the final call. When the
      /// band would reach or pass P_lines, it ends the current page and starts a new one with the
      /// 97-unit header; otherwise, while ToSkip is positive, it advances one unit per pass.
      /// Example: with P_lines 800 and Gx_line 790, a 19-unit band gives 809 &gt; 800, so a new
      /// page starts and Gx_line becomes 97.
      /// </summary>
      protected void H2E10( bool bFoot ,
                            int Inc )
      {
         // The loop runs only when units must be skipped or the band does not fit; a fitting band
         // with ToSkip 0 goes straight to setPage.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so the first break starts a page without
               // ending one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The final call stops after ending the last page and before starting a new one,
                  // which also skips setPage.
                  if ( bFoot )
                  {
                     /* Skip section Footer. */
                     return  ;
                  }
               }
               // Clearing ToSkip stops the skip mode once a new page begins.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header box is 97 units tall, with a rule at 79 units above the column titles.
               getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+97, 1, 0, 0, 0, 0, (int)(0xFF), (int)(0xFF), (int)(0xFF), 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+79, 770, Gx_line+79, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line, 188, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 194, Gx_line, 325, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 401, Gx_line+45, 458, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV17DatFim, "99/99/9999"), 491, Gx_line+45, 548, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+16, 766, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 685, Gx_line+47, 738, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 685, Gx_line+31, 724, Gx_line+47, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line, 733, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 685, Gx_line+63, 842, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 345, Gx_line+44, 391, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 465, Gx_line+44, 484, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 577, Gx_line+81, 645, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 649, Gx_line+16, 678, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 640, Gx_line+31, 682, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 634, Gx_line+47, 681, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 653, Gx_line+0, 681, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 623, Gx_line+63, 681, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 0, Gx_line+81, 68, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Despesa \\ Receita", 116, Gx_line+81, 223, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 388, Gx_line+81, 465, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 734, Gx_line+81, 763, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 304, Gx_line+60, 399, Gx_line+76, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CMCCuCod), "ZZ9")), 401, Gx_line+60, 424, Gx_line+77, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCCuDes, "@!")), 427, Gx_line+60, 558, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("por data de vencimento", 372, Gx_line+25, 525, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Movimento Detalhado", 336, Gx_line, 598, Gx_line+30, 256, 0, 0, 0) ;
               // Uses the logo path that evlavo57a returned in Gx_msg.
               getPrinter().GxDrawBitMap(AV46Logotipo, 3, Gx_line+6, 150, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+97);
               // Only one page is started per call; the break leaves the loop with Gx_line just
               // below the header.
               break ;
            }
            PrtOffset = 0 ;
            // Skip mode: one unit per pass until ToSkip reaches zero or the bottom of the page is
            // reached.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the viewer output constant whatever Gx_out holds.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
      }

      /// <summary>
      /// Shows the parameter dialog with the print-by-group answer and the four range bounds filled
      /// in from the current fields, then copies the entered values back. It also sets Gx_out from
      /// the dialog and returns whether the user confirmed; initialize stores the negation in
      /// askCanceled.
      /// </summary>
      protected bool doAsk( )
      {
         bool doAskRetVal = false;
         // Edit widths and pictures match the fields: a one-character upper-case answer and
         // six-digit integers.
         GUIObjectString ADGXC_AV24ImpGrp=new GUIObjectString(new GXEdit(1 , "@!" , GXTypeConstants.CHAR));
         GUIObjectInt ADGXC_AV42GrpIni=new GUIObjectInt(new GXEdit(6 , "ZZZZZ9" , GXTypeConstants.NUMERIC));
         GUIObjectInt ADGXC_AV43GrpFim=new GUIObjectInt(new GXEdit(6 , "ZZZZZ9" , GXTypeConstants.NUMERIC));
         GUIObjectInt ADGXC_AV44SubGrpIni=new GUIObjectInt(new GXEdit(6 , "ZZZZZ9" , GXTypeConstants.NUMERIC));
         GUIObjectInt ADGXC_AV45SubGrpFim=new GUIObjectInt(new GXEdit(6 , "ZZZZZ9" , GXTypeConstants.NUMERIC));
         ADGXC_AV24ImpGrp.setValue( AV24ImpGrp );
         ADGXC_AV42GrpIni.setValue( AV42GrpIni );
         ADGXC_AV43GrpFim.setValue( AV43GrpFim );
         ADGXC_AV44SubGrpIni.setValue( AV44SubGrpIni );
         ADGXC_AV45SubGrpFim.setValue( AV45SubGrpFim );
         String dlgPrompt = "Movimento Periodo Dta. Vencimento Ordem de Código";
         bool toplevel = true;
         GXAsk dlg = new GXAsk(dlgPrompt, toplevel, new GXAskObject[] {
            new GXAskObject(ADGXC_AV24ImpGrp, "Imprimir Detalhado Por Grupo / Sub-Grupo? [ S ]" , 1) ,
            new GXAskObject(ADGXC_AV42GrpIni, "Grupo Inicial Despesa" , 6) ,
            new GXAskObject(ADGXC_AV43GrpFim, "Grupo Final Despesa" , 6) ,
            new GXAskObject(ADGXC_AV44SubGrpIni, "SubGrupo Inicial Despesa" , 6) ,
            new GXAskObject(ADGXC_AV45SubGrpFim, "SubGrupo Final Despesa" , 6) }
         );
         // These copies happen whether or not the dialog was confirmed, so a cancelled dialog
         // still updates the fields, though executePrivate then stops at once.
         AV24ImpGrp = ADGXC_AV24ImpGrp.getValue();
         AV42GrpIni = (int)(ADGXC_AV42GrpIni.getValue());
         AV43GrpFim = (int)(ADGXC_AV43GrpFim.getValue());
         AV44SubGrpIni = (int)(ADGXC_AV44SubGrpIni.getValue());
         AV45SubGrpFim = (int)(ADGXC_AV45SubGrpFim.getValue());
         Gx_out = dlg.getOutput();
         doAskRetVal = dlg.getConfirmed();
         return doAskRetVal ;
      }

      /// <summary>
      /// Closes cursors, closes connections only for an instance that owns its context, then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close; cursors 0 and 1 are closed right after their loops in executePrivate
      /// and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the text and date fields, allocates the one-slot buffers, creates pr_default, takes
      /// the date and time, sets the program name and description, picks the output device and then
      /// runs the dialog. The dialog comes last, after the entry points copied the parameters in,
      /// so it can show them and replace them.
      /// </summary>
      public override void initialize( )
      {
         AV37CMEmpNomFa = "";
         Gx_msg = "";
         AV61Pgmname = "";
         AV62Pgmdesc = "";
         AV48OK = "";
         AV46Logotipo = "";
         AV63Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has exactly one slot because getResults writes the row at index 0 and the
         // loops read index 0.
         P02E12_A25CMEmpCod = new short[1] ;
         P02E12_A1548CMEmpSisId = new String[] {""} ;
         P02E12_A398CMEmpMoeCo = new short[1] ;
         P02E12_n398CMEmpMoeCo = new bool[] {false} ;
         P02E12_A1597CMEmpMoeDe = new String[] {""} ;
         P02E12_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV28SisIde = "";
         AV31CMMoeDes = "";
         AV34ImpFil = "";
         P02E13_A403DSSgrCod = new int[1] ;
         P02E13_A401DSGrpCod = new int[1] ;
         P02E13_A4798DSMov2CCuC = new short[1] ;
         P02E13_n4798DSMov2CCuC = new bool[] {false} ;
         P02E13_A2540DSMov2Cxa = new String[] {""} ;
         P02E13_A4809DSMov2SgrC = new int[1] ;
         P02E13_A4783DSMov2GrpC = new int[1] ;
         P02E13_A382DSDspCod = new int[1] ;
         P02E13_A26CMFilCod = new short[1] ;
         P02E13_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P02E13_A25CMEmpCod = new short[1] ;
         P02E13_A2541DSMov2Obs = new String[] {""} ;
         P02E13_A4786DSMov2Qtd = new decimal[1] ;
         P02E13_A399DSDspDes = new String[] {""} ;
         P02E13_A4811DSMov2GrpD = new String[] {""} ;
         P02E13_n4811DSMov2GrpD = new bool[] {false} ;
         P02E13_A4810DSMov2SgrD = new String[] {""} ;
         P02E13_n4810DSMov2SgrD = new bool[] {false} ;
         P02E13_A400DSDspRecDs = new String[] {""} ;
         P02E13_A4787DSMov2Vlr = new decimal[1] ;
         P02E13_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P02E13_A4816DSMov2Seq = new int[1] ;
         A2540DSMov2Cxa = "";
         A4782DSMov2DspD = DateTime.MinValue;
         A2541DSMov2Obs = "";
         A399DSDspDes = "";
         A4811DSMov2GrpD = "";
         A4810DSMov2SgrD = "";
         A400DSDspRecDs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         AV24ImpGrp = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV46Logotipo = "";
         // The two inner arrays are the buffers for cursor 0 and cursor 1, in that order, and
         // their element positions are the buf indexes used by getResults.
         pr_default = new DataStoreProvider(context, new rrds01g2__default(),
            new Object[][] {
                new Object[] {
               P02E12_A25CMEmpCod, P02E12_A1548CMEmpSisId, P02E12_A398CMEmpMoeCo, P02E12_n398CMEmpMoeCo, P02E12_A1597CMEmpMoeDe, P02E12_n1597CMEmpMoeDe
               }
               , new Object[] {
               P02E13_A403DSSgrCod, P02E13_A401DSGrpCod, P02E13_A4798DSMov2CCuC, P02E13_n4798DSMov2CCuC, P02E13_A2540DSMov2Cxa, P02E13_A4809DSMov2SgrC, P02E13_A4783DSMov2GrpC, P02E13_A382DSDspCod, P02E13_A26CMFilCod, P02E13_A4782DSMov2DspD,
               P02E13_A25CMEmpCod, P02E13_A2541DSMov2Obs, P02E13_A4786DSMov2Qtd, P02E13_A399DSDspDes, P02E13_A4811DSMov2GrpD, P02E13_n4811DSMov2GrpD, P02E13_A4810DSMov2SgrD, P02E13_n4810DSMov2SgrD, P02E13_A400DSDspRecDs, P02E13_A4787DSMov2Vlr,
               P02E13_A4815DSMov2Dta, P02E13_A4816DSMov2Seq
               }
            }
         );
         // The header shows this date and time on every page; they are taken here once, not per
         // page.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // evlavo57a receives these values and can overwrite them; the header prints AV61Pgmname.
         AV62Pgmdesc = "Movimento Periodo Dta. Vencimento Ordem de Código";
         AV61Pgmname = "RRDS01G2";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV62Pgmdesc = "Movimento Periodo Dta. Vencimento Ordem de Código";
         AV61Pgmname = "RRDS01G2";
         context.Gx_err = 0 ;
         // Gx_dev, from the base class, chooses printer or screen output; doAsk can replace this
         // choice afterwards.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// AV fields hold the procedure's parameters and working values; the entry points copy the
      /// caller's arguments into them and back out again.
      /// </summary>
      private short AV15Ec ;
      private short AV19FilCod ;
      private short AV50CMCCuCod ;
      private short AV47V1 ;
      /// <summary>
      /// A-prefixed fields hold the current cursor row; the matching n-prefixed booleans record
      /// whether that column came back null.
      /// </summary>
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV30CMMoeCod ;
      private short AV38DSRAnAno ;
      private short AV39DSRMeMes ;
      private short A4798DSMov2CCuC ;
      private short A26CMFilCod ;
      private int AV41DSDspCodIni ;
      private int AV40DSDspCodFin ;
      private int AV42GrpIni ;
      private int AV43GrpFim ;
      private int AV44SubGrpIni ;
      private int AV45SubGrpFim ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of single-unit steps H2E10 still has to advance; it is set past P_lines only for
      /// the final page close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A4809DSMov2SgrC ;
      private int A4783DSMov2GrpC ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      /// <summary>
      /// Per-pass signed value and quantity totals, reset at the start of S111.
      /// </summary>
      private decimal AV22Total ;
      private decimal AV32TotQtd ;
      /// <summary>
      /// Grand totals printed in the Total Geral band; S111 adds to them only when the pass value
      /// total is nonzero.
      /// </summary>
      private decimal AV29TtzFinal ;
      private decimal AV33TtzQtd ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      /// <summary>
      /// Value after the sign rule in S111; this, not DSMov2Vlr, is what is printed and summed.
      /// </summary>
      private decimal A4788DSMov2VlrM ;
      private String AV35Flag1 ;
      private String AV36Flag2 ;
      private String AV49CxaSimNao ;
      private String AV51CMCCuDes ;
      private String AV18UsuNom ;
      private String Gx_msg ;
      private String AV61Pgmname ;
      private String AV62Pgmdesc ;
      private String AV48OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A1597CMEmpMoeDe ;
      private String AV28SisIde ;
      private String AV31CMMoeDes ;
      private String AV34ImpFil ;
      private String A2540DSMov2Cxa ;
      private String A2541DSMov2Obs ;
      private String A399DSDspDes ;
      private String A4811DSMov2GrpD ;
      private String A4810DSMov2SgrD ;
      private String A400DSDspRecDs ;
      private String AV24ImpGrp ;
      private String Gx_time ;
      private DateTime AV16DatIni ;
      private DateTime AV17DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; executePrivate then returns before touching the
      /// printer.
      /// </summary>
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      private bool returnInSub ;
      private bool n4798DSMov2CCuC ;
      private bool n4811DSMov2GrpD ;
      private bool n4810DSMov2SgrD ;
      private String AV37CMEmpNomFa ;
      private String AV63Logotipo_GXI ;
      private String AV46Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Only aP15_UsuNom is used, by executeUdp, which has no parameter of that name.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private String aP4_Flag1 ;
      private String aP5_Flag2 ;
      private int aP6_DSDspCodIni ;
      private int aP7_DSDspCodFin ;
      private String aP8_CxaSimNao ;
      private int aP9_GrpIni ;
      private int aP10_GrpFim ;
      private int aP11_SubGrpIni ;
      private int aP12_SubGrpFim ;
      private short aP13_CMCCuCod ;
      private String aP14_CMCCuDes ;
      private String aP15_UsuNom ;
      /// <summary>
      /// Argument array for evlavo57a, also used to read its results back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 and 1 of rrds01g2__default and fills the P02E12 and P02E13 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers for the company cursor, listed in getResults order.
      /// </summary>
      private short[] P02E12_A25CMEmpCod ;
      private String[] P02E12_A1548CMEmpSisId ;
      private short[] P02E12_A398CMEmpMoeCo ;
      private bool[] P02E12_n398CMEmpMoeCo ;
      private String[] P02E12_A1597CMEmpMoeDe ;
      private bool[] P02E12_n1597CMEmpMoeDe ;
      /// <summary>
      /// One-slot buffers for the movement cursor, listed in getResults order; the first two
      /// receive T1.DSSgrCod and T1.DSGrpCod.
      /// </summary>
      private int[] P02E13_A403DSSgrCod ;
      private int[] P02E13_A401DSGrpCod ;
      private short[] P02E13_A4798DSMov2CCuC ;
      private bool[] P02E13_n4798DSMov2CCuC ;
      private String[] P02E13_A2540DSMov2Cxa ;
      private int[] P02E13_A4809DSMov2SgrC ;
      private int[] P02E13_A4783DSMov2GrpC ;
      private int[] P02E13_A382DSDspCod ;
      private short[] P02E13_A26CMFilCod ;
      private DateTime[] P02E13_A4782DSMov2DspD ;
      private short[] P02E13_A25CMEmpCod ;
      private String[] P02E13_A2541DSMov2Obs ;
      private decimal[] P02E13_A4786DSMov2Qtd ;
      private String[] P02E13_A399DSDspDes ;
      private String[] P02E13_A4811DSMov2GrpD ;
      private bool[] P02E13_n4811DSMov2GrpD ;
      private String[] P02E13_A4810DSMov2SgrD ;
      private bool[] P02E13_n4810DSMov2SgrD ;
      private String[] P02E13_A400DSDspRecDs ;
      private decimal[] P02E13_A4787DSMov2Vlr ;
      private DateTime[] P02E13_A4815DSMov2Dta ;
      private int[] P02E13_A4816DSMov2Seq ;
   }

   /// <summary>
   /// Holds the SQL, parameter definitions and column mapping for both cursors; the index
   /// pr_default passes selects the entry in def and the case in getResults.
   /// </summary>
   public class rrds01g2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions must run first so that def exists before the cursors wrap its
         // entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Static, so it is built on first use and shared by every instance.
     /// </summary>
     private static CursorDef[] def;

     private void cursorDefinitions( )
     {
        // Built only once; later calls reuse the same definitions.
        if ( def == null )
        {
           Object[] prmP02E12;
           prmP02E12 = new Object[] {
           new ParDef("AV15Ec",GXType.Int16,6,0)
           };
           Object[] prmP02E13;
           // The fourteen definitions are in the same order as the values S111 passes to
           // pr_default.execute(1).
           prmP02E13 = new Object[] {
           new ParDef("AV15Ec",GXType.Int16,6,0) ,
           new ParDef("AV41DSDspCodIni",GXType.Int32,6,0) ,
           new ParDef("AV16DatIni",GXType.Date,8,0) ,
           new ParDef("AV17DatFim",GXType.Date,8,0) ,
           new ParDef("AV35Flag1",GXType.Char,1,0) ,
           new ParDef("AV36Flag2",GXType.Char,1,0) ,
           new ParDef("AV42GrpIni",GXType.Int32,6,0) ,
           new ParDef("AV43GrpFim",GXType.Int32,6,0) ,
           new ParDef("AV44SubGrpIni",GXType.Int32,6,0) ,
           new ParDef("AV45SubGrpFim",GXType.Int32,6,0) ,
           new ParDef("AV49CxaSimNao",GXType.Char,1,0) ,
           new ParDef("AV50CMCCuCod",GXType.Int16,3,0) ,
           new ParDef("AV19FilCod",GXType.Int16,6,0) ,
           new ParDef("AV40DSDspCodFin",GXType.Int32,6,0)
           };
           // Index 0 reads the company row for @AV15Ec WITH (NOLOCK). Index 1 reads movements
           // inner-joined to subgroup, group, DESPESAS and DESPESAS_RECEITAS, so movements missing
           // any linked row are left out. In its WHERE clause, Flag2 S lets every value through,
           // while Flag1 S alone keeps only values of zero or more. AV49CxaSimNao N ignores
           // DSMov2Cxa, C keeps only S, S keeps N or blank, and any other code matches no row.
           def = new CursorDef[] {
               new CursorDef("P02E12", "SELECT [CMEmpCod], [CMEmpSisId], [CMEmpMoeCo], [CMEmpMoeDe] FROM [WC_EMPRESAS] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E12,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P02E13", "SELECT T1.[DSSgrCod], T1.[DSGrpCod], T1.[DSMov2CCuC], T1.[DSMov2Cxa], T2.[DSSgrGru] AS DSMov2SgrC, T3.[DSGrpCod] AS DSMov2GrpC, T1.[DSDspCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T1.[DSMov2Obs], T1.[DSMov2Qtd], T4.[DSDspDes], T3.[DSGrpDes] AS DSMov2GrpD, T2.[DSSgrDes] AS DSMov2SgrD, T5.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM (((([DESPESAS_MOVIMENTOS2] AS T1 WITH (NOLOCK) INNER JOIN [DESPESAS_SUBGRUPOS] AS T2 WITH (NOLOCK) ON T2.[DSSgrCod] = T1.[DSSgrCod]) INNER JOIN [DESPESAS_GRUPOS] AS T3 WITH (NOLOCK) ON T3.[DSGrpCod] = T1.[DSGrpCod]) INNER JOIN [DESPESAS] AS T4 WITH (NOLOCK) ON T4.[DSDspCod] = T1.[DSDspCod]) INNER JOIN [DESPESAS_RECEITAS] AS T5 WITH (NOLOCK) ON T5.[DSDspRecCod] = T4.[DSDspRecCod]) WHERE (T1.[CMEmpCod] = @AV15Ec) AND (T1.[DSDspCod] >= @AV41DSDspCodIni and T1.[DSMov2DspD] >= @AV16DatIni and T1.[DSMov2DspD] <= @AV17DatFim and (T1.[DSMov2Vlr] >= convert(int, 0x00000000) and @AV35Flag1 = 'S' or @AV36Flag2 = 'S') and T1.[DSSgrCod] >= @AV42GrpIni and T1.[DSSgrCod] <= @AV43GrpFim and T1.[DSGrpCod] >= @AV44SubGrpIni and T1.[DSGrpCod] <= @AV45SubGrpFim and (@AV49CxaSimNao = 'N' or @AV49CxaSimNao = 'C' and T1.[DSMov2Cxa] = 'S' or @AV49CxaSimNao = 'S' and (T1.[DSMov2Cxa] = 'N' or T1.[DSMov2Cxa] = '')) and T1.[DSMov2CCuC] = @AV50CMCCuCod and T1.[CMFilCod] = @AV19FilCod and T1.[DSDspCod] <= @AV40DSDspCodFin) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[DSDspCod], T1.[DSMov2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02E13,100, GxCacheFrequency.OFF ,false,false )
           };
        }
     }

     /// <summary>
     /// Copies one fetched row into the provider's buffers. The cursor argument selects the case,
     /// column numbers are 1-based positions in the SELECT list, and buf indexes follow the arrays
     /// given in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Company row: fixed-length strings of 40 and 15 characters, and null flags for the
              // currency code and description.
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1) ;
                 ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((String[]) buf[4])[0] = rslt.getString(4, 15) ;
                 ((bool[]) buf[5])[0] = rslt.wasNull(4);
                 break;
              // Movement row: 19 columns fill 22 buffers, because columns 3, 14 and 15 each add a
              // null flag. Only DSDspDes in column 13 is read as varchar; the other text columns
              // use fixed lengths.
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1) ;
                 ((int[]) buf[1])[0] = rslt.getInt(2) ;
                 ((short[]) buf[2])[0] = rslt.getShort(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((String[]) buf[4])[0] = rslt.getString(4, 1) ;
                 ((int[]) buf[5])[0] = rslt.getInt(5) ;
                 ((int[]) buf[6])[0] = rslt.getInt(6) ;
                 ((int[]) buf[7])[0] = rslt.getInt(7) ;
                 ((short[]) buf[8])[0] = rslt.getShort(8) ;
                 ((DateTime[]) buf[9])[0] = rslt.getGXDate(9) ;
                 ((short[]) buf[10])[0] = rslt.getShort(10) ;
                 ((String[]) buf[11])[0] = rslt.getString(11, 50) ;
                 ((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
                 ((String[]) buf[13])[0] = rslt.getVarchar(13) ;
                 ((String[]) buf[14])[0] = rslt.getString(14, 40) ;
                 ((bool[]) buf[15])[0] = rslt.wasNull(14);
                 ((String[]) buf[16])[0] = rslt.getString(15, 40) ;
                 ((bool[]) buf[17])[0] = rslt.wasNull(15);
                 ((String[]) buf[18])[0] = rslt.getString(16, 1) ;
                 ((decimal[]) buf[19])[0] = rslt.getDecimal(17) ;
                 ((DateTime[]) buf[20])[0] = rslt.getGXDate(18) ;
                 ((int[]) buf[21])[0] = rslt.getInt(19) ;
                 break;
        }
     }

  }

}
