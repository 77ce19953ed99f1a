/*
 * Prints a paged report of movement rows read through a data store cursor, with one line per row,
 * optional group and subgroup blocks, and a grand total at the end. Callers pass the filter values
 * through one of the execute entry points. initialize resets the fields, binds the two cursors and
 * shows a prompt that can change the group and subgroup ranges and the output device.
 * executePrivate then opens the printer, calls evlavo57a for a go/no-go flag and a logo path,
 * reads one company row for the heading, and lets S111 print the rows. H28P0 runs before every
 * drawn block to break pages, and Gx_line is the shared vertical position each block advances.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs{
	/// <summary>
	/// Runs as a GeneXus Windows procedure; the constructors set IsMain, which decides whether
	/// cleanup closes the context's connections.
	/// </summary>
	public class rrds01g : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and loads the data stores, so it marks itself main and cleanup
		/// will close the connections it opened.
		/// </summary>
		public rrds01g( int hnd ,
						   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor; executeSubmit uses this one to build the instance
		/// it queues.
		/// </summary>
		public rrds01g( )
		{
		   context = new GxContext();
			  DataStoreUtil.LoadDataStores( context);
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
		   IsMain = true;
		   context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrds01g( IGxContext context ) : base(-1, null)
		{
		   this.context = context;
			  IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public rrds01g( IGxContext context ,
						   int hnd ,
						   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   this.context = context;
			  IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the printer and connections are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Every ref parameter is copied into a field before the run and copied back afterwards, so
		/// the caller sees any values the prompt or the evlavo57a call changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref string aP4_Flag1 ,
								   ref string aP5_Flag2 ,
								   ref int aP6_DSDspCodIni ,
								   ref int aP7_DSDspCodFin ,
								   ref string aP8_CxaSimNao ,
								   ref int aP9_GrpIni ,
								   ref int aP10_GrpFim ,
								   ref int aP11_SubGrpIni ,
								   ref int aP12_SubGrpFim ,
								   ref short aP13_CMCCuCod ,
								   ref string aP14_CMCCuDes ,
								   ref string aP15_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV35Flag1 = aP4_Flag1;
			this.AV36Flag2 = aP5_Flag2;
			this.AV41DSDspCodIni = aP6_DSDspCodIni;
			this.AV40DSDspCodFin = aP7_DSDspCodFin;
			this.AV49CxaSimNao = aP8_CxaSimNao;
			this.AV42GrpIni = aP9_GrpIni;
			this.AV43GrpFim = aP10_GrpFim;
			this.AV44SubGrpIni = aP11_SubGrpIni;
			this.AV45SubGrpFim = aP12_SubGrpFim;
			this.AV50CMCCuCod = aP13_CMCCuCod;
			this.AV51CMCCuDes = aP14_CMCCuDes;
			this.AV18UsuNom = aP15_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_Flag1=this.AV35Flag1;
			aP5_Flag2=this.AV36Flag2;
			aP6_DSDspCodIni=this.AV41DSDspCodIni;
			aP7_DSDspCodFin=this.AV40DSDspCodFin;
			aP8_CxaSimNao=this.AV49CxaSimNao;
			aP9_GrpIni=this.AV42GrpIni;
			aP10_GrpFim=this.AV43GrpFim;
			aP11_SubGrpIni=this.AV44SubGrpIni;
			aP12_SubGrpFim=this.AV45SubGrpFim;
			aP13_CMCCuCod=this.AV50CMCCuCod;
			aP14_CMCCuDes=this.AV51CMCCuDes;
			aP15_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, run and copy-back order as execute, and returns
		/// the user-name field as it stands after the run, including any value evlavo57a wrote into
		/// it.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
										 ref short aP1_FilCod ,
										 ref DateTime aP2_DatIni ,
										 ref DateTime aP3_DatFim ,
										 ref string aP4_Flag1 ,
										 ref string aP5_Flag2 ,
										 ref int aP6_DSDspCodIni ,
										 ref int aP7_DSDspCodFin ,
										 ref string aP8_CxaSimNao ,
										 ref int aP9_GrpIni ,
										 ref int aP10_GrpFim ,
										 ref int aP11_SubGrpIni ,
										 ref int aP12_SubGrpFim ,
										 ref short aP13_CMCCuCod ,
										 ref string aP14_CMCCuDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV35Flag1 = aP4_Flag1;
			this.AV36Flag2 = aP5_Flag2;
			this.AV41DSDspCodIni = aP6_DSDspCodIni;
			this.AV40DSDspCodFin = aP7_DSDspCodFin;
			this.AV49CxaSimNao = aP8_CxaSimNao;
			this.AV42GrpIni = aP9_GrpIni;
			this.AV43GrpFim = aP10_GrpFim;
			this.AV44SubGrpIni = aP11_SubGrpIni;
			this.AV45SubGrpFim = aP12_SubGrpFim;
			this.AV50CMCCuCod = aP13_CMCCuCod;
			this.AV51CMCCuDes = aP14_CMCCuDes;
			this.AV18UsuNom = aP15_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_Flag1=this.AV35Flag1;
			aP5_Flag2=this.AV36Flag2;
			aP6_DSDspCodIni=this.AV41DSDspCodIni;
			aP7_DSDspCodFin=this.AV40DSDspCodFin;
			aP8_CxaSimNao=this.AV49CxaSimNao;
			aP9_GrpIni=this.AV42GrpIni;
			aP10_GrpFim=this.AV43GrpFim;
			aP11_SubGrpIni=this.AV44SubGrpIni;
			aP12_SubGrpFim=this.AV45SubGrpFim;
			aP13_CMCCuCod=this.AV50CMCCuCod;
			aP14_CMCCuDes=this.AV51CMCCuDes;
			aP15_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance, copies the parameters into it and runs its initialize on the
		/// calling thread, so the prompt appears there. Only executePrivate is queued on the thread
		/// pool, and this method returns without waiting for it. The values written back to the ref
		/// parameters come from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
										 ref short aP1_FilCod ,
										 ref DateTime aP2_DatIni ,
										 ref DateTime aP3_DatFim ,
										 ref string aP4_Flag1 ,
										 ref string aP5_Flag2 ,
										 ref int aP6_DSDspCodIni ,
										 ref int aP7_DSDspCodFin ,
										 ref string aP8_CxaSimNao ,
										 ref int aP9_GrpIni ,
										 ref int aP10_GrpFim ,
										 ref int aP11_SubGrpIni ,
										 ref int aP12_SubGrpFim ,
										 ref short aP13_CMCCuCod ,
										 ref string aP14_CMCCuDes ,
										 ref string aP15_UsuNom )
		{
			rrds01g objrrds01g;
			objrrds01g = new rrds01g();
			objrrds01g.AV15Ec = aP0_Ec;
			objrrds01g.AV19FilCod = aP1_FilCod;
			objrrds01g.AV16DatIni = aP2_DatIni;
			objrrds01g.AV17DatFim = aP3_DatFim;
			objrrds01g.AV35Flag1 = aP4_Flag1;
			objrrds01g.AV36Flag2 = aP5_Flag2;
			objrrds01g.AV41DSDspCodIni = aP6_DSDspCodIni;
			objrrds01g.AV40DSDspCodFin = aP7_DSDspCodFin;
			objrrds01g.AV49CxaSimNao = aP8_CxaSimNao;
			objrrds01g.AV42GrpIni = aP9_GrpIni;
			objrrds01g.AV43GrpFim = aP10_GrpFim;
			objrrds01g.AV44SubGrpIni = aP11_SubGrpIni;
			objrrds01g.AV45SubGrpFim = aP12_SubGrpFim;
			objrrds01g.AV50CMCCuCod = aP13_CMCCuCod;
			objrrds01g.AV51CMCCuDes = aP14_CMCCuDes;
			objrrds01g.AV18UsuNom = aP15_UsuNom;
			// The new instance has its own context, so it takes the submit settings from the
			// caller's context before initialize builds its cursors.
			objrrds01g.context.SetSubmitInitialConfig(context);
			objrrds01g.initialize();
			// PropagateCulture wraps the callback so the worker thread formats dates and numbers
			// with the caller's culture.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01g);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_Flag1=this.AV35Flag1;
			aP5_Flag2=this.AV36Flag2;
			aP6_DSDspCodIni=this.AV41DSDspCodIni;
			aP7_DSDspCodFin=this.AV40DSDspCodFin;
			aP8_CxaSimNao=this.AV49CxaSimNao;
			aP9_GrpIni=this.AV42GrpIni;
			aP10_GrpFim=this.AV43GrpFim;
			aP11_SubGrpIni=this.AV44SubGrpIni;
			aP12_SubGrpFim=this.AV45SubGrpFim;
			aP13_CMCCuCod=this.AV50CMCCuCod;
			aP14_CMCCuDes=this.AV51CMCCuDes;
			aP15_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point; stateInfo is the instance queued by executeSubmit. Any
		/// exception is written to the event log under a fixed source name and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((rrds01g)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// askCanceled is set by initialize when the prompt is not confirmed; the run then
			// stops before the printer is opened.
			if (askCanceled) return;
			// Provisional page geometry: a 66-line page with a bottom margin of 3 gives P_lines =
			// 63, which is replaced after the printer is set up.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			// Every return inside this try still passes through the finally block, so endPrinter
			// also runs after the early cleanup calls below.
			try
			{
				// Gx_out is "PRN" or "SCR" from initialize, or whatever output the prompt
				// returned; if the printer cannot start, the run ends here.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Movimento Periodo Dta.Vencimento Ordem Data Despesa") ;
				getPrinter().setModal(true) ;
				// Usable height leaves room for three lines; for example, with gxYPage 100 and
				// lineHeight 15 this gives 100 - 45 = 55.
				P_lines = (int)(gxYPage-(lineHeight*3));
				// Starting one past the last usable line makes the first H28P0 call open page 1
				// and draw the heading before any block.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14-slot order must match evlavo57a's parameters; slots 6 to 10 are sent as
				// empty strings and are not read back.
				args = new Object[] {AV15Ec, AV19FilCod, AV37CMEmpNomFa, Gx_msg, AV61Pgmname, AV62Pgmdesc, "", "", "", "", "", AV48OK, AV47V1, AV18UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are taken only when the array still has 14 entries; each cast expects
				// the same type evlavo57a received in that slot.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV37CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV61Pgmname = (string)(args[4]) ;
					AV62Pgmdesc = (string)(args[5]) ;
					AV48OK = (string)(args[11]) ;
					AV47V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// "N" in the OK slot returned by evlavo57a ends the run with no report body.
				if ( StringUtil.StrCmp(AV48OK, "N") == 0 )
				{
					this.cleanup();
					if (true) return;
				}
				// evlavo57a returns the logo path in Gx_msg. The path is kept for the page heading,
				// and Gx_msg is then cleared.
				AV46Logotipo = Gx_msg ;
				// Only AV46Logotipo is drawn on the page; the URL form is kept separately.
				AV63Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P028P2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P028P2_A25CMEmpCod[0];
					A1548CMEmpSisId = P028P2_A1548CMEmpSisId[0];
					A398CMEmpMoeCo = P028P2_A398CMEmpMoeCo[0];
					n398CMEmpMoeCo = P028P2_n398CMEmpMoeCo[0];
					A1597CMEmpMoeDe = P028P2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028P2_n1597CMEmpMoeDe[0];
					A1597CMEmpMoeDe = P028P2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028P2_n1597CMEmpMoeDe[0];
					AV28SisIde = A1548CMEmpSisId;
					AV30CMMoeCod = A398CMEmpMoeCo;
					AV31CMMoeDes = A1597CMEmpMoeDe;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				AV38DSRAnAno = (short)(DateTimeUtil.Year( AV16DatIni));
				AV39DSRMeMes = (short)(DateTimeUtil.Month( AV16DatIni));
				// Totals for this run start at zero; the grand totals AV29TtzFinal and AV33TtzQtd
				// start at the field default of zero on a new instance.
				AV22Total = 0;
				AV32TotQtd = 0;
				AV34ImpFil = "N";
				S111 ();
				// returnInSub lets a subroutine end the whole run; cleanup is called before
				// leaving.
				if (returnInSub)
				{
					this.cleanup();
					if (true) return;
				}
				// The grand total block prints only when the signed total is nonzero, so rows
				// whose values cancel out, such as a receipt of 100 and an expense of 100, print
				// no total line.
				if ( AV29TtzFinal != Convert.ToDecimal( 0) )
				{
					// Reserves 30 units so the two rules, both figures and the label stay on one
					// page.
					H28P0( false, 30) ;
					getPrinter().GxDrawLine(556, Gx_line+6, 644, Gx_line+6, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(672, Gx_line+5, 760, Gx_line+5, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TtzQtd, "ZZ,ZZZ,ZZ9.999")), 556, Gx_line+16, 645, Gx_line+32, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+16, 761, Gx_line+32, 258, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total Geral", 478, Gx_line+10, 539, Gx_line+25, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+30);
				}
				// Forcing ToSkip past the page length makes H28P0 step Gx_line down to the page
				// end and close the page. If no page was ever opened, the same call opens page 1
				// with the heading instead, so an empty run still prints one heading page.
				ToSkip = (int)(P_lines+1);
				H28P0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Interruptions from the printer are swallowed both here and in the body, so
				// endPrinter is still reached.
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
			cleanup();
		}

		/// <summary>
		/// Runs cursor 1 with the 14 filter values in the order the cursor expects, prints a detail
		/// line per row, and sums signed values and quantities. After the loop, the subtotal is
		/// folded into the grand totals only when it is nonzero.
		/// </summary>
		protected void S111( )
		{
			AV22Total = 0;
			/* Using cursor P028P3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16DatIni, AV35Flag1, AV36Flag2, AV41DSDspCodIni, AV40DSDspCodFin, AV42GrpIni, AV43GrpFim, AV44SubGrpIni, AV45SubGrpFim, AV49CxaSimNao, AV50CMCCuCod, AV19FilCod, AV17DatFim});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4798DSMov2CCuC = P028P3_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P028P3_n4798DSMov2CCuC[0];
				A2540DSMov2Cxa = P028P3_A2540DSMov2Cxa[0];
				A4809DSMov2SgrC = P028P3_A4809DSMov2SgrC[0];
				A4783DSMov2GrpC = P028P3_A4783DSMov2GrpC[0];
				A382DSDspCod = P028P3_A382DSDspCod[0];
				A26CMFilCod = P028P3_A26CMFilCod[0];
				A4782DSMov2DspD = P028P3_A4782DSMov2DspD[0];
				A25CMEmpCod = P028P3_A25CMEmpCod[0];
				A2541DSMov2Obs = P028P3_A2541DSMov2Obs[0];
				A4786DSMov2Qtd = P028P3_A4786DSMov2Qtd[0];
				A399DSDspDes = P028P3_A399DSDspDes[0];
				A4811DSMov2GrpD = P028P3_A4811DSMov2GrpD[0];
				n4811DSMov2GrpD = P028P3_n4811DSMov2GrpD[0];
				A4810DSMov2SgrD = P028P3_A4810DSMov2SgrD[0];
				n4810DSMov2SgrD = P028P3_n4810DSMov2SgrD[0];
				A400DSDspRecDs = P028P3_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P028P3_A4787DSMov2Vlr[0];
				A4815DSMov2Dta = P028P3_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P028P3_A4816DSMov2Seq[0];
				A399DSDspDes = P028P3_A399DSDspDes[0];
				A400DSDspRecDs = P028P3_A400DSDspRecDs[0];
				A4811DSMov2GrpD = P028P3_A4811DSMov2GrpD[0];
				n4811DSMov2GrpD = P028P3_n4811DSMov2GrpD[0];
				A4810DSMov2SgrD = P028P3_A4810DSMov2SgrD[0];
				n4810DSMov2SgrD = P028P3_n4810DSMov2SgrD[0];
				// Sign rule: rows marked "R" keep their value and any other mark is negated, so
				// 50.00 marked "D" prints and sums as -50.00.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				if ( StringUtil.StrCmp(AV34ImpFil, "N") == 0 )
				{
					AV34ImpFil = "S";
				}
				// AV24ImpGrp comes from the prompt; when it is "S", a two-line group and subgroup
				// block is printed before each row, not only when the group changes.
				if ( StringUtil.StrCmp(AV24ImpGrp, "S") == 0 )
				{
					// Each H28P0 call is passed the height of the block about to be drawn, so a
					// block that would pass the page end starts a new page first.
					H28P0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Codigo", 13, Gx_line+1, 55, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Grupo", 68, Gx_line+1, 104, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("Codigo", 276, Gx_line+1, 318, Gx_line+17, 256, 0, 0, 0);
					getPrinter().GxDrawText("SubGrupo", 332, Gx_line, 391, Gx_line+16, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					H28P0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4809DSMov2SgrC), "ZZZZZ9")), 276, Gx_line+2, 315, Gx_line+18, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4810DSMov2SgrD, "")), 328, Gx_line+2, 459, Gx_line+18, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4783DSMov2GrpC), "ZZZZZ9")), 10, Gx_line+2, 49, Gx_line+18, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4811DSMov2GrpD, "")), 63, Gx_line+2, 194, Gx_line+18, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// The detail row is 19 units high, with a rule drawn under it at +18.
				H28P0( false, 19) ;
				getPrinter().GxDrawLine(0, Gx_line+18, 770, Gx_line+18, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( A4782DSMov2DspD, "99/99/9999"), 16, Gx_line+1, 73, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 158, Gx_line+1, 197, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 214, Gx_line+1, 370, Gx_line+16, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 588, Gx_line+1, 645, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+1, 761, Gx_line+17, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 393, Gx_line+1, 550, Gx_line+17, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A400DSDspRecDs, "@!")), 129, Gx_line+1, 140, Gx_line+17, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+19);
				// The value is summed signed, the quantity as read. For example, "R" 100 with
				// quantity 2 plus "D" 30 with quantity 1 gives AV22Total 70 and AV32TotQtd 3.
				AV22Total = (decimal)(AV22Total+A4788DSMov2VlrM);
				AV32TotQtd = (decimal)(AV32TotQtd+A4786DSMov2Qtd);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// When the signed values sum to zero, the quantity subtotal is also left out of
			// AV33TtzQtd.
			if ( AV22Total != Convert.ToDecimal( 0) )
			{
				AV29TtzFinal = (decimal)(AV29TtzFinal+AV22Total);
				AV33TtzQtd = (decimal)(AV33TtzQtd+AV32TotQtd);
			}
		}

		/// <summary>
		/// Makes sure a block of Inc units fits. It loops while lines remain to skip or the block
		/// would pass P_lines. At the page end it closes the open page and, unless bFoot is set,
		/// opens a new page with its heading. Otherwise it moves down one unit. For example, with
		/// P_lines 700 and Gx_line 690, a 19-unit row gives 709, so a new page starts and Gx_line
		/// becomes 97.
		/// </summary>
		protected void H28P0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page 0 means no page has been opened yet, so there is nothing to end.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							// In footer mode the page is closed without opening another, and
							// setPage is skipped.
							return;
						}
					}
					// ToSkip is cleared, so breaking out after the heading ends all pending
					// skipping.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 in this report, so the heading starts at the top of the page.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					/* Eject and print the page heading. */
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+0, 770, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxDrawLine(0, Gx_line+79, 770, Gx_line+79, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+0, 188, Gx_line+16, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 194, Gx_line+0, 325, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV16DatIni, "99/99/9999"), 400, Gx_line+43, 457, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV17DatFim, "99/99/9999"), 491, Gx_line+43, 548, Gx_line+59, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+16, 766, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 685, Gx_line+47, 738, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 685, Gx_line+31, 724, Gx_line+47, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line+0, 733, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61Pgmname, "")), 685, Gx_line+63, 842, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Período", 351, Gx_line+42, 397, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("ate", 465, Gx_line+42, 484, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 577, Gx_line+81, 645, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("Hora", 649, Gx_line+16, 678, Gx_line+32, 256, 0, 0, 0);
					getPrinter().GxDrawText("Pagina", 640, Gx_line+31, 682, Gx_line+47, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 634, Gx_line+47, 681, Gx_line+63, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 653, Gx_line+0, 681, Gx_line+16, 256, 0, 0, 0);
					getPrinter().GxDrawText("Programa", 623, Gx_line+63, 681, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vencimento", 0, Gx_line+81, 68, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("Despesa \\ Receita", 116, Gx_line+81, 223, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("Observações", 388, Gx_line+81, 465, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor", 734, Gx_line+81, 763, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxDrawText("Centro de Custo", 302, Gx_line+59, 397, Gx_line+75, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV50CMCCuCod), "ZZ9")), 400, Gx_line+59, 423, Gx_line+76, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51CMCCuDes, "@!")), 425, Gx_line+59, 556, Gx_line+76, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 10, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("por data de vencimento", 372, Gx_line+24, 525, Gx_line+41, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Movimento Detalhado", 336, Gx_line+0, 598, Gx_line+30, 256, 0, 0, 0);
					// The logo path is the one evlavo57a returned; an empty path still reaches
					// GxDrawBitMap.
					getPrinter().GxDrawBitMap(AV46Logotipo, 3, Gx_line+6, 150, Gx_line+65);
					Gx_OldLine = Gx_line;
					// The heading is 97 units tall, so the first block on a page starts at top +
					// 97.
					Gx_line = (int)(Gx_line+97);
					break;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every call that opens a page or
			// moves down.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Wraps the five fields in edit objects with their pictures and lengths, shows the modal
		/// prompt, and copies the edited values back. The prompt also returns the chosen output
		/// into Gx_out. The group ranges start from the values passed to execute, while AV24ImpGrp
		/// starts empty because initialize clears it just before. Returns whether the user
		/// confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString AV24ImpGrpObj = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectInt AV42GrpIniObj = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectInt AV43GrpFimObj = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectInt AV44SubGrpIniObj = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectInt AV45SubGrpFimObj = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
			AV24ImpGrpObj.setValue(AV24ImpGrp);
			AV42GrpIniObj.setValue((long)AV42GrpIni);
			AV43GrpFimObj.setValue((long)AV43GrpFim);
			AV44SubGrpIniObj.setValue((long)AV44SubGrpIni);
			AV45SubGrpFimObj.setValue((long)AV45SubGrpFim);
			string setPromptParms = "Movimento Periodo Dta.Vencimento Ordem Data Despesa";
			bool winExists = true;
			com.genexus.ui.GXAsk askForm = new com.genexus.ui.GXAsk(setPromptParms, winExists, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject(AV24ImpGrpObj, "Imprimir Detalhado Por Grupo / Sub-Grupo? [ S ]", 1),
				new com.genexus.ui.GXAskObject(AV42GrpIniObj, "Grupo Inicial Despesa", 6),
				new com.genexus.ui.GXAskObject(AV43GrpFimObj, "Grupo Final Despesa", 6),
				new com.genexus.ui.GXAskObject(AV44SubGrpIniObj, "SubGrupo Inicial Despesa", 6),
				new com.genexus.ui.GXAskObject(AV45SubGrpFimObj, "SubGrupo Final Despesa", 6)});
			AV24ImpGrp = AV24ImpGrpObj.getValue();
			AV42GrpIni = AV42GrpIniObj.getValue();
			AV43GrpFim = AV43GrpFimObj.getValue();
			AV44SubGrpIni = AV44SubGrpIniObj.getValue();
			AV45SubGrpFim = AV45SubGrpFimObj.getValue();
			Gx_out = askForm.getOutput();
			return askForm.getConfirmed();
		}

		/// <summary>
		/// Called on every exit path of executePrivate; connections are closed only by an instance
		/// that created its own context.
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
		/// Empty; each cursor is closed explicitly with pr_default.close right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and allocates the one-element buffers that pr_default fills on each
		/// fetch, and the readers copy element 0 from them. It then sets the date, time and program
		/// name, picks the output device and runs the prompt, so it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV37CMEmpNomFa = "";
			Gx_msg = "";
			AV61Pgmname = "";
			AV62Pgmdesc = "";
			AV48OK = "";
			AV46Logotipo = "";
			AV63Logotipo_GXI = "";
			scmdbuf = "";
			P028P2_A25CMEmpCod = new short[1] ;
			P028P2_A1548CMEmpSisId = new string[] {""} ;
			P028P2_A398CMEmpMoeCo = new short[1] ;
			P028P2_n398CMEmpMoeCo = new bool[] {false} ;
			P028P2_A1597CMEmpMoeDe = new string[] {""} ;
			P028P2_n1597CMEmpMoeDe = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1597CMEmpMoeDe = "";
			AV28SisIde = "";
			AV31CMMoeDes = "";
			AV34ImpFil = "";
			P028P3_A403DSSgrCod = new int[1] ;
			P028P3_A401DSGrpCod = new int[1] ;
			P028P3_A4798DSMov2CCuC = new short[1] ;
			P028P3_n4798DSMov2CCuC = new bool[] {false} ;
			P028P3_A2540DSMov2Cxa = new string[] {""} ;
			P028P3_A4809DSMov2SgrC = new int[1] ;
			P028P3_A4783DSMov2GrpC = new int[1] ;
			P028P3_A382DSDspCod = new int[1] ;
			P028P3_A26CMFilCod = new short[1] ;
			P028P3_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028P3_A25CMEmpCod = new short[1] ;
			P028P3_A2541DSMov2Obs = new string[] {""} ;
			P028P3_A4786DSMov2Qtd = new decimal[1] ;
			P028P3_A399DSDspDes = new string[] {""} ;
			P028P3_A4811DSMov2GrpD = new string[] {""} ;
			P028P3_n4811DSMov2GrpD = new bool[] {false} ;
			P028P3_A4810DSMov2SgrD = new string[] {""} ;
			P028P3_n4810DSMov2SgrD = new bool[] {false} ;
			P028P3_A400DSDspRecDs = new string[] {""} ;
			P028P3_A4787DSMov2Vlr = new decimal[1] ;
			P028P3_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028P3_A4816DSMov2Seq = new int[1] ;
			A2540DSMov2Cxa = "";
			A4782DSMov2DspD = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A4811DSMov2GrpD = "";
			A4810DSMov2SgrD = "";
			A400DSDspRecDs = "";
			A4815DSMov2Dta = DateTime.MinValue;
			AV24ImpGrp = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV46Logotipo = "";
			// The two inner arrays bind cursor 0 and cursor 1 in that order. Their element order
			// must match the columns each cursor returns, since values are placed by position.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrds01g__default(),
				new Object[][] {
					new Object[] {
					P028P2_A25CMEmpCod, P028P2_A1548CMEmpSisId, P028P2_A398CMEmpMoeCo, P028P2_n398CMEmpMoeCo, P028P2_A1597CMEmpMoeDe, P028P2_n1597CMEmpMoeDe
					}
					, new Object[] {
					P028P3_A403DSSgrCod, P028P3_A401DSGrpCod, P028P3_A4798DSMov2CCuC, P028P3_n4798DSMov2CCuC, P028P3_A2540DSMov2Cxa, P028P3_A4809DSMov2SgrC, P028P3_A4783DSMov2GrpC, P028P3_A382DSDspCod, P028P3_A26CMFilCod, P028P3_A4782DSMov2DspD,
					P028P3_A25CMEmpCod, P028P3_A2541DSMov2Obs, P028P3_A4786DSMov2Qtd, P028P3_A399DSDspDes, P028P3_A4811DSMov2GrpD, P028P3_n4811DSMov2GrpD, P028P3_A4810DSMov2SgrD, P028P3_n4810DSMov2SgrD, P028P3_A400DSDspRecDs, P028P3_A4787DSMov2Vlr,
					P028P3_A4815DSMov2Dta, P028P3_A4816DSMov2Seq
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV62Pgmdesc = "Movimento Periodo Dta.Vencimento Ordem Data Despesa";
			AV61Pgmname = "RRDS01G";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV62Pgmdesc = "Movimento Periodo Dta.Vencimento Ordem Data Despesa";
			AV61Pgmname = "RRDS01G";
			context.Gx_err = (short)(0);
			// "S" selects the printer; any other value, empty included, selects the screen. The
			// prompt can replace either choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt runs inside initialize, so every entry point shows it; executeSubmit
			// shows it on the calling thread.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// True when the prompt was not confirmed; executePrivate then returns at once.
		/// </summary>
		private bool askCanceled;
		private bool n398CMEmpMoeCo ;
		private bool n1597CMEmpMoeDe ;
		private bool returnInSub ;
		private bool n4798DSMov2CCuC ;
		private bool n4811DSMov2GrpD ;
		private bool n4810DSMov2SgrD ;
		private int AV41DSDspCodIni ;
		private int AV40DSDspCodFin ;
		private int AV42GrpIni ;
		private int AV43GrpFim ;
		private int AV44SubGrpIni ;
		private int AV45SubGrpFim ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// One-unit steps H28P0 still has to take; set to P_lines + 1 before the last call to force
		/// the final page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A4809DSMov2SgrC ;
		private int A4783DSMov2GrpC ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private short AV15Ec ;
		private short AV19FilCod ;
		private short AV50CMCCuCod ;
		private short AV47V1 ;
		private short A25CMEmpCod ;
		private short A398CMEmpMoeCo ;
		private short AV30CMMoeCod ;
		private short AV38DSRAnAno ;
		private short AV39DSRMeMes ;
		private short A4798DSMov2CCuC ;
		private short A26CMFilCod ;
		/// <summary>
		/// AV22Total and AV32TotQtd are the sums for one S111 pass; AV29TtzFinal and AV33TtzQtd
		/// receive them only when AV22Total is nonzero.
		/// </summary>
		private decimal AV22Total ;
		private decimal AV32TotQtd ;
		private decimal AV29TtzFinal ;
		private decimal AV33TtzQtd ;
		private decimal A4786DSMov2Qtd ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private string AV35Flag1 ;
		private string AV36Flag2 ;
		private string AV49CxaSimNao ;
		private string AV51CMCCuDes ;
		private string AV18UsuNom ;
		/// <summary>
		/// Carries the logo path back from evlavo57a and is cleared right after.
		/// </summary>
		private string Gx_msg ;
		private string AV61Pgmname ;
		private string AV62Pgmdesc ;
		private string AV48OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1597CMEmpMoeDe ;
		private string AV28SisIde ;
		private string AV31CMMoeDes ;
		private string AV34ImpFil ;
		private string A2540DSMov2Cxa ;
		private string A2541DSMov2Obs ;
		private string A399DSDspDes ;
		private string A4811DSMov2GrpD ;
		private string A4810DSMov2SgrD ;
		private string A400DSDspRecDs ;
		/// <summary>
		/// "S" from the prompt turns on the group and subgroup blocks in S111.
		/// </summary>
		private string AV24ImpGrp ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private DateTime Gx_date ;
		private string AV37CMEmpNomFa ;
		private string AV63Logotipo_GXI ;
		private string AV46Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_Flag1 ;
		private string aP5_Flag2 ;
		private int aP6_DSDspCodIni ;
		private int aP7_DSDspCodFin ;
		private string aP8_CxaSimNao ;
		private int aP9_GrpIni ;
		private int aP10_GrpFim ;
		private int aP11_SubGrpIni ;
		private int aP12_SubGrpFim ;
		private short aP13_CMCCuCod ;
		private string aP14_CMCCuDes ;
		private string aP15_UsuNom ;
		private Object[] args ;
		/// <summary>
		/// Built in initialize; cursor 0 reads the company row and cursor 1 the movement rows.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers of length one, overwritten by each fetch of cursor 0.
		/// </summary>
		private short[] P028P2_A25CMEmpCod ;
		private string[] P028P2_A1548CMEmpSisId ;
		private short[] P028P2_A398CMEmpMoeCo ;
		private bool[] P028P2_n398CMEmpMoeCo ;
		private string[] P028P2_A1597CMEmpMoeDe ;
		private bool[] P028P2_n1597CMEmpMoeDe ;
		/// <summary>
		/// Buffers of length one, overwritten by each fetch of cursor 1; S111 copies them into the
		/// A fields before drawing.
		/// </summary>
		private int[] P028P3_A403DSSgrCod ;
		private int[] P028P3_A401DSGrpCod ;
		private short[] P028P3_A4798DSMov2CCuC ;
		private bool[] P028P3_n4798DSMov2CCuC ;
		private string[] P028P3_A2540DSMov2Cxa ;
		private int[] P028P3_A4809DSMov2SgrC ;
		private int[] P028P3_A4783DSMov2GrpC ;
		private int[] P028P3_A382DSDspCod ;
		private short[] P028P3_A26CMFilCod ;
		private DateTime[] P028P3_A4782DSMov2DspD ;
		private short[] P028P3_A25CMEmpCod ;
		private string[] P028P3_A2541DSMov2Obs ;
		private decimal[] P028P3_A4786DSMov2Qtd ;
		private string[] P028P3_A399DSDspDes ;
		private string[] P028P3_A4811DSMov2GrpD ;
		private bool[] P028P3_n4811DSMov2GrpD ;
		private string[] P028P3_A4810DSMov2SgrD ;
		private bool[] P028P3_n4810DSMov2SgrD ;
		private string[] P028P3_A400DSDspRecDs ;
		private decimal[] P028P3_A4787DSMov2Vlr ;
		private DateTime[] P028P3_A4815DSMov2Dta ;
		private int[] P028P3_A4816DSMov2Seq ;
	}

}
