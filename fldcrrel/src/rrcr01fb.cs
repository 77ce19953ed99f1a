/*
 * Prints a text-mode collection report through the GeneXus printer, listing each client's open
 * installment rows grouped by filial, with totals per client, per filial and overall. execute,
 * executeUdp or executeSubmit copy the caller's arguments into fields, then initialize prepares
 * the cursor buffers and shows the doAsk option dialog, and executePrivate runs the report.
 * executePrivate calls several external procedures through ClassLoader, reads one row from cursor
 * 0, then walks cursor 1 and calls S111 for each of its rows; S111 nests cursors 2 and 3. Every
 * printed block first calls H25J0, which breaks pages and prints the header, and then advances
 * Gx_line by the block's height. All state lives in instance fields shared by these methods, so
 * initialize must run before executePrivate on the same instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// One instance holds all the state of a single report run; S111 and H25J0 read and write the
	/// same fields that executePrivate sets, so an instance should not run two reports at once.
	/// </summary>
	public class rrcr01fb : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and sets IsMain, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public rrcr01fb( int hnd ,
		                 com.genexus.ModelContext jContext )
		 :base(hnd,jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			// The data stores must be loaded into the new context before GetDataStore can return
			// FendaRa and Default below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor; executeSubmit uses this overload to build
		/// the separate instance it queues.
		/// </summary>
		public rrcr01fb( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain is false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr01fb( IGxContext context ) : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes a handle and model context to the
		/// base class.
		/// </summary>
		public rrcr01fb( IGxContext context, int hnd ,
		                 com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Runs the report synchronously. The 14 ref arguments are copied into fields, initialize
		/// shows the option dialog, and executePrivate prints. The fields are then copied back, so
		/// values replaced during the run reach the caller: pcr12a can rewrite AV15Ec,
		/// AV68CRCliSpc, both dates and AV79ProRap, and pcr05c can rewrite AV22UsuNom.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilIni ,
		                     ref short aP2_FilFin ,
		                     ref DateTime aP3_DatIni ,
		                     ref DateTime aP4_DatFim ,
		                     ref short aP5_V1 ,
		                     ref short aP6_TipCon ,
		                     ref long aP7_PrmCliCod ,
		                     ref short aP8_CRTipCodIni ,
		                     ref short aP9_CRTipCodFin ,
		                     ref string aP10_CRCliSpc ,
		                     ref string aP11_ProRap ,
		                     ref string aP12_CMCEPDes ,
		                     ref string aP13_UsuNom )
		{
			// The fields must be set before initialize, because doAsk seeds its type-code inputs
			// from AV66CRTipCodIni and AV67CRTipCodFin.
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			this.AV20V1 = aP5_V1;
			this.AV21TipCon = aP6_TipCon;
			this.AV63PrmCliCod = aP7_PrmCliCod;
			this.AV66CRTipCodIni = aP8_CRTipCodIni;
			this.AV67CRTipCodFin = aP9_CRTipCodFin;
			this.AV68CRCliSpc = aP10_CRCliSpc;
			this.AV79ProRap = aP11_ProRap;
			this.AV86CMCEPDes = aP12_CMCEPDes;
			this.AV22UsuNom = aP13_UsuNom;
			// If the dialog is cancelled, initialize sets askCanceled and executePrivate returns
			// at once, so the copy-back below only returns the inputs unchanged.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV79ProRap;
			aP12_CMCEPDes=this.AV86CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Does the same work as execute with thirteen ref arguments and returns AV22UsuNom as its
		/// result. Here aP13_UsuNom refers to the private field of that name, because this overload
		/// has no such parameter.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilIni ,
		                          ref short aP2_FilFin ,
		                          ref DateTime aP3_DatIni ,
		                          ref DateTime aP4_DatFim ,
		                          ref short aP5_V1 ,
		                          ref short aP6_TipCon ,
		                          ref long aP7_PrmCliCod ,
		                          ref short aP8_CRTipCodIni ,
		                          ref short aP9_CRTipCodFin ,
		                          ref string aP10_CRCliSpc ,
		                          ref string aP11_ProRap ,
		                          ref string aP12_CMCEPDes )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilIni = aP1_FilIni;
			this.AV17FilFin = aP2_FilFin;
			this.AV18DatIni = aP3_DatIni;
			this.AV19DatFim = aP4_DatFim;
			this.AV20V1 = aP5_V1;
			this.AV21TipCon = aP6_TipCon;
			this.AV63PrmCliCod = aP7_PrmCliCod;
			this.AV66CRTipCodIni = aP8_CRTipCodIni;
			this.AV67CRTipCodFin = aP9_CRTipCodFin;
			this.AV68CRCliSpc = aP10_CRCliSpc;
			this.AV79ProRap = aP11_ProRap;
			this.AV86CMCEPDes = aP12_CMCEPDes;
			this.AV22UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV79ProRap;
			aP12_CMCEPDes=this.AV86CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
			// Returns the name as it stands after the run, which may already have been replaced by
			// pcr05c.
			return AV22UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns without waiting. A new instance
		/// with its own context receives the arguments, and initialize runs on the calling thread,
		/// so the option dialog appears before the call returns. Only the queued instance prints.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilIni ,
		                           ref short aP2_FilFin ,
		                           ref DateTime aP3_DatIni ,
		                           ref DateTime aP4_DatFim ,
		                           ref short aP5_V1 ,
		                           ref short aP6_TipCon ,
		                           ref long aP7_PrmCliCod ,
		                           ref short aP8_CRTipCodIni ,
		                           ref short aP9_CRTipCodFin ,
		                           ref string aP10_CRCliSpc ,
		                           ref string aP11_ProRap ,
		                           ref string aP12_CMCEPDes ,
		                           ref string aP13_UsuNom )
		{
			rrcr01fb objrrcr01fb;
			objrrcr01fb = new rrcr01fb();
			objrrcr01fb.AV15Ec = aP0_Ec;
			objrrcr01fb.AV16FilIni = aP1_FilIni;
			objrrcr01fb.AV17FilFin = aP2_FilFin;
			objrrcr01fb.AV18DatIni = aP3_DatIni;
			objrrcr01fb.AV19DatFim = aP4_DatFim;
			objrrcr01fb.AV20V1 = aP5_V1;
			objrrcr01fb.AV21TipCon = aP6_TipCon;
			objrrcr01fb.AV63PrmCliCod = aP7_PrmCliCod;
			objrrcr01fb.AV66CRTipCodIni = aP8_CRTipCodIni;
			objrrcr01fb.AV67CRTipCodFin = aP9_CRTipCodFin;
			objrrcr01fb.AV68CRCliSpc = aP10_CRCliSpc;
			objrrcr01fb.AV79ProRap = aP11_ProRap;
			objrrcr01fb.AV86CMCEPDes = aP12_CMCEPDes;
			objrrcr01fb.AV22UsuNom = aP13_UsuNom;
			// The new instance's context takes its submit configuration from this instance's
			// context before initialize opens the provider on it.
			objrrcr01fb.context.SetSubmitInitialConfig(context);
			objrrcr01fb.initialize();
			// The queued state object is the new instance, so executePrivateCatch casts it and
			// runs that instance's executePrivate, not this one's.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr01fb);
			// The values copied back come from this instance's fields; the queued instance runs on
			// its own and its results are not copied here.
			aP0_Ec=this.AV15Ec;
			aP1_FilIni=this.AV16FilIni;
			aP2_FilFin=this.AV17FilFin;
			aP3_DatIni=this.AV18DatIni;
			aP4_DatFim=this.AV19DatFim;
			aP5_V1=this.AV20V1;
			aP6_TipCon=this.AV21TipCon;
			aP7_PrmCliCod=this.AV63PrmCliCod;
			aP8_CRTipCodIni=this.AV66CRTipCodIni;
			aP9_CRTipCodFin=this.AV67CRTipCodFin;
			aP10_CRCliSpc=this.AV68CRCliSpc;
			aP11_ProRap=this.AV79ProRap;
			aP12_CMCEPDes=this.AV86CMCEPDes;
			aP13_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception from the report is written to the event log under
		/// the "SIL3000" source and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01fb)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body: sets up the printer, gathers heading values from external procedures,
		/// reads the company row, then loops over filials. The try/finally makes sure the page and
		/// document are ended and endPrinter runs even after an interrupted print.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from doAsk in initialize; when it is set, nothing is printed and
			// no printer is opened.
			if ( askCanceled )
				return ;
			M_top = 0;
			M_bot = 0;
			// P_lines starts at 66 here, but it is replaced by gxYPage once the printer is ready.
			P_lines = 66 - M_bot;
			getPrinter().GxClearAttris();
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Gx_out holds PRN or SCR as chosen in initialize, or whatever doAsk returned in
				// its place. Because this return sits inside the try, the finally block below
				// still ends the page and document and calls endPrinter after cleanup.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI","","", 1, 15840, 13320, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Cobrança  Agrupado por Cliente Modo Texto Ordenado por Bairro");
				getPrinter().setModal(true);
				// Page height is set to gxYPage, 96. Setting Gx_line to 97 makes the first H25J0
				// call see 97 > 96 and start page 1.
				P_lines = (int)(gxYPage) ;
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Execute user code */
				args = new Object[] {AV71Var} ;
				// evlavo32a fills AV71Var, which the header reads. The result is taken only when
				// args still has one element; otherwise the empty entries from initialize remain.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV71Var = (string[])(args[0]) ;
				}
				// Starts page 1 and prints the header, if enabled, before the raw printer command
				// below is sent. Trace: Gx_line 97 > P_lines 96, Gx_page is 0 so no page is ended,
				// Gx_page becomes 1, and Gx_line becomes 85 after the header, or 0 when AV76ImpCab
				// is "N".
				H25J0( false, 0) ;
				getPrinter().GxPrnCmd("\u001BCB");
				/* Execute user code */
				GXt_char1 = AV69DesCab;
				args = new Object[] {AV68CRCliSpc, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV68CRCliSpc = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV69DesCab = GXt_char1;
				// A nonzero AV63PrmCliCod narrows the client range to that one code (1234 gives
				// 1234..1234); zero opens it to 0..99999999999999. The same test later suppresses
				// the filial and grand totals in single-client mode.
				if ( ( AV63PrmCliCod != 0 ) )
				{
					AV64CliCodFin = AV63PrmCliCod;
					AV65CliCodIni = AV63PrmCliCod;
				}
				else
				{
					AV65CliCodIni = 0;
					AV64CliCodFin = 99999999999999;
				}
				/* Execute user code */
				args = new Object[] {AV21TipCon, AV48Flag1, AV49Flag2, AV50Flag3, AV47Flag4} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr17a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV21TipCon = (short)(args[0]) ;
					AV48Flag1 = (string)(args[1]) ;
					AV49Flag2 = (string)(args[2]) ;
					AV50Flag3 = (string)(args[3]) ;
					AV47Flag4 = (string)(args[4]) ;
				}
				/* Execute user code */
				args = new Object[] {AV15Ec, (short)(0), "", "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ", (short)(0), (short)(9), (short)(0), (short)(9999), AV68CRCliSpc, AV18DatIni, AV19DatFim, AV70CRCliDtaImpEtq, AV54CRCliHorImpEtq, AV79ProRap, 0, 99999, ""} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV68CRCliSpc = (string)(args[8]) ;
					AV18DatIni = (DateTime)(args[9]) ;
					AV19DatFim = (DateTime)(args[10]) ;
					AV70CRCliDtaImpEtq = (DateTime)(args[11]) ;
					AV54CRCliHorImpEtq = (string)(args[12]) ;
					AV79ProRap = (string)(args[13]) ;
				}
				// With Inc 0 and Gx_line already at or below P_lines, no page break happens. The
				// call only refreshes the page number before a second raw printer command.
				H25J0( false, 0) ;
				getPrinter().GxPrnCmd("\u001B\u000F");
				/* Using cursor P025J2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P025J2_A25CMEmpCod[0];
					A1548CMEmpSisId = P025J2_A1548CMEmpSisId[0];
					AV28SisIde = A1548CMEmpSisId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P025J3 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P025J3_A26CMFilCod[0];
					A25CMEmpCod = P025J3_A25CMEmpCod[0];
					A1827CMFilBai = P025J3_A1827CMFilBai[0];
					A1579CMEmpCarJr = P025J3_A1579CMEmpCarJr[0];
					A1579CMEmpCarJr = P025J3_A1579CMEmpCarJr[0];
					AV23FilCod = A26CMFilCod;
					AV24Total = 0;
					AV27TtzVlr = 0;
					AV55TotSemJrs = 0;
					AV59TtzVlrSemJ = 0;
					AV46ImpFil = "N";
					// AV60CMEmpCarJr is printed in the header of any page started after this
					// point.
					AV60CMEmpCarJr = A1579CMEmpCarJr;
					/* Execute user subroutine: S111 */
					S111 ();
					// If S111 sets returnInSub, the report stops at once: cursor 1 is closed and
					// cleanup runs without printing the grand total.
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// AV45TtzFin grows only in S111's filial total block, which is skipped when a
				// single client was requested, so the grand total prints only for a full run with
				// a nonzero sum.
				if ( AV45TtzFin != 0 )
				{
					// Reserves 68 units, four rows of 17, so the two label rows at offsets 17 and
					// 34 stay on the same page.
					H25J0( false, 68) ;
					getPrinter().GxDrawText("Total Geral", 664, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total Geral sem Juros", 584, Gx_line+17, 752, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45TtzFin, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+34, 880, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56TtzSemJrs, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+17, 880, Gx_line+34, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+68;
				}
				// Pads out the last page. ToSkip greater than P_lines keeps H25J0 looping; each
				// pass adds 1 to Gx_line until Gx_line + 0 < P_lines fails. Then the page is
				// ended, and because bFoot is true H25J0 returns without opening a new page.
				// Trace: Gx_line 50 with P_lines 96 takes 46 steps and then ends the page.
				ToSkip = (int)(P_lines+1) ;
				H25J0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are always ended and endPrinter always runs, whether the
				// report finished, was interrupted or hit an early return.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Closes cursors, closes the connections when this instance owns its context, and
			// exits the application.
			cleanup();
		}

		/// <summary>
		/// Lists one filial's clients. Cursor 2 is run with the print date and hour, the client and
		/// type ranges, AV68CRCliSpc, AV57IncFunPer, the CEP code and description, and AV15Ec. For
		/// each client row it derives the address and Spc text, resets the per-client flags and
		/// totals, and lists that client's installment rows from cursor 3. It then prints a closing
		/// block chosen by how many rows were listed, optional remarks and a separator. After
		/// cursor 2 ends, it prints the filial total.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P025J4 */
			pr_default.execute(2, new Object[] {AV70CRCliDtaImpEtq, AV65CliCodIni, AV64CliCodFin, AV66CRTipCodIni, AV67CRTipCodFin, AV68CRCliSpc, AV57IncFunPer, AV77CMCEPCod, AV86CMCEPDes, AV15Ec, AV54CRCliHorImpEtq});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A511CRCliCod = P025J4_A511CRCliCod[0];
				A1776CMCEPDes = P025J4_A1776CMCEPDes[0];
				A1785CMCEPCod = P025J4_A1785CMCEPCod[0];
				n1785CMCEPCod = P025J4_n1785CMCEPCod[0];
				A3268CRCliSpc = P025J4_A3268CRCliSpc[0];
				A1014CRTipCod = P025J4_A1014CRTipCod[0];
				A3204CRCliHorIm = P025J4_A3204CRCliHorIm[0];
				A3203CRCliDtaIm = P025J4_A3203CRCliDtaIm[0];
				A25CMEmpCod = P025J4_A25CMEmpCod[0];
				A3191CRCliTel1 = P025J4_A3191CRCliTel1[0];
				A3194CRCliTel3 = P025J4_A3194CRCliTel3[0];
				A3195CRCliTel4 = P025J4_A3195CRCliTel4[0];
				A3184CRCliLog = P025J4_A3184CRCliLog[0];
				A944CMUFCod = P025J4_A944CMUFCod[0];
				A3314CRCliObs2 = P025J4_A3314CRCliObs2[0];
				A3313CRCliObs1 = P025J4_A3313CRCliObs1[0];
				A502CRCliDes = P025J4_A502CRCliDes[0];
				A3183CRCliBai = P025J4_A3183CRCliBai[0];
				A3228CRCliNroCa = P025J4_A3228CRCliNroCa[0];
				A3182CRCliEnd = P025J4_A3182CRCliEnd[0];
				A1776CMCEPDes = P025J4_A1776CMCEPDes[0];
				A944CMUFCod = P025J4_A944CMUFCod[0];
				/* Execute user code */
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				// The client values are copied into AV fields because the detail and closing
				// blocks print these copies. The telephone copies can also be blanked after their
				// first use.
				AV29CRCliCod = A511CRCliCod;
				AV39CRCliTel1 = A3191CRCliTel1;
				AV41CRCliTel3 = A3194CRCliTel3;
				AV42CRCliTel4 = A3195CRCliTel4;
				/* Execute user code */
				GXt_char1 = AV44SPC;
				// The same pcr64a call used for the report heading now turns this client's
				// A3268CRCliSpc into AV44SPC.
				args = new Object[] {A3268CRCliSpc, GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr64a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A3268CRCliSpc = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV44SPC = GXt_char1;
				AV32CRCliEndCom = A3229CRCliEndCo;
				AV33CRCliCid = A1776CMCEPDes;
				AV34CRCliCep = A1785CMCEPCod;
				AV43CRCliLog = A3184CRCliLog;
				AV35CRCliUf = A944CMUFCod;
				AV31CRCliBai = A3183CRCliBai;
				// These "N"/"S" flags form a staircase. Each listed row prints the next unprinted
				// piece of client data: description, then address, then bairro with Spc and the FP
				// marker, then city and UF, and then telephones.
				AV36ImpCli = "N";
				AV37ImpEnd1 = "N";
				AV38ImpEnd2 = "N";
				AV73ImpEnd3 = "N";
				AV24Total = 0;
				AV55TotSemJrs = 0;
				AV62ImpTel = "N";
				/* Using cursor P025J5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV29CRCliCod, A511CRCliCod, AV20V1, AV72ImpNP, AV23FilCod, AV19DatFim});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A2747CRMov2CodC = P025J5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P025J5_n2747CRMov2CodC[0];
					A2843CRMov3VlAb = P025J5_A2843CRMov3VlAb[0];
					A2795CRMov2ImpN = P025J5_A2795CRMov2ImpN[0];
					A26CMFilCod = P025J5_A26CMFilCod[0];
					A2841CRMov3CodC = P025J5_A2841CRMov3CodC[0];
					A2742CRMov2NroC = P025J5_A2742CRMov2NroC[0];
					A2847CRMov3Flag = P025J5_A2847CRMov3Flag[0];
					A2844CRMov3DtaV = P025J5_A2844CRMov3DtaV[0];
					A25CMEmpCod = P025J5_A25CMEmpCod[0];
					A3101CRMov3FunP = P025J5_A3101CRMov3FunP[0];
					A2802CRMovDta = P025J5_A2802CRMovDta[0];
					A2803CRMovSeq = P025J5_A2803CRMovSeq[0];
					A2877CRMov3Par = P025J5_A2877CRMov3Par[0];
					A1420CRMov2DesC = P025J5_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P025J5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025J5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025J5_A2767CRMov2VdaC[0];
					A2747CRMov2CodC = P025J5_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P025J5_n2747CRMov2CodC[0];
					A2795CRMov2ImpN = P025J5_A2795CRMov2ImpN[0];
					A2742CRMov2NroC = P025J5_A2742CRMov2NroC[0];
					A1420CRMov2DesC = P025J5_A1420CRMov2DesC[0];
					A2794CRMov2ComV = P025J5_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P025J5_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P025J5_A2767CRMov2VdaC[0];
					/* Execute user code */
					GXt_char1 = A5617CRMov2X;
					// pcr70f derives A5617CRMov2X from three of the row's fields. Only rows where
					// it is "S" or "P" are listed or totalled.
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char1 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						// Rows whose A3101CRMov3FunP is "S" are kept only when the dialog answer
						// AV57IncFunPer is also "S". Other rows are always kept. Example: FunP "S"
						// with IncFunPer "" skips the row, and it adds nothing to any total.
						if ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 ) || ( ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 ) && ( StringUtil.StrCmp(AV57IncFunPer, "S") == 0 ) ) )
						{
							// "*FP*" is shown beside the bairro on the third row or in the closing
							// block; AV58DesFunPer keeps the value set by the last kept row.
							if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") == 0 )
							{
								AV58DesFunPer = "*FP*";
							}
							else
							{
								AV58DesFunPer = "";
							}
							// The filial heading is printed once, just before the first kept row
							// of the filial, so a filial without kept rows prints no heading at
							// all.
							if ( StringUtil.StrCmp(AV46ImpFil, "N") == 0 )
							{
								AV46ImpFil = "S";
								H25J0( false, 51) ;
								getPrinter().GxDrawText("FILIAL - ", 392, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23FilCod), "ZZ9")), 528, Gx_line+17, 552, Gx_line+34, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+51;
							}
							/* Execute user code */
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, Gx_date, AV53VlrJrs, AV78VlrDesAux, AV52DiasAtr, AV22UsuNom} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 10 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								A2877CRMov3Par = (short)(args[4]) ;
								Gx_date = (DateTime)(args[5]) ;
								AV53VlrJrs = (decimal)(args[6]) ;
								AV78VlrDesAux = (decimal)(args[7]) ;
								AV52DiasAtr = (int)(args[8]) ;
								AV22UsuNom = (string)(args[9]) ;
							}
							// The value with interest is the open value plus AV53VlrJrs. Example:
							// A2843CRMov3VlAb 100.00 and AV53VlrJrs 5.50 give 105.50, which is
							// printed and added to AV24Total, while AV55TotSemJrs gains only
							// 100.00.
							AV51VlrComJrs = AV53VlrJrs + A2843CRMov3VlAb;
							AV55TotSemJrs = AV55TotSemJrs + A2843CRMov3VlAb;
							// First kept row of the client: prints the client description with the
							// row's dates, installment, values, days and sequence number.
							if ( StringUtil.StrCmp(AV36ImpCli, "N") == 0 )
							{
								H25J0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 0, Gx_line, 280, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 2+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = Gx_line+17;
								AV36ImpCli = "S";
							}
							else
							{
								// Second kept row: prints the composed address in place of the
								// description.
								if ( StringUtil.StrCmp(AV37ImpEnd1, "N") == 0 )
								{
									H25J0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 2+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = Gx_line+17;
									AV37ImpEnd1 = "S";
								}
								else
								{
									// Third kept row: prints bairro, Spc text and the FP marker.
									if ( StringUtil.StrCmp(AV73ImpEnd3, "N") == 0 )
									{
										H25J0( false, 17) ;
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line, 160, Gx_line+17, 0+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line, 264, Gx_line+17, 0+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line, 304, Gx_line+17, 0+256, 0, 0, 0);
										getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
										getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = Gx_line+17;
										AV73ImpEnd3 = "S";
									}
									else
									{
										// Fourth kept row: sets its flag first, then prints city
										// and UF.
										if ( StringUtil.StrCmp(AV38ImpEnd2, "N") == 0 )
										{
											AV38ImpEnd2 = "S";
											H25J0( false, 17) ;
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 208, Gx_line, 224, Gx_line+17, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+17;
										}
										else
										{
											// Fifth and later rows print telephones. After the
											// first of these, both telephone copies are blanked,
											// so later rows and the closing block print empty
											// telephone text.
											H25J0( false, 17) ;
											getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 312, Gx_line, 376, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 456, Gx_line, 536, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 552, Gx_line, 568, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line, 696, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51VlrComJrs, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line, 816, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52DiasAtr), "ZZZZZ9")), 824, Gx_line, 872, Gx_line+17, 2+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel3, "@!")), 152, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 16, Gx_line, 136, Gx_line+17, 0+256, 0, 0, 0);
											getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 400, Gx_line, 448, Gx_line+17, 2+256, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = Gx_line+17;
											if ( StringUtil.StrCmp(AV62ImpTel, "N") == 0 )
											{
												AV62ImpTel = "S";
												AV39CRCliTel1 = "";
												AV41CRCliTel3 = "";
											}
										}
									}
								}
							}
							// Only kept rows reach this sum, so AV24Total is the client's total
							// with interest over the listed rows.
							AV24Total = AV24Total + AV51VlrComJrs;
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Exactly one of the three closing blocks applies. One listed row gives this
				// 51-unit block with the full address, CEP and totals. Two or three rows give the
				// next block. Four or more rows give the third block. With zero rows, none of them
				// prints.
				if ( ( StringUtil.StrCmp(AV37ImpEnd1, "N") == 0 ) && ( StringUtil.StrCmp(AV36ImpCli, "S") == 0 ) )
				{
					H25J0( false, 51) ;
					getPrinter().GxDrawText(".", 288, Gx_line+17, 296, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 544, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRCliEndCom, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 328, Gx_line, 488, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line+17, 200, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 216, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRCliCep), "ZZZZ9")), 248, Gx_line+17, 288, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRCliLog, "@!")), 296, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 328, Gx_line+17, 448, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line+34, 160, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line+34, 264, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line+34, 304, Gx_line+51, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+51;
				}
				// Two or three listed rows: prints city, UF, CEP, both telephone copies, bairro
				// and Spc beside the client totals.
				if ( ( StringUtil.StrCmp(AV38ImpEnd2, "N") == 0 ) && ( StringUtil.StrCmp(AV37ImpEnd1, "S") == 0 ) )
				{
					H25J0( false, 34) ;
					getPrinter().GxDrawText("Total", 536, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRCliCid, "@!")), 0, Gx_line, 200, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliUf, "@!")), 224, Gx_line, 240, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CRCliCep), "ZZZZ9")), 264, Gx_line, 304, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRCliLog, "@!")), 312, Gx_line, 336, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CRCliTel1, "@!")), 344, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CRCliTel3, "@!")), 344, Gx_line+17, 464, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRCliBai, "@!")), 0, Gx_line+17, 160, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44SPC, "@!")), 168, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58DesFunPer, "")), 272, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+34;
				}
				// Four or more listed rows: the address data is already on the detail lines, so
				// only the total rule and the two totals are printed.
				if ( StringUtil.StrCmp(AV38ImpEnd2, "S") == 0 )
				{
					H25J0( false, 34) ;
					getPrinter().GxDrawText("Total", 536, Gx_line+17, 576, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("---------------", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("------------", 720, Gx_line, 816, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 704, Gx_line+17, 816, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55TotSemJrs, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+17, 696, Gx_line+34, 2+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+34;
				}
				// Remarks print only when the AV61IncObs answer is "S" and at least one of the two
				// remark fields is non-blank after trimming.
				if ( StringUtil.StrCmp(AV61IncObs, "S") == 0 )
				{
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( A3313CRCliObs1), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3314CRCliObs2), "") != 0 ) )
					{
						H25J0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 408, Gx_line, 808, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+17;
					}
				}
				// The separator prints after every client row from cursor 2, even when none of its
				// installment rows was kept.
				H25J0( false, 17) ;
				getPrinter().GxDrawText("--------------------------------------------------------------------------------------------------------------", 0, Gx_line, 880, Gx_line+17, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+17;
				// Client totals roll into the filial totals; AV27TtzVlr and AV59TtzVlrSemJ were
				// reset by executePrivate before this filial.
				AV27TtzVlr = AV27TtzVlr + AV24Total;
				AV59TtzVlrSemJ = AV59TtzVlrSemJ + AV55TotSemJrs;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The filial total is printed and added to the grand totals only when it is nonzero
			// and no single client was requested; otherwise AV45TtzFin and AV56TtzSemJrs stay
			// unchanged.
			if ( ( AV27TtzVlr != 0 ) && ( AV63PrmCliCod == 0 ) )
			{
				H25J0( false, 34) ;
				getPrinter().GxDrawText("Total da Filial ", 584, Gx_line+17, 712, Gx_line+34, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Total sem Juros", 576, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line+17, 880, Gx_line+34, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59TtzVlrSemJ, "ZZZ,ZZZ,ZZ9.99")), 768, Gx_line, 880, Gx_line+17, 2+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = Gx_line+34;
				AV45TtzFin = AV45TtzFin + AV27TtzVlr;
				AV56TtzSemJrs = AV56TtzSemJrs + AV59TtzVlrSemJ;
			}
		}

		/// <summary>
		/// Page control, called before every block with Inc set to the height the block needs. It
		/// loops while rows remain to skip or the block would pass P_lines. It either advances
		/// Gx_line by one for a skip, or ends the current page and starts a new one with the
		/// header.
		/// </summary>
		protected void H25J0( bool bFoot ,
		                      int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// The test is strict, so with rows still to skip and Gx_line + Inc exactly equal
				// to P_lines, the page is ended instead of advanced.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page is 0 before the first page, so no GxEndPage is sent ahead of the
					// first GxStartPage.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage();
						// bFoot is true only on the final padding call; it ends the page and
						// returns without starting a new one or calling setPage.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0, so a new page starts at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					// The header prints unless the dialog answer AV76ImpCab is exactly "N"; an
					// empty answer still prints it. It uses 85 units, five rows of 17, so the
					// first block starts at Gx_line 85.
					if ( StringUtil.StrCmp(AV76ImpCab, "N") != 0 )
					{
						getPrinter().GxDrawText("Relatorio para Cobranca", 328, Gx_line, 512, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Filial", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Filial", 320, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("até", 464, Gx_line+17, 488, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Nota Promissoria", 0, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("até", 464, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Pagina", 736, Gx_line+17, 784, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuario", 728, Gx_line+34, 784, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data", 752, Gx_line, 784, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Programa", 720, Gx_line+51, 784, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cliente", 0, Gx_line+68, 56, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Status", 208, Gx_line+68, 256, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data Compra", 312, Gx_line+68, 400, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dt.Vcto", 480, Gx_line+68, 536, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Parc.", 536, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor Aberto", 592, Gx_line+68, 688, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Valor + Juros", 696, Gx_line+68, 800, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Atraso", 832, Gx_line+68, 880, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data ", 328, Gx_line+34, 368, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Dias de Carencia dos Juros", 160, Gx_line+51, 368, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Pedido", 408, Gx_line+68, 456, Gx_line+85, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("ORDEM DE BAIRRO", 0, Gx_line+51, 120, Gx_line+68, 0+256, 0, 0, 0);
						// Header values come from fields as they are when the page starts, so the
						// filial number and AV60CMEmpCarJr follow the filial being printed.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 48, Gx_line, 72, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28SisIde, "@!")), 72, Gx_line, 272, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23FilCod), "ZZ9")), 56, Gx_line+17, 80, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilIni), "ZZ9")), 376, Gx_line+17, 400, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17FilFin), "ZZ9")), 496, Gx_line+17, 520, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 376, Gx_line+34, 456, Gx_line+51, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 496, Gx_line+34, 576, Gx_line+51, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22UsuNom, "@!")), 800, Gx_line+34, 880, Gx_line+51, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 800, Gx_line+17, 848, Gx_line+34, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 800, Gx_line, 864, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV93Pgmname, "")), 792, Gx_line+51, 1032, Gx_line+68, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60CMEmpCarJr), "ZZ9")), 376, Gx_line+51, 400, Gx_line+68, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69DesCab, "")), 520, Gx_line, 720, Gx_line+17, 0+256, 0, 0, 0);
						// AV71Var is indexed from 1 in the model, so [5-1] and [1-1] are the fifth
						// and first entries loaded by evlavo32a.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Var[5-1], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Var[1-1], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72ImpNP, "@!")), 136, Gx_line+34, 144, Gx_line+51, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+85;
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
			}
			// Informs the printer of the current page number on every call that does not end on
			// the bFoot path.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send output through the report viewer DLL.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal dialog with seven one-line inputs and writes the answers back into their
		/// fields. The two type codes start from the caller's arguments, which execute set before
		/// initialize; the others start empty or zero. It also replaces Gx_out with the output the
		/// user chose and returns whether the dialog was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			// The one-character inputs use the "@!" picture; the numeric inputs use widths 4 and 5
			// with zero-suppressed pictures.
			com.genexus.ui.GUIObjectString obAV57IncFunPer = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
			com.genexus.ui.GUIObjectString obAV61IncObs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
			com.genexus.ui.GUIObjectShort obAV66CRTipCodIni = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC) ) ;
			com.genexus.ui.GUIObjectShort obAV67CRTipCodFin = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC) ) ;
			com.genexus.ui.GUIObjectString obAV72ImpNP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
			com.genexus.ui.GUIObjectString obAV76ImpCab = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR) ) ;
			com.genexus.ui.GUIObjectInt obAV77CMCEPCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.GXTypeConstants.NUMERIC) ) ;
			obAV57IncFunPer.setValue(AV57IncFunPer);
			obAV61IncObs.setValue(AV61IncObs);
			obAV66CRTipCodIni.setValue((long)(AV66CRTipCodIni));
			obAV67CRTipCodFin.setValue((long)(AV67CRTipCodFin));
			obAV72ImpNP.setValue(AV72ImpNP);
			obAV76ImpCab.setValue(AV76ImpCab);
			obAV77CMCEPCod.setValue((long)(AV77CMCEPCod));
			com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk( "Cobrança  Agrupado por Cliente Modo Texto Ordenado por Bairro", true,
				new com.genexus.ui.GXAskObject[] {
					new com.genexus.ui.GXAskObject(obAV57IncFunPer, "Incluir Também as Parcelas do Fundo Perdido ? [S-Incluir]", 1),
					new com.genexus.ui.GXAskObject(obAV61IncObs, "Incluir Observações do Cliente ? [S-Incluir]", 1),
					new com.genexus.ui.GXAskObject(obAV66CRTipCodIni, "Tipo do Cliente Inicial :", 4),
					new com.genexus.ui.GXAskObject(obAV67CRTipCodFin, "Tipo do Cliente Final   :", 4),
					new com.genexus.ui.GXAskObject(obAV72ImpNP, "Somente Com Nota Promissória  ? [S - Imprimir]", 1),
					new com.genexus.ui.GXAskObject(obAV76ImpCab, "Imprimir Sempre o Cabeçalho ? [N - Não Imprimi]", 1),
					new com.genexus.ui.GXAskObject(obAV77CMCEPCod, "CEP, Caso = 0, Todos CEPs", 5)
				}
				);
			AV57IncFunPer = obAV57IncFunPer.getValue();
			AV61IncObs = obAV61IncObs.getValue();
			// The dialog values are narrowed with casts back to the field types (short for the
			// type codes, int for the CEP code).
			AV66CRTipCodIni = (short)(obAV66CRTipCodIni.getValue());
			AV67CRTipCodFin = (short)(obAV67CRTipCodFin.getValue());
			AV72ImpNP = obAV72ImpNP.getValue();
			AV76ImpCab = obAV76ImpCab.getValue();
			AV77CMCEPCod = (int)(obAV77CMCEPCod.getValue());
			// This overrides the PRN or SCR value that initialize chose from Gx_dev.
			Gx_out = askObj.getOutput() ;
			return askObj.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain);
		/// exitApplication runs in every case.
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
		/// Resets the working fields, binds one-element buffers for cursors 0 to 3 to the data
		/// store provider, sets the program name and today's date, chooses the output device and
		/// finally runs doAsk.
		/// </summary>
		public override void initialize( )
		{
			// All 30 entries start empty so the header lines that read entries 1 and 5 have a
			// value even when evlavo32a returns nothing usable.
			AV71Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV71Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV69DesCab = "";
			AV48Flag1 = "";
			AV49Flag2 = "";
			AV50Flag3 = "";
			AV47Flag4 = "";
			AV70CRCliDtaImpEtq = DateTime.MinValue;
			AV54CRCliHorImpEtq = "";
			scmdbuf = "";
			// Each P025J buffer has one slot. The provider writes each fetched row into index 0,
			// which the cursor loops read after execute or readNext.
			P025J2_A25CMEmpCod = new short[1] ;
			P025J2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV28SisIde = "";
			P025J3_A26CMFilCod = new short[1] ;
			P025J3_A25CMEmpCod = new short[1] ;
			P025J3_A1827CMFilBai = new string[] {""} ;
			P025J3_A1579CMEmpCarJr = new short[1] ;
			A1827CMFilBai = "";
			AV46ImpFil = "";
			AV57IncFunPer = "";
			P025J4_A511CRCliCod = new long[1] ;
			P025J4_A1776CMCEPDes = new string[] {""} ;
			P025J4_A1785CMCEPCod = new int[1] ;
			P025J4_n1785CMCEPCod = new bool[] {false} ;
			P025J4_A3268CRCliSpc = new string[] {""} ;
			P025J4_A1014CRTipCod = new short[1] ;
			P025J4_A3204CRCliHorIm = new string[] {""} ;
			P025J4_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
			P025J4_A25CMEmpCod = new short[1] ;
			P025J4_A3191CRCliTel1 = new string[] {""} ;
			P025J4_A3194CRCliTel3 = new string[] {""} ;
			P025J4_A3195CRCliTel4 = new string[] {""} ;
			P025J4_A3184CRCliLog = new string[] {""} ;
			P025J4_A944CMUFCod = new string[] {""} ;
			P025J4_A3314CRCliObs2 = new string[] {""} ;
			P025J4_A3313CRCliObs1 = new string[] {""} ;
			P025J4_A502CRCliDes = new string[] {""} ;
			P025J4_A3183CRCliBai = new string[] {""} ;
			P025J4_A3228CRCliNroCa = new string[] {""} ;
			P025J4_A3182CRCliEnd = new string[] {""} ;
			A1776CMCEPDes = "";
			A3268CRCliSpc = "";
			A3204CRCliHorIm = "";
			A3203CRCliDtaIm = DateTime.MinValue;
			A3191CRCliTel1 = "";
			A3194CRCliTel3 = "";
			A3195CRCliTel4 = "";
			A3184CRCliLog = "";
			A944CMUFCod = "";
			A3314CRCliObs2 = "";
			A3313CRCliObs1 = "";
			A502CRCliDes = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			AV39CRCliTel1 = "";
			AV41CRCliTel3 = "";
			AV42CRCliTel4 = "";
			AV44SPC = "";
			AV32CRCliEndCom = "";
			AV33CRCliCid = "";
			AV43CRCliLog = "";
			AV35CRCliUf = "";
			AV31CRCliBai = "";
			AV36ImpCli = "";
			AV37ImpEnd1 = "";
			AV38ImpEnd2 = "";
			AV73ImpEnd3 = "";
			AV62ImpTel = "";
			AV72ImpNP = "";
			P025J5_A2747CRMov2CodC = new long[1] ;
			P025J5_n2747CRMov2CodC = new bool[] {false} ;
			P025J5_A2843CRMov3VlAb = new decimal[1] ;
			P025J5_A2795CRMov2ImpN = new string[] {""} ;
			P025J5_A26CMFilCod = new short[1] ;
			P025J5_A2841CRMov3CodC = new long[1] ;
			P025J5_A2742CRMov2NroC = new long[1] ;
			P025J5_A2847CRMov3Flag = new string[] {""} ;
			P025J5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P025J5_A25CMEmpCod = new short[1] ;
			P025J5_A3101CRMov3FunP = new string[] {""} ;
			P025J5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P025J5_A2803CRMovSeq = new int[1] ;
			P025J5_A2877CRMov3Par = new short[1] ;
			P025J5_A1420CRMov2DesC = new string[] {""} ;
			P025J5_A2794CRMov2ComV = new string[] {""} ;
			P025J5_A2748CRMov2Flag = new string[] {""} ;
			P025J5_A2767CRMov2VdaC = new string[] {""} ;
			A2795CRMov2ImpN = "";
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV58DesFunPer = "";
			Gx_date = DateTime.MinValue;
			AV61IncObs = "";
			AV76ImpCab = "";
			AV93Pgmname = "";
			// The four inner arrays line up with the cursor numbers 0 to 3 used in execute,
			// readNext and close, so their order must match those numbers.
			pr_default = new DataStoreProvider(context, new rrcr01fb__default(),
				new Object[][] {
					new Object[] {
					P025J2_A25CMEmpCod, P025J2_A1548CMEmpSisId
					}
					, new Object[] {
					P025J3_A26CMFilCod, P025J3_A25CMEmpCod, P025J3_A1827CMFilBai, P025J3_A1579CMEmpCarJr
					}
					, new Object[] {
					P025J4_A511CRCliCod, P025J4_A1776CMCEPDes, P025J4_A1785CMCEPCod, P025J4_n1785CMCEPCod, P025J4_A3268CRCliSpc, P025J4_A1014CRTipCod, P025J4_A3204CRCliHorIm, P025J4_A3203CRCliDtaIm, P025J4_A25CMEmpCod, P025J4_A3191CRCliTel1,
					P025J4_A3194CRCliTel3, P025J4_A3195CRCliTel4, P025J4_A3184CRCliLog, P025J4_A944CMUFCod, P025J4_A3314CRCliObs2, P025J4_A3313CRCliObs1, P025J4_A502CRCliDes, P025J4_A3183CRCliBai, P025J4_A3228CRCliNroCa, P025J4_A3182CRCliEnd
					}
					, new Object[] {
					P025J5_A2747CRMov2CodC, P025J5_n2747CRMov2CodC, P025J5_A2843CRMov3VlAb, P025J5_A2795CRMov2ImpN, P025J5_A26CMFilCod, P025J5_A2841CRMov3CodC, P025J5_A2742CRMov2NroC, P025J5_A2847CRMov3Flag, P025J5_A2844CRMov3DtaV, P025J5_A25CMEmpCod,
					P025J5_A3101CRMov3FunP, P025J5_A2802CRMovDta, P025J5_A2803CRMovSeq, P025J5_A2877CRMov3Par, P025J5_A1420CRMov2DesC, P025J5_A2794CRMov2ComV, P025J5_A2748CRMov2Flag, P025J5_A2767CRMov2VdaC
					}
				}
			);
			/* GeneXus formulas. */
			AV93Pgmname = "RRCR01FB";
			// Gx_date is today's date from the context; the header prints it and pcr05c receives
			// it with every kept row.
			Gx_date = DateTimeUtil.Today( context);
			Gx_line = 0;
			/* GeneXus formulas. */
			AV93Pgmname = "RRCR01FB";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output and any other value selects screen output, but
			// doAsk below can still replace Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog runs last, after every field has its starting value. A cancelled dialog
			// sets askCanceled, which makes executePrivate print nothing.
			askCanceled = ! ( doAsk() ) ;
		}

		/// <summary>
		/// Passed to pcr12a, to cursors 0, 1, 2 and 3, and printed in the header; pcr12a may
		/// replace the caller's value.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilIni ;
		private short AV17FilFin ;
		private short AV20V1 ;
		private short AV21TipCon ;
		private short AV66CRTipCodIni ;
		private short AV67CRTipCodFin ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A1579CMEmpCarJr ;
		private short AV23FilCod ;
		private short AV60CMEmpCarJr ;
		private short A1014CRTipCod ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Rows that H25J0 still has to advance before drawing; only the final padding step sets it
		/// above zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int AV77CMCEPCod ;
		private int A1785CMCEPCod ;
		private int AV34CRCliCep ;
		private int A2803CRMovSeq ;
		private int AV52DiasAtr ;
		private int GX_I ;
		private long AV63PrmCliCod ;
		private long AV64CliCodFin ;
		private long AV65CliCodIni ;
		private long A511CRCliCod ;
		private long AV29CRCliCod ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Per-client total with interest, reset for each client row of cursor 2.
		/// </summary>
		private decimal AV24Total ;
		/// <summary>
		/// Per-filial total with interest, reset for each filial row of cursor 1 and added to
		/// AV45TtzFin when printed.
		/// </summary>
		private decimal AV27TtzVlr ;
		/// <summary>
		/// Per-client total of open values without interest.
		/// </summary>
		private decimal AV55TotSemJrs ;
		/// <summary>
		/// Grand total without interest; it starts at the field default of zero and grows only in
		/// the filial total block.
		/// </summary>
		private decimal AV56TtzSemJrs ;
		/// <summary>
		/// Grand total with interest; zero at the end means no grand total line is printed.
		/// </summary>
		private decimal AV45TtzFin ;
		private decimal A2843CRMov3VlAb ;
		private decimal AV53VlrJrs ;
		private decimal AV78VlrDesAux ;
		private decimal AV51VlrComJrs ;
		/// <summary>
		/// Per-filial total without interest, reset with AV27TtzVlr.
		/// </summary>
		private decimal AV59TtzVlrSemJ ;
		private string AV68CRCliSpc ;
		private string AV79ProRap ;
		private string AV86CMCEPDes ;
		private string AV22UsuNom ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV28SisIde ;
		private string A1827CMFilBai ;
		private string AV46ImpFil ;
		private string AV57IncFunPer ;
		private string A1776CMCEPDes ;
		private string A3268CRCliSpc ;
		private string A3204CRCliHorIm ;
		private string A3191CRCliTel1 ;
		private string A3194CRCliTel3 ;
		private string A3195CRCliTel4 ;
		private string A3184CRCliLog ;
		private string A944CMUFCod ;
		private string A502CRCliDes ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string AV39CRCliTel1 ;
		private string AV41CRCliTel3 ;
		private string AV42CRCliTel4 ;
		private string AV44SPC ;
		private string AV33CRCliCid ;
		private string AV43CRCliLog ;
		private string AV35CRCliUf ;
		private string AV31CRCliBai ;
		/// <summary>
		/// Staircase flags, "N" until the matching client detail has been printed once for the
		/// current client.
		/// </summary>
		private string AV36ImpCli ;
		private string AV37ImpEnd1 ;
		private string AV38ImpEnd2 ;
		private string AV73ImpEnd3 ;
		/// <summary>
		/// Set after the first telephone row, so the telephones are blanked only once per client.
		/// </summary>
		private string AV62ImpTel ;
		private string AV72ImpNP ;
		private string A2795CRMov2ImpN ;
		private string A2847CRMov3Flag ;
		private string A3101CRMov3FunP ;
		private string A1420CRMov2DesC ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Shared scratch for out-strings of the ClassLoader calls; each use copies it into its
		/// target field right after the call.
		/// </summary>
		private string GXt_char1 ;
		private string AV58DesFunPer ;
		private string AV61IncObs ;
		private string AV76ImpCab ;
		private string AV93Pgmname ;
		private DateTime AV18DatIni ;
		private DateTime AV19DatFim ;
		private DateTime AV70CRCliDtaImpEtq ;
		private DateTime A3203CRCliDtaIm ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog in initialize was not confirmed.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n1785CMCEPCod ;
		private bool n2747CRMov2CodC ;
		private string A3314CRCliObs2 ;
		private string A3313CRCliObs1 ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string AV32CRCliEndCom ;
		/// <summary>
		/// Thirty entries filled by evlavo32a; the header reads entries 1 and 5.
		/// </summary>
		private string[] AV71Var ;
		private string AV69DesCab ;
		private string AV48Flag1 ;
		private string AV49Flag2 ;
		private string AV50Flag3 ;
		private string AV47Flag4 ;
		private string AV54CRCliHorImpEtq ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; each call checks its length before
		/// reading results.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P025J2_A25CMEmpCod ;
		private string[] P025J2_A1548CMEmpSisId ;
		private short[] P025J3_A26CMFilCod ;
		private short[] P025J3_A25CMEmpCod ;
		private string[] P025J3_A1827CMFilBai ;
		private short[] P025J3_A1579CMEmpCarJr ;
		private long[] P025J4_A511CRCliCod ;
		private string[] P025J4_A1776CMCEPDes ;
		private int[] P025J4_A1785CMCEPCod ;
		private bool[] P025J4_n1785CMCEPCod ;
		private string[] P025J4_A3268CRCliSpc ;
		private short[] P025J4_A1014CRTipCod ;
		private string[] P025J4_A3204CRCliHorIm ;
		private DateTime[] P025J4_A3203CRCliDtaIm ;
		private short[] P025J4_A25CMEmpCod ;
		private string[] P025J4_A3191CRCliTel1 ;
		private string[] P025J4_A3194CRCliTel3 ;
		private string[] P025J4_A3195CRCliTel4 ;
		private string[] P025J4_A3184CRCliLog ;
		private string[] P025J4_A944CMUFCod ;
		private string[] P025J4_A3314CRCliObs2 ;
		private string[] P025J4_A3313CRCliObs1 ;
		private string[] P025J4_A502CRCliDes ;
		private string[] P025J4_A3183CRCliBai ;
		private string[] P025J4_A3228CRCliNroCa ;
		private string[] P025J4_A3182CRCliEnd ;
		private long[] P025J5_A2747CRMov2CodC ;
		private bool[] P025J5_n2747CRMov2CodC ;
		private decimal[] P025J5_A2843CRMov3VlAb ;
		private string[] P025J5_A2795CRMov2ImpN ;
		private short[] P025J5_A26CMFilCod ;
		private long[] P025J5_A2841CRMov3CodC ;
		private long[] P025J5_A2742CRMov2NroC ;
		private string[] P025J5_A2847CRMov3Flag ;
		private DateTime[] P025J5_A2844CRMov3DtaV ;
		private short[] P025J5_A25CMEmpCod ;
		private string[] P025J5_A3101CRMov3FunP ;
		private DateTime[] P025J5_A2802CRMovDta ;
		private int[] P025J5_A2803CRMovSeq ;
		private short[] P025J5_A2877CRMov3Par ;
		private string[] P025J5_A1420CRMov2DesC ;
		private string[] P025J5_A2794CRMov2ComV ;
		private string[] P025J5_A2748CRMov2Flag ;
		private string[] P025J5_A2767CRMov2VdaC ;
		/// <summary>
		/// Private copies named like the execute parameters; executeUdp reads aP13_UsuNom from
		/// here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private short aP5_V1 ;
		private short aP6_TipCon ;
		private long aP7_PrmCliCod ;
		private short aP8_CRTipCodIni ;
		private short aP9_CRTipCodFin ;
		private string aP10_CRCliSpc ;
		private string aP11_ProRap ;
		private string aP12_CMCEPDes ;
		private string aP13_UsuNom ;
	}

}
