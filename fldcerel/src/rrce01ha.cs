/*
 * Prints a price-list report on the desktop report viewer. Running it means setting the inputs,
 * calling initialize and then calling executePrivate. initialize resets the working state,
 * prepares the data-store buffers and shows the output dialog; executePrivate opens the printer,
 * calls evlavo57a for company data and the logo, and loops over the product cursor. Inside the
 * loop, each price is formatted through evlavo61a and H2170 breaks pages and draws the header. The
 * finally block always closes the document, and cleanup closes connections only when this object
 * created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Thin window wrapper that only hands the window handle and model context to GXJWin.
	/// </summary>
	public class rrce01ha_wrapper : GXJWin
	{
		public rrce01ha_wrapper( int hnd ,
					com.genexus.ModelContext jContext ):base(hnd, jContext)
		{

		}
	}

	/// <summary>
	/// Price-list report: asks for output, gathers company data through evlavo57a, then prints one
	/// 20-unit row per product under a page header.
	/// </summary>
	public class rrce01ha : GXWinProcedure
	{
      /// <summary>
      /// Standalone entry: creates and owns a fresh context. IsMain true makes cleanup close its
      /// connections.
      /// </summary>
      public rrce01ha( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public rrce01ha( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false leaves the caller's connections open at
      /// cleanup.
      /// </summary>
      public rrce01ha( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public rrce01ha( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa  = context.GetDataStore("FendaRa");
         dsDefault  = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The inputs are copied into fields, and after the run the fields are
      /// copied back, so values that evlavo57a returns in args slots 0, 1 and 13 reach the caller.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Same sequence as execute without a user-name argument; it returns the AV24UsuNom value
      /// held after the run.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
      }

      /// <summary>
      /// Asynchronous run on a separate instance whose context takes its submit configuration from
      /// this one. initialize, which includes the output dialog, still runs on the calling thread
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String aP2_UsuNom )
      {
         rrce01ha objrrce01ha;
         objrrce01ha = new rrce01ha();
         objrrce01ha.AV15ec = aP0_ec;
         objrrce01ha.AV16FilCod = aP1_FilCod;
         objrrce01ha.AV24UsuNom = aP2_UsuNom;
         objrrce01ha.context.SetSubmitInitialConfig(context);
         objrrce01ha.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce01ha);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: any exception is written to the event log and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01ha)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// No-op if the output dialog was cancelled. Otherwise it sets page metrics, opens the
      /// printer and prints the report; the nested try lets the finally block close the document on
      /// every exit.
      /// </summary>
      void executePrivate( )
      {
         if ( ( askCanceled ) )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional value of 68 while M_bot is 0; it is replaced by gxYPage once the printer
         // opens.
         P_lines = (int)(68-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         // A ProcessInterruptedException from the printer ends the printing quietly, and the
         // finally block still closes the document.
         try
         {
            try
            {
               // If the printer cannot be opened, cleanup runs and the method returns. That return
               // still passes through the finally block below.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
                    cleanup();
                    return;
               }
               getPrinter().GxSetDocName("Lista Preço Nome Gráfico com Marca/Referência/ Código") ;
               getPrinter().setModal(true) ;
               // With gxYPage 100, P_lines becomes 100 and Gx_line becomes 101. The first
               // H2170(false, 20) sees 121 > 100, starts page 1 and draws the header, which leaves
               // Gx_line at 107.
               P_lines = (int)(gxYPage) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // 14 positional arguments. Slots 6 to 10 are fixed empty strings and are not read
               // back.
               args = new Object[] {AV15ec, AV16FilCod, AV36CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV38OK, AV37V1, AV24UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only if the array returns with all 14 slots; otherwise
               // the locals keep their earlier values.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV36CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[4]) ;
                  AV55Pgmdesc = (String)(args[5]) ;
                  AV38OK = (String)(args[11]) ;
                  AV37V1 = (short)(args[12]) ;
                  AV24UsuNom = (String)(args[13]) ;
               }
               // "N" from evlavo57a stops the report before any query runs.
               if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               // The logo path arrives in Gx_msg. It is kept in AV35Logotipo for GxDrawBitMap in
               // the page header, and Gx_msg is then cleared.
               AV35Logotipo = Gx_msg;
               AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02172 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02172_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02172_A1548CMEmpSisId[0];
                  AV23EmpSisIde = A1548CMEmpSisId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               // Reset before the product loop; AV27Cnt drives the forced page break below.
               AV28CEProCod = 0;
               AV27Cnt = 0;
               AV29ImpPro = "N";
               /* Using cursor P02173 */
               pr_default.execute(1, new Object[] {AV15ec});
               // One printed row per fetched product. The provider refills the P02173 buffers on
               // each readNext, and the loop ends when the status becomes 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A546CEProReaPr = P02173_A546CEProReaPr[0];
                  A518CEProFlg = P02173_A518CEProFlg[0];
                  A25CMEmpCod = P02173_A25CMEmpCod[0];
                  A424CEProCod = P02173_A424CEProCod[0];
                  A515CEProFab = P02173_A515CEProFab[0];
                  A514CEProDes = P02173_A514CEProDes[0];
                  A554CEProPre1T = P02173_A554CEProPre1T[0];
                  A620CEProDec = P02173_A620CEProDec[0];
                  // Seeded with the previous row's formatted price, which starts as the "" set in
                  // initialize.
                  GXt_char1 = A621CEProPVU1;
                  args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                  // evlavo61a formats the table price using the decimal count; if the argument array
                  // changes length, the previous formatted price is kept.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A620CEProDec = (short)(args[0]) ;
                     A554CEProPre1T = (decimal)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A621CEProPVU1 = GXt_char1;
                  AV28CEProCod = A424CEProCod;
                  AV32CeproObs = A515CEProFab;
                  // When the counter reaches 50, it resets and Gx_line is pushed past P_lines. The
                  // next H2170 call then ends the page and starts a new one.
                  if ( AV27Cnt >= 50 )
                  {
                     AV27Cnt = 0;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
                  // Makes sure a 20-unit row fits; if not, H2170 ends the page and draws a fresh
                  // header before the row is drawn at Gx_line.
                  H2170( false, 20) ;
                  // Vertical rules at x 0, 125, 443, 680 and 764 frame the columns code,
                  // description, brand/reference and table price, matching the header captions.
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(764, Gx_line, 764, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(125, Gx_line, 125, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(443, Gx_line, 443, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(680, Gx_line, 680, Gx_line+20, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 130, Gx_line+1, 437, Gx_line+17, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The product code uses an 18-position numeric picture and is left-trimmed.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+2, 123, Gx_line+18, 258, 0, 0, 0);
                  // The brand/reference column prints CEProFab, copied into AV32CeproObs above.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CeproObs, "@!")), 451, Gx_line+2, 679, Gx_line+17, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 688, Gx_line+1, 762, Gx_line+18, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Advance by the row height; the next H2170 call compares this position to
                  // P_lines.
                  Gx_line = (int)(Gx_line+20);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Footer call with Inc 0. ToSkip keeps the H2170 loop running one line at a time
               // until Gx_line reaches P_lines. The open page is then ended, and the call returns
               // early because bFoot is true.
               ToSkip = (int)(P_lines+1);
               H2170( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Runs on every exit from the try, including the early returns. It ends the page and
            // the document, then releases the printer.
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
         // Reached after a normal finish or a swallowed interruption.
         cleanup();
      }

      /// <summary>
      /// Page-break and header routine. It loops while lines must be skipped or a row of Inc units
      /// would pass P_lines. When the line limit is hit, it ends the current page if one exists,
      /// returns there for a footer call, and otherwise starts a new page and draws the 107-unit
      /// header. When there is still room, it advances one line and decrements ToSkip.
      /// </summary>
      protected void H2170( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) ||
                 ( Gx_line + Inc > P_lines ) )
         {
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Gx_page is 0 before the first page, so there is no page to end yet.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0, the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+107, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+86, 764, Gx_line+86, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 613, Gx_line+20, 642, Gx_line+36, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 646, Gx_line+20, 739, Gx_line+37, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 600, Gx_line+35, 642, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 646, Gx_line+35, 691, Gx_line+52, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 648, Gx_line+4, 699, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 614, Gx_line+4, 642, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 583, Gx_line+67, 641, Gx_line+83, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 646, Gx_line+67, 803, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 646, Gx_line+51, 699, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Usuário", 595, Gx_line+51, 642, Gx_line+67, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Código", 78, Gx_line+89, 123, Gx_line+106, 256, 0, 0, 0);
               getPrinter().GxDrawText("Descrição", 130, Gx_line+89, 197, Gx_line+106, 256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Tabela", 669, Gx_line+89, 758, Gx_line+106, 256, 0, 0, 0);
               getPrinter().GxDrawText("Marca\\Referência", 451, Gx_line+89, 569, Gx_line+106, 256, 0, 0, 0);
               // Draws the logo path returned by evlavo57a into the top-left corner of the header
               // box.
               getPrinter().GxDrawBitMap(AV35Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The header occupies 107 units, and the first row starts below it.
               Gx_line = (int)(Gx_line+107);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every call.
         getPrinter().setPage(Gx_page); ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. The chosen output replaces Gx_out. A
      /// false return marks the run as cancelled in initialize.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dlg;
         dlg = new com.genexus.ui.GXAsk("Lista Preço Nome Gráfico com Marca/Referência/ Código", true) ;
         Gx_out = dlg.getOutput() ;
         return dlg.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a standalone run, because a shared context belongs to the
      /// caller.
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
      /// Resets every field and allocates one-element result buffers, then builds the data-store
      /// provider over them. It also stamps the date, time and program name and shows the output
      /// dialog. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV36CMEmpNomFa = "";
         Gx_msg = "";
         AV54Pgmname = "";
         AV55Pgmdesc = "";
         AV38OK = "";
         AV35Logotipo = "";
         AV56Logotipo_GXI = "";
         scmdbuf = "";
         P02172_A25CMEmpCod = new short[1] ;
         P02172_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV23EmpSisIde = "";
         AV29ImpPro = "";
         P02173_A546CEProReaPr = new String[] {""} ;
         P02173_A518CEProFlg = new String[] {""} ;
         P02173_A25CMEmpCod = new short[1] ;
         P02173_A424CEProCod = new long[1] ;
         P02173_A515CEProFab = new String[] {""} ;
         P02173_A514CEProDes = new String[] {""} ;
         P02173_A554CEProPre1T = new decimal[1] ;
         P02173_A620CEProDec = new short[1] ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         AV32CeproObs = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV35Logotipo = "";
         // One inner array per cursor index. The buffer order must match the column order the
         // helper writes in getResults, because the loops read element [0] of each buffer after
         // every fetch.
         pr_default = new DataStoreProvider(context, new rrce01ha__default(),
            new Object[][] {
                new Object[] {
               P02172_A25CMEmpCod, P02172_A1548CMEmpSisId
               }
               , new Object[] {
               P02173_A546CEProReaPr, P02173_A518CEProFlg, P02173_A25CMEmpCod, P02173_A424CEProCod, P02173_A515CEProFab, P02173_A514CEProDes, P02173_A554CEProPre1T, P02173_A620CEProDec
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV55Pgmdesc = "Lista Preço Nome Gráfico com Marca/Referência/ Código";
         AV54Pgmname = "RRCE01HA";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV55Pgmdesc = "Lista Preço Nome Gráfico com Marca/Referência/ Código";
         AV54Pgmname = "RRCE01HA";
         context.Gx_err = 0;
         // Gx_dev "S" sets the default output to PRN, and any other value sets SCR; doAsk then
         // overwrites this with the dialog's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs here, so executeSubmit shows it on the calling thread before queueing.
         // A cancel makes executePrivate do nothing.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code: passed to evlavo57a and bound as the parameter of both cursors.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV37V1 ;
      private short A25CMEmpCod ;
      private short AV27Cnt ;
      private short A620CEProDec ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in H2170; a positive value forces its loop to run.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV28CEProCod ;
      private long A424CEProCod ;
      private decimal A554CEProPre1T ;
      private String AV24UsuNom ;
      private String Gx_msg ;
      private String AV54Pgmname ;
      private String AV55Pgmdesc ;
      private String AV38OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV23EmpSisIde ;
      private String AV29ImpPro ;
      private String A546CEProReaPr ;
      private String A518CEProFlg ;
      private String A515CEProFab ;
      private String A514CEProDes ;
      private String A621CEProPVU1 ;
      private String GXt_char1 ;
      private String Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private String AV36CMEmpNomFa ;
      private String AV56Logotipo_GXI ;
      private String AV32CeproObs ;
      private String AV35Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_UsuNom ;
      /// <summary>
      /// Argument array reused for each dynamic call. Its length is checked after every call before
      /// results are copied back.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02172_A25CMEmpCod ;
      private String[] P02172_A1548CMEmpSisId ;
      private String[] P02173_A546CEProReaPr ;
      private String[] P02173_A518CEProFlg ;
      private short[] P02173_A25CMEmpCod ;
      private long[] P02173_A424CEProCod ;
      private String[] P02173_A515CEProFab ;
      private String[] P02173_A514CEProDes ;
      private decimal[] P02173_A554CEProPre1T ;
      private short[] P02173_A620CEProDec ;
   }

}
