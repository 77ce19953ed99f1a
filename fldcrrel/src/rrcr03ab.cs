/*
 * Prints a paged report of movement rows read through data store cursors, filtered by company
 * code, branch range, date range and salesperson, matched exactly or by a padded pattern. Each row
 * goes through an external procedure and an item lookup. Rows that pass feed per-salesperson
 * quantity arrays, a running value total and a row count, and may print a detail line. Callers use
 * execute, executeUdp or executeSubmit, which set the parameter fields and then call initialize to
 * allocate buffers and prompt, then executePrivate. H2D80 handles page breaks and headers, and
 * S111 finds a user code for a salesperson slot.
 */
using System;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose methods share state only through instance fields. AV29Cnt is the
	/// current salesperson slot, read both by the scans in executePrivate and by S111. Gx_line,
	/// Gx_page and ToSkip carry the print position between executePrivate and H2D80. Each A field
	/// holds the current cursor row once it has been copied from its one-element buffer.
	/// </summary>
	public class rrcr03ab : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores into it, so IsMain is true and
		/// cleanup later closes that context's connections. The handle and model context go to the
		/// base class.
		/// </summary>
		public rrcr03ab( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;

			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context );

			context.SetDefaultTheme("GeneXusXEv2");

			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;

		}

		/// <summary>
		/// Same set-up as the handle constructor but with the base class defaults. executeSubmit
		/// builds its worker instance with this constructor, so the worker owns its context and
		/// closes it in cleanup.
		/// </summary>
		public rrcr03ab( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;

			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context instead of creating one, so IsMain is false and cleanup
		/// leaves that context's connections open for the caller. The base class gets handle -1 and
		/// no model context.
		/// </summary>
		public rrcr03ab(GeneXus.Application.IGxContext context )
			: base(-1, (com.genexus.ModelContext)null)
		{
            this.context = context;
            this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Like the context-only constructor, it keeps the caller's context and sets IsMain false,
		/// but it also passes the handle and model context to the base class.
		/// </summary>
		public rrcr03ab(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
            this.context = context;
            this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. It copies every ref argument into its field, runs initialize
		/// and executePrivate on the calling thread, then copies the fields back. Callers therefore
		/// see AV35CFFunDes as rewritten by executePrivate, and AV28Perg, AV19FilIni and AV18FilFin
		/// as edited in the prompt.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilIni ,
							 ref short aP2_FilFin ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref string aP5_Vendedor ,
							 ref string aP6_CFFunDes ,
							 ref string aP7_Perg ,
							 ref int aP8_Prm_CMUsuFunCod ,
							 ref string aP9_Tip ,
							 ref string aP10_UsarLike ,
							 ref string aP11_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV19FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV21DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV24Vendedor = aP5_Vendedor;
			this.AV35CFFunDes = aP6_CFFunDes;
			this.AV28Perg = aP7_Perg;
			this.AV32Prm_CMUsuFunCod = aP8_Prm_CMUsuFunCod;
			this.AV33Tip = aP9_Tip;
			this.AV36UsarLike = aP10_UsarLike;
			this.AV11UsuNom = aP11_UsuNom;
			// initialize must follow the field assignments because doAsk, which it calls, prefills
			// its fields from AV28Perg, AV19FilIni and AV18FilFin. It also resets AV22Exite_Cartao
			// and the salesperson arrays for this run.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_Vendedor=this.AV24Vendedor;
			aP6_CFFunDes=this.AV35CFFunDes;
			aP7_Perg=this.AV28Perg;
			aP8_Prm_CMUsuFunCod=this.AV32Prm_CMUsuFunCod;
			aP9_Tip=this.AV33Tip;
			aP10_UsarLike=this.AV36UsarLike;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it has no user-name parameter. AV11UsuNom is taken from the
		/// aP11_UsuNom field, is printed in every page header, and is returned once the run ends.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilIni ,
								  ref short aP2_FilFin ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref string aP5_Vendedor ,
								  ref string aP6_CFFunDes ,
								  ref string aP7_Perg ,
								  ref int aP8_Prm_CMUsuFunCod ,
								  ref string aP9_Tip ,
								  ref string aP10_UsarLike )
		{
			this.AV9Ec = aP0_Ec;
			this.AV19FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV21DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV24Vendedor = aP5_Vendedor;
			this.AV35CFFunDes = aP6_CFFunDes;
			this.AV28Perg = aP7_Perg;
			this.AV32Prm_CMUsuFunCod = aP8_Prm_CMUsuFunCod;
			this.AV33Tip = aP9_Tip;
			this.AV36UsarLike = aP10_UsarLike;
			this.AV11UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_Vendedor=this.AV24Vendedor;
			aP6_CFFunDes=this.AV35CFFunDes;
			aP7_Perg=this.AV28Perg;
			aP8_Prm_CMUsuFunCod=this.AV32Prm_CMUsuFunCod;
			aP9_Tip=this.AV33Tip;
			aP10_UsarLike=this.AV36UsarLike;
			aP11_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the report on a thread pool thread. A fresh instance gets the arguments and takes
		/// its submit configuration from this instance's context. It is initialized here, so its
		/// prompt runs on the calling thread before the work is queued. The method returns without
		/// waiting, and the ref arguments are refreshed from this instance's fields, not from the
		/// queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilIni ,
								   ref short aP2_FilFin ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref string aP5_Vendedor ,
								   ref string aP6_CFFunDes ,
								   ref string aP7_Perg ,
								   ref int aP8_Prm_CMUsuFunCod ,
								   ref string aP9_Tip ,
								   ref string aP10_UsarLike ,
								   ref string aP11_UsuNom )
		{
			rrcr03ab objrrcr03ab;
			objrrcr03ab = new rrcr03ab();
			objrrcr03ab.AV9Ec = aP0_Ec;
			objrrcr03ab.AV19FilIni = aP1_FilIni;
			objrrcr03ab.AV18FilFin = aP2_FilFin;
			objrrcr03ab.AV21DatIni = aP3_DatIni;
			objrrcr03ab.AV20DatFim = aP4_DatFim;
			objrrcr03ab.AV24Vendedor = aP5_Vendedor;
			objrrcr03ab.AV35CFFunDes = aP6_CFFunDes;
			objrrcr03ab.AV28Perg = aP7_Perg;
			objrrcr03ab.AV32Prm_CMUsuFunCod = aP8_Prm_CMUsuFunCod;
			objrrcr03ab.AV33Tip = aP9_Tip;
			objrrcr03ab.AV36UsarLike = aP10_UsarLike;
			objrrcr03ab.AV11UsuNom = aP11_UsuNom;
			objrrcr03ab.context.SetSubmitInitialConfig(context);
			objrrcr03ab.initialize();
			// The new instance travels as the thread pool state object, and executePrivateCatch
			// casts it back before running it. The callback is wrapped by
			// GXProcedure.PropagateCulture before it is queued.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objrrcr03ab);
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV19FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DatIni=this.AV21DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_Vendedor=this.AV24Vendedor;
			aP6_CFFunDes=this.AV35CFFunDes;
			aP7_Perg=this.AV28Perg;
			aP8_Prm_CMUsuFunCod=this.AV32Prm_CMUsuFunCod;
			aP9_Tip=this.AV33Tip;
			aP10_UsarLike=this.AV36UsarLike;
			aP11_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread pool entry for executeSubmit. It runs executePrivate on the instance passed as
		/// state, writes any exception to the event log under a fixed source id, and rethrows it on
		/// the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr03ab)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does nothing when the prompt was cancelled. Otherwise it opens the printer and walks the
		/// main cursor: index 0 for an exact salesperson match, index 2 for a pattern match. For
		/// each movement row it runs the external check, the item lookup, the salesperson tally and
		/// the print choice. It then prints one summary line per recorded salesperson and a totals
		/// block. The finally block ends the document.
		/// </summary>
		void executePrivate( )
		{
			if (!(this.askCanceled)) {
				M_top = 0;
				M_bot = 0;
				// Provisional page length only. It is replaced by gxYPage once initPrinter has
				// succeeded.
				P_lines = (int)(66-M_bot);
				getPrinter().GxClearAttris() ;
				lineHeight = 15;
				PrtOffset = 0;
				gxXPage = 100;
				gxYPage = 100;
				try
				{
					// If the printer cannot be opened, cleanup runs and the method returns. The
					// finally block below still runs, so the end-page, end-document and endPrinter
					// calls come after this cleanup.
					if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Relatório Cartões Vencidos Periodo") ;
					getPrinter().setModal(true) ;
					// Gx_line starts one unit past the page length, so the first H2D80 call finds
					// no room and opens page 1 with its header before any band is drawn.
					this.P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// Per-run accumulators. AV26Total sums the open value of counted rows and
					// AV27QtdCliente counts those rows. AV22Exite_Cartao marks that the current
					// movement had at least one item row.
					AV22Exite_Cartao = "N";
					AV26Total = 0;
					AV27QtdCliente = 0;
					// Picks the salesperson label for the page header. An empty AV24Vendedor gives
					// a fixed all-salespeople label; otherwise the label is the salesperson
					// itself. With exact matching this happens only when AV33Tip is "1". Other tip
					// values keep whatever label the caller passed.
					if ( StringUtil.StrCmp(AV36UsarLike, "N") == 0 )
					{
						if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
						{
							if ( StringUtil.StrCmp(AV24Vendedor, "") == 0 )
							{
								AV35CFFunDes = "TODOS";
							}
							else
							{
								AV35CFFunDes = AV24Vendedor;
							}
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV24Vendedor, "") == 0 )
						{
							AV35CFFunDes = "TODOS";
						}
						else
						{
							AV35CFFunDes = AV24Vendedor;
						}
					}
					// Exact-match branch: cursor 0 gets AV24Vendedor unchanged. The pattern branch
					// below uses cursor 2 with the same argument order but the padded pattern in
					// the fifth position.
					if ( StringUtil.StrCmp(AV36UsarLike, "N") == 0 )
					{
						/* Using cursor P02D82 */
						pr_default.execute(0, new Object[] {AV9Ec, AV19FilIni, AV21DatIni, AV20DatFim, AV24Vendedor, AV18FilFin});
						// Reads rows until getStatus returns 101. Each readNext refills the
						// one-element P02D82 buffers, and their values are copied into the A
						// fields the rest of the loop works on.
						while ( (pr_default.getStatus(0) != 101) )
						{
							A2803CRMovSeq = P02D82_A2803CRMovSeq[0] ;
							A2802CRMovDta = P02D82_A2802CRMovDta[0] ;
							A26CMFilCod = P02D82_A26CMFilCod[0] ;
							A2731CRMov2Vend = P02D82_A2731CRMov2Vend[0] ;
							A25CMEmpCod = P02D82_A25CMEmpCod[0] ;
							A2755CRMov2VlrA = P02D82_A2755CRMov2VlrA[0] ;
							A2747CRMov2CodC = P02D82_A2747CRMov2CodC[0] ;
							n2747CRMov2CodC = P02D82_n2747CRMov2CodC[0] ;
							A1420CRMov2DesC = P02D82_A1420CRMov2DesC[0] ;
							A2794CRMov2ComV = P02D82_A2794CRMov2ComV[0] ;
							A2748CRMov2Flag = P02D82_A2748CRMov2Flag[0] ;
							A2767CRMov2VdaC = P02D82_A2767CRMov2VdaC[0] ;
							// The fourth argument carries A5617CRMov2X from the previous row as
							// its starting value. pcr70f is loaded by name from fldcrpro5 and its
							// execute is called with the three row strings and that slot.
							GXt_char1 = A5617CRMov2X;
							this.args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
							// Results are read back only when args still holds four entries.
							// Otherwise the three row strings keep their cursor values and
							// A5617CRMov2X keeps the previous row's result.
							if (args!=null && args.Length==4)
							{
								A2767CRMov2VdaC = (string)args[0];
								A2748CRMov2Flag = (string)args[1];
								A2794CRMov2ComV = (string)args[2];
								GXt_char1 = (string)args[3];
							}
							A5617CRMov2X = GXt_char1;
							// Only rows for which the external procedure produced "S" go further.
							// Any other result skips the row: it is not tallied, counted or
							// printed.
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								// Restarts the slot scan for this movement, so the search for the
								// salesperson always begins at slot 1.
								AV29Cnt = 0;
								/* Using cursor P02D83 */
								pr_default.execute(1, new Object[] {A2802CRMovDta, A26CMFilCod, A2803CRMovSeq, AV19FilIni, AV18FilFin, AV21DatIni, AV20DatFim, AV9Ec});
								// Item rows come from cursor 1, given this movement's date, branch
								// and sequence plus the run filters. Only the first item row is
								// used: the break after setting AV22Exite_Cartao leaves the loop,
								// so only its quantity is added. A movement with no item rows is
								// skipped from here on.
								while ( (pr_default.getStatus(1) != 101) )
								{
									A424CEProCod = P02D83_A424CEProCod[0] ;
									A25CMEmpCod = P02D83_A25CMEmpCod[0] ;
									A2901CRMov4Qtd = P02D83_A2901CRMov4Qtd[0] ;
									A2950CRMov4Ite = P02D83_A2950CRMov4Ite[0] ;
									// Linear scan over the parallel salesperson and quantity
									// arrays, using AV29Cnt as a 1-based index. A slot already
									// holding this row's salesperson gets the item quantity added;
									// otherwise the first empty slot is claimed. Example: with
									// slots V1, V2 and an empty third, a V2 row with quantity 3
									// matches slot 2, while a V3 row claims slot 3. An empty
									// salesperson leaves at once without a tally.
									while ( AV29Cnt < 9999 )
									{
										AV29Cnt = (long)(AV29Cnt+1);
										if ( StringUtil.StrCmp(A2731CRMov2Vend, "") != 0 )
										{
											if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], A2731CRMov2Vend) == 0 )
											{
												// The decimal quantity is added to the long running
												// sum and cast back to long, which drops any
												// fraction. A sum of 5 plus 2.7 stores 7.
												AV31V_QtdVenda[(int)(AV29Cnt)-1] = (long)(AV31V_QtdVenda[(int)(AV29Cnt)-1]+A2901CRMov4Qtd);
												break;
											}
											else if ( ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 ) )
											{
												AV30V_Vendedor[(int)(AV29Cnt)-1] = A2731CRMov2Vend;
												AV31V_QtdVenda[(int)(AV29Cnt)-1] = (long)(AV31V_QtdVenda[(int)(AV29Cnt)-1]+A2901CRMov4Qtd);
												break;
											}
										}
										else
										{
											break;
										}
									}
									// Marks the movement as having an item row. The break that
									// follows ends the item loop after this first row, whatever
									// cursor 1 still holds.
									AV22Exite_Cartao = "S";
									break;
								}
								// Cursor 1 is closed here, before the next movement row runs it
								// again with that row's keys.
								pr_default.close(1);
								// The second date column is the movement date plus 365 days. This
								// lands one calendar day short of the same date when a leap day
								// falls in between.
								AV23CRMovDta = DateTimeUtil.DAdd( A2802CRMovDta, (365));
								// Only movements with an item row reach the print choice, and the
								// flag is reset for the next one. AV28Perg then decides. "A"
								// counts only rows flagged "A" and "F" only rows flagged "F". "X"
								// counts every row. Any other value counts and prints nothing,
								// though the salesperson tally above has already run.
								if ( StringUtil.StrCmp(AV22Exite_Cartao, "S") == 0 )
								{
									AV22Exite_Cartao = "N";
									if ( StringUtil.StrCmp(AV28Perg, "A") == 0 )
									{
										if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
										{
											AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
											AV27QtdCliente = (long)(AV27QtdCliente+1);
											// With AV33Tip "1", each counted row prints one
											// 23-unit line. H2D80 first starts a new page if
											// Gx_line plus 23 would pass P_lines.
											if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
											{
												H2D80( false, 23) ;
												// The box spans the full width. Its vertical rules
												// at 95, 382, 505, 617 and 693 match the column
												// dividers H2D80 draws in the header, so the cells
												// line up: code, name, open value, salesperson,
												// movement date, then that date plus 365 days.
												getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
												// Gx_OldLine keeps the band's top before Gx_line
												// moves down by the same 23 units passed to H2D80.
												// If the two heights differ, rows overlap or the
												// page-break test misjudges the room left.
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+23);
											}
											else
											{
												// Other AV33Tip values print the row once for each
												// recorded salesperson, in slot order up to the
												// first empty slot, whose user code from S111 equals
												// AV32Prm_CMUsuFunCod. The printed salesperson
												// column is still the row's own, so one row may
												// print several times or not at all. The row is
												// totalled once either way.
												AV29Cnt = 0;
												while ( AV29Cnt < 9999 )
												{
													AV29Cnt = (long)(AV29Cnt+1);
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
													// S111 looks up the user code for slot AV29Cnt. It
													// assigns only on a name match, so a salesperson
													// with no matching user leaves AV34CMUsuFunCod as
													// the earlier lookup set it.
													S111 ();
													// When S111 signals an early return, the open main
													// cursor is closed and cleanup runs. The outer
													// finally still ends the page and the document.
													if ( returnInSub )
													{
														pr_default.close(0);
														cleanup();
														return;
													}
													if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
													{
														H2D80( false, 23) ;
														getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+23);
													}
												}
											}
										}
									}
									else if ( StringUtil.StrCmp(AV28Perg, "F") == 0 )
									{
										// Same counting and printing as the "A" branch, applied to
										// rows whose flag is "F".
										if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
										{
											AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
											AV27QtdCliente = (long)(AV27QtdCliente+1);
											if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
											{
												H2D80( false, 23) ;
												getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+23);
											}
											else
											{
												// Same per-salesperson printing as in the "A"
												// branch. After printing, this loop also tests the
												// current slot for emptiness.
												AV29Cnt = 0;
												while ( AV29Cnt < 9999 )
												{
													AV29Cnt = (long)(AV29Cnt+1);
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
													S111 ();
													if ( returnInSub )
													{
														pr_default.close(0);
														cleanup();
														return;
													}
													if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
													{
														H2D80( false, 23) ;
														getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+23);
													}
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
												}
											}
										}
									}
									else if ( StringUtil.StrCmp(AV28Perg, "X") == 0 )
									{
										// With "X" the row flag is not checked. Every row that
										// reaches here is added to the total and the count.
										AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
										AV27QtdCliente = (long)(AV27QtdCliente+1);
										if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
										{
											H2D80( false, 23) ;
											getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+23);
										}
										else
										{
											// Same per-salesperson printing as the other branches,
											// driven by the shared AV29Cnt slot index that S111
											// also reads.
											AV29Cnt = 0;
											while ( AV29Cnt < 9999 )
											{
												AV29Cnt = (long)(AV29Cnt+1);
												if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
												{
													break;
												}
												S111 ();
												if ( returnInSub )
												{
													pr_default.close(0);
													cleanup();
													return;
												}
												if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
												{
													H2D80( false, 23) ;
													getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+23);
												}
												if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
												{
													break;
												}
											}
										}
									}
								}
							}
							// Advances cursor 0. Reading the next row refills the P02D82 buffers
							// that the top of the loop copies from.
							pr_default.readNext(0);
						}
						pr_default.close(0);
					}
					else
					{
						// Pattern branch. The salesperson is right-trimmed and padded with % to
						// ten characters, so "AB" becomes "AB" followed by eight % signs. That
						// value goes to cursor 2 in place of AV24Vendedor. An empty salesperson
						// becomes ten % signs.
						lV24Vendedor = StringUtil.PadR( StringUtil.RTrim( AV24Vendedor), 10, "%");
						/* Using cursor P02D84 */
						pr_default.execute(2, new Object[] {AV9Ec, AV19FilIni, AV21DatIni, AV20DatFim, lV24Vendedor, AV18FilFin});
						// Same per-row flow as the cursor 0 loop, but it uses the P02D84 buffers
						// and cursor 3 for item rows. Early returns here close cursor 2 instead of
						// cursor 0.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P02D84_A2803CRMovSeq[0] ;
							A2802CRMovDta = P02D84_A2802CRMovDta[0] ;
							A26CMFilCod = P02D84_A26CMFilCod[0] ;
							A2731CRMov2Vend = P02D84_A2731CRMov2Vend[0] ;
							A25CMEmpCod = P02D84_A25CMEmpCod[0] ;
							A2755CRMov2VlrA = P02D84_A2755CRMov2VlrA[0] ;
							A2747CRMov2CodC = P02D84_A2747CRMov2CodC[0] ;
							n2747CRMov2CodC = P02D84_n2747CRMov2CodC[0] ;
							A1420CRMov2DesC = P02D84_A1420CRMov2DesC[0] ;
							A2794CRMov2ComV = P02D84_A2794CRMov2ComV[0] ;
							A2748CRMov2Flag = P02D84_A2748CRMov2Flag[0] ;
							A2767CRMov2VdaC = P02D84_A2767CRMov2VdaC[0] ;
							GXt_char1 = A5617CRMov2X;
							this.args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
							// Same external call as in the exact-match loop: the fourth slot is
							// seeded with the previous row's result, and values are read back only
							// if four entries come back.
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if (args!=null && args.Length==4)
							{
								A2767CRMov2VdaC = (string)args[0];
								A2748CRMov2Flag = (string)args[1];
								A2794CRMov2ComV = (string)args[2];
								GXt_char1 = (string)args[3];
							}
							A5617CRMov2X = GXt_char1;
							if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
							{
								AV29Cnt = 0;
								/* Using cursor P02D85 */
								pr_default.execute(3, new Object[] {A2802CRMovDta, A26CMFilCod, A2803CRMovSeq, AV19FilIni, AV18FilFin, AV21DatIni, AV20DatFim, AV9Ec});
								// Cursor 3 mirrors cursor 1. Only its first item row is tallied
								// and marks the movement, and a movement without item rows goes no
								// further.
								while ( (pr_default.getStatus(3) != 101) )
								{
									A424CEProCod = P02D85_A424CEProCod[0] ;
									A25CMEmpCod = P02D85_A25CMEmpCod[0] ;
									A2901CRMov4Qtd = P02D85_A2901CRMov4Qtd[0] ;
									A2950CRMov4Ite = P02D85_A2950CRMov4Ite[0] ;
									// Same slot scan as the exact-match loop. It adds to the
									// matching slot or claims the first empty one, and it skips
									// rows whose salesperson is empty.
									while ( AV29Cnt < 9999 )
									{
										AV29Cnt = (long)(AV29Cnt+1);
										if ( StringUtil.StrCmp(A2731CRMov2Vend, "") != 0 )
										{
											if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], A2731CRMov2Vend) == 0 )
											{
												AV31V_QtdVenda[(int)(AV29Cnt)-1] = (long)(AV31V_QtdVenda[(int)(AV29Cnt)-1]+A2901CRMov4Qtd);
												break;
											}
											else if ( ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 ) )
											{
												AV30V_Vendedor[(int)(AV29Cnt)-1] = A2731CRMov2Vend;
												AV31V_QtdVenda[(int)(AV29Cnt)-1] = (long)(AV31V_QtdVenda[(int)(AV29Cnt)-1]+A2901CRMov4Qtd);
												break;
											}
										}
										else
										{
											break;
										}
									}
									AV22Exite_Cartao = "S";
									break;
								}
								// Cursor 3 is closed before the next movement row runs it again.
								pr_default.close(3);
								AV23CRMovDta = DateTimeUtil.DAdd( A2802CRMovDta, (365));
								if ( StringUtil.StrCmp(AV22Exite_Cartao, "S") == 0 )
								{
									AV22Exite_Cartao = "N";
									// The same AV28Perg choice as the exact-match loop applies
									// here. "A" and "F" require the matching row flag, and "X"
									// accepts every row.
									if ( StringUtil.StrCmp(AV28Perg, "A") == 0 )
									{
										if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
										{
											AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
											AV27QtdCliente = (long)(AV27QtdCliente+1);
											if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
											{
												H2D80( false, 23) ;
												getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+23);
											}
											else
											{
												// Per-salesperson printing as in the exact-match
												// loop. The only difference is that an early return
												// closes cursor 2.
												AV29Cnt = 0;
												while ( AV29Cnt < 9999 )
												{
													AV29Cnt = (long)(AV29Cnt+1);
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
													S111 ();
													if ( returnInSub )
													{
														pr_default.close(2);
														cleanup();
														return;
													}
													if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
													{
														H2D80( false, 23) ;
														getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+23);
													}
												}
											}
										}
									}
									else if ( StringUtil.StrCmp(AV28Perg, "F") == 0 )
									{
										if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
										{
											AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
											AV27QtdCliente = (long)(AV27QtdCliente+1);
											if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
											{
												H2D80( false, 23) ;
												getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
												getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
												getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
												getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+23);
											}
											else
											{
												AV29Cnt = 0;
												while ( AV29Cnt < 9999 )
												{
													AV29Cnt = (long)(AV29Cnt+1);
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
													S111 ();
													if ( returnInSub )
													{
														pr_default.close(2);
														cleanup();
														return;
													}
													if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
													{
														H2D80( false, 23) ;
														getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
														getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
														getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
														getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
														Gx_OldLine = Gx_line;
														Gx_line = (int)(Gx_line+23);
													}
													if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
													{
														break;
													}
												}
											}
										}
									}
									else if ( StringUtil.StrCmp(AV28Perg, "X") == 0 )
									{
										// "X" again adds every row that reached this point to the
										// total and the count, regardless of its flag.
										AV26Total = (decimal)(AV26Total+A2755CRMov2VlrA);
										AV27QtdCliente = (long)(AV27QtdCliente+1);
										if ( StringUtil.StrCmp(AV33Tip, "1") == 0 )
										{
											H2D80( false, 23) ;
											getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
											getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
											getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+23);
										}
										else
										{
											AV29Cnt = 0;
											while ( AV29Cnt < 9999 )
											{
												AV29Cnt = (long)(AV29Cnt+1);
												if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
												{
													break;
												}
												S111 ();
												if ( returnInSub )
												{
													pr_default.close(2);
													cleanup();
													return;
												}
												if ( AV32Prm_CMUsuFunCod == AV34CMUsuFunCod )
												{
													H2D80( false, 23) ;
													getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(95, Gx_line+0, 95, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(382, Gx_line+0, 382, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(505, Gx_line+0, 505, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxDrawLine(693, Gx_line+0, 693, Gx_line+23, 1, 0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 623, Gx_line+3, 674, Gx_line+20, 256+0, 0, 0, 0) ;
													getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
													getPrinter().GxDrawText(context.localUtil.Format( AV23CRMovDta, "99/99/99"), 696, Gx_line+3, 749, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 99, Gx_line+3, 319, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 26, Gx_line+3, 93, Gx_line+20, 2+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 523, Gx_line+3, 587, Gx_line+21, 256+0, 0, 0, 0) ;
													getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 394, Gx_line+3, 497, Gx_line+21, 258+0, 0, 0, 0) ;
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+23);
												}
												if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") == 0 )
												{
													break;
												}
											}
										}
									}
								}
							}
							// Advances cursor 2 and refills the P02D84 buffers read at the top of
							// the loop.
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// Prints one 25-unit line per recorded salesperson with its summed item
					// quantity. The sum covers every row that had an item row, whatever AV28Perg
					// selected. The loop stops at the first empty slot, which stays contiguous
					// because slots are claimed in order from slot 1 and never cleared.
					AV29Cnt = 0;
					while ( AV29Cnt < 9999 )
					{
						AV29Cnt = (long)(AV29Cnt+1);
						if ( StringUtil.StrCmp(AV30V_Vendedor[(int)(AV29Cnt)-1], "") != 0 )
						{
							H2D80( false, 25) ;
							getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Vendedor:", 28, Gx_line+4, 88, Gx_line+20, 256+0, 0, 0, 0) ;
							getPrinter().GxDrawText("Quantidade Venda:", 181, Gx_line+4, 292, Gx_line+20, 256+0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31V_QtdVenda[(int)(AV29Cnt)-1]), "ZZZZZZZZZ9")), 298, Gx_line+4, 372, Gx_line+21, 258+0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30V_Vendedor[(int)(AV29Cnt)-1], "@!")), 92, Gx_line+4, 166, Gx_line+21, 256+0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+25);
						}
						else
						{
							break;
						}
					}
					// Totals block: reserves 41 units, draws a 38-unit box, and prints AV26Total
					// and AV27QtdCliente. H2D80 starts a new page first if the block does not fit.
					H2D80( false, 41) ;
					getPrinter().GxDrawRect(22, Gx_line+0, 769, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Aberto:", 452, Gx_line+13, 527, Gx_line+29, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Clientes:", 209, Gx_line+13, 292, Gx_line+29, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Total, "ZZZ,ZZZ,ZZ9.99")), 535, Gx_line+13, 638, Gx_line+30, 258+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27QtdCliente), "ZZZZZZZZZZZ9")), 298, Gx_line+13, 371, Gx_line+29, 2+0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+41);
					// Setting ToSkip past the page length makes the final H2D80 call step Gx_line
					// down one unit at a time to P_lines and then end the page. With Gx_line 60
					// and P_lines 100 it takes 40 steps, then ends the page and returns because
					// bFoot is true.
					ToSkip = (int)(P_lines+1);
					H2D80( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				finally
				{
					// The interruption exception is swallowed here and in the outer catch. A
					// stopped print therefore still reaches endPrinter.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( GeneXus.Printer.ProcessInterruptedException e_process )
					{
					}
					endPrinter();
				}
				// Reached only on the normal path. The early returns above have already called
				// cleanup themselves.
				cleanup();
			}
		}

		/// <summary>
		/// Runs cursor 4 for company AV9Ec and reads every user row. It keeps the code of the last
		/// row whose name equals the salesperson in slot AV29Cnt, so the caller must point AV29Cnt
		/// at a filled slot first. The cursor runs once for each slot checked.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02D86 */
			pr_default.execute(4, new Object[] {AV9Ec});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A848CMUsuNom = P02D86_A848CMUsuNom[0] ;
				A25CMEmpCod = P02D86_A25CMEmpCod[0] ;
				A8671CMUsuFunCo = P02D86_A8671CMUsuFunCo[0] ;
				if ( StringUtil.StrCmp(A848CMUsuNom, AV30V_Vendedor[(int)(AV29Cnt)-1]) == 0 )
				{
					AV34CMUsuFunCod = A8671CMUsuFunCo;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Page-break routine called before each band, with the band height in Inc. When the band
		/// would pass P_lines, it ends the current page unless no page has started yet. It then
		/// starts a new page, increments Gx_page, draws the 108-unit header and moves Gx_line below
		/// it. With bFoot true it returns right after ending the page.
		/// </summary>
		protected void H2D80( bool bFoot ,
							  int Inc )
		{
			// Example: Gx_line 90, Inc 23 and P_lines 100 give 113, which passes the limit. The
			// page ends, and with M_top 0 the next row starts at 108 on a fresh page, right under
			// the header.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line+Inc >= P_lines )
				{
					if (Gx_page > 0) // Skip page if the first on the report
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					// M_top is set to 0 by executePrivate, so this adds nothing and the header
					// starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The upper box holds the title, logo, filters and run details. The lower
					// strip from 85 to 108 holds the column titles, divided at the same x
					// positions as the detail rows.
					getPrinter().GxDrawRect(22, Gx_line+4, 769, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(22, Gx_line+85, 769, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(95, Gx_line+85, 95, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(382, Gx_line+85, 382, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(505, Gx_line+85, 505, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(617, Gx_line+85, 617, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(693, Gx_line+85, 693, Gx_line+108, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 633, Gx_line+21, 662, Gx_line+37, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 667, Gx_line+21, 760, Gx_line+38, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 621, Gx_line+36, 663, Gx_line+52, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 616, Gx_line+52, 663, Gx_line+68, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the user name that the caller supplied through AV11UsuNom, and on the
					// following lines the page number, date, time and program name captured in
					// initialize.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 667, Gx_line+52, 720, Gx_line+69, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 667, Gx_line+36, 712, Gx_line+53, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 667, Gx_line+5, 718, Gx_line+22, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 634, Gx_line+5, 662, Gx_line+21, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 667, Gx_line+68, 824, Gx_line+85, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 604, Gx_line+68, 662, Gx_line+84, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 255, Gx_line+63, 304, Gx_line+79, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Até", 399, Gx_line+63, 418, Gx_line+79, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor:", 246, Gx_line+39, 304, Gx_line+55, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cód Cliente", 26, Gx_line+90, 94, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome Cliente", 99, Gx_line+90, 178, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Vcto", 705, Gx_line+90, 763, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Vendedor", 532, Gx_line+90, 589, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor em Aberto", 397, Gx_line+90, 493, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Venda", 622, Gx_line+90, 690, Gx_line+106, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The period printed is the AV21DatIni to AV20DatFim range passed to the
					// cursors. The salesperson label comes from AV35CFFunDes as chosen at the
					// start of executePrivate.
					getPrinter().GxDrawText(context.localUtil.Format( AV20DatFim, "99/99/9999"), 422, Gx_line+63, 490, Gx_line+81, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV21DatIni, "99/99/9999"), 307, Gx_line+63, 375, Gx_line+81, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("RELATÓRIO CARTÕES ZALVORA CLINIC", 221, Gx_line+11, 571, Gx_line+34, 256+0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CFFunDes, "@!")), 309, Gx_line+39, 565, Gx_line+56, 256+0, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV17Logotipo, 28, Gx_line+10, 175, Gx_line+69) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+108);
					// After a new page and its header, the loop ends even if ToSkip is still
					// positive. For this reason the final H2D80(true, 0) call never opens another
					// page.
					break;
				}
				else
				{
					/* Print blank line when Gx_line less than P_lines. */
					PrtOffset = 0 ;
					// Reached only while ToSkip is positive and the band still fits; each pass
					// moves down one unit.
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Runs on every call, so the printer is told the current page number even when no
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Builds a three-field prompt prefilled with AV28Perg and the branch range. It then reads
		/// back the edited values, and the output device chosen in the prompt, into Gx_out. It
		/// returns whether the prompt was confirmed, and initialize turns a false result into
		/// askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			// The selector takes one upper-case character. Each branch field takes three digits,
			// so branch codes above 999 cannot be entered.
			com.genexus.ui.GUIObjectString gxcompObject = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectShort filialIniObject = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectShort filialFinObject = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
			((com.genexus.ui.GUIObject)gxcompObject).setValue(AV28Perg);
			((com.genexus.ui.GUIObject)filialIniObject).setValue((long)AV19FilIni);
			((com.genexus.ui.GUIObject)filialFinObject).setValue((long)AV18FilFin);
			string title = "Relatório Cartões Vencidos Periodo";
			bool OK = true;
			com.genexus.ui.GXAsk Prompt;
			com.genexus.ui.GXAskObject[] askObjects = new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(gxcompObject, "Imprimir Abertas e Fechadas ? (A=Aberto) (F=Fechado) (X=Aberto\\Fechado)", 1),
				new com.genexus.ui.GXAskObject(filialIniObject, "                                                     Listar da Filial :", 3),
				new com.genexus.ui.GXAskObject(filialFinObject, "                                                            Até Filial:", 3)
			};
			Prompt = new com.genexus.ui.GXAsk(title, OK, askObjects);
			AV28Perg = gxcompObject.getValue();
			AV19FilIni = filialIniObject.getValue();
			AV18FilFin = filialFinObject.getValue();
			Gx_out = Prompt.getOutput();
			return Prompt.getConfirmed() ;
		}

		/// <summary>
		/// Closes connections only when this instance created its own context (IsMain). It then
		/// calls exitApplication for every instance.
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
		/// Resets the per-run fields, allocates the one-element cursor buffers and the salesperson
		/// arrays, and builds the data store provider. It then records the program name, date and
		/// time for the header and runs the prompt. It must run before executePrivate and after the
		/// parameter fields are set.
		/// </summary>
		public override void initialize( )
		{
			AV22Exite_Cartao = "";
			scmdbuf = "";
			P02D82_A2803CRMovSeq = new int[1] ;
			P02D82_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02D82_A26CMFilCod = new short[1] ;
			P02D82_A2731CRMov2Vend = new string[] {""} ;
			P02D82_A25CMEmpCod = new short[1] ;
			P02D82_A2755CRMov2VlrA = new decimal[1] ;
			P02D82_A2747CRMov2CodC = new long[1] ;
			P02D82_n2747CRMov2CodC = new bool[] {false} ;
			P02D82_A1420CRMov2DesC = new string[] {""} ;
			P02D82_A2794CRMov2ComV = new string[] {""} ;
			P02D82_A2748CRMov2Flag = new string[] {""} ;
			P02D82_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P02D83_A26CMFilCod = new short[1] ;
			P02D83_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02D83_A2803CRMovSeq = new int[1] ;
			P02D83_A424CEProCod = new long[1] ;
			P02D83_A25CMEmpCod = new short[1] ;
			P02D83_A2901CRMov4Qtd = new decimal[1] ;
			P02D83_A2950CRMov4Ite = new int[1] ;
			// Two parallel 9999-slot arrays, one of salesperson names and one of quantities; slot
			// n of each belongs to the same salesperson.
			AV30V_Vendedor = new string[9999] ;
			// Every name slot starts as the empty string, which the scans treat as the end of the
			// recorded salespeople. The quantity array starts at zero.
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV30V_Vendedor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31V_QtdVenda = new long[9999] ;
			AV23CRMovDta = DateTime.MinValue;
			lV24Vendedor = "";
			P02D84_A2803CRMovSeq = new int[1] ;
			P02D84_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02D84_A26CMFilCod = new short[1] ;
			P02D84_A2731CRMov2Vend = new string[] {""} ;
			P02D84_A25CMEmpCod = new short[1] ;
			P02D84_A2755CRMov2VlrA = new decimal[1] ;
			P02D84_A2747CRMov2CodC = new long[1] ;
			P02D84_n2747CRMov2CodC = new bool[] {false} ;
			P02D84_A1420CRMov2DesC = new string[] {""} ;
			P02D84_A2794CRMov2ComV = new string[] {""} ;
			P02D84_A2748CRMov2Flag = new string[] {""} ;
			P02D84_A2767CRMov2VdaC = new string[] {""} ;
			GXt_char1 = "";
			P02D85_A26CMFilCod = new short[1] ;
			P02D85_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02D85_A2803CRMovSeq = new int[1] ;
			P02D85_A424CEProCod = new long[1] ;
			P02D85_A25CMEmpCod = new short[1] ;
			P02D85_A2901CRMov4Qtd = new decimal[1] ;
			P02D85_A2950CRMov4Ite = new int[1] ;
			P02D86_A848CMUsuNom = new string[] {""} ;
			P02D86_A25CMEmpCod = new short[1] ;
			P02D86_A8671CMUsuFunCo = new int[1] ;
			A848CMUsuNom = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV50Pgmname = "";
			AV17Logotipo = "";
			AV17Logotipo = "";
			// Buffers are grouped by cursor index, 0 to 4, matching the indexes passed to execute,
			// readNext and close. After each fetch the code reads the current row from element 0
			// of these arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr03ab__default(),
				new Object[][] {
					new Object[] {
					P02D82_A2803CRMovSeq, P02D82_A2802CRMovDta, P02D82_A26CMFilCod, P02D82_A2731CRMov2Vend, P02D82_A25CMEmpCod, P02D82_A2755CRMov2VlrA, P02D82_A2747CRMov2CodC, P02D82_n2747CRMov2CodC, P02D82_A1420CRMov2DesC, P02D82_A2794CRMov2ComV,
					P02D82_A2748CRMov2Flag, P02D82_A2767CRMov2VdaC
					}
					, new Object[] {
					P02D83_A26CMFilCod, P02D83_A2802CRMovDta, P02D83_A2803CRMovSeq, P02D83_A424CEProCod, P02D83_A25CMEmpCod, P02D83_A2901CRMov4Qtd, P02D83_A2950CRMov4Ite
					}
					, new Object[] {
					P02D84_A2803CRMovSeq, P02D84_A2802CRMovDta, P02D84_A26CMFilCod, P02D84_A2731CRMov2Vend, P02D84_A25CMEmpCod, P02D84_A2755CRMov2VlrA, P02D84_A2747CRMov2CodC, P02D84_n2747CRMov2CodC, P02D84_A1420CRMov2DesC, P02D84_A2794CRMov2ComV,
					P02D84_A2748CRMov2Flag, P02D84_A2767CRMov2VdaC
					}
					, new Object[] {
					P02D85_A26CMFilCod, P02D85_A2802CRMovDta, P02D85_A2803CRMovSeq, P02D85_A424CEProCod, P02D85_A25CMEmpCod, P02D85_A2901CRMov4Qtd, P02D85_A2950CRMov4Ite
					}
					, new Object[] {
					P02D86_A848CMUsuNom, P02D86_A25CMEmpCod, P02D86_A8671CMUsuFunCo
					}
				}
			);
			AV50Pgmname = "RRCR03AB";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			Gx_line = 0;
			AV50Pgmname = "RRCR03AB";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and anything else the screen. doAsk may then
			// replace Gx_out with the device chosen in the prompt.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The prompt runs on every call path, including execute and executeSubmit. The
			// selector and branch range passed in can therefore change here before the report
			// runs.
			askCanceled = !doAsk() ;
		}

		private short AV9Ec ;
		private short AV19FilIni ;
		private short AV18FilFin ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int AV32Prm_CMUsuFunCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Forces H2D80 to keep looping even when the band fits; executePrivate sets it only for
		/// the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		/// <summary>
		/// User code found by the most recent S111 call. It is not reset between calls or between
		/// rows.
		/// </summary>
		private int AV34CMUsuFunCod ;
		private int A8671CMUsuFunCo ;
		private int GX_I ;
		private long AV27QtdCliente ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// 1-based slot index shared by the tally scans, the per-salesperson print loops, the
		/// summary loop and S111.
		/// </summary>
		private long AV29Cnt ;
		private long A424CEProCod ;
		private long[] AV31V_QtdVenda ;
		private decimal AV26Total ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2901CRMov4Qtd ;
		/// <summary>
		/// Holds "S" once the current movement has an item row, and goes back to "N" before the
		/// print choice.
		/// </summary>
		private string AV22Exite_Cartao ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Result of the external procedure for the current row. It also seeds the fourth argument
		/// of the next call.
		/// </summary>
		private string A5617CRMov2X ;
		private string AV24Vendedor ;
		private string AV35CFFunDes ;
		private string[] AV30V_Vendedor ;
		private string lV24Vendedor ;
		private string AV28Perg ;
		private string AV33Tip ;
		private string AV36UsarLike ;
		private string GXt_char1 ;
		private string A848CMUsuNom ;
		private string Gx_time ;
		private string AV50Pgmname ;
		private DateTime AV21DatIni ;
		private DateTime AV20DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime AV23CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n2747CRMov2CodC ;
		/// <summary>
		/// Checked after each S111 call. When true, the run closes the main cursor and calls
		/// cleanup, then returns.
		/// </summary>
		private bool returnInSub ;
		private string Logotipo ;
		private string AV11UsuNom ;
		private string AV17Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private string aP5_Vendedor ;
		private string aP6_CFFunDes ;
		private string aP7_Perg ;
		private int aP8_Prm_CMUsuFunCod ;
		private string aP9_Tip ;
		private string aP10_UsarLike ;
		private string aP11_UsuNom ;
		private IDataStoreProvider pr_default ;
		private int[] P02D82_A2803CRMovSeq ;
		private DateTime[] P02D82_A2802CRMovDta ;
		private short[] P02D82_A26CMFilCod ;
		private string[] P02D82_A2731CRMov2Vend ;
		private short[] P02D82_A25CMEmpCod ;
		private decimal[] P02D82_A2755CRMov2VlrA ;
		private long[] P02D82_A2747CRMov2CodC ;
		private bool[] P02D82_n2747CRMov2CodC ;
		private string[] P02D82_A1420CRMov2DesC ;
		private string[] P02D82_A2794CRMov2ComV ;
		private string[] P02D82_A2748CRMov2Flag ;
		private string[] P02D82_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array for the ClassLoader call. The called procedure may replace its entries,
		/// and they are read back only when four remain.
		/// </summary>
		private object[] args ;
		private short[] P02D83_A26CMFilCod ;
		private DateTime[] P02D83_A2802CRMovDta ;
		private int[] P02D83_A2803CRMovSeq ;
		private long[] P02D83_A424CEProCod ;
		private short[] P02D83_A25CMEmpCod ;
		private decimal[] P02D83_A2901CRMov4Qtd ;
		private int[] P02D83_A2950CRMov4Ite ;
		private int[] P02D84_A2803CRMovSeq ;
		private DateTime[] P02D84_A2802CRMovDta ;
		private short[] P02D84_A26CMFilCod ;
		private string[] P02D84_A2731CRMov2Vend ;
		private short[] P02D84_A25CMEmpCod ;
		private decimal[] P02D84_A2755CRMov2VlrA ;
		private long[] P02D84_A2747CRMov2CodC ;
		private bool[] P02D84_n2747CRMov2CodC ;
		private string[] P02D84_A1420CRMov2DesC ;
		private string[] P02D84_A2794CRMov2ComV ;
		private string[] P02D84_A2748CRMov2Flag ;
		private string[] P02D84_A2767CRMov2VdaC ;
		private short[] P02D85_A26CMFilCod ;
		private DateTime[] P02D85_A2802CRMovDta ;
		private int[] P02D85_A2803CRMovSeq ;
		private long[] P02D85_A424CEProCod ;
		private short[] P02D85_A25CMEmpCod ;
		private decimal[] P02D85_A2901CRMov4Qtd ;
		private int[] P02D85_A2950CRMov4Ite ;
		private string[] P02D86_A848CMUsuNom ;
		private short[] P02D86_A25CMEmpCod ;
		private int[] P02D86_A8671CMUsuFunCo ;
	}

}
