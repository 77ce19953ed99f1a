/*
 * Prints a one-page protest presentation form for one receivable movement, identified by company,
 * branch, movement date and sequence. A caller enters through execute, executeUdp or
 * executeSubmit. Each of these copies the four keys into fields and runs initialize, which builds
 * the cursor buffers and shows a prompt for document type, number, issue date and employee code,
 * and then runs executePrivate. executePrivate opens the printer and reads the first matching
 * movement row. It calls S111 to load the employee's contact data and scans the installment rows
 * for the latest due date. It then draws boxes, labels and values at offsets from Gx_line, and
 * HJL0 starts and ends pages around that block. S121 is the database error routine, and
 * pcr08gj9__default holds the three SQL statements and maps their parameters and columns onto the
 * single-element buffer arrays that initialize creates.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;


namespace GeneXus.Programs
{
	/// <summary>
	/// A report procedure whose whole run state (keys, fetched columns, prompt answers, page
	/// position) lives in instance fields. A run therefore needs its own instance, which is why
	/// executeSubmit builds a fresh object before queuing work on another thread.
	/// </summary>
	public class pcr08gj9 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a window handle. It creates its own context and loads the data
		/// stores, so IsMain is true and cleanup will close the connections this context opened.
		/// The theme is set before either data store is looked up.
		/// </summary>
		public pcr08gj9( int hnd ,
                        ModelContext jContext ):
			base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone entry, used by executeSubmit for the queued copy. Like the
		/// handle-based constructor it owns a new context, so IsMain is true and cleanup closes
		/// that context's connections.
		/// </summary>
		public pcr08gj9( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested entry that reuses the caller's context and its data stores. IsMain is false, so
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public pcr08gj9( IGxContext context ) : base( -1, null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested entry like the one above, but it also hands the caller's handle and model context
		/// to the base class. IsMain is false, so connections belong to the caller.
		/// </summary>
		public pcr08gj9( IGxContext context , int hnd , ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; no resources are held between runs that would need releasing here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The four keys are copied into the fields that cursors 0 and 1 read,
		/// initialize builds the buffers and shows the prompt, and executePrivate prints. The shown
		/// methods do not reassign these four fields after entry, so the ref values come back as
		/// they went in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod ;
			this.A26CMFilCod = aP1_CMFilCod ;
			this.A2802CRMovDta = aP2_CRMovDta ;
			this.A2803CRMovSeq = aP3_CRMovSeq ;
			// initialize must run before executePrivate: it creates pr_default and the buffer
			// arrays, and it sets askCanceled from the prompt.
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod ;
			aP1_CMFilCod = this.A26CMFilCod ;
			aP2_CRMovDta = this.A2802CRMovDta ;
			aP3_CRMovSeq = this.A2803CRMovSeq ;
		}

		/// <summary>
		/// Same flow as execute, but takes three keys by ref and gives the movement sequence field
		/// back as the int result.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod ;
			this.A26CMFilCod = aP1_CMFilCod ;
			this.A2802CRMovDta = aP2_CRMovDta ;
			this.A2803CRMovSeq = aP3_CRMovSeq ;
			initialize();
			executePrivate();
			aP0_CMEmpCod = this.A25CMEmpCod ;
			aP1_CMFilCod = this.A26CMFilCod ;
			aP2_CRMovDta = this.A2802CRMovDta ;
			aP3_CRMovSeq = this.A2803CRMovSeq ;
			return A2803CRMovSeq ;
		}

		/// <summary>
		/// Asynchronous run. A new instance receives the keys and the caller's submit
		/// configuration, and initialize runs on the calling thread, so the prompt appears before
		/// anything is queued. Only the printing in executePrivate runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
		{
			pcr08gj9 objpcr08gj9;
			objpcr08gj9 = new pcr08gj9();
			objpcr08gj9.A25CMEmpCod = aP0_CMEmpCod ;
			objpcr08gj9.A26CMFilCod = aP1_CMFilCod ;
			objpcr08gj9.A2802CRMovDta = aP2_CRMovDta ;
			objpcr08gj9.A2803CRMovSeq = aP3_CRMovSeq ;
			// Copies the caller's context settings into the new object's own context, since the
			// queued instance built a fresh context in its parameterless constructor.
			objpcr08gj9.context.SetSubmitInitialConfig(context);
			objpcr08gj9.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture, which matters for the date and number pictures used while drawing. The
			// queued object is passed as the callback state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj9);
			// The ref parameters are written back from this instance's fields, not from the queued
			// object, and this happens without waiting for the queued run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs the queued instance's executePrivate; on
		/// failure it writes the exception to the event log under the source name shown and then
		/// rethrows it on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gj9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set in initialize when the prompt was not confirmed. The method then
			// returns before any printer or cursor is opened, and cleanup is not called on this
			// path.
			if ( askCanceled )
			{
				return;
			}
			// No top margin and 6 units of bottom margin. P_lines = 66 - 6 = 60 is only a
			// provisional value; it is replaced once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			// lineHeight is 15 units; HJL0 multiplies it by M_top (0 here) when it starts a page.
			lineHeight = 15;
			PrtOffset = 0;
			// Page width and height in the units the drawing offsets below use. Both are handed to
			// initPrinter, and gxYPage then sets the page line count.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns. The
					// return is inside the try, so the finally block still calls GxEndPage,
					// GxEndDocument and endPrinter, and the closing cleanup after the try is
					// skipped.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Carta Apresentação para Protesto") ;
					// Sets the print modal before any page is started.
					getPrinter().setModal(true) ;
					// P_lines = 100 - 15*6 = 10. Gx_line is set to 11, one past that limit, so the
					// first HJL0 call is forced to start a new page.
					P_lines = (int)(gxYPage-(lineHeight*6));
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Installs S121 as the routine the data layer calls when a statement fails, so
					// it must be in place before the first cursor executes.
					ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
					// Records the current operation and table in the context, where the error path
					// can read which statement was running.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00JL2 */
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Runs until the cursor reports status 101, the value used throughout this
					// class to mean no more rows. The break at the end of the body limits it to
					// the first row, so at most one form is printed.
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Copies the current row out of the single-element buffers that getResults
						// filled. Each n-prefixed flag is true when the matching column came back
						// null. Those columns come mostly from the left-joined table, so they can
						// be null whenever that table has no matching row.
						A2747CRMov2CodC = P00JL2_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00JL2_n2747CRMov2CodC[0];
						A2754CRMov2VlAc = P00JL2_A2754CRMov2VlAc[0];
						A3184CRCliLog = P00JL2_A3184CRCliLog[0];
						n3184CRCliLog = P00JL2_n3184CRCliLog[0];
						A1785CMCEPCod = P00JL2_A1785CMCEPCod[0];
						n1785CMCEPCod = P00JL2_n1785CMCEPCod[0];
						A1866CMFilNPRG = P00JL2_A1866CMFilNPRG[0];
						A1829CMFilCep = P00JL2_A1829CMFilCep[0];
						A1830CMFilUF = P00JL2_A1830CMFilUF[0];
						A1827CMFilBai = P00JL2_A1827CMFilBai[0];
						A1828CMFilCid = P00JL2_A1828CMFilCid[0];
						A1865CMFilEndNr = P00JL2_A1865CMFilEndNr[0];
						A1826CMFilEnd = P00JL2_A1826CMFilEnd[0];
						A1834CMFilCgc = P00JL2_A1834CMFilCgc[0];
						A1831CMFilTel1 = P00JL2_A1831CMFilTel1[0];
						A1825CMFilRazSo = P00JL2_A1825CMFilRazSo[0];
						A3190CRCliUfC = P00JL2_A3190CRCliUfC[0];
						n3190CRCliUfC = P00JL2_n3190CRCliUfC[0];
						A3187CRCliCidC = P00JL2_A3187CRCliCidC[0];
						n3187CRCliCidC = P00JL2_n3187CRCliCidC[0];
						A3183CRCliBai = P00JL2_A3183CRCliBai[0];
						n3183CRCliBai = P00JL2_n3183CRCliBai[0];
						A3230CRCliCom = P00JL2_A3230CRCliCom[0];
						n3230CRCliCom = P00JL2_n3230CRCliCom[0];
						A3228CRCliNroCa = P00JL2_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00JL2_n3228CRCliNroCa[0];
						A3182CRCliEnd = P00JL2_A3182CRCliEnd[0];
						n3182CRCliEnd = P00JL2_n3182CRCliEnd[0];
						A3196CRCliCPF = P00JL2_A3196CRCliCPF[0];
						n3196CRCliCPF = P00JL2_n3196CRCliCPF[0];
						A3191CRCliTel1 = P00JL2_A3191CRCliTel1[0];
						n3191CRCliTel1 = P00JL2_n3191CRCliTel1[0];
						A502CRCliDes = P00JL2_A502CRCliDes[0];
						n502CRCliDes = P00JL2_n502CRCliDes[0];
						A1863CMFilNPRaz = P00JL2_A1863CMFilNPRaz[0];
						A1864CMFilNPCPF = P00JL2_A1864CMFilNPCPF[0];
						A2755CRMov2VlrA = P00JL2_A2755CRMov2VlrA[0];
						A2734CRMov2VlrO = P00JL2_A2734CRMov2VlrO[0];
						A3184CRCliLog = P00JL2_A3184CRCliLog[0];
						n3184CRCliLog = P00JL2_n3184CRCliLog[0];
						A1785CMCEPCod = P00JL2_A1785CMCEPCod[0];
						n1785CMCEPCod = P00JL2_n1785CMCEPCod[0];
						A3190CRCliUfC = P00JL2_A3190CRCliUfC[0];
						n3190CRCliUfC = P00JL2_n3190CRCliUfC[0];
						A3187CRCliCidC = P00JL2_A3187CRCliCidC[0];
						n3187CRCliCidC = P00JL2_n3187CRCliCidC[0];
						A3183CRCliBai = P00JL2_A3183CRCliBai[0];
						n3183CRCliBai = P00JL2_n3183CRCliBai[0];
						A3230CRCliCom = P00JL2_A3230CRCliCom[0];
						n3230CRCliCom = P00JL2_n3230CRCliCom[0];
						A3228CRCliNroCa = P00JL2_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00JL2_n3228CRCliNroCa[0];
						A3182CRCliEnd = P00JL2_A3182CRCliEnd[0];
						n3182CRCliEnd = P00JL2_n3182CRCliEnd[0];
						A3196CRCliCPF = P00JL2_A3196CRCliCPF[0];
						n3196CRCliCPF = P00JL2_n3196CRCliCPF[0];
						A3191CRCliTel1 = P00JL2_A3191CRCliTel1[0];
						n3191CRCliTel1 = P00JL2_n3191CRCliTel1[0];
						A502CRCliDes = P00JL2_A502CRCliDes[0];
						n502CRCliDes = P00JL2_n502CRCliDes[0];
						A1866CMFilNPRG = P00JL2_A1866CMFilNPRG[0];
						A1829CMFilCep = P00JL2_A1829CMFilCep[0];
						A1830CMFilUF = P00JL2_A1830CMFilUF[0];
						A1827CMFilBai = P00JL2_A1827CMFilBai[0];
						A1828CMFilCid = P00JL2_A1828CMFilCid[0];
						A1865CMFilEndNr = P00JL2_A1865CMFilEndNr[0];
						A1826CMFilEnd = P00JL2_A1826CMFilEnd[0];
						A1834CMFilCgc = P00JL2_A1834CMFilCgc[0];
						A1831CMFilTel1 = P00JL2_A1831CMFilTel1[0];
						A1825CMFilRazSo = P00JL2_A1825CMFilRazSo[0];
						A1863CMFilNPRaz = P00JL2_A1863CMFilNPRaz[0];
						A1864CMFilNPCPF = P00JL2_A1864CMFilNPCPF[0];
						/* Execute user subroutine: 'S111' */
						S111 ();
						// If returnInSub is set, the open cursor is closed and cleanup runs before
						// returning. This also bypasses the explicit GxEndPage and GxEndDocument
						// that normally follow the loop, although the finally block still runs.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// Resets the running maximum for each movement row, so a due date from an
						// earlier row cannot carry over.
						AV18CRMov3DtaVcto = DateTime.MinValue;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00JL3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2844CRMov3DtaV = P00JL3_A2844CRMov3DtaV[0];
							A2877CRMov3Par = P00JL3_A2877CRMov3Par[0];
							// Keeps the latest due date seen. With installments due on 10/03 and
							// 25/03, the first sets the value and the second replaces it, leaving
							// 25/03. The ORDER BY on installment number does not affect the
							// result.
							if ( AV18CRMov3DtaVcto < A2844CRMov3DtaV )
							{
								AV18CRMov3DtaVcto = A2844CRMov3DtaV;
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// When the movement has no installment rows, the value is still
						// DateTime.MinValue. The movement date is printed as the due date instead.
						if ( DateTime.MinValue == AV18CRMov3DtaVcto )
						{
							AV18CRMov3DtaVcto = A2802CRMovDta;
						}
						// Reserves 713 units, the full height of the form. With P_lines 10 and
						// Gx_line 11, the test 11 + 713 > 10 enters the loop; since no page has
						// started yet, HJL0 opens page 1 with Gx_line = 0 + 0*15 = 0. Every
						// coordinate below is an offset from that Gx_line.
						HJL0( false, 713) ;
						// Outer frame of the form, from offset 3 to 704, which fits inside the 713
						// units reserved above.
						getPrinter().GxDrawRect(7, Gx_line+3, 692, Gx_line+704, 2, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						// Horizontal rules at offsets 65, 99 and 133 bound the creditor name and
						// phone row and the creditor document row. The verticals at x 474 and 332
						// split those rows into columns.
						getPrinter().GxDrawLine(7, Gx_line+65, 691, Gx_line+65, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+99, 691, Gx_line+99, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(474, Gx_line+65, 474, Gx_line+100, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+99, 691, Gx_line+99, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+133, 691, Gx_line+133, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(332, Gx_line+99, 332, Gx_line+134, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+133, 691, Gx_line+133, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+133, 691, Gx_line+133, 1, 0, 0, 0, 0) ;
						// Verticals at x 415 and 543 split the creditor address row into street,
						// number and complement cells.
						getPrinter().GxDrawLine(415, Gx_line+133, 415, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(543, Gx_line+133, 543, Gx_line+168, 1, 0, 0, 0, 0) ;
						// The rule at offset 236 closes the endorser block and opens the title
						// caption row; the last of these draws it with width 2.
						getPrinter().GxDrawLine(7, Gx_line+236, 691, Gx_line+236, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+236, 691, Gx_line+236, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+236, 691, Gx_line+236, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+236, 691, Gx_line+236, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+236, 691, Gx_line+236, 2, 0, 0, 0, 0) ;
						// Rules at offsets 252 and 286 bound the document detail row. The
						// verticals at x 94, 195, 292, 407 and 536 split it into type, number,
						// issue date, due date, original amount and balance.
						getPrinter().GxDrawLine(7, Gx_line+252, 691, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+252, 690, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+252, 690, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+252, 690, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+252, 690, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+252, 690, Gx_line+252, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(94, Gx_line+252, 94, Gx_line+287, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(195, Gx_line+252, 195, Gx_line+287, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(292, Gx_line+252, 292, Gx_line+287, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(407, Gx_line+252, 407, Gx_line+287, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(536, Gx_line+252, 536, Gx_line+287, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+286, 691, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+286, 690, Gx_line+286, 1, 0, 0, 0, 0) ;
						// Offsets 321 and 355 bound the debtor document row; the verticals at x
						// 473 and 333 split the debtor name/phone row and the document row.
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(473, Gx_line+286, 473, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+321, 691, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+321, 690, Gx_line+321, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+355, 690, Gx_line+355, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(333, Gx_line+321, 333, Gx_line+356, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+355, 690, Gx_line+355, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+355, 691, Gx_line+355, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+355, 691, Gx_line+355, 1, 0, 0, 0, 0) ;
						// Verticals at x 333 and 385 split the debtor address row into street,
						// number and complement.
						getPrinter().GxDrawLine(333, Gx_line+355, 333, Gx_line+390, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(385, Gx_line+355, 385, Gx_line+390, 1, 0, 0, 0, 0) ;
						// Divides the endorser row at offset 202 so the endorser document label
						// can sit to the right of x 423.
						getPrinter().GxDrawLine(423, Gx_line+202, 423, Gx_line+237, 1, 0, 0, 0, 0) ;
						// Offsets 627 and 661 bound the employee district/city/state/postal-code
						// row. The verticals at x 316, 513 and 572 match the column starts of the
						// two address rows higher up.
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(572, Gx_line+627, 572, Gx_line+662, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+627, 513, Gx_line+662, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+627, 513, Gx_line+662, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(316, Gx_line+627, 316, Gx_line+662, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+661, 691, Gx_line+661, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+627, 691, Gx_line+627, 1, 0, 0, 0, 0) ;
						// Verticals at x 340 and 394 split the employee street row, which lies
						// between offsets 593 and 627, into street, number and complement.
						getPrinter().GxDrawLine(394, Gx_line+593, 394, Gx_line+628, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(340, Gx_line+593, 340, Gx_line+628, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+627, 692, Gx_line+627, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+593, 690, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(6, Gx_line+593, 690, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+593, 691, Gx_line+593, 1, 0, 0, 0, 0) ;
						// Offset 558 closes the employee name and phone row. The vertical at x 340
						// splits the ID and tax-number row beneath it.
						getPrinter().GxDrawLine(340, Gx_line+558, 340, Gx_line+593, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						// Offsets 489 and 524 bound the legal-representative row; the verticals at
						// x 399 and 542 separate name, ID and tax number.
						getPrinter().GxDrawLine(542, Gx_line+524, 542, Gx_line+559, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+558, 691, Gx_line+558, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+524, 691, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(542, Gx_line+489, 542, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(399, Gx_line+489, 399, Gx_line+524, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+523, 691, Gx_line+523, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+489, 691, Gx_line+489, 1, 0, 0, 0, 0) ;
						// Offsets 454/455 close the declaration text block; the rule at 455 is
						// drawn with width 2.
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+454, 691, Gx_line+454, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+455, 691, Gx_line+455, 2, 0, 0, 0, 0) ;
						// Offset 425 closes the debtor district row; the verticals at x 316, 513
						// and 572 split it into district, city, state and postal code. The copy at
						// 494 is drawn with width 2.
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(572, Gx_line+391, 572, Gx_line+426, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+391, 513, Gx_line+426, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+391, 513, Gx_line+426, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(316, Gx_line+391, 316, Gx_line+426, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+425, 691, Gx_line+425, 2, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+391, 691, Gx_line+391, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+391, 692, Gx_line+391, 1, 0, 0, 0, 0) ;
						// Offsets 168 and 202 bound the creditor district row; its verticals at x
						// 316, 513 and 572 match the debtor and employee address rows.
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(572, Gx_line+168, 572, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+168, 513, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(513, Gx_line+168, 513, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(316, Gx_line+168, 316, Gx_line+203, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+202, 691, Gx_line+202, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(7, Gx_line+168, 691, Gx_line+168, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+168, 692, Gx_line+168, 1, 0, 0, 0, 0) ;
						// Only the debtor complement is drawn in this font, and its format call is
						// the only one among these value fields that passes 0 instead of 0+256 as
						// the text alignment argument.
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 391, Gx_line+372, 683, Gx_line+388, 0, 0, 0, 0) ;
						// The remaining data values are drawn in a fixed-width face. Each string
						// is RTrim'd, or LTrim'd for numbers, after formatting, so padding from
						// the picture does not shift the text inside its box.
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The original amount and the balance use the picture ZZZ,ZZZ,ZZ9.99. The
						// Z positions turn leading zeros into blanks that LTrim then removes, and
						// the final 9 keeps at least one integer digit, so a zero amount still
						// prints as 0.00.
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 413, Gx_line+269, 516, Gx_line+286, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 542, Gx_line+269, 645, Gx_line+286, 2+256, 0, 0, 0) ;
						// The legal representative's tax number, name and ID (563) fill the row
						// between offsets 489 and 523.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1864CMFilNPCPF, "@!")), 544, Gx_line+506, 691, Gx_line+523, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1863CMFilNPRaz, "@!")), 11, Gx_line+506, 304, Gx_line+523, 0+256, 0, 0, 0) ;
						// The debtor's name, phone, document, street and number come from the
						// movement row. Any of them can be an empty string when the left join
						// found nothing, because initialize starts every string field as "".
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 15, Gx_line+303, 271, Gx_line+320, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 481, Gx_line+303, 591, Gx_line+320, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3196CRCliCPF, "@!")), 15, Gx_line+339, 118, Gx_line+356, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 15, Gx_line+372, 308, Gx_line+389, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 339, Gx_line+372, 376, Gx_line+389, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 15, Gx_line+406, 162, Gx_line+423, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3187CRCliCidC, "@!")), 321, Gx_line+406, 502, Gx_line+422, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3190CRCliUfC, "@!")), 518, Gx_line+406, 534, Gx_line+423, 0+256, 0, 0, 0) ;
						// The creditor block is filled from the branch row joined through the
						// movement's company and branch keys.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 15, Gx_line+81, 308, Gx_line+98, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 480, Gx_line+81, 590, Gx_line+98, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 15, Gx_line+116, 162, Gx_line+133, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 15, Gx_line+149, 235, Gx_line+166, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 420, Gx_line+149, 457, Gx_line+166, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 321, Gx_line+183, 504, Gx_line+200, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 15, Gx_line+183, 162, Gx_line+200, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 520, Gx_line+183, 536, Gx_line+200, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 578, Gx_line+183, 645, Gx_line+200, 0+256, 0, 0, 0) ;
						// Prints the program name set in initialize, near the bottom edge of the
						// frame.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV28Pgmname, "")), 608, Gx_line+681, 828, Gx_line+698, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1866CMFilNPRG, "")), 417, Gx_line+506, 535, Gx_line+523, 0+256, 0, 0, 0) ;
						// The type, number and issue date come from the prompt in doAsk, not from
						// the database. The number is cast to decimal for the ZZZZZZZZZ9 picture,
						// and the issue date uses a two-digit-year picture.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV8Especie, "@!")), 11, Gx_line+269, 85, Gx_line+286, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9Numero), "ZZZZZZZZZ9")), 98, Gx_line+269, 172, Gx_line+286, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( AV10DtaEmi, "99/99/99"), 199, Gx_line+269, 258, Gx_line+286, 0+256, 0, 0, 0) ;
						// The employee fields were copied by S111. If no employee row matched the
						// prompted code, they keep the empty strings set in initialize and the
						// boxes stay blank.
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV13CFFunCep, "@!")), 602, Gx_line+641, 669, Gx_line+658, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV15CFFunCid, "@!")), 369, Gx_line+641, 479, Gx_line+658, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV14CFFunUf, "@!")), 540, Gx_line+641, 556, Gx_line+658, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV16CFFunBai, "@!")), 47, Gx_line+641, 194, Gx_line+658, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV17CFFunEnd, "@!")), 15, Gx_line+609, 454, Gx_line+626, 0+256, 0, 0, 0) ;
						// Prints the due date worked out above with a four-digit-year picture,
						// unlike the issue date.
						getPrinter().GxDrawText( context.localUtil.Format( AV18CRMov3DtaVcto, "99/99/9999"), 323, Gx_line+270, 397, Gx_line+287, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV19CFFunDes, "@!")), 11, Gx_line+542, 267, Gx_line+559, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV20CFFunTel1, "@!")), 547, Gx_line+542, 657, Gx_line+559, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV22CFFunCIC, "@!")), 375, Gx_line+574, 478, Gx_line+591, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV21CFFunRG, "@!")), 38, Gx_line+575, 148, Gx_line+592, 0+256, 0, 0, 0) ;
						// The postal code number is formatted with ZZZZ9 and left-trimmed, so a
						// value of 123 prints as 123 with no leading blanks.
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 579, Gx_line+407, 616, Gx_line+424, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 620, Gx_line+407, 643, Gx_line+424, 0+256, 0, 0, 0) ;
						// Switches to a smaller font for the static captions. Each caption sits
						// just below the rule that opens its cell.
						getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Apresentante / Credor", 11, Gx_line+66, 121, Gx_line+80, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 477, Gx_line+67, 522, Gx_line+81, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF / CNPJ", 11, Gx_line+101, 72, Gx_line+115, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG (se pessoa física)", 338, Gx_line+101, 445, Gx_line+115, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 11, Gx_line+135, 60, Gx_line+149, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 420, Gx_line+134, 460, Gx_line+148, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento", 548, Gx_line+134, 616, Gx_line+148, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endossante (se houver)", 11, Gx_line+204, 129, Gx_line+218, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Título / Documento de Dívida", 11, Gx_line+238, 162, Gx_line+252, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Espécie", 11, Gx_line+254, 52, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 98, Gx_line+254, 138, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Emissão", 199, Gx_line+254, 241, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Original R$", 413, Gx_line+254, 496, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Saldo a Protestar R$", 540, Gx_line+254, 643, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 299, Gx_line+254, 358, Gx_line+268, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Devedor 1", 10, Gx_line+288, 63, Gx_line+302, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 476, Gx_line+289, 521, Gx_line+303, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Documento Devedor 1 (CPF / CNPJ)", 10, Gx_line+322, 193, Gx_line+336, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Outros Documentos (se houver)", 336, Gx_line+323, 493, Gx_line+337, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 10, Gx_line+357, 59, Gx_line+371, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 339, Gx_line+356, 379, Gx_line+370, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento", 391, Gx_line+356, 459, Gx_line+370, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Documento Endossante", 428, Gx_line+204, 548, Gx_line+218, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura da Pessoa que deu Entrada neste Apontamento", 11, Gx_line+664, 303, Gx_line+678, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 577, Gx_line+628, 600, Gx_line+642, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 518, Gx_line+628, 534, Gx_line+642, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 321, Gx_line+628, 356, Gx_line+642, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 11, Gx_line+629, 40, Gx_line+643, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento", 399, Gx_line+594, 467, Gx_line+608, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 345, Gx_line+594, 385, Gx_line+608, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 11, Gx_line+595, 60, Gx_line+609, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF", 344, Gx_line+560, 366, Gx_line+574, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG", 11, Gx_line+560, 29, Gx_line+574, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 547, Gx_line+526, 592, Gx_line+540, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome da pessoa que deu entrada neste pedido de protesto (pessoa que vem no cartório)", 11, Gx_line+525, 451, Gx_line+539, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CPF", 547, Gx_line+491, 569, Gx_line+505, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("RG", 403, Gx_line+491, 421, Gx_line+505, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome do Apresentante Legal (se Pessoa Jurídica)", 11, Gx_line+491, 259, Gx_line+505, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura do Apresentante", 11, Gx_line+456, 147, Gx_line+470, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("que os conferiu e declara ter pleno conhecimento das informações constantes no verso", 11, Gx_line+438, 442, Gx_line+452, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Os Dados fornecidos são de inteira responsabilidade do", 332, Gx_line+426, 606, Gx_line+440, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Documento Pagável em", 133, Gx_line+426, 253, Gx_line+440, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 577, Gx_line+392, 600, Gx_line+406, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 518, Gx_line+392, 534, Gx_line+406, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 321, Gx_line+392, 356, Gx_line+406, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro Distrito", 11, Gx_line+393, 77, Gx_line+407, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 577, Gx_line+169, 600, Gx_line+183, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UF", 518, Gx_line+169, 534, Gx_line+183, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade", 321, Gx_line+169, 356, Gx_line+183, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro", 11, Gx_line+170, 40, Gx_line+184, 0+256, 0, 0, 0) ;
						// Bold captions for the payment-place line at offset 426.
						getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Apresentante", 609, Gx_line+426, 688, Gx_line+440, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Franca - SP.", 256, Gx_line+426, 331, Gx_line+440, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Outras Informações:", 11, Gx_line+426, 131, Gx_line+440, 0+256, 0, 0, 0) ;
						// Header lines under the title, at offsets 30 and 46.
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Rua Modelo 100, Cidade Exemplo/UF - Telefone: 000-0000-0000.", 178, Gx_line+30, 533, Gx_line+46, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Pedido De Apresentação a Protesto - Preencher a Máquina ou em Letra de Forma Legível", 129, Gx_line+46, 640, Gx_line+62, 0+256, 0, 0, 0) ;
						// Largest font, used only for the title at the top of the frame.
						getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Central Distribuidor de Títulos  Para Protesto", 152, Gx_line+6, 526, Gx_line+27, 0+256, 0, 0, 0) ;
						// Remembers where the form started before Gx_line moves past it.
						Gx_OldLine = Gx_line;
						// Advances by exactly the 713 units HJL0 reserved, so Gx_line ends at 713
						// when the form was drawn on a page that started at 0.
						Gx_line = (int)(Gx_line+713);
						/*
							Exiting from a For First loop.
						*/
						if (true) break;
					}
					// Reached both after a printed row and when cursor 0 returned nothing; either
					// way the cursor is closed before the footer call.
					pr_default.close(0);
					// Sets a skip count one greater than P_lines so HJL0 enters its loop. After a
					// printed form Gx_line is 713, so 713 < 10 fails, the page is ended, and bFoot
					// makes HJL0 return at once. With no row, Gx_line is still 11 and no page
					// exists yet, so HJL0 opens page 1, which is then ended empty.
					ToSkip = (int)(P_lines+1);
					HJL0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Page and document are closed in a nested try so that an interruption at this
				// point still lets endPrinter run.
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
			// Reached only when the try completes without returning early: closes cursors, closes
			// connections when this instance owns the context, and exits.
			this.cleanup();
		}

		/// <summary>
		/// Loads the contact data for the employee code typed in the prompt, limited to the
		/// movement's company and branch, and copies it into the AV fields that the form prints.
		/// Only the first row is used, and if none matches the AV fields keep their previous
		/// values.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CFFun";
			/* Using cursor P00JL4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV12CFFunCod, A26CMFilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1432CFFilCod = P00JL4_A1432CFFilCod[0];
				A1460CFFunCod = P00JL4_A1460CFFunCod[0];
				A1445CFFunCep = P00JL4_A1445CFFunCep[0];
				A1444CFFunUf = P00JL4_A1444CFFunUf[0];
				A1443CFFunCid = P00JL4_A1443CFFunCid[0];
				A1442CFFunBai = P00JL4_A1442CFFunBai[0];
				A1441CFFunEnd = P00JL4_A1441CFFunEnd[0];
				A1436CFFunDes = P00JL4_A1436CFFunDes[0];
				A1446CFFunTel1 = P00JL4_A1446CFFunTel1[0];
				A1451CFFunRG = P00JL4_A1451CFFunRG[0];
				A1450CFFunCIC = P00JL4_A1450CFFunCIC[0];
				// Copies into AV fields because the form draws from these, after the cursor
				// buffers have moved on.
				AV13CFFunCep = A1445CFFunCep;
				AV14CFFunUf = A1444CFFunUf;
				AV15CFFunCid = A1443CFFunCid;
				AV16CFFunBai = A1442CFFunBai;
				AV17CFFunEnd = A1441CFFunEnd;
				AV19CFFunDes = A1436CFFunDes;
				AV20CFFunTel1 = A1446CFFunTel1;
				AV21CFFunRG = A1451CFFunRG;
				AV22CFFunCIC = A1450CFFunCIC;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes cursor 2 whether or not a row was found, so the next call can execute it
			// again.
			pr_default.close(2);
		}

		/// <summary>
		/// Error routine installed in executePrivate. It builds a message from the 3-digit error
		/// code plus Gx_dbt, passes Gx_eop through evlavo70b, then reports the message with the
		/// program name through evlavo70a.
		/// </summary>
		protected void S121( )
		{
			// Str pads the error number to width 3, so error 5 becomes "  5", and Gx_dbt is
			// appended to it.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation value is passed through a single-element args array; only when
			// the call returns the array with its one element is the possibly changed value copied
			// back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The six-argument call takes the message, the program name and a fixed role name. The
			// first two entries are read back only if the array still has six elements.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed on, so it cannot be reported twice.
			Gx_msg = "";
		}

		/// <summary>
		/// Page control for a block of Inc units. When Gx_line + Inc would pass P_lines, or a skip
		/// count is pending, it either moves down one line or ends the current page and starts a
		/// new one at M_top*lineHeight. With bFoot set it ends the page and returns without
		/// starting another.
		/// </summary>
		protected void HJL0( bool bFoot ,
							int Inc )
		{
			// With P_lines 10 and Gx_line 3, a block of 5 fits (8 <= 10) and nothing happens. A
			// block of 713 does not fit, so a page break follows.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Room is left but a skip is pending: advance one line and let the skip count fall
				// by one at the end of the loop body.
				if ( (Gx_line + Inc < P_lines))
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so the first overflow starts page 1
					// without ending a page that does not exist.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// Footer mode ends the page and returns at once, so setPage at the bottom
						// is not called on this path.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starts the new page: clears pending skips, sets the line to the top margin
					// (0 * 15 = 0 here) and bumps the page number.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Leaves the loop after one page start, so a block taller than a page is drawn
					// anyway and is not split.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the GeneXus report layer which output target to use; the constant names a
		/// report-viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the prompt window and copies the four typed answers back into the AV fields. Each
		/// field is shown through an editor whose length and picture match how the value is later
		/// printed. The window also returns the chosen output device, which replaces the Gx_out
		/// value initialize set just before. The result is whether the user confirmed, and
		/// initialize stores its negation in askCanceled.
		/// </summary>
		protected bool doAsk( )
		{
			GUIObjectString AV8Especie_aux = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR));
			GUIObjectLong AV9Numero_aux = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
			GUIObjectDatetime AV10DtaEmi_aux = new GUIObjectDatetime(new GXEdit(8, "99/99/99", GXTypeConstants.DATE));
			GUIObjectInt AV12CFFunCod_aux = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", GXTypeConstants.NUMERIC));
			AV8Especie_aux.setValue( AV8Especie );
			AV9Numero_aux.setValue( AV9Numero );
			AV10DtaEmi_aux.setValue( AV10DtaEmi );
			// The employee code is widened to long for the editor and narrowed back to int at 785.
			// A value above int's range would not survive that cast, but the six-position picture
			// keeps typed input to six digits.
			AV12CFFunCod_aux.setValue( (long)(AV12CFFunCod) );
			GXAskObject[] GX_askobj = new GXAskObject[]{ new GXAskObject(AV8Especie_aux, "Espécie :", 10),
																								new GXAskObject(AV9Numero_aux, "Número : ", 10),
																								new GXAskObject(AV10DtaEmi_aux, "Data da Emissão :", 8),
																								new GXAskObject(AV12CFFunCod_aux, "Código Funcionário :", 6)};
			GXAsk askwin = new GXAsk("Carta Apresentação para Protesto", true, GX_askobj);
			AV8Especie = AV8Especie_aux.getValue();
			AV9Numero = (long)(AV9Numero_aux.getValue());
			AV10DtaEmi = (DateTime)(AV10DtaEmi_aux.getValue());
			AV12CFFunCod = (int)(AV12CFFunCod_aux.getValue());
			Gx_out = askwin.getOutput();
			return askwin.getConfirmed();
		}

		/// <summary>
		/// Closes open cursors, closes database connections only when this instance created its own
		/// context, and then exits the application.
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

		/// <summary>
		/// Has no body; each cursor is already closed in the method that opened it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares a run: creates the error handler, builds one single-element array per selected
		/// column, and wires them to pr_default in the same order getResults fills them. It also
		/// sets the program name and output device and, last of all, shows the prompt. The prompt
		/// runs here, not in executePrivate, so executeSubmit shows it on the caller's thread.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00JL2_A2747CRMov2CodC = new long[1] ;
			// Each n-prefixed array holds the null flag for the column array just before it;
			// getResults fills it through wasNull.
			P00JL2_n2747CRMov2CodC = new bool[] {false} ;
			P00JL2_A25CMEmpCod = new short[1] ;
			P00JL2_A26CMFilCod = new short[1] ;
			P00JL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JL2_A2803CRMovSeq = new int[1] ;
			P00JL2_A2754CRMov2VlAc = new decimal[1] ;
			P00JL2_A3184CRCliLog = new string[] {""} ;
			P00JL2_n3184CRCliLog = new bool[] {false} ;
			P00JL2_A1785CMCEPCod = new int[1] ;
			P00JL2_n1785CMCEPCod = new bool[] {false} ;
			P00JL2_A1866CMFilNPRG = new string[] {""} ;
			P00JL2_A1829CMFilCep = new string[] {""} ;
			P00JL2_A1830CMFilUF = new string[] {""} ;
			P00JL2_A1827CMFilBai = new string[] {""} ;
			P00JL2_A1828CMFilCid = new string[] {""} ;
			P00JL2_A1865CMFilEndNr = new string[] {""} ;
			P00JL2_A1826CMFilEnd = new string[] {""} ;
			P00JL2_A1834CMFilCgc = new string[] {""} ;
			P00JL2_A1831CMFilTel1 = new string[] {""} ;
			P00JL2_A1825CMFilRazSo = new string[] {""} ;
			P00JL2_A3190CRCliUfC = new string[] {""} ;
			P00JL2_n3190CRCliUfC = new bool[] {false} ;
			P00JL2_A3187CRCliCidC = new string[] {""} ;
			P00JL2_n3187CRCliCidC = new bool[] {false} ;
			P00JL2_A3183CRCliBai = new string[] {""} ;
			P00JL2_n3183CRCliBai = new bool[] {false} ;
			P00JL2_A3230CRCliCom = new string[] {""} ;
			P00JL2_n3230CRCliCom = new bool[] {false} ;
			P00JL2_A3228CRCliNroCa = new string[] {""} ;
			P00JL2_n3228CRCliNroCa = new bool[] {false} ;
			P00JL2_A3182CRCliEnd = new string[] {""} ;
			P00JL2_n3182CRCliEnd = new bool[] {false} ;
			P00JL2_A3196CRCliCPF = new string[] {""} ;
			P00JL2_n3196CRCliCPF = new bool[] {false} ;
			P00JL2_A3191CRCliTel1 = new string[] {""} ;
			P00JL2_n3191CRCliTel1 = new bool[] {false} ;
			P00JL2_A502CRCliDes = new string[] {""} ;
			P00JL2_n502CRCliDes = new bool[] {false} ;
			P00JL2_A1863CMFilNPRaz = new string[] {""} ;
			P00JL2_A1864CMFilNPCPF = new string[] {""} ;
			P00JL2_A2755CRMov2VlrA = new decimal[1] ;
			P00JL2_A2734CRMov2VlrO = new decimal[1] ;
			// Every string field starts as "" so that a form drawn from partial or missing data
			// prints blanks rather than null.
			A3184CRCliLog = "";
			A1866CMFilNPRG = "";
			A1829CMFilCep = "";
			A1830CMFilUF = "";
			A1827CMFilBai = "";
			A1828CMFilCid = "";
			A1865CMFilEndNr = "";
			A1826CMFilEnd = "";
			A1834CMFilCgc = "";
			A1831CMFilTel1 = "";
			A1825CMFilRazSo = "";
			A3190CRCliUfC = "";
			A3187CRCliCidC = "";
			A3183CRCliBai = "";
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3196CRCliCPF = "";
			A3191CRCliTel1 = "";
			A502CRCliDes = "";
			A1863CMFilNPRaz = "";
			A1864CMFilNPCPF = "";
			AV18CRMov3DtaVcto = DateTime.MinValue;
			P00JL3_A25CMEmpCod = new short[1] ;
			P00JL3_A26CMFilCod = new short[1] ;
			P00JL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JL3_A2803CRMovSeq = new int[1] ;
			P00JL3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JL3_A2877CRMov3Par = new short[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			AV28Pgmname = "";
			AV8Especie = "";
			AV10DtaEmi = DateTime.MinValue;
			AV13CFFunCep = "";
			AV15CFFunCid = "";
			AV14CFFunUf = "";
			AV16CFFunBai = "";
			AV17CFFunEnd = "";
			AV19CFFunDes = "";
			AV20CFFunTel1 = "";
			AV22CFFunCIC = "";
			AV21CFFunRG = "";
			P00JL4_A25CMEmpCod = new short[1] ;
			P00JL4_A1432CFFilCod = new short[1] ;
			P00JL4_A1460CFFunCod = new int[1] ;
			P00JL4_A1445CFFunCep = new string[] {""} ;
			P00JL4_A1444CFFunUf = new string[] {""} ;
			P00JL4_A1443CFFunCid = new string[] {""} ;
			P00JL4_A1442CFFunBai = new string[] {""} ;
			P00JL4_A1441CFFunEnd = new string[] {""} ;
			P00JL4_A1436CFFunDes = new string[] {""} ;
			P00JL4_A1446CFFunTel1 = new string[] {""} ;
			P00JL4_A1451CFFunRG = new string[] {""} ;
			P00JL4_A1450CFFunCIC = new string[] {""} ;
			A1445CFFunCep = "";
			A1444CFFunUf = "";
			A1443CFFunCid = "";
			A1442CFFunBai = "";
			A1441CFFunEnd = "";
			A1436CFFunDes = "";
			A1446CFFunTel1 = "";
			A1451CFFunRG = "";
			A1450CFFunCIC = "";
			Gx_msg = "";
			// The three inner arrays are indexed by cursor number 0, 1 and 2. Inside each,
			// position i is the buf[i] that getResults writes, so adding or moving a column means
			// changing both places.
			pr_default = new DataStoreProvider(context, new pcr08gj9__default(),
				new Object[][] {
					new Object[] {
					P00JL2_A2747CRMov2CodC, P00JL2_n2747CRMov2CodC, P00JL2_A25CMEmpCod, P00JL2_A26CMFilCod, P00JL2_A2802CRMovDta, P00JL2_A2803CRMovSeq, P00JL2_A2754CRMov2VlAc, P00JL2_A3184CRCliLog, P00JL2_n3184CRCliLog, P00JL2_A1785CMCEPCod,
					P00JL2_n1785CMCEPCod, P00JL2_A1866CMFilNPRG, P00JL2_A1829CMFilCep, P00JL2_A1830CMFilUF, P00JL2_A1827CMFilBai, P00JL2_A1828CMFilCid, P00JL2_A1865CMFilEndNr, P00JL2_A1826CMFilEnd, P00JL2_A1834CMFilCgc, P00JL2_A1831CMFilTel1,
					P00JL2_A1825CMFilRazSo, P00JL2_A3190CRCliUfC, P00JL2_n3190CRCliUfC, P00JL2_A3187CRCliCidC, P00JL2_n3187CRCliCidC, P00JL2_A3183CRCliBai, P00JL2_n3183CRCliBai, P00JL2_A3230CRCliCom, P00JL2_n3230CRCliCom, P00JL2_A3228CRCliNroCa,
					P00JL2_n3228CRCliNroCa, P00JL2_A3182CRCliEnd, P00JL2_n3182CRCliEnd, P00JL2_A3196CRCliCPF, P00JL2_n3196CRCliCPF, P00JL2_A3191CRCliTel1, P00JL2_n3191CRCliTel1, P00JL2_A502CRCliDes, P00JL2_n502CRCliDes, P00JL2_A1863CMFilNPRaz,
					P00JL2_A1864CMFilNPCPF, P00JL2_A2755CRMov2VlrA, P00JL2_A2734CRMov2VlrO
					}
					, new Object[] {
					P00JL3_A25CMEmpCod, P00JL3_A26CMFilCod, P00JL3_A2802CRMovDta, P00JL3_A2803CRMovSeq, P00JL3_A2844CRMov3DtaV, P00JL3_A2877CRMov3Par
					}
					, new Object[] {
					P00JL4_A25CMEmpCod, P00JL4_A1432CFFilCod, P00JL4_A1460CFFunCod, P00JL4_A1445CFFunCep, P00JL4_A1444CFFunUf, P00JL4_A1443CFFunCid, P00JL4_A1442CFFunBai, P00JL4_A1441CFFunEnd, P00JL4_A1436CFFunDes, P00JL4_A1446CFFunTel1,
					P00JL4_A1451CFFunRG, P00JL4_A1450CFFunCIC
					}
				}
			);
			// Routes data errors from pr_default through the handler whose routine executePrivate
			// later sets to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCR08GJ9";
			Gx_line = 0;
			AV28Pgmname = "PCR08GJ9";
			context.Gx_err = 0 ;
			// Device "S" selects the printer and anything else the screen. doAsk, called next,
			// replaces this with the output chosen in the prompt window.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Stores whether the prompt was declined. executePrivate checks this first and prints
			// nothing when it is set.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// Checked after S111; when set, executePrivate closes cursor 0 and returns at once.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// The n-prefixed fields mirror the null flags of the matching A fields for the current
		/// movement row.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3190CRCliUfC ;
		private bool n3187CRCliCidC ;
		private bool n3183CRCliBai ;
		private bool n3230CRCliCom ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3196CRCliCPF ;
		private bool n3191CRCliTel1 ;
		private bool n502CRCliDes ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A1432CFFilCod ;
		/// <summary>
		/// Temporary holder for the end-of-operation value passed through args in S121.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Pending line skips used by HJL0; executePrivate sets it to P_lines + 1 before the final
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Gx_line value at the start of the drawn form, recorded before Gx_line is advanced by
		/// 713.
		/// </summary>
		private int Gx_OldLine ;
		private int AV12CFFunCod ;
		private int A1460CFFunCod ;
		private long A2747CRMov2CodC ;
		private long AV9Numero ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private string scmdbuf ;
		private string A3184CRCliLog ;
		private string A1866CMFilNPRG ;
		private string A1829CMFilCep ;
		private string A1830CMFilUF ;
		private string A1827CMFilBai ;
		private string A1828CMFilCid ;
		private string A1865CMFilEndNr ;
		private string A1826CMFilEnd ;
		private string A1834CMFilCgc ;
		private string A1831CMFilTel1 ;
		private string A3190CRCliUfC ;
		private string A3187CRCliCidC ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string A3196CRCliCPF ;
		private string A3191CRCliTel1 ;
		private string A502CRCliDes ;
		private string A1864CMFilNPCPF ;
		/// <summary>
		/// Program name shown on the form and passed with error messages; S121 may replace it with
		/// the value the error reporter returns.
		/// </summary>
		private string AV28Pgmname ;
		private string AV8Especie ;
		private string AV13CFFunCep ;
		private string AV15CFFunCid ;
		private string AV14CFFunUf ;
		private string AV16CFFunBai ;
		private string AV19CFFunDes ;
		private string AV20CFFunTel1 ;
		private string AV22CFFunCIC ;
		private string AV21CFFunRG ;
		private string A1445CFFunCep ;
		private string A1444CFFunUf ;
		private string A1443CFFunCid ;
		private string A1442CFFunBai ;
		private string A1436CFFunDes ;
		private string A1446CFFunTel1 ;
		private string A1451CFFunRG ;
		private string A1450CFFunCIC ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Latest installment due date for the current movement, or the movement date when there
		/// are no installments.
		/// </summary>
		private DateTime AV18CRMov3DtaVcto ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime AV10DtaEmi ;
		/// <summary>
		/// True when the prompt in doAsk was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private string A1825CMFilRazSo ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A1863CMFilNPRaz ;
		private string AV17CFFunEnd ;
		private string A1441CFFunEnd ;
		/// <summary>
		/// Data stores looked up by name in every constructor, from whichever context the instance
		/// uses.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the three cursors defined by pcr08gj9__default and fills the buffer arrays
		/// registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers for cursor 0; each fetch overwrites index 0 with the current
		/// row's column value.
		/// </summary>
		private long[] P00JL2_A2747CRMov2CodC ;
		private bool[] P00JL2_n2747CRMov2CodC ;
		private short[] P00JL2_A25CMEmpCod ;
		private short[] P00JL2_A26CMFilCod ;
		private DateTime[] P00JL2_A2802CRMovDta ;
		private int[] P00JL2_A2803CRMovSeq ;
		private decimal[] P00JL2_A2754CRMov2VlAc ;
		private string[] P00JL2_A3184CRCliLog ;
		private bool[] P00JL2_n3184CRCliLog ;
		private int[] P00JL2_A1785CMCEPCod ;
		private bool[] P00JL2_n1785CMCEPCod ;
		private string[] P00JL2_A1866CMFilNPRG ;
		private string[] P00JL2_A1829CMFilCep ;
		private string[] P00JL2_A1830CMFilUF ;
		private string[] P00JL2_A1827CMFilBai ;
		private string[] P00JL2_A1828CMFilCid ;
		private string[] P00JL2_A1865CMFilEndNr ;
		private string[] P00JL2_A1826CMFilEnd ;
		private string[] P00JL2_A1834CMFilCgc ;
		private string[] P00JL2_A1831CMFilTel1 ;
		private string[] P00JL2_A1825CMFilRazSo ;
		private string[] P00JL2_A3190CRCliUfC ;
		private bool[] P00JL2_n3190CRCliUfC ;
		private string[] P00JL2_A3187CRCliCidC ;
		private bool[] P00JL2_n3187CRCliCidC ;
		private string[] P00JL2_A3183CRCliBai ;
		private bool[] P00JL2_n3183CRCliBai ;
		private string[] P00JL2_A3230CRCliCom ;
		private bool[] P00JL2_n3230CRCliCom ;
		private string[] P00JL2_A3228CRCliNroCa ;
		private bool[] P00JL2_n3228CRCliNroCa ;
		private string[] P00JL2_A3182CRCliEnd ;
		private bool[] P00JL2_n3182CRCliEnd ;
		private string[] P00JL2_A3196CRCliCPF ;
		private bool[] P00JL2_n3196CRCliCPF ;
		private string[] P00JL2_A3191CRCliTel1 ;
		private bool[] P00JL2_n3191CRCliTel1 ;
		private string[] P00JL2_A502CRCliDes ;
		private bool[] P00JL2_n502CRCliDes ;
		private string[] P00JL2_A1863CMFilNPRaz ;
		private string[] P00JL2_A1864CMFilNPCPF ;
		private decimal[] P00JL2_A2755CRMov2VlrA ;
		private decimal[] P00JL2_A2734CRMov2VlrO ;
		/// <summary>
		/// Buffers for cursor 1, the installment rows of the movement.
		/// </summary>
		private short[] P00JL3_A25CMEmpCod ;
		private short[] P00JL3_A26CMFilCod ;
		private DateTime[] P00JL3_A2802CRMovDta ;
		private int[] P00JL3_A2803CRMovSeq ;
		private DateTime[] P00JL3_A2844CRMov3DtaV ;
		private short[] P00JL3_A2877CRMov3Par ;
		/// <summary>
		/// Buffers for cursor 2, the employee contact row.
		/// </summary>
		private short[] P00JL4_A25CMEmpCod ;
		private short[] P00JL4_A1432CFFilCod ;
		private int[] P00JL4_A1460CFFunCod ;
		private string[] P00JL4_A1445CFFunCep ;
		private string[] P00JL4_A1444CFFunUf ;
		private string[] P00JL4_A1443CFFunCid ;
		private string[] P00JL4_A1442CFFunBai ;
		private string[] P00JL4_A1441CFFunEnd ;
		private string[] P00JL4_A1436CFFunDes ;
		private string[] P00JL4_A1446CFFunTel1 ;
		private string[] P00JL4_A1451CFFunRG ;
		private string[] P00JL4_A1450CFFunCIC ;
		/// <summary>
		/// Argument array shared by the two calls in S121; each call may hand back changed values
		/// in it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL statements, parameter types and column readers for the three cursors. The
	/// cursor numbers 0, 1 and 2 here must match the numbers pcr08gj9 passes to execute, getStatus,
	/// readNext and close.
	/// </summary>
	public class pcr08gj9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions on first use and wraps each one as a ForEachCursor, in the
		/// same index order as the buffer groups in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
		   };
		}

		/// <summary>
		/// Binds the values from the caller's object array by position. Each cast must match the
		/// type that was boxed, or the unboxing fails.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 share one parameter layout: company (short), branch (short),
				// movement date and sequence (int).
				case 0 :
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 2 binds company, employee code (int) and branch in the order declared in
				// prmP00JL4.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers for the given cursor. Column numbers count from
		/// 1 in SELECT order, while buf indices count from 0 and also include the null-flag slots.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
		   	switch ( cursor )
			{
				// Column 7 goes to buf[7] and its wasNull to buf[8], which shifts every later
				// index. By the last column, 31, the index is 42. A column added to the SELECT
				// must be inserted here, in initialize's array list and in executePrivate's copy
				// block at the same positions.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((int[]) buf[9])[0] = rslt.getInt(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getVarchar(10);
					((string[]) buf[13])[0] = rslt.getVarchar(11);
					((string[]) buf[14])[0] = rslt.getVarchar(12);
					((string[]) buf[15])[0] = rslt.getVarchar(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((string[]) buf[19])[0] = rslt.getVarchar(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((string[]) buf[21])[0] = rslt.getVarchar(19);
					((bool[]) buf[22])[0] = rslt.wasNull(19);
					((string[]) buf[23])[0] = rslt.getVarchar(20);
					((bool[]) buf[24])[0] = rslt.wasNull(20);
					((string[]) buf[25])[0] = rslt.getVarchar(21);
					((bool[]) buf[26])[0] = rslt.wasNull(21);
					((string[]) buf[27])[0] = rslt.getVarchar(22);
					((bool[]) buf[28])[0] = rslt.wasNull(22);
					((string[]) buf[29])[0] = rslt.getVarchar(23);
					((bool[]) buf[30])[0] = rslt.wasNull(23);
					((string[]) buf[31])[0] = rslt.getVarchar(24);
					((bool[]) buf[32])[0] = rslt.wasNull(24);
					((string[]) buf[33])[0] = rslt.getVarchar(25);
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getVarchar(26);
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((string[]) buf[37])[0] = rslt.getVarchar(27);
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((string[]) buf[39])[0] = rslt.getVarchar(28);
					((string[]) buf[40])[0] = rslt.getVarchar(29);
					((decimal[]) buf[41])[0] = rslt.getDecimal(30);
					((decimal[]) buf[42])[0] = rslt.getDecimal(31);
					return;
				// Cursor 1 has no nullable columns mapped, so buf index = column - 1; the due date
				// is column 5, read into buf[4].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 2 also maps straight across: twelve columns into buf[0] to buf[11], none
				// with null flags.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					return;
			}
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def ;
		protected void cursorDefinitions( )
		{
			// Later calls reuse the existing definitions. Two threads calling this at the same
			// moment could both build them, and the later assignment replaces the earlier one.
			if ( def != null )
				return;
			// Parameter name, database type and two size values for each placeholder. Names must
			// match the @ markers in the SQL text.
			Object[] prmP00JL2 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"@CRMovSeq",System.Data.DbType.Int32,8,0}
			} ;
			Object[] prmP00JL3 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@CRMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"@CRMovSeq",System.Data.DbType.Int32,8,0}
			} ;
			// The employee code sits between company and branch here. This is the order both S111
			// and setParameters case 2 follow.
			Object[] prmP00JL4 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV12CFFunCod",System.Data.DbType.Int32,6,0} ,
				new Object[] {"@CMFilCod",System.Data.DbType.Int16,4,0}
			} ;
			// P00JL2 inner-joins the movement to its customer and branch, so a movement with no
			// matching customer or branch returns no row and no form is printed. The left join to
			// the attachment table lets those columns come back null. P00JL3 reads installments
			// with the same filters, and P00JL4 reads one employee. WITH (NOLOCK) reads without
			// taking shared locks, so rows from uncommitted transactions can appear.
			def = new CursorDef[] {
					 new CursorDef("P00JL2", "SELECT T1.[CRMov2CodC], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2VlAc], T2.[CRCliLog], T2.[CMCEPCod], T4.[CMFilNPRG], T3.[CMFilCep], T3.[CMFilUF], T3.[CMFilBai], T3.[CMFilCid], T3.[CMFilEndNr], T3.[CMFilEnd], T3.[CMFilCgc], T3.[CMFilTel1], T3.[CMFilRazSo], T4.[CRCliUfC], T4.[CRCliCidC], T4.[CRCliBai], T4.[CRCliCom], T4.[CRCliNroCa], T4.[CRCliEnd], T4.[CRCliCPF], T4.[CRCliTel1], T4.[CRCliDes], T3.[CMFilNPRaz], T3.[CMFilNPCPF], T1.[CRMov2VlrA], T1.[CRMov2VlrO] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CRCliCod] = T1.[CRCliCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRMov2Ftp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq] AND T4.[CRMov2CodC] = T1.[CRMov2CodC]) WHERE T1.[CMEmpCod] = @CMEmpCod and (T1.[CMFilCod] = @CMFilCod) AND (T1.[CRMovTip] = 2) AND (T1.[CRMovOD2] = 8) AND (T1.[CRMovDta] = @CRMovDta) AND (T1.[CRMovSeq] = @CRMovSeq) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] OPTION (OPTIMIZE FOR UNKNOWN, FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JL2,1,0,true,true )
					 ,new CursorDef("P00JL3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovTip] = 2 and [CRMovOD2] = 8 and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] OPTION (OPTIMIZE FOR UNKNOWN )",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JL3,100,0,false,false )
					 ,new CursorDef("P00JL4", "SELECT [CMEmpCod], [CMFilCod], [CFFunCod], [CFFunCep], [CFFunUf], [CFFunCid], [CFFunBai], [CFFunEnd], [CFFunDes], [CFFunTel1], [CFFunRG], [CFFunCIC] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CFFunCod] = @AV12CFFunCod ORDER BY [CMEmpCod], [CMFilCod], [CFFunCod] OPTION (OPTIMIZE FOR UNKNOWN )",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JL4,1,0,false,true )
			 };
		}
	}

}
