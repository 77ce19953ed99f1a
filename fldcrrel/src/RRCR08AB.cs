/*
 * Prints a paged report of movement rows selected by AV9Ec, a branch range and a timestamp window,
 * optionally narrowed to one supplier. For each row it shows up to four product items with their
 * costs, then a per-row total, and ends with a grand total. initialize allocates the cursor
 * buffers and shows a parameter dialog. executePrivate then gets run settings from evlavo57a,
 * builds the supplier caption and the date window, and walks the movement cursor. For each
 * movement, S111 loads the client and four product slots, and S121 fills the shared fields
 * AV35CEProCodFor and AV38CEPro1Cus for one slot. Every block is drawn after H2JL0, which starts
 * pages with their header and closes the last page.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All report state lives in instance fields, so one instance runs one report; executeSubmit
	/// creates a fresh instance for its background run.
	/// </summary>
	public class rrcr08ab : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context and loads its data stores, so IsMain is true and cleanup
		/// will close the connections.
		/// </summary>
		public rrcr08ab( int hnd ,
		                 com.genexus.ModelContext jContext )
		   :base( hnd , jContext)
		{
			IsMain = true;
			context = ((IGxContext)new GxContext( )) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa")	;
			dsDefault = context.GetDataStore("Default")	;
		}

		/// <summary>
		/// Same as the handle constructor but without a handle; the instance still owns a new
		/// context and closes its connections in cleanup.
		/// </summary>
		public rrcr08ab( )
		{
			context = ((IGxContext)new GxContext( )) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa")	;
			dsDefault = context.GetDataStore("Default")	;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: the caller's context is shared and IsMain is
		/// false, so cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr08ab( IGxContext context )
		   :base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa")	;
			dsDefault = context.GetDataStore("Default")	;
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, and also passes the
		/// handle and model context to the base class.
		/// </summary>
		public rrcr08ab( IGxContext context ,
		                 int hnd ,
		                 com.genexus.ModelContext jContext )
		   :base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa")	;
			dsDefault = context.GetDataStore("Default")	;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the report on the calling thread. The parameters are copied into fields, and
		/// initialize shows the dialog, which may change the branch range, dates and supplier.
		/// After printing, the fields are copied back, so the caller also sees dialog edits and any
		/// values evlavo57a rewrote.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DtaIni ,
		                     ref DateTime aP3_DtaFin ,
		                     ref short aP4_Fil_Ini ,
		                     ref short aP5_Fil_Fim ,
		                     ref String aP6_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16DtaIni = aP2_DtaIni;
			this.AV15DtaFin = aP3_DtaFin;
			this.AV42Fil_Ini = aP4_Fil_Ini;
			this.AV43Fil_Fim = aP5_Fil_Fim;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_Fil_Ini=this.AV42Fil_Ini;
			aP5_Fil_Fim=this.AV43Fil_Fim;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but takes no user-name parameter; the name is taken
		/// from the aP6_UsuNom field, and the method returns AV11UsuNom as left after the run.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_DtaIni ,
		                          ref DateTime aP3_DtaFin ,
		                          ref short aP4_Fil_Ini ,
		                          ref short aP5_Fil_Fim )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV16DtaIni = aP2_DtaIni;
			this.AV15DtaFin = aP3_DtaFin;
			this.AV42Fil_Ini = aP4_Fil_Ini;
			this.AV43Fil_Fim = aP5_Fil_Fim;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_Fil_Ini=this.AV42Fil_Ini;
			aP5_Fil_Fim=this.AV43Fil_Fim;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues the report on a thread-pool thread. A new instance receives the parameters and
		/// the caller's submit configuration. Its initialize, including the dialog, runs on the
		/// calling thread before queuing, so only executePrivate runs in the background.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DtaIni ,
		                           ref DateTime aP3_DtaFin ,
		                           ref short aP4_Fil_Ini ,
		                           ref short aP5_Fil_Fim ,
		                           ref String aP6_UsuNom )
		{
			rrcr08ab objrrcr08ab;
			objrrcr08ab = new rrcr08ab();
			objrrcr08ab.AV9Ec = aP0_Ec;
			objrrcr08ab.AV10FilCod = aP1_FilCod;
			objrrcr08ab.AV16DtaIni = aP2_DtaIni;
			objrrcr08ab.AV15DtaFin = aP3_DtaFin;
			objrrcr08ab.AV42Fil_Ini = aP4_Fil_Ini;
			objrrcr08ab.AV43Fil_Fim = aP5_Fil_Fim;
			objrrcr08ab.AV11UsuNom = aP6_UsuNom;
			objrrcr08ab.context.SetSubmitInitialConfig(context);
			objrrcr08ab.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr08ab);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV16DtaIni;
			aP3_DtaFin=this.AV15DtaFin;
			aP4_Fil_Ini=this.AV42Fil_Ini;
			aP5_Fil_Fim=this.AV43Fil_Fim;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance and, when that fails, writes the
		/// exception to the event log under the SIL3000 tag before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr08ab)stateInfo).executePrivate();
			}
			catch ( Exception e ) {
				GXUtil.SaveToEventLog("SIL3000", e);
				throw  e ;
			}
		}

		/// <summary>
		/// Main report pass, with a fixed order: printer setup, settings from evlavo57a, the
		/// supplier caption, the date window, then the movement loop. Each block is drawn only
		/// after H2JL0 has made room for its height. The finally block ends the page and document
		/// and releases the printer, including after an interruption.
		/// </summary>
		private void executePrivate( )
		{
			/* Output device settings */
			if (askCanceled) return;
			// Margins are counted in lines; H2JL0 places the page header at M_top*lineHeight, so
			// an M_top of 0 puts it at the top.
			M_top = 0;
			M_bot = 6;
			// Provisional value only: P_lines is computed again below once initPrinter has
			// succeeded.
			P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out holds the dialog's output choice, or SCR or PRN from initialize. If the
				// printer cannot be opened, the run ends through cleanup with nothing drawn.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório de Requisições Que Chegaram Fase 4.0");
				getPrinter().setModal(true) ;
				// Page capacity is gxYPage less six line heights; for example, a gxYPage of 100
				// gives 100 - 6*15 = 10.
				P_lines = (int)(gxYPage-(lineHeight*6));
				// Starting one past capacity makes the first H2JL0 call see an overflow, so it
				// opens page 1 and draws its header before any data.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a reads and returns run settings through this 14-slot array. Positions 6
				// to 10 (zero-based) go in empty and are not read back.
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV48Pgmname, AV49Pgmdesc, "", "", "", "", "", AV23OK, AV12V1, AV11UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied only if the array still has 14 entries; otherwise the fields
				// keep the values they had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV48Pgmname = (String)(args[4]) ;
					AV49Pgmdesc = (String)(args[5]) ;
					AV23OK = (String)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (String)(args[13]) ;
				}
				// Gx_msg is cleared after evlavo57a returns, so the logo path taken from it below is
				// always empty here.
				Gx_msg = "";
				// "N" from evlavo57a aborts the report before any page is started.
				if ( (StringUtil.StrCmp(AV23OK, "N")==0) )
				{
					cleanup();
					return;
				}
				// AV50Logotipo_GXI holds a URL form of the same path; the page header draws
				// AV22Logotipo.
				AV22Logotipo = Gx_msg;
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Flag set to 1 when the supplier cursor (index 0) returns a row; it stays 0 when
				// there is none.
				AV51GXLvl13 = 0;
				/* Using cursor P02JL2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV33CPCliCod});
				// The cursor is opened with AV9Ec and the supplier code from the dialog. Only the
				// first row is used, because the loop breaks right after building the caption.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A685CPCliCod = P02JL2_A685CPCliCod[0];
					A25CMEmpCod = P02JL2_A25CMEmpCod[0];
					A963CPCliDes = P02JL2_A963CPCliDes[0];
					AV51GXLvl13 = 1;
					// The caption is the code with its padding trimmed, a dash, and the trimmed
					// name; code 42 with name "  ABC  " gives "42 - ABC".
					AV40Desc_Fornecedor = StringUtil.Trim( StringUtil.Str( (decimal)(A685CPCliCod), 10, 0))+" - "+StringUtil.Trim( A963CPCliDes);
					if (true) break;
				}
				pr_default.close(0);
				// When the cursor yields no row, the caption shown in every page header reads as
				// all suppliers.
				if ( AV51GXLvl13 == 0 )
				{
					AV40Desc_Fornecedor = "0 = TODOS FORNECEDORES";
				}
				GXt_char1 = AV13Char;
				// evlavo60c turns the start date into text with the DD/MM/AAAA picture. The text
				// comes back in position 2, and the date in position 0 is copied back as well.
				args = new Object[] {AV16DtaIni, "DD/MM/AAAA", GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV16DtaIni = (DateTime)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV13Char = GXt_char1;
				// Appending 00:00:01 makes the window open one second into the first day.
				AV13Char = AV13Char+" 00:00:01";
				// CToT parses the text produced by evlavo60c with the "DD/MM/AAAA" picture. Mode 4
				// must match that day-first order.
				AV17DtaIniFiltro = context.localUtil.CToT( AV13Char, 4);
				// The buffer is cleared so the end-date conversion starts from an empty string.
				AV13Char = "";
				GXt_char1 = AV13Char;
				args = new Object[] {AV15DtaFin, "DD/MM/AAAA", GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15DtaFin = (DateTime)(args[0]) ;
					GXt_char1 = (String)(args[2]) ;
				}
				AV13Char = GXt_char1;
				// Appending 23:59:59 stretches the window to the last second of the final day.
				AV13Char = AV13Char+" 23:59:59";
				AV14DtaFimFiltro = context.localUtil.CToT( AV13Char, 4);
				AV13Char = "";
				// AV36Imprimiu becomes S once a header block has been printed under a supplier
				// filter; in that mode it gates the per-movement total.
				AV36Imprimiu = "N";
				// The grand total collects the per-movement totals that are handled below.
				AV41TotalGeral = 0;
				/* Using cursor P02JL3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV42Fil_Ini, AV17DtaIniFiltro, AV14DtaFimFiltro, AV43Fil_Fim});
				// Cursor index 1 reads movements filtered by AV9Ec, the branch range and the
				// timestamp window built above; status 101 ends the loop.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A9566CRMovHFasL = P02JL3_A9566CRMovHFasL[0];
					A9559CRMovHTST = P02JL3_A9559CRMovHTST[0];
					A26CMFilCod = P02JL3_A26CMFilCod[0];
					A25CMEmpCod = P02JL3_A25CMEmpCod[0];
					A9554CRMovHDta = P02JL3_A9554CRMovHDta[0];
					A9555CRMovHSeq = P02JL3_A9555CRMovHSeq[0];
					A9556CRMovHCod = P02JL3_A9556CRMovHCod[0];
					A9557CRMovHDtaE = P02JL3_A9557CRMovHDtaE[0];
					A9558CRMovHSeqE = P02JL3_A9558CRMovHSeqE[0];
					// S111 looks up the requisition with these four keys, so they must be set from
					// the current row before S111 runs.
					AV44CMFilCod = A26CMFilCod;
					AV24CRMovDta = A9554CRMovHDta;
					AV25CRMovSeq = A9555CRMovHSeq;
					AV26CRClRSeq = A9556CRMovHCod;
					/* Execute user subroutine: S111 */
					S111 ();
					// returnInSub is checked after every subroutine call. When it is set, the open
					// cursor is closed and the run ends without the remaining totals.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						return;
					}
					// With no supplier filter (code 0), every movement gets a 45-unit header block
					// with branch, order number, requisition and client, followed by the column
					// captions.
					if ( AV33CPCliCod == 0 )
					{
						H2JL0( false, 45) ;
						getPrinter().GxDrawRect(5, Gx_line+2, 785, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Requisição: ", 168, Gx_line+7, 241, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("OS:", 18, Gx_line+7, 40, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente:", 404, Gx_line+7, 449, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("PRODUTO(S)", 151, Gx_line+29, 231, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CÓDIGO(S)", 73, Gx_line+29, 141, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("CUSTO", 724, Gx_line+29, 769, Gx_line+45, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Filial:", 327, Gx_line+7, 358, Gx_line+23, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Zero-suppressed pictures pad with blanks and LTrim removes them; with
						// picture ZZZZZZZZZZZZZ9, 1234 prints as "1234".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRClrCliCod), "ZZZZZZZZZZZZZ9")), 44, Gx_line+7, 147, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRClrCliNom, "")), 453, Gx_line+7, 709, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRClRSeq), "ZZZZZZZZZ9")), 242, Gx_line+7, 316, Gx_line+24, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 361, Gx_line+7, 384, Gx_line+24, 258, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+45);
					}
					else
					{
						// With a filter, the header prints at the first slot, taken in order 1 to
						// 4, whose product belongs to the chosen supplier. The search stops at a
						// match or at a slot whose code is not above 0. Example: slot 1 from
						// supplier 7, slot 2 from supplier 12, filter 12, prints at slot 2; a code
						// of 0 in slot 1 prints no header.
						AV30Idx = 1;
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						// Slots are numbered from 1, so the arrays are read at AV30Idx-1.
						if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
						{
							if ( AV35CEProCodFor == AV33CPCliCod )
							{
								H2JL0( false, 45) ;
								getPrinter().GxDrawRect(5, Gx_line+2, 785, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Requisição: ", 168, Gx_line+7, 241, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("OS:", 18, Gx_line+7, 40, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 404, Gx_line+7, 449, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("PRODUTO(S)", 151, Gx_line+29, 231, Gx_line+45, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CÓDIGO(S)", 73, Gx_line+29, 141, Gx_line+45, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CUSTO", 724, Gx_line+29, 769, Gx_line+45, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Filial:", 327, Gx_line+7, 358, Gx_line+23, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRClrCliCod), "ZZZZZZZZZZZZZ9")), 44, Gx_line+7, 147, Gx_line+24, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRClrCliNom, "")), 453, Gx_line+7, 709, Gx_line+24, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRClRSeq), "ZZZZZZZZZ9")), 242, Gx_line+7, 316, Gx_line+24, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 361, Gx_line+7, 384, Gx_line+24, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+45);
								AV36Imprimiu = "S";
							}
							else
							{
								AV30Idx = 2;
								/* Execute user subroutine: S121 */
								S121 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return;
								}
								if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
								{
									if ( AV35CEProCodFor == AV33CPCliCod )
									{
										H2JL0( false, 45) ;
										getPrinter().GxDrawRect(5, Gx_line+2, 785, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
										getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText("Requisição: ", 168, Gx_line+7, 241, Gx_line+23, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("OS:", 18, Gx_line+7, 40, Gx_line+23, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Cliente:", 404, Gx_line+7, 449, Gx_line+23, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("PRODUTO(S)", 151, Gx_line+29, 231, Gx_line+45, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("CÓDIGO(S)", 73, Gx_line+29, 141, Gx_line+45, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("CUSTO", 724, Gx_line+29, 769, Gx_line+45, 256, 0, 0, 0) ;
										getPrinter().GxDrawText("Filial:", 327, Gx_line+7, 358, Gx_line+23, 256, 0, 0, 0) ;
										getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRClrCliCod), "ZZZZZZZZZZZZZ9")), 44, Gx_line+7, 147, Gx_line+24, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRClrCliNom, "")), 453, Gx_line+7, 709, Gx_line+24, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRClRSeq), "ZZZZZZZZZ9")), 242, Gx_line+7, 316, Gx_line+24, 256, 0, 0, 0) ;
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 361, Gx_line+7, 384, Gx_line+24, 258, 0, 0, 0) ;
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+45);
										AV36Imprimiu = "S";
									}
									else
									{
										AV30Idx = 3;
										/* Execute user subroutine: S121 */
										S121 ();
										if ( returnInSub )
										{
											pr_default.close(1);
											cleanup();
											return;
										}
										if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
										{
											if ( AV35CEProCodFor == AV33CPCliCod )
											{
												H2JL0( false, 45) ;
												getPrinter().GxDrawRect(5, Gx_line+2, 785, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText("Requisição: ", 168, Gx_line+7, 241, Gx_line+23, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("OS:", 18, Gx_line+7, 40, Gx_line+23, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Cliente:", 404, Gx_line+7, 449, Gx_line+23, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("PRODUTO(S)", 151, Gx_line+29, 231, Gx_line+45, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("CÓDIGO(S)", 73, Gx_line+29, 141, Gx_line+45, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("CUSTO", 724, Gx_line+29, 769, Gx_line+45, 256, 0, 0, 0) ;
												getPrinter().GxDrawText("Filial:", 327, Gx_line+7, 358, Gx_line+23, 256, 0, 0, 0) ;
												getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRClrCliCod), "ZZZZZZZZZZZZZ9")), 44, Gx_line+7, 147, Gx_line+24, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRClrCliNom, "")), 453, Gx_line+7, 709, Gx_line+24, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRClRSeq), "ZZZZZZZZZ9")), 242, Gx_line+7, 316, Gx_line+24, 256, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 361, Gx_line+7, 384, Gx_line+24, 258, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+45);
												AV36Imprimiu = "S";
											}
											else
											{
												AV30Idx = 4;
												/* Execute user subroutine: S121 */
												S121 ();
												if ( returnInSub )
												{
													pr_default.close(1);
													cleanup();
													return;
												}
												if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
												{
													if ( AV35CEProCodFor == AV33CPCliCod )
													{
														H2JL0( false, 45) ;
														getPrinter().GxDrawRect(5, Gx_line+2, 785, Gx_line+28, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText("Requisição: ", 168, Gx_line+7, 241, Gx_line+23, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("OS:", 18, Gx_line+7, 40, Gx_line+23, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Cliente:", 404, Gx_line+7, 449, Gx_line+23, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("PRODUTO(S)", 151, Gx_line+29, 231, Gx_line+45, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("CÓDIGO(S)", 73, Gx_line+29, 141, Gx_line+45, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("CUSTO", 724, Gx_line+29, 769, Gx_line+45, 256, 0, 0, 0) ;
														getPrinter().GxDrawText("Filial:", 327, Gx_line+7, 358, Gx_line+23, 256, 0, 0, 0) ;
														getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CRClrCliCod), "ZZZZZZZZZZZZZ9")), 44, Gx_line+7, 147, Gx_line+24, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRClrCliNom, "")), 453, Gx_line+7, 709, Gx_line+24, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26CRClRSeq), "ZZZZZZZZZ9")), 242, Gx_line+7, 316, Gx_line+24, 256, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 361, Gx_line+7, 384, Gx_line+24, 258, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+45);
														AV36Imprimiu = "S";
													}
												}
											}
										}
									}
								}
							}
						}
					}
					// Second pass over all four slots to print the item lines. S121 runs again for
					// each slot, so AV35CEProCodFor and the slot cost belong to the slot being
					// printed.
					AV30Idx = 0;
					while ( AV30Idx < 4 )
					{
						AV30Idx = (long)(AV30Idx+1);
						/* Execute user subroutine: S121 */
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							cleanup();
							return;
						}
						// Without a filter, every slot with a positive code is printed and its
						// cost added to AV39Total; slots whose code is 0 or less are skipped.
						if ( AV33CPCliCod == 0 )
						{
							if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
							{
								// Adds the cost S121 stored for this slot. If no product row
								// matched, the slot keeps whatever cost it held before.
								AV39Total = (decimal)(AV39Total+AV38CEPro1Cus[(int)(AV30Idx)-1]);
								H2JL0( false, 21) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								// The item line is 21 units high. The cost picture ZZZZZZZZ9.99
								// keeps two decimals, so 12.5 prints as 12.50.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29V_Produtos_Cod[(int)(AV30Idx)-1]), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+3, 140, Gx_line+20, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_Produtos_Des[(int)(AV30Idx)-1], "")), 151, Gx_line+3, 407, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEPro1Cus[(int)(AV30Idx)-1]), "ZZZZZZZZ9.99")), 680, Gx_line+3, 769, Gx_line+20, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
						}
						else
						{
							// Under a filter, only items of the chosen supplier are printed and
							// summed, so the total covers just those items.
							if ( AV29V_Produtos_Cod[(int)(AV30Idx)-1] > 0 )
							{
								if ( AV35CEProCodFor == AV33CPCliCod )
								{
									AV39Total = (decimal)(AV39Total+AV38CEPro1Cus[(int)(AV30Idx)-1]);
									H2JL0( false, 21) ;
									getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29V_Produtos_Cod[(int)(AV30Idx)-1]), "ZZZZZZZZZZZZZZZZZ9")), 8, Gx_line+3, 140, Gx_line+20, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31V_Produtos_Des[(int)(AV30Idx)-1], "")), 151, Gx_line+3, 407, Gx_line+20, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CEPro1Cus[(int)(AV30Idx)-1]), "ZZZZZZZZ9.99")), 680, Gx_line+3, 769, Gx_line+20, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+21);
								}
							}
						}
					}
					// Without a filter, the movement total is added to the grand total, printed
					// only when it is not zero, and then reset to 0 for the next movement.
					if ( AV33CPCliCod == 0 )
					{
						AV41TotalGeral = (decimal)(AV41TotalGeral+AV39Total);
						if ( AV39Total != Convert.ToDecimal( 0) )
						{
							H2JL0( false, 21) ;
							getPrinter().GxDrawLine(614, Gx_line+1, 768, Gx_line+1, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Total Valor:", 615, Gx_line+3, 677, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Total, "ZZZZZZZZ9.99")), 680, Gx_line+3, 769, Gx_line+20, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
						}
						AV39Total = 0;
					}
					else
					{
						// Under a filter, the total is added and reset only when AV36Imprimiu is
						// S.
						if ( StringUtil.StrCmp(AV36Imprimiu, "S") == 0 )
						{
							AV41TotalGeral = (decimal)(AV41TotalGeral+AV39Total);
							if ( AV39Total != Convert.ToDecimal( 0) )
							{
								H2JL0( false, 21) ;
								getPrinter().GxDrawLine(614, Gx_line+1, 768, Gx_line+1, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total Valor:", 615, Gx_line+3, 677, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39Total, "ZZZZZZZZ9.99")), 680, Gx_line+3, 769, Gx_line+20, 258, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+21);
							}
							AV39Total = 0;
						}
					}
					// Moves the movement cursor on; its column buffers are copied into fields at
					// the start of the next iteration.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// A zero grand total skips this 40-unit block, so a run with no priced items ends
				// without it.
				if ( AV41TotalGeral != Convert.ToDecimal( 0) )
				{
					H2JL0( false, 40) ;
					getPrinter().GxDrawLine(516, Gx_line+7, 768, Gx_line+7, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Geral:", 516, Gx_line+14, 617, Gx_line+37, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The grand total picture groups thousands; with a comma as the group
					// separator, 1234567.8 prints as 1,234,567.80.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41TotalGeral, "ZZZ,ZZZ,ZZ9.99")), 624, Gx_line+16, 771, Gx_line+36, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+40);
				}
				// Setting ToSkip past the page capacity, with bFoot true, makes H2JL0 run down the
				// rest of the page and end it.
				ToSkip = (int)(P_lines+1);
				H2JL0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed here, so a report stopped by
				// ProcessInterruptedException is still finished; an interruption while closing is
				// ignored too.
				try {
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				// endPrinter runs after the document is closed, whatever happened in the try
				// block.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Loads the requisition that matches the current movement keys, using only the first row
		/// of cursor index 2. It fills the client code and name, AV32CRClrVlrReq, and the four
		/// product codes and descriptions. If no row is returned, these fields keep the values from
		/// the previous movement.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02JL4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV44CMFilCod, AV24CRMovDta, AV25CRMovSeq, AV26CRClRSeq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3406CRClRSeq = P02JL4_A3406CRClRSeq[0];
				A5418CRClrCliCo = P02JL4_A5418CRClrCliCo[0];
				A7325CRClrCliNo = P02JL4_A7325CRClrCliNo[0];
				A7344CRClrVlrRe = P02JL4_A7344CRClrVlrRe[0];
				A5476CRClRIte4 = P02JL4_A5476CRClRIte4[0];
				A5484CRClrPro4C = P02JL4_A5484CRClrPro4C[0];
				A5475CRClRIte3 = P02JL4_A5475CRClRIte3[0];
				A5483CRClrPro3C = P02JL4_A5483CRClrPro3C[0];
				A5474CRClRIte2 = P02JL4_A5474CRClRIte2[0];
				A5482CRClrPro2C = P02JL4_A5482CRClrPro2C[0];
				A5473CRClRIte1 = P02JL4_A5473CRClRIte1[0];
				A5477CRClRPro1C = P02JL4_A5477CRClRPro1C[0];
				A3403CRClrMovSe = P02JL4_A3403CRClrMovSe[0];
				A3402CRClrMovDt = P02JL4_A3402CRClrMovDt[0];
				A3404CRClrMovFi = P02JL4_A3404CRClrMovFi[0];
				A25CMEmpCod = P02JL4_A25CMEmpCod[0];
				// evlavo50i is called once per item, from slot 4 down to slot 1, to get the product
				// description. It may also rewrite the key fields passed to it, and the later
				// calls reuse those rewritten keys.
				GXt_char1 = A5481CRClrPro4D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5484CRClrPro4C = (long)(args[4]) ;
					A5476CRClRIte4 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				A5481CRClrPro4D = GXt_char1;
				GXt_char1 = A5480CRClrPro3D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5483CRClrPro3C = (long)(args[4]) ;
					A5475CRClRIte3 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				A5480CRClrPro3D = GXt_char1;
				GXt_char1 = A5479CRClrPro2D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5482CRClrPro2C = (long)(args[4]) ;
					A5474CRClRIte2 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				A5479CRClrPro2D = GXt_char1;
				GXt_char1 = A5478CRClrPro1D;
				args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A3404CRClrMovFi = (short)(args[1]) ;
					A3402CRClrMovDt = (DateTime)(args[2]) ;
					A3403CRClrMovSe = (int)(args[3]) ;
					A5477CRClRPro1C = (long)(args[4]) ;
					A5473CRClRIte1 = (int)(args[5]) ;
					GXt_char1 = (String)(args[6]) ;
				}
				A5478CRClrPro1D = GXt_char1;
				AV27CRClrCliCod = A5418CRClrCliCo;
				AV28CRClrCliNom = A7325CRClrCliNo;
				AV32CRClrVlrReq = A7344CRClrVlrRe;
				// The arrays are filled in slot order 1 to 4, even though the descriptions were
				// fetched from slot 4 down to slot 1.
				AV29V_Produtos_Cod[0] = A5477CRClRPro1C;
				AV29V_Produtos_Cod[1] = A5482CRClrPro2C;
				AV29V_Produtos_Cod[2] = A5483CRClrPro3C;
				AV29V_Produtos_Cod[3] = A5484CRClrPro4C;
				AV31V_Produtos_Des[0] = A5478CRClrPro1D;
				AV31V_Produtos_Des[1] = A5479CRClrPro2D;
				AV31V_Produtos_Des[2] = A5480CRClrPro3D;
				AV31V_Produtos_Des[3] = A5481CRClrPro4D;
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Finds the supplier and cost of the product in slot AV30Idx, which must be 1 to 4. Cursor
		/// index 3 receives only AV9Ec, and every row it returns is compared with the slot code.
		/// Each match overwrites AV35CEProCodFor and the slot cost, so the last matching row
		/// decides; with no match, both keep their earlier values.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02JL5 */
			pr_default.execute(3, new Object[] {AV9Ec});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A424CEProCod = P02JL5_A424CEProCod[0];
				A25CMEmpCod = P02JL5_A25CMEmpCod[0];
				A583CEProCodFo = P02JL5_A583CEProCodFo[0];
				n583CEProCodFo = P02JL5_n583CEProCodFo[0];
				A538CEPro1Cus = P02JL5_A538CEPro1Cus[0];
				if ( A424CEProCod == AV29V_Produtos_Cod[(int)(AV30Idx)-1] )
				{
					AV35CEProCodFor = A583CEProCodFo;
					AV38CEPro1Cus[(int)(AV30Idx)-1] = A538CEPro1Cus;
				}
				// Reads to the end of the cursor; there is no break after a match.
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn, starting a new page with the
		/// header when the block would not fit. While ToSkip is positive, it first steps Gx_line
		/// down one unit at a time until the page is full. With bFoot true and a page already open,
		/// it ends that page and returns without opening another.
		/// </summary>
		protected void H2JL0( bool bFoot ,
		                      int Inc )
		{
			// The loop runs while units remain to skip or the block overflows. Example: P_lines
			// 60, Gx_line 50, Inc 21 gives 71 > 60, so the page is ended and a new one is started.
			for (;(ToSkip>0) || (Gx_line+Inc>P_lines);ToSkip -= 1)
			{
				// This test uses >= while the loop test uses >. A block that exactly fills the
				// page therefore forces a break only when the loop was entered through ToSkip.
				if ( Gx_line+Inc>=P_lines )
				{
					// On the first call Gx_page is 0, so there is no page to end. If nothing was
					// printed before, the closing footer call still opens page 1 with its header.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if (bFoot) return;
					}
					// ToSkip is cleared so the footer skipping does not carry over into the new
					// page.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header frame runs from Gx_line+6 to Gx_line+110; data starts 114 units
					// below the header's top.
					getPrinter().GxDrawRect(5, Gx_line+6, 785, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 653, Gx_line+27, 682, Gx_line+43, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+27, 779, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 641, Gx_line+43, 683, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 635, Gx_line+58, 682, Gx_line+74, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 686, Gx_line+58, 739, Gx_line+75, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+43, 731, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+11, 737, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 654, Gx_line+11, 682, Gx_line+27, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 685, Gx_line+74, 842, Gx_line+91, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 624, Gx_line+74, 682, Gx_line+90, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Chegaram na Fase: 4.0", 329, Gx_line+29, 465, Gx_line+45, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial:", 290, Gx_line+67, 321, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor:", 251, Gx_line+86, 321, Gx_line+102, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período: ", 269, Gx_line+48, 321, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até: ", 402, Gx_line+48, 427, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até: ", 402, Gx_line+67, 427, Gx_line+83, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("REQUISIÇÕES QUE CHEGARAM LENTE", 242, Gx_line+9, 552, Gx_line+28, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Fil_Ini), "ZZ9")), 323, Gx_line+67, 346, Gx_line+84, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV15DtaFin, "99/99/9999"), 429, Gx_line+48, 503, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV16DtaIni, "99/99/9999"), 323, Gx_line+48, 397, Gx_line+65, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Desc_Fornecedor, "")), 323, Gx_line+86, 556, Gx_line+102, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43Fil_Fim), "ZZ9")), 429, Gx_line+67, 452, Gx_line+84, 258, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV22Logotipo, 14, Gx_line+18, 161, Gx_line+77) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+114);
					break;
				}
				PrtOffset = 0;
				// Each skip step moves down one unit; the loop header decrements ToSkip.
				Gx_line = (int)(Gx_line+1);
			}
			// The printer is given the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Shows a dialog prefilled with the branch range, dates and supplier code. Its edit
		/// pictures allow 3 digits for branches and 14 for the supplier. The fields are read back
		/// from the edit objects before the confirmation is checked, so they take the dialog's
		/// values either way.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectShort GXV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectShort GXV2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3,"ZZ9",com.genexus.GXTypeConstants.NUMERIC));
			GeneXus.Windows.GUIObjectDatetime GXV3 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE));
			GeneXus.Windows.GUIObjectDatetime GXV4 = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8,"99/99/9999",com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectLong GXV5 = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14,"ZZZZZZZZZZZZZ9",com.genexus.GXTypeConstants.NUMERIC));
			GXV1.setValue( AV42Fil_Ini);
			GXV2.setValue( AV43Fil_Fim);
			GXV3.setValue( AV16DtaIni);
			GXV4.setValue( AV15DtaFin);
			GXV5.setValue( AV33CPCliCod);
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relatório de Requisições Que Chegaram Fase 4.0", true,new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(GXV1, "Filial Inicial: ", 3 ), new com.genexus.ui.GXAskObject(GXV2, "  Filial Final: ", 3 ), new com.genexus.ui.GXAskObject(GXV3, "  Data Inicial: ", 10 ), new com.genexus.ui.GXAskObject(GXV4, "    Data Final: ", 10 ), new com.genexus.ui.GXAskObject(GXV5, "    Fornecedor: ", 14 )});
			AV42Fil_Ini = GXV1.getValue();
			AV43Fil_Fim = GXV2.getValue();
			AV16DtaIni = GXV3.getValue();
			AV15DtaFin = GXV4.getValue();
			AV33CPCliCod = GXV5.getValue();
			// The output picked in the dialog replaces the SCR or PRN default set in initialize.
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain); a
		/// shared context is left to its owner. exitApplication is called in both cases.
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
		/// Allocates the one-element column buffers, the four-slot product arrays and the data
		/// store provider. It then fixes the date and time for the headers, picks the default
		/// output from Gx_dev and shows the dialog. It must run before executePrivate and runs on
		/// the calling thread for every entry point.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV48Pgmname = "";
			AV49Pgmdesc = "";
			AV23OK = "";
			AV22Logotipo = "";
			AV50Logotipo_GXI = "";
			scmdbuf = "";
			P02JL2_A685CPCliCod = new long[1] ;
			P02JL2_A25CMEmpCod = new short[1] ;
			P02JL2_A963CPCliDes = new String[] {""} ;
			A963CPCliDes = "";
			AV40Desc_Fornecedor = "";
			AV13Char = "";
			AV17DtaIniFiltro = (DateTime)(DateTime.MinValue);
			AV14DtaFimFiltro = (DateTime)(DateTime.MinValue);
			AV36Imprimiu = "";
			P02JL3_A9566CRMovHFasL = new decimal[1] ;
			P02JL3_A9559CRMovHTST = new DateTime[] {DateTime.MinValue} ;
			P02JL3_A26CMFilCod = new short[1] ;
			P02JL3_A25CMEmpCod = new short[1] ;
			P02JL3_A9554CRMovHDta = new DateTime[] {DateTime.MinValue} ;
			P02JL3_A9555CRMovHSeq = new int[1] ;
			P02JL3_A9556CRMovHCod = new long[1] ;
			P02JL3_A9557CRMovHDtaE = new DateTime[] {DateTime.MinValue} ;
			P02JL3_A9558CRMovHSeqE = new short[1] ;
			A9559CRMovHTST = (DateTime)(DateTime.MinValue);
			A9554CRMovHDta = DateTime.MinValue;
			A9557CRMovHDtaE = DateTime.MinValue;
			AV24CRMovDta = DateTime.MinValue;
			AV28CRClrCliNom = "";
			// The slot arrays are sized 4 to match the four item columns that S111 reads.
			AV29V_Produtos_Cod = new long[4] ;
			AV38CEPro1Cus = new decimal[4] ;
			AV31V_Produtos_Des = new String[] {"","","",""} ;
			GX_I = 1;
			while ( GX_I <= 4 )
			{
				AV31V_Produtos_Des[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02JL4_A3406CRClRSeq = new long[1] ;
			P02JL4_A5418CRClrCliCo = new long[1] ;
			P02JL4_A7325CRClrCliNo = new String[] {""} ;
			P02JL4_A7344CRClrVlrRe = new decimal[1] ;
			P02JL4_A5476CRClRIte4 = new int[1] ;
			P02JL4_A5484CRClrPro4C = new long[1] ;
			P02JL4_A5475CRClRIte3 = new int[1] ;
			P02JL4_A5483CRClrPro3C = new long[1] ;
			P02JL4_A5474CRClRIte2 = new int[1] ;
			P02JL4_A5482CRClrPro2C = new long[1] ;
			P02JL4_A5473CRClRIte1 = new int[1] ;
			P02JL4_A5477CRClRPro1C = new long[1] ;
			P02JL4_A3403CRClrMovSe = new int[1] ;
			P02JL4_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P02JL4_A3404CRClrMovFi = new short[1] ;
			P02JL4_A25CMEmpCod = new short[1] ;
			A7325CRClrCliNo = "";
			A3402CRClrMovDt = DateTime.MinValue;
			A5481CRClrPro4D = "";
			A5480CRClrPro3D = "";
			A5479CRClrPro2D = "";
			A5478CRClrPro1D = "";
			GXt_char1 = "";
			P02JL5_A424CEProCod = new long[1] ;
			P02JL5_A25CMEmpCod = new short[1] ;
			P02JL5_A583CEProCodFo = new long[1] ;
			P02JL5_n583CEProCodFo = new bool[] {false} ;
			P02JL5_A538CEPro1Cus = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV22Logotipo = "";
			// Each buffer group is bound to the cursor with the same index: 0 fills the P02JL2
			// buffers, 1 P02JL3, 2 P02JL4 and 3 P02JL5. The loops read them at position 0 after
			// each fetch.
			pr_default = new DataStoreProvider(context, new rrcr08ab__default(),
				new Object[][] {
				new Object[] {
				P02JL2_A685CPCliCod, P02JL2_A25CMEmpCod, P02JL2_A963CPCliDes
				}
				, new Object[] {
				P02JL3_A9566CRMovHFasL, P02JL3_A9559CRMovHTST, P02JL3_A26CMFilCod, P02JL3_A25CMEmpCod, P02JL3_A9554CRMovHDta, P02JL3_A9555CRMovHSeq, P02JL3_A9556CRMovHCod, P02JL3_A9557CRMovHDtaE, P02JL3_A9558CRMovHSeqE
				}
				, new Object[] {
				P02JL4_A3406CRClRSeq, P02JL4_A5418CRClrCliCo, P02JL4_A7325CRClrCliNo, P02JL4_A7344CRClrVlrRe, P02JL4_A5476CRClRIte4, P02JL4_A5484CRClrPro4C, P02JL4_A5475CRClRIte3, P02JL4_A5483CRClrPro3C, P02JL4_A5474CRClRIte2, P02JL4_A5482CRClrPro2C, P02JL4_A5473CRClRIte1, P02JL4_A5477CRClRPro1C, P02JL4_A3403CRClrMovSe, P02JL4_A3402CRClrMovDt, P02JL4_A3404CRClrMovFi, P02JL4_A25CMEmpCod
				}
				, new Object[] {
				P02JL5_A424CEProCod, P02JL5_A25CMEmpCod, P02JL5_A583CEProCodFo, P02JL5_n583CEProCodFo, P02JL5_A538CEPro1Cus
				}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// The date and time are captured once here, so every page header shows the time the
			// run began.
			Gx_time = context.localUtil.Time( );
			AV49Pgmdesc = "Relatório de Requisições Que Chegaram Fase 4.0";
			AV48Pgmname = "RRCR08AB";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV49Pgmdesc = "Relatório de Requisições Que Chegaram Fase 4.0";
			AV48Pgmname = "RRCR08AB";
			context.Gx_err = 0;
			// S selects the printer as the default output; any other value selects the screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A dialog that is not confirmed makes executePrivate return before any printer setup.
			askCanceled = !doAsk();
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV42Fil_Ini ;
		private short AV43Fil_Fim ;
		private short AV12V1 ;
		private short AV51GXLvl13 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A9558CRMovHSeqE ;
		private short AV44CMFilCod ;
		private short A3404CRClrMovFi ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units H2JL0 still has to skip; it is set only for the closing footer call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A9555CRMovHSeq ;
		private int AV25CRMovSeq ;
		/// <summary>
		/// Line position before the last block was drawn; every block saves it just before moving
		/// Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private int A5476CRClRIte4 ;
		private int A5475CRClRIte3 ;
		private int A5474CRClRIte2 ;
		private int A5473CRClRIte1 ;
		private int A3403CRClrMovSe ;
		private int GX_I ;
		/// <summary>
		/// Supplier filter from the dialog; 0 selects all suppliers.
		/// </summary>
		private long AV33CPCliCod ;
		private long A685CPCliCod ;
		private long A9556CRMovHCod ;
		private long AV26CRClRSeq ;
		private long AV27CRClrCliCod ;
		/// <summary>
		/// Current product slot, 1 to 4; S121 and the item loop index the slot arrays with
		/// AV30Idx-1.
		/// </summary>
		private long AV30Idx ;
		/// <summary>
		/// Product codes of the current requisition's four slots; a code not above 0 is treated as
		/// an empty slot.
		/// </summary>
		private long[] AV29V_Produtos_Cod ;
		/// <summary>
		/// Supplier of the product that S121 last matched.
		/// </summary>
		private long AV35CEProCodFor ;
		private long A3406CRClRSeq ;
		private long A5418CRClrCliCo ;
		private long A5484CRClrPro4C ;
		private long A5483CRClrPro3C ;
		private long A5482CRClrPro2C ;
		private long A5477CRClRPro1C ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private decimal AV41TotalGeral ;
		private decimal A9566CRMovHFasL ;
		/// <summary>
		/// Sum of the printed item costs for the current movement; it is reset after the total is
		/// handled.
		/// </summary>
		private decimal AV39Total ;
		/// <summary>
		/// Cost of each slot's product as found by S121.
		/// </summary>
		private decimal[] AV38CEPro1Cus ;
		private decimal A7344CRClrVlrRe ;
		private decimal AV32CRClrVlrReq ;
		private decimal A538CEPro1Cus ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV48Pgmname ;
		private String AV49Pgmdesc ;
		private String AV23OK ;
		private String scmdbuf ;
		private String A963CPCliDes ;
		private String AV40Desc_Fornecedor ;
		private String AV13Char ;
		/// <summary>
		/// S once a filtered header block has been printed, N before that.
		/// </summary>
		private String AV36Imprimiu ;
		private String AV28CRClrCliNom ;
		private String[] AV31V_Produtos_Des ;
		private String A7325CRClrCliNo ;
		private String A5481CRClrPro4D ;
		private String A5480CRClrPro3D ;
		private String A5479CRClrPro2D ;
		private String A5478CRClrPro1D ;
		private String GXt_char1 ;
		private String Gx_time ;
		private DateTime AV17DtaIniFiltro ;
		private DateTime AV14DtaFimFiltro ;
		private DateTime A9559CRMovHTST ;
		private DateTime AV16DtaIni ;
		private DateTime AV15DtaFin ;
		private DateTime A9554CRMovHDta ;
		private DateTime A9557CRMovHDtaE ;
		private DateTime AV24CRMovDta ;
		private DateTime A3402CRClrMovDt ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed; executePrivate then returns at once.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Checked after each subroutine call to end the run early.
		/// </summary>
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private String AV8CMEmpNomFa ;
		private String AV50Logotipo_GXI ;
		private String AV22Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private short aP4_Fil_Ini ;
		private short aP5_Fil_Fim ;
		private String aP6_UsuNom ;
		/// <summary>
		/// Argument array shared by the dynamic calls; it is rebuilt for each call and read back
		/// only when its length is unchanged.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider that holds cursors 0 to 3 and fills their column buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element column buffers, refilled by the provider on each fetch and read at
		/// position 0; all P02JL* arrays work this way.
		/// </summary>
		private long[] P02JL2_A685CPCliCod ;
		private short[] P02JL2_A25CMEmpCod ;
		private String[] P02JL2_A963CPCliDes ;
		private decimal[] P02JL3_A9566CRMovHFasL ;
		private DateTime[] P02JL3_A9559CRMovHTST ;
		private short[] P02JL3_A26CMFilCod ;
		private short[] P02JL3_A25CMEmpCod ;
		private DateTime[] P02JL3_A9554CRMovHDta ;
		private int[] P02JL3_A9555CRMovHSeq ;
		private long[] P02JL3_A9556CRMovHCod ;
		private DateTime[] P02JL3_A9557CRMovHDtaE ;
		private short[] P02JL3_A9558CRMovHSeqE ;
		private long[] P02JL4_A3406CRClRSeq ;
		private long[] P02JL4_A5418CRClrCliCo ;
		private String[] P02JL4_A7325CRClrCliNo ;
		private decimal[] P02JL4_A7344CRClrVlrRe ;
		private int[] P02JL4_A5476CRClRIte4 ;
		private long[] P02JL4_A5484CRClrPro4C ;
		private int[] P02JL4_A5475CRClRIte3 ;
		private long[] P02JL4_A5483CRClrPro3C ;
		private int[] P02JL4_A5474CRClRIte2 ;
		private long[] P02JL4_A5482CRClrPro2C ;
		private int[] P02JL4_A5473CRClRIte1 ;
		private long[] P02JL4_A5477CRClRPro1C ;
		private int[] P02JL4_A3403CRClrMovSe ;
		private DateTime[] P02JL4_A3402CRClrMovDt ;
		private short[] P02JL4_A3404CRClrMovFi ;
		private short[] P02JL4_A25CMEmpCod ;
		private long[] P02JL5_A424CEProCod ;
		private short[] P02JL5_A25CMEmpCod ;
		private long[] P02JL5_A583CEProCodFo ;
		private bool[] P02JL5_n583CEProCodFo ;
		private decimal[] P02JL5_A538CEPro1Cus ;
	}

}
