/*
 * Prints a client sales report for the CMEmpCod in AV15Ec and the CMFilCod in AV27FilCod. Each
 * client whose name and type fall in the given ranges is listed with the sum of its qualifying
 * movements, that sum reduced by AV31PerDes percent, and optionally the item lines of each
 * movement, followed by a grand total. initialize builds the cursor provider and asks two
 * questions through doAsk, so it must run before executePrivate. executePrivate opens the printer,
 * looks up the heading values and hands the client loop to S111. Each printed band first goes
 * through H25T0, which shares the page state in Gx_line, P_lines, ToSkip and Gx_page with the
 * drawing code; pr_default runs the seven cursors defined in rrcr01i__default by index 0 to 6.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Every run value lives in instance fields, so one instance serves one run; executeSubmit
   /// therefore runs the report on a fresh instance.
   /// </summary>
   public class rrcr01i : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and sets IsMain,
      /// which makes cleanup close the connections at the end of the run.
      /// </summary>
      public rrcr01i( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor, with the same effect; executeSubmit uses
      /// it to build its worker instance.
      /// </summary>
      public rrcr01i( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it shares the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr01i( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes the window handle and ModelContext to
      /// the base.
      /// </summary>
      public rrcr01i( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// All eleven arguments are copied into fields, the run happens on those fields, and the
      /// fields are copied back into the ref arguments. The caller sees whatever the run left in
      /// them, including AV27FilCod, which the branch lookup overwrites with the code it found.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CliNomIni ,
                           ref string aP3_CliNomFin ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref short aP6_TipIni ,
                           ref short aP7_TipFin ,
                           ref decimal aP8_PerDes ,
                           ref short aP9_V1 ,
                           ref string aP10_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV20CliNomIni = aP2_CliNomIni;
         this.AV21CliNomFin = aP3_CliNomFin;
         this.AV33DtaIni = aP4_DtaIni;
         this.AV34DtaFin = aP5_DtaFin;
         this.AV18TipIni = aP6_TipIni;
         this.AV19TipFin = aP7_TipFin;
         this.AV31PerDes = aP8_PerDes;
         this.AV22V1 = aP9_V1;
         this.AV23UsuNom = aP10_UsuNom;
         // initialize must come before executePrivate: it allocates the cursor buffers, creates
         // pr_default and shows the question dialog that sets askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CliNomIni=this.AV20CliNomIni;
         aP3_CliNomFin=this.AV21CliNomFin;
         aP4_DtaIni=this.AV33DtaIni;
         aP5_DtaFin=this.AV34DtaFin;
         aP6_TipIni=this.AV18TipIni;
         aP7_TipFin=this.AV19TipFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_V1=this.AV22V1;
         aP10_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name argument. The user name is taken from the
      /// aP10_UsuNom field and returned as the result after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CliNomIni ,
                                ref string aP3_CliNomFin ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref short aP6_TipIni ,
                                ref short aP7_TipFin ,
                                ref decimal aP8_PerDes ,
                                ref short aP9_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV27FilCod = aP1_FilCod;
         this.AV20CliNomIni = aP2_CliNomIni;
         this.AV21CliNomFin = aP3_CliNomFin;
         this.AV33DtaIni = aP4_DtaIni;
         this.AV34DtaFin = aP5_DtaFin;
         this.AV18TipIni = aP6_TipIni;
         this.AV19TipFin = aP7_TipFin;
         this.AV31PerDes = aP8_PerDes;
         this.AV22V1 = aP9_V1;
         this.AV23UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CliNomIni=this.AV20CliNomIni;
         aP3_CliNomFin=this.AV21CliNomFin;
         aP4_DtaIni=this.AV33DtaIni;
         aP5_DtaFin=this.AV34DtaFin;
         aP6_TipIni=this.AV18TipIni;
         aP7_TipFin=this.AV19TipFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_V1=this.AV22V1;
         aP10_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// The parameters are loaded into a new instance, which is initialized (its question dialog
      /// shows on the calling thread) and then queued on the thread pool. The method returns
      /// without waiting for the report to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CliNomIni ,
                                 ref string aP3_CliNomFin ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref short aP6_TipIni ,
                                 ref short aP7_TipFin ,
                                 ref decimal aP8_PerDes ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
      {
         rrcr01i objrrcr01i;
         objrrcr01i = new rrcr01i();
         objrrcr01i.AV15Ec = aP0_Ec;
         objrrcr01i.AV27FilCod = aP1_FilCod;
         objrrcr01i.AV20CliNomIni = aP2_CliNomIni;
         objrrcr01i.AV21CliNomFin = aP3_CliNomFin;
         objrrcr01i.AV33DtaIni = aP4_DtaIni;
         objrrcr01i.AV34DtaFin = aP5_DtaFin;
         objrrcr01i.AV18TipIni = aP6_TipIni;
         objrrcr01i.AV19TipFin = aP7_TipFin;
         objrrcr01i.AV31PerDes = aP8_PerDes;
         objrrcr01i.AV22V1 = aP9_V1;
         objrrcr01i.AV23UsuNom = aP10_UsuNom;
         // The new instance gets its submit configuration from this instance's context before it
         // initializes.
         objrrcr01i.context.SetSubmitInitialConfig(context);
         objrrcr01i.initialize();
         // PropagateCulture wraps the callback so that the worker thread formats numbers and dates
         // under the caller's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01i);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV27FilCod;
         aP2_CliNomIni=this.AV20CliNomIni;
         aP3_CliNomFin=this.AV21CliNomFin;
         aP4_DtaIni=this.AV33DtaIni;
         aP5_DtaFin=this.AV34DtaFin;
         aP6_TipIni=this.AV18TipIni;
         aP7_TipFin=this.AV19TipFin;
         aP8_PerDes=this.AV31PerDes;
         aP9_V1=this.AV22V1;
         aP10_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the queued instance and writes any exception to the event
      /// log under the source name "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The whole report in one pass: page setup, printer start, heading lookups, the client body
      /// through S111, the grand-total band, then the closing of the page and document. Printer
      /// shutdown sits in finally, so it also runs after an interruption or an early return.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from doAsk inside initialize; if the dialog was not confirmed,
         // nothing is printed.
         if ( askCanceled )
         {
            return  ;
         }
         // P_lines gets a provisional value of 64 (66 minus M_bot). It is recomputed once the
         // printer is open.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be started, the run ends here; the return still passes through
            // the finally block below.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel. Clientes + Valor com Desc") ;
            getPrinter().setModal(true) ;
            // Page height in print units minus two line heights: with gxYPage 100 and lineHeight
            // 15 this gives 70. Setting Gx_line to 71 puts the cursor past the page end, so the
            // first H25T0 call starts page one and draws the heading.
            P_lines = (int)(gxYPage-(lineHeight*2));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P025T2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Cursor 0 (P025T2) reads only the first matching row because of the break. If no row
            // matches, AV25SisIde keeps the value initialize gave it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025T2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025T2_A1548CMEmpSisId[0];
               AV25SisIde = A1548CMEmpSisId;
               break;
            }
            pr_default.close(0);
            // The type description for the heading is looked up only when the type range covers a
            // single code. With a wider range, the description is blanked.
            if ( AV18TipIni == AV19TipFin )
            {
               /* Using cursor P025T3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV19TipFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1014CRTipCod = P025T3_A1014CRTipCod[0];
                  A25CMEmpCod = P025T3_A25CMEmpCod[0];
                  A1015CRTipDes = P025T3_A1015CRTipDes[0];
                  AV28CRTipDes = A1015CRTipDes;
                  break;
               }
               pr_default.close(1);
            }
            else
            {
               AV28CRTipDes = "";
            }
            /* Using cursor P025T4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV27FilCod});
            // Cursor 2 (P025T4) checks that the branch exists for this CMEmpCod. S111 runs at most
            // once, and only when the branch is found, so a missing branch produces no client
            // lines and a zero grand total.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P025T4_A26CMFilCod[0];
               A25CMEmpCod = P025T4_A25CMEmpCod[0];
               A1827CMFilBai = P025T4_A1827CMFilBai[0];
               AV27FilCod = A26CMFilCod;
               // The client body is printed entirely inside S111, which resets the per-client
               // total itself for each client.
               AV24Total = 0;
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub is read here but never set by this class, so this exit is not taken
               // by the code shown. When it is taken, cursor 2 has to be closed here because the
               // close after the loop is skipped.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  return;
               }
               break;
            }
            pr_default.close(2);
            // The grand-total band is printed only when AV26TtzFin is not zero. That total adds up
            // every client total, including the ones that were not printed.
            if ( AV26TtzFin != Convert.ToDecimal( 0 ) )
            {
               H25T0( false, 40) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Geral", 53, Gx_line+17, 159, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total com Desconto", 414, Gx_line+17, 608, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzFin, "ZZZ,ZZZ,ZZ9.99")), 191, Gx_line+21, 338, Gx_line+41, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TtzFinDes, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+21, 796, Gx_line+41, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+40);
            }
            // Setting ToSkip to P_lines + 1 and passing bFoot true makes H25T0 move Gx_line to the
            // page end and finish the current page without opening another. If nothing has been
            // printed yet (Gx_page is 0), that call instead starts page one with its heading, so
            // an empty report still produces a heading page.
            ToSkip = (int)(P_lines+1);
            H25T0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // A second interruption while ending the page is also swallowed, so endPrinter is
            // always reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Loops over the clients from cursor 3 (P025T5) for the CMEmpCod, name range and type range,
      /// with inclusive bounds and ordered by client code. For each client it sums the qualifying
      /// movements, adds the sum to both grand totals, and prints the client line, followed by the
      /// item lines when AV36ImpPro is "S".
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P025T5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV20CliNomIni, AV18TipIni, AV19TipFin, AV21CliNomFin});
         // All loops here follow the same pattern: they read slot [0] of the cursor's buffer
         // arrays, advance with readNext, and stop when the status is 101 (no more rows).
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P025T5_A511CRCliCod[0];
            A25CMEmpCod = P025T5_A25CMEmpCod[0];
            A502CRCliDes = P025T5_A502CRCliDes[0];
            A1014CRTipCod = P025T5_A1014CRTipCod[0];
            A3223CRCliCodEm = P025T5_A3223CRCliCodEm[0];
            // AV24Total is reset for each client before the movement loop, so each printed total
            // covers only that client.
            AV24Total = 0;
            /* Using cursor P025T6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV33DtaIni, AV22V1, AV27FilCod, AV34DtaFin});
            // Cursor 4 (P025T6) filters on CMEmpCod, client code, the inclusive date range, the
            // branch and CRMov2CanV equal to AV22V1. The object array passed to execute must
            // follow the order of prmP025T6.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A2747CRMov2CodC = P025T6_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P025T6_n2747CRMov2CodC[0];
               A26CMFilCod = P025T6_A26CMFilCod[0];
               A2802CRMovDta = P025T6_A2802CRMovDta[0];
               A2742CRMov2NroC = P025T6_A2742CRMov2NroC[0];
               A2755CRMov2VlrA = P025T6_A2755CRMov2VlrA[0];
               A2794CRMov2ComV = P025T6_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P025T6_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P025T6_A2767CRMov2VdaC[0];
               A2803CRMovSeq = P025T6_A2803CRMovSeq[0];
               // pcr70f is loaded by assembly and class name and receives three movement fields
               // plus a fourth slot that it fills in place. Its previous result is passed in as
               // that fourth value.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The values are read back only when the call leaves a four-element array.
               // Otherwise GXt_char1 still holds the previous A5617CRMov2X, and that value is
               // kept.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only movements whose returned mark is "S" or "P" add their CRMov2VlrA to the
               // client total; any other mark is ignored.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  AV24Total = (decimal)(AV24Total+A2755CRMov2VlrA);
               }
               pr_default.readNext(4);
            }
            pr_default.close(4);
            // Example with a client total of 200.00 and AV31PerDes of 10: the grand total grows by
            // 200.00, AV30TotalDesc = 200 − 200 × (10 / 100) = 180.00, and 180.00 is added to
            // AV32TtzFinDes.
            AV26TtzFin = (decimal)(AV26TtzFin+AV24Total);
            AV30TotalDesc = (decimal)(AV24Total-AV24Total*(AV31PerDes/ (decimal)(100)));
            AV32TtzFinDes = (decimal)(AV32TtzFinDes+AV30TotalDesc);
            // The displayed client code is CRCliCodEm when it is not blank after RTrim. Otherwise
            // it is the numeric CRCliCod formatted 14 wide and trimmed, so 1234 becomes "1234".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A3223CRCliCodEm)) )
            {
               AV35CRCliCodEmpCon = StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
            }
            else
            {
               AV35CRCliCodEmpCon = A3223CRCliCodEm;
            }
            // A client line is printed when AV37ImpCliZer is exactly "S", or when the client total
            // is not zero. Zero-total clients are dropped otherwise, but they are still counted in
            // the grand totals (which they do not change).
            if ( ( StringUtil.StrCmp(AV37ImpCliZer, "S") == 0 ) || ( AV24Total != Convert.ToDecimal( 0 ) ) )
            {
               // H25T0 reserves 17 units for the line and may start a new page with the heading
               // first. Every draw below is positioned relative to Gx_line.
               H25T0( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 148, Gx_line+0, 331, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliCodEmpCon, "@!")), 7, Gx_line+1, 117, Gx_line+18, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 410, Gx_line+0, 513, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31PerDes, "ZZ9.99")), 585, Gx_line+0, 630, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotalDesc, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+0, 798, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // Item detail is printed only for clients whose line was printed, and only when
               // AV36ImpPro is exactly "S".
               if ( StringUtil.StrCmp(AV36ImpPro, "S") == 0 )
               {
                  /* Using cursor P025T7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, AV33DtaIni, AV22V1, AV34DtaFin});
                  // Cursor 5 (P025T7) repeats the movement filter of P025T6 but has no CMFilCod
                  // condition and no value column, so the movements listed here are not restricted
                  // to AV27FilCod.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2747CRMov2CodC = P025T7_A2747CRMov2CodC[0];
                     n2747CRMov2CodC = P025T7_n2747CRMov2CodC[0];
                     A2803CRMovSeq = P025T7_A2803CRMovSeq[0];
                     A26CMFilCod = P025T7_A26CMFilCod[0];
                     A2802CRMovDta = P025T7_A2802CRMovDta[0];
                     A2742CRMov2NroC = P025T7_A2742CRMov2NroC[0];
                     A2794CRMov2ComV = P025T7_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P025T7_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P025T7_A2767CRMov2VdaC[0];
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // The same "S" or "P" mark from pcr70f decides which movements show their
                     // item lines.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        /* Using cursor P025T8 */
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        // Cursor 6 (P025T8) fetches the items of one movement by CMEmpCod, branch,
                        // date and sequence, taken from the current P025T7 row. Each item takes an
                        // 18-unit line.
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2901CRMov4Qtd = P025T8_A2901CRMov4Qtd[0];
                           A2899CRMov4Pro_ = P025T8_A2899CRMov4Pro_[0];
                           A424CEProCod = P025T8_A424CEProCod[0];
                           A2950CRMov4Ite = P025T8_A2950CRMov4Ite[0];
                           H25T0( false, 18) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 328, Gx_line+2, 584, Gx_line+19, 0+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 244, Gx_line+2, 311, Gx_line+19, 2+256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 148, Gx_line+2, 207, Gx_line+19, 0+256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                           pr_default.readNext(6);
                        }
                        pr_default.close(6);
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
               }
            }
            // Both inner cursors are closed before moving to the next client, so each client
            // starts with cursors 4 to 6 closed.
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Page-break guard called before each band: Inc is the band height, and bFoot marks the
      /// final call. When Gx_line + Inc would pass P_lines, it ends the current page and (unless
      /// bFoot is set) starts a new one with the heading. While ToSkip is above zero it advances
      /// Gx_line one unit at a time until the page end is reached.
      /// </summary>
      protected void H25T0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This check uses >= while the loop condition uses >. A band that ends exactly at
            // P_lines gets here only through the ToSkip path of the final call.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is ended before the first one; Gx_page is 0 until a heading has been
               // drawn.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // On the final call the page has just been ended, so the method leaves without
                  // starting another page or setting the page number.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skip. Gx_line restarts at M_top line heights,
               // which is 0 with M_top set to 0.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // The heading box is 133 units tall, with a rule at 104 that separates the run
               // information from the column titles.
               getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+133, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1, Gx_line+104, 797, Gx_line+104, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Time, date, page, user and program name all come from values set in initialize or
               // passed in by the caller.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Vendas por Cliente", 356, Gx_line+23, 583, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The filter values printed here are AV15Ec, AV25SisIde, the branch bounds
               // AV16FilIni and AV17FilFin, the type range with its description, and the date
               // range.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 171, Gx_line+3, 194, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25SisIde, "@!")), 203, Gx_line+3, 386, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 224, Gx_line+31, 247, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 285, Gx_line+31, 308, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18TipIni), "ZZZ9")), 224, Gx_line+54, 254, Gx_line+71, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TipFin), "ZZZ9")), 284, Gx_line+54, 314, Gx_line+71, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRTipDes, "@!")), 393, Gx_line+77, 649, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV33DtaIni, "99/99/9999"), 224, Gx_line+77, 298, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV34DtaFin, "99/99/9999"), 311, Gx_line+77, 385, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+73, 118, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 373, Gx_line+54, 440, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 173, Gx_line+31, 218, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 188, Gx_line+54, 218, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 61, Gx_line+117, 106, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 174, Gx_line+117, 226, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Compras", 418, Gx_line+117, 514, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("% Desconto", 556, Gx_line+117, 630, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Compras ", 695, Gx_line+105, 798, Gx_line+122, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("com desconto", 709, Gx_line+117, 798, Gx_line+134, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 163, Gx_line+77, 215, Gx_line+94, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 254, Gx_line+31, 277, Gx_line+48, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 257, Gx_line+54, 280, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV38Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The band's caller draws below the heading. The break leaves the loop with ToSkip
               // already at 0, so the single-unit step below is skipped.
               Gx_line = (int)(Gx_line+133);
               break;
            }
            PrtOffset = 0;
            // Reached only while ToSkip is above zero and the band still fits: it moves down one
            // unit and uses up one skip.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // The printer is told the current page number after every guard call that did not return
         // early.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the GeneXus report runtime which output type this report produces, given by the
      /// OUTPUT_RVIEWER_DLL constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one dialog with two single-character answers, prefilled from AV36ImpPro and
      /// AV37ImpCliZer. Whatever the user enters is stored back, and only an exact "S" later
      /// enables product lines or zero-total clients. The dialog also chooses the output target and
      /// returns whether the user confirmed.
      /// </summary>
      private bool doAsk ()
      {
         com.genexus.ui.GUIObjectString AskParm2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString AskParm3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         AskParm2.setValue(AV36ImpPro );
         AskParm3.setValue(AV37ImpCliZer );
         com.genexus.ui.GXAsk Ask = new com.genexus.ui.GXAsk("Rel. Clientes + Valor com Desc", true, new com.genexus.ui.GXAskObject(AskParm2, "Imprimir os Produtos ? [S = Imprimir ]",  1), new com.genexus.ui.GXAskObject(AskParm3, "Imprimir Todos Clientes ? [S = Imprimir ]",  1));
         AV36ImpPro = AskParm2.getValue();
         AV37ImpCliZer = AskParm3.getValue();
         // This overrides the PRN/SCR choice that initialize derived from Gx_dev.
         Gx_out = Ask.getOutput();
         return Ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only by a standalone instance (IsMain); an embedded instance leaves
      /// them to its caller.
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
      /// Prepares one run: it allocates the one-slot buffers, builds pr_default over the cursor
      /// helper, stamps the date, time and program name for the heading, picks the default output,
      /// and finally asks the questions. It must run after the parameters are copied in and before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P025T2_A25CMEmpCod = new short[1] ;
         P025T2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV25SisIde = "";
         P025T3_A1014CRTipCod = new short[1] ;
         P025T3_A25CMEmpCod = new short[1] ;
         P025T3_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         AV28CRTipDes = "";
         P025T4_A26CMFilCod = new short[1] ;
         P025T4_A25CMEmpCod = new short[1] ;
         P025T4_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         P025T5_A511CRCliCod = new long[1] ;
         P025T5_A25CMEmpCod = new short[1] ;
         P025T5_A502CRCliDes = new string[] {""} ;
         P025T5_A1014CRTipCod = new short[1] ;
         P025T5_A3223CRCliCodEm = new string[] {""} ;
         A502CRCliDes = "";
         A3223CRCliCodEm = "";
         P025T6_A25CMEmpCod = new short[1] ;
         P025T6_A2747CRMov2CodC = new long[1] ;
         P025T6_n2747CRMov2CodC = new bool[] {false} ;
         P025T6_A26CMFilCod = new short[1] ;
         P025T6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025T6_A2742CRMov2NroC = new long[1] ;
         P025T6_A2755CRMov2VlrA = new decimal[1] ;
         P025T6_A2794CRMov2ComV = new string[] {""} ;
         P025T6_A2748CRMov2Flag = new string[] {""} ;
         P025T6_A2767CRMov2VdaC = new string[] {""} ;
         P025T6_A2803CRMovSeq = new int[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV35CRCliCodEmpCon = "";
         AV37ImpCliZer = "";
         AV36ImpPro = "";
         P025T7_A25CMEmpCod = new short[1] ;
         P025T7_A2747CRMov2CodC = new long[1] ;
         P025T7_n2747CRMov2CodC = new bool[] {false} ;
         P025T7_A2803CRMovSeq = new int[1] ;
         P025T7_A26CMFilCod = new short[1] ;
         P025T7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025T7_A2742CRMov2NroC = new long[1] ;
         P025T7_A2794CRMov2ComV = new string[] {""} ;
         P025T7_A2748CRMov2Flag = new string[] {""} ;
         P025T7_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char1 = "";
         P025T8_A25CMEmpCod = new short[1] ;
         P025T8_A26CMFilCod = new short[1] ;
         P025T8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025T8_A2803CRMovSeq = new int[1] ;
         P025T8_A2901CRMov4Qtd = new decimal[1] ;
         P025T8_A2899CRMov4Pro_ = new string[] {""} ;
         P025T8_A424CEProCod = new long[1] ;
         P025T8_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV48Pgmname = "";
         AV38Logotipo = "";
         // The inner arrays are listed in cursor-index order. Each fetched row fills slot [0] of
         // the arrays in its own list, which is why the loops read element [0].
         pr_default = new DataStoreProvider(context, new rrcr01i__default(),
            new Object[][] {
                new Object[] {
               P025T2_A25CMEmpCod, P025T2_A1548CMEmpSisId
               }
               , new Object[] {
               P025T3_A1014CRTipCod, P025T3_A25CMEmpCod, P025T3_A1015CRTipDes
               }
               , new Object[] {
               P025T4_A26CMFilCod, P025T4_A25CMEmpCod, P025T4_A1827CMFilBai
               }
               , new Object[] {
               P025T5_A511CRCliCod, P025T5_A25CMEmpCod, P025T5_A502CRCliDes, P025T5_A1014CRTipCod, P025T5_A3223CRCliCodEm
               }
               , new Object[] {
               P025T6_A25CMEmpCod, P025T6_A2747CRMov2CodC, P025T6_n2747CRMov2CodC, P025T6_A26CMFilCod, P025T6_A2802CRMovDta, P025T6_A2742CRMov2NroC, P025T6_A2755CRMov2VlrA, P025T6_A2794CRMov2ComV, P025T6_A2748CRMov2Flag, P025T6_A2767CRMov2VdaC,
               P025T6_A2803CRMovSeq
               }
               , new Object[] {
               P025T7_A25CMEmpCod, P025T7_A2747CRMov2CodC, P025T7_n2747CRMov2CodC, P025T7_A2803CRMovSeq, P025T7_A26CMFilCod, P025T7_A2802CRMovDta, P025T7_A2742CRMov2NroC, P025T7_A2794CRMov2ComV, P025T7_A2748CRMov2Flag, P025T7_A2767CRMov2VdaC
               }
               , new Object[] {
               P025T8_A25CMEmpCod, P025T8_A26CMFilCod, P025T8_A2802CRMovDta, P025T8_A2803CRMovSeq, P025T8_A2901CRMov4Qtd, P025T8_A2899CRMov4Pro_, P025T8_A424CEProCod, P025T8_A2950CRMov4Ite
               }
            }
         );
         /* GeneXus formulas. */
         AV48Pgmname = "RRCR01I";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV48Pgmname = "RRCR01I";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output; any other value selects screen output, until doAsk
         // replaces the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs here, so it also runs during executeSubmit's initialize call, before
         // any work is queued.
         askCanceled = ! doAsk();
      }

      private short AV15Ec ;
      private short AV27FilCod ;
      private short AV18TipIni ;
      private short AV19TipFin ;
      private short AV22V1 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A26CMFilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps still pending in H25T0; only the final call sets it, to push
      /// the last page to its end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Records the band start before each advance of Gx_line; this class only writes it.
      /// </summary>
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal AV31PerDes ;
      /// <summary>
      /// Sum of the current client's qualifying movements; it is reset to zero for each client in
      /// S111.
      /// </summary>
      private decimal AV24Total ;
      /// <summary>
      /// Undiscounted grand total across all clients; it also decides whether the total band is
      /// printed.
      /// </summary>
      private decimal AV26TtzFin ;
      /// <summary>
      /// Grand total of the discounted client amounts.
      /// </summary>
      private decimal AV32TtzFinDes ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// The current client's total after the AV31PerDes percentage has been taken off.
      /// </summary>
      private decimal AV30TotalDesc ;
      private decimal A2901CRMov4Qtd ;
      private string AV20CliNomIni ;
      private string AV21CliNomFin ;
      private string AV23UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV25SisIde ;
      private string A1015CRTipDes ;
      private string AV28CRTipDes ;
      private string A1827CMFilBai ;
      private string A502CRCliDes ;
      private string A3223CRCliCodEm ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Mark returned by pcr70f for the current movement; "S" or "P" qualifies the movement.
      /// </summary>
      private string A5617CRMov2X ;
      private string AV35CRCliCodEmpCon ;
      private string AV37ImpCliZer ;
      private string AV36ImpPro ;
      private string GXt_char1 ;
      private string A2899CRMov4Pro_ ;
      private string Gx_time ;
      private string AV48Pgmname ;
      private DateTime AV33DtaIni ;
      private DateTime AV34DtaFin ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the doAsk dialog was not confirmed; executePrivate then prints nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private String Logotipo ;
      private String AV38Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CliNomIni ;
      private string aP3_CliNomFin ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private short aP6_TipIni ;
      private short aP7_TipFin ;
      private decimal aP8_PerDes ;
      private short aP9_V1 ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Runs the cursors of rrcr01i__default; the index passed to execute, readNext and close is
      /// the position in that helper's definition array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers, one set for each cursor, named after the cursor whose columns
      /// they receive.
      /// </summary>
      private short[] P025T2_A25CMEmpCod ;
      private string[] P025T2_A1548CMEmpSisId ;
      private short[] P025T3_A1014CRTipCod ;
      private short[] P025T3_A25CMEmpCod ;
      private string[] P025T3_A1015CRTipDes ;
      private short[] P025T4_A26CMFilCod ;
      private short[] P025T4_A25CMEmpCod ;
      private string[] P025T4_A1827CMFilBai ;
      private long[] P025T5_A511CRCliCod ;
      private short[] P025T5_A25CMEmpCod ;
      private string[] P025T5_A502CRCliDes ;
      private short[] P025T5_A1014CRTipCod ;
      private string[] P025T5_A3223CRCliCodEm ;
      private short[] P025T6_A25CMEmpCod ;
      private long[] P025T6_A2747CRMov2CodC ;
      private bool[] P025T6_n2747CRMov2CodC ;
      private short[] P025T6_A26CMFilCod ;
      private DateTime[] P025T6_A2802CRMovDta ;
      private long[] P025T6_A2742CRMov2NroC ;
      private decimal[] P025T6_A2755CRMov2VlrA ;
      private string[] P025T6_A2794CRMov2ComV ;
      private string[] P025T6_A2748CRMov2Flag ;
      private string[] P025T6_A2767CRMov2VdaC ;
      private int[] P025T6_A2803CRMovSeq ;
      /// <summary>
      /// Argument array shared by both pcr70f calls; it is rebuilt before each call and read back
      /// after it.
      /// </summary>
      private Object[] args ;
      private short[] P025T7_A25CMEmpCod ;
      private long[] P025T7_A2747CRMov2CodC ;
      private bool[] P025T7_n2747CRMov2CodC ;
      private int[] P025T7_A2803CRMovSeq ;
      private short[] P025T7_A26CMFilCod ;
      private DateTime[] P025T7_A2802CRMovDta ;
      private long[] P025T7_A2742CRMov2NroC ;
      private string[] P025T7_A2794CRMov2ComV ;
      private string[] P025T7_A2748CRMov2Flag ;
      private string[] P025T7_A2767CRMov2VdaC ;
      private short[] P025T8_A25CMEmpCod ;
      private short[] P025T8_A26CMFilCod ;
      private DateTime[] P025T8_A2802CRMovDta ;
      private int[] P025T8_A2803CRMovSeq ;
      private decimal[] P025T8_A2901CRMov4Qtd ;
      private string[] P025T8_A2899CRMov4Pro_ ;
      private long[] P025T8_A424CEProCod ;
      private int[] P025T8_A2950CRMov4Ite ;
   }

   /// <summary>
   /// Supplies pr_default with the seven cursor definitions (SQL text plus parameter lists) in the
   /// index order used by rrcr01i.
   /// </summary>
   public class rrcr01i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The definitions are rebuilt on each call. Each one is wrapped as a forward-only
      /// ForEachCursor, so the positions here are the indexes rrcr01i passes to pr_default.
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
       };
    }

    /// <summary>
    /// Static, so all instances share the last array built by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       Object[] prmP025T2;
       // Each ParDef list must match, in order and in type, the object array rrcr01i passes to
       // execute for that cursor, and the @ names used in the SQL.
       prmP025T2 = new Object[] {
       new ParDef("AV15Ec",GXType.Int16,3,0)
       };
       Object[] prmP025T3;
       prmP025T3 = new Object[] {
       new ParDef("AV15Ec",GXType.Int16,3,0) ,
       new ParDef("AV19TipFin",GXType.Int16,4,0)
       };
       Object[] prmP025T4;
       prmP025T4 = new Object[] {
       new ParDef("AV15Ec",GXType.Int16,3,0) ,
       new ParDef("AV27FilCod",GXType.Int16,3,0)
       };
       Object[] prmP025T5;
       prmP025T5 = new Object[] {
       new ParDef("AV15Ec",GXType.Int16,3,0) ,
       new ParDef("AV20CliNomIni",GXType.NVarChar,40,0) ,
       new ParDef("AV18TipIni",GXType.Int16,4,0) ,
       new ParDef("AV19TipFin",GXType.Int16,4,0) ,
       new ParDef("AV21CliNomFin",GXType.NVarChar,40,0)
       };
       Object[] prmP025T6;
       prmP025T6 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CRCliCod",GXType.Int64,11,0) ,
       new ParDef("AV33DtaIni",GXType.Date,8,0) ,
       new ParDef("AV22V1",GXType.Int16,1,0) ,
       new ParDef("AV27FilCod",GXType.Int16,3,0) ,
       new ParDef("AV34DtaFin",GXType.Date,8,0)
       };
       Object[] prmP025T7;
       prmP025T7 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CRCliCod",GXType.Int64,11,0) ,
       new ParDef("AV33DtaIni",GXType.Date,8,0) ,
       new ParDef("AV22V1",GXType.Int16,1,0) ,
       new ParDef("AV34DtaFin",GXType.Date,8,0)
       };
       Object[] prmP025T8;
       prmP025T8 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       // Every query uses the SQL Server NOLOCK hint, so rows are read without taking shared
       // locks. P025T3 and P025T4 ask for TOP 1, while P025T5 has inclusive name and type bounds
       // and is ordered by client code rather than by name.
       def= new CursorDef[] {
           new CursorDef("P025T2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T2,0,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T3", "SELECT TOP 1 [CRTipCod], [CMEmpCod], [CRTipDes] FROM [CR2TIPO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTipCod] = @AV19TipFin ORDER BY [CMEmpCod], [CRTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T3,1,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T4", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilBai] FROM [CMFILIAIS] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T4,1,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T5", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRTipCod], [CRCliCodEm] FROM [CR2CLIENT] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliDes] >= @AV20CliNomIni and [CRTipCod] >= @AV18TipIni and [CRTipCod] <= @AV19TipFin and [CRCliDes] <= @AV21CliNomFin ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T5,100,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T6", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovDta], [CRMov2NroC], [CRMov2VlrA], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMovSeq] FROM [CR2MOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod) AND ([CRMovDta] >= @AV33DtaIni and [CRMovDta] <= @AV34DtaFin) AND ([CMFilCod] = @AV27FilCod) AND ([CRMov2CanV] = @AV22V1) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T6,100,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T7", "SELECT [CMEmpCod], [CRMov2CodC], [CRMovSeq], [CMFilCod], [CRMovDta], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CR2MOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMov2CodC] = @CRCliCod) AND ([CRMovDta] >= @AV33DtaIni and [CRMovDta] <= @AV34DtaFin) AND ([CRMov2CanV] = @AV22V1) ORDER BY [CMEmpCod], [CRMov2CodC], [CRMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T7,100,GxCacheFrequency.OFF,false,false )
          ,new CursorDef("P025T8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CR2MOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025T8,100,GxCacheFrequency.OFF,false,false )
       };
    }

 }

}
