/*
 * Prints a product movement report, one row per cursor record within the caller's filters, through
 * the printer base class. A caller runs execute (or executeSubmit on a worker thread). initialize
 * resets state, binds the cursor buffers and shows the output dialog, and executePrivate then
 * prints. executePrivate first calls evlavo57a to confirm the run and get the logo path. It then
 * reads cursor 0 row by row, calls pce02a6 for each row's description and draws the rows that pass
 * the RelDsp filter. H21D0 handles page breaks and the page header, using the line position fields
 * that executePrivate also moves.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class rrce01m : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores and sets the
		/// theme, and marks the instance as main so cleanup closes the connections.
		/// </summary>
		public rrce01m( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, used by executeSubmit to build a separate worker
		/// instance. It prepares its context the same way as the handle-based one.
		/// </summary>
		public rrce01m( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested constructor: reuses the caller's context and sets IsMain to false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public rrce01m( GeneXus.Application.IGxContext context )
			: base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested constructor for a caller that also passes a handle and model context. Like the
		/// one above, it shares the caller's context and connections.
		/// </summary>
		public rrce01m( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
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
		/// Runs the report on the calling thread. Every argument is by reference, and each value is
		/// copied back after the run, so values rewritten by evlavo57a (company, branch, company
		/// name, V1, user) reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_FilIni ,
							 ref short aP4_FilFin ,
							 ref short aP5_V1 ,
							 ref long aP6_ProIni ,
							 ref long aP7_ProFin ,
							 ref DateTime aP8_DatIni ,
							 ref DateTime aP9_DatFim ,
							 ref string aP10_TipIni ,
							 ref string aP11_TipFin ,
							 ref string aP12_RelDsp ,
							 ref short aP13_CEGrpCod ,
							 ref short aP14_CESgrCod ,
							 ref string aP15_UsuNom )
		{
			this.AV38Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV37FilIni = aP3_FilIni;
			this.AV36FilFin = aP4_FilFin;
			this.AV23V1 = aP5_V1;
			this.AV41ProIni = aP6_ProIni;
			this.AV40ProFin = aP7_ProFin;
			this.AV35DatIni = aP8_DatIni;
			this.AV34DatFim = aP9_DatFim;
			this.AV43TipIni = aP10_TipIni;
			this.AV42TipFin = aP11_TipFin;
			this.AV45RelDsp = aP12_RelDsp;
			this.AV53CEGrpCod = aP13_CEGrpCod;
			this.AV54CESgrCod = aP14_CESgrCod;
			this.AV10UsuNom = aP15_UsuNom;
			// initialize must run before executePrivate: it builds pr_default, resets the buffers
			// and sets askCanceled from the output dialog.
			initialize();
			executePrivate();
			aP0_Ec=this.AV38Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_FilIni=this.AV37FilIni;
			aP4_FilFin=this.AV36FilFin;
			aP5_V1=this.AV23V1;
			aP6_ProIni=this.AV41ProIni;
			aP7_ProFin=this.AV40ProFin;
			aP8_DatIni=this.AV35DatIni;
			aP9_DatFim=this.AV34DatFim;
			aP10_TipIni=this.AV43TipIni;
			aP11_TipFin=this.AV42TipFin;
			aP12_RelDsp=this.AV45RelDsp;
			aP13_CEGrpCod=this.AV53CEGrpCod;
			aP14_CESgrCod=this.AV54CESgrCod;
			aP15_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it also returns the final user name.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref short aP3_FilIni ,
								  ref short aP4_FilFin ,
								  ref short aP5_V1 ,
								  ref long aP6_ProIni ,
								  ref long aP7_ProFin ,
								  ref DateTime aP8_DatIni ,
								  ref DateTime aP9_DatFim ,
								  ref string aP10_TipIni ,
								  ref string aP11_TipFin ,
								  ref string aP12_RelDsp ,
								  ref short aP13_CEGrpCod ,
								  ref short aP14_CESgrCod )
		{
			this.AV38Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV37FilIni = aP3_FilIni;
			this.AV36FilFin = aP4_FilFin;
			this.AV23V1 = aP5_V1;
			this.AV41ProIni = aP6_ProIni;
			this.AV40ProFin = aP7_ProFin;
			this.AV35DatIni = aP8_DatIni;
			this.AV34DatFim = aP9_DatFim;
			this.AV43TipIni = aP10_TipIni;
			this.AV42TipFin = aP11_TipFin;
			this.AV45RelDsp = aP12_RelDsp;
			this.AV53CEGrpCod = aP13_CEGrpCod;
			this.AV54CESgrCod = aP14_CESgrCod;
			this.AV10UsuNom = aP15_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV38Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_FilIni=this.AV37FilIni;
			aP4_FilFin=this.AV36FilFin;
			aP5_V1=this.AV23V1;
			aP6_ProIni=this.AV41ProIni;
			aP7_ProFin=this.AV40ProFin;
			aP8_DatIni=this.AV35DatIni;
			aP9_DatFim=this.AV34DatFim;
			aP10_TipIni=this.AV43TipIni;
			aP11_TipFin=this.AV42TipFin;
			aP12_RelDsp=this.AV45RelDsp;
			aP13_CEGrpCod=this.AV53CEGrpCod;
			aP14_CESgrCod=this.AV54CESgrCod;
			aP15_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Queues the report on the thread pool using a fresh instance that receives copies of the
		/// inputs. The caller's variables are written from this instance's own fields and do not
		/// wait for the worker to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref short aP3_FilIni ,
								   ref short aP4_FilFin ,
								   ref short aP5_V1 ,
								   ref long aP6_ProIni ,
								   ref long aP7_ProFin ,
								   ref DateTime aP8_DatIni ,
								   ref DateTime aP9_DatFim ,
								   ref string aP10_TipIni ,
								   ref string aP11_TipFin ,
								   ref string aP12_RelDsp ,
								   ref short aP13_CEGrpCod ,
								   ref short aP14_CESgrCod ,
								   ref string aP15_UsuNom )
		{
			rrce01m objrrce01m;
			objrrce01m = new rrce01m();
			objrrce01m.AV38Ec = aP0_Ec;
			objrrce01m.AV28FilCod = aP1_FilCod;
			objrrce01m.AV26CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce01m.AV37FilIni = aP3_FilIni;
			objrrce01m.AV36FilFin = aP4_FilFin;
			objrrce01m.AV23V1 = aP5_V1;
			objrrce01m.AV41ProIni = aP6_ProIni;
			objrrce01m.AV40ProFin = aP7_ProFin;
			objrrce01m.AV35DatIni = aP8_DatIni;
			objrrce01m.AV34DatFim = aP9_DatFim;
			objrrce01m.AV43TipIni = aP10_TipIni;
			objrrce01m.AV42TipFin = aP11_TipFin;
			objrrce01m.AV45RelDsp = aP12_RelDsp;
			objrrce01m.AV53CEGrpCod = aP13_CEGrpCod;
			objrrce01m.AV54CESgrCod = aP14_CESgrCod;
			objrrce01m.AV10UsuNom = aP15_UsuNom;
			// The worker instance inherits the caller's submit configuration, then initializes
			// before it is queued, so the output dialog appears on the calling thread.
			objrrce01m.context.SetSubmitInitialConfig(context);
			objrrce01m.initialize();
			// PropagateCulture wraps the callback so the worker formats dates and numbers with the
			// caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01m);
			aP0_Ec=this.AV38Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_CMEmpNomFa=this.AV26CMEmpNomFa;
			aP3_FilIni=this.AV37FilIni;
			aP4_FilFin=this.AV36FilFin;
			aP5_V1=this.AV23V1;
			aP6_ProIni=this.AV41ProIni;
			aP7_ProFin=this.AV40ProFin;
			aP8_DatIni=this.AV35DatIni;
			aP9_DatFim=this.AV34DatFim;
			aP10_TipIni=this.AV43TipIni;
			aP11_TipFin=this.AV42TipFin;
			aP12_RelDsp=this.AV45RelDsp;
			aP13_CEGrpCod=this.AV53CEGrpCod;
			aP14_CESgrCod=this.AV54CESgrCod;
			aP15_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread pool entry point: runs the queued instance's report, logs any exception to the
		/// event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				rrce01m objrrce01m;
				objrrce01m = (rrce01m)(stateInfo);
				objrrce01m.executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Prints the whole report. It sets up the printer and gets confirmation and the logo from
		/// evlavo57a. It then loops over cursor 0, drawing qualifying rows, and finishes with a
		/// footer call to H21D0. The finally block closes the page, the document and the printer
		/// even when printing is interrupted.
		/// </summary>
		private void executePrivate( )
		{
			// The user cancelled the output dialog in initialize, so nothing is printed.
			if ( (true==askCanceled) )
			{
				return  ;
			}
			M_top = 0;
			M_bot = 0;
			// This 66-line value is temporary; P_lines is set again from gxYPage once the printer
			// is initialized.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					// If the printer cannot be initialized, the run ends through cleanup before
					// anything is drawn.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 16834, 16358, 0, 1, 1, 0, 1, 1)){ cleanup(); return;}
					getPrinter().GxSetDocName("Relatorio CDX Produtos x Cliente");
					getPrinter().setModal(true);
					P_lines = (int)(gxYPage);
					// Starting one line past the page limit forces the first H21D0 call to open
					// page 1 and draw the header.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// evlavo57a may rewrite the company, branch, user and V1 values, returns the flag
					// in AV46Ok, and returns the logo path in Gx_msg. Results are copied back only
					// when 14 arguments come back.
					args = new Object[] {AV38Ec, AV28FilCod, AV26CMEmpNomFa, Gx_msg, AV79Pgmname, AV80Pgmdesc, "", "", "", "", "", AV46Ok, AV23V1, AV10UsuNom }; GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context
					, remoteHandle, jContext} , "execute", args) ; if (args!=null && args.Length==14) {AV38Ec = (short)args[0]; AV28FilCod = (short)args[1]; AV26CMEmpNomFa = (string)args[2]; Gx_msg = (string)args[3]; AV79Pgmname = (string)args[4]; AV80Pgmdesc = (string)args[5]; AV46Ok = (string)args[11]; AV23V1 = (short)args[12]; AV10UsuNom = (string)args[13];}
					// A "N" from evlavo57a stops the report before the cursor is opened.
					if ( StringUtil.StrCmp(AV46Ok, "N") == 0 )
					{
						cleanup();
						if (true) return;
					}
					// Gx_msg comes back from evlavo57a holding the logo path; it is kept for the
					// header bitmap and then cleared.
					AV52Logotipo = Gx_msg;
					AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
					Gx_msg = "";
					/* Using cursor P021D2 */
					pr_default.execute(0, new Object[] {AV38Ec, AV37FilIni, AV35DatIni, AV41ProIni, AV40ProFin, AV34DatFim, AV23V1, AV53CEGrpCod, AV54CESgrCod, AV43TipIni, AV42TipFin, AV36FilFin});
					// The loop keeps reading until the cursor status is 101. Each readNext refills
					// element 0 of the bound P021D2 buffers, which are copied into the row fields
					// below.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A520CESgrCod = P021D2_A520CESgrCod[0];
						A519CEGrpCod = P021D2_A519CEGrpCod[0];
						A429CECdx2NroN = P021D2_A429CECdx2NroN[0];
						A465CECdxDta = P021D2_A465CECdxDta[0];
						A424CEProCod = P021D2_A424CEProCod[0];
						A26CMFilCod = P021D2_A26CMFilCod[0];
						A461CECdx2DspC = P021D2_A461CECdx2DspC[0];
						A432CECdx2Obs = P021D2_A432CECdx2Obs[0];
						A514CEProDes = P021D2_A514CEProDes[0];
						A436CECdx2Sal = P021D2_A436CECdx2Sal[0];
						A435CECdx2Qtd = P021D2_A435CECdx2Qtd[0];
						A434CECdx2TipM = P021D2_A434CECdx2TipM[0];
						A433CECdx2CodC = P021D2_A433CECdx2CodC[0];
						A25CMEmpCod = P021D2_A25CMEmpCod[0];
						A466CECdx2Seq = P021D2_A466CECdx2Seq[0];
						A520CESgrCod = P021D2_A520CESgrCod[0];
						A519CEGrpCod = P021D2_A519CEGrpCod[0];
						A514CEProDes = P021D2_A514CEProDes[0];
						// GXt_char1 is seeded with the previous description, then replaced by the
						// text pce02a6 returns for this row's company, code and type.
						GXt_char1 = A5755CECdx2DesC;
						args = new Object[] {A25CMEmpCod, A433CECdx2CodC, A434CECdx2TipM, GXt_char1 }; GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02a6", new Object[] {context
						, remoteHandle, jContext} , "execute", args) ; if (args!=null && args.Length==4) {A25CMEmpCod = (short)args[0]; A433CECdx2CodC = (long)args[1]; A434CECdx2TipM = (string)args[2]; GXt_char1 = (string)args[3];}
						A5755CECdx2DesC = GXt_char1;
						// AV46Ok is reused here as a per-row print flag. When RelDsp is "S", only
						// rows whose DspC value is 0 print; any other RelDsp prints every row.
						if ( StringUtil.StrCmp(AV45RelDsp, "S") == 0 )
						{
							if ( A461CECdx2DspC == 0 )
							{
								AV46Ok = "S";
							}
							else
							{
								AV46Ok = "N";
							}
						}
						else
						{
							AV46Ok = "S";
						}
						if ( StringUtil.StrCmp(AV46Ok, "S") == 0 )
						{
							// Joins the trimmed description and the trimmed observation with one
							// space. For example, "CLIENT " and " note" give "CLIENT note".
							AV32Descricao = StringUtil.Trim( A5755CECdx2DesC) + " " + StringUtil.Trim( A432CECdx2Obs);
							// Reserves 21 units for the row. If the row would pass P_lines, H21D0
							// ends the page and starts a new one with a header, and Gx_line moves
							// below that header.
							H21D0( false, 21) ;
							// The vertical lines sit at the same x positions (36, 142, 456, 857,
							// 921, 1002) as the column lines in the H21D0 header. Moving a column
							// means changing both places.
							getPrinter().GxDrawLine(36, Gx_line, 36, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(456, Gx_line, 456, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(142, Gx_line, 142, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(857, Gx_line, 857, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(921, Gx_line, 921, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawRect(0, Gx_line, 1092, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(1002, Gx_line, 1002, Gx_line+21, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// The "ZZ9" picture suppresses leading zeros, and LTrim drops the
							// padding. Branch 5 prints as "5".
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 8, Gx_line+2, 31, Gx_line+19, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format( A465CECdxDta, "99/99/9999"), 50, Gx_line, 133, Gx_line+17, 0, 0, 0, 0) ;
							// The "@!" picture prints the combined description in upper case.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Descricao, "@!")), 461, Gx_line, 853, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A435CECdx2Qtd, "ZZZ,ZZ9.999")), 861, Gx_line, 918, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A436CECdx2Sal, "ZZZZZZ9.999")), 926, Gx_line, 997, Gx_line+16, 2, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 150, Gx_line+2, 452, Gx_line+19, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A429CECdx2NroN), "ZZZZZ9")), 1007, Gx_line, 1081, Gx_line+17, 258, 0, 0, 0) ;
							// Gx_line only advances when a row is drawn, so filtered rows leave no
							// gap.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+21);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
					// Footer pass: ToSkip is set above the page length so H21D0 skips to the
					// bottom of the page. With no printed rows (Gx_page still 0), that call
					// instead opens page 1 and draws only the header.
					ToSkip = (int)(P_lines+1);
					H21D0( true, 0) ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException ) 
				{
				}
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the document is always closed; a second
					// interruption here is swallowed.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Page break and header routine. Inc is the height the caller wants to draw, and bFoot
		/// marks the final call from executePrivate. It either returns at once when there is room,
		/// or ends the current page and starts a new one with the header.
		/// </summary>
		protected void H21D0( bool bFoot ,
							  int Inc )
		{
			// The loop runs while lines remain to skip or the next Inc units would pass P_lines.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// While there is still room, each pass consumes one line of ToSkip; this moves the
				// footer call down to the page end.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// A page is already open: it is closed at the limit. On the footer pass the
				// routine returns here and never starts an empty page.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// Starts a new page at the top margin (M_top times lineHeight, which is 0 when
				// M_top is 0), then draws the report header relative to Gx_line.
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawLine(456, (int)(Gx_line+83), 456, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(142, (int)(Gx_line+83), 142, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(36, (int)(Gx_line+83), 36, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(921, (int)(Gx_line+83), 921, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(857, (int)(Gx_line+83), 857, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, (int)(Gx_line+82), 1092, (int)(Gx_line+103), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawRect(0, Gx_line, 1092, (int)(Gx_line+102), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxDrawLine(1002, (int)(Gx_line+83), 1002, (int)(Gx_line+101), 1, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Today's date comes from Gx_date, which initialize sets from the context.
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1000, Gx_line, 1051, Gx_line+17, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Data", 967, Gx_line, 995, Gx_line+16, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 942, Gx_line+50, 1000, Gx_line+66, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79Pgmname, "")), 1000, Gx_line+50, 1157, Gx_line+67, 256, 0, 0, 0) ;
				// The page number shown is the Gx_page just incremented above.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1000, Gx_line+17, 1045, Gx_line+34, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "@!")), 1000, Gx_line+33, 1053, Gx_line+50, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Usuário", 950, Gx_line+33, 997, Gx_line+49, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 958, Gx_line+17, 1000, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("C.D.X Período x Cliente", 442, Gx_line, 709, Gx_line+29, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				// Shows the date range the caller passed, not the dates of the printed rows.
				getPrinter().GxDrawText(context.localUtil.Format( AV34DatFim, "99/99/9999"), 600, Gx_line+67, 674, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format( AV35DatIni, "99/99/9999"), 500, Gx_line+67, 574, Gx_line+84, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV53CEGrpCod), "ZZ9")), 508, Gx_line+33, 531, Gx_line+50, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV54CESgrCod), "ZZZ9")), 642, Gx_line+33, 672, Gx_line+50, 258, 0, 0, 0) ;
				// Draws the logo from the path evlavo57a returned.
				getPrinter().GxDrawBitMap(AV52Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Filial", 5, Gx_line+85, 33, Gx_line+99, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Cliente \\ Observação", 461, Gx_line+83, 588, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Dta. Lanc.", 58, Gx_line+83, 122, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd.", 876, Gx_line+83, 902, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saldo", 945, Gx_line+83, 979, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Produto", 150, Gx_line+83, 197, Gx_line+97, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Grupo", 458, Gx_line+33, 494, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("SubGrupo", 583, Gx_line+33, 642, Gx_line+47, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Período", 450, Gx_line+67, 498, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("até", 575, Gx_line+67, 595, Gx_line+81, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("N° NF", 1026, Gx_line+83, 1062, Gx_line+97, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// The header occupies 106 units, so detail rows start 106 below the page top.
				Gx_line = (int)(Gx_line+106);
				// The loop never repeats after drawing a header; one page start per call is
				// enough.
				if (true) break;
			}
			// Reports the current page to the printer; the footer return at the page end skips
			// this.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the base class to send output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra fields, stores the chosen output in Gx_out and
		/// returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk Dialog = new com.genexus.ui.GXAsk("Relatorio CDX Produtos x Cliente", true, new com.genexus.ui.GXAskObject[]{});
			Gx_out = Dialog.getOutput();
			return Dialog.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then calls exitApplication.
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
		/// Resets the run state before each execution and binds the P021D2 arrays as the cursor's
		/// row buffers. It sets the date and program name the header shows, picks the default
		/// output from Gx_dev and shows the output dialog.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV79Pgmname = "";
			AV80Pgmdesc = "";
			AV46Ok = "";
			AV52Logotipo = "";
			AV81Logotipo_GXI = "";
			scmdbuf = "";
			P021D2_A520CESgrCod = new short[1] ;
			P021D2_A519CEGrpCod = new short[1] ;
			P021D2_A429CECdx2NroN = new long[1] ;
			P021D2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			P021D2_A424CEProCod = new long[1] ;
			P021D2_A26CMFilCod = new short[1] ;
			P021D2_A461CECdx2DspC = new int[1] ;
			P021D2_A432CECdx2Obs = new string[] {""} ;
			P021D2_A514CEProDes = new string[] {""} ;
			P021D2_A436CECdx2Sal = new decimal[1] ;
			P021D2_A435CECdx2Qtd = new decimal[1] ;
			P021D2_A434CECdx2TipM = new string[] {""} ;
			P021D2_A433CECdx2CodC = new long[1] ;
			P021D2_A25CMEmpCod = new short[1] ;
			P021D2_A466CECdx2Seq = new int[1] ;
			A465CECdxDta = DateTime.MinValue;
			A432CECdx2Obs = "";
			A514CEProDes = "";
			A434CECdx2TipM = "";
			A5755CECdx2DesC = "";
			GXt_char1 = "";
			AV32Descricao = "";
			Gx_date = DateTime.MinValue;
			AV52Logotipo = "";
			// The buffer arrays are handed to DataStoreProvider in column order, and the cursor
			// writes each row into element 0 of each array. The arrays must be created before this
			// call and must not be replaced afterward.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce01m__default(),
				new Object[][] {
					new Object[] {
					P021D2_A520CESgrCod, P021D2_A519CEGrpCod, P021D2_A429CECdx2NroN, P021D2_A465CECdxDta, P021D2_A424CEProCod, P021D2_A26CMFilCod, P021D2_A461CECdx2DspC, P021D2_A432CECdx2Obs, P021D2_A514CEProDes, P021D2_A436CECdx2Sal,
					P021D2_A435CECdx2Qtd, P021D2_A434CECdx2TipM, P021D2_A433CECdx2CodC, P021D2_A25CMEmpCod, P021D2_A466CECdx2Seq
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			AV80Pgmdesc = "Relatorio CDX Produtos x Cliente";
			AV79Pgmname = "RRCE01M";
			/* GeneXus formulas. */
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV80Pgmdesc = "Relatorio CDX Produtos x Cliente";
			AV79Pgmname = "RRCE01M";
			context.Gx_err = 0;
			// A Gx_dev of "S" selects the printer as the default output; anything else selects the
			// screen, and the dialog may change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0)
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog sets askCanceled, which makes executePrivate return without
			// printing.
			askCanceled = ( !doAsk( ) );
		}

		/// <summary>
		/// AV fields hold the caller's arguments and the working values; several of them are
		/// rewritten by evlavo57a during the run.
		/// </summary>
		private short AV38Ec ;
		private short AV28FilCod ;
		private short AV37FilIni ;
		private short AV36FilFin ;
		private short AV23V1 ;
		private short AV53CEGrpCod ;
		private short AV54CESgrCod ;
		/// <summary>
		/// A fields hold the current cursor row, copied from the P021D2 buffers on each pass of the
		/// loop.
		/// </summary>
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts blank lines H21D0 must still consume; only the footer call sets it above
		/// zero.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A461CECdx2DspC ;
		private int A466CECdx2Seq ;
		private int Gx_OldLine ;
		private long AV41ProIni ;
		private long AV40ProFin ;
		private long A429CECdx2NroN ;
		private long A424CEProCod ;
		private long A433CECdx2CodC ;
		private decimal A436CECdx2Sal ;
		private decimal A435CECdx2Qtd ;
		private string AV26CMEmpNomFa ;
		private string AV43TipIni ;
		private string AV42TipFin ;
		private string AV45RelDsp ;
		private string AV10UsuNom ;
		private string Gx_msg ;
		private string AV79Pgmname ;
		private string AV80Pgmdesc ;
		/// <summary>
		/// AV46Ok first holds evlavo57a's continue flag ("N" stops the run) and then each row's
		/// print flag.
		/// </summary>
		private string AV46Ok ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A434CECdx2TipM ;
		private string GXt_char1 ;
		private DateTime AV35DatIni ;
		private DateTime AV34DatFim ;
		private DateTime A465CECdxDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private string AV81Logotipo_GXI ;
		private string A432CECdx2Obs ;
		private string A5755CECdx2DesC ;
		private string AV32Descricao ;
		private string AV52Logotipo ;
		private string Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_FilIni ;
		private short aP4_FilFin ;
		private short aP5_V1 ;
		private long aP6_ProIni ;
		private long aP7_ProFin ;
		private DateTime aP8_DatIni ;
		private DateTime aP9_DatFim ;
		private string aP10_TipIni ;
		private string aP11_TipFin ;
		private string aP12_RelDsp ;
		private short aP13_CEGrpCod ;
		private short aP14_CESgrCod ;
		private string aP15_UsuNom ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers the cursor fills; the loop reads index 0 after each fetch.
		/// </summary>
		private short[] P021D2_A520CESgrCod ;
		private short[] P021D2_A519CEGrpCod ;
		private long[] P021D2_A429CECdx2NroN ;
		private DateTime[] P021D2_A465CECdxDta ;
		private long[] P021D2_A424CEProCod ;
		private short[] P021D2_A26CMFilCod ;
		private int[] P021D2_A461CECdx2DspC ;
		private string[] P021D2_A432CECdx2Obs ;
		private string[] P021D2_A514CEProDes ;
		private decimal[] P021D2_A436CECdx2Sal ;
		private decimal[] P021D2_A435CECdx2Qtd ;
		private string[] P021D2_A434CECdx2TipM ;
		private long[] P021D2_A433CECdx2CodC ;
		private short[] P021D2_A25CMEmpCod ;
		private int[] P021D2_A466CECdx2Seq ;
		/// <summary>
		/// Argument array shared by the dynamic calls to evlavo57a and pce02a6; results are read
		/// back from it by position.
		/// </summary>
		private object[] args ;
	}

}
