/*
 * Prints open balances per client for a range of branches, with a total per branch and a grand
 * total. A caller's filters arrive through execute, executeUdp or executeSubmit and are copied
 * into fields. initialize then builds the eight-cursor data provider and shows a prompt, and
 * executePrivate sets up the printer, fetches header data through by-name calls and walks the
 * branches. For each branch S111 reads the clients, computes each balance through more by-name
 * calls, filters by date and amount, and prints two clients per line. H25O0 reserves space and
 * draws each page header, and all three routines share Gx_line, Gx_page and the total and flag
 * fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System;
using System.Threading;
using System.Windows.Forms;
namespace GeneXus.Programs {
      /// <summary>
      /// All run state is kept in instance fields, so S111 and H25O0 read what executePrivate and
      /// the entry points set instead of taking it as parameters, apart from H25O0's two arguments.
      /// </summary>
      public class rrcr01h : GXWinProcedure
   {
      /// <summary>
      /// The handle and model context go to the base class, and this constructor makes its own
      /// GxContext, so the instance owns the connections opened through it.
      /// </summary>
      public rrcr01h( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext(  ) ;
         // Loads the data store definitions into the fresh context; the two GetDataStore lookups
         // below come after it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to build the worker instance; it does the same
      /// context setup as the handle constructor but passes nothing to the base class.
      /// </summary>
      public rrcr01h( )
      {
         context = new GxContext(  ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, so cleanup does not close its connections.
      /// </summary>
      public rrcr01h( IGxContext context ) : base(-1, null)
      {
         // The caller's context is used as is: no data stores are loaded and no theme is set,
         // unlike the constructors that create their own context.
         this.context = context;
 		 IsMain = false ;
		 dsFendaRa = context.GetDataStore("FendaRa");
		 dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the host handle and model context are also
      /// passed to the base class.
      /// </summary>
      public rrcr01h( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty body; connections and the printer are given back through cleanup and endPrinter
      /// inside executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread. Arguments are copied into fields, and after the run
      /// the fields are copied back into the ref arguments.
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
                           ref string aP12_Impbol ,
                           ref string aP13_UsuNom )
      {
         // Every input must be in its field before executePrivate runs, since it and S111 read
         // only fields and never the parameters.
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
         this.AV47CRCliSpc = aP11_CRCliSpc;
         this.AV50Impbol = aP12_Impbol;
         this.AV23UsuNom = aP13_UsuNom;
         // initialize leaves these fourteen inputs alone and ends by showing the prompt; a
         // cancelled prompt makes executePrivate return at once, so the ref arguments come back
         // unchanged.
         initialize();
         executePrivate();
         // Values changed during the run flow back to the caller: evlavo57a may rewrite AV15Ec,
         // AV22V1 and AV23UsuNom, pcr64a may rewrite AV47CRCliSpc, and pcr18a may rewrite AV22V1
         // again.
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
         aP11_CRCliSpc=this.AV47CRCliSpc;
         aP12_Impbol=this.AV50Impbol;
         aP13_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Same as execute, but the user name is not an argument: it is taken from the field and
      /// returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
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
                                ref string aP12_Impbol )
      {
         // Copies inputs into fields just as execute does, so both entry points drive the same
         // initialize and executePrivate sequence.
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
         this.AV47CRCliSpc = aP11_CRCliSpc;
         this.AV50Impbol = aP12_Impbol;
         this.AV23UsuNom = aP13_UsuNom;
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
         aP11_CRCliSpc=this.AV47CRCliSpc;
         aP12_Impbol=this.AV50Impbol;
         aP13_UsuNom=this.AV23UsuNom;
         // The returned string is the user name after the run, the same value just written to the
         // aP13_UsuNom field.
         return AV23UsuNom ;
      }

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
                                 ref string aP12_Impbol ,
                                 ref string aP13_UsuNom )
      {
         // The report runs on a new instance on a worker thread. The ref arguments get back this
         // instance's fields, not the results of that run.
         rrcr01h objrrcr01h;
         // The worker gets its own context from the parameterless constructor, so its fields and
         // connections are separate from this instance's.
         objrrcr01h = new rrcr01h();
         objrrcr01h.AV15Ec = aP0_Ec;
         objrrcr01h.AV16FilIni = aP1_FilIni;
         objrrcr01h.AV17FilFin = aP2_FilFin;
         objrrcr01h.AV53DtaIni = aP3_DtaIni;
         objrrcr01h.AV54DtaFin = aP4_DtaFin;
         objrrcr01h.AV18TipIni = aP5_TipIni;
         objrrcr01h.AV19TipFin = aP6_TipFin;
         objrrcr01h.AV20CliNomIni = aP7_CliNomIni;
         objrrcr01h.AV21CliNomFin = aP8_CliNomFin;
         objrrcr01h.AV22V1 = aP9_V1;
         objrrcr01h.AV41DtaAtrs = aP10_DtaAtrs;
         objrrcr01h.AV47CRCliSpc = aP11_CRCliSpc;
         objrrcr01h.AV50Impbol = aP12_Impbol;
         objrrcr01h.AV23UsuNom = aP13_UsuNom;
         // Copies the submit settings of this instance's context into the worker's context before
         // initialize uses it.
         objrrcr01h.context.SetSubmitInitialConfig(context);
         // initialize, including the prompt, runs here on the calling thread; only executePrivate
         // is deferred to the pool thread.
         objrrcr01h.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and the
         // worker instance is the state object handed to executePrivateCatch.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr01h);
         // QueueUserWorkItem returns without waiting, so this method usually returns before the
         // worker has read any data.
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
         aP11_CRCliSpc=this.AV47CRCliSpc;
         aP12_Impbol=this.AV50Impbol;
         aP13_UsuNom=this.AV23UsuNom;
      }

      /// <summary>
      /// Runs the report on a pool thread for executeSubmit. Errors are written to the event log
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         // The cast picks the instance passed as state, so the run uses the worker's fields and
         // context rather than those of the instance that queued it.
         try
         {
            ((rrcr01h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the source name SIL3000 before it leaves the handler.
            GXUtil.SaveToEventLog( "SIL3000", e);
            // Rethrown after logging, so the failure is not swallowed on the pool thread.
            throw e;
         }
      }

      /// <summary>
      /// Drives a whole run: printer setup, header data, the branch loop through S111, the grand
      /// total and the document end. Each exit inside the try block calls cleanup itself and then
      /// passes through the finally block; a normal end or a caught interrupt reaches the cleanup
      /// call at the bottom.
      /// </summary>
      void executePrivate( )
      {
         // initialize has already shown the prompt; a cancelled prompt ends the run without
         // opening the printer.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are counted in lines: no top margin and a two-line bottom margin, both passed
         // to the printer and used by H25O0.
         M_top = 0;
         M_bot = 2;
         P_lines = (int)(66-M_bot);
         // Clears any text attributes left on the printer object before the first GxAttris call
         // sets fonts.
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page scale of 100 by 100 passed to initPrinter; gxYPage is also the base of the page
         // length computed below.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // initPrinter gets the output target chosen at the prompt (Gx_out) and the GXPRN.INI
            // settings file; on false the run is abandoned before anything is printed.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,2,9,11909,16834,0,1,1,0,1,1))
            {
               // cleanup runs here, and because the return is inside the try block, the finally
               // block still ends the page and document and calls endPrinter.
               cleanup();
               return  ;
            }
            // Document name for the print job, the same title the prompt shows.
            getPrinter().GxSetDocName("Rel Cliente + Valor Total Aber") ;
            getPrinter().setModal(true) ;
            // With gxYPage set to 100 and lineHeight to 15, the page holds 100 - 30 = 70 units.
            // This replaces the 64 set from the 66-line default above.
            P_lines = (int)(gxYPage-(lineHeight*2)) ;
            // Starting one unit past the page length makes the first H25O0 call open a page and
            // draw the header.
            Gx_line = (int)(P_lines+1) ;
            // The printer is given the same page length, line height and margins that H25O0 uses
            // in its own Gx_line arithmetic.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a fills in the company name, logo path (in Gx_msg), program name and the OK
            // flag; only 14 returned arguments are read back.
            args = new Object[] {AV15Ec, AV28FilCod, AV46CMEmpNomFa, Gx_msg, AV58Pgmname, AV59Pgmdesc, "", "", "", "", "", AV49OK, AV22V1, AV23UsuNom} ;
            // The procedure is found by name at run time in the fldcmpro assembly; an exception
            // other than ProcessInterruptedException is not caught here and goes straight to the
            // finally block.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            // Values are read back only when the args array still has exactly 14 entries;
            // otherwise every field keeps the value it had before the call. The same length check
            // guards every by-name call in this file.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV46CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV58Pgmname = (string)(args[4]) ;
               AV59Pgmdesc = (string)(args[5]) ;
               AV49OK = (string)(args[11]) ;
               AV22V1 = (short)(args[12]) ;
               AV23UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "" ;
            // An "N" from evlavo57a stops the report before any data is read.
            if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg was cleared just above, so the logo path taken here is always empty; the path
            // evlavo57a returned is not used.
            AV45Logotipo = Gx_msg;
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // GXt_char1 is a shared scratch slot for string out-arguments; it is loaded with the
            // current header description so pcr64a starts from that value.
            GXt_char1 = AV48DesCab;
            args = new Object[] {AV47CRCliSpc, GXt_char1} ;
            // pcr64a receives the client filter AV47CRCliSpc and returns the header description
            // that H25O0 prints on every page; it may also rewrite the filter, which then reaches
            // cursor 3 and the caller.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV47CRCliSpc = (string)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            // AV48DesCab takes pcr64a's second slot, or keeps its earlier value when the returned
            // array has another length.
            AV48DesCab = GXt_char1;
            // The billing flag "S" is passed to pcr18a as "Y"; anything else is passed as empty.
            if ( StringUtil.StrCmp(AV50Impbol, "S") == 0 )
            {
               AV51DesVdaBol = "Y";
            }
            else
            {
               AV51DesVdaBol = "";
            }
            /* Using cursor P025O2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // Status 101 marks the end of the cursor; if no row matches company AV15Ec, the body
            // never runs and AV26SisIde stays as initialize left it, an empty string.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P025O2_A25CMEmpCod[0];
               A1548CMEmpSisId = P025O2_A1548CMEmpSisId[0];
               // The company system identifier is drawn in the page header beside the company
               // code.
               AV26SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closed right after the first row is taken; no readNext is needed because the loop
            // breaks on its first pass.
            pr_default.close(0);
            // The client type description is shown in the header only when the range holds a
            // single type.
            if ( AV18TipIni == AV19TipFin )
            {
               /* Using cursor P025O3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV19TipFin});
               // Looks up the description of type AV19TipFin, which equals AV18TipIni in this
               // branch, for company AV15Ec; with no matching row AV33CRTipDes keeps its earlier
               // value.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1014CRTipCod = P025O3_A1014CRTipCod[0];
                  A25CMEmpCod = P025O3_A25CMEmpCod[0];
                  A1015CRTipDes = P025O3_A1015CRTipDes[0];
                  AV33CRTipDes = A1015CRTipDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
            }
            else
            {
               // With a range of types, for example 1 to 5, no single description applies, so the
               // header shows an empty description.
               AV33CRTipDes = "";
            }
            /* Using cursor P025O4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P025O4_A26CMFilCod[0];
               A25CMEmpCod = P025O4_A25CMEmpCod[0];
               A1827CMFilBai = P025O4_A1827CMFilBai[0];
               // AV28FilCod drives S111: it is passed to pcr18a and the movement cursors and
               // printed in the branch heading and total line.
               AV28FilCod = A26CMFilCod;
               // The per-branch values are reset here because S111 keeps them in fields, not
               // locals.
               AV24Total = 0;
               AV25TtzVlr = 0;
               AV32ImpFil = "N";
               AV31Imprime = "N";
               /* Execute user subroutine: 'VERFILIAL' */
               S111 ();
               // If the subroutine asked to stop, cursor 2 is closed and cleanup runs before
               // leaving; the finally block still ends the document.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               // Advances to the next branch only after S111 has printed everything for this one,
               // including its total.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The grand total line is printed only when the sum of branch totals is not zero.
            if ( AV27TtzFin != Convert.ToDecimal( 0 ) )
            {
               // Reserves 40 units for the grand total line; if H25O0 starts a new page first, the
               // header is drawn before this line.
               H25O0( false, 40) ;
               // Bold 14-point Arial for the label, then Courier New 12 for the amount; each
               // GxAttris setting applies to the GxDrawText calls that follow it.
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Geral", 815, Gx_line+13, 921, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The ZZZ,ZZZ,ZZ9.99 picture suppresses leading zeros with blanks and LTrim strips
               // that padding, so the amount is drawn without leading spaces.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzFin, "ZZZ,ZZZ,ZZ9.99")), 944, Gx_line+15, 1091, Gx_line+35, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps the position where this block started, and Gx_line then moves
               // down by exactly the 40 units reserved above; every printed block follows this
               // pattern.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+40) ;
            }
            // Setting ToSkip past the page length makes H25O0 fill the last page with footer lines
            // before the document ends.
            ToSkip = (int)(P_lines+1) ;
            H25O0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               // GxEndPage and GxEndDocument run even after an interrupt or an early return in the
               // try block; an interrupt raised while ending is ignored as well.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            // endPrinter runs after the attempt to end the document, on every path that reaches
            // the finally block.
            endPrinter();
         }
         // Reached after normal completion or a caught interrupt; the early exits inside the try
         // block have already called cleanup and return from inside it.
         cleanup();
      }

      /// <summary>
      /// Prints every client of the current branch that passes the filters, two to a line, then the
      /// held client if any, then the branch total.
      /// </summary>
      protected void S111( )
      {
         /* 'VERFILIAL' Routine */
         /* Using cursor P025O5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV20CliNomIni, AV18TipIni, AV19TipFin, AV47CRCliSpc, AV21CliNomFin});
         // Cursor 3 selects clients of company AV15Ec by the name range, the type range and the
         // AV47CRCliSpc filter; the branch code is not among its parameters, so for every branch
         // the same client selection is evaluated and only the pcr18a results and movement lookups
         // depend on the branch.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3268CRCliSpc = P025O5_A3268CRCliSpc[0];
            A502CRCliDes = P025O5_A502CRCliDes[0];
            A1014CRTipCod = P025O5_A1014CRTipCod[0];
            A3210CRCliEmiCo = P025O5_A3210CRCliEmiCo[0];
            A511CRCliCod = P025O5_A511CRCliCod[0];
            A25CMEmpCod = P025O5_A25CMEmpCod[0];
            // GXt_decimal2 is a scratch slot for decimal out-arguments: it starts from the
            // previous A504CRCliVlrPA and receives pcr18c's result for this client.
            GXt_decimal2 = A504CRCliVlrPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal2} ;
            // pcr18c gets the company and client codes; if its result array has another length,
            // A504CRCliVlrPA keeps the value of the previous client.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            A504CRCliVlrPA = GXt_decimal2;
            // The same scratch slot is reused for pcr37h, starting from the previous
            // A505CRCliVlrBA.
            GXt_decimal2 = A505CRCliVlrBA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal2} ;
            // pcr37h takes an empty third argument and returns its amount in slot 3, which becomes
            // A505CRCliVlrBA.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A505CRCliVlrBA = GXt_decimal2;
            // A503CRCliVlrTA adds the pcr37h amount to the pcr18c amount, for example 200.00 plus
            // 50.00 gives 250.00; this sum is the balance used whenever AV50Impbol is not "N".
            A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
            GXt_date3 = A506CRCliDPA;
            args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date3} ;
            // pcr18j returns a date for the client in slot 2; if the array length differs, the
            // previous client's date is kept.
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context ,remoteHandle, jContext},"execute",args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               GXt_date3 = (DateTime)(args[2]) ;
            }
            // A506CRCliDPA is set before either half runs, so both the left-half and right-half
            // paths can test it and the right half can print it directly at x 313.
            A506CRCliDPA = GXt_date3;
            // The branch heading is drawn once per branch, just before the first client the client
            // cursor returns; AV32ImpFil is reset to "N" per branch, so a branch with no matching
            // clients gets no heading at all.
            if ( StringUtil.StrCmp(AV32ImpFil, "N") == 0 )
            {
               // Marking the heading as printed before drawing it keeps later clients of the same
               // branch from repeating it.
               AV32ImpFil = "S";
               H25O0( false, 31) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("FILIAL -->", 455, Gx_line+4, 531, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The branch code uses the ZZ9 picture, so codes up to 999 fit in the box; for
               // example 7 is drawn as "7" after LTrim.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28FilCod), "ZZ9")), 532, Gx_line+4, 564, Gx_line+24, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+31) ;
            }
            // Clients are printed two to a line. When AV31Imprime is "N" the current client is
            // held in the "1" variables as the left half; when it is "S" the held client is
            // waiting and the current client fills the right half of the line, which is then
            // printed and the flag goes back to "N".
            if ( StringUtil.StrCmp(AV31Imprime, "N") == 0 )
            {
               // Zeroing first means a read-back that fails leaves a zero balance for the "N"
               // billing case instead of the previous client's total.
               AV30Total1 = 0;
               // pcr18a receives company, branch and client codes, today's date and the billing
               // flag AV51DesVdaBol; it fills the total, three other amounts and two dates in
               // slots 3 to 8.
               args = new Object[] {A25CMEmpCod, AV28FilCod, A511CRCliCod, AV30Total1, AV36TotVdaJrs1, AV43VlrDes, AV44TotVlrAbeCobJrs, AV37DtaPriAbe1, AV39DtaUltCom1, "N", AV22V1, Gx_date, AV51DesVdaBol, ""} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[2]) ;
                  AV30Total1 = (decimal)(args[3]) ;
                  AV36TotVdaJrs1 = (decimal)(args[4]) ;
                  AV43VlrDes = (decimal)(args[5]) ;
                  AV44TotVlrAbeCobJrs = (decimal)(args[6]) ;
                  AV37DtaPriAbe1 = (DateTime)(args[7]) ;
                  AV39DtaUltCom1 = (DateTime)(args[8]) ;
                  // pcr18a may also rewrite AV22V1, Gx_date and AV51DesVdaBol; a changed Gx_date
                  // is what later page headers print.
                  AV22V1 = (short)(args[10]) ;
                  Gx_date = (DateTime)(args[11]) ;
                  AV51DesVdaBol = (string)(args[12]) ;
               }
               // The date returned by pcr18a in args[7] is overwritten here with the date from
               // pcr18j, so the overdue filter and the printed date always come from pcr18j.
               AV37DtaPriAbe1 = A506CRCliDPA;
               // With the billing flag "N" the balance is pcr18a's total; any other value uses the
               // sum of the pcr37h and pcr18j-style values computed above (A503 = A505 + A504).
               // For example, 120.00 plus 30.50 gives 150.50.
               if ( StringUtil.StrCmp(AV50Impbol, "N") == 0 )
               {
                  AV52CRCliVlrTA = AV30Total1;
               }
               else
               {
                  AV52CRCliVlrTA = A503CRCliVlrTA;
               }
               // The displayed total and the running total both take the chosen balance, so the
               // value printed in the right half matches what is added to the branch total.
               AV36TotVdaJrs1 = AV52CRCliVlrTA;
               AV30Total1 = AV52CRCliVlrTA;
               // If either end of the date range is empty (DateTime.MinValue) the range filter is
               // skipped and the overdue date filter applies instead; a range is only used when
               // both ends are set.
               if ( (DateTime.MinValue==AV53DtaIni) || (DateTime.MinValue==AV54DtaFin) )
               {
                  // && binds tighter than ||: a client passes when its date is set and not after
                  // AV41DtaAtrs, or when no overdue date was given at all. With no overdue date,
                  // even clients whose date is empty pass.
                  if ( ( AV37DtaPriAbe1 <= AV41DtaAtrs ) && ( AV37DtaPriAbe1 != DateTime.MinValue ) || ( DateTime.MinValue == AV41DtaAtrs ) )
                  {
                     // A zero balance is skipped unless the prompt answer AV42ImpTotCli is "S",
                     // which prints every client.
                     if ( (Convert.ToDecimal(0)!=AV30Total1) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                     {
                        // The held client is added to the branch total now, not when its line is
                        // printed, so a client left held at the end of the branch is still
                        // counted.
                        AV25TtzVlr = (decimal)(AV25TtzVlr+AV30Total1);
                        AV31Imprime = "S";
                        // Only the description and emission flag of the held client are copied;
                        // its amount and dates already live in the "1" variables filled above.
                        AV29CRCliDes = A502CRCliDes;
                        AV40EmiCobMes1 = A3210CRCliEmiCo;
                        // The last purchase date is looked up from the movement rows only when
                        // pcr18a returned none. The first row pcr70f marks as "S" or "P" supplies
                        // the date, then the loop stops.
                        if ( DateTime.MinValue == AV39DtaUltCom1 )
                        {
                           /* Using cursor P025O7 */
                           pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                           // Cursor 5 reads this client's movements for the company, client and
                           // branch; rows are tested in the order the cursor returns them.
                           while ( (pr_default.getStatus(5) != 101) )
                           {
                              A2747CRMov2CodC = P025O7_A2747CRMov2CodC[0];
                              n2747CRMov2CodC = P025O7_n2747CRMov2CodC[0];
                              A26CMFilCod = P025O7_A26CMFilCod[0];
                              A2738CRMov2CDta = P025O7_A2738CRMov2CDta[0];
                              A2802CRMovDta = P025O7_A2802CRMovDta[0];
                              A2794CRMov2ComV = P025O7_A2794CRMov2ComV[0];
                              A2748CRMov2Flag = P025O7_A2748CRMov2Flag[0];
                              A2767CRMov2VdaC = P025O7_A2767CRMov2VdaC[0];
                              A2803CRMovSeq = P025O7_A2803CRMovSeq[0];
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              // pcr70f classifies a movement from its sale code, flag and third
                              // field; only its fourth slot is used afterwards.
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (string)(args[0]) ;
                                 A2748CRMov2Flag = (string)(args[1]) ;
                                 A2794CRMov2ComV = (string)(args[2]) ;
                                 GXt_char1 = (string)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              // A row classified as anything other than "S" or "P" is passed over
                              // and the next row is read; if no row qualifies, the last purchase
                              // date stays DateTime.MinValue.
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 AV39DtaUltCom1 = A2802CRMovDta;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.readNext(5);
                           }
                           pr_default.close(5);
                        }
                     }
                  }
               }
               else
               {
                  // Range bounds are inclusive on both ends. A client with an empty date never
                  // falls in a set range.
                  if ( ( AV37DtaPriAbe1 >= AV53DtaIni ) && ( AV37DtaPriAbe1 <= AV54DtaFin ) )
                  {
                     if ( (Convert.ToDecimal(0)!=AV30Total1) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                     {
                        // Same steps as the overdue path above, except that cursor 4 replaces
                        // cursor 5 for the purchase date lookup.
                        AV25TtzVlr = (decimal)(AV25TtzVlr+AV30Total1);
                        AV31Imprime = "S";
                        AV29CRCliDes = A502CRCliDes;
                        AV40EmiCobMes1 = A3210CRCliEmiCo;
                        if ( DateTime.MinValue == AV39DtaUltCom1 )
                        {
                           /* Using cursor P025O6 */
                           pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A2747CRMov2CodC = P025O6_A2747CRMov2CodC[0];
                              n2747CRMov2CodC = P025O6_n2747CRMov2CodC[0];
                              A26CMFilCod = P025O6_A26CMFilCod[0];
                              A2738CRMov2CDta = P025O6_A2738CRMov2CDta[0];
                              A2802CRMovDta = P025O6_A2802CRMovDta[0];
                              A2794CRMov2ComV = P025O6_A2794CRMov2ComV[0];
                              A2748CRMov2Flag = P025O6_A2748CRMov2Flag[0];
                              A2767CRMov2VdaC = P025O6_A2767CRMov2VdaC[0];
                              A2803CRMovSeq = P025O6_A2803CRMovSeq[0];
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (string)(args[0]) ;
                                 A2748CRMov2Flag = (string)(args[1]) ;
                                 A2794CRMov2ComV = (string)(args[2]) ;
                                 GXt_char1 = (string)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 AV39DtaUltCom1 = A2802CRMovDta;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.readNext(4);
                           }
                           pr_default.close(4);
                        }
                     }
                  }
               }
            }
            else
            {
               // Right-half branch: the same calculation as the left half, kept in separate
               // variables so the held left client's values are not overwritten before the line is
               // printed.
               AV24Total = 0;
               // As with AV30Total1, AV24Total was zeroed just before so a failed read-back counts
               // as zero; AV43VlrDes and AV44TotVlrAbeCobJrs are shared with the left half and are
               // not printed in either.
               args = new Object[] {A25CMEmpCod, AV28FilCod, A511CRCliCod, AV24Total, AV34TotVdaJrs, AV43VlrDes, AV44TotVlrAbeCobJrs, AV35DtaPriAbe, AV38DtaUltCom, "N", AV22V1, Gx_date, AV51DesVdaBol, ""} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context ,remoteHandle, jContext},"execute",args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  A511CRCliCod = (long)(args[2]) ;
                  AV24Total = (decimal)(args[3]) ;
                  AV34TotVdaJrs = (decimal)(args[4]) ;
                  AV43VlrDes = (decimal)(args[5]) ;
                  AV44TotVlrAbeCobJrs = (decimal)(args[6]) ;
                  AV35DtaPriAbe = (DateTime)(args[7]) ;
                  AV38DtaUltCom = (DateTime)(args[8]) ;
                  AV22V1 = (short)(args[10]) ;
                  Gx_date = (DateTime)(args[11]) ;
                  AV51DesVdaBol = (string)(args[12]) ;
               }
               // The right-half client also takes its date from pcr18j, replacing pcr18a's slot 7
               // before any filter reads it.
               AV35DtaPriAbe = A506CRCliDPA;
               if ( StringUtil.StrCmp(AV50Impbol, "N") == 0 )
               {
                  AV52CRCliVlrTA = AV24Total;
               }
               else
               {
                  AV52CRCliVlrTA = A503CRCliVlrTA;
               }
               // AV24Total feeds the zero check and the branch total; AV34TotVdaJrs gets the same
               // value, but the printed amount for this client is AV52CRCliVlrTA.
               AV24Total = AV52CRCliVlrTA;
               AV34TotVdaJrs = AV52CRCliVlrTA;
               if ( (DateTime.MinValue==AV53DtaIni) || (DateTime.MinValue==AV54DtaFin) )
               {
                  if ( ( AV35DtaPriAbe <= AV41DtaAtrs ) && ( AV35DtaPriAbe != DateTime.MinValue ) || ( DateTime.MinValue == AV41DtaAtrs ) )
                  {
                     if ( (Convert.ToDecimal(0)!=AV24Total) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                     {
                        // Setting the flag back to "N" before printing means the next client
                        // starts a new line.
                        AV31Imprime = "N";
                        // Cursor 7 is used here and cursor 6 in the range path below; both take
                        // the same company, client and branch parameters as cursors 4 and 5.
                        if ( DateTime.MinValue == AV38DtaUltCom )
                        {
                           /* Using cursor P025O9 */
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                           while ( (pr_default.getStatus(7) != 101) )
                           {
                              A2747CRMov2CodC = P025O9_A2747CRMov2CodC[0];
                              n2747CRMov2CodC = P025O9_n2747CRMov2CodC[0];
                              A26CMFilCod = P025O9_A26CMFilCod[0];
                              A2738CRMov2CDta = P025O9_A2738CRMov2CDta[0];
                              A2802CRMovDta = P025O9_A2802CRMovDta[0];
                              A2794CRMov2ComV = P025O9_A2794CRMov2ComV[0];
                              A2748CRMov2Flag = P025O9_A2748CRMov2Flag[0];
                              A2767CRMov2VdaC = P025O9_A2767CRMov2VdaC[0];
                              A2803CRMovSeq = P025O9_A2803CRMovSeq[0];
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (string)(args[0]) ;
                                 A2748CRMov2Flag = (string)(args[1]) ;
                                 A2794CRMov2ComV = (string)(args[2]) ;
                                 GXt_char1 = (string)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 AV38DtaUltCom = A2802CRMovDta;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.readNext(7);
                           }
                           pr_default.close(7);
                        }
                        // Added after the movement lookup; the held client's amount was already
                        // added when it was held, so each printed client is counted once.
                        AV25TtzVlr = (decimal)(AV25TtzVlr+AV24Total);
                        // One 18-unit line holds both clients: the current client on the left and
                        // the held client (AV29CRCliDes and the "1" values) on the right.
                        H25O0( false, 18) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Current client's columns on the left: name at x 0, amount at 197, date
                        // at 313, last purchase at 397 and emission flag at 497.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 183, Gx_line+17, 0+256, 0, 0, 0) ;
                        // Held client's columns on the right start at x 554: name, amount
                        // AV36TotVdaJrs1 at 761, date at 896, last purchase at 989 and emission
                        // flag at 1077.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 554, Gx_line, 737, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotVdaJrs1, "ZZZ,ZZZ,ZZ9.99")), 761, Gx_line, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                        // The held client's date uses the four-digit-year picture 99/99/9999,
                        // while both last-purchase dates use 99/99/99.
                        getPrinter().GxDrawText(context.localUtil.Format( AV37DtaPriAbe1, "99/99/9999"), 896, Gx_line+1, 962, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40EmiCobMes1, "@!")), 1077, Gx_line, 1089, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV39DtaUltCom1, "99/99/99"), 989, Gx_line+1, 1040, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 497, Gx_line, 509, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV38DtaUltCom, "99/99/99"), 397, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Switching to Courier New 9 here puts the left client's date and amount
                        // in a fixed-width font, unlike the Arial fields before it.
                        getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 313, Gx_line+1, 387, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 197, Gx_line, 300, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18) ;
                     }
                  }
               }
               else
               {
                  // Right-half range path: the same range test as the left half, applied to
                  // AV35DtaPriAbe, with cursor 6 for the purchase date.
                  if ( ( AV35DtaPriAbe >= AV53DtaIni ) && ( AV35DtaPriAbe <= AV54DtaFin ) )
                  {
                     if ( (Convert.ToDecimal(0)!=AV24Total) || ( StringUtil.StrCmp(AV42ImpTotCli, "S") == 0 ) )
                     {
                        AV31Imprime = "N";
                        if ( DateTime.MinValue == AV38DtaUltCom )
                        {
                           /* Using cursor P025O8 */
                           pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, AV28FilCod});
                           while ( (pr_default.getStatus(6) != 101) )
                           {
                              A2747CRMov2CodC = P025O8_A2747CRMov2CodC[0];
                              n2747CRMov2CodC = P025O8_n2747CRMov2CodC[0];
                              A26CMFilCod = P025O8_A26CMFilCod[0];
                              A2738CRMov2CDta = P025O8_A2738CRMov2CDta[0];
                              A2802CRMovDta = P025O8_A2802CRMovDta[0];
                              A2794CRMov2ComV = P025O8_A2794CRMov2ComV[0];
                              A2748CRMov2Flag = P025O8_A2748CRMov2Flag[0];
                              A2767CRMov2VdaC = P025O8_A2767CRMov2VdaC[0];
                              A2803CRMovSeq = P025O8_A2803CRMovSeq[0];
                              GXt_char1 = A5617CRMov2X;
                              args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext},"execute",args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A2767CRMov2VdaC = (string)(args[0]) ;
                                 A2748CRMov2Flag = (string)(args[1]) ;
                                 A2794CRMov2ComV = (string)(args[2]) ;
                                 GXt_char1 = (string)(args[3]) ;
                              }
                              A5617CRMov2X = GXt_char1;
                              if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                              {
                                 AV38DtaUltCom = A2802CRMovDta;
                                 /* Exiting from a For First loop. */
                                 if (true) break;
                              }
                              pr_default.readNext(6);
                           }
                           pr_default.close(6);
                        }
                        AV25TtzVlr = (decimal)(AV25TtzVlr+AV24Total);
                        // Same 18-unit line and column layout as the overdue path above; any
                        // change to one copy has to be made in the other.
                        H25O0( false, 18) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 183, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 554, Gx_line, 737, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotVdaJrs1, "ZZZ,ZZZ,ZZ9.99")), 761, Gx_line, 864, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV37DtaPriAbe1, "99/99/9999"), 896, Gx_line+1, 962, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40EmiCobMes1, "@!")), 1077, Gx_line, 1089, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV39DtaUltCom1, "99/99/99"), 989, Gx_line+1, 1040, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3210CRCliEmiCo, "@!")), 497, Gx_line, 509, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV38DtaUltCom, "99/99/99"), 397, Gx_line, 448, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A506CRCliDPA, "99/99/9999"), 313, Gx_line+1, 387, Gx_line+18, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 197, Gx_line, 300, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18) ;
                     }
                  }
               }
            }
            // Moves to the next client; AV31Imprime and the "1" variables carry over, so a held
            // client can pair with the next one that qualifies.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // An odd number of printed clients leaves one client held; it is printed alone in the
         // right-half columns so it is not lost when the branch ends.
         if ( StringUtil.StrCmp(AV31Imprime, "S") == 0 )
         {
            H25O0( false, 18) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRCliDes, "@!")), 554, Gx_line, 737, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotVdaJrs1, "ZZZ,ZZZ,ZZ9.99")), 761, Gx_line, 864, Gx_line+17, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV37DtaPriAbe1, "99/99/9999"), 896, Gx_line+1, 962, Gx_line+18, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40EmiCobMes1, "@!")), 1077, Gx_line, 1089, Gx_line+17, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV39DtaUltCom1, "99/99/99"), 989, Gx_line+1, 1040, Gx_line+18, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18) ;
         }
         // A branch whose total is zero gets no total line and adds nothing to the grand total,
         // even if zero-balance clients were printed with AV42ImpTotCli set to "S".
         if ( AV25TtzVlr != Convert.ToDecimal( 0 ) )
         {
            // 51 units are reserved, and the label and amounts are drawn 30 units below the
            // current line, leaving a gap above the branch total.
            H25O0( false, 51) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Total da Filial", 706, Gx_line+30, 810, Gx_line+50, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28FilCod), "ZZ9")), 822, Gx_line+31, 854, Gx_line+51, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 944, Gx_line+31, 1091, Gx_line+51, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+51) ;
            // Only non-zero branch totals reach the grand total; for example branches of 100.00, 0
            // and 250.50 give 350.50.
            AV27TtzFin = (decimal)(AV27TtzFin+AV25TtzVlr);
         }
      }

      /// <summary>
      /// Reserves Inc units on the current page. If they do not fit, the page is ended and a new
      /// one started with the 139-unit header. With bFoot set, the routine returns after ending the
      /// page without starting a new one.
      /// </summary>
      protected void H25O0( bool bFoot ,
                            int Inc )
      {
         // ToSkip above zero forces the loop to run even when the lines fit; each pass either
         // moves down one unit or starts a new page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While the block fits, each pass moves Gx_line down one unit until ToSkip runs out;
            // for example Gx_line 20, Inc 18, P_lines 70 and ToSkip 3 end at 23. At the end of a
            // run ToSkip is 71 with Inc 0, so Gx_line climbs to 70 and the else branch ends the
            // page.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // Before the first page there is no page to end, so only the header is drawn.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page length before the page is ended.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears ToSkip, so a pending skip never carries onto the next
               // page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               // The header frame is a rectangle 134 units tall with a rule at 99 units separating
               // the title area from the column headings below it.
               getPrinter().GxDrawRect(1, Gx_line, 1100, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+99, 1100, Gx_line+99, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV48DesCab, returned by pcr64a, is drawn in the header of every page.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48DesCab, "")), 63, Gx_line+113, 194, Gx_line+129, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 971, Gx_line+20, 1000, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time is captured only in initialize, so every page shows the same time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1004, Gx_line+20, 1097, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 958, Gx_line+35, 1000, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 953, Gx_line+51, 1000, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23UsuNom, "@!")), 1004, Gx_line+51, 1057, Gx_line+68, 0+256, 0, 0, 0) ;
               // Gx_page has already been incremented for this page, so the first page prints 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1004, Gx_line+35, 1049, Gx_line+52, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1006, Gx_line+4, 1057, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 972, Gx_line+4, 1000, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 1004, Gx_line+67, 1097, Gx_line+84, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 942, Gx_line+67, 1000, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total em Aberto por Cliente", 453, Gx_line+1, 780, Gx_line+31, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+3, 186, Gx_line+20, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 195, Gx_line+3, 378, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 214, Gx_line+30, 237, Gx_line+47, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 275, Gx_line+30, 298, Gx_line+47, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18TipIni), "ZZZ9")), 594, Gx_line+36, 624, Gx_line+53, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19TipFin), "ZZZ9")), 703, Gx_line+36, 733, Gx_line+53, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRTipDes, "@!")), 594, Gx_line+55, 850, Gx_line+72, 0+256, 0, 0, 0) ;
               // The overdue date is printed in the header even when a date range was used for the
               // filter instead.
               getPrinter().GxDrawText(context.localUtil.Format( AV41DtaAtrs, "99/99/99"), 594, Gx_line+74, 653, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CONTAS A RECEBER", 4, Gx_line+73, 122, Gx_line+90, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 521, Gx_line+56, 588, Gx_line+73, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 4, Gx_line+114, 56, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 263, Gx_line+114, 300, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atrasado ", 313, Gx_line+101, 380, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desde", 313, Gx_line+114, 350, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Última", 418, Gx_line+101, 463, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 418, Gx_line+114, 463, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emitir", 478, Gx_line+101, 523, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cobrança", 473, Gx_line+114, 532, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 827, Gx_line+114, 864, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atrasado ", 881, Gx_line+101, 948, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desde", 881, Gx_line+114, 918, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Última", 986, Gx_line+101, 1031, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Compra", 986, Gx_line+114, 1031, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emitir", 1045, Gx_line+101, 1090, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cobrança", 1040, Gx_line+114, 1099, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 554, Gx_line+114, 606, Gx_line+131, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 161, Gx_line+30, 206, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo de Cliente", 475, Gx_line+36, 585, Gx_line+53, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atrasado desde", 481, Gx_line+74, 584, Gx_line+91, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 244, Gx_line+30, 267, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV45Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               // The header occupies 139 units, 5 more than its frame, before the first content
               // line.
               Gx_line = (int)(Gx_line+139) ;
               // Only one header is drawn per call; the loop exits as soon as the new page is
               // started.
               if (true) break;
            }
            // ToSkip counts down once per pass that stays on the current page; the page-start path
            // leaves by break before reaching this line.
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Tells the base class which output type to use for this report.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Asks whether to print all clients, including zero balances. The answer goes into
      /// AV42ImpTotCli and the chosen output into Gx_out. Returns false when the user cancels.
      /// </summary>
      private bool doAsk( )
      {
         // An upper-case ("@!") character edit holds the answer, seeded with AV42ImpTotCli, which
         // initialize sets to empty just before calling doAsk.
         GUIObjectString objGUIObject = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         objGUIObject.setValue(AV42ImpTotCli);
         GXAsk Gxask = new GXAsk("Rel Cliente + Valor Total Aber", true, new GXAskObject[] { new GXAskObject(objGUIObject, "Imprimir Todos os Clientes ? (S - Sim Imprime)", 1)});
         AV42ImpTotCli = objGUIObject.getValue();
         // Gx_out from the dialog replaces the "PRN" or "SCR" value initialize chose from Gx_dev,
         // and is what initPrinter later receives.
         Gx_out = Gxask.getOutput();
         return Gxask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain); a shared
      /// context is left open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication is called whether or not the context was owned.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working and scratch fields, allocates the row buffers each cursor fills, builds
      /// the data provider, stamps the date, time and program name, and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV46CMEmpNomFa = "";
         Gx_msg = "";
         AV58Pgmname = "";
         AV59Pgmdesc = "";
         AV49OK = "";
         AV45Logotipo = "";
         AV60Logotipo_GXI = "";
         AV48DesCab = "";
         AV51DesVdaBol = "";
         scmdbuf = "";
         // Each P025Ox array has one element: the provider writes the current row into slot 0,
         // which the loops read after each execute or readNext.
         P025O2_A25CMEmpCod = new short[1] ;
         P025O2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV26SisIde = "";
         P025O3_A1014CRTipCod = new short[1] ;
         P025O3_A25CMEmpCod = new short[1] ;
         P025O3_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         AV33CRTipDes = "";
         P025O4_A26CMFilCod = new short[1] ;
         P025O4_A25CMEmpCod = new short[1] ;
         P025O4_A1827CMFilBai = new string[] {""} ;
         A1827CMFilBai = "";
         AV32ImpFil = "";
         AV31Imprime = "";
         P025O5_A3268CRCliSpc = new string[] {""} ;
         P025O5_A502CRCliDes = new string[] {""} ;
         P025O5_A1014CRTipCod = new short[1] ;
         P025O5_A3210CRCliEmiCo = new string[] {""} ;
         P025O5_A511CRCliCod = new long[1] ;
         P025O5_A25CMEmpCod = new short[1] ;
         A3268CRCliSpc = "";
         A502CRCliDes = "";
         A3210CRCliEmiCo = "";
         // Dates start at DateTime.MinValue, the value the filters treat as an empty date.
         A506CRCliDPA = DateTime.MinValue;
         GXt_date3 = DateTime.MinValue;
         AV37DtaPriAbe1 = DateTime.MinValue;
         AV39DtaUltCom1 = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV35DtaPriAbe = DateTime.MinValue;
         AV42ImpTotCli = "";
         AV29CRCliDes = "";
         AV40EmiCobMes1 = "";
         P025O6_A25CMEmpCod = new short[1] ;
         P025O6_A2747CRMov2CodC = new long[1] ;
         P025O6_n2747CRMov2CodC = new bool[] {false} ;
         P025O6_A26CMFilCod = new short[1] ;
         P025O6_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025O6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025O6_A2794CRMov2ComV = new string[] {""} ;
         P025O6_A2748CRMov2Flag = new string[] {""} ;
         P025O6_A2767CRMov2VdaC = new string[] {""} ;
         P025O6_A2803CRMovSeq = new int[1] ;
         A2738CRMov2CDta = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         P025O7_A25CMEmpCod = new short[1] ;
         P025O7_A2747CRMov2CodC = new long[1] ;
         P025O7_n2747CRMov2CodC = new bool[] {false} ;
         P025O7_A26CMFilCod = new short[1] ;
         P025O7_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025O7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025O7_A2794CRMov2ComV = new string[] {""} ;
         P025O7_A2748CRMov2Flag = new string[] {""} ;
         P025O7_A2767CRMov2VdaC = new string[] {""} ;
         P025O7_A2803CRMovSeq = new int[1] ;
         AV38DtaUltCom = DateTime.MinValue;
         P025O8_A25CMEmpCod = new short[1] ;
         P025O8_A2747CRMov2CodC = new long[1] ;
         P025O8_n2747CRMov2CodC = new bool[] {false} ;
         P025O8_A26CMFilCod = new short[1] ;
         P025O8_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025O8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025O8_A2794CRMov2ComV = new string[] {""} ;
         P025O8_A2748CRMov2Flag = new string[] {""} ;
         P025O8_A2767CRMov2VdaC = new string[] {""} ;
         P025O8_A2803CRMovSeq = new int[1] ;
         P025O9_A25CMEmpCod = new short[1] ;
         P025O9_A2747CRMov2CodC = new long[1] ;
         P025O9_n2747CRMov2CodC = new bool[] {false} ;
         P025O9_A26CMFilCod = new short[1] ;
         P025O9_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P025O9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P025O9_A2794CRMov2ComV = new string[] {""} ;
         P025O9_A2748CRMov2Flag = new string[] {""} ;
         P025O9_A2767CRMov2VdaC = new string[] {""} ;
         P025O9_A2803CRMovSeq = new int[1] ;
         GXt_char1 = "";
         Gx_time = "";
         AV45Logotipo = "";
         // Cursor n uses the n-th group of buffers: group 0 is P025O2 and so on up to group 7,
         // P025O9, matching the numbers passed to execute, readNext and close.
         pr_default = new DataStoreProvider(context, new rrcr01h__default(),
            new Object[][] {
                new Object[] {
               P025O2_A25CMEmpCod, P025O2_A1548CMEmpSisId
               }
               , new Object[] {
               P025O3_A1014CRTipCod, P025O3_A25CMEmpCod, P025O3_A1015CRTipDes
               }
               , new Object[] {
               P025O4_A26CMFilCod, P025O4_A25CMEmpCod, P025O4_A1827CMFilBai
               }
               , new Object[] {
               P025O5_A3268CRCliSpc, P025O5_A502CRCliDes, P025O5_A1014CRTipCod, P025O5_A3210CRCliEmiCo, P025O5_A511CRCliCod, P025O5_A25CMEmpCod
               }
               , new Object[] {
               P025O6_A25CMEmpCod, P025O6_A2747CRMov2CodC, P025O6_n2747CRMov2CodC, P025O6_A26CMFilCod, P025O6_A2738CRMov2CDta, P025O6_A2802CRMovDta, P025O6_A2794CRMov2ComV, P025O6_A2748CRMov2Flag, P025O6_A2767CRMov2VdaC, P025O6_A2803CRMovSeq
               }
               , new Object[] {
               P025O7_A25CMEmpCod, P025O7_A2747CRMov2CodC, P025O7_n2747CRMov2CodC, P025O7_A26CMFilCod, P025O7_A2738CRMov2CDta, P025O7_A2802CRMovDta, P025O7_A2794CRMov2ComV, P025O7_A2748CRMov2Flag, P025O7_A2767CRMov2VdaC, P025O7_A2803CRMovSeq
               }
               , new Object[] {
               P025O8_A25CMEmpCod, P025O8_A2747CRMov2CodC, P025O8_n2747CRMov2CodC, P025O8_A26CMFilCod, P025O8_A2738CRMov2CDta, P025O8_A2802CRMovDta, P025O8_A2794CRMov2ComV, P025O8_A2748CRMov2Flag, P025O8_A2767CRMov2VdaC, P025O8_A2803CRMovSeq
               }
               , new Object[] {
               P025O9_A25CMEmpCod, P025O9_A2747CRMov2CodC, P025O9_n2747CRMov2CodC, P025O9_A26CMFilCod, P025O9_A2738CRMov2CDta, P025O9_A2802CRMovDta, P025O9_A2794CRMov2ComV, P025O9_A2748CRMov2Flag, P025O9_A2767CRMov2VdaC, P025O9_A2803CRMovSeq
               }
            }
         );
         /* Execute Start event if defined. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV59Pgmdesc = "Rel Cliente + Valor Total Aber";
         // AV58Pgmname is drawn beside "Programa" in the header unless evlavo57a returns another
         // name.
         AV58Pgmname = "RRCR01H";
         /* GeneXus formulas. */
         Gx_line = 0;
         // Gx_date starts as today's date from the context; pcr18a calls may replace it during the
         // run.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV59Pgmdesc = "Rel Cliente + Valor Total Aber";
         AV58Pgmname = "RRCR01H";
         context.Gx_err = 0;
         // Gx_dev "S" gives Gx_out "PRN" and any other value "SCR"; doAsk then overwrites Gx_out
         // with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The prompt runs inside initialize, so every entry point shows it before any data is
         // read.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Inputs copied from the caller; AV15Ec is the first parameter of cursors 0 to 3, while the
      /// movement cursors take A25CMEmpCod instead.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV18TipIni ;
      private short AV19TipFin ;
      private short AV22V1 ;
      private short AV28FilCod ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Page layout state for H25O0: ToSkip forces extra passes through its loop, and PrtOffset is
      /// reset to 0 on each one-unit step.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Client code as a long, passed to pcr18c, pcr37h, pcr18j, pcr18a and the movement cursors.
      /// </summary>
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      /// <summary>
      /// AV24Total is the right-half client's balance, AV25TtzVlr the branch total reset for each
      /// branch, and AV27TtzFin the grand total accumulated over the whole run.
      /// </summary>
      private decimal AV24Total ;
      private decimal AV25TtzVlr ;
      private decimal AV27TtzFin ;
      private decimal A504CRCliVlrPA ;
      private decimal A505CRCliVlrBA ;
      /// <summary>
      /// GXt_decimal2, GXt_char1 and GXt_date3 are scratch slots reused for out-arguments of the
      /// by-name calls; their values are meaningful only right after each call.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A503CRCliVlrTA ;
      /// <summary>
      /// The "1" variables hold the held client's values until its line is printed or the branch
      /// ends.
      /// </summary>
      private decimal AV30Total1 ;
      private decimal AV36TotVdaJrs1 ;
      private decimal AV43VlrDes ;
      private decimal AV44TotVlrAbeCobJrs ;
      private decimal AV52CRCliVlrTA ;
      private decimal AV34TotVdaJrs ;
      private string AV20CliNomIni ;
      private string AV21CliNomFin ;
      private string AV47CRCliSpc ;
      private string AV50Impbol ;
      private string AV23UsuNom ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string AV59Pgmdesc ;
      private string AV49OK ;
      private string AV48DesCab ;
      private string AV51DesVdaBol ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV26SisIde ;
      private string A1015CRTipDes ;
      private string AV33CRTipDes ;
      private string A1827CMFilBai ;
      /// <summary>
      /// Both are "N"/"S" flags reset per branch: AV32ImpFil marks the branch heading as drawn,
      /// AV31Imprime marks a client as held and waiting for a partner.
      /// </summary>
      private string AV32ImpFil ;
      private string AV31Imprime ;
      private string A3268CRCliSpc ;
      private string A502CRCliDes ;
      private string A3210CRCliEmiCo ;
      /// <summary>
      /// Holds the prompt answer; only "S" lets zero-balance clients be printed.
      /// </summary>
      private string AV42ImpTotCli ;
      private string AV29CRCliDes ;
      private string AV40EmiCobMes1 ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string Gx_time ;
      /// <summary>
      /// The run never assigns these three dates, so they are returned to the caller exactly as
      /// given.
      /// </summary>
      private DateTime AV53DtaIni ;
      private DateTime AV54DtaFin ;
      private DateTime AV41DtaAtrs ;
      private DateTime A506CRCliDPA ;
      private DateTime GXt_date3 ;
      private DateTime AV37DtaPriAbe1 ;
      private DateTime AV39DtaUltCom1 ;
      private DateTime Gx_date ;
      private DateTime AV35DtaPriAbe ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2802CRMovDta ;
      private DateTime AV38DtaUltCom ;
      /// <summary>
      /// askCanceled is set at the end of initialize and is the first thing executePrivate checks.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV46CMEmpNomFa ;
      private string AV60Logotipo_GXI ;
      private string AV45Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Every constructor looks up both stores from whichever context it ends up with.
      /// </summary>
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
      private string aP12_Impbol ;
      private string aP13_UsuNom ;
      /// <summary>
      /// args is replaced with a new array before each by-name call, so values from one call never
      /// carry into the next.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default runs all eight cursors; it is created in initialize, so initialize must run
      /// before executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P025O2_A25CMEmpCod ;
      private string[] P025O2_A1548CMEmpSisId ;
      private short[] P025O3_A1014CRTipCod ;
      private short[] P025O3_A25CMEmpCod ;
      private string[] P025O3_A1015CRTipDes ;
      private short[] P025O4_A26CMFilCod ;
      private short[] P025O4_A25CMEmpCod ;
      private string[] P025O4_A1827CMFilBai ;
      private string[] P025O5_A3268CRCliSpc ;
      private string[] P025O5_A502CRCliDes ;
      private short[] P025O5_A1014CRTipCod ;
      private string[] P025O5_A3210CRCliEmiCo ;
      private long[] P025O5_A511CRCliCod ;
      private short[] P025O5_A25CMEmpCod ;
      private short[] P025O6_A25CMEmpCod ;
      private long[] P025O6_A2747CRMov2CodC ;
      private bool[] P025O6_n2747CRMov2CodC ;
      private short[] P025O6_A26CMFilCod ;
      private DateTime[] P025O6_A2738CRMov2CDta ;
      private DateTime[] P025O6_A2802CRMovDta ;
      private string[] P025O6_A2794CRMov2ComV ;
      private string[] P025O6_A2748CRMov2Flag ;
      private string[] P025O6_A2767CRMov2VdaC ;
      private int[] P025O6_A2803CRMovSeq ;
      private short[] P025O7_A25CMEmpCod ;
      private long[] P025O7_A2747CRMov2CodC ;
      private bool[] P025O7_n2747CRMov2CodC ;
      private short[] P025O7_A26CMFilCod ;
      private DateTime[] P025O7_A2738CRMov2CDta ;
      private DateTime[] P025O7_A2802CRMovDta ;
      private string[] P025O7_A2794CRMov2ComV ;
      private string[] P025O7_A2748CRMov2Flag ;
      private string[] P025O7_A2767CRMov2VdaC ;
      private int[] P025O7_A2803CRMovSeq ;
      private short[] P025O8_A25CMEmpCod ;
      private long[] P025O8_A2747CRMov2CodC ;
      private bool[] P025O8_n2747CRMov2CodC ;
      private short[] P025O8_A26CMFilCod ;
      private DateTime[] P025O8_A2738CRMov2CDta ;
      private DateTime[] P025O8_A2802CRMovDta ;
      private string[] P025O8_A2794CRMov2ComV ;
      private string[] P025O8_A2748CRMov2Flag ;
      private string[] P025O8_A2767CRMov2VdaC ;
      private int[] P025O8_A2803CRMovSeq ;
      private short[] P025O9_A25CMEmpCod ;
      private long[] P025O9_A2747CRMov2CodC ;
      private bool[] P025O9_n2747CRMov2CodC ;
      private short[] P025O9_A26CMFilCod ;
      private DateTime[] P025O9_A2738CRMov2CDta ;
      private DateTime[] P025O9_A2802CRMovDta ;
      private string[] P025O9_A2794CRMov2ComV ;
      private string[] P025O9_A2748CRMov2Flag ;
      private string[] P025O9_A2767CRMov2VdaC ;
      private int[] P025O9_A2803CRMovSeq ;
   }

}
