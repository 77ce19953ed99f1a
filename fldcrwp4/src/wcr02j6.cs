/*
 * Runs a modal screen that lists movements as lines of text in a one-column grid, and shows the
 * total of A2755CRMov2VlrA over the movements it lists. execute copies the caller's arguments into
 * AV fields and calls start(). GXStart then runs E12VBP2, which places the window, reads the
 * branch row and calls evlavo57a, whose OK answer "N" closes the screen. The grid loads through
 * WCR02J6_load28 into runLoad_load28, which walks cursor 0 and asks pcr70f about each row.
 * runLoad_load28 hands each accepted row to E11VBP2, which emits a block of lines with loadCommand
 * and reads that movement's products from cursor 2. AV fields hold screen state, kept in step with
 * the controls by ControlsToVariables and VariablesToControls; A fields hold the current cursor
 * row, and cV fields hold the filters of the last load for autoRefresh_flow28.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public class wcr02j6 : GXWorkpanel
	{
		public wcr02j6( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			// A top-level run builds its own context and loads the data stores into it. IsMain is
			// set to true, so cleanup later closes that context's connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program shares its context. IsMain stays false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcr02j6( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public wcr02j6( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			// Same as the context-only constructor, but it also passes a window handle and
			// ModelContext to the base panel.
			this.context = context;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCR02J6" ;
		}

		public override String getFrmTitle( )
		{
			return "Movimento do Periodo (Produto)" ;
		}
		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			// Width and height match the 1003 by 614 GXPanel1 that screen() creates.
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02J6.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Entry point for a caller. The thirteen ref parameters are copied into fields, the screen
		/// runs modally through start(), and every field is copied back. The caller therefore sees
		/// any value the screen changed, such as the company, branch, V1 or user name returned by
		/// evlavo57a or wmodelo4.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_FilIni ,
							 ref short aP4_FilFin ,
							 ref DateTime aP5_DtaIni ,
							 ref DateTime aP6_DtaFin ,
							 ref short aP7_CCuIni ,
							 ref short aP8_CCuFin ,
							 ref decimal aP9_PerDes ,
							 ref string aP10_TipVda ,
							 ref short aP11_V1 ,
							 ref string aP12_UsuNom )
		{
			// FilIni, FilFin and TipVda have no control on the screen. They only reach cursor 0 as
			// filter arguments, so they return to the caller unchanged.
			this.AV15Ec = aP0_Ec;
			this.AV32FilCod = aP1_FilCod;
			this.AV42CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18DtaIni = aP5_DtaIni;
			this.AV19DtaFin = aP6_DtaFin;
			this.AV43CCuIni = aP7_CCuIni;
			this.AV44CCuFin = aP8_CCuFin;
			this.AV49PerDes = aP9_PerDes;
			this.AV50TipVda = aP10_TipVda;
			this.AV20V1 = aP11_V1;
			this.AV21UsuNom = aP12_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV32FilCod;
			aP2_CMEmpNomFa=this.AV42CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_DtaIni=this.AV18DtaIni;
			aP6_DtaFin=this.AV19DtaFin;
			aP7_CCuIni=this.AV43CCuIni;
			aP8_CCuFin=this.AV44CCuFin;
			aP9_PerDes=this.AV49PerDes;
			aP10_TipVda=this.AV50TipVda;
			aP11_V1=this.AV20V1;
			aP12_UsuNom=this.AV21UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		public void runLoad_load28( )
		{
			// cleanup sets exitExecuted. A load requested after the screen began closing therefore
			// adds nothing.
			if ( exitExecuted )
				return;
			subwcr02j6__gridelement1 = new subwcr02j6__gridelement1 ();
			// The total is reset on every load and rebuilt by E11VBP2. A reload therefore does not
			// add rows a second time.
			AV22TotalAber = 0;
			/* Using cursor W00BP2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV50TipVda, AV20V1, AV16FilIni, AV17FilFin, AV18DtaIni, AV19DtaFin, AV43CCuIni, AV44CCuFin, AV49PerDes});
			// Status 101 ends the rows. The size check counts grid lines, not movements, and each
			// listed movement emits at least six lines. For example, 20000 movements with one
			// product each give 160000 lines, so loading stops partway.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subGridelement1).getSize() < 100000 ) )
			{
				// Each pass copies the single-slot buffers that readNext refilled into the A
				// fields. E11VBP2 and the value formula read those A fields.
				A2803CRMovSeq = W00BP2_A2803CRMovSeq[0];
				A2802CRMovDta = W00BP2_A2802CRMovDta[0];
				A26CMFilCod = W00BP2_A26CMFilCod[0];
				A25CMEmpCod = W00BP2_A25CMEmpCod[0];
				A2742CRMov2NroC = W00BP2_A2742CRMov2NroC[0];
				A2768CRMov2CCuC = W00BP2_A2768CRMov2CCuC[0];
				A2752CRMov2PerD = W00BP2_A2752CRMov2PerD[0];
				A1420CRMov2DesC = W00BP2_A1420CRMov2DesC[0];
				A2755CRMov2VlrA = W00BP2_A2755CRMov2VlrA[0];
				A8419CRMov2VlDs = W00BP2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W00BP2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W00BP2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W00BP2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W00BP2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W00BP2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W00BP2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W00BP2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W00BP2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W00BP2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W00BP2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = W00BP2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BP2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BP2_A2767CRMov2VdaC[0];
				// GXt_char1 starts with the previous row's A5617CRMov2X. If pcr70f returns an
				// array of another length, that earlier value decides this row. pcr70f may also
				// rewrite VdaC, Flag and ComV.
				GXt_char1 = A5617CRMov2X;
				this.args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)args[0] ;
					A2748CRMov2Flag = (string)args[1] ;
					A2794CRMov2ComV = (string)args[2] ;
					GXt_char1 = (string)args[3] ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows for which pcr70f answers "S" get a value, a block of grid lines and a
				// share of the total. Any other answer skips the row entirely.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// The value starts from VlrO, adds VAV and VlVa, and subtracts the other nine
					// amounts. Example: VlrO 1000, VlrU 50, VAV 20, NFiF 10, NFiD 5, NFiS 5, VlrI
					// 30, VlVa 15, VlDs 25 and the rest 0 gives 910.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// E11VBP2 prints A2776CRMov2VlrV, so it must run after the value is computed
					// for this row.
					E11VBP2 ();
				}
				pr_default.readNext(0);
			}
			if ( ((GXSubfileBase)subGridelement1).getSize() >= 100000 )
			{
				// The limit message appears only if rows were still pending. A result that ends
				// exactly at 100000 lines shows no message.
				if ( pr_default.getStatus(0) != 101 )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
				}
			}
			// Cursor 0 is closed here after a full or capped walk. closeCursors28 closes it again
			// together with cursor 2 when the grid aborts a load.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh started while one is running does
			// nothing. The flag is cleared after the grid refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Runs after VariablesToControls, so the grid refresh sees the fields just copied
				// from the controls.
				subGridelement1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			return true ;
		}

		public void autoRefresh_flow28( GXSubfile subfile ,
													bool loadedFirstTime )
		{
			// Reloads when V1, Ec, either date, either CCu bound or PerDes differs from the
			// last-load snapshot. The last term is never true here because isLoadAtStartup_flow28
			// always returns true. FilCod, FilIni, FilFin and TipVda are not compared.
			if ( (AV20V1 != cV20V1) || (AV15Ec != cV15Ec) || (AV18DtaIni != cV18DtaIni) || (AV19DtaFin != cV19DtaFin) || (AV43CCuIni != cV43CCuIni) || (AV44CCuFin != cV44CCuFin) || (AV49PerDes != cV49PerDes) || ! loadedFirstTime && ! isLoadAtStartup_flow28( ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow28();
			}
		}

		public bool getSearch_flow28( )
		{
			return false ;
		}

		/// <summary>
		/// Snapshots the compared filters right after a refresh, so the next autoRefresh_flow28
		/// call sees no change until a filter moves again.
		/// </summary>
		public void resetSubfileConditions_flow28( )
		{
			cV20V1 = AV20V1;
			cV15Ec = AV15Ec;
			cV18DtaIni = AV18DtaIni;
			cV19DtaFin = AV19DtaFin;
			cV43CCuIni = AV43CCuIni;
			cV44CCuFin = AV44CCuFin;
			cV49PerDes = AV49PerDes;
		}

		public void resetSearchConditions_flow28(  bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			return new subwcr02j6__gridelement1(); ;
		}

		/// <summary>
		/// Returning true for every element means no loaded line is hidden by a search.
		/// </summary>
		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
														GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow28( int col ,
												GXSubfileElement element ,
												bool enabled )
		{
			// A grid column accepts input only where its control is enabled.
			return ! enabled ;
		}

		public void refresh_flow28( )
		{
			GXRefreshCommand28() ;
		}

		/// <summary>
		/// A grid-initiated refresh only reads the controls back into fields. It does not reload
		/// the grid.
		/// </summary>
		protected void GXRefreshCommand28( )
		{
			ControlsToVariables();
		}

		public override void GXStart( )
		{
			/* Execute user event: E12VBP2 */
			E12VBP2 ();
			// E12VBP2 sets returnInSub when evlavo57a answered "N". GXStart then stops without
			// further start work.
			if (returnInSub)
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start event. It positions the window, reads the branch record, and lets evlavo57a fill in
		/// the session values and decide whether the screen may open.
		/// </summary>
		protected void E12VBP2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The panel's current size is the default that evlavo68a may replace.
			AV56ALTURA = (long)(getHeight());
			AV57LARGURA = (long)(getWidth());
			// evlavo68a may replace the height and width suggested for the window. Those values are
			// then used as top and left, and only when the height is above 0.
			this.args = new Object[] {"C",AV56ALTURA,(long)AV57LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV56ALTURA = (long)args[1] ;
				AV57LARGURA = (long)args[2] ;
			}
			if ( AV56ALTURA > 0 )
			{
				setTop((int)(AV56ALTURA));
				setLeft((int)(AV57LARGURA));
			}
			/* Using cursor W00BP3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV32FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00BP3_A26CMFilCod[0];
				A25CMEmpCod = W00BP3_A25CMEmpCod[0];
				A1871CMFilCRTip = W00BP3_A1871CMFilCRTip[0];
				A1893CMFilTodPr = W00BP3_A1893CMFilTodPr[0];
				AV48TodEstTmp = A1893CMFilTodPr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// evlavo57a may rewrite company, branch, company name, message, program name, OK, V1 and
			// user. Only the slots copied back below are used, and only when fourteen entries come
			// back.
			this.args = new Object[] {AV15Ec, AV32FilCod, (string)AV42CMEmpNomFa, (string)Gx_msg, (string)AV76Pgmname, (string)AV80Pgmdesc, (string)"", (string)"", (string)"", (string)"", (string)"", (string)AV52OK, (short)AV20V1, (string)AV21UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)args[0] ;
				AV32FilCod = (short)args[1] ;
				AV42CMEmpNomFa = (string)args[2] ;
				Gx_msg = (string)args[3] ;
				AV76Pgmname = (string)args[4] ;
				AV80Pgmdesc = (string)args[5] ;
				AV52OK = (string)args[11] ;
				AV20V1 = (short)args[12] ;
				AV21UsuNom = (string)args[13] ;
			}
			// The controls are reloaded because evlavo57a may have changed these values. Without
			// this step, the footer would show the caller's values.
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV32FilCod);
			edtavCmempnomfa.setValue( AV42CMEmpNomFa);
			edtavPgmname.setValue( AV76Pgmname);
			edtavV1.setValue( AV20V1);
			edtavUsunom.setValue( AV21UsuNom);
			// "N" from evlavo57a closes the screen before the logo is set. GXStart sees returnInSub
			// and stops.
			if ( StringUtil.StrCmp(AV52OK, "N") == 0 )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Gx_msg carries the logo path returned by evlavo57a. It is cleared after use so it is
			// not shown as a message.
			imgavLogotipo.setBitmap( Gx_msg);
			// The URL form of the same logo path is kept beside the bitmap.
			AV81Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
		}

		public void loadToBuffer28( )
		{
			// The current element is set aside and restored after the append, so the row picked by
			// eventLevelContext is not lost. Each call appends one grid line built from the
			// present AV23Char120.
			subwcr02j6__gridelement1 AV98GXV31 = this.subwcr02j6__gridelement1;
			this.subwcr02j6__gridelement1 = new subwcr02j6__gridelement1();
			variablesToSubfile28( );
			((GXSubfileBase) subGridelement1).addElement(this.subwcr02j6__gridelement1);
			this.subwcr02j6__gridelement1 = AV98GXV31;
		}

		private void E11VBP2( )
		{
			AV23Char120 = "123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890";
			AV23Char120 = "*----------------------------------------------------------------------------------------------------------------------*";
			// Each loadCommand appends the present AV23Char120 as one grid line, so the variable
			// must hold the finished text before every call.
			subGridelement1.loadCommand();
			AV23Char120 = StringUtil.Concat( "    CLIENTE -  ", A1420CRMov2DesC, " ");
			subGridelement1.loadCommand();
			AV23Char120 = "    DATA COMPRA     VALOR ORIGINAL          VALOR ABERTO FILIAL  STATUS  ";
			subGridelement1.loadCommand();
			// Adding 1000 and taking three characters from position 2 gives a zero-padded branch
			// code. For example, 7 becomes "1007" and then "007", which holds for codes 0 to 999.
			AV41StrFilCod = StringUtil.Substring( StringUtil.Str( (decimal)(A26CMFilCod+1000), 4, 0), 2, 3);
			// The same trick keeps the last five digits of the sequence. For example, 42 becomes
			// "1000042" and then "00042", while 123456 becomes "23456".
			AV31Char5 = StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq+1000000), 7, 0), 3, 5);
			AV28Char20 = StringUtil.Concat( AV31Char5, context.localUtil.DToC( A2802CRMovDta, 4, "/"), " ");
			// Two 12-wide columns with two decimals hold the computed A2776CRMov2VlrV and then
			// A2755CRMov2VlrA. Their widths line up under the header written above.
			AV29Char36 = StringUtil.Concat( StringUtil.Str( A2776CRMov2VlrV, 12, 2), StringUtil.Str( A2755CRMov2VlrA, 12, 2), "           ");
			// The data line joins the sequence and date, the two amounts, the three-digit branch
			// and the row's flag, padded with fixed spaces.
			AV23Char120 = StringUtil.Concat( StringUtil.Concat( AV28Char20, AV29Char36, "     "), StringUtil.Concat( AV41StrFilCod, A2748CRMov2Flag, "      "), "   ");
			subGridelement1.loadCommand();
			AV23Char120 = "- Quantidade ---   Valor ------  PRODUTOS  ------------------------------";
			subGridelement1.loadCommand();
			/* Using cursor W00BP4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2899CRMov4Pro_ = W00BP4_A2899CRMov4Pro_[0];
				A634CESgrDes = W00BP4_A634CESgrDes[0];
				n634CESgrDes = W00BP4_n634CESgrDes[0];
				A520CESgrCod = W00BP4_A520CESgrCod[0];
				A635CEGrpDes = W00BP4_A635CEGrpDes[0];
				A519CEGrpCod = W00BP4_A519CEGrpCod[0];
				A515CEProFab = W00BP4_A515CEProFab[0];
				A3084CRMov4IDEP = W00BP4_A3084CRMov4IDEP[0];
				A424CEProCod = W00BP4_A424CEProCod[0];
				A2900CRMov4VlrU = W00BP4_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = W00BP4_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = W00BP4_A3088CRMov4ArrT[0];
				A520CESgrCod = W00BP4_A520CESgrCod[0];
				A519CEGrpCod = W00BP4_A519CEGrpCod[0];
				A515CEProFab = W00BP4_A515CEProFab[0];
				A635CEGrpDes = W00BP4_A635CEGrpDes[0];
				A634CESgrDes = W00BP4_A634CESgrDes[0];
				n634CESgrDes = W00BP4_n634CESgrDes[0];
				// pce64i fills a description into GXt_char1. If it returns another length,
				// A3085CRMov4DesP keeps the previous product's text.
				GXt_char1 = A3085CRMov4DesP;
				this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(short)A3084CRMov4IDEP,(string)GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64i", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)args[0] ;
					A26CMFilCod = (short)args[1] ;
					A424CEProCod = (long)args[2] ;
					A3084CRMov4IDEP = (short)args[3] ;
					GXt_char1 = (string)args[4] ;
				}
				A3085CRMov4DesP = GXt_char1;
				// pce58b works out the line total from ArrT, the quantity and the unit price. If
				// it returns another length, the previous total is kept.
				GXt_decimal2 = A2902CRMov4VlrT;
				this.args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A3088CRMov4ArrT = (string)args[0] ;
					A2901CRMov4Qtd = (decimal)args[1] ;
					A2900CRMov4VlrU = (decimal)args[2] ;
					GXt_decimal2 = (decimal)args[3] ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// Quantity is written 9 wide with three decimals, then the total 12 wide, then the
				// code in parentheses. For example, quantity 2, total 31.80 and code 1234 give "
				// 2.000       31.80  (1234) - " followed by the product text.
				AV23Char120 = StringUtil.Str( A2901CRMov4Qtd, 9, 3) + StringUtil.Str( A2902CRMov4VlrT, 12, 2) + "  (" + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + ") - " + A2899CRMov4Pro_;
				subGridelement1.loadCommand();
				AV23Char120 = "MARCA: " + A515CEProFab + " GRUPO: " + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + "-" + A635CEGrpDes + " SUBGRUPO: " + StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + "-" + A634CESgrDes;
				subGridelement1.loadCommand();
				// The extra description line is emitted only for lines whose IDEP is not zero.
				if ( A3084CRMov4IDEP != 0 )
				{
					AV23Char120 = A3085CRMov4DesP;
					subGridelement1.loadCommand();
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// A blank line closes the block. It is written after all product lines, so blocks stay
			// separated.
			AV23Char120 = "";
			subGridelement1.loadCommand();
			// The open value is added once per listed movement, whatever its product count. For
			// example, 100, 250.50 and 0 give a total of 350.50.
			AV22TotalAber = (decimal)(AV22TotalAber+A2755CRMov2VlrA);
		}

		protected void closeCursors28( )
		{
			// Cursor 1 is not listed here because E12VBP2 closes it right after its single read.
			pr_default.close(0);
			pr_default.close(2);
		}

		protected void E13VBP2( )
		{
			// Runs on F1. It loads the current grid row, then closes the screen if the panel
			// allows.
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E14VBP2( )
		{
			// Runs from the actions button, the &A button or F13. It loads the current grid line
			// into AV23Char120 before calling out.
			eventLevelContext();
			// Both 100-entry lists are blanked first, so wmodelo4 never sees entries left from an
			// earlier call.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV55V_Eventos[0] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[1] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[2] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[3] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[4] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[5] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[6] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[7] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[8] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[9] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[10] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[11] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[12] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[13] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[14] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[15] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[16] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[17] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[18] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[19] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[20] = "";
			this.refreshArray("V_eventos");
			AV55V_Eventos[21] = "";
			this.refreshArray("V_eventos");
			// wmodelo4 receives the session values and both lists. When nine entries come back,
			// each slot replaces its field, including the two arrays.
			this.args = new Object[] {AV15Ec, AV32FilCod, (string)AV42CMEmpNomFa, (Object[])AV55V_Eventos, (Object[])AV54Programa_Autoridade, (string)AV76Pgmname, (short)AV53Evento_Retorno, (short)AV20V1, (string)AV21UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)args[0] ;
				AV32FilCod = (short)args[1] ;
				AV42CMEmpNomFa = (string)args[2] ;
				AV55V_Eventos = (string[])args[3] ;
				AV54Programa_Autoridade = (string[])args[4] ;
				AV76Pgmname = (string)args[5] ;
				AV53Evento_Retorno = (short)args[6] ;
				AV20V1 = (short)args[7] ;
				AV21UsuNom = (string)args[8] ;
			}
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV32FilCod);
			edtavCmempnomfa.setValue( AV42CMEmpNomFa);
			edtavPgmname.setValue( AV76Pgmname);
			edtavV1.setValue( AV20V1);
			edtavUsunom.setValue( AV21UsuNom);
			// Writes AV23Char120 back into the grid row picked at the start of the event.
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// Control positions are in pixels at 96 dpi inside a 1003 by 614 panel.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV42CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener( this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 204, 106, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 204, 106, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener( this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 310, 106, 66, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 310, 106, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19DtaFin");
			((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener( this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavCcuini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 521, 106, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 521, 106, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV43CCuIni");
			((GXEdit)edtavCcuini.getGXComponent()).setAlignment(1);
			edtavCcuini.addFocusListener( this);
			edtavCcuini.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavCcufin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 576, 106, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 576, 106, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV44CCuFin");
			((GXEdit)edtavCcufin.getGXComponent()).setAlignment(1);
			edtavCcufin.addFocusListener( this);
			edtavCcufin.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavPerdes = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 746, 106, 52, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 746, 106, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV49PerDes");
			((GXEdit)edtavPerdes.getGXComponent()).setAlignment(1);
			edtavPerdes.addFocusListener( this);
			edtavPerdes.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			// The grid has a single 120-character column bound to AV23Char120. It shows 22 rows of
			// 18 pixels in a 578 by 421 area at 211,134, and E11VBP2 writes every line it holds.
			this.addSubfile( subGridelement1 = new GXSubfile( new WCR02J6_load28( this ) , new WCR02J6_flow28( this ) , true , new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectString(new GXEdit(120, "", UIFactory.getFont("Arial", 0, 9), 10, 10, 523, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, (short)0, 523, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV23Char120"), "", UIFactory.getColor(8), UIFactory.getColor(15), (int)(523), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, true , (short)(22) , (short)(18) , GXPanel1 , 211 , 134 , 578 , 421 , (short)(18) ));
			((GXSubfileBase)subGridelement1).addActionListener(this);
			((GXSubfileBase)subGridelement1).addFocusListener( this);
			((GXSubfileBase)subGridelement1).setSortOnClick(true);
			edtavTotalaber = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 886, 551, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 886, 551, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22TotalAber");
			((GXEdit)edtavTotalaber.getGXComponent()).setAlignment(1);
			edtavTotalaber.addFocusListener( this);
			edtavTotalaber.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV32FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV76Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02J6.htm");
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538,14,33,33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770,14,112,33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888,14,32,33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929,14,64,33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5-by-5 buttons give Alt-key access. In actionEventDispatch, &X closes like
			// Fechar, &A runs E14VBP2 like the actions button, and &S does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426,599,5,5,UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Movimento Período por Produto" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Arial", 1, 20) , false , 0 , 283 , 66 , 423 , 32);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 155,109,45,13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "até" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 286,109,18,13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Centro de Custo" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 421,109,91,13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "até" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 554,109,18,13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Desconto Superior a" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 625,109,116,13);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "%" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 806,109,9,13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 854,554,29,13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 7,595,48,13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 108,595,26,13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 211,595,43,13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 439,595,50,13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 , 850,595,53,13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The tab order runs through the filters, the grid and the total, then the footer
			// fields, and ends with the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa, 
				edtavDtaini, 
				edtavDtafin, 
				edtavCcuini, 
				edtavCcufin, 
				edtavPerdes, 
				subGridelement1, 
				edtavTotalaber, 
				edtavEc, 
				edtavFilcod, 
				edtavUsunom, 
				edtavV1, 
				edtavPgmname, 
				edtavToday, 
				bttBtn_enter1, 
				bttBtn_refres, 
				bttBtn_help1, 
				bttBtn_cance1, 
				bttButtonelement3, 
				bttButtonelement2, 
				bttButtonelement1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid, not on the filter fields.
			setFocus(subGridelement1, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile28( )
		{
			subwcr02j6__gridelement1.setVChar120(  AV23Char120 );
		}

		protected void subfileToVariables28( )
		{
			AV23Char120 =  subwcr02j6__gridelement1.getVChar120() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls are no longer written.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV42CMEmpNomFa);
			edtavUsunom.setValue( AV21UsuNom);
			edtavPgmname.setValue( AV76Pgmname);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( AV20V1);
			edtavEc.setValue( AV15Ec);
			edtavFilcod.setValue( AV32FilCod);
			edtavDtaini.setValue( AV18DtaIni);
			edtavDtafin.setValue( AV19DtaFin);
			edtavTotalaber.setValue( AV22TotalAber);
			edtavCcuini.setValue( AV43CCuIni);
			edtavCcufin.setValue( AV44CCuFin);
			edtavPerdes.setValue( AV49PerDes);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each value is read and then written back, so the control shows it in its own format
			// after a round trip.
			AV42CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV42CMEmpNomFa);
			AV21UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV21UsuNom);
			AV76Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV76Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV20V1 = edtavV1.getValue();
			edtavV1.setValue( AV20V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec);
			AV32FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV32FilCod);
			AV18DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV18DtaIni);
			AV19DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV19DtaFin);
			AV22TotalAber = edtavTotalaber.getValue();
			edtavTotalaber.setValue( AV22TotalAber);
			AV43CCuIni = edtavCcuini.getValue();
			edtavCcuini.setValue( AV43CCuIni);
			AV44CCuFin = edtavCcufin.getValue();
			edtavCcufin.setValue( AV44CCuFin);
			AV49PerDes = edtavPerdes.getValue();
			edtavPerdes.setValue( AV49PerDes);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Picks the grid's current line, or a blank one when no line is valid, and loads its text
		/// into AV23Char120 for the event.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcr02j6__gridelement1 = (subwcr02j6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcr02j6__gridelement1 = new subwcr02j6__gridelement1();
			}
			subfileToVariables28();
		}

		protected void eventLevelResetContext( )
		{
			variablesToSubfile28();
			subGridelement1.refreshLineValue(subwcr02j6__gridelement1);
		}


		/// <summary>
		/// Same row pick as eventLevelContext, but without first reading the controls.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((GXSubfileBase)subGridelement1).inValidElement() )
			{
				subwcr02j6__gridelement1 = (subwcr02j6__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement();
			}
			else
			{
				subwcr02j6__gridelement1 = new subwcr02j6__gridelement1();
			}
			subfileToVariables28();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// Refresh reads the controls and refreshes the grid. Fechar and &X close the screen,
			// and the actions button and &A open wmodelo4. Enter, &S and grid actions do nothing.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E14VBP2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14VBP2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( ((GXSubfileBase)subGridelement1).isEventSource(eventSource) ) {
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records the cursor of whichever filter or footer control raised the event.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
			}
			else if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
			}
			else if ( edtavTotalaber.isEventSource(eventSource) ) {
				setGXCursor( edtavTotalaber.getGXCursor() );
			}
			else if ( edtavCcuini.isEventSource(eventSource) ) {
				setGXCursor( edtavCcuini.getGXCursor() );
			}
			else if ( edtavCcufin.isEventSource(eventSource) ) {
				setGXCursor( edtavCcufin.getGXCursor() );
			}
			else if ( edtavPerdes.isEventSource(eventSource) ) {
				setGXCursor( edtavPerdes.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the value of the control that raised the event into its field.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV42CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV21UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV76Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV20V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV32FilCod = edtavFilcod.getValue();
			}
			else if ( edtavDtaini.isEventSource(eventSource) ) {
				AV18DtaIni = edtavDtaini.getValue();
			}
			else if ( edtavDtafin.isEventSource(eventSource) ) {
				AV19DtaFin = edtavDtafin.getValue();
			}
			else if ( edtavTotalaber.isEventSource(eventSource) ) {
				AV22TotalAber = edtavTotalaber.getValue();
			}
			else if ( edtavCcuini.isEventSource(eventSource) ) {
				AV43CCuIni = edtavCcuini.getValue();
			}
			else if ( edtavCcufin.isEventSource(eventSource) ) {
				AV44CCuFin = edtavCcufin.getValue();
			}
			else if ( edtavPerdes.isEventSource(eventSource) ) {
				AV49PerDes = edtavPerdes.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
													 int keyCode )
		{
			// F1 closes and F13 opens the actions. Other keys go to triggerEventEnter, and true
			// means the key was handled.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E13VBP2 ();
				return true ;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E14VBP2 ();
				return true ;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
			return false;
		}
		public override bool contextItemDispatch( Object eventSource ,
														 String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}


		public void refreshArray(String array)
		{
			if (array.Equals("Programa_autoridade"))
			{
			}
			if (array.Equals("V_eventos"))
			{
			}
		}

		public void refreshSDT( String name )
		{
		}
		public override void cleanup()
		{
			// exitExecuted makes any later runLoad_load28 call return at once.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a top-level instance owns its context, so only it closes the connections.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			subwcr02j6__gridelement1 = new subwcr02j6__gridelement1 ();
			scmdbuf = "";
			// Each buffer has one slot because the provider writes the current row into slot 0 on
			// execute and readNext.
			W00BP2_A2803CRMovSeq = new int[1] ;
			W00BP2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BP2_A26CMFilCod = new short[1] ;
			W00BP2_A25CMEmpCod = new short[1] ;
			W00BP2_A2742CRMov2NroC = new long[1] ;
			W00BP2_A2768CRMov2CCuC = new short[1] ;
			W00BP2_A2752CRMov2PerD = new decimal[1] ;
			W00BP2_A1420CRMov2DesC = new string[] {""} ;
			W00BP2_A2755CRMov2VlrA = new decimal[1] ;
			W00BP2_A8419CRMov2VlDs = new decimal[1] ;
			W00BP2_A8270CRMov2VlVa = new decimal[1] ;
			W00BP2_A3020CRMov2TxaT = new decimal[1] ;
			W00BP2_A2736CRMov2VlrI = new decimal[1] ;
			W00BP2_A2985CRMov2NFiS = new decimal[1] ;
			W00BP2_A2984CRMov2NFiD = new decimal[1] ;
			W00BP2_A2983CRMov2NFiF = new decimal[1] ;
			W00BP2_A3164CRMov2VAV = new decimal[1] ;
			W00BP2_A2831CRMov2VAF = new decimal[1] ;
			W00BP2_A2775CRMov2VlrU = new decimal[1] ;
			W00BP2_A2734CRMov2VlrO = new decimal[1] ;
			W00BP2_A2794CRMov2ComV = new string[] {""} ;
			W00BP2_A2748CRMov2Flag = new string[] {""} ;
			W00BP2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			cV18DtaIni = DateTime.MinValue;
			cV19DtaFin = DateTime.MinValue;
			W00BP3_A26CMFilCod = new short[1] ;
			W00BP3_A25CMEmpCod = new short[1] ;
			W00BP3_A1871CMFilCRTip = new short[1] ;
			W00BP3_A1893CMFilTodPr = new string[] {""} ;
			A1893CMFilTodPr = "";
			AV48TodEstTmp = "";
			Gx_msg = "";
			AV76Pgmname = "";
			AV80Pgmdesc = "";
			AV52OK = "";
			AV51Logotipo = "";
			AV81Logotipo_GXI = "";
			AV23Char120 = "";
			AV41StrFilCod = "";
			AV31Char5 = "";
			AV28Char20 = "";
			AV29Char36 = "";
			W00BP4_A2950CRMov4Ite = new int[1] ;
			W00BP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BP4_A2803CRMovSeq = new int[1] ;
			W00BP4_A2899CRMov4Pro_ = new string[] {""} ;
			W00BP4_A634CESgrDes = new string[] {""} ;
			W00BP4_n634CESgrDes = new bool[] {false} ;
			W00BP4_A520CESgrCod = new short[1] ;
			W00BP4_A635CEGrpDes = new string[] {""} ;
			W00BP4_A519CEGrpCod = new short[1] ;
			W00BP4_A515CEProFab = new string[] {""} ;
			W00BP4_A25CMEmpCod = new short[1] ;
			W00BP4_A26CMFilCod = new short[1] ;
			W00BP4_A3084CRMov4IDEP = new short[1] ;
			W00BP4_A424CEProCod = new long[1] ;
			W00BP4_A2900CRMov4VlrU = new decimal[1] ;
			W00BP4_A2901CRMov4Qtd = new decimal[1] ;
			W00BP4_A3088CRMov4ArrT = new string[] {""} ;
			A2899CRMov4Pro_ = "";
			A634CESgrDes = "";
			A635CEGrpDes = "";
			A515CEProFab = "";
			A3088CRMov4ArrT = "";
			A3085CRMov4DesP = "";
			GXt_char1 = "";
			// Both lists hold 100 blank strings, the size that E14VBP2 clears and passes to
			// wmodelo4.
			AV54Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV54Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV55V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV55V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_date = DateTime.MinValue;
			// The three buffer groups sit at indexes 0, 1 and 2, matching the cursor numbers
			// passed to execute. Within each group, the buffer order must match the column order
			// the provider writes.
			pr_default = new DataStoreProvider(context, new wcr02j6__default(),
				new Object[][ ] {
					new Object[] {
					W00BP2_A2803CRMovSeq, W00BP2_A2802CRMovDta, W00BP2_A26CMFilCod, W00BP2_A25CMEmpCod, W00BP2_A2742CRMov2NroC, W00BP2_A2768CRMov2CCuC, W00BP2_A2752CRMov2PerD, W00BP2_A1420CRMov2DesC, W00BP2_A2755CRMov2VlrA, W00BP2_A8419CRMov2VlDs,
					W00BP2_A8270CRMov2VlVa, W00BP2_A3020CRMov2TxaT, W00BP2_A2736CRMov2VlrI, W00BP2_A2985CRMov2NFiS, W00BP2_A2984CRMov2NFiD, W00BP2_A2983CRMov2NFiF, W00BP2_A3164CRMov2VAV, W00BP2_A2831CRMov2VAF, W00BP2_A2775CRMov2VlrU, W00BP2_A2734CRMov2VlrO,
					W00BP2_A2794CRMov2ComV, W00BP2_A2748CRMov2Flag, W00BP2_A2767CRMov2VdaC
					}
					,
					new Object[] {
					W00BP3_A26CMFilCod, W00BP3_A25CMEmpCod, W00BP3_A1871CMFilCRTip, W00BP3_A1893CMFilTodPr
					}
					,
					new Object[] {
					W00BP4_A2950CRMov4Ite, W00BP4_A2802CRMovDta, W00BP4_A2803CRMovSeq, W00BP4_A2899CRMov4Pro_, W00BP4_A634CESgrDes, W00BP4_n634CESgrDes, W00BP4_A520CESgrCod, W00BP4_A635CEGrpDes, W00BP4_A519CEGrpCod, W00BP4_A515CEProFab,
					W00BP4_A25CMEmpCod, W00BP4_A26CMFilCod, W00BP4_A3084CRMov4IDEP, W00BP4_A424CEProCod, W00BP4_A2900CRMov4VlrU, W00BP4_A2901CRMov4Qtd, W00BP4_A3088CRMov4ArrT
					}
				}
			);
			reloadDynamicLists(0);
			AV80Pgmdesc = "Movimento do Periodo (Produto)";
			// Gx_date is today's date and feeds the Data Dia footer field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV76Pgmname = "WCR02J6";
			edtavPgmname.setValue( AV76Pgmname);
			AV80Pgmdesc = "Movimento do Periodo (Produto)";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV76Pgmname = "WCR02J6";
			edtavPgmname.setValue( AV76Pgmname);
			context.Gx_err = 0;
			// The session fields are display-only. They are set from execute, evlavo57a or wmodelo4,
			// not typed by the user.
			edtavCmempnomfa.setEnabled( 0);
			edtavUsunom.setEnabled( 0);
			edtavPgmname.setEnabled( 0);
			edtavV1.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
		}

		/// <summary>
		/// The grid calls this adapter to load. runLoad is skipped once the panel is disposed, and
		/// loadToBuffer appends one line through loadToBuffer28.
		/// </summary>
		public class WCR02J6_load28 : GXLoadProducerAll
		{
			private wcr02j6 _sf ;

			public WCR02J6_load28( wcr02j6 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer28();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load28();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors28();
			}
		}

		/// <summary>
		/// Each grid flow question is passed to the workpanel's _flow28 methods. refreshScreen
		/// pushes the fields, the total among them, to the controls after a load.
		/// </summary>
		public class WCR02J6_flow28 : GXSubfileFlow
		{
			private wcr02j6 _sf ;

			public WCR02J6_flow28( wcr02j6 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28();
			}

			public void autoRefresh( GXSubfile subfile ,
										bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
												GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28(comp, element);
			}

			public bool getNoaccept( int col ,
										GXSubfileElement element ,
										bool enabled )
			{
				return _sf.getNoaccept_flow28(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow28();
			}
		}

		/// <summary>
		/// The AV fields are screen and session values that execute fills and copies back.
		/// </summary>
		protected short AV15Ec ;
		protected short AV32FilCod ;
		protected short AV16FilIni ;
		protected short AV17FilFin ;
		protected short AV43CCuIni ;
		protected short AV44CCuFin ;
		protected short AV20V1 ;
		/// <summary>
		/// The A fields hold the current cursor row, copied from the W00BP buffers on each read.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A2768CRMov2CCuC ;
		/// <summary>
		/// The cV fields keep the filter values of the last load, which autoRefresh_flow28 compares
		/// against.
		/// </summary>
		protected short cV20V1 ;
		protected short cV15Ec ;
		protected short cV43CCuIni ;
		protected short cV44CCuFin ;
		protected short A1871CMFilCRTip ;
		protected short A520CESgrCod ;
		protected short A519CEGrpCod ;
		protected short A3084CRMov4IDEP ;
		protected short AV53Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int GX_I ;
		protected long A2742CRMov2NroC ;
		/// <summary>
		/// Position values from evlavo68a, applied as top and left only when the height is above 0.
		/// </summary>
		protected long AV56ALTURA ;
		protected long AV57LARGURA ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected long A424CEProCod ;
		protected decimal AV49PerDes ;
		protected decimal A2752CRMov2PerD ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Computed per accepted row in runLoad_load28 and printed by E11VBP2.
		/// </summary>
		protected decimal A2776CRMov2VlrV ;
		protected decimal cV49PerDes ;
		protected decimal A2900CRMov4VlrU ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal GXt_decimal2 ;
		/// <summary>
		/// Sum of A2755CRMov2VlrA over listed movements, bound to the Total field.
		/// </summary>
		protected decimal AV22TotalAber ;
		protected String AV50TipVda ;
		protected String AV21UsuNom ;
		protected String scmdbuf ;
		protected String A1420CRMov2DesC ;
		protected String A2794CRMov2ComV ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A5617CRMov2X ;
		protected String A1893CMFilTodPr ;
		protected String AV48TodEstTmp ;
		protected String Gx_msg ;
		protected String AV76Pgmname ;
		protected String AV80Pgmdesc ;
		protected String AV52OK ;
		/// <summary>
		/// Text of the grid line being built or read; every loadCommand appends its current value.
		/// </summary>
		protected String AV23Char120 ;
		protected String AV41StrFilCod ;
		protected String AV31Char5 ;
		protected String AV28Char20 ;
		protected String AV29Char36 ;
		protected String A2899CRMov4Pro_ ;
		protected String A634CESgrDes ;
		protected String A635CEGrpDes ;
		protected String A515CEProFab ;
		protected String A3088CRMov4ArrT ;
		protected String GXt_char1 ;
		protected String[] AV54Programa_Autoridade ;
		protected String[] AV55V_Eventos ;
		protected DateTime AV18DtaIni ;
		protected DateTime AV19DtaFin ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV18DtaIni ;
		protected DateTime cV19DtaFin ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Guards GXRefreshCommand against re-entry.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when the screen is closed from inside an event, so GXStart stops.
		/// </summary>
		protected bool returnInSub ;
		protected bool n634CESgrDes ;
		protected String AV42CMEmpNomFa ;
		protected String AV81Logotipo_GXI ;
		protected String A3085CRMov4DesP ;
		protected String AV51Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected DateTime aP5_DtaIni ;
		protected DateTime aP6_DtaFin ;
		protected short aP7_CCuIni ;
		protected short aP8_CCuFin ;
		protected decimal aP9_PerDes ;
		protected String aP10_TipVda ;
		protected short aP11_V1 ;
		protected String aP12_UsuNom ;
		/// <summary>
		/// Grid element for the line in use; loadToBuffer28 swaps it out and restores it around
		/// each append.
		/// </summary>
		protected subwcr02j6__gridelement1 subwcr02j6__gridelement1 ;
		/// <summary>
		/// Runs the three cursors and fills the W00BP buffers given in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected int[] W00BP2_A2803CRMovSeq ;
		protected DateTime[] W00BP2_A2802CRMovDta ;
		protected short[] W00BP2_A26CMFilCod ;
		protected short[] W00BP2_A25CMEmpCod ;
		protected long[] W00BP2_A2742CRMov2NroC ;
		protected short[] W00BP2_A2768CRMov2CCuC ;
		protected decimal[] W00BP2_A2752CRMov2PerD ;
		protected String[] W00BP2_A1420CRMov2DesC ;
		protected decimal[] W00BP2_A2755CRMov2VlrA ;
		protected decimal[] W00BP2_A8419CRMov2VlDs ;
		protected decimal[] W00BP2_A8270CRMov2VlVa ;
		protected decimal[] W00BP2_A3020CRMov2TxaT ;
		protected decimal[] W00BP2_A2736CRMov2VlrI ;
		protected decimal[] W00BP2_A2985CRMov2NFiS ;
		protected decimal[] W00BP2_A2984CRMov2NFiD ;
		protected decimal[] W00BP2_A2983CRMov2NFiF ;
		protected decimal[] W00BP2_A3164CRMov2VAV ;
		protected decimal[] W00BP2_A2831CRMov2VAF ;
		protected decimal[] W00BP2_A2775CRMov2VlrU ;
		protected decimal[] W00BP2_A2734CRMov2VlrO ;
		protected String[] W00BP2_A2794CRMov2ComV ;
		protected String[] W00BP2_A2748CRMov2Flag ;
		protected String[] W00BP2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array reused by every ClassLoader call; each call reads its results back from
		/// it by slot.
		/// </summary>
		protected Object[] args ;
		protected short[] W00BP3_A26CMFilCod ;
		protected short[] W00BP3_A25CMEmpCod ;
		protected short[] W00BP3_A1871CMFilCRTip ;
		protected String[] W00BP3_A1893CMFilTodPr ;
		protected int[] W00BP4_A2950CRMov4Ite ;
		protected DateTime[] W00BP4_A2802CRMovDta ;
		protected int[] W00BP4_A2803CRMovSeq ;
		protected String[] W00BP4_A2899CRMov4Pro_ ;
		protected String[] W00BP4_A634CESgrDes ;
		protected bool[] W00BP4_n634CESgrDes ;
		protected short[] W00BP4_A520CESgrCod ;
		protected String[] W00BP4_A635CEGrpDes ;
		protected short[] W00BP4_A519CEGrpCod ;
		protected String[] W00BP4_A515CEProFab ;
		protected short[] W00BP4_A25CMEmpCod ;
		protected short[] W00BP4_A26CMFilCod ;
		protected short[] W00BP4_A3084CRMov4IDEP ;
		protected long[] W00BP4_A424CEProCod ;
		protected decimal[] W00BP4_A2900CRMov4VlrU ;
		protected decimal[] W00BP4_A2901CRMov4Qtd ;
		protected String[] W00BP4_A3088CRMov4ArrT ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		protected GUIObjectShort edtavCcuini ;
		protected GUIObjectShort edtavCcufin ;
		protected GUIObjectDecimal2 edtavPerdes ;
		protected GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavTotalaber ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
