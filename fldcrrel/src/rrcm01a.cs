/*
 * Prints a phone list report, titled in its dialog and document name as "Agenda de Telefone". It
 * takes a company code, a branch code and a user name as arguments. It reads one identifier row
 * for the company, then each record for that company and branch. For each record it reads up to
 * five nonzero phone entries and draws them as one 40-unit row with a name cell and five phone
 * cells. H24F0 handles every page break and draws the page header, and execute, executeUdp or
 * executeSubmit must run initialize before executePrivate so that the cursor buffers and output
 * device are ready.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
public class rrcm01a : GXWinProcedure
{
	/// <summary>
	/// Builds a standalone instance with its own context and data stores; IsMain true makes cleanup
	/// close the context's connections.
	/// </summary>
	public rrcm01a( int remoteHandle ,
	                ModelContext context ) : base(remoteHandle, context)
	{
		IsMain = true;
		this.context = new GxContext();
		DataStoreUtil.LoadDataStores(this.context);
		this.context.SetDefaultTheme("GeneXusXEv2");
		dsFendaRa = this.context.GetDataStore("FendaRa");
		dsDefault = this.context.GetDataStore("Default");
	}

	public rrcm01a( )
	{
		context = new GxContext();
		DataStoreUtil.LoadDataStores(context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true;
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// Builds an instance that shares the caller's context; IsMain false leaves that context's
	/// connections open at cleanup.
	/// </summary>
	public rrcm01a( IGxContext context ) : base(-1, null)
	{
		this.context = context;
		IsMain = false;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	public rrcm01a( IGxContext context ,
	                int remoteHandle ,
	                ModelContext modelContext ) : base(remoteHandle, modelContext)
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
	/// Copies the arguments into fields, prepares and runs the report, then writes the fields back
	/// through the ref parameters.
	/// </summary>
	public void execute( ref short aP0_Ec ,
	                     ref short aP1_FilCod ,
	                     ref String aP2_UsuNom )
	{
		this.AV15Ec = aP0_Ec;
		this.AV17FilCod = aP1_FilCod;
		this.AV16UsuNom = aP2_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV17FilCod;
		aP2_UsuNom=this.AV16UsuNom;
	}

	/// <summary>
	/// Returns the user name field after the run.
	/// </summary>
	public String executeUdp( ref short aP0_Ec ,
	                          ref short aP1_FilCod )
	{
		this.AV15Ec = aP0_Ec;
		this.AV17FilCod = aP1_FilCod;
		this.AV16UsuNom = aP2_UsuNom;
		initialize();
		executePrivate();
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV17FilCod;
		aP2_UsuNom=this.AV16UsuNom;
		return AV16UsuNom ;
	}

	/// <summary>
	/// Runs the report on a thread-pool thread using a fresh standalone instance, so the call
	/// returns before printing ends. The new instance takes the caller's context settings through
	/// SetSubmitInitialConfig.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
	                           ref short aP1_FilCod ,
	                           ref String aP2_UsuNom )
	{
		rrcm01a objrrcm01a;
		objrrcm01a = new rrcm01a();
		objrrcm01a.AV15Ec = aP0_Ec;
		objrrcm01a.AV17FilCod = aP1_FilCod;
		objrrcm01a.AV16UsuNom = aP2_UsuNom;
		objrrcm01a.context.SetSubmitInitialConfig(context);
		objrrcm01a.initialize();
		ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcm01a);
		aP0_Ec=this.AV15Ec;
		aP1_FilCod=this.AV17FilCod;
		aP2_UsuNom=this.AV16UsuNom;
	}

	/// <summary>
	/// Thread-pool entry point: stateInfo is the rrcm01a instance queued by executeSubmit. An
	/// exception from the run is written to the event log and then thrown again.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((rrcm01a)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			GXUtil.SaveToEventLog("SIL3000", e);
			throw e;
		}
	}

	/// <summary>
	/// Drives the report: opens the printer, reads the company identifier, draws one row per
	/// record, closes the table and ends the document. The printer is always ended in the finally
	/// block, even when a ProcessInterruptedException stops printing early.
	/// </summary>
	private void executePrivate( )
	{
		// Set by initialize when the output dialog is not confirmed; nothing is printed.
		if (askCanceled)
		{
			return  ;
		}
		M_top = 0;
		M_bot = 0;
		P_lines = (int)(66-M_bot);
		getPrinter().GxClearAttris() ;
		this.lineHeight = 15;
		this.PrtOffset = 0;
		this.gxXPage = 100;
		this.gxYPage = 100;
		try
		{
			try
			{
				// If the printer cannot be opened, resources are released and no page is drawn.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,256,17280,20160,0,1,1,0,1,1) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Agenda de Telefone") ;
				getPrinter().setModal(true);
				// Setting Gx_line one past the page length makes the first H24F0 call start page 1
				// and draw the header.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P024F2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Reads only the first row of cursor 0; its identifier is printed in every page
				// header.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P024F2_A25CMEmpCod[0];
					A1548CMEmpSisId = P024F2_A1548CMEmpSisId[0];
					AV18SisIde = A1548CMEmpSisId ;
					break;
				}
				pr_default.close(0);
				/* Using cursor P024F3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV17FilCod});
				// Outer loop over cursor 1, one record per iteration, with the record's key used
				// to open cursor 2 for its phone entries.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2299CMCTe1Cod = P024F3_A2299CMCTe1Cod[0];
					A26CMFilCod = P024F3_A26CMFilCod[0];
					A25CMEmpCod = P024F3_A25CMEmpCod[0];
					A2293CMCTe1EmiR = P024F3_A2293CMCTe1EmiR[0];
					A2287CMCTe1Nom = P024F3_A2287CMCTe1Nom[0];
					/* Using cursor P024F4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2299CMCTe1Cod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A2295CMCTe2Nro = P024F4_A2295CMCTe2Nro[0];
						A2294CMCTe2Prf = P024F4_A2294CMCTe2Prf[0];
						A2296CMCTe2Des = P024F4_A2296CMCTe2Des[0];
						A2300CMCTe2Cod = P024F4_A2300CMCTe2Cod[0];
						// Entries whose number is 0 are skipped, so blank entries take no slot.
						// Each kept entry goes into the first slot whose number is still 0; for
						// example, entries 0, 1234, 0, 5678 fill slots 1 and 2.
						if ( ! (0==A2295CMCTe2Nro) )
						{
							if ( 0 == AV32Tel01 )
							{
								AV19DDD01 = A2294CMCTe2Prf ;
								AV32Tel01 = A2295CMCTe2Nro;
								AV33Des01 = A2296CMCTe2Des ;
							}
							else
							{
								if ( 0 == AV23Tel02 )
								{
									AV20DDD02 = A2294CMCTe2Prf ;
									AV23Tel02 = A2295CMCTe2Nro;
									AV28Des02 = A2296CMCTe2Des ;
								}
								else
								{
									if ( 0 == AV24Tel03 )
									{
										AV21DDD03 = A2294CMCTe2Prf ;
										AV24Tel03 = A2295CMCTe2Nro;
										AV29Des03 = A2296CMCTe2Des ;
									}
									else
									{
										if ( 0 == AV26Tel04 )
										{
											AV25DDD04 = A2294CMCTe2Prf ;
											AV26Tel04 = A2295CMCTe2Nro;
											AV30Des04 = A2296CMCTe2Des ;
										}
										else
										{
											if ( 0 == AV22Tel05 )
											{
												AV31DDD05 = A2294CMCTe2Prf ;
												AV22Tel05 = A2295CMCTe2Nro;
												AV27Des05 = A2296CMCTe2Des ;
												// Once slot 5 is filled the inner loop stops, so any
												// further entries of the record are not printed.
												break;
											}
										}
									}
								}
							}
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// The name is split into positions 1–25, printed on the row's top line, and
					// 26–35, printed on the line below.
					AV34Char25 = StringUtil.Substring( A2287CMCTe1Nom, 1, 25) ;
					AV35Char10 = StringUtil.Substring( A2287CMCTe1Nom, 26, 10) ;
					// Makes sure 40 units fit on the current page before the row is drawn;
					// otherwise H24F0 starts a new page with its header.
					H24F0( false, 40) ;
					// Draws the row's top border and the vertical lines at x 0, 209, 325, 442,
					// 560, 676 and 794. These bound the name cell and five phone cells.
					getPrinter().GxDrawLine(0, Gx_line, 795, Gx_line, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(560, Gx_line, 560, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(442, Gx_line, 442, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(325, Gx_line, 325, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(209, Gx_line, 209, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(676, Gx_line, 676, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(794, Gx_line, 794, Gx_line+40, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Descriptions go on the lower line of the row (Gx_line+23) and area codes and
					// numbers on the upper line (Gx_line+4), each under its slot's cell.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Des02, "@!")), 333, Gx_line+23, 417, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Des03, "@!")), 452, Gx_line+23, 536, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Des04, "@!")), 570, Gx_line+23, 654, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Des01, "@!")), 217, Gx_line+23, 324, Gx_line+36, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Des05, "@!")), 680, Gx_line+23, 764, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19DDD01, "@!")), 217, Gx_line+4, 260, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20DDD02, "@!")), 333, Gx_line+4, 376, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DDD03, "@!")), 447, Gx_line+4, 490, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23Tel02), "ZZZZZ-ZZZ9")), 381, Gx_line+4, 445, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24Tel03), "ZZZZZ-ZZZ9")), 498, Gx_line+4, 562, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25DDD04, "@!")), 570, Gx_line+4, 613, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26Tel04), "ZZZZZ-ZZZ9")), 619, Gx_line+4, 683, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32Tel01), "ZZZZZ-ZZZ9")), 266, Gx_line+4, 330, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31DDD05, "@!")), 680, Gx_line+4, 723, Gx_line+20, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Tel05), "ZZZZZ-ZZZ9")), 731, Gx_line+4, 795, Gx_line+20, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35Char10, "")), 4, Gx_line+23, 57, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Char25, "")), 4, Gx_line+4, 135, Gx_line+21, 256, 0, 0, 0) ;
					// Advances past the 40-unit row; the slots are then cleared so the next
					// record's slot filling starts from slot 1.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+40);
					AV19DDD01 = "" ;
					AV32Tel01 = 0 ;
					AV20DDD02 = "" ;
					AV23Tel02 = 0 ;
					AV21DDD03 = "" ;
					AV24Tel03 = 0 ;
					AV25DDD04 = "" ;
					AV26Tel04 = 0 ;
					AV31DDD05 = "" ;
					AV22Tel05 = 0 ;
					AV33Des01 = "" ;
					AV28Des02 = "" ;
					AV29Des03 = "" ;
					AV30Des04 = "" ;
					AV27Des05 = "" ;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Draws the closing line under the last row, after checking one unit of space.
				H24F0( false, 1) ;
				getPrinter().GxDrawLine(0, Gx_line, 795, Gx_line, 1, 0, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+1);
				// ToSkip above the page length makes the footer call step Gx_line down to the page
				// end, end that page, and return.
				ToSkip = (int)(P_lines+1);
				H24F0( true, 0) ;
			}
			catch ( ProcessInterruptedException ) {
			}
		}
		finally
		{
			try
			{
				// Runs after the normal path and after an interruption alike, so the document is
				// always closed before endPrinter.
				getPrinter().GxEndPage() ;
				getPrinter().GxEndDocument() ;
			}
			catch ( ProcessInterruptedException ) {
			}
			endPrinter();
		}
		cleanup();
	}

	/// <summary>
	/// Checks that Inc units fit below Gx_line. If they do not, or ToSkip is positive, it breaks
	/// the page. Each loop pass either starts a page or moves Gx_line down one unit while ToSkip
	/// counts down. For example, with P_lines 1000, Gx_line 980 and Inc 40, 1020 exceeds 1000, so
	/// the current page ends and a new one starts with its header.
	/// </summary>
	protected void H24F0( bool bFoot ,
	                      int Inc )
	{
		for ( ; ( ToSkip > 0 || Gx_line + Inc > P_lines ) ; ToSkip-- )
		{
			if ( Gx_line + Inc >= P_lines )
			{
				// A page is ended only if one was started; on the first call Gx_page is 0, so a
				// new page starts without ending one.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					// In footer mode only the current page is ended, and the method returns before
					// setPage.
					if ( bFoot )
					{
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = Gx_page + 1;
				// With M_top 0 the new page's content starts at 0.
				Gx_line = (int)(Gx_line+(M_top*lineHeight));
				getPrinter().GxStartPage() ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Draws the header: date, time, page number, user name and program name at the
				// right, the title in the middle, the company code and identifier, the branch
				// code, the column headings and the logo.
				getPrinter().GxDrawText("Hora", 670, Gx_line+19, 699, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 703, Gx_line+18, 796, Gx_line+35, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Pagina", 657, Gx_line+38, 699, Gx_line+54, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 652, Gx_line+56, 699, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 703, Gx_line+55, 756, Gx_line+72, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 703, Gx_line+36, 748, Gx_line+53, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 703, Gx_line+0, 754, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 671, Gx_line+0, 699, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 703, Gx_line+74, 860, Gx_line+91, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Programa", 641, Gx_line+76, 699, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Agenda Telefonica", 294, Gx_line+23, 489, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 168, Gx_line+22, 213, Gx_line+39, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Nome", 13, Gx_line+75, 43, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone 01", 334, Gx_line+75, 415, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone 02", 443, Gx_line+75, 524, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Telefone 03", 557, Gx_line+75, 638, Gx_line+92, 256, 0, 0, 0) ;
				getPrinter().GxDrawBitMap(AV36Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 180, Gx_line, 203, Gx_line+17, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18SisIde, "@!")), 207, Gx_line+0, 338, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilCod), "ZZ9")), 233, Gx_line+22, 256, Gx_line+39, 258, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header takes 126 units, so the first row of every page starts 126 below the
				// page top.
				Gx_line = (int)(Gx_line+126);
				break;
			}
			else
			{
				// Used while ToSkip pushes Gx_line one unit at a time toward the page end.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
			}
		}
		getPrinter().setPage(Gx_page) ;
	}

	public override int getOutputType( )
	{
		return GxReportUtils.OUTPUT_RVIEWER_DLL ;
	}

	/// <summary>
	/// Shows the output dialog; its choice overrides the default Gx_out set in initialize, and
	/// cancelling returns false.
	/// </summary>
	private bool doAsk( )
	{
		GXAsk ask;
		ask = new GXAsk("Agenda de Telefone", true, new GXAskObject[0]);
		Gx_out = ask.getOutput();
		return ask.getConfirmed();
	}

	/// <summary>
	/// Connections are closed only for a standalone instance, which owns its context.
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
	/// Must run before executePrivate: it creates the cursor buffers and data store provider,
	/// stamps the date and time used in headers, and asks for the output device.
	/// </summary>
	public override void initialize( )
	{
		scmdbuf = "";
		P024F2_A25CMEmpCod = new short[1];
		P024F2_A1548CMEmpSisId = new String[] {""} ;
		A1548CMEmpSisId = "";
		AV18SisIde = "";
		P024F3_A2299CMCTe1Cod = new int[1];
		P024F3_A26CMFilCod = new short[1];
		P024F3_A25CMEmpCod = new short[1];
		P024F3_A2293CMCTe1EmiR = new String[] {""} ;
		P024F3_A2287CMCTe1Nom = new String[] {""} ;
		A2293CMCTe1EmiR = "";
		A2287CMCTe1Nom = "";
		P024F4_A25CMEmpCod = new short[1];
		P024F4_A26CMFilCod = new short[1];
		P024F4_A2299CMCTe1Cod = new int[1];
		P024F4_A2295CMCTe2Nro = new int[1];
		P024F4_A2294CMCTe2Prf = new String[] {""} ;
		P024F4_A2296CMCTe2Des = new String[] {""} ;
		P024F4_A2300CMCTe2Cod = new short[1];
		A2294CMCTe2Prf = "";
		A2296CMCTe2Des = "";
		AV19DDD01 = "";
		AV33Des01 = "";
		AV20DDD02 = "";
		AV28Des02 = "";
		AV21DDD03 = "";
		AV29Des03 = "";
		AV25DDD04 = "";
		AV30Des04 = "";
		AV31DDD05 = "";
		AV27Des05 = "";
		AV34Char25 = "";
		AV35Char10 = "";
		Gx_time = "";
		Gx_date = DateTime.MinValue;
		AV43Pgmname = "";
		AV36Logotipo = "";
		// The three inner arrays are the buffers for cursors 0, 1 and 2 in order; each fetch fills
		// element 0, and executePrivate reads them right after each execute or readNext.
		pr_default = new DataStoreProvider(context, new rrcm01a__default(), new Object[][] {new Object[] { P024F2_A25CMEmpCod, P024F2_A1548CMEmpSisId
				}
				, new Object[] { P024F3_A2299CMCTe1Cod, P024F3_A26CMFilCod, P024F3_A25CMEmpCod, P024F3_A2293CMCTe1EmiR, P024F3_A2287CMCTe1Nom
				}
				, new Object[] { P024F4_A25CMEmpCod, P024F4_A26CMFilCod, P024F4_A2299CMCTe1Cod, P024F4_A2295CMCTe2Nro, P024F4_A2294CMCTe2Prf, P024F4_A2296CMCTe2Des,
				P024F4_A2300CMCTe2Cod
				}
			}
		);
		AV43Pgmname = "RRCM01A";
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		Gx_line = 0;
		AV43Pgmname = "RRCM01A";
		Gx_date = DateTimeUtil.Today( context);
		Gx_time = context.localUtil.Time( );
		context.Gx_err = 0;
		// Default output is the printer when Gx_dev is "S" and the screen otherwise, before the
		// dialog can change it.
		if (StringUtil.StrCmp(Gx_dev, "S") == 0)
		{
			Gx_out = "PRN";
		}
		else
		{
			Gx_out = "SCR";
		}
		askCanceled = !doAsk();
	}

	private short AV15Ec ;
	private short AV17FilCod ;
	private short A25CMEmpCod ;
	private short A26CMFilCod ;
	private short A2300CMCTe2Cod ;
	private int M_top ;
	private int M_bot ;
	private int Line ;
	/// <summary>
	/// Counts down the forced line steps in H24F0; positive only during the final footer call.
	/// </summary>
	private int ToSkip ;
	private int PrtOffset ;
	private int A2299CMCTe1Cod ;
	private int A2295CMCTe2Nro ;
	/// <summary>
	/// Phone numbers of slots 1 to 5 (the digit is the slot, not the field order); 0 marks an empty
	/// slot.
	/// </summary>
	private int AV32Tel01 ;
	private int AV23Tel02 ;
	private int AV24Tel03 ;
	private int AV26Tel04 ;
	private int AV22Tel05 ;
	private int Gx_OldLine ;
	private String AV16UsuNom ;
	private String scmdbuf ;
	private String A1548CMEmpSisId ;
	private String AV18SisIde ;
	private String A2293CMCTe1EmiR ;
	private String A2287CMCTe1Nom ;
	private String A2294CMCTe2Prf ;
	private String A2296CMCTe2Des ;
	/// <summary>
	/// Area code and description strings of the five slots, printed and cleared together with the
	/// numbers.
	/// </summary>
	private String AV19DDD01 ;
	private String AV33Des01 ;
	private String AV20DDD02 ;
	private String AV28Des02 ;
	private String AV21DDD03 ;
	private String AV29Des03 ;
	private String AV25DDD04 ;
	private String AV30Des04 ;
	private String AV31DDD05 ;
	private String AV27Des05 ;
	private String AV34Char25 ;
	private String AV35Char10 ;
	private String Gx_time ;
	private String AV43Pgmname ;
	private DateTime Gx_date ;
	private bool askCanceled ;
	private String Logotipo ;
	private String AV36Logotipo ;
	private IGxDataStore dsFendaRa ;
	private IGxDataStore dsDefault ;
	private short aP0_Ec ;
	private short aP1_FilCod ;
	private String aP2_UsuNom ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element fetch buffers bound to the cursors in initialize; the A-prefixed fields copy the
	/// current row from them.
	/// </summary>
	private short[] P024F2_A25CMEmpCod ;
	private String[] P024F2_A1548CMEmpSisId ;
	private int[] P024F3_A2299CMCTe1Cod ;
	private short[] P024F3_A26CMFilCod ;
	private short[] P024F3_A25CMEmpCod ;
	private String[] P024F3_A2293CMCTe1EmiR ;
	private String[] P024F3_A2287CMCTe1Nom ;
	private short[] P024F4_A25CMEmpCod ;
	private short[] P024F4_A26CMFilCod ;
	private int[] P024F4_A2299CMCTe1Cod ;
	private int[] P024F4_A2295CMCTe2Nro ;
	private String[] P024F4_A2294CMCTe2Prf ;
	private String[] P024F4_A2296CMCTe2Des ;
	private short[] P024F4_A2300CMCTe2Cod ;
}

}
