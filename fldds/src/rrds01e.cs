/*
 * Prints a grouped report titled "Movimento Detalhado" from rows that cursor 3 of pr_default
 * returns for each group and subgroup code that cursors 1 and 2 list for AV15Ec. The execute,
 * executeUdp and executeSubmit entry points copy their ref parameters into AV fields, then run
 * initialize, which binds the cursor buffers and shows the doAsk prompt, and then executePrivate.
 * executePrivate opens the printer, fetches heading data through evlavo57a and cursor 0, and calls
 * S111, which walks groups and subgroups and calls S125 for each subgroup's rows. Every band is
 * drawn only after H28M0 has placed Gx_line and started a new page with its header when needed.
 * Totals roll up from subgroup (AV26TotSgr) to group (AV27TotGrp) to the grand total
 * (AV29TtzFinal), which executePrivate prints last.
 */
using System;
using com.genexus;
using com.genexus.ui;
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
	/// Runs as a report procedure: shared state lives in fields, so one instance serves one run,
	/// and the subroutines communicate only through those fields and Gx_line.
	/// </summary>
	public class rrds01e : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds its own GxContext and sets IsMain, so cleanup closes the
		/// connections this instance opened.
		/// </summary>
		public rrds01e( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone constructor with no window handle; it sets up the same context, data stores
		/// and theme as the one above.
		/// </summary>
		public rrds01e( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves that shared
		/// context's connections open.
		/// </summary>
		public rrds01e( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but also passes the handle and model context to the base
		/// class.
		/// </summary>
		public rrds01e( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release ()
		{
		}
		/// <summary>
		/// Synchronous entry: fills the AV fields, builds cursors and asks the prompt in
		/// initialize, prints in executePrivate, then writes the fields back, so any value
		/// evlavo57a replaced (such as AV15Ec, AV19FilCod or AV18UsuNom) reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref DateTime aP2_DatIni ,
		                      ref DateTime aP3_DatFim ,
		                      ref string aP4_RecDsp01 ,
		                      ref string aP5_RecDsp02 ,
		                      ref int aP6_DSDspCodIni ,
		                      ref int aP7_DSDspCodFin ,
		                      ref short aP8_FilCodAux ,
		                      ref short aP9_CMCCuCod ,
		                      ref string aP10_CMCCuDes ,
		                      ref string aP11_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV33RecDsp01 = aP4_RecDsp01;
			this.AV34RecDsp02 = aP5_RecDsp02;
			this.AV37DSDspCodIni = aP6_DSDspCodIni;
			this.AV36DSDspCodFin = aP7_DSDspCodFin;
			this.AV43FilCodAux = aP8_FilCodAux;
			this.AV48CMCCuCod = aP9_CMCCuCod;
			this.AV49CMCCuDes = aP10_CMCCuDes;
			this.AV18UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_RecDsp01=this.AV33RecDsp01;
			aP5_RecDsp02=this.AV34RecDsp02;
			aP6_DSDspCodIni=this.AV37DSDspCodIni;
			aP7_DSDspCodFin=this.AV36DSDspCodFin;
			aP8_FilCodAux=this.AV43FilCodAux;
			aP9_CMCCuCod=this.AV48CMCCuCod;
			aP10_CMCCuDes=this.AV49CMCCuDes;
			aP11_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it takes no user-name parameter: AV18UsuNom starts from this
		/// instance's aP11_UsuNom field, and that final value is also returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DatIni ,
		                           ref DateTime aP3_DatFim ,
		                           ref string aP4_RecDsp01 ,
		                           ref string aP5_RecDsp02 ,
		                           ref int aP6_DSDspCodIni ,
		                           ref int aP7_DSDspCodFin ,
		                           ref short aP8_FilCodAux ,
		                           ref short aP9_CMCCuCod ,
		                           ref string aP10_CMCCuDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV16DatIni = aP2_DatIni;
			this.AV17DatFim = aP3_DatFim;
			this.AV33RecDsp01 = aP4_RecDsp01;
			this.AV34RecDsp02 = aP5_RecDsp02;
			this.AV37DSDspCodIni = aP6_DSDspCodIni;
			this.AV36DSDspCodFin = aP7_DSDspCodFin;
			this.AV43FilCodAux = aP8_FilCodAux;
			this.AV48CMCCuCod = aP9_CMCCuCod;
			this.AV49CMCCuDes = aP10_CMCCuDes;
			this.AV18UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_RecDsp01=this.AV33RecDsp01;
			aP5_RecDsp02=this.AV34RecDsp02;
			aP6_DSDspCodIni=this.AV37DSDspCodIni;
			aP7_DSDspCodFin=this.AV36DSDspCodFin;
			aP8_FilCodAux=this.AV43FilCodAux;
			aP9_CMCCuCod=this.AV48CMCCuCod;
			aP10_CMCCuDes=this.AV49CMCCuDes;
			aP11_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: copies the inputs into a fresh instance, gives it the submit
		/// configuration of this context and runs its initialize here, so the prompt appears on the
		/// calling thread. Only executePrivate is queued on the thread pool, with the current
		/// culture propagated.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                            ref short aP1_FilCod ,
		                            ref DateTime aP2_DatIni ,
		                            ref DateTime aP3_DatFim ,
		                            ref string aP4_RecDsp01 ,
		                            ref string aP5_RecDsp02 ,
		                            ref int aP6_DSDspCodIni ,
		                            ref int aP7_DSDspCodFin ,
		                            ref short aP8_FilCodAux ,
		                            ref short aP9_CMCCuCod ,
		                            ref string aP10_CMCCuDes ,
		                            ref string aP11_UsuNom )
		{
			rrds01e objrrds01e;
			objrrds01e = new rrds01e();
			objrrds01e.AV15Ec = aP0_Ec;
			objrrds01e.AV19FilCod = aP1_FilCod;
			objrrds01e.AV16DatIni = aP2_DatIni;
			objrrds01e.AV17DatFim = aP3_DatFim;
			objrrds01e.AV33RecDsp01 = aP4_RecDsp01;
			objrrds01e.AV34RecDsp02 = aP5_RecDsp02;
			objrrds01e.AV37DSDspCodIni = aP6_DSDspCodIni;
			objrrds01e.AV36DSDspCodFin = aP7_DSDspCodFin;
			objrrds01e.AV43FilCodAux = aP8_FilCodAux;
			objrrds01e.AV48CMCCuCod = aP9_CMCCuCod;
			objrrds01e.AV49CMCCuDes = aP10_CMCCuDes;
			objrrds01e.AV18UsuNom = aP11_UsuNom;
			objrrds01e.context.SetSubmitInitialConfig(context);
			objrrds01e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrds01e);
			// These values come from this instance, not from the queued one, so the caller's
			// variables carry no result of the background run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_DatIni=this.AV16DatIni;
			aP3_DatFim=this.AV17DatFim;
			aP4_RecDsp01=this.AV33RecDsp01;
			aP5_RecDsp02=this.AV34RecDsp02;
			aP6_DSDspCodIni=this.AV37DSDspCodIni;
			aP7_DSDspCodFin=this.AV36DSDspCodFin;
			aP8_FilCodAux=this.AV43FilCodAux;
			aP9_CMCCuCod=this.AV48CMCCuCod;
			aP10_CMCCuDes=this.AV49CMCCuDes;
			aP11_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: logs any failure of the queued run to the event log, then rethrows
		/// it so the error is not swallowed.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrds01e)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw;
			}
		}
		void executePrivate()
		{
			// Set by initialize when the user dismisses the doAsk prompt; the report then stops
			// before the printer is opened.
			if ( askCanceled ) return ;
			/* Output device settings */
			M_top = 0;
			// M_top and M_bot are handed to the printer below; H28M0 also uses M_top times
			// lineHeight as the first line of each page.
			M_bot = 6;
			P_lines = (int)((66-M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the run stops. The return still passes through
				// the finally block, which ends the page and document and calls endPrinter.
				if ( ! this.initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
					cleanup();
					return ;
				}
				getPrinter().GxSetDocName("Mov. Dt. Vcto. Grp -Sgr") ;
				getPrinter().setModal(true) ;
				// Recomputed after initPrinter: the usable page height is gxYPage less six line
				// heights, and H28M0 compares every band against this limit.
				P_lines = (int)(gxYPage-lineHeight*6);
				// Starting one past the limit makes the first H28M0 call take its page-break
				// branch for any band height, so page 1 and its header are drawn before any data.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Fourteen slots are passed by position. Slots 6 to 10 are empty strings that are
				// never read back.
				args = new Object[] {AV15Ec, AV19FilCod, AV41CMEmpNomFa, Gx_msg, AV56Pgmname, AV57Pgmdesc, "", "", "", "", "", AV46OK, AV42V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the callee left an array of the same length;
				// otherwise the fields keep their earlier values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV41CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV56Pgmname = (string)(args[4]) ;
					AV57Pgmdesc = (string)(args[5]) ;
					AV46OK = (string)(args[11]) ;
					AV42V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// An "N" in AV46OK from evlavo57a ends the run before any cursor is read.
				if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
				{
					cleanup();
					return ;
				}
				// The string returned in Gx_msg is kept as the logo path that H28M0 draws in each
				// page header, and is then cleared so it cannot be mistaken for a message.
				AV40Logotipo = Gx_msg;
				AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P028M2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Reads cursor 0 for AV15Ec but keeps only the first row: the break leaves after
				// one pass, and AV28SisIde feeds the page header. With no row, the fields keep
				// their initialize values.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P028M2_A25CMEmpCod[0];
					A1548CMEmpSisId = P028M2_A1548CMEmpSisId[0];
					A398CMEmpMoeCo = P028M2_A398CMEmpMoeCo[0];
					n398CMEmpMoeCo = P028M2_n398CMEmpMoeCo[0];
					A1597CMEmpMoeDe = P028M2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028M2_n1597CMEmpMoeDe[0];
					A1597CMEmpMoeDe = P028M2_A1597CMEmpMoeDe[0];
					n1597CMEmpMoeDe = P028M2_n1597CMEmpMoeDe[0];
					AV28SisIde = A1548CMEmpSisId;
					AV30CMMoeCod = A398CMEmpMoeCo;
					AV31CMMoeDes = A1597CMEmpMoeDe;
					break;
				}
				pr_default.close(0);
				AV32ImpFil = "N";
				// Prints every group, subgroup and detail row and fills AV29TtzFinal. Any page
				// header started inside it is drawn before AV35DesRecDsp is assigned below.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return ;
				}
				// Equal filters mean one kind: "R" prints the first label and any other value
				// prints the second. Different filters print the combined label.
				if ( StringUtil.StrCmp(AV33RecDsp01, AV34RecDsp02) == 0 )
				{
					if ( StringUtil.StrCmp(AV33RecDsp01, "R") == 0 )
					{
						AV35DesRecDsp = "RECEITAS";
					}
					else
					{
						AV35DesRecDsp = "DESPESAS";
					}
				}
				else
				{
					AV35DesRecDsp = "RECEITAS & DESPESAS";
				}
				// The grand total band is printed only when the sum is non-zero. For example,
				// group totals of 70 and -70 give 0, so no line is printed.
				if ( AV29TtzFinal != Convert.ToDecimal(0) )
				{
					H28M0( false, 19) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 755, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Geral", 575, Gx_line+2, 637, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+2, 750, Gx_line+19, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line += 19;
				}
				// Closing call: with ToSkip set above the page height, H28M0 advances Gx_line one
				// step at a time to the page limit and then ends the page. If no page was ever
				// started, it starts page 1 with its header instead.
				ToSkip = P_lines+1;
				H28M0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs on normal completion, on early return and after an interruption, so the
				// document is always closed and endPrinter always runs.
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
			cleanup();
		}

		/// <summary>
		/// Group level: for each group row of cursor 1 it lists that group's subgroups through
		/// cursor 2, prints them through S125, then prints the group total and folds it into the
		/// grand total.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIME' Routine */
			/* Using cursor P028M3 */
			pr_default.execute(1, new Object[] {AV15Ec});
			// Loops until the cursor reports status 101. The group code and description are copied
			// into AV fields because S125 and its headings read them from there.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P028M3_A25CMEmpCod[0];
				A401DSGrpCod = P028M3_A401DSGrpCod[0];
				A402DSGrpDes = P028M3_A402DSGrpDes[0];
				AV23GrpCod = A401DSGrpCod;
				AV44DSGrpDes = A402DSGrpDes;
				/* Using cursor P028M4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV23GrpCod});
				// Subgroup loop for the current group; cursor 2 is reopened with AV23GrpCod for
				// each outer row.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A401DSGrpCod = P028M4_A401DSGrpCod[0];
					A25CMEmpCod = P028M4_A25CMEmpCod[0];
					A403DSSgrCod = P028M4_A403DSSgrCod[0];
					A404DSSgrDes = P028M4_A404DSSgrDes[0];
					AV25SgrCod = A403DSSgrCod;
					AV45DSSgrDes = A404DSSgrDes;
					// Reset for each subgroup, so S125 prints the group/subgroup heading only
					// once, on that subgroup's first row. A subgroup with no rows gets no heading.
					AV24ImpGrp = "N";
					S125 ();
					// Closes the inner cursor before leaving, so cursor 2 is not left open when
					// the routine returns early.
					if (returnInSub) { pr_default.close(2);returnInSub = true; if (true) return;}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Group footer, printed only for a non-zero group sum. AV27TotGrp is zeroed after
				// use so the next group starts from 0.
				if ( AV27TotGrp != Convert.ToDecimal(0) )
				{
					// AV22Total only passes the group sum on: it is added to AV29TtzFinal just
					// below and then zeroed.
					AV22Total = (decimal)(AV22Total+AV27TotGrp);
					H28M0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Grupo", 373, Gx_line+0, 409, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotGrp, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+0, 750, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total", 614, Gx_line+0, 642, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44DSGrpDes, "@!")), 416, Gx_line+0, 547, Gx_line+17, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line += 17;
					AV27TotGrp = 0;
				}
				// Example: group sums of 70 and then -20 leave AV29TtzFinal at 50 after both
				// groups.
				if ( AV22Total != Convert.ToDecimal(0) )
				{
					AV29TtzFinal = (decimal)(AV29TtzFinal+AV22Total);
					AV22Total = 0;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Subgroup level: reads cursor 3 with the eleven filters for the current group and
		/// subgroup, prints one detail band per row, sums the signed values into AV26TotSgr and
		/// prints the subgroup footer.
		/// </summary>
		protected void S125( )
		{
			/* 'IMPREGISTRO' Routine */
			/* Using cursor P028M5 */
			pr_default.execute(3, new Object[] {AV15Ec, AV16DatIni, AV43FilCodAux, AV33RecDsp01, AV34RecDsp02, AV37DSDspCodIni, AV36DSDspCodFin, AV48CMCCuCod, AV23GrpCod, AV25SgrCod, AV17DatFim});
			// Each pass copies the one-row buffers filled by the fetch into the A fields, which
			// the bands below read.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4798DSMov2CCuC = P028M5_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P028M5_n4798DSMov2CCuC[0];
				A382DSDspCod = P028M5_A382DSDspCod[0];
				A4809DSMov2SgrC = P028M5_A4809DSMov2SgrC[0];
				A4783DSMov2GrpC = P028M5_A4783DSMov2GrpC[0];
				A26CMFilCod = P028M5_A26CMFilCod[0];
				A4782DSMov2DspD = P028M5_A4782DSMov2DspD[0];
				A25CMEmpCod = P028M5_A25CMEmpCod[0];
				A2541DSMov2Obs = P028M5_A2541DSMov2Obs[0];
				A399DSDspDes = P028M5_A399DSDspDes[0];
				A4816DSMov2Seq = P028M5_A4816DSMov2Seq[0];
				A4815DSMov2Dta = P028M5_A4815DSMov2Dta[0];
				A4786DSMov2Qtd = P028M5_A4786DSMov2Qtd[0];
				A4797DSMov2DtaV = P028M5_A4797DSMov2DtaV[0];
				A4796DSMov2NroC = P028M5_A4796DSMov2NroC[0];
				A4795DSMov2BcoC = P028M5_A4795DSMov2BcoC[0];
				A400DSDspRecDs = P028M5_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P028M5_A4787DSMov2Vlr[0];
				A399DSDspDes = P028M5_A399DSDspDes[0];
				A400DSDspRecDs = P028M5_A400DSDspRecDs[0];
				// Rows whose type is "R" keep their value and every other type is negated, so
				// totals are "R" amounts minus the rest. For example, an "R" row of 100 and
				// another row of 30 add up to 70.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
				{
					A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
				}
				else
				{
					A4788DSMov2VlrM = 0;
				}
				// The first row of the subgroup flips the flag to "S" and prints the 39-unit
				// heading band; later rows skip this block.
				if ( StringUtil.StrCmp(AV24ImpGrp, "N") == 0 )
				{
					AV24ImpGrp = "S";
					// AV47Perg comes from the doAsk prompt. "S" prints a heading with an
					// observations column; any other answer prints one with bank, cheque and
					// due-date columns. The detail layout below follows the same choice.
					if ( StringUtil.StrCmp(AV47Perg, "S") == 0 )
					{
						H28M0( false, 39) ;
						getPrinter().GxDrawRect(0, Gx_line+0, 755, Gx_line+38, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("GRUPO", 54, Gx_line+4, 101, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("SUB-GRUPO", 399, Gx_line+4, 476, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observações", 435, Gx_line+21, 512, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 3, Gx_line+21, 71, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Lançamento", 78, Gx_line+21, 151, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Despesa \\ Receita", 208, Gx_line+21, 315, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 603, Gx_line+21, 671, Gx_line+37, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 721, Gx_line+22, 750, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23GrpCod, "ZZZZZ9")), 101, Gx_line+4, 146, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44DSGrpDes, "@!")), 152, Gx_line+4, 309, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25SgrCod, "ZZZZZ9")), 480, Gx_line+4, 525, Gx_line+21, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45DSSgrDes, "@!")), 531, Gx_line+4, 688, Gx_line+21, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line += 39;
					}
					else
					{
						H28M0( false, 39) ;
						getPrinter().GxDrawRect(0, Gx_line+1, 755, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("GRUPO", 54, Gx_line+5, 101, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("SUB-GRUPO", 399, Gx_line+5, 476, Gx_line+21, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Banco - Cheque - Vencimento", 401, Gx_line+22, 572, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vencimento", 3, Gx_line+22, 71, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Lançamento", 78, Gx_line+22, 151, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Despesa \\ Receita", 208, Gx_line+22, 315, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 603, Gx_line+22, 671, Gx_line+38, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor", 721, Gx_line+23, 750, Gx_line+39, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23GrpCod, "ZZZZZ9")), 101, Gx_line+5, 146, Gx_line+22, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44DSGrpDes, "@!")), 152, Gx_line+5, 309, Gx_line+22, 256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25SgrCod, "ZZZZZ9")), 480, Gx_line+5, 525, Gx_line+22, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45DSSgrDes, "@!")), 531, Gx_line+5, 688, Gx_line+22, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line += 39;
					}
				}
				// The "S" detail band (17 units) shows the description and observation text. The
				// other band (18 units) shows bank code, cheque number, due date and quantity
				// instead.
				if ( StringUtil.StrCmp(AV47Perg, "S") == 0 )
				{
					H28M0( false, 17) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 244, Gx_line+0, 401, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2541DSMov2Obs, "@!")), 435, Gx_line+0, 592, Gx_line+16, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4782DSMov2DspD, "99/99/9999"), 6, Gx_line+0, 72, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4815DSMov2Dta, "99/99/9999"), 79, Gx_line+0, 145, Gx_line+17, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4816DSMov2Seq, "ZZZZZ9")), 147, Gx_line+0, 192, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382DSDspCod, "ZZZZZ9")), 194, Gx_line+0, 239, Gx_line+17, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+0, 750, Gx_line+17, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line += 17;
				}
				else
				{
					H28M0( false, 18) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4782DSMov2DspD, "99/99/9999"), 5, Gx_line+1, 71, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4815DSMov2Dta, "99/99/9999"), 78, Gx_line+1, 144, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4816DSMov2Seq, "ZZZZZ9")), 146, Gx_line+1, 191, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A382DSDspCod, "ZZZZZ9")), 193, Gx_line+1, 238, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 250, Gx_line+1, 407, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4795DSMov2BcoC, "ZZZ9")), 411, Gx_line+1, 441, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4796DSMov2NroC, "ZZZZZZZZZ9")), 449, Gx_line+1, 523, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4797DSMov2DtaV, "99/99/9999"), 531, Gx_line+1, 597, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4786DSMov2Qtd, "ZZZZ9.999")), 604, Gx_line+1, 657, Gx_line+18, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4788DSMov2VlrM, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+1, 750, Gx_line+18, 2, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line += 18;
				}
				// Adds the signed value after printing, so the footer below shows the sum of the
				// rows printed in this subgroup.
				AV26TotSgr = (decimal)(AV26TotSgr+A4788DSMov2VlrM);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Subgroup footer, printed only for a non-zero sum; it then passes the sum to
			// AV27TotGrp. A subgroup whose rows cancel out, such as 100 and -100, prints its rows
			// but no footer.
			if ( AV26TotSgr != Convert.ToDecimal(0) )
			{
				AV27TotGrp = (decimal)(AV27TotGrp+AV26TotSgr);
				H28M0( false, 25) ;
				getPrinter().GxDrawLine(644, Gx_line+3, 753, Gx_line+3, 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Sub-Grupo", 346, Gx_line+7, 410, Gx_line+23, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45DSSgrDes, "@!")), 416, Gx_line+7, 547, Gx_line+24, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotSgr, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+7, 750, Gx_line+24, 258, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Total", 617, Gx_line+9, 645, Gx_line+25, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line += 25;
				AV26TotSgr = 0;
			}
		}

		/// <summary>
		/// Called before every band with that band's height. It breaks the page when Gx_line+Inc
		/// would pass P_lines and then draws the 93-unit page header. Example: with P_lines 700,
		/// Gx_line 690 and Inc 17, 707 exceeds 700, so a new page starts; with Gx_line 600 the loop
		/// is skipped and the band prints at 600.
		/// </summary>
		protected void H28M0( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// When the band does not fit, the branch always breaks the page. Otherwise the
				// pass only consumes one step of ToSkip.
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					// Page 0 means nothing has been printed yet, so there is no page to end.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// With bFoot set (the closing call), the routine stops after ending the
						// page and opens no empty trailing page.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a new page clears any pending skip and places Gx_line at the top
					// margin: 0 while M_top is 0.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(0, Gx_line+1, 755, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15Ec, "ZZ9")), 164, Gx_line+6, 187, Gx_line+23, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 190, Gx_line+6, 321, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Período", 358, Gx_line+44, 404, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 485, Gx_line+44, 504, Gx_line+60, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV16DatIni, "99/99/9999"), 407, Gx_line+44, 473, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV17DatFim, "99/99/9999"), 517, Gx_line+44, 583, Gx_line+61, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 625, Gx_line+23, 654, Gx_line+39, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 658, Gx_line+23, 751, Gx_line+40, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 612, Gx_line+39, 654, Gx_line+55, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 607, Gx_line+54, 654, Gx_line+70, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "")), 658, Gx_line+54, 711, Gx_line+71, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( Gx_page, "ZZZZZ9")), 658, Gx_line+39, 703, Gx_line+56, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 660, Gx_line+7, 711, Gx_line+24, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 626, Gx_line+7, 654, Gx_line+23, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 658, Gx_line+70, 751, Gx_line+87, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 596, Gx_line+70, 654, Gx_line+86, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Centro de Custo", 309, Gx_line+64, 404, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CMCCuCod, "ZZ9")), 407, Gx_line+64, 430, Gx_line+81, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMCCuDes, "@!")), 432, Gx_line+64, 563, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data Lançamento", 164, Gx_line+27, 282, Gx_line+44, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35DesRecDsp, "")), 5, Gx_line+67, 194, Gx_line+85, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Movimento Detalhado", 349, Gx_line+6, 611, Gx_line+36, 256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV40Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
					Gx_OldLine = Gx_line;
					// The header band takes 93 units, so the first data band on a page starts just
					// below it.
					Gx_line += 93;
					break;
				}
				// Skip step: used only by the closing call. Example: Gx_line 695, P_lines 700 and
				// a large ToSkip take five passes to reach 700, and then the page ends.
				PrtOffset = 0 ;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after any break.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks one question with picture "@!", preset from AV47Perg, and reads back the answer,
		/// the output device chosen in the dialog and whether it was confirmed. initialize turns a
		/// false result into askCanceled.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectString tmpvar_FormSimFields_1 = new GUIObjectString ( new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			(tmpvar_FormSimFields_1).setValue( AV47Perg );
			GXAsk ask = new GXAsk( "Mov. Dt. Vcto. Grp -Sgr", true, new GXAskObject[] { new GXAskObject( tmpvar_FormSimFields_1, "IMPRIMIR OBSERVAÇÕES DA DESPESA ? (S)", 1 ) });

			AV47Perg = tmpvar_FormSimFields_1.getValue();
			Gx_out = ask.getOutput();
			return ask.getConfirmed();
		}

		/// <summary>
		/// Closes the connections only for a standalone instance (IsMain), because an injected
		/// context belongs to the caller. exitApplication runs in either case.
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
		/// Must run before executePrivate: it resets the fields, binds the fetch buffers to
		/// pr_default, sets date, time and program name, picks the default output device and shows
		/// the prompt.
		/// </summary>
		public override void initialize( )
		{
			AV41CMEmpNomFa = "";
			Gx_msg = "";
			AV56Pgmname = "";
			AV57Pgmdesc = "";
			AV46OK = "";
			AV40Logotipo = "";
			AV58Logotipo_GXI = "";
			scmdbuf = "";
			// Each buffer has one slot: a fetch overwrites slot 0, and the loops copy from [0]
			// into the matching A field.
			P028M2_A25CMEmpCod = new short[1] ;
			P028M2_A1548CMEmpSisId = new string[] {""} ;
			P028M2_A398CMEmpMoeCo = new short[1] ;
			P028M2_n398CMEmpMoeCo = new bool[] {false} ;
			P028M2_A1597CMEmpMoeDe = new string[] {""} ;
			P028M2_n1597CMEmpMoeDe = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A1597CMEmpMoeDe = "";
			AV28SisIde = "";
			AV31CMMoeDes = "";
			AV32ImpFil = "";
			AV35DesRecDsp = "";
			P028M3_A25CMEmpCod = new short[1] ;
			P028M3_A401DSGrpCod = new int[1] ;
			P028M3_A402DSGrpDes = new string[] {""} ;
			A402DSGrpDes = "";
			AV44DSGrpDes = "";
			P028M4_A401DSGrpCod = new int[1] ;
			P028M4_A25CMEmpCod = new short[1] ;
			P028M4_A403DSSgrCod = new int[1] ;
			P028M4_A404DSSgrDes = new string[] {""} ;
			A404DSSgrDes = "";
			AV45DSSgrDes = "";
			AV24ImpGrp = "";
			P028M5_A4798DSMov2CCuC = new short[1] ;
			P028M5_n4798DSMov2CCuC = new bool[] {false} ;
			P028M5_A382DSDspCod = new int[1] ;
			P028M5_A4809DSMov2SgrC = new int[1] ;
			P028M5_A4783DSMov2GrpC = new int[1] ;
			P028M5_A26CMFilCod = new short[1] ;
			P028M5_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P028M5_A25CMEmpCod = new short[1] ;
			P028M5_A2541DSMov2Obs = new string[] {""} ;
			P028M5_A399DSDspDes = new string[] {""} ;
			P028M5_A4816DSMov2Seq = new int[1] ;
			P028M5_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P028M5_A4786DSMov2Qtd = new decimal[1] ;
			P028M5_A4797DSMov2DtaV = new DateTime[] {DateTime.MinValue} ;
			P028M5_A4796DSMov2NroC = new long[1] ;
			P028M5_A4795DSMov2BcoC = new short[1] ;
			P028M5_A400DSDspRecDs = new string[] {""} ;
			P028M5_A4787DSMov2Vlr = new decimal[1] ;
			A4782DSMov2DspD = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A399DSDspDes = "";
			A4815DSMov2Dta = DateTime.MinValue;
			A4797DSMov2DtaV = DateTime.MinValue;
			A400DSDspRecDs = "";
			AV47Perg = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV40Logotipo = "";
			// The order of the inner arrays fixes the cursor numbers used by execute, getStatus
			// and readNext: 0 for the first-row lookup, 1 for groups, 2 for subgroups and 3 for
			// detail rows. The slot order within each array must match the column order of
			// rrds01e__default.
			pr_default = new DataStoreProvider(context, new rrds01e__default(),
				new Object[][] {
					new Object[] {
					P028M2_A25CMEmpCod, P028M2_A1548CMEmpSisId, P028M2_A398CMEmpMoeCo, P028M2_n398CMEmpMoeCo, P028M2_A1597CMEmpMoeDe, P028M2_n1597CMEmpMoeDe
					}
					, new Object[] {
					P028M3_A25CMEmpCod, P028M3_A401DSGrpCod, P028M3_A402DSGrpDes
					}
					, new Object[] {
					P028M4_A401DSGrpCod, P028M4_A25CMEmpCod, P028M4_A403DSSgrCod, P028M4_A404DSSgrDes
					}
					, new Object[] {
					P028M5_A4798DSMov2CCuC, P028M5_n4798DSMov2CCuC, P028M5_A382DSDspCod, P028M5_A4809DSMov2SgrC, P028M5_A4783DSMov2GrpC, P028M5_A26CMFilCod, P028M5_A4782DSMov2DspD, P028M5_A25CMEmpCod, P028M5_A2541DSMov2Obs, P028M5_A399DSDspDes,
					P028M5_A4816DSMov2Seq, P028M5_A4815DSMov2Dta, P028M5_A4786DSMov2Qtd, P028M5_A4797DSMov2DtaV, P028M5_A4796DSMov2NroC, P028M5_A4795DSMov2BcoC, P028M5_A400DSDspRecDs, P028M5_A4787DSMov2Vlr
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV57Pgmdesc = "Mov. Dt. Vcto. Grp -Sgr";
			AV56Pgmname = "RRDS01E";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV57Pgmdesc = "Mov. Dt. Vcto. Grp -Sgr";
			AV56Pgmname = "RRDS01E";
			context.Gx_err = 0;
			// Sets the default device from Gx_dev before the prompt, which may replace Gx_out with
			// the user's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The prompt is shown during initialize, so in executeSubmit it appears on the
			// caller's thread before the work is queued.
			askCanceled = ! doAsk() ;
		}

		/// <summary>
		/// AV fields hold parameters, totals and working values; A fields hold the current row's
		/// columns, copied from the P028M buffers.
		/// </summary>
		private short AV15Ec ;
		private short AV19FilCod ;
		private short AV43FilCodAux ;
		private short AV48CMCCuCod ;
		private short AV42V1 ;
		private short A25CMEmpCod ;
		private short A398CMEmpMoeCo ;
		private short AV30CMMoeCod ;
		private short A4798DSMov2CCuC ;
		private short A26CMFilCod ;
		private short A4795DSMov2BcoC ;
		private int AV37DSDspCodIni ;
		private int AV36DSDspCodFin ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Steps still to advance before H28M0 may return; only the closing call sets it above
		/// zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A401DSGrpCod ;
		private int AV23GrpCod ;
		private int A403DSSgrCod ;
		private int AV25SgrCod ;
		private int A382DSDspCod ;
		private int A4809DSMov2SgrC ;
		private int A4783DSMov2GrpC ;
		private int A4816DSMov2Seq ;
		private long A4796DSMov2NroC ;
		/// <summary>
		/// Running sums, each zeroed once it has been added to the level above: AV26TotSgr into
		/// AV27TotGrp, then through AV22Total into AV29TtzFinal.
		/// </summary>
		private decimal AV29TtzFinal ;
		private decimal AV27TotGrp ;
		private decimal AV22Total ;
		private decimal A4786DSMov2Qtd ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private decimal AV26TotSgr ;
		private string AV33RecDsp01 ;
		private string AV34RecDsp02 ;
		private string AV49CMCCuDes ;
		private string AV18UsuNom ;
		private string Gx_msg ;
		private string AV56Pgmname ;
		private string AV57Pgmdesc ;
		private string AV46OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A1597CMEmpMoeDe ;
		private string AV28SisIde ;
		private string AV31CMMoeDes ;
		private string AV32ImpFil ;
		private string AV35DesRecDsp ;
		private string A402DSGrpDes ;
		private string AV44DSGrpDes ;
		private string A404DSSgrDes ;
		private string AV45DSSgrDes ;
		private string AV24ImpGrp ;
		private string A2541DSMov2Obs ;
		private string A399DSDspDes ;
		private string A400DSDspRecDs ;
		/// <summary>
		/// The prompt answer; "S" selects the observation layouts in S125, and any other value
		/// selects the bank and cheque layouts.
		/// </summary>
		private string AV47Perg ;
		private string Gx_time ;
		private DateTime AV16DatIni ;
		private DateTime AV17DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private DateTime A4797DSMov2DtaV ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool n398CMEmpMoeCo ;
		private bool n1597CMEmpMoeDe ;
		private bool returnInSub ;
		private bool n4798DSMov2CCuC ;
		private string AV41CMEmpNomFa ;
		private string AV58Logotipo_GXI ;
		private string AV40Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_RecDsp01 ;
		private string aP5_RecDsp02 ;
		private int aP6_DSDspCodIni ;
		private int aP7_DSDspCodFin ;
		private short aP8_FilCodAux ;
		private short aP9_CMCCuCod ;
		private string aP10_CMCCuDes ;
		private string aP11_UsuNom ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers, grouped by cursor in the same order as the pr_default setup
		/// in initialize.
		/// </summary>
		private short[] P028M2_A25CMEmpCod ;
		private string[] P028M2_A1548CMEmpSisId ;
		private short[] P028M2_A398CMEmpMoeCo ;
		private bool[] P028M2_n398CMEmpMoeCo ;
		private string[] P028M2_A1597CMEmpMoeDe ;
		private bool[] P028M2_n1597CMEmpMoeDe ;
		private short[] P028M3_A25CMEmpCod ;
		private int[] P028M3_A401DSGrpCod ;
		private string[] P028M3_A402DSGrpDes ;
		private int[] P028M4_A401DSGrpCod ;
		private short[] P028M4_A25CMEmpCod ;
		private int[] P028M4_A403DSSgrCod ;
		private string[] P028M4_A404DSSgrDes ;
		private short[] P028M5_A4798DSMov2CCuC ;
		private bool[] P028M5_n4798DSMov2CCuC ;
		private int[] P028M5_A382DSDspCod ;
		private int[] P028M5_A4809DSMov2SgrC ;
		private int[] P028M5_A4783DSMov2GrpC ;
		private short[] P028M5_A26CMFilCod ;
		private DateTime[] P028M5_A4782DSMov2DspD ;
		private short[] P028M5_A25CMEmpCod ;
		private string[] P028M5_A2541DSMov2Obs ;
		private string[] P028M5_A399DSDspDes ;
		private int[] P028M5_A4816DSMov2Seq ;
		private DateTime[] P028M5_A4815DSMov2Dta ;
		private decimal[] P028M5_A4786DSMov2Qtd ;
		private DateTime[] P028M5_A4797DSMov2DtaV ;
		private long[] P028M5_A4796DSMov2NroC ;
		private short[] P028M5_A4795DSMov2BcoC ;
		private string[] P028M5_A400DSDspRecDs ;
		private decimal[] P028M5_A4787DSMov2Vlr ;
	}

}
