/*
 * Prints a price list to a report printer, grouped by product group, for the company code passed
 * in. `execute` copies its by-ref arguments into fields, runs `initialize` to reset state and
 * build the cursor provider, then runs `executePrivate`, and copies the fields back out.
 * `executePrivate` opens the printer and gets header values from a helper procedure. It then walks
 * three database cursors: one company row, the groups, and the products of each group. It draws a
 * group header and one bordered row per printed product. `H2160` shares the `Gx_line`, `Gx_page`
 * and `ToSkip` fields with it, and starts a new page with its header whenever the next block would
 * not fit.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class rrce01h9 : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Stand-alone mode: builds its own context and data stores and sets `IsMain`, so `cleanup`
      /// closes this context's connections.
      /// </summary>
      public rrce01h9(int hnd, com.genexus.ModelContext jContext ) : base (hnd, jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
		public rrce01h9() 
		{
			 /* Constructor for IsMain mode */
			context =  (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         /* End constructor */
         IsMain = true; 
			context.SetDefaultTheme("GeneXusXEv2");
		} 

      /// <summary>
      /// Nested mode: reuses the caller's context and clears `IsMain`, so `cleanup` leaves the
      /// caller's connections open.
      /// </summary>
      public rrce01h9( GeneXus.Application.IGxContext context ) : base ( -1 , (com.genexus.ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce01h9(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		public void release() 
		{
		}

		/// <summary>
		/// Every argument is in/out: the values are loaded into fields before the run and written
		/// back afterwards, so callers see any changes the run made, such as a company code or user
		/// name updated by the helper procedure.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref String[][] aP2_Matrix ,
                           ref String aP3_Gx_out ,
                           ref String aP4_UsuNom )
		{
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV37Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV24UsuNom = aP4_UsuNom;
         this.initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV37Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV24UsuNom;
		}

		public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref String[][] aP2_Matrix ,
                                ref String aP3_Gx_out )
		{
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV37Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV24UsuNom = aP4_UsuNom;
         this.initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV37Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV24UsuNom;
         return AV24UsuNom ;
		}

      /// <summary>
      /// Runs the report on a thread-pool thread, using a fresh stand-alone instance that takes its
      /// starting configuration from this instance's context. `PropagateCulture` wraps the callback
      /// so the worker runs under the caller's culture.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref String[][] aP2_Matrix ,
                                 ref String aP3_Gx_out ,
                                 ref String aP4_UsuNom )
      {
         rrce01h9 objrrce01h9;
         objrrce01h9 = new rrce01h9();
         objrrce01h9.AV15ec = aP0_ec;
         objrrce01h9.AV16FilCod = aP1_FilCod;
         objrrce01h9.AV37Matrix = aP2_Matrix;
         objrrce01h9.Gx_out = aP3_Gx_out;
         objrrce01h9.AV24UsuNom = aP4_UsuNom;
         objrrce01h9.context.SetSubmitInitialConfig(context);
         objrrce01h9.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01h9);
         aP0_ec=objrrce01h9.AV15ec;
         aP1_FilCod=objrrce01h9.AV16FilCod;
         aP2_Matrix=objrrce01h9.AV37Matrix;
         aP3_Gx_out=objrrce01h9.Gx_out;
         aP4_UsuNom=objrrce01h9.AV24UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: the state object is the instance prepared by `executeSubmit`. Any
      /// exception is written to the event log under source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01h9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate()
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(72-M_bot);
         getPrinter().GxClearAttris();
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            try
            {
               // If the printer cannot be initialised, the run stops here. The `finally` block
               // below still ends the page and document and calls `endPrinter`.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Lista de Preço Modo Gráfico com Grupo Apenas e sem valor") ;
               getPrinter().setModal(true) ;
               // Page height comes from `gxYPage`, and `Gx_line` starts one past it, so the first
               // `H2160` call always opens a page. Example: with `P_lines` 100, `Gx_line` is 101
               // and 101+55 > 100.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // `AV37Matrix` must have at least 10 rows, and row 9 at least two entries, or this
               // throws. Entry [9][0] enables zero-quantity rows, and entry [9][1] enables the
               // quantity column, each when it equals "S".
               AV31ImpQtdZer = StringUtil.Trim( AV37Matrix[9][0]);
               AV32ImpQtdRel = StringUtil.Trim( AV37Matrix[9][1]);
               // Arguments are passed by position to `evlavo57a`, loaded at runtime by class name.
               // Slots 6–10 are sent as empty strings and are never read back. The procedure fills
               // the company name, a message, the program name and description, the OK flag,
               // `AV36V1` and the user name.
               args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV35CMEmpNomFa,(String)Gx_msg,(String)AV50Pgmname,(String)AV51Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV38OK,(short)AV36V1,(String)AV24UsuNom} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only if the array still holds 14 entries. Otherwise the
               // fields keep the values they had before the call.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV35CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV50Pgmname = (String)(args[4]) ;
                  AV51Pgmdesc = (String)(args[5]) ;
                  AV38OK = (String)(args[11]) ;
                  AV36V1 = (short)(args[12]) ;
                  AV24UsuNom = (String)(args[13]) ;
               }
               // An "N" from the helper procedure ends the run before anything is printed. The
               // `finally` block still closes the printer.
               if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
               {
                  this.cleanup();
                  return;
               }
               // Gx_msg carries the logo path out of evlavo57a. It is cleared after being copied so
               // it is not reused as a message.
               AV34Logotipo = Gx_msg;
               AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02162 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02162_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02162_A1548CMEmpSisId[0];
                  AV23EmpSisIde = A1548CMEmpSisId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               // Resets the per-run product code, counter and printed flag before the group loop.
               AV28CEProCod = 0;
               AV27Cnt = 0;
               AV29ImpPro = "N";
               // Calls `pce50a` with 2 and an empty string; the returned arguments are not read.
               args = new Object[] {(short)(2),(String)""} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The quantity text is cleared once per run and is only rewritten when the quantity
               // column is enabled. With it disabled, every row's quantity cell prints empty.
               AV33CEProFQtdAtu = "";
               /* Using cursor P02163 */
               pr_default.execute(1, new Object[] {AV15ec});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A25CMEmpCod = P02163_A25CMEmpCod[0];
                  A519CEGrpCod = P02163_A519CEGrpCod[0];
                  A635CEGrpDes = P02163_A635CEGrpDes[0];
                  AV21CEGrpCod = A519CEGrpCod;
                  AV25CEGrpDes = A635CEGrpDes;
                  // `AV29ImpPro` becomes "S" once a product row has been printed in the current
                  // group.
                  AV29ImpPro = "N";
                  // Reserves 55 units for the group header, starting a new page with its page
                  // header first if it would not fit. The drawing below is placed relative to the
                  // `Gx_line` value that results.
                  H2160( false, 55) ;
                  getPrinter().GxDrawRect(4, Gx_line+9, 774, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 65, Gx_line+14, 91, Gx_line+34, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CEGrpDes, "@!")), 95, Gx_line+14, 315, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Grupo", 8, Gx_line+13, 59, Gx_line+33, 256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 97, Gx_line+36, 142, Gx_line+53, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Descrição", 152, Gx_line+36, 219, Gx_line+53, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Preço", 732, Gx_line+39, 769, Gx_line+56, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Referência", 384, Gx_line+39, 458, Gx_line+56, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Marca", 384, Gx_line+26, 421, Gx_line+43, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 500, Gx_line+39, 574, Gx_line+56, 256, 0, 0, 0);
                  // Advances by the same 55 units that were reserved, so the product rows start
                  // below the header.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+55);
                  /* Using cursor P02165 */
                  pr_default.execute(2, new Object[] {AV15ec, AV21CEGrpCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A546CEProReaPr = P02165_A546CEProReaPr[0];
                     A518CEProFlg = P02165_A518CEProFlg[0];
                     A519CEGrpCod = P02165_A519CEGrpCod[0];
                     A25CMEmpCod = P02165_A25CMEmpCod[0];
                     A424CEProCod = P02165_A424CEProCod[0];
                     A515CEProFab = P02165_A515CEProFab[0];
                     A514CEProDes = P02165_A514CEProDes[0];
                     A595CEProIdx = P02165_A595CEProIdx[0];
                     A521CEProQtdAt = P02165_A521CEProQtdAt[0];
                     n521CEProQtdAt = P02165_n521CEProQtdAt[0];
                     A521CEProQtdAt = P02165_A521CEProQtdAt[0];
                     n521CEProQtdAt = P02165_n521CEProQtdAt[0];
                     // Quantity text keeps three decimals only when there is a fractional part.
                     // Example: 12.5 gives "12.500" and 12 gives "12", both right-aligned in a
                     // width of 9 by `Str`.
                     if ( StringUtil.StrCmp(AV32ImpQtdRel, "S") == 0 )
                     {
                        if ( (A521CEProQtdAt-NumberUtil.Int((long)(A521CEProQtdAt))) != Convert.ToDecimal( 0 ) )
                        {
                           AV33CEProFQtdAtu = StringUtil.Str( A521CEProQtdAt, 9, 3);
                        }
                        else
                        {
                           AV33CEProFQtdAtu = StringUtil.Str( A521CEProQtdAt, 9, 0);
                        }
                     }
                     // A row prints when zero rows are enabled or the quantity is non-zero.
                     // Example: quantity 0 with the flag "N" is skipped, and its code is not
                     // stored in `AV28CEProCod`.
                     if ( ( StringUtil.StrCmp(AV31ImpQtdZer, "S") == 0 ) || ( A521CEProQtdAt != Convert.ToDecimal( 0 ) ) )
                     {
                        AV28CEProCod = A424CEProCod;
                        // Reserves one 21-unit row. The lines below draw its outer borders, column
                        // separators and bottom rule; the separator at x=478 runs one unit further
                        // than the others.
                        H2160( false, 21) ;
                        getPrinter().GxDrawLine(4, Gx_line, 4, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(773, Gx_line, 773, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(128, Gx_line, 128, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(660, Gx_line, 660, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(4, Gx_line+20, 772, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(592, Gx_line, 592, Gx_line+20, 1, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(478, Gx_line, 478, Gx_line+21, 1, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 134, Gx_line+3, 317, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 9, Gx_line+2, 124, Gx_line+18, 2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A515CEProFab, "@!")), 384, Gx_line+3, 479, Gx_line+19, 256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CEProFQtdAtu, "")), 485, Gx_line+3, 589, Gx_line+20, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21);
                        AV29ImpPro = "S";
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Setting `ToSkip` past the page height makes the footer call below step `Gx_line`
               // down to `P_lines`. It then ends the current page and returns at once, because
               // `bFoot` is true.
               ToSkip = (int)(P_lines+1);
               H2160( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // Always reached, including after an early return or an interrupted print: ends the
            // page and document and releases the printer. An interruption raised here is ignored
            // too.
            try {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            } catch ( GeneXus.Printer.ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached only when the run was not stopped early, since each early return calls
         // `cleanup` itself.
         this.cleanup();
      }

      /// <summary>
      /// Makes room for a block of `Inc` units. The loop body runs only while lines are left to
      /// skip or the block would overflow the page; a block that exactly fills the page (`Gx_line +
      /// Inc == P_lines`) fits. Example: `Gx_line` 90, `Inc` 21, `P_lines` 100 ends the current
      /// page and starts a new one.
      /// </summary>
      protected void H2160( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // While skipping, and while still short of the page end, moves down one line per pass
            // instead of breaking the page.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // No page is open before the first page starts (`Gx_page` 0), so only later breaks end
            // a page. A footer call returns straight after ending the page, without starting a new
            // one.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return ;
               }
            }
            // Starts a new page at the top margin, then draws the page header: date, time, page
            // number, user, program name, title and the logo from the path `evlavo57a` returned.
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            Gx_line = (int)(Gx_line+M_top*lineHeight);
            getPrinter().GxStartPage();
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Hora", 649, Gx_line+16, 678, Gx_line+32, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+16, 775, Gx_line+33, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 636, Gx_line+31, 678, Gx_line+47, 256, 0, 0, 0);
            getPrinter().GxDrawText("Usuário", 631, Gx_line+47, 678, Gx_line+63, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24UsuNom, "@!")), 682, Gx_line+47, 735, Gx_line+64, 256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 682, Gx_line+31, 727, Gx_line+48, 258, 0, 0, 0);
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 684, Gx_line, 735, Gx_line+17, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 650, Gx_line, 678, Gx_line+16, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 682, Gx_line+63, 839, Gx_line+80, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 620, Gx_line+63, 678, Gx_line+79, 256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0);
            getPrinter().GxDrawBitMap(AV34Logotipo, 2, Gx_line+3, 149, Gx_line+62) ;
            Gx_OldLine = Gx_line;
            // The page header takes 78 units. The `break` leaves the loop after one new page, so
            // the block requested by the caller is then drawn below the header.
            Gx_line = (int)(Gx_line+78);
            break;
         }
         // Updates the printer's page number each time; if no page break was needed, it is set to
         // the current value again.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, set by the constructors
      /// through `IsMain`.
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

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets all per-run state. It must run before `executePrivate`, because it creates
      /// `pr_default` and the stamped date, time and program name.
      /// </summary>
      public override void initialize( )
      {
         AV31ImpQtdZer = "";
         AV32ImpQtdRel = "";
         AV35CMEmpNomFa = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV51Pgmdesc = "";
         AV38OK = "";
         AV34Logotipo = "";
         AV52Logotipo_GXI = "";
         scmdbuf = "";
         P02162_A25CMEmpCod = new short[1] ;
         P02162_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV23EmpSisIde = "";
         AV29ImpPro = "";
         AV33CEProFQtdAtu = "";
         P02163_A25CMEmpCod = new short[1] ;
         P02163_A519CEGrpCod = new short[1] ;
         P02163_A635CEGrpDes = new String[] {""} ;
         A635CEGrpDes = "";
         AV25CEGrpDes = "";
         P02165_A546CEProReaPr = new String[] {""} ;
         P02165_A518CEProFlg = new String[] {""} ;
         P02165_A519CEGrpCod = new short[1] ;
         P02165_A25CMEmpCod = new short[1] ;
         P02165_A424CEProCod = new long[1] ;
         P02165_A515CEProFab = new String[] {""} ;
         P02165_A514CEProDes = new String[] {""} ;
         P02165_A595CEProIdx = new String[] {""} ;
         P02165_A521CEProQtdAt = new decimal[1] ;
         P02165_n521CEProQtdAt = new bool[] {false} ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A515CEProFab = "";
         A514CEProDes = "";
         A595CEProIdx = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV34Logotipo = "";
         // Buffer arrays are grouped by cursor index 0, 1 and 2, matching the numbers passed to
         // `pr_default.execute`. Within each group the order of the arrays decides which column
         // each array receives.
         pr_default = new DataStoreProvider(context, new rrce01h9__default(),
            new Object[][] {
                new Object[] {
               P02162_A25CMEmpCod, P02162_A1548CMEmpSisId
               }
               , new Object[] {
               P02163_A25CMEmpCod, P02163_A519CEGrpCod, P02163_A635CEGrpDes
               }
               , new Object[] {
               P02165_A546CEProReaPr, P02165_A518CEProFlg, P02165_A519CEGrpCod, P02165_A25CMEmpCod, P02165_A424CEProCod, P02165_A515CEProFab, P02165_A514CEProDes, P02165_A595CEProIdx, P02165_A521CEProQtdAt, P02165_n521CEProQtdAt
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV51Pgmdesc = "Lista de Preço Modo Gráfico com Grupo Apenas e sem valor";
         AV50Pgmname = "RRCE01H9";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV51Pgmdesc = "Lista de Preço Modo Gráfico com Grupo Apenas e sem valor";
         AV50Pgmname = "RRCE01H9";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Working fields: names starting with AV hold procedure variables, those starting with A
      /// hold the current cursor row, and Gx fields hold report layout and paging state shared
      /// between `executePrivate` and `H2160`.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV36V1 ;
      private short A25CMEmpCod ;
      private short AV27Cnt ;
      private short A519CEGrpCod ;
      private short AV21CEGrpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV28CEProCod ;
      private long A424CEProCod ;
      private decimal A521CEProQtdAt ;
      private String[][] AV37Matrix ;
      private String AV24UsuNom ;
      private String AV31ImpQtdZer ;
      private String AV32ImpQtdRel ;
      private String Gx_msg ;
      private String AV50Pgmname ;
      private String AV51Pgmdesc ;
      private String AV38OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV23EmpSisIde ;
      private String AV29ImpPro ;
      private String AV33CEProFQtdAtu ;
      private String A635CEGrpDes ;
      private String AV25CEGrpDes ;
      private String A546CEProReaPr ;
      private String A518CEProFlg ;
      private String A515CEProFab ;
      private String A514CEProDes ;
      private String Gx_time ;
      private DateTime Gx_date ;
      private bool n521CEProQtdAt ;
      private String AV35CMEmpNomFa ;
      private String AV52Logotipo_GXI ;
      private String A595CEProIdx ;
      private String AV34Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String[][] aP2_Matrix ;
      private String aP3_Gx_out ;
      private String aP4_UsuNom ;
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, one per cursor column, refilled by `pr_default` on every read;
      /// the `P02165_n521CEProQtdAt` flags are read alongside the quantity.
      /// </summary>
      private short[] P02162_A25CMEmpCod ;
      private String[] P02162_A1548CMEmpSisId ;
      private short[] P02163_A25CMEmpCod ;
      private short[] P02163_A519CEGrpCod ;
      private String[] P02163_A635CEGrpDes ;
      private String[] P02165_A546CEProReaPr ;
      private String[] P02165_A518CEProFlg ;
      private short[] P02165_A519CEGrpCod ;
      private short[] P02165_A25CMEmpCod ;
      private long[] P02165_A424CEProCod ;
      private String[] P02165_A515CEProFab ;
      private String[] P02165_A514CEProDes ;
      private String[] P02165_A595CEProIdx ;
      private decimal[] P02165_A521CEProQtdAt ;
      private bool[] P02165_n521CEProQtdAt ;
   }

}
