/*
 * Prints a report with a header block for one company branch, followed by one row per matching
 * quote record. execute copies the ref arguments into fields, then runs initialize and
 * executePrivate, and finally copies the fields back. initialize allocates the row buffers, binds
 * them to the data-store provider and asks the user for an output device. executePrivate first
 * calls an external procedure for the logo path, program names and a go/no-go flag. It then draws
 * the header from cursor 0 and a row per record from cursor 1, and relies on H2B60 for page
 * breaks. rrcr12b7__default defines both cursors and copies each fetched row into the procedure's
 * single-element arrays.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose printing state (Gx_line, Gx_page, ToSkip, P_lines) is shared by
	/// executePrivate and H2B60 and is only valid for one run.
	/// </summary>
	public class rrcr12b7 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context and loads the data stores, and IsMain
		/// is true, so cleanup will close this context's connections.
		/// </summary>
		public rrcr12b7( int hnd ,
						 ModelContext jContext )
		:base(hnd, jContext)
		{
			base.IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr12b7( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it reuses the caller's context, and IsMain
		/// is false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr12b7( GeneXus.Application.IGxContext context )
		:base(-1,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public rrcr12b7( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 ModelContext jContext )
		:base(hnd, jContext)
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
		/// Values changed during the run are written back to the ref arguments. For example,
		/// AV10UsuNom can be replaced from args[13] at the external call, and the caller then
		/// receives that value.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CROrc1Idx ,
							 ref string aP3_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV24CROrc1Idx = aP2_CROrc1Idx;
			this.AV10UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CROrc1Idx=this.AV24CROrc1Idx;
			aP3_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Variant without the user-name parameter: it runs the same sequence and returns the final
		/// AV10UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CROrc1Idx )
		{
			this.AV8Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV24CROrc1Idx = aP2_CROrc1Idx;
			this.AV10UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CROrc1Idx=this.AV24CROrc1Idx;
			aP3_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background: it builds a fresh instance, copies the arguments into
		/// it, gives its context the submit configuration and initializes it on the calling thread.
		/// That means the output prompt in initialize appears before queuing. The method returns at
		/// once, and the ref arguments receive this instance's fields rather than the queued run's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref string aP2_CROrc1Idx ,
									 ref string aP3_UsuNom )
		{
			rrcr12b7 objrrcr12b7;
			objrrcr12b7 = new rrcr12b7();
			objrrcr12b7.AV8Ec = aP0_Ec;
			objrrcr12b7.AV25FilCod = aP1_FilCod;
			objrrcr12b7.AV24CROrc1Idx = aP2_CROrc1Idx;
			objrrcr12b7.AV10UsuNom = aP3_UsuNom;
			objrrcr12b7.context.SetSubmitInitialConfig(context);
			objrrcr12b7.initialize();
			// The instance is passed as the state object, which executePrivateCatch casts back
			// before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12b7);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CROrc1Idx=this.AV24CROrc1Idx;
			aP3_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Wraps executePrivate for the thread-pool worker: it writes any exception to the event
		/// log under "SIL3000" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12b7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the prompt is not confirmed; no printer is
			// opened in that case.
			if ( askCanceled )
				return;
			M_top = 0;
			M_bot = 6;
			// Provisional value; it is replaced at 149 once the page size and line height are
			// known.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Gx_out holds the device chosen in initialize and doAsk. A return inside this try
				// still runs the finally block, so the page and document are ended and endPrinter
				// is called after cleanup.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return ;
				}
				
				getPrinter().GxSetDocName("Relatório MelraDor Orçamentos");
				getPrinter().setModal(true);
				
				// With gxYPage 100 and lineHeight 15 this gives 100 - 90 = 10 usable units per
				// page.
				P_lines = (int)(gxYPage-(lineHeight*(6))) ;
				// Starting one past P_lines forces the first H2B60 call to open page 1.
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				
				// The external procedure reads and writes this 14-slot array by position. Slots 6
				// to 10 go in as empty strings and are not read back.
				args = new Object[ ] {(short)(AV8Ec),(short)(AV25FilCod),(string)(AV27CMEmpNomFa),(string)(Gx_msg),(string)(AV44Pgmname),(string)(AV45Pgmdesc),(string)(""),(string)(""),(string)(""),(string)(""),(string)(""),(string)(AV29OK),(short)(AV23V1),(string)(AV10UsuNom)} ;
				// Loads GeneXus.Programs.evlavo57a from the "fldcmpro" assembly by name and
				// invokes its execute method with args.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,(int)(remoteHandle), jContext}, "execute", args);
				// Results are copied back only if the array still has 14 entries; otherwise the
				// previous field values stay.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV8Ec = (short)(args[0]);
					AV25FilCod = (short)(args[1]);
					AV27CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV44Pgmname = (string)(args[4]);
					AV45Pgmdesc = (string)(args[5]);
					AV29OK = (string)(args[11]);
					AV23V1 = (short)(args[12]);
					AV10UsuNom = (string)(args[13]);
				}
				// A flag of "N" from the external call stops the report before anything is
				// printed.
				if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
				{
					cleanup();
					return  ;
				}
				// Gx_msg carries the logo file path; the path is drawn at 233, its URL form is
				// kept in AV46Logotipo_GXI, and Gx_msg is then cleared.
				AV11Logotipo = Gx_msg;
				AV46Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P02B62 */
				pr_default.execute(0, new Object[] {AV8Ec, AV25FilCod});
				// Status 101 means no more rows. The body ends with an unconditional break, so the
				// header is drawn at most once; if no row matches, no header is drawn.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02B62_A26CMFilCod[0];
					A25CMEmpCod = P02B62_A25CMEmpCod[0];
					A1833CMFilFax = P02B62_A1833CMFilFax[0];
					A1831CMFilTel1 = P02B62_A1831CMFilTel1[0];
					A1829CMFilCep = P02B62_A1829CMFilCep[0];
					A1827CMFilBai = P02B62_A1827CMFilBai[0];
					A1826CMFilEnd = P02B62_A1826CMFilEnd[0];
					A1830CMFilUF = P02B62_A1830CMFilUF[0];
					A1828CMFilCid = P02B62_A1828CMFilCid[0];
					AV9EmpSisIde = P02B62_A1548CMEmpSisId[0];
					// Only the city is trimmed; a city of "ABC   " and state "DE" give "ABC-DE".
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// Reserves 136 units for the header block; Gx_line advances by the same 136 at
					// 237.
					H2B60( false, 136) ;
					// All coordinates below are offsets from Gx_line, so the whole block moves
					// with the current print position.
					getPrinter().GxDrawRect(13, Gx_line+5, 777, Gx_line+115, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Fax:", 358, Gx_line+66, 381, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone:", 185, Gx_line+66, 239, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Bairro:", 429, Gx_line+31, 468, Gx_line+46, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P.:", 436, Gx_line+48, 470, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data/Hora Abertura", 19, Gx_line+119, 127, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("C.E.P.:", 436, Gx_line+48, 470, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 208, Gx_line+119, 250, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Final", 547, Gx_line+119, 606, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Técnico", 689, Gx_line+119, 735, Gx_line+134, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 647, Gx_line+21, 676, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 680, Gx_line+21, 773, Gx_line+38, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 634, Gx_line+36, 676, Gx_line+52, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 629, Gx_line+52, 676, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "")), 680, Gx_line+52, 733, Gx_line+69, 256, 0, 0, 0) ;
					// Gx_page is the number set by H2B60 when it started the current page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+36, 725, Gx_line+53, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 682, Gx_line+5, 733, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 648, Gx_line+5, 676, Gx_line+21, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Pgmname, "")), 680, Gx_line+69, 837, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 618, Gx_line+69, 676, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 180, Gx_line+11, 203, Gx_line+27, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 180, Gx_line+48, 400, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 180, Gx_line+31, 400, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 474, Gx_line+30, 621, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 474, Gx_line+47, 541, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 244, Gx_line+65, 354, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 386, Gx_line+65, 504, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9EmpSisIde, "@!")), 292, Gx_line+9, 553, Gx_line+29, 256, 0, 0, 0) ;
					// Draws the logo from the file path returned by the external call.
					getPrinter().GxDrawBitMap(AV11Logotipo, 16, Gx_line+9, 163, Gx_line+68) ;
					getPrinter().GxAttris("Verdana", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Orçamentos", 291, Gx_line+82, 460, Gx_line+112, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 is opened on the same provider.
				pr_default.close(0);
				/* Using cursor P02B63 */
				pr_default.execute(1, new Object[] {AV8Ec, AV24CROrc1Idx, AV25FilCod});
				// Each row matching company, index and branch is drawn as a 27-unit boxed line;
				// readNext(1) refills the P02B63 buffers until status 101.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02B63_A25CMEmpCod[0];
					A6030CROrc1Idx = P02B63_A6030CROrc1Idx[0];
					A26CMFilCod = P02B63_A26CMFilCod[0];
					A1548CMEmpSisId = P02B63_A1548CMEmpSisId[0];
					A3799CROrc1Tec = P02B63_A3799CROrc1Tec[0];
					A3926CROrc1VlrF = P02B63_A3926CROrc1VlrF[0];
					A3783CROrc1Cli = P02B63_A3783CROrc1Cli[0];
					A3566CROrcDtaHo = P02B63_A3566CROrcDtaHo[0];
					A1548CMEmpSisId = P02B63_A1548CMEmpSisId[0];
					// AV9EmpSisIde is refreshed per row but is only printed in the header.
					AV9EmpSisIde = A1548CMEmpSisId;
					// With P_lines at 10, any Gx_line + 27 above 10 closes the current page and
					// starts a new one before the row is drawn.
					H2B60( false, 27) ;
					getPrinter().GxDrawRect(13, Gx_line+2, 777, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 19, Gx_line+5, 159, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 208, Gx_line+5, 501, Gx_line+22, 256, 0, 0, 0) ;
					// Leading Z positions become blanks that LTrim removes, so 1234.5 prints as
					// 1,234.50, with separators as the locale formats them.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 547, Gx_line+5, 650, Gx_line+22, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 689, Gx_line+5, 763, Gx_line+22, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+27);
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip above P_lines makes H2B60 enter its loop even with Inc 0. bFoot
				// true then ends the last page without opening a new one.
				ToSkip = (int)(P_lines+1);
				H2B60( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// ProcessInterruptedException is swallowed both here and above, so an interrupted
				// print still ends the page and document before endPrinter.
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
			// Reached after a normal run or an interruption; the early exits at 142 and 172 have
			// already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Page-break helper run before each block of Inc units. If Gx_line + Inc does not fit
		/// within P_lines, it ends the current page, if one exists, and starts the next one at the
		/// top margin. Otherwise it moves down one line per remaining ToSkip. Trace of the first
		/// call: Gx_line 11 and Inc 136 exceed 10; Gx_page is 0, so no page is ended; the page
		/// becomes 1 and Gx_line becomes 0.
		/// </summary>
		protected void H2B60( bool bFoot ,
							  int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// Footer call: the page is ended and no new page is started, so the
						// document can be closed.
						if (bFoot) return  ;
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					if (true) break;
				}
				else
				{
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number, which is also the number drawn in the
			// header.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a prompt titled with the report description and no extra input fields. It replaces
		/// Gx_out with the device chosen there and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk("Relatório MelraDor Orçamentos", true, new com.genexus.ui.GXAskObject[] {});
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication is always called.
		/// </summary>
		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the strings, allocates the single-element row
		/// buffers, builds pr_default and finally shows the output prompt.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV44Pgmname = "";
			AV45Pgmdesc = "";
			AV29OK = "";
			AV11Logotipo = "";
			AV46Logotipo_GXI = "";
			scmdbuf = "";
			P02B62_A26CMFilCod = new short[1] ;
			P02B62_A25CMEmpCod = new short[1] ;
			P02B62_A1833CMFilFax = new string[] {""} ;
			P02B62_A1831CMFilTel1 = new string[] {""} ;
			P02B62_A1829CMFilCep = new string[] {""} ;
			P02B62_A1827CMFilBai = new string[] {""} ;
			P02B62_A1826CMFilEnd = new string[] {""} ;
			P02B62_A1830CMFilUF = new string[] {""} ;
			P02B62_A1828CMFilCid = new string[] {""} ;
			P02B62_A1548CMEmpSisId = new string[] {""} ;
			A1833CMFilFax = "";
			A1831CMFilTel1 = "";
			A1829CMFilCep = "";
			A1827CMFilBai = "";
			A1826CMFilEnd = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1868CMFilCidCo = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV9EmpSisIde = "";
			AV11Logotipo = "";
			P02B63_A25CMEmpCod = new short[1] ;
			P02B63_A6030CROrc1Idx = new string[] {""} ;
			P02B63_A26CMFilCod = new short[1] ;
			P02B63_A1548CMEmpSisId = new string[] {""} ;
			P02B63_A3799CROrc1Tec = new string[] {""} ;
			P02B63_A3926CROrc1VlrF = new decimal[1] ;
			P02B63_A3783CROrc1Cli = new string[] {""} ;
			P02B63_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			A6030CROrc1Idx = "";
			A1548CMEmpSisId = "";
			A3799CROrc1Tec = "";
			A3783CROrc1Cli = "";
			A3566CROrcDtaHo = DateTime.MinValue;
			// The buffer order in each inner array must match the buf indexes used by getResults
			// for that cursor, or columns would land in the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr12b7__default(),
				new Object[][] {
				new Object[] {
				P02B62_A26CMFilCod, P02B62_A25CMEmpCod, P02B62_A1833CMFilFax, P02B62_A1831CMFilTel1, P02B62_A1829CMFilCep, P02B62_A1827CMFilBai, P02B62_A1826CMFilEnd, P02B62_A1830CMFilUF, P02B62_A1828CMFilCid, P02B62_A1548CMEmpSisId
				}
				, new Object[] {
				P02B63_A25CMEmpCod, P02B63_A6030CROrc1Idx, P02B63_A26CMFilCod, P02B63_A1548CMEmpSisId, P02B63_A3799CROrc1Tec, P02B63_A3926CROrc1VlrF, P02B63_A3783CROrc1Cli, P02B63_A3566CROrcDtaHo
				}
				}
			);
			/* Execute Start event if defined. */
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV45Pgmdesc = "Relatório MelraDor Orçamentos";
			AV44Pgmname = "RRCR12B7";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV45Pgmdesc = "Relatório MelraDor Orçamentos";
			AV44Pgmname = "RRCR12B7";
			context.Gx_err = (short)(0);
			// Sets a default device from Gx_dev ("S" gives "PRN", anything else "SCR"); doAsk then
			// overwrites Gx_out with the prompt's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			/* Execute user subroutine: NewAskPrinter */
			askCanceled = ! doAsk();
		}

		/// <summary>
		/// Company code; the first filter of both cursors and the first slot of args.
		/// </summary>
		private short AV8Ec ;
		private short AV25FilCod ;
		private short AV23V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-line steps H2B60 still has to take; it is nonzero only for the final
		/// footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private decimal A3926CROrc1VlrF ;
		private string AV10UsuNom ;
		private string AV27CMEmpNomFa ;
		private string Gx_msg ;
		private string AV44Pgmname ;
		private string AV45Pgmdesc ;
		private string AV29OK ;
		private string scmdbuf ;
		private string A1833CMFilFax ;
		private string A1831CMFilTel1 ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1826CMFilEnd ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1868CMFilCidCo ;
		private string Gx_time ;
		private string AV9EmpSisIde ;
		private string A1548CMEmpSisId ;
		private string A3799CROrc1Tec ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		/// <summary>
		/// Index filter used only by cursor 1, where it is bound as a 10-character value.
		/// </summary>
		private string AV24CROrc1Idx ;
		private string AV46Logotipo_GXI ;
		private string A6030CROrc1Idx ;
		private string A3783CROrc1Cli ;
		private string AV11Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CROrc1Idx ;
		private string aP3_UsuNom ;
		/// <summary>
		/// Shared in-out array for the external call; its slot positions are fixed at 156 and
		/// 160-168.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults fills with the current row of cursor 0; P02B63
		/// arrays do the same for cursor 1.
		/// </summary>
		private short[] P02B62_A26CMFilCod ;
		private short[] P02B62_A25CMEmpCod ;
		private string[] P02B62_A1833CMFilFax ;
		private string[] P02B62_A1831CMFilTel1 ;
		private string[] P02B62_A1829CMFilCep ;
		private string[] P02B62_A1827CMFilBai ;
		private string[] P02B62_A1826CMFilEnd ;
		private string[] P02B62_A1830CMFilUF ;
		private string[] P02B62_A1828CMFilCid ;
		private string[] P02B62_A1548CMEmpSisId ;
		private short[] P02B63_A25CMEmpCod ;
		private string[] P02B63_A6030CROrc1Idx ;
		private short[] P02B63_A26CMFilCod ;
		private string[] P02B63_A1548CMEmpSisId ;
		private string[] P02B63_A3799CROrc1Tec ;
		private decimal[] P02B63_A3926CROrc1VlrF ;
		private string[] P02B63_A3783CROrc1Cli ;
		private DateTime[] P02B63_A3566CROrcDtaHo ;
	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Describes the procedure's two SQL cursors and copies each fetched row into the buffers
	/// registered in initialize.
	/// </summary>
	public class rrcr12b7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on each call; positions 0 and 1 are the indexes used by
		/// pr_default.execute, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private CursorDef[] def ;

		/// <summary>
		/// Both known cursors return false; any other index returns true.
		/// </summary>
		public bool getMultipleFetch( int cursor )
		{
			if ( cursor == 0 )
				return false ;
			if ( cursor == 1 )
				return false ;
			return true;
		}

		public bool getOptional( int cursor )
		{
			if ( cursor == 0 )
				return false ;
			if ( cursor == 1 )
				return false ;
			return true;
		}

		/// <summary>
		/// Both known cursors return an empty string; any other index returns null.
		/// </summary>
		public string getDynamicStatement( int cursor )
		{
			if ( cursor == 0 )
				return "" ;
			if ( cursor == 1 )
				return "" ;
			return null ;
		}

		/// <summary>
		/// Every cursor reports the "Default" store, even though the SQL names tables in the
		/// FENDARA schema.
		/// </summary>
		public string getDataStoreName( int cursor )
		{
			return "Default";
		}

		/// <summary>
		/// Parameter order in each prm array must match the order of values passed to
		/// pr_default.execute. For cursor 1 that is company, index, branch, as at 243.
		/// </summary>
		public void cursorDefinitions( )
		{
			Object[] prmP02B62;
			prmP02B62 = new Object[] {
			new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV25FilCod",SqlDbType.SmallInt,3,0}
			} ;
			Object[] prmP02B63;
			prmP02B63 = new Object[] {
			new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV24CROrc1Idx",SqlDbType.Char,10,0} ,
			new Object[] {"@AV25FilCod",SqlDbType.SmallInt,3,0}
			} ;
			// Cursor 0 joins CRORC1 to CMEMPRFILIAL on company and branch, so it yields one row
			// per matching CRORC1 row. Cursor 1 joins CRORC1 to CRORCAMENT on company and CROrcIdx
			// to get the date and time.
			def= new CursorDef[] {
					new CursorDef("P02B62", "SELECT T1.CMFilCod, T1.CMEmpCod, T2.CMFilFax, T2.CMFilTel1, T2.CMFilCep, T2.CMFilBai, T2.CMFilEnd, T2.CMFilUF, T2.CMFilCid, T1.CMEmpSisId FROM (FENDARA.CRORC1 T1 INNER JOIN FENDARA.CMEMPRFILIAL T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE T1.CMEmpCod = @AV8Ec and T1.CMFilCod = @AV25FilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP02B62,1,0,true,false )
					,new CursorDef("P02B63", "SELECT T1.CMEmpCod, T1.CROrc1Idx, T1.CMFilCod, T1.CMEmpSisId, T1.CROrc1Tec, T1.CROrc1VlrF, T1.CROrc1Cli, T2.CROrcDtaHo FROM FENDARA.CRORC1 T1 INNER JOIN FENDARA.CRORCAMENT T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CROrcIdx = T1.CROrcIdx WHERE T1.CMEmpCod = @AV8Ec and T1.CROrc1Idx = @AV24CROrc1Idx and T1.CMFilCod = @AV25FilCod ORDER BY T1.CMEmpCod, T1.CROrc1Idx, T1.CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,prmP02B63,100,0,true,false )
					};
		}

		/// <summary>
		/// Copies the current row into buf, where column n of the SELECT goes to element 0 of
		/// buf[n-1]. The second argument of getString gives the width read.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Ten columns in SELECT order: branch, company, fax, phone, postal code,
					// district, address, state, city, company system id.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 9);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((string[]) buf[7])[0] = rslt.getString(8, 2);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					break;
					// Eight columns; the last one, CROrcDtaHo from the joined table, is read as a
					// GeneXus date-time.
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 100);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					break;
			}
		}

	}

}
