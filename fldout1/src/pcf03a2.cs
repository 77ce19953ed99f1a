/*
 * Prints a report of one employee's movement entries for a company within a date range, with a
 * subtotal per employee and a closing grand total. execute and executeSubmit copy the caller's
 * arguments into fields and call initialize, which builds the two-cursor data provider and asks
 * the user where to send the output. executePrivate then walks the outer cursor over the CFFun
 * rows with the requested code and, for each row, the inner cursor over its CFMov rows. H1OS0
 * places every band: it breaks pages and draws the page header. pcf03a2__default supplies the SQL
 * for both cursors.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   /// <summary>
   /// Fields prefixed AV hold procedure variables, A fields hold the current row's columns, and the
   /// Gx and printer fields track position on the page between executePrivate and H1OS0.
   /// </summary>
   public class pcf03a2 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns its own GxContext, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public pcf03a2( int hnd ,
                      ModelContext context )
         : base( hnd ,
                 context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");dsDefault = this.context.GetDataStore("Default");
      }

      public pcf03a2( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcf03a2( IGxContext context )
         : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public pcf03a2( IGxContext context ,
                      int hnd ,
                      ModelContext modelContext )
         : base(hnd, modelContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments are passed by ref only so their field values can be copied back after the run;
      /// the copy-back happens after executePrivate has finished.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref int aP1_FunCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV20UsuNom = aP4_UsuNom;
         // initialize must run before executePrivate, because it creates pr_default, sets Gx_out
         // and decides askCanceled.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_UsuNom=this.AV20UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref int aP1_FunCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FunCod = aP1_FunCod;
         this.AV17DatIni = aP2_DatIni;
         this.AV18DatFim = aP3_DatFim;
         this.AV20UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Runs the report asynchronously on a fresh instance with its own context. The caller's own
      /// fields are not touched by the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref int aP1_FunCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_UsuNom )
      {
         pcf03a2 objpcf03a2;
         objpcf03a2 = new pcf03a2();
         objpcf03a2.AV15Ec = aP0_Ec;
         objpcf03a2.AV16FunCod = aP1_FunCod;
         objpcf03a2.AV17DatIni = aP2_DatIni;
         objpcf03a2.AV18DatFim = aP3_DatFim;
         objpcf03a2.AV20UsuNom = aP4_UsuNom;
         // Copies the submitting context's configuration into the new instance's context before
         // initialize uses it.
         objpcf03a2.context.SetSubmitInitialConfig(context);
         objpcf03a2.initialize();
         // The work item runs executePrivate on the thread pool, wrapped in PropagateCulture so
         // the calling thread's culture reaches the worker thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcf03a2);
         aP0_Ec=this.AV15Ec;
         aP1_FunCod=this.AV16FunCod;
         aP2_DatIni=this.AV17DatIni;
         aP3_DatFim=this.AV18DatFim;
         aP4_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under the given source
      /// name and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcf03a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      /// <summary>
      /// Sets up the printer and runs both cursor loops. In the finally block it ends the page and
      /// document, whether the run completed or was interrupted.
      /// </summary>
      void executePrivate( )
      {
         // The user cancelled the output dialog in initialize, so nothing is printed.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length, replaced by gxYPage once the printer is initialised.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the report stops before any cursor
            // is opened.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup( );
               return;
            }
            getPrinter().GxSetDocName("Relatório Lançamentos Ordem Funcionário") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one unit past the page length makes the first H1OS0 call find no room, so
            // it opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through ErrorHandler are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            AV22Total = 0;
            // AV32Imprimiu holds "N" or "S" and records whether the current employee's header band
            // has already been printed.
            AV32Imprimiu = "N";
            AV21Cont = 0;
            AV40TtzGer = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CFFun";
            /* Using cursor P01OS2 */
            pr_default.execute(0, new Object[] {AV16FunCod});
            // Outer loop over the CFFun rows whose code equals AV16FunCod. It ends when cursor 0
            // reports status 101, and each pass reads the row from slot 0 of the P01OS2 buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1460CFFunCod = P01OS2_A1460CFFunCod[0];
               A1436CFFunDes = P01OS2_A1436CFFunDes[0];
               A1433CFFunAti = P01OS2_A1433CFFunAti[0];
               A1437CFFunFan = P01OS2_A1437CFFunFan[0];
               A25CMEmpCod = P01OS2_A25CMEmpCod[0];
               AV29CfFunFan = A1437CFFunFan;
               // The flag and subtotal are reset per employee, so each employee gets its own
               // header and total.
               AV32Imprimiu = "N";
               AV22Total = 0;
               // Opens cursor 1 with company AV15Ec, the current employee code and the inclusive
               // range AV17DatIni to AV18DatFim, in the parameter order declared in
               // pcf03a2__default.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFMov";
               /* Using cursor P01OS3 */
               pr_default.execute(1, new Object[] {AV15Ec, A1460CFFunCod, AV17DatIni, AV18DatFim});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1508CFMovDta = P01OS3_A1508CFMovDta[0];
                  A25CMEmpCod = P01OS3_A25CMEmpCod[0];
                  A1492CFMovVlr = P01OS3_A1492CFMovVlr[0];
                  A1431CFVDeCod = P01OS3_A1431CFVDeCod[0];
                  A1500CFMovObs = P01OS3_A1500CFMovObs[0];
                  A1428CFVDeDesRe = P01OS3_A1428CFVDeDesRe[0];
                  A1493CFMovQtd = P01OS3_A1493CFMovQtd[0];
                  A1509CFMovSeq = P01OS3_A1509CFMovSeq[0];
                  A1428CFVDeDesRe = P01OS3_A1428CFVDeDesRe[0];
                  // The header band is drawn only before the first movement. An employee with no
                  // movements in the range gets no header and no subtotal.
                  if ( StringUtil.StrCmp(AV32Imprimiu, "N") == 0 )
                  {
                     AV32Imprimiu = "S";
                     // Asks for 55 units of room before drawing the 55-unit header box, so the
                     // header never splits across pages.
                     H1OS0( false, 55) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 758, Gx_line+54, 1, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+28, 758, Gx_line+28, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 9, Gx_line+4, 302, Gx_line+25, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Data", 29, Gx_line+31, 55, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vencimento\\Desconto", 102, Gx_line+31, 224, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Observacao", 277, Gx_line+31, 343, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 560, Gx_line+31, 625, Gx_line+49, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 701, Gx_line+31, 730, Gx_line+49, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Moves the print position past the band just drawn. Every band ends this
                     // way, keeping Gx_line equal to the next free y coordinate.
                     Gx_line = (int)(Gx_line+55);
                  }
                  // Each detail line needs 17 units. H1OS0 starts a new page first when Gx_line +
                  // 17 exceeds P_lines.
                  H1OS0( false, 17) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format(A1508CFMovDta, "99/99/9999"), 7, Gx_line+0, 56, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1493CFMovQtd, "ZZZZ9.999")), 577, Gx_line+0, 625, Gx_line+18, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1428CFVDeDesRe, "@!")), 146, Gx_line+0, 210, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1500CFMovObs, "@!")), 277, Gx_line+0, 445, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1431CFVDeCod), "ZZ9")), 102, Gx_line+0, 119, Gx_line+18, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1492CFMovVlr, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+0, 734, Gx_line+18, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 131, Gx_line+0, 136, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // The employee subtotal is the sum of CFMovVlr over the printed rows. For
                  // example, rows of 10.00 and 5.50 give 15.50.
                  AV22Total = (decimal)(AV22Total+A1492CFMovVlr);
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the outer cursor advances, so it can be reopened with
               // the next employee's code.
               pr_default.close(1);
               if ( StringUtil.StrCmp(AV32Imprimiu, "S") == 0 )
               {
                  // Only employees that printed at least one row add their subtotal to the grand
                  // total.
                  AV40TtzGer = (decimal)(AV40TtzGer+AV22Total);
                  H1OS0( false, 33) ;
                  getPrinter().GxDrawRect(0, Gx_line+3, 758, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 734, Gx_line+24, 0+2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor Final", 595, Gx_line+6, 654, Gx_line+24, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+33);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The grand total is moved into AV22Total and then printed with the same 33-unit band
            // layout as the employee subtotals. It prints even when no row was found, showing
            // zero.
            AV22Total = AV40TtzGer;
            H1OS0( false, 33) ;
            getPrinter().GxDrawRect(0, Gx_line+3, 758, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22Total, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line+6, 734, Gx_line+24, 0+2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Valor Final", 595, Gx_line+6, 654, Gx_line+24, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
            // Setting ToSkip above the page length makes H1OS0 advance line by line until the page
            // is full. It then ends the page and returns early, because bFoot is true.
            ToSkip = (int)(P_lines+1);
            H1OS0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // A second interruption while closing the document is swallowed, so endPrinter and
            // cleanup still run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup( );
      }

      /// <summary>
      /// Database error routine. It builds a message from the error number, padded to width 3, and
      /// the error table name. It passes the current error option to evlavo70b through args, reads
      /// the value back if args still holds one element, then passes the message and program name
      /// to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'E1Errors' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The program is loaded by name through ClassLoader. Results come back by replacing
         // entries of the shared args array, which is why it is checked and read back afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV58Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV58Pgmname = (string)(args[1]) ;
         }
         // The message is cleared once it has been handed to evlavo70a.
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break routine, called before each band with the band's height in Inc. On return,
      /// Gx_line is where that band can be drawn. When bFoot is true, it may instead end the last
      /// page and return.
      /// </summary>
      protected void H1OS0( bool bFoot ,
                            int Inc )
      {
         // Loops while forced skipping is pending or the band would run past P_lines.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // If there is still room, it consumes one unit of forced skip by moving down a single
            // unit.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 only before the first page, so no page is ended then.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // On the closing call, the page is ended with no new page or header started.
                  if ( bFoot )
                  {
                     if (true) return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               /* Skip Margin Top */
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0 and lineHeight at 15, the header starts at y 0. For example, the
               // first page's bands begin at 0 + 91 = 91.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 3, Gx_line+3, 162, Gx_line+69) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 758, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 628, Gx_line+19, 657, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 661, Gx_line+19, 754, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 616, Gx_line+34, 658, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 610, Gx_line+50, 657, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "")), 661, Gx_line+50, 714, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 661, Gx_line+34, 706, Gx_line+51, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 664, Gx_line+3, 715, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 629, Gx_line+3, 657, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 661, Gx_line+67, 818, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 599, Gx_line+66, 657, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CMFilCRTipCarRec), "ZZ9")), 728, Gx_line+67, 751, Gx_line+84, 0+2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 722, Gx_line+67, 727, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Movimento dos Funcionários", 231, Gx_line+33, 538, Gx_line+60, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 189, Gx_line+0, 529, Gx_line+34, 0+1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV18DatFim, "99/99/9999"), 432, Gx_line+61, 481, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV17DatIni, "99/99/9999"), 335, Gx_line+61, 384, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 278, Gx_line+60, 322, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 402, Gx_line+60, 420, Gx_line+78, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // 91 units are reserved for the header: its 85-unit box plus a gap.
               Gx_line = (int)(Gx_line+91);
               // Once a new page and its header exist, the band fits, so the loop ends without
               // decrementing ToSkip (it was reset to 0 above).
               if (true) break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Reports the current page number to the printer after every placement.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Output goes to the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with no prompt fields. The chosen output becomes Gx_out, and the return
      /// value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk page_ = new com.genexus.ui.GXAsk("Relatório Lançamentos Ordem Funcionário", true, new com.genexus.ui.GXAskObject[] {});
         this.Gx_out = page_.getOutput();
         return page_.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). exitApplication
      /// runs in both cases.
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
      /// Prepares state for one run. The buffer arrays passed to DataStoreProvider are the same
      /// arrays executePrivate reads from slot 0, so they must be created before pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV32Imprimiu = "";
         scmdbuf = "" ;
         P01OS2_A1460CFFunCod = new int[1] ;
         P01OS2_A1436CFFunDes = new string[] {""} ;
         P01OS2_A1433CFFunAti = new string[] {""} ;
         P01OS2_A1437CFFunFan = new string[] {""} ;
         P01OS2_A25CMEmpCod = new short[1] ;
         A1436CFFunDes = "";
         A1433CFFunAti = "";
         A1437CFFunFan = "";
         AV29CfFunFan = "";
         P01OS3_A1460CFFunCod = new int[1] ;
         P01OS3_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
         P01OS3_A25CMEmpCod = new short[1] ;
         P01OS3_A1492CFMovVlr = new decimal[1] ;
         P01OS3_A1431CFVDeCod = new short[1] ;
         P01OS3_A1500CFMovObs = new string[] {""} ;
         P01OS3_A1428CFVDeDesRe = new string[] {""} ;
         P01OS3_A1493CFMovQtd = new decimal[1] ;
         P01OS3_A1509CFMovSeq = new short[1] ;
         A1508CFMovDta = DateTime.MinValue;
         A1500CFMovObs = "";
         A1428CFVDeDesRe = "";
         Gx_msg = "";
         AV58Pgmname = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         A1548CMEmpSisId = "";
         // The outer array order must match the cursor indexes: entry 0 holds the P01OS2 buffers
         // for cursor 0 and entry 1 the P01OS3 buffers for cursor 1.
         pr_default = new DataStoreProvider(context, new pcf03a2__default(),
            new Object[][] {
                new Object[] {
               P01OS2_A1460CFFunCod, P01OS2_A1436CFFunDes, P01OS2_A1433CFFunAti, P01OS2_A1437CFFunFan, P01OS2_A25CMEmpCod
               }
               , new Object[] {
               P01OS3_A1460CFFunCod, P01OS3_A1508CFMovDta, P01OS3_A25CMEmpCod, P01OS3_A1492CFMovVlr, P01OS3_A1431CFVDeCod, P01OS3_A1500CFMovObs, P01OS3_A1428CFVDeDesRe, P01OS3_A1493CFMovQtd, P01OS3_A1509CFMovSeq
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV58Pgmname = "PCF03A2";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV58Pgmname = "PCF03A2";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Gx_dev "S" selects the printer, and any other value, including empty, selects the
         // screen. doAsk may still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A cancelled dialog only sets the flag; executePrivate checks it and stops before
         // touching the printer.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV21Cont ;
      private short A25CMEmpCod ;
      private short A1431CFVDeCod ;
      private short A1509CFMovSeq ;
      private short GXt_int1 ;
      private short AV39CMFilCRTipCarRec ;
      private int AV16FunCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of forced single-unit advances for H1OS0. Only nonzero for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1460CFFunCod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Subtotal of the current employee's rows. After the loops it holds the grand total for
      /// printing.
      /// </summary>
      private decimal AV22Total ;
      /// <summary>
      /// Running sum of the printed employee subtotals.
      /// </summary>
      private decimal AV40TtzGer ;
      private decimal A1492CFMovVlr ;
      private decimal A1493CFMovQtd ;
      private string AV20UsuNom ;
      private string AV32Imprimiu ;
      private string scmdbuf ;
      private string A1436CFFunDes ;
      private string A1433CFFunAti ;
      private string A1437CFFunFan ;
      private string AV29CfFunFan ;
      private string A1428CFVDeDesRe ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string Gx_time ;
      private string A1548CMEmpSisId ;
      private DateTime AV17DatIni ;
      private DateTime AV18DatFim ;
      private DateTime A1508CFMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string A1500CFMovObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private int aP1_FunCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers: the data provider overwrites slot 0 on each execute or
      /// readNext.
      /// </summary>
      private int[] P01OS2_A1460CFFunCod ;
      private string[] P01OS2_A1436CFFunDes ;
      private string[] P01OS2_A1433CFFunAti ;
      private string[] P01OS2_A1437CFFunFan ;
      private short[] P01OS2_A25CMEmpCod ;
      private int[] P01OS3_A1460CFFunCod ;
      private DateTime[] P01OS3_A1508CFMovDta ;
      private short[] P01OS3_A25CMEmpCod ;
      private decimal[] P01OS3_A1492CFMovVlr ;
      private short[] P01OS3_A1431CFVDeCod ;
      private string[] P01OS3_A1500CFMovObs ;
      private string[] P01OS3_A1428CFVDeDesRe ;
      private decimal[] P01OS3_A1493CFMovQtd ;
      private short[] P01OS3_A1509CFMovSeq ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL definitions and parameter lists for the two cursors used through pr_default.
   /// </summary>
   public class pcf03a2__default : DataStoreHelperBase, IDataStoreHelper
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
    /// Shared by every instance and built on first use by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds def only when it is still null, so later getCursors calls reuse the same definitions.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01OS2;
          prmP01OS2 = new Object[] {
          new Object[] {"@AV16FunCod",SqlDbType.Int,9,0}
          };
          Object[] prmP01OS3;
          prmP01OS3 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@A1460CFFunCod",SqlDbType.Int,9,0} ,
          new Object[] {"@AV17DatIni",SqlDbType.Date,8,0} ,
          new Object[] {"@AV18DatFim",SqlDbType.Date,8,0}
          };
          // Cursor 0 selects the CFFun rows with the given code. Cursor 1 selects CFMov rows for
          // one company and employee with a date between both bounds inclusive, ordered by
          // sequence descending and then date. Parameter order must match the arrays passed to
          // pr_default.execute.
          def= new CursorDef[] {
              new CursorDef("P01OS2", "SELECT [CFFunCod], [CFFunDes], [CFFunAti], [CFFunFan], [CMEmpCod] FROM [CFFun] WITH (NOLOCK) WHERE [CFFunCod] = @AV16FunCod ORDER BY [CMEmpCod], [CFFunCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01OS2,0,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P01OS3", "SELECT [CFMovDta], [CMEmpCod], [CFMovVlr], [CFVDeCod], [CFMovObs], [CFVDeDesRe], [CFMovQtd], [CFMovSeq] FROM [CFMov] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CFFunCod] = @A1460CFFunCod and [CFMovDta] >= @AV17DatIni and [CFMovDta] <= @AV18DatFim ORDER BY [CMEmpCod], [CFFunCod], [CFMovSeq] DESC, [CFMovDta] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01OS3,0,GxCacheFrequency.OFF,true,true )
          };
       }
    }

 }

}
