/*
 * Prints an agenda report. It takes AV15Ec, AV16FilCod, an agenda user, a date range and a layout
 * choice, reads the matching Agenda rows joined to Cliente, and draws each row on paged printer
 * output. execute, executeUdp and executeSubmit copy their arguments into AV fields, run
 * initialize to allocate the cursor buffers and the data store provider, and then run
 * executePrivate. executePrivate opens the printer, calls evlavo57a for a continue flag and a logo
 * path, reads the header text, loops over the agenda rows and closes the document. H29Z0 handles
 * every page break and header through the shared Gx_line, Gx_page and ToSkip counters, and layout
 * 2 adds an address block through S111 and S125.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The AV fields hold the caller's arguments and working values, the A fields hold the current
	/// cursor row, and the P029Z arrays are the one-slot buffers the four cursors write into.
	/// </summary>
	public class rrcr17a : GXWinProcedure
	{
		/// <summary>
		/// Main-program constructor: it builds its own context, loads the data stores and sets the
		/// theme, and sets IsMain so that cleanup closes the connections this instance opened.
		/// </summary>
		public rrcr17a( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy; it does the same
		/// setup as the handle constructor but passes no handle or model context to the base.
		/// </summary>
		public rrcr17a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves those connections open.
		/// </summary>
		public rrcr17a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also passes the handle and model context to the
		/// base.
		/// </summary>
		public rrcr17a( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here; cursors and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: all eight arguments are copied in, the report runs on the caller's
		/// thread, and all eight are copied back, so changes made during the run (for example
		/// AV15Ec or AV18UsuNom rewritten by the evlavo57a call) reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref string aP5_CMAgeUsu ,
		                     ref short aP6_Relatorio ,
		                     ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV25DatIni = aP3_DatIni;
			this.AV26DatFim = aP4_DatFim;
			this.AV27CMAgeUsu = aP5_CMAgeUsu;
			this.AV28Relatorio = aP6_Relatorio;
			this.AV18UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate because it creates pr_default and the
			// cursor buffers that the loops read.
			initialize();
			executePrivate();
			aP0_Ec = this.AV15Ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CMEmpNomFan = this.AV24CMEmpNomFan;
			aP3_DatIni = this.AV25DatIni;
			aP4_DatFim = this.AV26DatFim;
			aP5_CMAgeUsu = this.AV27CMAgeUsu;
			aP6_Relatorio = this.AV28Relatorio;
			aP7_UsuNom = this.AV18UsuNom;
		}

		/// <summary>
		/// Runs the same report as execute with seven ref arguments; the eighth input comes from
		/// the aP7_UsuNom field instead of a parameter, is written back to that field afterwards,
		/// and the final AV18UsuNom is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref DateTime aP3_DatIni ,
		                          ref DateTime aP4_DatFim ,
		                          ref string aP5_CMAgeUsu ,
		                          ref short aP6_Relatorio )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV25DatIni = aP3_DatIni;
			this.AV26DatFim = aP4_DatFim;
			this.AV27CMAgeUsu = aP5_CMAgeUsu;
			this.AV28Relatorio = aP6_Relatorio;
			this.AV18UsuNom = this.aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec = this.AV15Ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CMEmpNomFan = this.AV24CMEmpNomFan;
			aP3_DatIni = this.AV25DatIni;
			aP4_DatFim = this.AV26DatFim;
			aP5_CMAgeUsu = this.AV27CMAgeUsu;
			aP6_Relatorio = this.AV28Relatorio;
			this.aP7_UsuNom = this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: it builds a fresh instance, gives it the arguments and the caller's
		/// submit configuration, initializes it and queues executePrivateCatch on the thread pool,
		/// then returns without waiting for the report.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref DateTime aP3_DatIni ,
		                           ref DateTime aP4_DatFim ,
		                           ref string aP5_CMAgeUsu ,
		                           ref short aP6_Relatorio ,
		                           ref string aP7_UsuNom )
		{
			rrcr17a objrrcr17a;
			objrrcr17a = new rrcr17a();
			objrrcr17a.AV15Ec = aP0_Ec;
			objrrcr17a.AV16FilCod = aP1_FilCod;
			objrrcr17a.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objrrcr17a.AV25DatIni = aP3_DatIni;
			objrrcr17a.AV26DatFim = aP4_DatFim;
			objrrcr17a.AV27CMAgeUsu = aP5_CMAgeUsu;
			objrrcr17a.AV28Relatorio = aP6_Relatorio;
			objrrcr17a.AV18UsuNom = aP7_UsuNom;
			// The caller's configuration is applied to the new instance's own context before
			// initialize builds the data store provider on that context.
			objrrcr17a.context.SetSubmitInitialConfig(context);
			objrrcr17a.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before it is queued, and the
			// new instance is passed as its state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr17a);
			aP0_Ec = this.AV15Ec;
			aP1_FilCod = this.AV16FilCod;
			aP2_CMEmpNomFan = this.AV24CMEmpNomFan;
			aP3_DatIni = this.AV25DatIni;
			aP4_DatFim = this.AV26DatFim;
			aP5_CMAgeUsu = this.AV27CMAgeUsu;
			aP6_Relatorio = this.AV28Relatorio;
			aP7_UsuNom = this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the report on the instance passed as state, and any
		/// exception is written to the event log before it is thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr17a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Sets the page geometry, opens the printer, asks evlavo57a whether to go on, reads the
		/// header text, then prints one block per agenda row in the layout chosen by AV28Relatorio;
		/// the finally block ends the page and the document and releases the printer, even after an
		/// interruption.
		/// </summary>
		private void executePrivate( )
		{
			// With M_bot at 3, this first P_lines is 66 - 3 = 63; it is replaced once the printer
			// is open.
			M_top = 0;
			M_bot = 3;
			Gx_out = "SCR" ;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// A false result means the printer could not be set up, so the procedure cleans up
				// and prints nothing.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Relatório da Agenda") ;
				getPrinter().setModal(true) ;
				// The usable height is the page height less three line heights, so a page height
				// of 1000 with a line height of 15 gives 955; Gx_line is set one past that so the
				// first H29Z0 call always starts page 1 and draws the header.
				P_lines = (int)(gxYPage-lineHeight*3);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14-slot array is passed by position, and evlavo57a may rewrite any slot;
				// slots 6 to 10 go out empty and are not read back.
				args = new Object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, Gx_msg, AV40Pgmname, AV41Pgmdesc, "", "", "", "", "", AV20OK, AV23V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are copied back only when the array still has 14 entries; otherwise the
				// AV fields keep the values they had before the call.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV40Pgmname = (string)(args[4]) ;
					AV41Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV23V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// If AV20OK compares equal to "N", the report stops before any cursor is opened;
				// any other value, including empty, lets it go on.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Slot 3 of the call returns the logo path in Gx_msg; it is kept in AV21Logotipo
				// for the header bitmap and in URL form, and then Gx_msg is cleared.
				AV21Logotipo = Gx_msg;
				AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P029Z2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Reads the first FilEmpresa row for AV15Ec, if there is one, and breaks after it;
				// its CMEmpSisId becomes the header text AV17EmpSisIde, which stays empty when no
				// row matches.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P029Z2_A25CMEmpCod[0];
					A1548CMEmpSisId = P029Z2_A1548CMEmpSisId[0];
					AV17EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed whether or not a row was found.
				pr_default.close(0);
				/* Using cursor P029Z3 */
				pr_default.execute(1, new Object[] {AV25DatIni, AV27CMAgeUsu, AV15Ec, AV16FilCod, AV26DatFim});
				// Cursor 1 returns agenda rows for AV15Ec, AV16FilCod and AV27CMAgeUsu dated from
				// AV25DatIni to AV26DatFim inclusive, ordered by date and then time; the inner
				// join drops any row that has no matching Cliente.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The whole row is copied out of the buffers before printing; S111 later
					// reuses pr_default and overwrites A25CMEmpCod.
					A7550CMAgeUsu = P029Z3_A7550CMAgeUsu[0];
					A1739CMAgeDta = P029Z3_A1739CMAgeDta[0];
					A26CMFilCod = P029Z3_A26CMFilCod[0];
					A25CMEmpCod = P029Z3_A25CMEmpCod[0];
					A7557CMAgeCliDe = P029Z3_A7557CMAgeCliDe[0];
					A7556CMAgeCliCo = P029Z3_A7556CMAgeCliCo[0];
					A1732CMAgeTit = P029Z3_A1732CMAgeTit[0];
					A1733CMAgeTex = P029Z3_A1733CMAgeTex[0];
					A1737CMAgeCUsu = P029Z3_A1737CMAgeCUsu[0];
					A1740CMAgeHra = P029Z3_A1740CMAgeHra[0];
					// Layout 1 prints one 21-unit line per row, and layout 2 prints a boxed
					// 40-unit block with the client's address; any other AV28Relatorio value reads
					// every row but prints nothing, which leaves only the header page produced by
					// the closing H29Z0 call.
					if ( AV28Relatorio == 1 )
					{
						// H29Z0 gets the block height so that it can break the page first if the
						// line would pass P_lines; afterwards Gx_line points at the top of the
						// free space.
						H29Z0( false, 21) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1737CMAgeCUsu, "")), 1013, Gx_line+2, 1066, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 6, Gx_line+2, 63, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( context.localUtil.Format( A1740CMAgeHra, "99:99"), 65, Gx_line+2, 94, Gx_line+18, 256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1733CMAgeTex, "@!")), 644, Gx_line+2, 987, Gx_line+17, 0, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1732CMAgeTit, "@!")), 106, Gx_line+2, 315, Gx_line+18, 256, 0, 0, 0) ;
						// The ZZZZZZZZZZZZZ9 picture blanks leading zeros, and LTrim removes the
						// padding, so a code of 42 prints as "42".
						getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A7556CMAgeCliCo), "ZZZZZZZZZZZZZ9")), 321, Gx_line+2, 410, Gx_line+18, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7557CMAgeCliDe, "@!")), 411, Gx_line+2, 594, Gx_line+18, 256, 0, 0, 0) ;
						// Gx_OldLine keeps the start of the block just drawn before Gx_line moves
						// down by the block height.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
					else
					{
						if ( AV28Relatorio == 2 )
						{
							// S111 reads its client key from AV29CMAgeCliCod, so that field must
							// be set before the call.
							AV29CMAgeCliCod = A7556CMAgeCliCo;
							/* Execute user subroutine: 'GETCLIENTENDERECO' */
							S111 ();
							// If a subroutine asked to stop, the open agenda cursor is closed
							// before cleanup ends the run.
							if ( returnInSub )
							{
								pr_default.close(1);
								cleanup();
								if (true) return;
							}
							// Reserves 40 units: the top row holds the agenda fields and the
							// bottom row holds the address labels and the values filled in by S111
							// and S125.
							H29Z0( false, 40) ;
							getPrinter().GxDrawRect(0, Gx_line, 1086, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1737CMAgeCUsu, "")), 1013, Gx_line+3, 1066, Gx_line+19, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A1739CMAgeDta, "99/99/9999"), 5, Gx_line+4, 62, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( context.localUtil.Format( A1740CMAgeHra, "99:99"), 64, Gx_line+4, 93, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1733CMAgeTex, "@!")), 643, Gx_line+4, 986, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A1732CMAgeTit, "@!")), 105, Gx_line+4, 314, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(A7556CMAgeCliCo), "ZZZZZZZZZZZZZ9")), 320, Gx_line+4, 409, Gx_line+20, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( A7557CMAgeCliDe, "@!")), 410, Gx_line+4, 593, Gx_line+20, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV35CEP, "@!")), 41, Gx_line+22, 136, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV30CRCliEndCom, "@!")), 222, Gx_line+22, 483, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV32CRCliBai, "@!")), 580, Gx_line+22, 685, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV33CMCEPDes, "@!")), 761, Gx_line+22, 892, Gx_line+38, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV34CMUFCod, "@!")), 964, Gx_line+22, 986, Gx_line+38, 256, 0, 0, 0) ;
							// The labels are drawn after their values, in bold 9-point Arial; each
							// call gives absolute coordinates, so the drawing order does not move
							// anything.
							getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText( "CEP:", 7, Gx_line+21, 35, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Endereço", 158, Gx_line+21, 215, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Bairro:", 534, Gx_line+21, 575, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( "Cidade:", 708, Gx_line+21, 753, Gx_line+37, 256, 0, 0, 0) ;
							getPrinter().GxDrawText( "UF:", 941, Gx_line+21, 960, Gx_line+37, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+40);
						}
					}
					// The cursor is advanced only at the end of the loop body, so each row is
					// fully printed before the next one is fetched.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Setting ToSkip above P_lines makes the final H29Z0 call walk Gx_line down to the
				// page end and close the last page; if no row was printed, the same call opens
				// page 1 instead, so the header still appears.
				ToSkip = (int)(P_lines+1);
				H29Z0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Ending the page and document has its own try block, so an interruption there
				// still lets endPrinter run.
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
			// cleanup runs after the printer has been released, on every path that reaches this
			// point.
			cleanup();
		}

		/// <summary>
		/// Looks up the first Cliente row for AV15Ec and AV29CMAgeCliCod, has pcr18n compose the
		/// full address from the street and number, fills AV30CRCliEndCom, AV35CEP and
		/// AV32CRCliBai, and then calls S125 for the city and state; when no client row matches,
		/// none of these fields are assigned.
		/// </summary>
		protected void S111( )
		{
			/* 'GETCLIENTENDERECO' Routine */
			/* Using cursor P029Z4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV29CMAgeCliCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P029Z4_A511CRCliCod[0];
				A25CMEmpCod = P029Z4_A25CMEmpCod[0];
				A1785CMCEPCod = P029Z4_A1785CMCEPCod[0];
				n1785CMCEPCod = P029Z4_n1785CMCEPCod[0];
				A3184CRCliLog = P029Z4_A3184CRCliLog[0];
				A3183CRCliBai = P029Z4_A3183CRCliBai[0];
				A3228CRCliNroCa = P029Z4_A3228CRCliNroCa[0];
				A3182CRCliEnd = P029Z4_A3182CRCliEnd[0];
				// GXt_char1 carries A3229CRCliEndCo into the third slot; pcr18n may replace it,
				// and GXt_char1 is copied back to A3229CRCliEndCo whether or not the array came
				// back with three entries.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// The street and number are copied back as well, because the call may rewrite any
				// slot.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				AV30CRCliEndCom = A3229CRCliEndCo;
				// AV31CMCEPCod is the only input S125 reads, so it is set before the call.
				AV31CMCEPCod = A1785CMCEPCod;
				// Builds the postal code text from the numeric code formatted to width 5 and from
				// A3184CRCliLog, both trimmed: a code of 12345 with "678" gives "12345-678".
				AV35CEP = StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)) + "-" + StringUtil.Trim( A3184CRCliLog);
				AV32CRCliBai = A3183CRCliBai;
				/* Execute user subroutine: 'BUSCACEP' */
				S125 ();
				// A stop request from S125 closes cursor 2 and keeps returnInSub set, so
				// executePrivate stops as well.
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					if (true) return;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Reads the first CEPCod row for AV31CMCEPCod into AV33CMCEPDes and AV34CMUFCod; when no
		/// row matches, both keep their previous values.
		/// </summary>
		protected void S125( )
		{
			/* 'BUSCACEP' Routine */
			/* Using cursor P029Z5 */
			pr_default.execute(3, new Object[] {AV31CMCEPCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A1785CMCEPCod = P029Z5_A1785CMCEPCod[0];
				n1785CMCEPCod = P029Z5_n1785CMCEPCod[0];
				A1776CMCEPDes = P029Z5_A1776CMCEPDes[0];
				A944CMUFCod = P029Z5_A944CMUFCod[0];
				AV33CMCEPDes = A1776CMCEPDes;
				AV34CMUFCod = A944CMUFCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Called before each printed block with the block height Inc. While lines remain to skip
		/// or the block would pass P_lines, it either moves Gx_line down one unit or, once at the
		/// bottom, ends the page and starts a new one with the full header, leaving Gx_line 106
		/// units lower. For example, with P_lines 955, Gx_line 940 and Inc 21, the sum 961 is over
		/// 955, so a new page starts before the row.
		/// </summary>
		protected void H29Z0( bool bFoot ,
		                      int Inc )
		{
			// A positive ToSkip enters the loop even when the block fits; the closing call uses
			// this to reach the bottom of the page.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				/* Skipping */
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// No page is ended before the first one; on later pages Gx_line is pinned to
					// P_lines and the page is closed.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The closing call returns here after ending the last page, without
						// starting another page or updating the printer's page number.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in executePrivate, so the header starts at the very top of the
					// page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Two boxes frame the header: a 78-unit title area and a 28-unit strip below
					// it for the column titles.
					getPrinter().GxDrawRect(0, Gx_line, 1086, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+78, 1086, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Hora", 953, Gx_line+16, 982, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 986, Gx_line+16, 1079, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Pagina", 941, Gx_line+31, 983, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Usuário", 935, Gx_line+47, 982, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 986, Gx_line+47, 1039, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 986, Gx_line+31, 1031, Gx_line+48, 2+256, 0, 0, 0) ;
					// The print date uses a two-digit-year picture, while the period dates below
					// use four digits.
					getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 989, Gx_line, 1040, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Data", 954, Gx_line, 982, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV40Pgmname, "")), 986, Gx_line+63, 1143, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Programa", 924, Gx_line+63, 982, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( context.localUtil.Format( AV25DatIni, "99/99/9999"), 452, Gx_line+48, 555, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( context.localUtil.Format( AV26DatFim, "99/99/9999"), 624, Gx_line+48, 727, Gx_line+72, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "até:", 571, Gx_line+48, 608, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Período:", 352, Gx_line+48, 436, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Agenda", 492, Gx_line+8, 597, Gx_line+41, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 176, Gx_line+3, 199, Gx_line+19, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText( StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+3, 389, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText( "Data", 6, Gx_line+84, 36, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Hora", 65, Gx_line+84, 95, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Titulo", 106, Gx_line+84, 151, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Compromisso", 644, Gx_line+84, 725, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Usuário", 1014, Gx_line+84, 1066, Gx_line+101, 256, 0, 0, 0) ;
					getPrinter().GxDrawText( "Cliente", 411, Gx_line+84, 463, Gx_line+101, 256, 0, 0, 0) ;
					// The logo is drawn from the path returned by evlavo57a.
					getPrinter().GxDrawBitMap(AV21Logotipo, 6, Gx_line+6, 153, Gx_line+65) ;
					Gx_OldLine = Gx_line;
					// The header takes 106 units, and the loop then breaks, so each call starts at
					// most one new page.
					Gx_line = (int)(Gx_line+106);
					if (true) break;
				}
			}
			// Passes the current page number to the printer after any break.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context, and then
		/// exits through the base class.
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
		/// No cursors are tracked here; each cursor is closed where it is used.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every string and date field, allocates the one-slot buffers, and builds
		/// pr_default over rrcr17a__default. The buffers are listed in cursor order 0 to 3 and,
		/// within each cursor, in the order getResults writes them; changing either order sends
		/// results to the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			AV22CMEmpNomFa = "";
			Gx_msg = "";
			AV40Pgmname = "";
			AV41Pgmdesc = "";
			AV20OK = "";
			AV21Logotipo = "";
			AV42Logotipo_GXI = "";
			scmdbuf = "";
			P029Z2_A25CMEmpCod = new short[1] ;
			P029Z2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			P029Z3_A7550CMAgeUsu = new string[] {""} ;
			P029Z3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P029Z3_A26CMFilCod = new short[1] ;
			P029Z3_A25CMEmpCod = new short[1] ;
			P029Z3_A7557CMAgeCliDe = new string[] {""} ;
			P029Z3_A7556CMAgeCliCo = new long[1] ;
			P029Z3_A1732CMAgeTit = new string[] {""} ;
			P029Z3_A1733CMAgeTex = new string[] {""} ;
			P029Z3_A1737CMAgeCUsu = new string[] {""} ;
			P029Z3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A7557CMAgeCliDe = "";
			A1732CMAgeTit = "";
			A1733CMAgeTex = "";
			A1737CMAgeCUsu = "";
			A1740CMAgeHra = DateTime.MinValue;
			AV35CEP = "";
			AV30CRCliEndCom = "";
			AV32CRCliBai = "";
			AV33CMCEPDes = "";
			AV34CMUFCod = "";
			P029Z4_A511CRCliCod = new long[1] ;
			P029Z4_A25CMEmpCod = new short[1] ;
			P029Z4_A1785CMCEPCod = new int[1] ;
			P029Z4_n1785CMCEPCod = new bool[] {false} ;
			P029Z4_A3184CRCliLog = new string[] {""} ;
			P029Z4_A3183CRCliBai = new string[] {""} ;
			P029Z4_A3228CRCliNroCa = new string[] {""} ;
			P029Z4_A3182CRCliEnd = new string[] {""} ;
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			P029Z5_A1785CMCEPCod = new int[1] ;
			P029Z5_n1785CMCEPCod = new bool[] {false} ;
			P029Z5_A1776CMCEPDes = new string[] {""} ;
			P029Z5_A944CMUFCod = new string[] {""} ;
			A1776CMCEPDes = "";
			A944CMUFCod = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV21Logotipo = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr17a__default(),
				new Object[][] {
				    new Object[] {
				   P029Z2_A25CMEmpCod, P029Z2_A1548CMEmpSisId
				   }
				   , new Object[] {
				   P029Z3_A7550CMAgeUsu, P029Z3_A1739CMAgeDta, P029Z3_A26CMFilCod, P029Z3_A25CMEmpCod, P029Z3_A7557CMAgeCliDe, P029Z3_A7556CMAgeCliCo, P029Z3_A1732CMAgeTit, P029Z3_A1733CMAgeTex, P029Z3_A1737CMAgeCUsu, P029Z3_A1740CMAgeHra
				   }
				   , new Object[] {
				   P029Z4_A511CRCliCod, P029Z4_A25CMEmpCod, P029Z4_A1785CMCEPCod, P029Z4_n1785CMCEPCod, P029Z4_A3184CRCliLog, P029Z4_A3183CRCliBai, P029Z4_A3228CRCliNroCa, P029Z4_A3182CRCliEnd
				   }
				   , new Object[] {
				   P029Z5_A1785CMCEPCod, P029Z5_A1776CMCEPDes, P029Z5_A944CMUFCod
				   }
				}
			);
			// The date, time, program name and description are set for the page header; Gx_line
			// starts at 0 here, but executePrivate moves it past P_lines before printing.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Relatório da Agenda";
			AV40Pgmname = "RRCR17A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV41Pgmdesc = "Relatório da Agenda";
			AV40Pgmname = "RRCR17A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set by a subroutine to make its caller stop; it is checked after S111 and after S125.
		/// </summary>
		private bool returnInSub ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV28Relatorio ;
		private short AV23V1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H29Z0 must still skip; it is nonzero only for the closing call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A1785CMCEPCod ;
		private int AV31CMCEPCod ;
		private long A7556CMAgeCliCo ;
		private long AV29CMAgeCliCod ;
		private long A511CRCliCod ;
		private string AV27CMAgeUsu ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string AV41Pgmdesc ;
		private string AV20OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string A7550CMAgeUsu ;
		private string A7557CMAgeCliDe ;
		private string A1737CMAgeCUsu ;
		private string AV35CEP ;
		private string AV32CRCliBai ;
		private string AV33CMCEPDes ;
		private string AV34CMUFCod ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string Gx_time ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV25DatIni ;
		private DateTime AV26DatFim ;
		private DateTime A1739CMAgeDta ;
		private DateTime Gx_date ;
		private bool n1785CMCEPCod ;
		private string AV24CMEmpNomFan ;
		private string AV22CMEmpNomFa ;
		private string AV42Logotipo_GXI ;
		private string A1732CMAgeTit ;
		private string A1733CMAgeTex ;
		private string AV30CRCliEndCom ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV21Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private string aP5_CMAgeUsu ;
		private short aP6_Relatorio ;
		/// <summary>
		/// aP7_UsuNom carries executeUdp's eighth value in and out.
		/// </summary>
		private string aP7_UsuNom ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back from it by
		/// position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data store provider created in initialize; cursor numbers 0 to 3 index the definitions
		/// in rrcr17a__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursors fill for each fetched row; index 0 always holds the
		/// current row.
		/// </summary>
		private short[] P029Z2_A25CMEmpCod ;
		private string[] P029Z2_A1548CMEmpSisId ;
		private string[] P029Z3_A7550CMAgeUsu ;
		private DateTime[] P029Z3_A1739CMAgeDta ;
		private short[] P029Z3_A26CMFilCod ;
		private short[] P029Z3_A25CMEmpCod ;
		private string[] P029Z3_A7557CMAgeCliDe ;
		private long[] P029Z3_A7556CMAgeCliCo ;
		private string[] P029Z3_A1732CMAgeTit ;
		private string[] P029Z3_A1733CMAgeTex ;
		private string[] P029Z3_A1737CMAgeCUsu ;
		private DateTime[] P029Z3_A1740CMAgeHra ;
		private long[] P029Z4_A511CRCliCod ;
		private short[] P029Z4_A25CMEmpCod ;
		private int[] P029Z4_A1785CMCEPCod ;
		private bool[] P029Z4_n1785CMCEPCod ;
		private string[] P029Z4_A3184CRCliLog ;
		private string[] P029Z4_A3183CRCliBai ;
		private string[] P029Z4_A3228CRCliNroCa ;
		private string[] P029Z4_A3182CRCliEnd ;
		private int[] P029Z5_A1785CMCEPCod ;
		private bool[] P029Z5_n1785CMCEPCod ;
		private string[] P029Z5_A1776CMCEPDes ;
		private string[] P029Z5_A944CMUFCod ;
	}

	/// <summary>
	/// Holds the SQL, the parameter lists and the result mapping for the four cursors rrcr17a uses,
	/// indexed 0 to 3 in the order P029Z2, P029Z3, P029Z4, P029Z5.
	/// </summary>
	public class rrcr17a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions on first use, then wraps each one in a ForEachCursor in the same
		/// index order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Later calls find def already set and reuse it.
			if ( def == null )
			{
				Object[] prmP029Z2 ;
				prmP029Z2 = new Object[] {
				new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0}
				} ;
				Object[] prmP029Z3 ;
				// The parameter order matches the placeholders in the cursor 1 SQL and the values
				// executePrivate passes: start date, agenda user, AV15Ec, AV16FilCod, end date.
				prmP029Z3 = new Object[] {
				new Object[] {"@AV25DatIni",System.Data.DbType.Date,8,0} ,
				new Object[] {"@AV27CMAgeUsu",System.Data.DbType.AnsiStringFixedLength,60,0} ,
				new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV16FilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"@AV26DatFim",System.Data.DbType.Date,8,0}
				} ;
				Object[] prmP029Z4 ;
				prmP029Z4 = new Object[] {
				new Object[] {"@AV15Ec",System.Data.DbType.Int16,3,0} ,
				new Object[] {"@AV29CMAgeCliCod",System.Data.DbType.Int64,14,0}
				} ;
				Object[] prmP029Z5 ;
				prmP029Z5 = new Object[] {
				new Object[] {"@AV31CMCEPCod",System.Data.DbType.Int32,5,0}
				} ;
				// Every read uses NOLOCK. Cursors 0, 2 and 3 select by key, and their callers stop
				// after the first row; cursor 1 returns every agenda row in the range.
				def = new CursorDef[] {
					 new CursorDef("P029Z2", "SELECT TOP 1 [CMEmpCod], [CMEmpSisId] FROM [FilEmpresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029Z2,1,0,true,true )
					,new CursorDef("P029Z3", "SELECT T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMFilCod], T1.[CMEmpCod], T2.[CRCliDes] AS CMAgeCliDe, T1.[CMAgeCliCod], T1.[CMAgeTit], T1.[CMAgeTex], T1.[CMAgeCUsu], T1.[CMAgeHra] FROM ([Agenda] T1 WITH (NOLOCK) INNER JOIN [Cliente] T2 WITH (NOLOCK) ON T2.[CliEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CMAgeCliCod]) WHERE T1.[CMAgeDta] >= @AV25DatIni and T1.[CMAgeUsu] = @AV27CMAgeUsu and T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CMAgeDta] <= @AV26DatFim ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeDta], T1.[CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029Z3,100,0,true,false )
					,new CursorDef("P029Z4", "SELECT T1.[CRCliCod], T1.[CliEmpCod] AS CMEmpCod, T1.[CMCEPCod], T1.[CRCliLog], T1.[CRCliBai], T1.[CRCliNroCa], T1.[CRCliEnd] FROM [Cliente] T1 WITH (NOLOCK) WHERE T1.[CliEmpCod] = @AV15Ec and T1.[CRCliCod] = @AV29CMAgeCliCod ORDER BY T1.[CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029Z4,1,0,true,true )
					,new CursorDef("P029Z5", "SELECT [CMCEPCod], [CMCEPDes], [CMUFCod] FROM [CEPCod] WITH (NOLOCK) WHERE [CMCEPCod] = @AV31CMCEPCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029Z5,1,0,true,true )
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into the buffers registered for the cursor; column
		/// numbers start at 1, and buffer indexes follow the list in initialize.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					return;
					// CMAgeTex is read with getVarchar, while the other text columns are read with
					// getString and a fixed length.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 60);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 60);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
					// For cursor 2, the null flag of column 3 fills the extra bool buffer, so
					// every later buffer index is one ahead of its column number.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 60);
					((string[]) buf[5])[0] = rslt.getString(5, 30);
					((string[]) buf[6])[0] = rslt.getString(6, 10);
					((string[]) buf[7])[0] = rslt.getString(7, 80);
					return;
					case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
			}
		}

		/// <summary>
		/// Binds parameter values in the order given in cursorDefinitions; the unboxing casts need
		/// exactly the boxed types the callers pass, so a boxed int given where a short is expected
		/// would throw an InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
					case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
			}
		}

	}

}
