/*
 * Prints a summary report of customers with overdue open instalments. initialize resets state,
 * binds the two query cursors to their row buffers and shows a prompt for a start date, an end
 * date and a code; execute then runs executePrivate. executePrivate opens the printer and calls
 * evlavo57a for the header data. It then walks the customer cursor, and for each customer S111
 * sums that customer's open instalments in the date range into shared fields. Rows with a positive
 * total are printed, and a totals block follows. H2NQ0 handles page breaks and draws the page
 * header, using Gx_line, ToSkip and Gx_page, which it shares with executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Printer;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	/// <summary>
	/// Lista Clientes atrasados no periodo resumido
	/// </summary>
	public class rrcr01h7 : GXWinProcedure
	{
		/// <summary>
		/// Entry-point constructor: builds its own context and data stores and sets IsMain, so
		/// cleanup will later close the connections this instance opened.
		/// </summary>
		public rrcr01h7( int remoteHandle ,
                         ModelContext loadContext ) : base(remoteHandle,loadContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01h7( ) : base( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside a caller's context: it shares that context, and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr01h7( IGxContext context )
		  :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr01h7( IGxContext context ,
                         int remoteHandle ,
                         ModelContext loadContext )
		  :base(remoteHandle, loadContext)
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
		/// Copies the ref arguments into fields and runs initialize, which includes the prompt. It
		/// then runs executePrivate and copies the fields back, so the caller sees any values that
		/// evlavo57a replaced.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_V1 ,
                             ref string aP3_UsuNom )
		{
			this.AV30Ec = aP0_Ec;
			this.AV33FilCod = aP1_FilCod;
			this.AV53V1 = aP2_V1;
			this.AV47UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV30Ec;
			aP1_FilCod=this.AV33FilCod;
			aP2_V1=this.AV53V1;
			aP3_UsuNom=this.AV47UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_V1 )
		{
			this.AV30Ec = aP0_Ec;
			this.AV33FilCod = aP1_FilCod;
			this.AV53V1 = aP2_V1;
			this.AV47UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV30Ec;
			aP1_FilCod=this.AV33FilCod;
			aP2_V1=this.AV53V1;
			aP3_UsuNom=this.AV47UsuNom;
			return AV47UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance and runs initialize, including the prompt, on the calling
		/// thread. Only executePrivate is queued to the thread pool, through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref short aP2_V1 ,
                                   ref string aP3_UsuNom )
		{
			rrcr01h7 objrrcr01h7;
			objrrcr01h7 = new rrcr01h7();
			objrrcr01h7.AV30Ec = aP0_Ec;
			objrrcr01h7.AV33FilCod = aP1_FilCod;
			objrrcr01h7.AV53V1 = aP2_V1;
			objrrcr01h7.AV47UsuNom = aP3_UsuNom;
			objrrcr01h7.context.SetSubmitInitialConfig(context);
			objrrcr01h7.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr01h7);
			aP0_Ec=this.AV30Ec;
			aP1_FilCod=this.AV33FilCod;
			aP2_V1=this.AV53V1;
			aP3_UsuNom=this.AV47UsuNom;
		}

		/// <summary>
		/// Runs the queued instance's report body; any exception is written to the event log under
		/// "SIL3000" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01h7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}
		/// <summary>
		/// Runs the report: asks nothing itself (initialize already ran the prompt), opens the
		/// printer, calls evlavo57a for the company header, walks the customer cursor and prints one
		/// row per customer whose overdue total is above zero, then a totals block.
		/// </summary>
		void executePrivate( )
		{
			// When the user cancelled the prompt in initialize, nothing is printed and cleanup is
			// not called here.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			// Provisional value only; P_lines is set again from gxYPage once the printer is open.
			P_lines = (int)(66-this.M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Gx_out is "PRN" or "SCR" from initialize, or whatever output the prompt
				// returned; if the printer cannot be opened, the report stops after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage , gxYPage , "GXPRN.INI", "", "", 1, 1, 256, 16834, 11894, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Modo Gráfico (Lista Clientes atrasados no periodo resumido - BELNOVO");
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one past the last line makes the first H2NQ0 call open page 1 and draw
				// the header before any row.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(this.M_top);
				getPrinter().setM_bot(this.M_bot);
				// Slot order is fixed by evlavo57a's parameter list; slots 6 to 10 go in as empty
				// strings and are not read back.
				args = new Object[] {AV30Ec, AV33FilCod, AV14CMEmpNomFa, Gx_msg, AV59Pgmname, AV60Pgmdesc, "", "", "", "", "", AV37OK, AV53V1, AV47UsuNom};
				// evlavo57a fills the company name, logo path in Gx_msg, program name and description
				// and the OK flag through args; its results are read back only when all 14 slots
				// came back.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV30Ec = (short)(args[0]);
					AV33FilCod = (short)(args[1]);
					AV14CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV59Pgmname = (string)(args[4]);
					AV60Pgmdesc = (string)(args[5]);
					AV37OK = (string)(args[11]);
					AV53V1 = (short)(args[12]);
					AV47UsuNom = (string)(args[13]);
				}
				// An OK value of "N" from evlavo57a ends the report before any query runs; any other
				// value, including empty, continues.
				if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Gx_msg carries the logo path out of evlavo57a; it is moved to the logo variables
				// and cleared so it is not read as a message later.
				AV36Logotipo = Gx_msg;
				AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02NQ2 */
				pr_default.execute(0, new Object[] {AV30Ec, AV9CRTipCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1014CRTipCod = P02NQ2_A1014CRTipCod[0];
					A25CMEmpCod = P02NQ2_A25CMEmpCod[0];
					A511CRCliCod = P02NQ2_A511CRCliCod[0];
					A3345CRCliDtaLi = P02NQ2_A3345CRCliDtaLi[0];
					A3346CRCliQtdDi = P02NQ2_A3346CRCliQtdDi[0];
					A3194CRCliTel3 = P02NQ2_A3194CRCliTel3[0];
					A3191CRCliTel1 = P02NQ2_A3191CRCliTel1[0];
					A502CRCliDes = P02NQ2_A502CRCliDes[0];
					AV16CRCliCod = A511CRCliCod;
					// Time of day is dropped so the printed date and any later comparison use the
					// date part only.
					AV18CRCliDtaLibUlt = DateTimeUtil.ResetTime( A3345CRCliDtaLi );
					AV8CRCliQtdDiaLib = A3346CRCliQtdDi;
					// S111 recomputes AV43Total, AV40QtdVencidas and AV28DtaPriAbe for the
					// customer just copied into AV16CRCliCod; this assignment must come first.
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// A customer with no matching instalments keeps a total of 0 and is skipped,
					// so it adds nothing to the grand totals.
					if ( ( AV43Total > Convert.ToDecimal( 0 )) )
					{
						// Grand totals are added before drawing; for example, rows of 150.50 over
						// 2 instalments and 80.00 over 1 give 230.50 and 3.
						AV46TtzVlr = (decimal)(AV46TtzVlr+AV43Total);
						AV55TtzQdt = (int)(AV55TtzQdt+AV40QtdVencidas);
						// Reserves 20 units for the row, first starting a new page with its header
						// when Gx_line + 20 would pass P_lines.
						H2NQ0( false, 20) ;
						getPrinter().GxDrawRect(4, Gx_line+0, 788, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Columns are drawn from right to left of the page: last release date,
						// earliest due date, total, count, the two phones, name, then days
						// released.
						getPrinter().GxDrawText(context.localUtil.Format( AV18CRCliDtaLibUlt, "99/99/99"), 669, Gx_line+2, 728, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( AV28DtaPriAbe, "99/99/9999"), 596, Gx_line+2, 657, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43Total, "ZZZ,ZZZ,ZZ9.99")), 521, Gx_line+2, 579, Gx_line+19, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40QtdVencidas), "9999")), 482, Gx_line+2, 511, Gx_line+19, 1, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 269, Gx_line+2, 371, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 379, Gx_line+2, 470, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 15, Gx_line+2, 265, Gx_line+19, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8CRCliQtdDiaLib), "ZZ9")), 744, Gx_line+2, 776, Gx_line+19, 1, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Row height matches the 20 units reserved by H2NQ0 above.
						Gx_line = (int)(Gx_line+20);
					}
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before the totals block; S111 opens and closes cursor 1 once
				// per customer.
				pr_default.close(0);
				// Totals block is 56 units high: instalment count on the upper line and grand
				// value on the lower.
				H2NQ0( false, 56) ;
				getPrinter().GxDrawRect(4, Gx_line+0, 788, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Qtd. Parcelas", 626, Gx_line+4, 704, Gx_line+20, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Total:", 567, Gx_line+26, 615, Gx_line+49, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV55TtzQdt), "ZZZ,ZZ9")), 709, Gx_line+4, 761, Gx_line+21, 2+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+28, 771, Gx_line+48, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+56);
				// Setting ToSkip past the page length makes H2NQ0 advance Gx_line one unit at a
				// time until it reaches P_lines, then end the page and return because bFoot is
				// true.
				ToSkip = (int)(P_lines+1);
				H2NQ0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the document is always closed before
					// endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached on the normal path; the early returns above call cleanup themselves before
			// leaving.
			cleanup();
		}

		/// <summary>
		/// For the current customer, sums the open value of each instalment row from cursor 1 in
		/// the prompt's date range, counts the rows and keeps the earliest due date. For example,
		/// rows 100.00 due 10/03 and 50.50 due 05/03 give 150.50, 2 and 05/03.
		/// </summary>
		protected void S111( )
		{
			/* 'DOATRASOS' Routine */
			AV43Total = 0;
			AV40QtdVencidas = 0;
			// MinValue marks "no due date seen yet", so the first row always sets it.
			AV28DtaPriAbe = DateTime.MinValue;
			/* Using cursor P02NQ3 */
			pr_default.execute(1, new Object[] {AV30Ec, AV16CRCliCod, AV27DtaIni, AV26DtaFin});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2844CRMov3DtaV = P02NQ3_A2844CRMov3DtaV[0];
				A2847CRMov3Flag = P02NQ3_A2847CRMov3Flag[0];
				A2841CRMov3CodC = P02NQ3_A2841CRMov3CodC[0];
				A25CMEmpCod = P02NQ3_A25CMEmpCod[0];
				A2843CRMov3VlAb = P02NQ3_A2843CRMov3VlAb[0];
				A26CMFilCod = P02NQ3_A26CMFilCod[0];
				A2802CRMovDta = P02NQ3_A2802CRMovDta[0];
				A2803CRMovSeq = P02NQ3_A2803CRMovSeq[0];
				A2877CRMov3Par = P02NQ3_A2877CRMov3Par[0];
				AV43Total = (decimal)(AV43Total+A2843CRMov3VlAb);
				AV40QtdVencidas = (short)(AV40QtdVencidas+1);
				// Keeps the smallest due date; it stays MinValue when the customer has no rows,
				// and such a customer is not printed.
				if ( ( AV28DtaPriAbe == DateTime.MinValue ) || ( AV28DtaPriAbe > A2844CRMov3DtaV ) )
				{
					AV28DtaPriAbe = A2844CRMov3DtaV;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Page-break routine: makes sure Inc more units fit on the page, and also consumes any
		/// ToSkip lines. When a break is needed it ends the current page, but only once page 1
		/// exists, then starts a new one and draws the header.
		/// </summary>
		protected void H2NQ0( bool bFoot ,
                              int Inc )
		{
			// Loops while lines remain to skip or the next block would pass the page end.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first call Gx_page is 0, so no page is ended; the new page is
					// simply opened.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// For the closing footer call, the routine ends the last page and returns
						// without starting another.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(4, Gx_line+4, 786, Gx_line+113, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawRect(4, Gx_line+113, 788, Gx_line+149, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 639, Gx_line+28, 668, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 672, Gx_line+28, 765, Gx_line+45, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 626, Gx_line+44, 668, Gx_line+60, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 621, Gx_line+59, 668, Gx_line+75, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47UsuNom, "@!")), 672, Gx_line+59, 725, Gx_line+76, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 672, Gx_line+44, 717, Gx_line+61, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+12, 723, Gx_line+29, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 640, Gx_line+12, 668, Gx_line+28, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 672, Gx_line+75, 829, Gx_line+92, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 609, Gx_line+75, 667, Gx_line+91, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 119, Gx_line+127, 161, Gx_line+143, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Atrasado", 605, Gx_line+116, 657, Gx_line+132, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Última", 689, Gx_line+116, 728, Gx_line+132, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 551, Gx_line+127, 580, Gx_line+143, 0, 0, 0, 0);
					getPrinter().GxDrawText("(Este Relatório Não Lista Cliente Que Efetuaram Pgto em 30 Dias", 210, Gx_line+35, 587, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período:", 261, Gx_line+78, 310, Gx_line+94, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 404, Gx_line+78, 426, Gx_line+94, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Desde", 618, Gx_line+130, 658, Gx_line+146, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Liberação", 670, Gx_line+130, 728, Gx_line+146, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone 1", 269, Gx_line+127, 329, Gx_line+143, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("e Clientes que Possuem Valor Crédito > Valor Aberto)", 247, Gx_line+52, 551, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone 2", 379, Gx_line+127, 439, Gx_line+143, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Parcelas", 459, Gx_line+130, 513, Gx_line+146, 1, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 445, Gx_line+115, 513, Gx_line+131, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd Dias", 736, Gx_line+115, 787, Gx_line+131, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Liberado", 736, Gx_line+132, 788, Gx_line+148, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Clientes Com Valor Em Aberto Vencido", 214, Gx_line+9, 589, Gx_line+35, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(context.localUtil.Format( AV27DtaIni, "99/99/9999"), 320, Gx_line+78, 394, Gx_line+95, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV26DtaFin, "99/99/9999"), 436, Gx_line+78, 510, Gx_line+95, 0+256, 0, 0, 0);
					// AV36Logotipo holds the path taken from evlavo57a's Gx_msg, so the header is
					// drawn only after that call.
					getPrinter().GxDrawBitMap(AV36Logotipo, 9, Gx_line+10, 156, Gx_line+69);
					Gx_OldLine = Gx_line;
					// Header is 149 units high; rows start below it.
					Gx_line = (int)(Gx_line+149);
					// After drawing a fresh header the routine stops at once, even if ToSkip was
					// positive, because ToSkip was reset to 0.
					break;
				}
				// Skip step: each pass moves one unit down and uses up one pending skipped line.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer which page number is current after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a dialog with two date fields and one numeric field, each prefilled with the
		/// current field value. The edited values, the chosen output and the confirm flag are read
		/// back. The values are copied back whether or not the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime objAV27DtaIni ;
			objAV27DtaIni = new GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			GUIObjectDatetime objAV26DtaFin ;
			objAV26DtaFin = new GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectShort objAV9CRTipCod ;
			objAV9CRTipCod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			objAV27DtaIni.setValue(AV27DtaIni);
			objAV26DtaFin.setValue(AV26DtaFin);
			objAV9CRTipCod.setValue(AV9CRTipCod);
			com.genexus.ui.GXAsk objAsk = new com.genexus.ui.GXAsk ("Modo Gráfico (Lista Clientes atrasados no periodo resumido - BELNOVO", true,new com.genexus.ui.GXAskObject[] {
						new com.genexus.ui.GXAskObject(objAV27DtaIni, " Data Inicial: ", 10),
						new com.genexus.ui.GXAskObject(objAV26DtaFin, "  Data Final: ", 10),
						new com.genexus.ui.GXAskObject(objAV9CRTipCod, "  \tFilial: ", 4)});
			AV27DtaIni = objAV27DtaIni.getValue();
			AV26DtaFin = objAV26DtaFin.getValue();
			AV9CRTipCod = objAV9CRTipCod.getValue();
			Gx_out = objAsk.getOutput();
			return objAsk.getConfirmed();
		}

		public override void cleanup( )
		{
			// Always ends with exitApplication; connections are closed only for an instance that
			// built its own context.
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

		public override void initialize( )
		{
			AV14CMEmpNomFa = "";
			Gx_msg = "";
			AV59Pgmname = "";
			AV60Pgmdesc = "";
			AV37OK = "";
			AV36Logotipo = "";
			AV61Logotipo_GXI = "";
			scmdbuf = "";
			// Single-element buffers: the data store provider writes each fetched row into element
			// 0, and the loops copy it into the A-prefixed fields.
			P02NQ2_A1014CRTipCod = new short[1] ;
			P02NQ2_A25CMEmpCod = new short[1] ;
			P02NQ2_A511CRCliCod = new long[1] ;
			P02NQ2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			P02NQ2_A3346CRCliQtdDi = new short[1] ;
			P02NQ2_A3194CRCliTel3 = new string[] {""} ;
			P02NQ2_A3191CRCliTel1 = new string[] {""} ;
			P02NQ2_A502CRCliDes = new string[] {""} ;
			A3345CRCliDtaLi = DateTime.MinValue;
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A502CRCliDes = "";
			AV18CRCliDtaLibUlt = DateTime.MinValue;
			AV28DtaPriAbe = DateTime.MinValue;
			AV27DtaIni = DateTime.MinValue;
			AV26DtaFin = DateTime.MinValue;
			P02NQ3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02NQ3_A2847CRMov3Flag = new string[] {""} ;
			P02NQ3_A2841CRMov3CodC = new long[1] ;
			P02NQ3_A25CMEmpCod = new short[1] ;
			P02NQ3_A2843CRMov3VlAb = new decimal[1] ;
			P02NQ3_A26CMFilCod = new short[1] ;
			P02NQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NQ3_A2803CRMovSeq = new int[1] ;
			P02NQ3_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV36Logotipo = "";
			// Cursor index 0 is bound to the customer buffers and index 1 to the instalment
			// buffers, matching the indexes used by execute, readNext and close.
			this.pr_default = new DataStoreProvider(context, new rrcr01h7__default(),
               new Object[][] {
                   new Object[] {
                  P02NQ2_A1014CRTipCod, P02NQ2_A25CMEmpCod, P02NQ2_A511CRCliCod, P02NQ2_A3345CRCliDtaLi, P02NQ2_A3346CRCliQtdDi, P02NQ2_A3194CRCliTel3, P02NQ2_A3191CRCliTel1, P02NQ2_A502CRCliDes
                  }
                  , new Object[] {
                  P02NQ3_A2844CRMov3DtaV, P02NQ3_A2847CRMov3Flag, P02NQ3_A2841CRMov3CodC, P02NQ3_A25CMEmpCod, P02NQ3_A2843CRMov3VlAb, P02NQ3_A26CMFilCod, P02NQ3_A2802CRMovDta, P02NQ3_A2803CRMovSeq, P02NQ3_A2877CRMov3Par
                  }
               }
            );
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV60Pgmdesc = "Modo Gráfico (Lista Clientes atrasados no periodo resumido - BELNOVO";
			AV59Pgmname = "RRCR01H7";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV60Pgmdesc = "Modo Gráfico (Lista Clientes atrasados no periodo resumido - BELNOVO";
			AV59Pgmname = "RRCR01H7";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output; any other value selects screen output, though the
			// prompt may change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The prompt runs as the last step of initialize, so execute and executeSubmit both
			// show it before any printing.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// Passed to evlavo57a and used as the first filter value of both cursors.
		/// </summary>
		protected short AV30Ec ;
		protected short AV33FilCod ;
		protected short AV53V1 ;
		protected short AV9CRTipCod ;
		protected short A1014CRTipCod ;
		protected short A25CMEmpCod ;
		protected short A3346CRCliQtdDi ;
		protected short AV8CRCliQtdDiaLib ;
		/// <summary>
		/// Per-customer results from S111, overwritten for each customer.
		/// </summary>
		protected short AV40QtdVencidas ;
		protected short A26CMFilCod ;
		protected short A2877CRMov3Par ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		/// <summary>
		/// Lines H2NQ0 must still skip; set past the page length only for the closing footer call.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		/// <summary>
		/// Grand count of overdue instalments over printed customers only.
		/// </summary>
		protected int AV55TtzQdt ;
		protected int Gx_OldLine ;
		protected int A2803CRMovSeq ;
		protected long A511CRCliCod ;
		protected long AV16CRCliCod ;
		protected long A2841CRMov3CodC ;
		protected decimal AV43Total ;
		/// <summary>
		/// Grand open value over printed customers only.
		/// </summary>
		protected decimal AV46TtzVlr ;
		protected decimal A2843CRMov3VlAb ;
		protected string AV47UsuNom ;
		protected string Gx_msg ;
		protected string AV59Pgmname ;
		protected string AV60Pgmdesc ;
		protected string AV37OK ;
		protected string scmdbuf ;
		protected string A3194CRCliTel3 ;
		protected string A3191CRCliTel1 ;
		protected string A502CRCliDes ;
		protected string A2847CRMov3Flag ;
		protected string Gx_time ;
		protected DateTime A3345CRCliDtaLi ;
		protected DateTime AV18CRCliDtaLibUlt ;
		protected DateTime AV28DtaPriAbe ;
		protected DateTime AV27DtaIni ;
		protected DateTime AV26DtaFin ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set from the prompt result in initialize and checked first in executePrivate.
		/// </summary>
		protected bool askCanceled ;
		protected bool returnInSub ;
		protected string AV14CMEmpNomFa ;
		protected string AV61Logotipo_GXI ;
		protected string AV36Logotipo ;
		protected string Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_V1 ;
		protected string aP3_UsuNom ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		protected short[] P02NQ2_A1014CRTipCod ;
		protected short[] P02NQ2_A25CMEmpCod ;
		protected long[] P02NQ2_A511CRCliCod ;
		protected DateTime[] P02NQ2_A3345CRCliDtaLi ;
		protected short[] P02NQ2_A3346CRCliQtdDi ;
		protected string[] P02NQ2_A3194CRCliTel3 ;
		protected string[] P02NQ2_A3191CRCliTel1 ;
		protected string[] P02NQ2_A502CRCliDes ;
		protected DateTime[] P02NQ3_A2844CRMov3DtaV ;
		protected string[] P02NQ3_A2847CRMov3Flag ;
		protected long[] P02NQ3_A2841CRMov3CodC ;
		protected short[] P02NQ3_A25CMEmpCod ;
		protected decimal[] P02NQ3_A2843CRMov3VlAb ;
		protected short[] P02NQ3_A26CMFilCod ;
		protected DateTime[] P02NQ3_A2802CRMovDta ;
		protected int[] P02NQ3_A2803CRMovSeq ;
		protected short[] P02NQ3_A2877CRMov3Par ;
	}

}
