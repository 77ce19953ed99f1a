/*
 * Prints a report for one entry, identified by company, branch, date and sequence, to the text
 * printer "PRN". A run copies the inputs into fields, calls initialize to reset the buffers, then
 * runs executePrivate. That method fills a 100-slot settings array through evlavo07e and a 30-slot
 * array through evlavo32a. It then reads one branch row (cursor 0) and one entry row (cursor 1),
 * draws a 238-unit block, and prints one dot line per count taken from the branch row. H2AC0 owns
 * pagination through Gx_line, P_lines and Gx_page and is called before each thing is drawn;
 * cleanup closes connections only when the instance made its own context.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// A procedure whose output goes to a printer; fields carry the inputs, the fetched columns and
   /// the page position from one step of a run to the next.
   /// </summary>
   public class rrds04a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext instead of using the passed model context, loads the data stores
      /// and marks the instance as main, so cleanup will close its connections.
      /// </summary>
      public rrds04a( int remoteHandle ,
                      com.genexus.ModelContext context ) : base(remoteHandle, context)
      {
         this.IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme( "GeneXusXEv2" );
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a remote handle; executeSubmit uses it to build the instance it queues.
      /// </summary>
      public rrds04a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( "GeneXusXEv2" );
      }

      /// <summary>
      /// Joins a caller's context: IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public rrds04a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the constructor above, but also passes the handle and model context to the base.
      /// </summary>
      public rrds04a( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Copies the ref arguments into fields, resets buffers, prints, then writes the fields back;
      /// the evlavo07e call may replace the company and branch codes, and any new values are what
      /// the caller gets back and what both cursors are keyed on.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq ,
                           ref short aP4_TipRec ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4815DSMov2Dta = aP2_DSMov2Dta;
         this.A4816DSMov2Seq = aP3_DSMov2Seq;
         this.AV78TipRec = aP4_TipRec;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_DSMov2Dta = this.A4815DSMov2Dta;
         aP3_DSMov2Seq = this.A4816DSMov2Seq;
         aP4_TipRec = this.AV78TipRec;
         aP5_UsuNom = this.AV15UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but takes no user-name argument: AV15UsuNom is taken
      /// from the aP5_UsuNom field, and its value after the run is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DSMov2Dta ,
                                ref int aP3_DSMov2Seq ,
                                ref short aP4_TipRec )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4815DSMov2Dta = aP2_DSMov2Dta;
         this.A4816DSMov2Seq = aP3_DSMov2Seq;
         this.AV78TipRec = aP4_TipRec;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_DSMov2Dta = this.A4815DSMov2Dta;
         aP3_DSMov2Seq = this.A4816DSMov2Seq;
         aP4_TipRec = this.AV78TipRec;
         aP5_UsuNom = this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Queues the report on the thread pool with the culture propagated and returns at once; the
      /// new instance gets copies of the inputs and the caller's context settings through
      /// SetSubmitInitialConfig, and its initialize runs here, before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DSMov2Dta ,
                                 ref int aP3_DSMov2Seq ,
                                 ref short aP4_TipRec ,
                                 ref string aP5_UsuNom )
      {
         rrds04a objrrds04a;
         objrrds04a = new rrds04a();
         objrrds04a.A25CMEmpCod = aP0_CMEmpCod;
         objrrds04a.A26CMFilCod = aP1_CMFilCod;
         objrrds04a.A4815DSMov2Dta = aP2_DSMov2Dta;
         objrrds04a.A4816DSMov2Seq = aP3_DSMov2Seq;
         objrrds04a.AV78TipRec = aP4_TipRec;
         objrrds04a.AV15UsuNom = aP5_UsuNom;
         objrrds04a.context.SetSubmitInitialConfig(context);
         objrrds04a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrds04a);
         // These write-backs read this instance's fields, not the queued instance's, so they carry
         // no results of the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_DSMov2Dta=this.A4815DSMov2Dta;
         aP3_DSMov2Seq=this.A4816DSMov2Seq;
         aP4_TipRec=this.AV78TipRec;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance, logs any exception with the tag SIL3000
      /// and throws it again on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Both margins are zero, so P_lines starts at 0 and the page height comes entirely from
         // gxYPage below.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(0-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         // gxXPage and gxYPage (96 each) go to initTextPrinter, and gxYPage also becomes the page
         // height P_lines.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be opened, cleanup runs here; because the return is inside the
            // try, the finally block still ends the page and document and calls endPrinter, while
            // the cleanup at the end of the method is skipped.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 8640, 7315, 8, 17, 0) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório de Um lançamento da Despesa") ;
            getPrinter().setModal(true) ;
            /* pages must be an integer value */
            P_lines = (int)(gxYPage) ;
            // Starting one unit past the page height makes the first H2AC0 call always open a
            // page, because 97 + 0 > 96.
            Gx_line = (int)(P_lines+1) ;
            // The printer is given the same page height, line height and margins that H2AC0 uses
            // for its own arithmetic.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Position 50 (one-based) of the settings array is set before the call; evlavo07e
            // receives the array and may return a replaced one.
            AV80Vetor[50-1] = "XX";
            // The array itself carries the outputs: values are read back only when it still has
            // four elements, and element 2 is never read back.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"RECIBOS",(string[])AV80Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV80Vetor = (string[])(args[3]) ;
            }
            // Position 36 (one-based) of the settings array, as returned, is trimmed into
            // AV81ImpRes.
            AV81ImpRes = StringUtil.Trim( AV80Vetor[36-1]);
            // args is replaced, so the second call gets a fresh one-element array holding AV74Var.
            args = new Object[] {(string[])AV74Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV74Var = (string[])(args[0]) ;
            }
            // Opens the first page before the raw printer command below is sent.
            H2AC0( false, 0) ;
            getPrinter().GxPrnCmd("\u001B"+"C"+"\x0001");
            /* Using cursor P02AC2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1897CMFilCRPro = P02AC2_A1897CMFilCRPro[0];
               A1931CMFilImpCl = P02AC2_A1931CMFilImpCl[0];
               A1934CMFilImpCo = P02AC2_A1934CMFilImpCo[0];
               A1936CMFilImpHo = P02AC2_A1936CMFilImpHo[0];
               A993CMFilCli = P02AC2_A993CMFilCli[0];
               A1855CMFilNroLi = P02AC2_A1855CMFilNroLi[0];
               AV51ImpPro = A1897CMFilCRPro;
               AV57CMFilImpCl = A1931CMFilImpCl;
               AV58CMFilImpCo = A1934CMFilImpCo;
               AV60CMFilImpHo = A1936CMFilImpHo;
               AV66CMFilImp1CodVdaCar = "S";
               AV73CMFilCli = (short)(A993CMFilCli);
               // This count, taken from the branch row, sets how many dot lines follow the block.
               AV77CMFilNroLinSal = (short)(A1855CMFilNroLi);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            pr_default.close(0);
            /* Using cursor P02AC3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4786DSMov2Qtd = P02AC3_A4786DSMov2Qtd[0];
               A2541DSMov2Obs = P02AC3_A2541DSMov2Obs[0];
               A4787DSMov2Vlr = P02AC3_A4787DSMov2Vlr[0];
               A1833CMFilFax = P02AC3_A1833CMFilFax[0];
               A1831CMFilTel1 = P02AC3_A1831CMFilTel1[0];
               A1859CMFilSisId = P02AC3_A1859CMFilSisId[0];
               A1833CMFilFax = P02AC3_A1833CMFilFax[0];
               A1831CMFilTel1 = P02AC3_A1831CMFilTel1[0];
               A1859CMFilSisId = P02AC3_A1859CMFilSisId[0];
               // Reserves 238 units, 14 rows of lineHeight 17. That is more than the 96-unit page,
               // so H2AC0 always ends the current page and starts a new one first, and the block
               // is drawn from Gx_line 0.
               H2AC0( false, 238) ;
               // Every element is placed at Gx_line plus an offset in steps of 17, so the whole
               // block moves with Gx_line.
               getPrinter().GxDrawText("----------------------------------------------------", 0, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("====================================================", 0, Gx_line+68, 416, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 176, Gx_line+85, 184, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor:", 56, Gx_line+153, 104, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone:", 24, Gx_line+51, 96, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax:", 248, Gx_line+51, 280, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data:", 32, Gx_line+85, 72, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ticket:", 16, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("====================================================", 0, Gx_line+221, 416, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observacao:", 16, Gx_line+187, 104, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade:", 16, Gx_line+170, 104, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 376, Gx_line+102, 384, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1859CMFilSisId, "@!")), 32, Gx_line+34, 232, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 104, Gx_line+51, 224, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 288, Gx_line+51, 416, Gx_line+68, 0+256, 0, 0, 0) ;
               // Prints the program name set in initialize, RRDS04A, on the ticket line.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (String)(AV142Pgmname), "")), 288, Gx_line+102, 528, Gx_line+119, 0+256, 0, 0, 0) ;
               // Elements 1, 9 and 10 of the array returned by evlavo32a are printed as short fields
               // beside the identification and ticket lines.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9-1], "")), 0, Gx_line+34, 24, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[10-1], "")), 240, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[1-1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[9-1], "")), 72, Gx_line+102, 96, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[10-1], "")), 168, Gx_line+102, 192, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Var[1-1], "")), 200, Gx_line+102, 224, Gx_line+119, 0+256, 0, 0, 0) ;
               // Numeric fields are formatted with an edit picture and then left-trimmed; for
               // example, ZZ9 turns TipRec 5 into "  5", which prints as "5".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV78TipRec), "ZZ9")), 384, Gx_line+102, 408, Gx_line+119, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A4815DSMov2Dta, "99/99/9999"), 88, Gx_line+85, 168, Gx_line+102, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4816DSMov2Seq), "ZZZZZ9")), 192, Gx_line+85, 240, Gx_line+102, 2+256, 0, 0, 0) ;
               // Left-trimmed after formatting, so the amount starts at the left edge of its 112
               // to 224 box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4787DSMov2Vlr, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+153, 224, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 112, Gx_line+187, 352, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 112, Gx_line+170, 184, Gx_line+187, 2+256, 0, 0, 0) ;
               // Gx_OldLine keeps the block's top before Gx_line moves 238 units past it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+238);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            pr_default.close(1);
            // Prints one dot per count, 17 units each. After the block Gx_line is 238, so the
            // first dot opens a new page, and H2AC0 breaks again before any dot that would end
            // past 96; for example, a count of 7 puts 5 dots at 0, 17, 34, 51 and 68, then 2 on
            // the next page.
            AV82CMFilNroLinSal_Aux = 0;
            while ( ( AV82CMFilNroLinSal_Aux < AV77CMFilNroLinSal ) )
            {
               AV82CMFilNroLinSal_Aux = (short)(AV82CMFilNroLinSal_Aux+1);
               H2AC0( false, 17) ;
               getPrinter().GxDrawText(".", 24, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and the document is guarded on its own, so an interruption there
            // still lets endPrinter run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after the try block finishes or is interrupted; the early return on printer
         // failure skips it, and any other exception passes through the finally and skips it as
         // well.
         cleanup();
      }

      /// <summary>
      /// Makes room for Inc units at Gx_line and starts a new page when Gx_line + Inc would pass
      /// P_lines; a block that ends exactly at P_lines still fits (79 + 17 = 96). On a break with a
      /// page already open (Gx_page &gt; 0), it ends that page first. With bFoot true it returns
      /// right after ending the page, without starting a new one or calling setPage; every call in
      /// this class passes false.
      /// </summary>
      protected void H2AC0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // When ToSkip > 0 and the block still fits, the else branch instead moves Gx_line down
            // one unit for each pending skip.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so each new page starts at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The font is set again on every new page, because each GxStartPage call goes
               // through this path.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Runs after every call except the bFoot return and keeps the printer's page number equal
         // to Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Chooses the report-viewer output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty here; executePrivate closes each cursor right after its loop.
         // Connections are closed only by an instance that made its own context.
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
      /// Called on each run before executePrivate, so the arrays and strings set here start empty
      /// every time; AV77CMFilNroLinSal is not reset here.
      /// </summary>
      public override void initialize( )
      {
         // 100 settings slots, all emptied, then passed to evlavo07e; position 36 (one-based) is
         // read back after that call.
         AV80Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV80Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV81ImpRes = "";
         // 30 slots, all empty, filled by evlavo32a. The receipt reads positions 1, 9 and 10.
         AV74Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV74Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         // One-element buffer for each column: a fetched row lands in element 0, and
         // executePrivate copies it from there.
         P02AC2_A25CMEmpCod = new short[1] ;
         P02AC2_A26CMFilCod = new short[1] ;
         P02AC2_A1897CMFilCRPro = new string[] {""} ;
         P02AC2_A1931CMFilImpCl = new string[] {""} ;
         P02AC2_A1934CMFilImpCo = new string[] {""} ;
         P02AC2_A1936CMFilImpHo = new string[] {""} ;
         P02AC2_A993CMFilCli = new short[1] ;
         P02AC2_A1855CMFilNroLi = new short[1] ;
         A1897CMFilCRPro = "";
         A1931CMFilImpCl = "";
         A1934CMFilImpCo = "";
         A1936CMFilImpHo = "";
         AV51ImpPro = "";
         AV57CMFilImpCl = "";
         AV58CMFilImpCo = "";
         AV60CMFilImpHo = "";
         AV66CMFilImp1CodVdaCar = "";
         P02AC3_A25CMEmpCod = new short[1] ;
         P02AC3_A26CMFilCod = new short[1] ;
         P02AC3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P02AC3_A4816DSMov2Seq = new int[1] ;
         P02AC3_A4786DSMov2Qtd = new decimal[1] ;
         P02AC3_A2541DSMov2Obs = new string[] {""} ;
         P02AC3_A4787DSMov2Vlr = new decimal[1] ;
         P02AC3_A1833CMFilFax = new string[] {""} ;
         P02AC3_A1831CMFilTel1 = new string[] {""} ;
         P02AC3_A1859CMFilSisId = new string[] {""} ;
         A2541DSMov2Obs = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1859CMFilSisId = "";
         AV142Pgmname = "";
         // The provider gets one buffer list per cursor; index 0 and index 1 match the cursor
         // numbers used with pr_default.execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new rrds04a__default(),
            new Object[][] {
                new Object[] {
               P02AC2_A25CMEmpCod, P02AC2_A26CMFilCod, P02AC2_A1897CMFilCRPro, P02AC2_A1931CMFilImpCl, P02AC2_A1934CMFilImpCo, P02AC2_A1936CMFilImpHo, P02AC2_A993CMFilCli, P02AC2_A1855CMFilNroLi
               }
               , new Object[] {
               P02AC3_A25CMEmpCod, P02AC3_A26CMFilCod, P02AC3_A4815DSMov2Dta, P02AC3_A4816DSMov2Seq, P02AC3_A4786DSMov2Qtd, P02AC3_A2541DSMov2Obs, P02AC3_A4787DSMov2Vlr, P02AC3_A1833CMFilFax, P02AC3_A1831CMFilTel1, P02AC3_A1859CMFilSisId
               }
            }
         );
         AV142Pgmname = "RRDS04A";
         /* GeneXus formulas. */
         AV142Pgmname = "RRDS04A";
         Gx_line = 0;
         context.Gx_err = 0;
      }

      private int GX_I ;
      /// <summary>
      /// Top of the last drawn block or dot line, saved before Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit skips used up by H2AC0, which also resets this to 0 at each new page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV78TipRec ;
      private short A993CMFilCli ;
      private short A1855CMFilNroLi ;
      private short AV73CMFilCli ;
      private short AV77CMFilNroLinSal ;
      /// <summary>
      /// Counter for the dot lines, compared against AV77CMFilNroLinSal.
      /// </summary>
      private short AV82CMFilNroLinSal_Aux ;
      private int A4816DSMov2Seq ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1897CMFilCRPro ;
      private string A1931CMFilImpCl ;
      private string A1934CMFilImpCo ;
      private string A1936CMFilImpHo ;
      private string AV51ImpPro ;
      private string AV57CMFilImpCl ;
      private string AV58CMFilImpCo ;
      private string AV60CMFilImpHo ;
      private string AV66CMFilImp1CodVdaCar ;
      private string A2541DSMov2Obs ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1859CMFilSisId ;
      private string AV142Pgmname ;
      private DateTime A4815DSMov2Dta ;
      private string[] AV80Vetor ;
      private string AV81ImpRes ;
      private string[] AV74Var ;
      /// <summary>
      /// Argument array for the ClassLoader calls, replaced before each call and read back after
      /// it.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02AC2_A25CMEmpCod ;
      private short[] P02AC2_A26CMFilCod ;
      private string[] P02AC2_A1897CMFilCRPro ;
      private string[] P02AC2_A1931CMFilImpCl ;
      private string[] P02AC2_A1934CMFilImpCo ;
      private string[] P02AC2_A1936CMFilImpHo ;
      private short[] P02AC2_A993CMFilCli ;
      private short[] P02AC2_A1855CMFilNroLi ;
      private short[] P02AC3_A25CMEmpCod ;
      private short[] P02AC3_A26CMFilCod ;
      private DateTime[] P02AC3_A4815DSMov2Dta ;
      private int[] P02AC3_A4816DSMov2Seq ;
      private decimal[] P02AC3_A4786DSMov2Qtd ;
      private string[] P02AC3_A2541DSMov2Obs ;
      private decimal[] P02AC3_A4787DSMov2Vlr ;
      private string[] P02AC3_A1833CMFilFax ;
      private string[] P02AC3_A1831CMFilTel1 ;
      private string[] P02AC3_A1859CMFilSisId ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DSMov2Dta ;
      private int aP3_DSMov2Seq ;
      private short aP4_TipRec ;
      /// <summary>
      /// executeUdp reads this field as the user name, since that method has no user-name
      /// parameter.
      /// </summary>
      private string aP5_UsuNom ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
   }

}
