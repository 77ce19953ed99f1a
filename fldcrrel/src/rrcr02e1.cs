/*
 * Prints a dependents report ("Relação de Dependentes") in which every page carries a header with
 * the run's filter values, and the report ends with a total count. A caller fills the AV fields
 * through execute, executeUdp or executeSubmit. initialize then binds the cursor buffers and shows
 * the output dialog, and executePrivate does the work. executePrivate sets up the printer and asks
 * the external program evlavo57a for header data and a go/no-go flag. It reads the company's
 * system id, walks the filtered client cursor, and for each client whose CEP description passes
 * prints one row per dependent. The shared Gx_line position ties executePrivate to H2630, which
 * starts a new page and header whenever the next block would not fit.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// AV-prefixed fields hold parameters and working values, and A-prefixed fields hold the
	/// current cursor row, copied out of the P0263x buffers after each fetch.
	/// </summary>
	public class rrcr02e1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with its own context: IsMain is true, so cleanup later closes the
		/// connections. LoadDataStores must run before GetDataStore can find "FendaRa" and
		/// "Default".
		/// </summary>
		public rrcr02e1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02e1( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr02e1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr02e1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Runs synchronously: copies the arguments into fields, calls initialize (which may show
		/// the output dialog) and then executePrivate, and copies the fields back. ec, FilCod and
		/// UsuNom can therefore come back changed by evlavo57a.
		/// </summary>
		public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_LisDep ,
                           ref short aP3_TipCodIni ,
                           ref short aP4_TipCodFim ,
                           ref short aP5_ConIni ,
                           ref short aP6_ConFim ,
                           ref string aP7_CRCliSpc ,
                           ref string aP8_CliIni ,
                           ref string aP9_CliFin ,
                           ref DateTime aP10_DtaIni ,
                           ref DateTime aP11_DtaFin ,
                           ref int aP12_CMCEPCODINI ,
                           ref int aP13_CMCEPCODFIN ,
                           ref string aP14_CMCepDes ,
                           ref string aP15_CRCliVen ,
                           ref string aP16_ImpDtaBra ,
                           ref string aP17_CRDepTip ,
                           ref string aP18_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32LisDep = aP2_LisDep;
			this.AV27TipCodIni = aP3_TipCodIni;
			this.AV28TipCodFim = aP4_TipCodFim;
			this.AV25ConIni = aP5_ConIni;
			this.AV26ConFim = aP6_ConFim;
			this.AV38CRCliSpc = aP7_CRCliSpc;
			this.AV30CliIni = aP8_CliIni;
			this.AV29CliFin = aP9_CliFin;
			this.AV34DtaIni = aP10_DtaIni;
			this.AV35DtaFin = aP11_DtaFin;
			this.AV37CMCEPCODINI = aP12_CMCEPCODINI;
			this.AV36CMCEPCODFIN = aP13_CMCEPCODFIN;
			this.AV42CMCepDes = aP14_CMCepDes;
			this.AV39CRCliVen = aP15_CRCliVen;
			this.AV40ImpDtaBra = aP16_ImpDtaBra;
			this.AV43CRDepTip = aP17_CRDepTip;
			this.AV22UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_LisDep=this.AV32LisDep;
			aP3_TipCodIni=this.AV27TipCodIni;
			aP4_TipCodFim=this.AV28TipCodFim;
			aP5_ConIni=this.AV25ConIni;
			aP6_ConFim=this.AV26ConFim;
			aP7_CRCliSpc=this.AV38CRCliSpc;
			aP8_CliIni=this.AV30CliIni;
			aP9_CliFin=this.AV29CliFin;
			aP10_DtaIni=this.AV34DtaIni;
			aP11_DtaFin=this.AV35DtaFin;
			aP12_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP13_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP14_CMCepDes=this.AV42CMCepDes;
			aP15_CRCliVen=this.AV39CRCliVen;
			aP16_ImpDtaBra=this.AV40ImpDtaBra;
			aP17_CRDepTip=this.AV43CRDepTip;
			aP18_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Same in-run-out sequence as execute, but without a user-name parameter; the final
		/// AV22UsuNom, possibly replaced by evlavo57a, is returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_LisDep ,
                           ref short aP3_TipCodIni ,
                           ref short aP4_TipCodFim ,
                           ref short aP5_ConIni ,
                           ref short aP6_ConFim ,
                           ref string aP7_CRCliSpc ,
                           ref string aP8_CliIni ,
                           ref string aP9_CliFin ,
                           ref DateTime aP10_DtaIni ,
                           ref DateTime aP11_DtaFin ,
                           ref int aP12_CMCEPCODINI ,
                           ref int aP13_CMCEPCODFIN ,
                           ref string aP14_CMCepDes ,
                           ref string aP15_CRCliVen ,
                           ref string aP16_ImpDtaBra ,
                           ref string aP17_CRDepTip )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32LisDep = aP2_LisDep;
			this.AV27TipCodIni = aP3_TipCodIni;
			this.AV28TipCodFim = aP4_TipCodFim;
			this.AV25ConIni = aP5_ConIni;
			this.AV26ConFim = aP6_ConFim;
			this.AV38CRCliSpc = aP7_CRCliSpc;
			this.AV30CliIni = aP8_CliIni;
			this.AV29CliFin = aP9_CliFin;
			this.AV34DtaIni = aP10_DtaIni;
			this.AV35DtaFin = aP11_DtaFin;
			this.AV37CMCEPCODINI = aP12_CMCEPCODINI;
			this.AV36CMCEPCODFIN = aP13_CMCEPCODFIN;
			this.AV42CMCepDes = aP14_CMCepDes;
			this.AV39CRCliVen = aP15_CRCliVen;
			this.AV40ImpDtaBra = aP16_ImpDtaBra;
			this.AV43CRDepTip = aP17_CRDepTip;
			this.AV22UsuNom = aP18_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_LisDep=this.AV32LisDep;
			aP3_TipCodIni=this.AV27TipCodIni;
			aP4_TipCodFim=this.AV28TipCodFim;
			aP5_ConIni=this.AV25ConIni;
			aP6_ConFim=this.AV26ConFim;
			aP7_CRCliSpc=this.AV38CRCliSpc;
			aP8_CliIni=this.AV30CliIni;
			aP9_CliFin=this.AV29CliFin;
			aP10_DtaIni=this.AV34DtaIni;
			aP11_DtaFin=this.AV35DtaFin;
			aP12_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP13_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP14_CMCepDes=this.AV42CMCepDes;
			aP15_CRCliVen=this.AV39CRCliVen;
			aP16_ImpDtaBra=this.AV40ImpDtaBra;
			aP17_CRDepTip=this.AV43CRDepTip;
			aP18_UsuNom=this.AV22UsuNom;
			return AV22UsuNom ;
		}

		/// <summary>
		/// Asynchronous variant: a fresh instance receives the arguments and runs initialize on the
		/// calling thread, so any dialog appears here, and only executePrivate moves to a pool
		/// thread.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_LisDep ,
                                 ref short aP3_TipCodIni ,
                                 ref short aP4_TipCodFim ,
                                 ref short aP5_ConIni ,
                                 ref short aP6_ConFim ,
                                 ref string aP7_CRCliSpc ,
                                 ref string aP8_CliIni ,
                                 ref string aP9_CliFin ,
                                 ref DateTime aP10_DtaIni ,
                                 ref DateTime aP11_DtaFin ,
                                 ref int aP12_CMCEPCODINI ,
                                 ref int aP13_CMCEPCODFIN ,
                                 ref string aP14_CMCepDes ,
                                 ref string aP15_CRCliVen ,
                                 ref string aP16_ImpDtaBra ,
                                 ref string aP17_CRDepTip ,
                                 ref string aP18_UsuNom )
		{
			rrcr02e1 objrrcr02e1;
			objrrcr02e1 = new rrcr02e1();
			objrrcr02e1.AV15ec = aP0_ec;
			objrrcr02e1.AV16FilCod = aP1_FilCod;
			objrrcr02e1.AV32LisDep = aP2_LisDep;
			objrrcr02e1.AV27TipCodIni = aP3_TipCodIni;
			objrrcr02e1.AV28TipCodFim = aP4_TipCodFim;
			objrrcr02e1.AV25ConIni = aP5_ConIni;
			objrrcr02e1.AV26ConFim = aP6_ConFim;
			objrrcr02e1.AV38CRCliSpc = aP7_CRCliSpc;
			objrrcr02e1.AV30CliIni = aP8_CliIni;
			objrrcr02e1.AV29CliFin = aP9_CliFin;
			objrrcr02e1.AV34DtaIni = aP10_DtaIni;
			objrrcr02e1.AV35DtaFin = aP11_DtaFin;
			objrrcr02e1.AV37CMCEPCODINI = aP12_CMCEPCODINI;
			objrrcr02e1.AV36CMCEPCODFIN = aP13_CMCEPCODFIN;
			objrrcr02e1.AV42CMCepDes = aP14_CMCepDes;
			objrrcr02e1.AV39CRCliVen = aP15_CRCliVen;
			objrrcr02e1.AV40ImpDtaBra = aP16_ImpDtaBra;
			objrrcr02e1.AV43CRDepTip = aP17_CRDepTip;
			objrrcr02e1.AV22UsuNom = aP18_UsuNom;
			objrrcr02e1.context.SetSubmitInitialConfig(context);
			objrrcr02e1.initialize();
			// PropagateCulture wraps the callback so the worker formats dates and numbers in the
			// caller's culture; this method returns without waiting for the report.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr02e1);
			// The ref parameters receive this instance's own fields, not anything produced by the
			// queued instance, which may still be running.
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_LisDep=this.AV32LisDep;
			aP3_TipCodIni=this.AV27TipCodIni;
			aP4_TipCodFim=this.AV28TipCodFim;
			aP5_ConIni=this.AV25ConIni;
			aP6_ConFim=this.AV26ConFim;
			aP7_CRCliSpc=this.AV38CRCliSpc;
			aP8_CliIni=this.AV30CliIni;
			aP9_CliFin=this.AV29CliFin;
			aP10_DtaIni=this.AV34DtaIni;
			aP11_DtaFin=this.AV35DtaFin;
			aP12_CMCEPCODINI=this.AV37CMCEPCODINI;
			aP13_CMCEPCODFIN=this.AV36CMCEPCODFIN;
			aP14_CMCepDes=this.AV42CMCepDes;
			aP15_CRCliVen=this.AV39CRCliVen;
			aP16_ImpDtaBra=this.AV40ImpDtaBra;
			aP17_CRDepTip=this.AV43CRDepTip;
			aP18_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the instance queued by executeSubmit; a failure is
		/// written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr02e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate()
		{
			// askCanceled is true when the dialog in initialize was not confirmed; in that case
			// nothing is printed and cleanup is not called here.
			if ( ! askCanceled )
			{
				M_top = 0 ;
				M_bot = 3 ;
				// Provisional value (66 - 3 = 63); it is recomputed from gxYPage once the printer
				// is initialised.
				P_lines = (int)(66-M_bot) ;
				getPrinter().GxClearAttris() ;
				lineHeight = 15 ;
				PrtOffset = 0 ;
				gxXPage = 100 ;
				gxYPage = 100 ;
				try
				{
					try
					{
						// A return inside this try still runs the finally block below, so
						// GxEndPage, GxEndDocument and endPrinter are called even after cleanup on
						// this early exit.
						if (! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
						{
							cleanup();
							return;
						}
						getPrinter().GxSetDocName("Relação de Dependentes") ;
						getPrinter().setModal(true) ;
						// Usable page height is the page size minus three line heights; for
						// example, with gxYPage 100 and lineHeight 15 it is 100 - 45 = 55.
						P_lines = (int)(gxYPage-(lineHeight*3)) ;
						// Starting one past the last line guarantees that the first H2630 call
						// sees Gx_line + Inc > P_lines and prints the first page header.
						Gx_line = (int)(P_lines+1) ;
						getPrinter().setPageLines(P_lines);
						getPrinter().setLineHeight(lineHeight);
						getPrinter().setM_top(M_top);
						getPrinter().setM_bot(M_bot);
						// Positions 6 to 10 are passed as empty strings and never read back; the
						// other slots are in/out values for evlavo57a.
						args = new Object[] {AV15ec, AV16FilCod, AV45CMEmpNomFa, Gx_msg, AV58Pgmname, AV59Pgmdesc, "", "", "", "", "", AV47OK, AV46V1, AV22UsuNom} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						// Results are copied back only when the callee left a 14-element array, so
						// a missing or reshaped array keeps the values set before the call.
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV15ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV45CMEmpNomFa = (string)(args[2]) ;
							Gx_msg = (string)(args[3]) ;
							AV58Pgmname = (string)(args[4]) ;
							AV59Pgmdesc = (string)(args[5]) ;
							AV47OK = (string)(args[11]) ;
							AV46V1 = (short)(args[12]) ;
							AV22UsuNom = (string)(args[13]) ;
						}
						// An OK flag of exactly "N" aborts the report. Any other value, including
						// an empty one, continues.
						if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
						{
							cleanup();
							return;
						}
						// The string returned in Gx_msg is used as the logo path; it is also
						// converted to a URL and then cleared.
						AV44Logotipo = Gx_msg;
						AV60Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
						Gx_msg = "";
						/* Using cursor P02632 */
						pr_default.execute(0, new Object[] {AV15ec});
						while ( (pr_default.getStatus(0) != 101) )
						{
							A25CMEmpCod = P02632_A25CMEmpCod[0] ;
							A1548CMEmpSisId = P02632_A1548CMEmpSisId[0] ;
							AV17EmpSisIde = A1548CMEmpSisId;
							break;
						}
						pr_default.close(0);
						// Reset before the client loop; it counts dependent rows, not clients.
						AV24TotCli = 0;
						/* Using cursor P02633 */
						pr_default.execute(1, new Object[] {AV15ec, AV30CliIni, AV25ConIni, AV26ConFim, AV27TipCodIni, AV28TipCodFim, AV38CRCliSpc, AV41IncFunPer, AV37CMCEPCODINI, AV36CMCEPCODFIN, AV34DtaIni, AV35DtaFin, AV39CRCliVen, AV29CliFin});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A511CRCliCod = P02633_A511CRCliCod[0] ;
							A3222CRCliVen = P02633_A3222CRCliVen[0] ;
							A3211CRCliDtaUl = P02633_A3211CRCliDtaUl[0] ;
							A1785CMCEPCod = P02633_A1785CMCEPCod[0] ;
							n1785CMCEPCod = P02633_n1785CMCEPCod[0] ;
							A502CRCliDes = P02633_A502CRCliDes[0] ;
							A3268CRCliSpc = P02633_A3268CRCliSpc[0] ;
							A1014CRTipCod = P02633_A1014CRTipCod[0] ;
							A3198CRCliCon = P02633_A3198CRCliCon[0] ;
							A25CMEmpCod = P02633_A25CMEmpCod[0] ;
							A1776CMCEPDes = P02633_A1776CMCEPDes[0] ;
							A1776CMCEPDes = P02633_A1776CMCEPDes[0] ;
							// A client passes when its CEP description equals the requested one
							// exactly, or when no description was requested (blank or all spaces
							// after RTrim).
							if ( ( StringUtil.StrCmp(A1776CMCEPDes, AV42CMCepDes) == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( AV42CMCepDes)) )
							{
								/* Using cursor P02634 */
								pr_default.execute(2, new Object[] {AV15ec, A511CRCliCod, AV43CRDepTip});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A3327CRDepTip = P02634_A3327CRDepTip[0] ;
									A25CMEmpCod = P02634_A25CMEmpCod[0] ;
									A3334CRDepTel1 = P02634_A3334CRDepTel1[0] ;
									A3335CRDepTel2 = P02634_A3335CRDepTel2[0] ;
									A3325CRDepDtaNs = P02634_A3325CRDepDtaNs[0] ;
									A3338CRDepNom = P02634_A3338CRDepNom[0] ;
									// Reserves 18 units before drawing, so a row that would
									// overrun P_lines goes to a new page under a fresh header.
									H2630( false, 18) ;
									getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									// Columns in x order: name 1 to 257, birth date 306 to 380,
									// type 441 to 588, telephone 1 532 to 642, telephone 2 651 to
									// 761.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3338CRDepNom, "@!")), 1, Gx_line, 257, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3327CRDepTip, "@!")), 441, Gx_line, 588, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(context.localUtil.Format( A3325CRDepDtaNs, "99/99/9999"), 306, Gx_line, 380, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3335CRDepTel2, "")), 651, Gx_line, 761, Gx_line+16, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3334CRDepTel1, "")), 532, Gx_line, 642, Gx_line+16, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+18);
									// Incremented once per printed dependent row, so the total
									// equals the number of rows drawn.
									AV24TotCli = (long)(AV24TotCli+1);
									pr_default.readNext(2);
								}
								pr_default.close(2);
							}
							// Advances the client cursor whether or not the client passed the CEP
							// filter.
							pr_default.readNext(1);
						}
						pr_default.close(1);
						// The total box needs 33 units: a rectangle from +3 to +32 holding the
						// label and the count formatted as up to ten digits.
						H2630( false, 33) ;
						getPrinter().GxDrawRect(0, Gx_line+3, 761, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24TotCli), "ZZZZZZZZZ9")), 666, Gx_line+10, 740, Gx_line+26, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Dependentes", 532, Gx_line+9, 657, Gx_line+26, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
						// Setting ToSkip above P_lines makes the following footer call run its
						// loop until it reaches the page-end branch.
						ToSkip = (int)(P_lines+1) ;
						// With bFoot true, H2630 ends the current page and returns instead of
						// starting a new one, closing the last page without an empty header page.
						H2630( true, 0) ;
					}
					catch ( ProcessInterruptedException e )
					{
					}
				}
				finally
				{
					// Always ends the page and the document and releases the printer, whether the
					// run completed, returned early or was interrupted.
					try
					{
						getPrinter().GxEndPage() ;
						getPrinter().GxEndDocument() ;
					}
					catch ( ProcessInterruptedException e )
					{
					}
					endPrinter() ;
				}
				cleanup();
			}
		}

		/// <summary>
		/// Page-break manager: makes sure Inc units fit below Gx_line and starts a new page with
		/// its header when they do not. The caller draws its block at Gx_line afterwards.
		/// </summary>
		protected void H2630( bool bFoot ,
                           int Inc )
		{
			// The loop runs while lines remain to skip or the requested block would pass the
			// usable height.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Only a strict fit just advances one line. When Gx_line + Inc equals P_lines the
				// else branch starts a new page.
				if ( Gx_line + Inc < P_lines )
				{
				   PrtOffset = 0;
				   Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page is 0 before the first page, so no page is ended then; later calls
					// close the current page first.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines) ;
						getPrinter().GxEndPage() ;
						// Footer mode returns after closing the page, so no new header is drawn
						// and Gx_page is not incremented.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					// With M_top set to 0 by executePrivate the header starts at the very top of
					// the page.
					Gx_line += (int)(M_top*lineHeight) ;
					getPrinter().GxStartPage() ;
					// Header frame 126 units tall with a divider at +107; the column titles sit
					// below the divider.
					getPrinter().GxDrawRect(0, Gx_line+0, 761, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(0, Gx_line+107, 761, Gx_line+107, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 636, Gx_line+16, 665, Gx_line+32, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+16, 763, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 624, Gx_line+31, 666, Gx_line+47, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 619, Gx_line+47, 666, Gx_line+63, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 670, Gx_line+47, 723, Gx_line+64, 256, 0, 0, 0) ;
					// Gx_page was already incremented above, so the first page prints 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+31, 715, Gx_line+48, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 672, Gx_line+0, 723, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 638, Gx_line+0, 666, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 670, Gx_line+63, 827, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 607, Gx_line+63, 665, Gx_line+79, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dependentes", 334, Gx_line+16, 463, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Echoes the run's parameters (company, system id, branch, concept and type
					// ranges, period and SPC flag) so every page shows the filters used.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line+3, 199, Gx_line+19, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line+3, 389, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25ConIni), "9")), 439, Gx_line+41, 447, Gx_line+57, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26ConFim), "9")), 524, Gx_line+42, 532, Gx_line+58, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27TipCodIni), "ZZZ9")), 439, Gx_line+65, 469, Gx_line+81, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28TipCodFim), "ZZZ9")), 526, Gx_line+66, 556, Gx_line+82, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV35DtaFin, "99/99/9999"), 128, Gx_line+92, 202, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV34DtaIni, "99/99/9999"), 11, Gx_line+92, 85, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliSpc, "@!")), 442, Gx_line+88, 450, Gx_line+104, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Conceito", 364, Gx_line+42, 423, Gx_line+59, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 488, Gx_line+40, 511, Gx_line+57, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo Cliente", 334, Gx_line+61, 423, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 488, Gx_line+61, 511, Gx_line+78, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nascimento", 300, Gx_line+109, 410, Gx_line+126, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tipo", 449, Gx_line+109, 479, Gx_line+126, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefones", 536, Gx_line+109, 603, Gx_line+126, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("S.P.C.", 378, Gx_line+86, 423, Gx_line+103, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 88, Gx_line+91, 111, Gx_line+108, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 11, Gx_line+70, 63, Gx_line+87, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dependente", 3, Gx_line+107, 77, Gx_line+124, 256, 0, 0, 0) ;
					// Uses the logo path received from evlavo57a.
					getPrinter().GxDrawBitMap(AV44Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header occupies 126 units; break leaves the loop so ToSkip is not
					// decremented on this path.
					Gx_line = (int)(Gx_line+126);
					break;
				}
				// Counts down the lines to skip; this only happens on the one-line-advance path.
				ToSkip = (int)(ToSkip-1) ;
			}
			// Tells the printer the current page number after every call, including the calls that
			// do not break the page.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// The report is sent to the report-viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a confirmation dialog with no prompt fields. The output device the user picks
		/// replaces the default set in initialize, and the return value is whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk ask;
			ask = new com.genexus.ui.GXAsk("Relação de Dependentes",true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = ask.getOutput();
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes the data connections only when this instance owns its context (IsMain);
		/// exitApplication is called in every case.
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
		/// Must run before executePrivate: it creates the row buffers, binds them to pr_default,
		/// stamps date and time, and asks for the output device.
		/// </summary>
		public override void initialize( )
		{
			AV45CMEmpNomFa = "";
			Gx_msg = "";
			AV58Pgmname = "";
			AV59Pgmdesc = "";
			AV47OK = "";
			AV44Logotipo = "";
			AV60Logotipo_GXI = "";
			scmdbuf = "";
			// One-element arrays act as fetch targets: each execute or readNext fills slot 0,
			// which is why the loops read index [0].
			P02632_A25CMEmpCod = new short[1] ;
			P02632_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV17EmpSisIde = "";
			AV41IncFunPer = "";
			P02633_A511CRCliCod = new long[1] ;
			P02633_A3222CRCliVen = new string[] {""} ;
			P02633_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02633_A1785CMCEPCod = new int[1] ;
			P02633_n1785CMCEPCod = new bool[] {false} ;
			P02633_A502CRCliDes = new string[] {""} ;
			P02633_A3268CRCliSpc = new string[] {""} ;
			P02633_A1014CRTipCod = new short[1] ;
			P02633_A3198CRCliCon = new short[1] ;
			P02633_A25CMEmpCod = new short[1] ;
			P02633_A1776CMCEPDes = new string[] {""} ;
			A3222CRCliVen = "";
			A3211CRCliDtaUl = DateTime.MinValue;
			A502CRCliDes = "";
			A3268CRCliSpc = "";
			A1776CMCEPDes = "";
			P02634_A511CRCliCod = new long[1] ;
			P02634_A3327CRDepTip = new string[] {""} ;
			P02634_A25CMEmpCod = new short[1] ;
			P02634_A3334CRDepTel1 = new string[] {""} ;
			P02634_A3335CRDepTel2 = new string[] {""} ;
			P02634_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
			P02634_A3338CRDepNom = new string[] {""} ;
			A3327CRDepTip = "";
			A3334CRDepTel1 = "";
			A3335CRDepTel2 = "";
			A3325CRDepDtaNs = DateTime.MinValue;
			A3338CRDepNom = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV44Logotipo = "";
			// The provider keeps references to these arrays, one group per cursor in the order 0,
			// 1, 2, so the arrays must not be replaced after this point.
			pr_default = new DataStoreProvider(context, new rrcr02e1__default(),
				new Object[][] {
					new Object[] {
					P02632_A25CMEmpCod, P02632_A1548CMEmpSisId
					}
					, new Object[] {
					P02633_A511CRCliCod, P02633_A3222CRCliVen, P02633_A3211CRCliDtaUl, P02633_A1785CMCEPCod, P02633_n1785CMCEPCod, P02633_A502CRCliDes, P02633_A3268CRCliSpc, P02633_A1014CRTipCod, P02633_A3198CRCliCon, P02633_A25CMEmpCod, 
					P02633_A1776CMCEPDes
					}
					, new Object[] {
					P02634_A511CRCliCod, P02634_A3327CRDepTip, P02634_A25CMEmpCod, P02634_A3334CRDepTel1, P02634_A3335CRDepTel2, P02634_A3325CRDepDtaNs, P02634_A3338CRDepNom
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV59Pgmdesc = "Relação de Dependentes";
			AV58Pgmname = "RRCR02E1";
			Gx_line = (int)(0) ;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV59Pgmdesc = "Relação de Dependentes";
			AV58Pgmname = "RRCR02E1";
			context.Gx_err = 0 ;
			// Default output device: "S" means printer, anything else means screen; doAsk may
			// still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs last, so the dialog's choice of output device overrides the default just set.
			askCanceled = ! doAsk() ;
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV27TipCodIni ;
		private short AV28TipCodFim ;
		private short AV25ConIni ;
		private short AV26ConFim ;
		private short AV46V1 ;
		private short A25CMEmpCod ;
		private short A1014CRTipCod ;
		private short A3198CRCliCon ;
		private int AV37CMCEPCODINI ;
		private int AV36CMCEPCODFIN ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Lines still to skip in H2630 before a page break; set to P_lines + 1 to force the final
		/// page to close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		/// <summary>
		/// Running count of dependent rows printed, shown in the total box.
		/// </summary>
		private long AV24TotCli ;
		private long A511CRCliCod ;
		private string AV32LisDep ;
		private string AV38CRCliSpc ;
		private string AV30CliIni ;
		private string AV29CliFin ;
		private string AV42CMCepDes ;
		private string AV39CRCliVen ;
		private string AV40ImpDtaBra ;
		private string AV43CRDepTip ;
		private string AV22UsuNom ;
		private string AV45CMEmpNomFa ;
		private string Gx_msg ;
		private string AV58Pgmname ;
		private string AV59Pgmdesc ;
		private string AV47OK ;
		private string AV44Logotipo ;
		private string Logotipo ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV17EmpSisIde ;
		private string AV41IncFunPer ;
		private string A3222CRCliVen ;
		private string A502CRCliDes ;
		private string A3268CRCliSpc ;
		private string A1776CMCEPDes ;
		private string A3327CRDepTip ;
		private string A3334CRDepTel1 ;
		private string A3335CRDepTel2 ;
		private string A3338CRDepNom ;
		private string Gx_time ;
		private DateTime AV34DtaIni ;
		private DateTime AV35DtaFin ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A3325CRDepDtaNs ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by initialize from the dialog result and read by executePrivate to decide whether to
		/// print.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string AV60Logotipo_GXI ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private string aP2_LisDep ;
		private short aP3_TipCodIni ;
		private short aP4_TipCodFim ;
		private short aP5_ConIni ;
		private short aP6_ConFim ;
		private string aP7_CRCliSpc ;
		private string aP8_CliIni ;
		private string aP9_CliFin ;
		private DateTime aP10_DtaIni ;
		private DateTime aP11_DtaFin ;
		private int aP12_CMCEPCODINI ;
		private int aP13_CMCEPCODFIN ;
		private string aP14_CMCepDes ;
		private string aP15_CRCliVen ;
		private string aP16_ImpDtaBra ;
		private string aP17_CRDepTip ;
		private string aP18_UsuNom ;
		/// <summary>
		/// Shared in/out array for the evlavo57a call; its elements are read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors (0 company, 1 clients, 2 dependents) and fills the bound buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0 (company), then cursor 1 (P02633, clients) and cursor 2
		/// (P02634, dependents).
		/// </summary>
		private short[] P02632_A25CMEmpCod ;
		private string[] P02632_A1548CMEmpSisId ;
		private long[] P02633_A511CRCliCod ;
		private string[] P02633_A3222CRCliVen ;
		private DateTime[] P02633_A3211CRCliDtaUl ;
		private int[] P02633_A1785CMCEPCod ;
		private bool[] P02633_n1785CMCEPCod ;
		private string[] P02633_A502CRCliDes ;
		private string[] P02633_A3268CRCliSpc ;
		private short[] P02633_A1014CRTipCod ;
		private short[] P02633_A3198CRCliCon ;
		private short[] P02633_A25CMEmpCod ;
		private string[] P02633_A1776CMCEPDes ;
		private long[] P02634_A511CRCliCod ;
		private string[] P02634_A3327CRDepTip ;
		private short[] P02634_A25CMEmpCod ;
		private string[] P02634_A3334CRDepTel1 ;
		private string[] P02634_A3335CRDepTel2 ;
		private DateTime[] P02634_A3325CRDepDtaNs ;
		private string[] P02634_A3338CRDepNom ;
	}
}
