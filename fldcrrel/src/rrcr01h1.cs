/*
 * Prints a text report titled "Rel Cliente + Valor Total Text". For one company it lists the
 * clients of each branch in a code range, with their amounts, a subtotal per branch and a grand
 * total. initialize sets up the cursor buffers, today's date and time and a one-field prompt.
 * executePrivate then opens the text printer, reads company and client-type details, walks the
 * branches and calls S111 for each one. S111 walks the matching clients, gets each client's
 * amounts and dates from the procedure pcr18a, filters them by date and draws one line per kept
 * client. H25P0 runs before every drawn block: it starts a new page with its header when the block
 * would not fit, and at the end it closes the last page.
 */
using System;
using System.Threading;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in private fields. A run therefore needs
   /// initialize before executePrivate, and one instance serves one run at a time.
   /// </summary>
   public class rrcr01h1 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor with a host handle. It builds its own context and loads the
      /// "FendaRa" and "Default" data stores. IsMain is true, so cleanup later closes this
      /// context's connections.
      /// </summary>
      public rrcr01h1( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same setup as the handle constructor. It is what
      /// executeSubmit uses to create the instance it runs in the background.
      /// </summary>
      public rrcr01h1( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
      }

      /// <summary>
      /// Constructor that shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr01h1( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, and also passes the host
      /// handle and model context to the base class.
      /// </summary>
      public rrcr01h1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the 13 ref arguments into fields, runs initialize
      /// (which includes the prompt) and executePrivate, then copies the fields back. A caller can
      /// see changed values: AV46CRCliSpc may be rewritten by pcr64a and AV22V1 by pcr18a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref string aP7_CliNomIni ,
                           ref string aP8_CliNomFin ,
                           ref short aP9_V1 ,
                           ref DateTime aP10_DtaAtrs ,
                           ref string aP11_CRCliSpc ,
                           ref string aP12_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV53DtaIni = aP3_DtaIni;
         this.AV54DtaFin = aP4_DtaFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20CliNomIni = aP7_CliNomIni;
         this.AV21CliNomFin = aP8_CliNomFin;
         this.AV22V1 = aP9_V1;
         this.AV41DtaAtrs = aP10_DtaAtrs;
         this.AV46CRCliSpc = aP11_CRCliSpc;
         this.AV23UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV53DtaIni;
         aP4_DtaFin=this.AV54DtaFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_CliNomIni=this.AV20CliNomIni;
         aP8_CliNomFin=this.AV21CliNomFin;
         aP9_V1=this.AV22V1;
         aP10_DtaAtrs=this.AV41DtaAtrs;
         aP11_CRCliSpc=this.AV46CRCliSpc;
         aP12_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with 12 parameters and the user name as the return value.
      /// AV23UsuNom is taken from the private field aP12_UsuNom rather than from an argument, and
      /// that field is what the header prints under "Usuário".
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_TipIni ,
                                ref short aP6_TipFin ,
                                ref string aP7_CliNomIni ,
                                ref string aP8_CliNomFin ,
                                ref short aP9_V1 ,
                                ref DateTime aP10_DtaAtrs ,
                                ref string aP11_CRCliSpc )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilIni = aP1_FilIni;
         this.AV17FilFin = aP2_FilFin;
         this.AV53DtaIni = aP3_DtaIni;
         this.AV54DtaFin = aP4_DtaFin;
         this.AV18TipIni = aP5_TipIni;
         this.AV19TipFin = aP6_TipFin;
         this.AV20CliNomIni = aP7_CliNomIni;
         this.AV21CliNomFin = aP8_CliNomFin;
         this.AV22V1 = aP9_V1;
         this.AV41DtaAtrs = aP10_DtaAtrs;
         this.AV46CRCliSpc = aP11_CRCliSpc;
         this.AV23UsuNom = aP12_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV53DtaIni;
         aP4_DtaFin=this.AV54DtaFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_CliNomIni=this.AV20CliNomIni;
         aP8_CliNomFin=this.AV21CliNomFin;
         aP9_V1=this.AV22V1;
         aP10_DtaAtrs=this.AV41DtaAtrs;
         aP11_CRCliSpc=this.AV46CRCliSpc;
         aP12_UsuNom=this.AV23UsuNom;
         return AV23UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread instead of the caller's. A fresh instance receives
      /// the arguments and the submit configuration, and is initialized on the calling thread, so
      /// the prompt appears before the work is queued. The values copied back to the ref arguments
      /// come from this instance's own fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_TipIni ,
                                 ref short aP6_TipFin ,
                                 ref string aP7_CliNomIni ,
                                 ref string aP8_CliNomFin ,
                                 ref short aP9_V1 ,
                                 ref DateTime aP10_DtaAtrs ,
                                 ref string aP11_CRCliSpc ,
                                 ref string aP12_UsuNom )
      {
         rrcr01h1 objrrcr01h1;
         objrrcr01h1 = new rrcr01h1();
         objrrcr01h1.AV15Ec = aP0_Ec;
         objrrcr01h1.AV16FilIni = aP1_FilIni;
         objrrcr01h1.AV17FilFin = aP2_FilFin;
         objrrcr01h1.AV53DtaIni = aP3_DtaIni;
         objrrcr01h1.AV54DtaFin = aP4_DtaFin;
         objrrcr01h1.AV18TipIni = aP5_TipIni;
         objrrcr01h1.AV19TipFin = aP6_TipFin;
         objrrcr01h1.AV20CliNomIni = aP7_CliNomIni;
         objrrcr01h1.AV21CliNomFin = aP8_CliNomFin;
         objrrcr01h1.AV22V1 = aP9_V1;
         objrrcr01h1.AV41DtaAtrs = aP10_DtaAtrs;
         objrrcr01h1.AV46CRCliSpc = aP11_CRCliSpc;
         objrrcr01h1.AV23UsuNom = aP12_UsuNom;
         objrrcr01h1.context.SetSubmitInitialConfig(context);
         objrrcr01h1.initialize();
         // PropagateCulture wraps the callback so the worker thread formats dates and numbers with
         // the caller's culture. The instance travels as the callback's state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01h1);
         aP0_Ec=this.AV15Ec;
         aP1_FilIni=this.AV16FilIni;
         aP2_FilFin=this.AV17FilFin;
         aP3_DtaIni=this.AV53DtaIni;
         aP4_DtaFin=this.AV54DtaFin;
         aP5_TipIni=this.AV18TipIni;
         aP6_TipFin=this.AV19TipFin;
         aP7_CliNomIni=this.AV20CliNomIni;
         aP8_CliNomFin=this.AV21CliNomFin;
         aP9_V1=this.AV22V1;
         aP10_DtaAtrs=this.AV41DtaAtrs;
         aP11_CRCliSpc=this.AV46CRCliSpc;
         aP12_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs the report on the instance passed as
      /// state, logs any exception to the event log under the given source name and then throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr01h1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It starts the printer, loads the header data, walks the branches via
      /// S111, prints the grand total and closes the document. The finally block always ends the
      /// page and the document and releases the printer, even after an interruption. cleanup runs
      /// afterwards on every path that reaches the end.
      /// </summary>
      private void executePrivate( )
      {
         // askCanceled is set in initialize when the prompt is not confirmed; in that case nothing
         // is printed or opened.
         if (askCanceled) return;
         M_top = (int)(0);
         M_bot = (int)(2);
         // Provisional page length of 66 minus the bottom margin, i.e. 64. It is replaced after
         // the printer is opened.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(17);
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be opened, the run cleans up and returns without
            // printing. The finally block is still reached, so endPrinter runs on this path too.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 12874, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel Cliente + Valor Total Text") ;
            getPrinter().setModal(true) ;
            // Page length from the printer's vertical resolution: 96 - 2*17 = 62 with the values
            // set above.
            P_lines = (int)(gxYPage-(lineHeight*2));
            // Starting one past the page length makes the first H25P0 call see no room, so it
            // opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            H25P0( false, 0) ;
            // Sends a raw two-character control sequence to the printer before the detail lines.
            getPrinter().GxPrnCmd(""+((char)(27))+""+((char)(15))+"");
            /* Using cursor P025P2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025P2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025P2_A1548CMEmpSisId[0];
               A1560CMEmpJrsMe = P025P2_A1560CMEmpJrsMe[0];
               AV26SisIde = A1548CMEmpSisId;
               // The rate is stored as a decimal for the header, which prints it with the "ZZ9.99"
               // mask next to "Taxa Juros" and "%".
               AV43CMEmpJrsMes = (decimal)(A1560CMEmpJrsMe);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            GXt_char1 = AV47DesCab;
            args = new Object[] {AV46CRCliSpc, GXt_char1} ;
            // pcr64a is loaded by name and called with AV46CRCliSpc and a slot for the column
            // heading text. Its results are read back from args only when the array still has
            // exactly two elements. Otherwise both values keep what they had before the call.
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr64a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV46CRCliSpc = (String)(args[0]) ;
               GXt_char1 = (String)(args[1]) ;
            }
            // AV47DesCab is the text the page header prints at the start of the client column
            // heading row.
            AV47DesCab = GXt_char1;
            // A type description is printed only when the type range is a single code, e.g. 5..5.
            // For a range such as 1..9 the description is left empty.
            if ( AV18TipIni == AV19TipFin )
            {
               /* Using cursor P025P3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV19TipFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1014CRTipCod = P025P3_A1014CRTipCod[0];
                  A25CMEmpCod = P025P3_A25CMEmpCod[0];
                  A1015CRTipDes = P025P3_A1015CRTipDes[0];
                  AV33CRTipDes = A1015CRTipDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            else
            {
               AV33CRTipDes = "";
            }
            /* Using cursor P025P4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P025P4_A26CMFilCod[0];
               A25CMEmpCod = P025P4_A25CMEmpCod[0];
               A1827CMFilBai = P025P4_A1827CMFilBai[0];
               AV28FilCod = A26CMFilCod;
               AV24Total = 0;
               AV25TtzVlr = 0;
               AV32ImpFil = "N";
               AV31Imprime = "N";
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub lets S111 end the whole run; the branch cursor is then closed and
               // cleanup runs before leaving.
               if (returnInSub) { pr_default.close(2); cleanup(); return;}
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The grand total block is printed only when the branch subtotals added up to
            // something other than zero. It reserves 51 units and draws its text 17 below the
            // current line.
            if ( AV27TtzFin != Convert.ToDecimal( 0 ) )
            {
               H25P0( false, 51) ;
               getPrinter().GxDrawText("Total Geral", 200, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzFin, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+51);
            }
            // Setting ToSkip above the page length makes H25P0 pad to the end of the current page
            // and then end it. Because bFoot is true, it returns without starting a new page.
            ToSkip = (int)(P_lines+1);
            H25P0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document can be interrupted as well, and that is ignored so
            // endPrinter is still reached.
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
      /// Prints the clients of the branch in AV28FilCod. Cursor 3 selects the company's clients by
      /// name range, type range and AV46CRCliSpc. Each client's total goes into the branch subtotal
      /// AV25TtzVlr, which is printed at the end and added to the grand total AV27TtzFin.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P025P5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV20CliNomIni, AV18TipIni, AV19TipFin, AV46CRCliSpc, AV21CliNomFin});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P025P5_A511CRCliCod[0];
            A25CMEmpCod = P025P5_A25CMEmpCod[0];
            A3268CRCliSpc = P025P5_A3268CRCliSpc[0];
            A502CRCliDes = P025P5_A502CRCliDes[0];
            A1014CRTipCod = P025P5_A1014CRTipCod[0];
            A3210CRCliEmiCo = P025P5_A3210CRCliEmiCo[0];
            // The total is zeroed before each call, so a client whose pcr18a call leaves it
            // unchanged counts as 0.
            AV24Total = 0;
            // pcr18a takes 14 arguments: company, branch, client, four amounts, two dates, "S",
            // AV22V1, today and two empty strings. Only positions 0-8, 10 and 11 are read back,
            // and only when the array still has 14 elements; positions 9, 12 and 13 are ignored.
            args = new Object[] {A25CMEmpCod, AV28FilCod, A511CRCliCod, AV24Total, AV34TotVdaJrs, AV44VlrDes, AV45TotVlrAbeCobJrs, AV35DtaPriAbe, AV38DtaUltCom, "S", AV22V1, Gx_date, "", ""} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               A511CRCliCod = (long)(args[2]) ;
               AV24Total = (decimal)(args[3]) ;
               AV34TotVdaJrs = (decimal)(args[4]) ;
               AV44VlrDes = (decimal)(args[5]) ;
               AV45TotVlrAbeCobJrs = (decimal)(args[6]) ;
               AV35DtaPriAbe = (DateTime)(args[7]) ;
               AV38DtaUltCom = (DateTime)(args[8]) ;
               AV22V1 = (short)(args[10]) ;
               Gx_date = (DateTime)(args[11]) ;
            }
            // Two filters. If both the start and end dates were given, a client is kept when
            // AV35DtaPriAbe falls inside them, e.g. 15/03 within 01/03..31/03. Otherwise the
            // overdue cut-off AV41DtaAtrs applies. A single given date therefore falls through to
            // the cut-off filter.
            if ( ! (DateTime.MinValue==AV53DtaIni) && ! (DateTime.MinValue==AV54DtaFin) )
            {
               if ( ( AV35DtaPriAbe >= AV53DtaIni ) && ( AV35DtaPriAbe <= AV54DtaFin ) )
               {
                  // A kept client is printed when its total is non-zero, or when the prompt answer
                  // AV42ImpTotCli is "S", which also prints zero totals.
                  if ( ( AV24Total != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                  {
                     AV31Imprime = "N";
                     // Only when pcr18a returned no last-purchase date does cursor 4 search this
                     // client's movements in this branch for one.
                     if ( DateTime.MinValue==AV38DtaUltCom )
                     {
                        /* Using cursor P025P6 */
                        pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                        while ( (pr_default.getStatus(4) != 101) )
                        {
                           A2747CRMov2CodC = P025P6_A2747CRMov2CodC[0];
                           n2747CRMov2CodC = P025P6_n2747CRMov2CodC[0];
                           A26CMFilCod = P025P6_A26CMFilCod[0];
                           A2738CRMov2CDta = P025P6_A2738CRMov2CDta[0];
                           A2802CRMovDta = P025P6_A2802CRMovDta[0];
                           A2794CRMov2ComV = P025P6_A2794CRMov2ComV[0];
                           A2748CRMov2Flag = P025P6_A2748CRMov2Flag[0];
                           A2767CRMov2VdaC = P025P6_A2767CRMov2VdaC[0];
                           A2803CRMovSeq = P025P6_A2803CRMovSeq[0];
                           GXt_char1 = A5617CRMov2X;
                           args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                           // pcr70f turns three movement fields into a one-character code. The
                           // first movement whose code is "S" or "P" supplies AV38DtaUltCom, and
                           // the scan stops there. If none matches, the date stays empty.
                           ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A2767CRMov2VdaC = (String)(args[0]) ;
                              A2748CRMov2Flag = (String)(args[1]) ;
                              A2794CRMov2ComV = (String)(args[2]) ;
                              GXt_char1 = (String)(args[3]) ;
                           }
                           A5617CRMov2X = GXt_char1;
                           if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                           {
                              AV38DtaUltCom = A2802CRMovDta;
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                           pr_default.readNext(4);
                        }
                        pr_default.close(4);
                     }
                     // The branch subtotal is updated before drawing, so the line and the later
                     // "Total da Filial" agree.
                     AV25TtzVlr = (decimal)(AV25TtzVlr+AV24Total);
                     // Reserves one 17-unit line, which may start a new page. The columns are
                     // name, total, total with interest, overdue-since date, last purchase date
                     // and the emit-collection flag.
                     H25P0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV35DtaPriAbe, "99/99/9999"), 552, Gx_line, 632, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 752, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV38DtaUltCom, "99/99/99"), 648, Gx_line, 712, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line, 408, Gx_line+17, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
            }
            else
            {
               // Cut-off filter: keep a client whose first open date is set and not after
               // AV41DtaAtrs. An empty cut-off keeps every client, including those with no open
               // date.
               if ( ( ( AV35DtaPriAbe <= AV41DtaAtrs ) && ( AV35DtaPriAbe != DateTime.MinValue ) ) || ( DateTime.MinValue == AV41DtaAtrs ) )
               {
                  if ( ( AV24Total != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                  {
                     AV31Imprime = "N";
                     // Same last-purchase search as the date-range branch, using cursor 5 with the
                     // same parameters.
                     if ( DateTime.MinValue==AV38DtaUltCom )
                     {
                        /* Using cursor P025P7 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A2747CRMov2CodC = P025P7_A2747CRMov2CodC[0];
                           n2747CRMov2CodC = P025P7_n2747CRMov2CodC[0];
                           A26CMFilCod = P025P7_A26CMFilCod[0];
                           A2738CRMov2CDta = P025P7_A2738CRMov2CDta[0];
                           A2802CRMovDta = P025P7_A2802CRMovDta[0];
                           A2794CRMov2ComV = P025P7_A2794CRMov2ComV[0];
                           A2748CRMov2Flag = P025P7_A2748CRMov2Flag[0];
                           A2767CRMov2VdaC = P025P7_A2767CRMov2VdaC[0];
                           A2803CRMovSeq = P025P7_A2803CRMovSeq[0];
                           GXt_char1 = A5617CRMov2X;
                           args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A2767CRMov2VdaC = (String)(args[0]) ;
                              A2748CRMov2Flag = (String)(args[1]) ;
                              A2794CRMov2ComV = (String)(args[2]) ;
                              GXt_char1 = (String)(args[3]) ;
                           }
                           A5617CRMov2X = GXt_char1;
                           if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                           {
                              AV38DtaUltCom = A2802CRMovDta;
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                     // Same accumulation and line layout as in the date-range branch.
                     AV25TtzVlr = (decimal)(AV25TtzVlr+AV24Total);
                     H25P0( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotVdaJrs, "ZZZ,ZZZ,ZZ9.99")), 424, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV35DtaPriAbe, "99/99/9999"), 552, Gx_line, 632, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 752, Gx_line, 760, Gx_line+17, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV38DtaUltCom, "99/99/99"), 648, Gx_line, 712, Gx_line+17, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line, 408, Gx_line+17, 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A branch whose subtotal is zero prints no total block. It adds nothing to the grand
         // total either way.
         if ( AV25TtzVlr != Convert.ToDecimal( 0 ) )
         {
            H25P0( false, 51) ;
            getPrinter().GxDrawText("Total da Filial", 136, Gx_line+17, 256, Gx_line+34, 0+256, 0, 0, 0);
            // Prints the branch code beside the label with the "ZZ9" mask, so codes up to three
            // digits fit.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28FilCod), "ZZ9")), 264, Gx_line+17, 288, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 296, Gx_line+17, 408, Gx_line+34, 2+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+51);
            AV27TtzFin = (decimal)(AV27TtzFin+AV25TtzVlr);
         }
      }

      /// <summary>
      /// Makes room for a block Inc units high, or with bFoot set, finishes the last page. When
      /// Gx_line+Inc passes P_lines it ends the current page, except before page 1. It then starts
      /// the next page, draws the full header and moves Gx_line 136 down. If bFoot is set, it
      /// returns right after ending the page. The loop ends after a header, so no ToSkip padding
      /// follows it. The final page number is always passed on to the printer.
      /// </summary>
      protected void H25P0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // Gx_page is 0 only before the first page, so no empty page is ended then.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending padding, so ToSkip cannot carry into the new
               // page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawText("VENDAS POR CLIENTE", 304, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+68, 128, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo", 280, Gx_line+51, 312, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 0, Gx_line+119, 56, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 368, Gx_line+119, 408, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Atrasado ", 552, Gx_line+102, 624, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Desde", 552, Gx_line+119, 592, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Última", 648, Gx_line+102, 696, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Compra", 648, Gx_line+119, 696, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Emitir", 728, Gx_line+102, 776, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cobrança", 720, Gx_line+119, 784, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Tipo de Cliente", 0, Gx_line+34, 120, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Atrasado desde", 184, Gx_line+85, 296, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 680, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Pagina", 664, Gx_line+34, 712, Gx_line+51, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 656, Gx_line+51, 712, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 680, Gx_line, 712, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 648, Gx_line+68, 712, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 88, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor + Juros", 432, Gx_line+119, 536, Gx_line+136, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Taxa Juros", 400, Gx_line+85, 480, Gx_line+102, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("%", 544, Gx_line+85, 552, Gx_line+102, 0+256, 0, 0, 0);
               // The header's data fields show their values at the moment the page starts. For a
               // given page, values set later in the run appear only on that page and the ones
               // after it.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line, 24, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 32, Gx_line, 232, Gx_line+17, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 120, Gx_line+17, 144, Gx_line+34, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18TipIni), "ZZZ9")), 128, Gx_line+34, 160, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TipFin), "ZZZ9")), 168, Gx_line+34, 200, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRTipDes, "@!")), 320, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV41DtaAtrs, "99/99/99"), 304, Gx_line+85, 368, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 720, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 720, Gx_line+51, 800, Gx_line+68, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 720, Gx_line+34, 768, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 720, Gx_line, 784, Gx_line+17, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 720, Gx_line+68, 960, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CMEmpJrsMes, "ZZ9.99")), 488, Gx_line+85, 536, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47DesCab, "")), 64, Gx_line+119, 264, Gx_line+136, 0+256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136);
               if (true) break;
            }
            // Reached only while ToSkip is still pending and the block fits. Each pass moves one
            // unit down and uses up one skip, until the page fills and is ended.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a dialog titled like the report with one character field, asking whether to print
      /// all clients ("S" means yes). It then reads back the answer into AV42ImpTotCli, the output
      /// device chosen in the dialog into Gx_out, and whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString gxateAV42ImpTotCli = new GUIObjectString(new GXEdit(1, "", GXTypeConstants.CHAR));
         gxateAV42ImpTotCli.setValue(AV42ImpTotCli);
         GXAsk gxask ;
         GXAskObject[] gxaskobj = new GXAskObject[1];
         gxaskobj[0] = new GXAskObject(gxateAV42ImpTotCli, "Imprimir Todos os Clientes ? (S - Sim Imprime)", 1);
         gxask = new GXAsk("Rel Cliente + Valor Total Text", true, gxaskobj);
         AV42ImpTotCli = gxateAV42ImpTotCli.getValue();
         this.Gx_out = gxask.getOutput();
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance created its own context, then ends the
      /// application run.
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
      /// Prepares a run. It allocates one-element buffers that each cursor fills row by row. Their
      /// order inside the DataStoreProvider must match the cursor numbers 0-5 used in execute,
      /// readNext and close. It then sets the program name, today's date and time, and the default
      /// output, and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P025P2_A25CMEmpCod = new short[1] ;
         P025P2_A1548CMEmpSisId = new string[] {""} ;
         P025P2_A1560CMEmpJrsMe = new decimal[1] ;
         A1548CMEmpSisId = "";
         AV26SisIde = "";
         AV47DesCab = "";
         P025P3_A1014CRTipCod = new short[1] ;
         P025P3_A25CMEmpCod = new short[1] ;
         P025P3_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         AV33CRTipDes = "";
         P025P4_A26CMFilCod = new short[1] ;
         P025P4_A25CMEmpCod = new short[1] ;
         P025P4_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV32ImpFil = "";
         AV31Imprime = "";
         P025P5_A511CRCliCod = new long[1] ;
         P025P5_A25CMEmpCod = new short[1] ;
         P025P5_A3268CRCliSpc = new string[] {""} ;
         P025P5_A502CRCliDes = new string[] {""} ;
         P025P5_A1014CRTipCod = new short[1] ;
         P025P5_A3210CRCliEmiCo = new string[] {""} ;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         A3210CRCliEmiCo = "";
         AV35DtaPriAbe = DateTime.MinValue;
         AV38DtaUltCom = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV42ImpTotCli = "";
         P025P6_A25CMEmpCod = new short[1] ;
         P025P6_A2747CRMov2CodC = new long[1] ;
         P025P6_n2747CRMov2CodC = new bool[] {false} ;
         P025P6_A26CMFilCod = new short[1] ;
         P025P6_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025P6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025P6_A2794CRMov2ComV = new string[] {""} ;
         P025P6_A2748CRMov2Flag = new string[] {""} ;
         P025P6_A2767CRMov2VdaC = new string[] {""} ;
         P025P6_A2803CRMovSeq = new int[1] ;
         A2738CRMov2CDta = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P025P7_A25CMEmpCod = new short[1] ;
         P025P7_A2747CRMov2CodC = new long[1] ;
         P025P7_n2747CRMov2CodC = new bool[] {false} ;
         P025P7_A26CMFilCod = new short[1] ;
         P025P7_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025P7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025P7_A2794CRMov2ComV = new string[] {""} ;
         P025P7_A2748CRMov2Flag = new string[] {""} ;
         P025P7_A2767CRMov2VdaC = new string[] {""} ;
         P025P7_A2803CRMovSeq = new int[1] ;
         GXt_char1 = "";
         Gx_time = "";
         AV63Pgmname = "";
         // Each inner array lists the buffers for one cursor in column order, and the
         // rrcr01h1__default helper defines the cursors themselves.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr01h1__default(),
            new Object[][] {
                new Object[] {
               P025P2_A25CMEmpCod, P025P2_A1548CMEmpSisId, P025P2_A1560CMEmpJrsMe
               }
               , new Object[] {
               P025P3_A1014CRTipCod, P025P3_A25CMEmpCod, P025P3_A1015CRTipDes
               }
               , new Object[] {
               P025P4_A26CMFilCod, P025P4_A25CMEmpCod, P025P4_A1827CMFilBai
               }
               , new Object[] {
               P025P5_A511CRCliCod, P025P5_A25CMEmpCod, P025P5_A3268CRCliSpc, P025P5_A502CRCliDes, P025P5_A1014CRTipCod, P025P5_A3210CRCliEmiCo
               }
               , new Object[] {
               P025P6_A25CMEmpCod, P025P6_A2747CRMov2CodC, P025P6_n2747CRMov2CodC, P025P6_A26CMFilCod, P025P6_A2738CRMov2CDta, P025P6_A2802CRMovDta, P025P6_A2794CRMov2ComV, P025P6_A2748CRMov2Flag, P025P6_A2767CRMov2VdaC, P025P6_A2803CRMovSeq
               }
               , new Object[] {
               P025P7_A25CMEmpCod, P025P7_A2747CRMov2CodC, P025P7_n2747CRMov2CodC, P025P7_A26CMFilCod, P025P7_A2738CRMov2CDta, P025P7_A2802CRMovDta, P025P7_A2794CRMov2ComV, P025P7_A2748CRMov2Flag, P025P7_A2767CRMov2VdaC, P025P7_A2803CRMovSeq
               }
            }
         );
         AV63Pgmname = "RRCR01H1";
         // Today's date is the default value passed to pcr18a and printed in each header. pcr18a
         // may replace it with the value it hands back.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV63Pgmname = "RRCR01H1";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         context.Gx_err = (short)(0);
         // Gx_dev "S" selects printer output and anything else the screen. The prompt may still
         // replace Gx_out with the device chosen there.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt runs last, after all buffers exist. Cancelling it makes executePrivate
         // return before opening the printer.
         askCanceled = !doAsk();
      }

      private int Line ;
      /// <summary>
      /// Number of single-unit steps H25P0 still has to skip before the page ends. It is used only
      /// for the closing padding.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int M_top ;
      private int M_bot ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV18TipIni ;
      private short AV19TipFin ;
      private short AV22V1 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A26CMFilCod ;
      private short AV28FilCod ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal A1560CMEmpJrsMe ;
      private decimal AV43CMEmpJrsMes ;
      /// <summary>
      /// Total returned by pcr18a for the current client. It is zeroed before each call.
      /// </summary>
      private decimal AV24Total ;
      /// <summary>
      /// Sum of printed client totals for the current branch. It is reset per branch in
      /// executePrivate.
      /// </summary>
      private decimal AV25TtzVlr ;
      /// <summary>
      /// Grand total across branches. It starts at the decimal default 0 and grows only by non-zero
      /// branch subtotals.
      /// </summary>
      private decimal AV27TtzFin ;
      private decimal AV34TotVdaJrs ;
      private decimal AV44VlrDes ;
      private decimal AV45TotVlrAbeCobJrs ;
      private String AV20CliNomIni ;
      private String AV21CliNomFin ;
      private String AV46CRCliSpc ;
      private String AV23UsuNom ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV26SisIde ;
      private String AV47DesCab ;
      private String A1015CRTipDes ;
      private String AV33CRTipDes ;
      private String A1827CMFilBai ;
      private String AV32ImpFil ;
      private String AV31Imprime ;
      private String A3268CRCliSpc ;
      private String A502CRCliDes ;
      private String A3210CRCliEmiCo ;
      /// <summary>
      /// Prompt answer. "S" prints clients whose total is zero as well.
      /// </summary>
      private String AV42ImpTotCli ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String Gx_time ;
      private DateTime AV53DtaIni ;
      private DateTime AV54DtaFin ;
      private DateTime AV41DtaAtrs ;
      private DateTime AV35DtaPriAbe ;
      private DateTime AV38DtaUltCom ;
      private DateTime Gx_date ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2802CRMovDta ;
      private string AV63Pgmname ;
      /// <summary>
      /// Set when the prompt is not confirmed, so the run produces nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilIni ;
      private short aP2_FilFin ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_TipIni ;
      private short aP6_TipFin ;
      private string aP7_CliNomIni ;
      private string aP8_CliNomFin ;
      private short aP9_V1 ;
      private DateTime aP10_DtaAtrs ;
      private string aP11_CRCliSpc ;
      private string aP12_UsuNom ;
      /// <summary>
      /// Gives access to the six cursors 0-5 over the default data store.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0: company code, the text shown beside the company number in the
      /// header, and the rate.
      /// </summary>
      private short[] P025P2_A25CMEmpCod ;
      private string[] P025P2_A1548CMEmpSisId ;
      private decimal[] P025P2_A1560CMEmpJrsMe ;
      /// <summary>
      /// Argument array reused for every dynamic call. It is replaced before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      private short[] P025P3_A1014CRTipCod ;
      private short[] P025P3_A25CMEmpCod ;
      private string[] P025P3_A1015CRTipDes ;
      private short[] P025P4_A26CMFilCod ;
      private short[] P025P4_A25CMEmpCod ;
      private string[] P025P4_A1827CMFilBai ;
      /// <summary>
      /// Row buffers for cursor 3, holding one client per read. The description and emit-collection
      /// flag are printed on the client line.
      /// </summary>
      private long[] P025P5_A511CRCliCod ;
      private short[] P025P5_A25CMEmpCod ;
      private string[] P025P5_A3268CRCliSpc ;
      private string[] P025P5_A502CRCliDes ;
      private short[] P025P5_A1014CRTipCod ;
      private string[] P025P5_A3210CRCliEmiCo ;
      /// <summary>
      /// Row buffers for cursor 4, the movement scan of the date-range filter. The n-prefixed array
      /// is the null flag for the value next to it.
      /// </summary>
      private short[] P025P6_A25CMEmpCod ;
      private long[] P025P6_A2747CRMov2CodC ;
      private bool[] P025P6_n2747CRMov2CodC ;
      private short[] P025P6_A26CMFilCod ;
      private DateTime[] P025P6_A2738CRMov2CDta ;
      private DateTime[] P025P6_A2802CRMovDta ;
      private string[] P025P6_A2794CRMov2ComV ;
      private string[] P025P6_A2748CRMov2Flag ;
      private string[] P025P6_A2767CRMov2VdaC ;
      private int[] P025P6_A2803CRMovSeq ;
      /// <summary>
      /// Row buffers for cursor 5, the movement scan of the cut-off filter, laid out like cursor 4.
      /// </summary>
      private short[] P025P7_A25CMEmpCod ;
      private long[] P025P7_A2747CRMov2CodC ;
      private bool[] P025P7_n2747CRMov2CodC ;
      private short[] P025P7_A26CMFilCod ;
      private DateTime[] P025P7_A2738CRMov2CDta ;
      private DateTime[] P025P7_A2802CRMovDta ;
      private string[] P025P7_A2794CRMov2ComV ;
      private string[] P025P7_A2748CRMov2Flag ;
      private string[] P025P7_A2767CRMov2VdaC ;
      private int[] P025P7_A2803CRMovSeq ;
   }

}
