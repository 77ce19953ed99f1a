/*
 * Prints a sales report for a date range entered in a dialog, listing each sale that the pcr70f
 * check marks "S" with its date, sequence, customer, invoice number, CPF/CNPJ, computed net value,
 * flag and status text. initialize binds the cursor buffers and asks for the dates, then execute
 * or executeSubmit runs executePrivate. executePrivate calls evlavo57a for company data and the
 * logo, reads one system id row, then walks the sales cursor, calling pcr70f and pcr27e for each
 * row. H26U0 is called before every printed row and once at the end; it owns Gx_line, Gx_page and
 * ToSkip and starts new pages with the header block.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class rrcr03a5 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext, so IsMain is true and cleanup closes that context's
		/// connections when the report ends.
		/// </summary>
		public rrcr03a5( int hnd ,
                        ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a printer handle or model context.
		/// executeSubmit uses it for the background copy.
		/// </summary>
		public rrcr03a5( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrcr03a5( IGxContext context ) :base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, and also passes the
		/// handle and model context to the base class.
		/// </summary>
		public rrcr03a5( IGxContext context ,
                        int hnd ,
                        ModelContext jContext ) :base(hnd,jContext)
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
		/// Runs the report on the calling thread. initialize runs after the inputs are copied in
		/// and shows the date dialog; if the user cancels it, executePrivate returns at once. The
		/// four values are then copied back, including any changes made by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_V1 ,
                           ref String aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV23V1 = aP2_V1;
			this.AV25UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_V1=this.AV23V1;
			aP3_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Passes this object's aP3_UsuNom field as the fourth ref argument and returns AV25UsuNom
		/// as it stands after execute, so callers get the user name as a return value.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_V1 )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_V1, ref aP3_UsuNom);
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance that gets the inputs, a
		/// copy of this context's submit settings and its own initialize call, so its dialog is
		/// shown before queueing. The ref parameters are set from this instance's fields, not from
		/// the worker, which has not finished when this returns.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_V1 ,
                                 ref String aP3_UsuNom )
		{
			rrcr03a5 objrrcr03a5;
			objrrcr03a5 = new rrcr03a5();
			objrrcr03a5.AV15Ec = aP0_Ec;
			objrrcr03a5.AV16FilCod = aP1_FilCod;
			objrrcr03a5.AV23V1 = aP2_V1;
			objrrcr03a5.AV25UsuNom = aP3_UsuNom;
			objrrcr03a5.context.SetSubmitInitialConfig(context);
			objrrcr03a5.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr03a5);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_V1=this.AV23V1;
			aP3_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. Any exception from the worker is written to the
		/// event log under "SIL3000" and then rethrown on that thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03a5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, gets company data from evlavo57a, reads the
		/// system id, prints qualifying sales rows through H26U0, and always ends the page, the
		/// document and the printer in the finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize when the date dialog is not confirmed. Returning
			// here skips the printer and the cursors entirely.
			if ( askCanceled )
			{
				return  ;
			}
			M_top = 0 ;
			M_bot = 3 ;
			// Provisional value only; it is replaced once initPrinter succeeds.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be set up, cleanup runs and the method returns. Because
				// the return is inside the try, the finally block still runs its end-page,
				// end-document and endPrinter calls afterwards.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatorio Vendas no Período com CPF/CNPJ");
				getPrinter().setModal(true) ;
				// Printable height in line units is the page height minus three line heights.
				// H26U0 compares Gx_line against it.
				P_lines = (int)(gxYPage-lineHeight*3);
				// Starting one past the limit makes the first H26U0 call open page 1 and draw the
				// header, even if no rows are printed.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Arguments are matched by position. Slot 11 carries AV60OK and slot 3 carries
				// Gx_msg, which come back as the continue flag and the logo path.
				args = new Object[] {AV15Ec, AV16FilCod, AV59CMEmpNomFa, Gx_msg, AV100Pgmname, AV101Pgmdesc, "", "", "", "", "", AV60OK, AV23V1, AV25UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results from evlavo57a are read back by position. Indexes 6 to 10 were passed as
				// empty placeholders and are not read back. If the array does not come back with
				// 14 slots, every value keeps what it had before the call, including AV60OK.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV59CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV100Pgmname = (String)(args[4]) ;
					AV101Pgmdesc = (String)(args[5]) ;
					AV60OK = (String)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV25UsuNom = (String)(args[13]) ;
				}
				// evlavo57a returns "N" in AV60OK to stop the report before any query runs. Any other
				// value, including an empty string, lets it continue.
				if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// evlavo57a returns the logo path in Gx_msg. It is moved to AV58Logotipo for the page
				// header, and Gx_msg is cleared so it is not reused as a message.
				AV58Logotipo = Gx_msg;
				// A URL form of the same logo path is kept alongside the file path; the header
				// draws only AV58Logotipo.
				AV102Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P026U2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Status 101 ends the loop. Row values arrive in the one-slot P026U2 arrays that
				// initialize handed to the data store provider.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026U2_A25CMEmpCod[0];
					A1548CMEmpSisId = P026U2_A1548CMEmpSisId[0];
					AV30SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P026U3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV18DatFim});
				// Each pass copies the current row out of the P026U3 buffers, which the provider
				// overwrites on readNext.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2996CRMov2CPF = P026U3_A2996CRMov2CPF[0];
					A26CMFilCod = P026U3_A26CMFilCod[0];
					A2742CRMov2NroC = P026U3_A2742CRMov2NroC[0];
					A2802CRMovDta = P026U3_A2802CRMovDta[0];
					A25CMEmpCod = P026U3_A25CMEmpCod[0];
					A1420CRMov2DesC = P026U3_A1420CRMov2DesC[0];
					A2803CRMovSeq = P026U3_A2803CRMovSeq[0];
					A8419CRMov2VlDs = P026U3_A8419CRMov2VlDs[0];
					A8270CRMov2VlVa = P026U3_A8270CRMov2VlVa[0];
					A3020CRMov2TxaT = P026U3_A3020CRMov2TxaT[0];
					A2736CRMov2VlrI = P026U3_A2736CRMov2VlrI[0];
					A2985CRMov2NFiS = P026U3_A2985CRMov2NFiS[0];
					A2984CRMov2NFiD = P026U3_A2984CRMov2NFiD[0];
					A2983CRMov2NFiF = P026U3_A2983CRMov2NFiF[0];
					A3164CRMov2VAV = P026U3_A3164CRMov2VAV[0];
					A2831CRMov2VAF = P026U3_A2831CRMov2VAF[0];
					A2775CRMov2VlrU = P026U3_A2775CRMov2VlrU[0];
					A2734CRMov2VlrO = P026U3_A2734CRMov2VlrO[0];
					A2746CRMov2Sit = P026U3_A2746CRMov2Sit[0];
					A2794CRMov2ComV = P026U3_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P026U3_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P026U3_A2767CRMov2VdaC[0];
					// GXt_char1 is the in/out slot for pcr70f's fourth argument. It starts as the
					// previous row's A5617CRMov2X and ends up as this row's value.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// As with evlavo57a, results are only copied back when four slots return;
					// otherwise the row keeps its fetched values and the old A5617CRMov2X.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows where pcr70f returned exactly "S" are printed; all others are
					// skipped but still advance the cursor.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						GXt_char1 = A2835CRMov2DesS;
						args = new Object[] {A2746CRMov2Sit, GXt_char1} ;
						// pcr27e turns the status code A2746CRMov2Sit into the text printed in the
						// last column.
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							A2746CRMov2Sit = (short)(args[0]) ;
							GXt_char1 = (String)(args[1]) ;
						}
						A2835CRMov2DesS = GXt_char1;
						A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
						// Makes room for a 17-unit row. If Gx_line+17 passes P_lines, the current
						// page is ended and a new one starts with the header before the row is
						// drawn.
						H26U0(false, 17) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+0, 52, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 71, Gx_line+0, 110, Gx_line+16, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 130, Gx_line+0, 313, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 632, Gx_line+0, 643, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 517, Gx_line+0, 606, Gx_line+16, 0+256+2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 680, Gx_line+0, 785, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2996CRMov2CPF, "")), 404, Gx_line+0, 509, Gx_line+16, 0+256, 0, 0, 0);
						// The invoice number box sits one unit lower than the other cells in the
						// row.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 335, Gx_line+1, 399, Gx_line+17, 0+256+2, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Advances by the same 17 units that H26U0 was asked to reserve. The two
						// values must stay equal or rows can run past the page limit.
						Gx_line = (int)(Gx_line+17);
					}
					// Advances cursor 1 whether or not the row was printed.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Sets up the final H26U0 call. With ToSkip above zero and Inc 0, H26U0 steps
				// Gx_line down one unit at a time until it reaches P_lines, then ends the page and
				// returns because bFoot is true.
				ToSkip = (int)(P_lines+1);
				H26U0(true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs even if ending the page or document was interrupted.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page-break and header routine. With bFoot false it makes sure Inc units fit below
		/// Gx_line, starting a page with the header if needed. With bFoot true it ends the current
		/// page instead of starting one. For example, with no rows printed, Gx_line is P_lines+1
		/// and Gx_page is 0, so the first call opens page 1, draws the header and leaves Gx_line
		/// 113 below the top margin.
		/// </summary>
		protected void H26U0( bool bFoot ,
                            int Inc )
		{
			/* 'HEADER' Routine */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Reached either because the row does not fit or because ToSkip is still counting
				// down; only a full page triggers the break.
				if ( Gx_line + Inc >= P_lines )
				{
					// On the very first page nothing has been started, so there is no page to end
					// yet.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// The footer call stops after ending the last page and does not open
							// an empty one.
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = Gx_page + 1 ;
					// Applies the top margin in line heights; M_top is 0 here, so the header
					// starts at 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Header frame is 109 units high. The rule at 88 separates the title block
					// from the column captions drawn at 90.
					getPrinter().GxDrawRect(0, Gx_line+0, 769, Gx_line+109, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+88, 769, Gx_line+88, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 163, Gx_line+5, 183, Gx_line+21, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 189, Gx_line+5, 320, Gx_line+21, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+21, 715, Gx_line+37, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+60, 406, Gx_line+76, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+60, 515, Gx_line+76, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 631, Gx_line+20, 660, Gx_line+36, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 665, Gx_line+20, 758, Gx_line+37, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 619, Gx_line+35, 661, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 614, Gx_line+51, 661, Gx_line+67, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 665, Gx_line+51, 718, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 665, Gx_line+35, 710, Gx_line+52, 0+256+2, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+4, 718, Gx_line+21, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 632, Gx_line+4, 660, Gx_line+20, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV100Pgmname, "")), 665, Gx_line+67, 822, Gx_line+84, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 602, Gx_line+67, 660, Gx_line+83, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Vendas No Periodo", 301, Gx_line+20, 504, Gx_line+46, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("até", 415, Gx_line+60, 438, Gx_line+77, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Período", 283, Gx_line+60, 335, Gx_line+77, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 10, Gx_line+90, 40, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Sequência", 55, Gx_line+90, 122, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 130, Gx_line+90, 182, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Tipo Venda", 680, Gx_line+90, 754, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 621, Gx_line+90, 666, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Venda", 515, Gx_line+90, 596, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CPF", 403, Gx_line+90, 426, Gx_line+107, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("NF", 358, Gx_line+90, 374, Gx_line+107, 0+256, 0, 0, 0);
					// Draws the logo file that evlavo57a returned in Gx_msg. If it returned no
					// path, AV58Logotipo is empty.
					getPrinter().GxDrawBitMap(AV58Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// Moves below the 109-unit header frame plus a small gap, so the first row
					// starts under the captions.
					Gx_line = (int)(Gx_line+113);
					// Leaves the while loop right after a new page, so any remaining ToSkip is
					// discarded; it was already reset to 0 above.
					break;
				}
				PrtOffset = 0 ;
				// When not at a page break, each pass moves down one unit and uses up one ToSkip
				// step.
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reports the current page number to the printer after every call, including the
			// footer call.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the date dialog with the start and end dates prefilled from the fields, which hold
		/// DateTime.MinValue after initialize. The dialog may also change the output target; the
		/// return value is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectDatetime AV17DatIni_Datetime = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
			GUIObjectDatetime AV18DatFim_Datetime = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE)) ;
			AV17DatIni_Datetime.setValue(AV17DatIni);
			AV18DatFim_Datetime.setValue(AV18DatFim);

			GXAsk ask = new GXAsk("Relatorio Vendas no Período com CPF/CNPJ", true, new GXAskObject[] {
				new GXAskObject(AV17DatIni_Datetime, "Data Inicial :", 10) ,
				new GXAskObject(AV18DatFim_Datetime, "Data Final   :", 10) }) ;
			AV17DatIni = AV17DatIni_Datetime.getValue();
			AV18DatFim = AV18DatFim_Datetime.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Called from the early exits and at the end of executePrivate. Connections are closed
		/// only for instances that created their own context, and exitApplication runs in every
		/// case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// The one-slot buffers must exist before the DataStoreProvider is built, because the
		/// provider is given these array objects and writes each fetched row into them. The first
		/// group belongs to cursor 0 and the second to cursor 1, in the column order that
		/// executePrivate reads back.
		/// </summary>
		public override void initialize( )
		{
			AV59CMEmpNomFa = "";
			Gx_msg = "";
			AV100Pgmname = "";
			AV101Pgmdesc = "";
			AV60OK = "";
			AV58Logotipo = "";
			AV102Logotipo_GXI = "";
			scmdbuf = "";
			P026U2_A25CMEmpCod = new short[1] ;
			P026U2_A1548CMEmpSisId = new String[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			AV17DatIni = DateTime.MinValue;
			AV18DatFim = DateTime.MinValue;
			P026U3_A2996CRMov2CPF = new String[] {""} ;
			P026U3_A26CMFilCod = new short[1] ;
			P026U3_A2742CRMov2NroC = new long[1] ;
			P026U3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026U3_A25CMEmpCod = new short[1] ;
			P026U3_A1420CRMov2DesC = new String[] {""} ;
			P026U3_A2803CRMovSeq = new int[1] ;
			P026U3_A8419CRMov2VlDs = new decimal[1] ;
			P026U3_A8270CRMov2VlVa = new decimal[1] ;
			P026U3_A3020CRMov2TxaT = new decimal[1] ;
			P026U3_A2736CRMov2VlrI = new decimal[1] ;
			P026U3_A2985CRMov2NFiS = new decimal[1] ;
			P026U3_A2984CRMov2NFiD = new decimal[1] ;
			P026U3_A2983CRMov2NFiF = new decimal[1] ;
			P026U3_A3164CRMov2VAV = new decimal[1] ;
			P026U3_A2831CRMov2VAF = new decimal[1] ;
			P026U3_A2775CRMov2VlrU = new decimal[1] ;
			P026U3_A2734CRMov2VlrO = new decimal[1] ;
			P026U3_A2746CRMov2Sit = new short[1] ;
			P026U3_A2794CRMov2ComV = new String[] {""} ;
			P026U3_A2748CRMov2Flag = new String[] {""} ;
			P026U3_A2767CRMov2VdaC = new String[] {""} ;
			A2996CRMov2CPF = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			A2835CRMov2DesS = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV58Logotipo = "";
			Gx_line = 0 ;
			pr_default = new DataStoreProvider(context, new rrcr03a5__default(),
				new Object[][] {
				new Object[] {
				P026U2_A25CMEmpCod, P026U2_A1548CMEmpSisId
				}
				, new Object[] {
				P026U3_A2996CRMov2CPF, P026U3_A26CMFilCod, P026U3_A2742CRMov2NroC, P026U3_A2802CRMovDta, P026U3_A25CMEmpCod, P026U3_A1420CRMov2DesC, P026U3_A2803CRMovSeq, P026U3_A8419CRMov2VlDs, P026U3_A8270CRMov2VlVa, P026U3_A3020CRMov2TxaT,
				P026U3_A2736CRMov2VlrI, P026U3_A2985CRMov2NFiS, P026U3_A2984CRMov2NFiD, P026U3_A2983CRMov2NFiF, P026U3_A3164CRMov2VAV, P026U3_A2831CRMov2VAF, P026U3_A2775CRMov2VlrU, P026U3_A2734CRMov2VlrO, P026U3_A2746CRMov2Sit, P026U3_A2794CRMov2ComV,
				P026U3_A2748CRMov2Flag, P026U3_A2767CRMov2VdaC
				}
			}
			);
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV101Pgmdesc = "Relatorio Vendas no Período com CPF/CNPJ";
			AV100Pgmname = "RRCR03A5";
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV101Pgmdesc = "Relatorio Vendas no Período com CPF/CNPJ";
			AV100Pgmname = "RRCR03A5";
			context.Gx_err = 0;
			// Default output is the printer when Gx_dev is "S" and the screen otherwise. doAsk can
			// replace it with the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs as the last step of initialize, so every way of running the report
			// prompts for dates before any query. A cancel is recorded here and checked first in
			// executePrivate.
			askCanceled = !doAsk();
		}

		protected String Gx_out ;
		protected DateTime AV17DatIni ;
		protected DateTime AV18DatFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		protected short AV15Ec ;
		protected short AV16FilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A2746CRMov2Sit ;
		protected short AV23V1 ;
		protected int M_top ;
		protected int M_bot ;
		protected int A2803CRMovSeq ;
		protected int Line ;
		/// <summary>
		/// Number of one-unit steps H26U0 still has to advance; only the end of the report sets it
		/// above 0.
		/// </summary>
		protected int ToSkip ;
		protected int PrtOffset ;
		protected int Gx_OldLine ;
		protected long A2742CRMov2NroC ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		protected decimal A2776CRMov2VlrV ;
		protected String GXt_char1 ;
		protected String Gx_time ;
		protected String AV25UsuNom ;
		protected String Gx_msg ;
		protected String AV100Pgmname ;
		protected String AV101Pgmdesc ;
		protected String AV60OK ;
		protected String scmdbuf ;
		protected String A1548CMEmpSisId ;
		protected String AV30SisIde ;
		protected String A2996CRMov2CPF ;
		protected String A1420CRMov2DesC ;
		protected String A2794CRMov2ComV ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A5617CRMov2X ;
		protected String A2835CRMov2DesS ;
		/// <summary>
		/// True when the date dialog was not confirmed; executePrivate then prints nothing.
		/// </summary>
		protected bool askCanceled ;
		protected String AV59CMEmpNomFa ;
		protected String AV102Logotipo_GXI ;
		protected String AV58Logotipo ;
		protected String Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_V1 ;
		protected String aP3_UsuNom ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot buffers for cursor 0. The data store provider writes the current row into slot
		/// 0.
		/// </summary>
		protected short[] P026U2_A25CMEmpCod ;
		protected String[] P026U2_A1548CMEmpSisId ;
		/// <summary>
		/// One-slot buffers for cursor 1, one per selected column, refilled on each readNext.
		/// </summary>
		protected String[] P026U3_A2996CRMov2CPF ;
		protected short[] P026U3_A26CMFilCod ;
		protected long[] P026U3_A2742CRMov2NroC ;
		protected DateTime[] P026U3_A2802CRMovDta ;
		protected short[] P026U3_A25CMEmpCod ;
		protected String[] P026U3_A1420CRMov2DesC ;
		protected int[] P026U3_A2803CRMovSeq ;
		protected decimal[] P026U3_A8419CRMov2VlDs ;
		protected decimal[] P026U3_A8270CRMov2VlVa ;
		protected decimal[] P026U3_A3020CRMov2TxaT ;
		protected decimal[] P026U3_A2736CRMov2VlrI ;
		protected decimal[] P026U3_A2985CRMov2NFiS ;
		protected decimal[] P026U3_A2984CRMov2NFiD ;
		protected decimal[] P026U3_A2983CRMov2NFiF ;
		protected decimal[] P026U3_A3164CRMov2VAV ;
		protected decimal[] P026U3_A2831CRMov2VAF ;
		protected decimal[] P026U3_A2775CRMov2VlrU ;
		protected decimal[] P026U3_A2734CRMov2VlrO ;
		protected short[] P026U3_A2746CRMov2Sit ;
		protected String[] P026U3_A2794CRMov2ComV ;
		protected String[] P026U3_A2748CRMov2Flag ;
		protected String[] P026U3_A2767CRMov2VdaC ;
	}

}
