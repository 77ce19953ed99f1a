/*
 * Shows a modal grid of sale rows for one company within a branch range, a date range, a situation
 * and a card filter, and for each row works out a net sale value, a profit and two margin
 * percentages. E13VBL2, run from GXStart, loads the session header, sets defaults, fills the card
 * choices and hides columns. Loading runs through WCR02J5B_load28 into runLoad_load28, which reads
 * cursor 0 and keeps only the rows that pcr70f flags "S". For each kept row E11VBL2 adds to the
 * footer totals and adds the row to the grid. Row values travel between the A-prefixed fields and
 * the selected grid element through variablesToSubfile28 and subfileToVariables28, and each button
 * or function-key event works on that selected row or on the whole grid.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// All state lives in instance fields. AV-prefixed fields hold panel variables, A-prefixed
	/// fields hold the values of the row being loaded or selected, each W00BLn_ array is a
	/// one-element fetch buffer for one cursor, and the cV-prefixed fields keep the filter values
	/// of the last load. Events do not pass rows as arguments. They copy the selected grid element
	/// into the A fields, work on those fields, and copy them back.
	/// </summary>
	public class wcr02j5b : GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as the main program. It creates its own GxContext and loads the
		/// data stores into it, and because IsMain is true, cleanup later closes that context's
		/// connections. Only this constructor sets the theme.
		/// </summary>
		public wcr02j5b( int hnd ,
		                 ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open. The base panel gets no handle (-1) and no ModelContext.
		/// </summary>
		public wcr02j5b( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's window handle and
		/// ModelContext also go to the base panel.
		/// </summary>
		public wcr02j5b( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public override String getObjectName( )
		{
			return "WCR02J5B";
		}

		public override String getFrmTitle( )
		{
			return "Detalhe Preço Venda/Custo das Vendas";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// The width and height here match the 1003 x 614 GXPanel1 that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR02J5B.htm";
		}

		public override int getFrmBackground( )
		{
			// Uses the same color indices that screen passes to setIBackground and setIForeground.
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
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
			return true ;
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
			return true ;
		}

		/// <summary>
		/// The ten ref arguments are copied into fields before the panel starts and copied back
		/// after start returns. The caller therefore gets the values as the panel left them. For
		/// example, if both FilIni and FilFin were passed as 0, the caller gets back the branch
		/// that E13VBL2 set, and any change evlavo57a made to Ec, FilCod, the company name, V1 or
		/// the user name also comes back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref short aP7_CRMov2Sit ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV23FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV40FilIni = aP3_FilIni;
			this.AV39FilFin = aP4_FilFin;
			this.AV16DatIni = aP5_DatIni;
			this.AV17DatFim = aP6_DatFim;
			this.AV28CRMov2Sit = aP7_CRMov2Sit;
			this.AV18V1 = aP8_V1;
			this.AV19UsuNom = aP9_UsuNom;
			// The fields must be set before this call, because E13VBL2 and the load cursor read
			// them during start.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV23FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_FilIni=this.AV40FilIni;
			aP4_FilFin=this.AV39FilFin;
			aP5_DatIni=this.AV16DatIni;
			aP6_DatFim=this.AV17DatFim;
			aP7_CRMov2Sit=this.AV28CRMov2Sit;
			aP8_V1=this.AV18V1;
			aP9_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid from cursor 0 and computes the derived values of each kept row before
		/// E11VBL2 sees it. If cleanup has already set exitExecuted, it returns at once and no
		/// cursor is opened.
		/// </summary>
		public void runLoad_load28( )
		{
			if (exitExecuted)
				return  ;
			// A fresh element buffer, so that values left from a row selected earlier do not leak
			// into the first loaded row.
			this.subwcr02j5b__sf1 = new subwcr02j5b__sf1 ();
			/* Using cursor W00BL2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV16DatIni, AV18V1, AV40FilIni, AV39FilFin, AV28CRMov2Sit, AV51Cartao, AV17DatFim});
			// The loop stops when the cursor status is 101 or when the grid holds 100000 elements.
			// Rows dropped by the "S" flag or by the type filter in E11VBL2 never add an element,
			// so they do not count toward the limit.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				A3671CRCCrTip = W00BL2_A3671CRCCrTip[0];
				A6684CRMov2TrcO = W00BL2_A6684CRMov2TrcO[0];
				A2773CRCCrCod = W00BL2_A2773CRCCrCod[0];
				n2773CRCCrCod = W00BL2_n2773CRCCrCod[0];
				A2747CRMov2CodC = W00BL2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00BL2_n2747CRMov2CodC[0];
				A25CMEmpCod = W00BL2_A25CMEmpCod[0];
				A2731CRMov2Vend = W00BL2_A2731CRMov2Vend[0];
				A2746CRMov2Sit = W00BL2_A2746CRMov2Sit[0];
				A2755CRMov2VlrA = W00BL2_A2755CRMov2VlrA[0];
				A2754CRMov2VlAc = W00BL2_A2754CRMov2VlAc[0];
				A2756CRMov2VlrD = W00BL2_A2756CRMov2VlrD[0];
				A2759CRMov2NroP = W00BL2_A2759CRMov2NroP[0];
				A1420CRMov2DesC = W00BL2_A1420CRMov2DesC[0];
				A2742CRMov2NroC = W00BL2_A2742CRMov2NroC[0];
				A2802CRMovDta = W00BL2_A2802CRMovDta[0];
				A26CMFilCod = W00BL2_A26CMFilCod[0];
				A2803CRMovSeq = W00BL2_A2803CRMovSeq[0];
				A8419CRMov2VlDs = W00BL2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = W00BL2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = W00BL2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = W00BL2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = W00BL2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = W00BL2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = W00BL2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = W00BL2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = W00BL2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = W00BL2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = W00BL2_A2734CRMov2VlrO[0];
				A7618CRMov2DspE = W00BL2_A7618CRMov2DspE[0];
				A2735CRMov2VlrC = W00BL2_A2735CRMov2VlrC[0];
				A2794CRMov2ComV = W00BL2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = W00BL2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = W00BL2_A2767CRMov2VdaC[0];
				A3671CRCCrTip = W00BL2_A3671CRCCrTip[0];
				// GXt_char1 is seeded with the previous row's flag and passed with the
				// conditional-sale, flag and commission strings. pcr70f hands all four strings
				// back through args slots 0 to 3, and slot 3 becomes this row's A5617CRMov2X.
				GXt_char1 = A5617CRMov2X;
				args= new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1};
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 4 )
				{
					A2767CRMov2VdaC=((String)args[0]) ;
					A2748CRMov2Flag=((String)args[1]) ;
					A2794CRMov2ComV=((String)args[2]) ;
					GXt_char1=((String)args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only a row whose flag is exactly "S" is computed and handed to E11VBL2. Any
				// other value skips the row, but readNext below still advances the cursor.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Net sale value is the original value minus VlrU, VAF, NFiF, NFiD, NFiS,
					// VlrI, TxaT and VlDs, plus VAV and VlVa. For example, VlrO 1000, VlrU 50, VAF
					// 20, VAV 10, VlrI 30 and VlDs 10, with the rest at 0, gives 1000 - 50 - 20 +
					// 10 - 30 - 10 = 900.
					A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
					// Profit is net value minus the product cost VlrC. For example, 900 - 600 =
					// 300. DspE is not subtracted here; it enters only the two margins below.
					A3008CRMov2VlLu = (decimal)(A2776CRMov2VlrV-A2735CRMov2VlrC);
					// First margin is a markup over cost: (net / (VlrC + DspE) - 1) * 100. With
					// net 900, VlrC 600 and DspE 0 it gives (1.5 - 1) * 100 = 50. The guard tests
					// VlrC alone, so a zero or negative VlrC gives 0 whatever DspE holds.
					if ( A2735CRMov2VlrC > Convert.ToDecimal( 0 ) )
					{
						A3005CRMov2MrgV = (decimal)(((A2776CRMov2VlrV/ (decimal)(A2735CRMov2VlrC+A7618CRMov2DspE))-1)*100);
					}
					else
					{
						A3005CRMov2MrgV = 0;
					}
					// Second margin is the share of the net sale left after cost: (1 - (VlrC +
					// DspE) / net) * 100. With 600 over 900 it gives (1 - 0.6667) * 100 = 33.33. A
					// net of 0 or below gives 0, so nothing divides by zero.
					if ( A2776CRMov2VlrV > Convert.ToDecimal( 0 ) )
					{
						A8781CRMov2Mrg2 = (decimal)((1-((A2735CRMov2VlrC+A7618CRMov2DspE)/ (decimal)A2776CRMov2VlrV))*100);
					}
					else
					{
						A8781CRMov2Mrg2 = 0;
					}
					// Sets the field A2757CRMov2VlrP to this movement's item total. It must run
					// before E11VBL2, because variablesToSubfile28 copies that field into the new
					// grid row.
					GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
					// Str pads the sequence to 6 characters and Substring(…, 3, 4) keeps positions
					// 3 to 6. So 123456 becomes "3456", which is 3456, and 42 becomes "    42",
					// then "  42", then 42. The first two digits are dropped from the short
					// sequence column.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					/* Execute user event: E11VBL2 */
					E11VBL2 ();
				}
				// Advancing comes after E11VBL2, because E11VBL2 and loadToBuffer28 read the
				// current row's A fields. S112 runs inside E11VBL2 but uses cursor 5, so cursor 0
				// keeps its position.
				pr_default.readNext(0);
			}
			// The "mlmax" message appears only when the 100000 limit was reached and the cursor
			// still had rows. If exactly 100000 rows were kept and the cursor was already at
			// status 101, no message is shown.
			if ( subSf1.getSize() >= 100000 )
			{
				if ( pr_default.getStatus(0) != 101 )
				{
					GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
				}
			}
			// Closing here ends this load. closeCursors28 closes the same cursor 0 when the load
			// producer asks for it.
			pr_default.close(0);
		}

		/// <summary>
		/// Takes the latest control values first, so that the refresh below works with what the
		/// user typed.
		/// </summary>
		public override void GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry while a refresh is in progress. The flag is cleared only
		/// at the end, after the grid refresh, so a second call made during that time does nothing.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( !gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				this.standAlone();
				this.VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing=false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			return true;
		}

		/// <summary>
		/// Reloads the grid when any of V1, Ec, DatIni, DatFim, FilFin, FilIni or Cartao differs
		/// from its cached cV copy. For example, if DatIni changes from the 1st to the 2nd of a
		/// month, cV16DatIni no longer matches, the grid refreshes, and
		/// resetSubfileConditions_flow28 stores the new value. The last condition cannot be true
		/// while isLoadAtStartup_flow28 returns true.
		/// </summary>
		public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
		{
			if ( (AV18V1 != cV18V1) || (AV15Ec != cV15Ec) || (AV16DatIni != cV16DatIni) || (AV17DatFim != cV17DatFim) || (AV39FilFin != cV39FilFin) || (AV40FilIni != cV40FilIni) || (AV51Cartao != cV51Cartao) || !loadedFirstTime&&!isLoadAtStartup_flow28() )
			{
				subfile.refresh();
				resetSubfileConditions_flow28();
			}
		}

		public bool getSearch_flow28( )
		{
			return false;
		}

		/// <summary>
		/// Stores the filter values the grid was just loaded with, so the next autoRefresh_flow28
		/// call can compare against them.
		/// </summary>
		public void resetSubfileConditions_flow28( )
		{
			cV18V1 = AV18V1;
			cV15Ec = AV15Ec;
			cV16DatIni = AV16DatIni;
			cV17DatFim = AV17DatFim;
			cV39FilFin = AV39FilFin;
			cV40FilIni = AV40FilIni;
			cV51Cartao = AV51Cartao;
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Each new grid row starts as an empty element, which variablesToSubfile28 or the grid
		/// then fills.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow28( )
		{
			return new subwcr02j5b__sf1 ();
		}

		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow28( GUIObject comp ,
                                         GXSubfileElement element )
		{
		}

		/// <summary>
		/// A disabled column does not accept input. initialize disables columns 6 and 11, so the
		/// card description and row cost cannot be edited.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
                                 GXSubfileElement element ,
                                 bool enabled )
		{
			return (!enabled) ;
		}

		/// <summary>
		/// The flow's refresh reads the controls and then runs E12VBL2, which sets the five footer
		/// totals back to zero before E11VBL2 adds to them again.
		/// </summary>
		public void refresh_flow28( )
		{
			this.GXRefreshCommand28();
		}

		protected void GXRefreshCommand28( )
		{
			this.ControlsToVariables();
			E12VBL2 ();
		}

		/// <summary>
		/// returnInSub is true here only when E13VBL2 has already closed the panel because access
		/// was "N". In that case cleanup is requested again if canCleanup still allows it.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VBL2 */
			E13VBL2 ();
			// Nothing else in GXStart depends on this check, so the panel stops after E13VBL2
			// whether or not the second cleanup runs.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. Its order matters. Position and session header come first, and access is
		/// checked before any other work. Then come the logo, the default branch range, the cost
		/// basis, deleting the old spreadsheet, the card combo, and finally hiding columns the user
		/// may not see. Most of these steps are skipped when access is "N".
		/// </summary>
		protected void E13VBL2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go in as the starting values. evlavo68a overwrites the
			// two slots, and the panel is moved only when the returned first slot is positive.
			AV48ALTURA = getHeight();
			AV49LARGURA = getWidth();
			// evlavo68a returns the saved top and left position in the second and third slots. A
			// height of 0 or less keeps the default position.
			args= new Object[] {"C",AV48ALTURA,AV49LARGURA};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 3 )
			{
				AV48ALTURA=((long)(long)(args[1])) ;
				AV49LARGURA=((long)(long)(args[2])) ;
			}
			if ( AV48ALTURA > 0 )
			{
				this.setTop((int)(AV48ALTURA));
				this.setLeft((int)(AV49LARGURA));
			}
			// evlavo57a loads the session header: company, branch, company name, logo path in Gx_msg,
			// program name and description, access flag OK, V1 and user. The five empty strings
			// are placeholder arguments.
			args= new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,Gx_msg,AV67Pgmname,AV70Pgmdesc,"","","","","",AV25OK,AV18V1,AV19UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 14 )
			{
				AV15Ec=((short)(short)(args[0])) ;
				AV23FilCod=((short)(short)(args[1])) ;
				AV22CMEmpNomFa=((String)args[2]) ;
				Gx_msg=((String)args[3]) ;
				AV67Pgmname=((String)args[4]) ;
				AV70Pgmdesc=((String)args[5]) ;
				AV25OK=((String)args[11]) ;
				AV18V1=((short)(short)(args[12])) ;
				AV19UsuNom=((String)args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV67Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV19UsuNom );
			// An access flag of exactly "N" closes the panel and returns at once. The logo, branch
			// defaults, combos and column hiding below are all skipped.
			if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// evlavo57a returned the logo path in Gx_msg. It is shown in the image control and
			// kept as a URL in AV71Logotipo_GXI.
			imgavLogotipo.setBitmap(Gx_msg);
			AV71Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			// Gx_msg is cleared so that the path does not stay in it once it has been used for the
			// logo.
			Gx_msg = "";
			// Defaults only when both bounds are 0. For example, FilIni 0, FilFin 0 and FilCod 3
			// become the range 3 to 3. If only one bound is 0, both are kept as they are.
			if ( ( AV40FilIni == 0 ) && ( AV39FilFin == 0 ) )
			{
				AV40FilIni = AV23FilCod;
				((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
				AV39FilFin = AV23FilCod;
				((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
			}
			/* Using cursor W00BL3 */
			pr_default.execute(1, new Object[] {AV15Ec});
			// Takes the cost basis ("S", "F" or "M" in the combo) from the first row for the
			// company. If there is no row, AV32CMEmpCusUtl keeps its previous value, which is ""
			// after initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = W00BL3_A25CMEmpCod[0];
				A1611CMEmpCusUt = W00BL3_A1611CMEmpCusUt[0];
				AV32CMEmpCusUtl = A1611CMEmpCusUt;
				cmbavCmempcusutl.setValue( AV32CMEmpCusUtl );
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// The spreadsheet file name comes from the trimmed program name, which gives
			// "WCR02J5B.XLSX" as initialize sets it. pdeletaarquivo is called with that name at
			// every start, and its return code ends up in AV36Ret.
			AV35Planilha = StringUtil.Trim( AV67Pgmname) + ".XLSX";
			GXt_int2 = AV36Ret;
			args= new Object[] {AV35Planilha,GXt_int2};
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 2 )
			{
				AV35Planilha=((String)args[0]) ;
				GXt_int2=((short)(short)(args[1])) ;
			}
			AV36Ret = GXt_int2;
			// "T" is the combo's all-types entry. E11VBL2 treats it as no type filter, so every
			// type is loaded.
			AV41CRCCrTip = "T";
			cmbavCrccrtip.setValue( AV41CRCCrTip );
			((GXComboBox)((GUIObject)cmbavCartao).getGXComponent()).removeAllItems();
			((GXComboBox)((GUIObject)cmbavCartao).getGXComponent()).addItem(0, "TODOS", 0);
			if ( AV28CRMov2Sit == 11 )
			{
				/* Using cursor W00BL4 */
				pr_default.execute(2, new Object[] {AV15Ec, AV23FilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3671CRCCrTip = W00BL4_A3671CRCCrTip[0];
					A26CMFilCod = W00BL4_A26CMFilCod[0];
					A25CMEmpCod = W00BL4_A25CMEmpCod[0];
					A3151CRCCrDes = W00BL4_A3151CRCCrDes[0];
					A2773CRCCrCod = W00BL4_A2773CRCCrCod[0];
					n2773CRCCrCod = W00BL4_n2773CRCCrCod[0];
					((GXComboBox)((GUIObject)cmbavCartao).getGXComponent()).addItem(A2773CRCCrCod, A3151CRCCrDes, 0);
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( AV28CRMov2Sit == 5 )
			{
				/* Using cursor W00BL5 */
				pr_default.execute(3, new Object[] {AV15Ec, AV23FilCod});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3671CRCCrTip = W00BL5_A3671CRCCrTip[0];
					A26CMFilCod = W00BL5_A26CMFilCod[0];
					A25CMEmpCod = W00BL5_A25CMEmpCod[0];
					A3151CRCCrDes = W00BL5_A3151CRCCrDes[0];
					A2773CRCCrCod = W00BL5_A2773CRCCrCod[0];
					n2773CRCCrCod = W00BL5_n2773CRCCrCod[0];
					((GXComboBox)((GUIObject)cmbavCartao).getGXComponent()).addItem(A2773CRCCrCod, A3151CRCCrDes, 0);
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			else if ( AV28CRMov2Sit == 13 )
			{
				/* Using cursor W00BL6 */
				pr_default.execute(4, new Object[] {AV15Ec, AV23FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3671CRCCrTip = W00BL6_A3671CRCCrTip[0];
					A26CMFilCod = W00BL6_A26CMFilCod[0];
					A25CMEmpCod = W00BL6_A25CMEmpCod[0];
					A3151CRCCrDes = W00BL6_A3151CRCCrDes[0];
					A2773CRCCrCod = W00BL6_A2773CRCCrCod[0];
					n2773CRCCrCod = W00BL6_n2773CRCCrCod[0];
					((GXComboBox)((GUIObject)cmbavCartao).getGXComponent()).addItem(A2773CRCCrCod, A3151CRCCrDes, 0);
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			else
			{
				// Any other situation hides the card label, the card combo, the type combo and the
				// per-installment button. AV51Cartao is still reset to 0 below.
				lblLbc.setGXVisible(0);
				((GUIObject)cmbavCartao).setVisible(0);
				((GUIObject)cmbavCrccrtip).setVisible(0);
				bttBtf6.setGXVisible(0);
			}
			AV51Cartao = 0;
			((GUIObject)cmbavCartao).setValue( (long)(AV51Cartao) );
			// evlavo39a returns a flag per grid column in AV63CMPrgCmp. Slots 0 to 5 map to columns
			// 3, 6, 8, 9, 10 and 11, and "N" hides that column.
			args= new Object[] {AV15Ec,AV67Pgmname,AV63CMPrgCmp,AV19UsuNom};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 4 )
			{
				AV15Ec=((short)(short)(args[0])) ;
				AV67Pgmname=((String)args[1]) ;
				AV63CMPrgCmp=((String[])args[2]) ;
				AV19UsuNom=((String)args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			edtavPgmname.setValue( AV67Pgmname );
			edtavUsunom.setValue( AV19UsuNom );
			// The grid columns named by the existing mapping are, in order, NF number, card
			// description, original value, discount, additions and total cost. Their captions end
			// in (01) to (06). Slots 6 to 59 of AV63CMPrgCmp are not read here.
			if ( StringUtil.StrCmp(AV63CMPrgCmp[0], "N") == 0 )
			{
				subSf1.getColumn(3).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV63CMPrgCmp[1], "N") == 0 )
			{
				subSf1.getColumn(6).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV63CMPrgCmp[2], "N") == 0 )
			{
				subSf1.getColumn(8).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV63CMPrgCmp[3], "N") == 0 )
			{
				subSf1.getColumn(9).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV63CMPrgCmp[4], "N") == 0 )
			{
				subSf1.getColumn(10).setGXVisible(0);
			}
			if ( StringUtil.StrCmp(AV63CMPrgCmp[5], "N") == 0 )
			{
				subSf1.getColumn(11).setGXVisible(0);
			}
		}

		/// <summary>
		/// F3 event for the selected row. eventLevelContext loads that row into the A fields, so
		/// wcr02m2 receives its branch, date and sequence. Any key values wcr02m2 changes are
		/// written back to the selected element, but only when the grid is not in the middle of
		/// loading.
		/// </summary>
		protected void E14VBL2( )
		{
			eventLevelContext();
			// On an empty grid, eventLevelContext uses a blank element, so the key sent here is 0,
			// DateTime.MinValue and 0.
			new wcr02m2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV23FilCod, ref  A26CMFilCod, ref  AV22CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV19UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			// Each write-back refreshes the selected line and marks the grid for repaint. The
			// repaint itself happens once, after all three fields.
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV19UsuNom );
			// One repaint covers all the line updates above. The flag is cleared so that the next
			// event starts clean.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Copies every A field back into the selected element, so values changed by the called
			// panel also reach columns the three setters above do not touch.
			eventLevelResetContext();
		}

		/// <summary>
		/// Refresh routine. It sets the five totals to zero and shows them, so that the next load
		/// adds up only the rows it loads.
		/// </summary>
		protected void E12VBL2( )
		{
			/* Refresh Routine */
			AV26CRMov2VlrCPr = 0;
			edtavCrmov2vlrcpr.setValue( AV26CRMov2VlrCPr );
			AV27CRMov2VlrVdaLiq = 0;
			edtavCrmov2vlrvdaliq.setValue( AV27CRMov2VlrVdaLiq );
			AV30CRMov2VlLuc = 0;
			edtavCrmov2vlluc.setValue( AV30CRMov2VlLuc );
			AV33VlrAbe = 0;
			edtavVlrabe.setValue( AV33VlrAbe );
			AV34VlrFec = 0;
			edtavVlrfec.setValue( AV34VlrFec );
		}

		/// <summary>
		/// Called through WCR02J5B_load28.loadToBuffer. It builds a new element from the current A
		/// and AV fields and appends it, so each grid row gets its own object.
		/// </summary>
		public void loadToBuffer28( )
		{
			/* Reload buffer and variables. */
			subwcr02j5b__sf1 tmpsubwcr02j5b__sf1 = this.subwcr02j5b__sf1 ;
			// The buffer that was current is put back afterwards, so code holding
			// this.subwcr02j5b__sf1 as the selected row still finds the same element.
			this.subwcr02j5b__sf1 = new subwcr02j5b__sf1 ();
			variablesToSubfile28( ) ;
			subSf1.addElement((GXSubfileElement) this.subwcr02j5b__sf1);
			this.subwcr02j5b__sf1 = tmpsubwcr02j5b__sf1 ;
		}

		/// <summary>
		/// Load routine for one kept row. It applies the card-type filter, gets the row cost,
		/// updates the totals, looks up the card description, sets the type label and adds the row.
		/// A row that fails the type filter adds nothing to the totals and gets no grid line.
		/// </summary>
		private void E11VBL2( )
		{
			/* Load Routine */
			if ( ( StringUtil.StrCmp(AV41CRCCrTip, "T") == 0 ) || ( StringUtil.StrCmp(A3671CRCCrTip, AV41CRCCrTip) == 0 ) )
			{
				// pcr10b gets the movement key and returns the row's cost in slot 4. That value is
				// stored on the row through AV29CRMov2VlrCPrAux and also added to the cost total.
				args= new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV29CRMov2VlrCPrAux};
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 5 )
				{
					A25CMEmpCod=((short)(short)(args[0])) ;
					A26CMFilCod=((short)(short)(args[1])) ;
					A2802CRMovDta=((DateTime)(args[2])) ;
					A2803CRMovSeq=((int)(int)(args[3])) ;
					AV29CRMov2VlrCPrAux=((decimal)(decimal)(args[4])) ;
				}
				// The cost, net and profit totals add each kept row. For example, rows with net
				// 900 and 500 give AV27CRMov2VlrVdaLiq = 1400.
				AV26CRMov2VlrCPr = (decimal)(AV26CRMov2VlrCPr+AV29CRMov2VlrCPrAux);
				AV27CRMov2VlrVdaLiq = (decimal)(AV27CRMov2VlrVdaLiq+A2776CRMov2VlrV);
				// Only rows whose flag is exactly "A" add their VlrA to the open total.
				if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
				{
					AV33VlrAbe = (decimal)(AV33VlrAbe+A2755CRMov2VlrA);
				}
				// The closed total is not accumulated. It is recomputed as net total minus open
				// total after every row. For example, net totals of 900 and then 1400 with open
				// total 200 give 700 and then 1200.
				AV34VlrFec = (decimal)(AV27CRMov2VlrVdaLiq-AV33VlrAbe);
				AV30CRMov2VlLuc = (decimal)(AV30CRMov2VlLuc+A3008CRMov2VlLu);
				// S112 reads AV50CRCCrCod, so the row's card code must be copied in before the
				// call.
				AV50CRCCrCod = A2773CRCCrCod ;
				/* Execute user subroutine: S112 */
				S112 ();
				// S112 does not set returnInSub. If the flag is set, the panel closes and this row
				// is not added.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The type label follows the card type: "" gives "Crédito", "D" gives "Débito",
				// "P" gives "Pix", and both "F" and "M" give "Financeira". Any other code leaves
				// AV64Tipo as it was for the previous loaded row.
				if ( StringUtil.StrCmp(A3671CRCCrTip, "") == 0 )
				{
					AV64Tipo = "Crédito";
				}
				else if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
				{
					AV64Tipo = "Débito";
				}
				else if ( StringUtil.StrCmp(A3671CRCCrTip, "P") == 0 )
				{
					AV64Tipo = "Pix";
				}
				else if ( StringUtil.StrCmp(A3671CRCCrTip, "F") == 0 )
				{
					AV64Tipo = "Financeira";
				}
				else if ( StringUtil.StrCmp(A3671CRCCrTip, "M") == 0 )
				{
					AV64Tipo = "Financeira";
				}
				/* Load Method */
				subSf1.loadCommand();
			}
		}

		protected void closeCursors28( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// F4 event. The selected row's key, net value, product total, conditional-sale flag and
		/// exchange-origin flag go to wcr02j2 by reference. Each of the seven row fields is written
		/// back to the selected element when the grid is not loading.
		/// </summary>
		protected void E15VBL2( )
		{
			eventLevelContext();
			// A2776CRMov2VlrV and A2757CRMov2VlrP come from the selected element here, not from
			// the last loaded row, because eventLevelContext ran first.
			new wcr02j2(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV23FilCod, ref  A26CMFilCod, ref  AV22CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  A2757CRMov2VlrP, ref  A2767CRMov2VdaC, ref  A6684CRMov2TrcO, ref  AV19UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMov2VlrV( A2776CRMov2VlrV );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMov2VlrP( A2757CRMov2VlrP );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMov2VdaC( A2767CRMov2VdaC );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j5b__sf1)(subSf1.getCurrentElement())).setCRMov2TrcO( A6684CRMov2TrcO );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true ;
			}
			edtavUsunom.setValue( AV19UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 event. It offers three report choices through wcm08h3 and runs the one picked.
		/// wcm08h3 returns the choice number in slot 3.
		/// </summary>
		protected void E16VBL2( )
		{
			eventLevelContext();
			// Only slots 0 to 2 of the 99-slot V_Conteudo array are set. refreshArray has an empty
			// body for every name, so those calls change nothing.
			AV57V_Conteudo[0] = "1 - Modo Gráfico - Vendedor";
			refreshArray("V_conteudo");
			AV57V_Conteudo[1] = "2 - Modo Gráfico - Operador";
			refreshArray("V_conteudo");
			AV57V_Conteudo[2] = "3 - Gráfico - Produtos Das Vendas (Cust/Vend/Margem)";
			refreshArray("V_conteudo");
			// The choice comes back in AV56Relatorio. A value other than 1, 2 or 3 (such as 0)
			// runs no report.
			args= new Object[] {AV15Ec,AV23FilCod,AV57V_Conteudo,AV56Relatorio,AV67Pgmname,AV19UsuNom};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 6 )
			{
				AV15Ec=((short)(short)(args[0])) ;
				AV23FilCod=((short)(short)(args[1])) ;
				AV57V_Conteudo=((String[])args[2]) ;
				AV56Relatorio=((short)(short)(args[3])) ;
				AV67Pgmname=((String)args[4]) ;
				AV19UsuNom=((String)args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavPgmname.setValue( AV67Pgmname );
			edtavUsunom.setValue( AV19UsuNom );
			// Choices 1 and 2 make the same call to rcr02j5b and differ only in the number passed
			// in slot 7. Choice 3 calls rcr02j5d, which gets no card filter.
			if ( AV56Relatorio == 1 )
			{
				args= new Object[] {AV15Ec,AV23FilCod,AV16DatIni,AV17DatFim,AV40FilIni,AV39FilFin,AV28CRMov2Sit,AV56Relatorio,AV51Cartao,AV19UsuNom};
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rcr02j5b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 10 )
				{
					AV15Ec=((short)(short)(args[0])) ;
					AV23FilCod=((short)(short)(args[1])) ;
					AV16DatIni=(DateTime)(args[2]) ;
					AV17DatFim=(DateTime)(args[3]) ;
					AV40FilIni=((short)(short)(args[4])) ;
					AV39FilFin=((short)(short)(args[5])) ;
					AV28CRMov2Sit=((short)(short)(args[6])) ;
					AV56Relatorio=((short)(short)(args[7])) ;
					AV51Cartao=((int)(int)(args[8])) ;
					AV19UsuNom=((String)args[9]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
				edtavDatini.setValue( AV16DatIni );
				edtavDatfim.setValue( AV17DatFim );
				((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
				((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
				((GUIObject)cmbavCartao).setValue( (long)(AV51Cartao) );
				edtavUsunom.setValue( AV19UsuNom );
			}
			else if ( AV56Relatorio == 2 )
			{
				args= new Object[] {AV15Ec,AV23FilCod,AV16DatIni,AV17DatFim,AV40FilIni,AV39FilFin,AV28CRMov2Sit,AV56Relatorio,AV51Cartao,AV19UsuNom};
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rcr02j5b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 10 )
				{
					AV15Ec=((short)(short)(args[0])) ;
					AV23FilCod=((short)(short)(args[1])) ;
					AV16DatIni=(DateTime)(args[2]) ;
					AV17DatFim=(DateTime)(args[3]) ;
					AV40FilIni=((short)(short)(args[4])) ;
					AV39FilFin=((short)(short)(args[5])) ;
					AV28CRMov2Sit=((short)(short)(args[6])) ;
					AV56Relatorio=((short)(short)(args[7])) ;
					AV51Cartao=((int)(int)(args[8])) ;
					AV19UsuNom=((String)args[9]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
				edtavDatini.setValue( AV16DatIni );
				edtavDatfim.setValue( AV17DatFim );
				((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
				((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
				((GUIObject)cmbavCartao).setValue( (long)(AV51Cartao) );
				edtavUsunom.setValue( AV19UsuNom );
			}
			else if ( AV56Relatorio == 3 )
			{
				// Nine arguments here, not ten, because the card filter is left out. The length
				// check and slot indices shift to match.
				args= new Object[] {AV15Ec,AV23FilCod,AV16DatIni,AV17DatFim,AV40FilIni,AV39FilFin,AV28CRMov2Sit,AV56Relatorio,AV19UsuNom};
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rcr02j5d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 9 )
				{
					AV15Ec=((short)(short)(args[0])) ;
					AV23FilCod=((short)(short)(args[1])) ;
					AV16DatIni=(DateTime)(args[2]) ;
					AV17DatFim=(DateTime)(args[3]) ;
					AV40FilIni=((short)(short)(args[4])) ;
					AV39FilFin=((short)(short)(args[5])) ;
					AV28CRMov2Sit=((short)(short)(args[6])) ;
					AV56Relatorio=((short)(short)(args[7])) ;
					AV19UsuNom=((String)args[8]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
				edtavDatini.setValue( AV16DatIni );
				edtavDatfim.setValue( AV17DatFim );
				((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
				((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
				edtavUsunom.setValue( AV19UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F8 event. Passes the current filter values and header fields to wcr02j5c and shows
		/// whatever comes back. The grid is not reloaded here.
		/// </summary>
		protected void E17VBL2( )
		{
			eventLevelContext();
			// AV51Cartao and AV41CRCCrTip are not in the argument list, so wcr02j5c does not
			// receive the card or type filters.
			args= new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,AV16DatIni,AV17DatFim,AV40FilIni,AV39FilFin,AV28CRMov2Sit,AV18V1,AV19UsuNom};
			ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02j5c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 10 )
			{
				AV15Ec=((short)(short)(args[0])) ;
				AV23FilCod=((short)(short)(args[1])) ;
				AV22CMEmpNomFa=((String)args[2]) ;
				AV16DatIni=(DateTime)(args[3]) ;
				AV17DatFim=(DateTime)(args[4]) ;
				AV40FilIni=((short)(short)(args[5])) ;
				AV39FilFin=((short)(short)(args[6])) ;
				AV28CRMov2Sit=((short)(short)(args[7])) ;
				AV18V1=((short)(short)(args[8])) ;
				AV19UsuNom=((String)args[9]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
			((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV19UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Spreadsheet export. It asks for confirmation through wcm08h2 and, on "S", writes a
		/// header row and then one row per grid element to AV35Planilha.
		/// </summary>
		protected void E18VBL2( )
		{
			eventLevelContext();
			// All 20 message slots are cleared first, so text from an earlier call does not show
			// in the dialog.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1) ;
			}
			// Slot 1 holds the question, slot 4 the answer line, slot 16 the program name, slot 19
			// the string "VERDE ESCURO", and slot 20 the answer. Slot 20 is preset to "N".
			AV38Mensagens[1-1] = "GERAR PLANILHA EXCELL ?";
			refreshArray("Mensagens");
			AV38Mensagens[2-1] = "";
			refreshArray("Mensagens");
			AV38Mensagens[3-1] = "";
			refreshArray("Mensagens");
			AV38Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV38Mensagens[16-1] = AV67Pgmname;
			refreshArray("Mensagens");
			AV38Mensagens[17-1] = "";
			refreshArray("Mensagens");
			AV38Mensagens[18-1] = "";
			refreshArray("Mensagens");
			AV38Mensagens[19-1] = "VERDE ESCURO";
			refreshArray("Mensagens");
			// Slot 20 preset to "N" means the export runs only if wcm08h2 changes it to something
			// that trims to "S".
			AV38Mensagens[20-1] = "N";
			refreshArray("Mensagens");
			args= new Object[] {AV38Mensagens};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 1 )
			{
				AV38Mensagens=((String[])args[0]) ;
			}
			AV47Linha = 1;
			// The comparison trims slot 20, so "S " also counts as yes. Any other value goes to
			// the wcm08h1 branch.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV38Mensagens[20-1]), "S") == 0 )
			{
				// The same file name that E13VBL2 deleted at start. Clear removes earlier contents
				// before the header is written.
				AV46PExcell.Open(AV35Planilha);
				AV46PExcell.Clear();
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(1), 1, 1).Text = "Filial";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(2), 1, 1).Text = "Data Venda";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(3), 1, 1).Text = "Sequencia";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(4), 1, 1).Text = "Nº NF";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(5), 1, 1).Text = "Descrição Cliente";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(6), 1, 1).Text = "Parcela";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(7), 1, 1).Text = "Valor Original";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(8), 1, 1).Text = "Valor Desconto";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(9), 1, 1).Text = "Valor Acréscimo";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(10), 1, 1).Text = "Total Custo";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(11), 1, 1).Text = "Valor Liquido Venda";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(12), 1, 1).Text = "Lucro";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(13), 1, 1).Text = "% Margem";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(14), 1, 1).Text = "2º % Margem";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(15), 1, 1).Text = "Valor Aberto";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(16), 1, 1).Text = "Tipo Venda";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(17), 1, 1).Text = "Vendedor";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(18), 1, 1).Text = "Código Empresa";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(19), 1, 1).Text = "Código Sequencial";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(20), 1, 1).Text = "Código Cliente";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(21), 1, 1).Text = "Valor Total dos Produtos";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(22), 1, 1).Text = "Venda Condicional";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(23), 1, 1).Text = "Valor Total do Custo do Produtos";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(24), 1, 1).Text = "Valor Acréscimo Financeiro";
				AV46PExcell.get_Cells((int)(AV47Linha), (int)(25), 1, 1).Text = "Valor Genérico para Descontar do Líquido da Venda";
				AV47Linha = (long)(AV47Linha+1);
				/* Start For Each Line */
				java.util.Enumeration lines = subSf1.elements();
				// Every grid element is exported, in the grid's current order. Each is loaded into
				// the A fields, written out, then copied back and its line refreshed.
				while ( lines.hasMoreElements() )
				{
					this.subwcr02j5b__sf1 = (subwcr02j5b__sf1)(lines.nextElement()) ;
					subfileToVariables28( ) ;
					// Numbers are written as padded text by Str. Branch 7 with width 3 gives "
					// 7", and 1234.5 with width 12 and 2 decimals gives "     1234.50".
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(1), 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(2), 1, 1).Text = context.localUtil.DToC( A2802CRMovDta, 4, "/");
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(3), 1, 1).Text = StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(4), 1, 1).Text = StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(5), 1, 1).Text = StringUtil.Trim( A1420CRMov2DesC);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(6), 1, 1).Text = StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(7), 1, 1).Text = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(8), 1, 1).Text = StringUtil.Str( A2756CRMov2VlrD, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(9), 1, 1).Text = StringUtil.Str( A2754CRMov2VlAc, 12, 2);
					// Column 10 takes AV29CRMov2VlrCPrAux as restored from the element, so each
					// line carries its own row cost rather than the last cost pcr10b returned.
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(10), 1, 1).Text = StringUtil.Str( AV29CRMov2VlrCPrAux, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(11), 1, 1).Text = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(12), 1, 1).Text = StringUtil.Str( A3008CRMov2VlLu, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(13), 1, 1).Text = StringUtil.Str( A3005CRMov2MrgV, 7, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(14), 1, 1).Text = StringUtil.Str( A8781CRMov2Mrg2, 7, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(15), 1, 1).Text = StringUtil.Str( A2755CRMov2VlrA, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(16), 1, 1).Text = StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(17), 1, 1).Text = StringUtil.Trim( A2731CRMov2Vend);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(18), 1, 1).Text = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(19), 1, 1).Text = StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(20), 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(21), 1, 1).Text = StringUtil.Str( A2757CRMov2VlrP, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(22), 1, 1).Text = StringUtil.Trim( A2767CRMov2VdaC);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(23), 1, 1).Text = StringUtil.Str( A2735CRMov2VlrC, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(24), 1, 1).Text = StringUtil.Str( A2831CRMov2VAF, 12, 2);
					AV46PExcell.get_Cells((int)(AV47Linha), (int)(25), 1, 1).Text = StringUtil.Str( A8419CRMov2VlDs, 12, 2);
					AV47Linha = (long)(AV47Linha+1);
					// Writing the variables back leaves each element as it was, because nothing in
					// the loop changes them.
					variablesToSubfile28( ) ;
					subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcr02j5b__sf1);
				}
				/* End For Each Line */
				eventLevelContext();
				// eventLevelContext runs again before this, so the A fields once more hold the
				// selected row rather than the last exported one.
				AV46PExcell.Show();
				AV46PExcell.Unbind();
				AV46PExcell.Close();
			}
			else
			{
				// On anything other than "S", wcm08h1 is called with fixed arguments and the
				// program name. Only slot 7, the program name, is read back.
				args= new Object[] {(short)(2),"","","","","","",AV67Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 8 )
				{
					AV67Pgmname=((String)args[7]) ;
				}
				edtavPgmname.setValue( AV67Pgmname );
			}
		}

		/// <summary>
		/// Per-installment summary. It clears two 9999-slot arrays, passes every grid row's key to
		/// pcr02j2 together with those arrays, and then opens wcr02j5i with the filled arrays.
		/// </summary>
		protected void E19VBL2( )
		{
			eventLevelContext();
			// Both arrays are reset at the start of each run, so results from an earlier run do
			// not carry into this one.
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV62V_QtdCreDeb[GX_I-1] = "";
				refreshArray("V_qtdcredeb");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV61V_CRMov2VlrOrg[GX_I-1] = 0;
				refreshArray("V_crmov2vlrorg");
				GX_I = (int)(GX_I+1) ;
			}
			/* Start For Each Line */
			java.util.Enumeration lines = subSf1.elements();
			while ( lines.hasMoreElements() )
			{
				this.subwcr02j5b__sf1 = (subwcr02j5b__sf1)(lines.nextElement()) ;
				subfileToVariables28( ) ;
				// The same two arrays go to every call and are read back each time, so whatever
				// pcr02j2 leaves in them carries over from row to row into the final result.
				args= new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV62V_QtdCreDeb,AV61V_CRMov2VlrOrg};
				ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr02j2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 6 )
				{
					A25CMEmpCod=((short)(short)(args[0])) ;
					A26CMFilCod=((short)(short)(args[1])) ;
					A2802CRMovDta=((DateTime)(args[2])) ;
					A2803CRMovSeq=((int)(int)(args[3])) ;
					AV62V_QtdCreDeb=((String[])args[4]) ;
					AV61V_CRMov2VlrOrg=((decimal[])args[5]) ;
				}
				variablesToSubfile28( ) ;
				subSf1.refreshLineValueFEL((GXSubfileElement) this.subwcr02j5b__sf1);
			}
			/* End For Each Line */
			eventLevelContext();
			// eventLevelContext ran just before this, so the A fields hold the selected row again.
			// wcr02j5i itself gets only the filters and the two arrays.
			new wcr02j5i(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV23FilCod, ref  AV22CMEmpNomFa, ref  AV40FilIni, ref  AV39FilFin, ref  AV16DatIni, ref  AV17DatFim, ref  AV62V_QtdCreDeb, ref  AV61V_CRMov2VlrOrg, ref  AV18V1, ref  AV19UsuNom) ;
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
			((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV19UsuNom );
		}

		/// <summary>
		/// Looks up the description for card AV50CRCCrCod within company AV15Ec and leaves it in
		/// AV58CRCCrDes. AV58CRCCrDes is set to "" first, so a card with no match gets an empty
		/// description rather than the previous row's.
		/// </summary>
		protected void S112( )
		{
			/* 'QTDFILPARCELAS' Routine */
			AV58CRCCrDes = "";
			/* Using cursor W00BL7 */
			pr_default.execute(5, new Object[] {AV15Ec, AV50CRCCrCod});
			// Every fetched row overwrites AV58CRCCrDes, so when several rows match, the last one
			// fetched wins.
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2773CRCCrCod = W00BL7_A2773CRCCrCod[0];
				n2773CRCCrCod = W00BL7_n2773CRCCrCod[0];
				A25CMEmpCod = W00BL7_A25CMEmpCod[0];
				A8972CRCCrQtdFi = W00BL7_A8972CRCCrQtdFi[0];
				A3151CRCCrDes = W00BL7_A3151CRCCrDes[0];
				AV58CRCCrDes = A3151CRCCrDes;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// F1 closes the panel when canCleanup allows it. Otherwise nothing happens.
		/// </summary>
		protected void E20VBL2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Reached by F13, the help button and the "&amp;A" button. It clears the 100-slot event
		/// and authority arrays and passes them, with the header fields, to wmodelo4.
		/// </summary>
		protected void E21VBL2( )
		{
			eventLevelContext();
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV44V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV44V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// wmodelo4 may change any of the nine slots, and all of them are copied back.
			// AV42Evento_Retorno is received, but nothing below acts on it.
			args= new Object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,AV44V_Eventos,AV43Programa_Autoridade,AV67Pgmname,AV42Evento_Retorno,AV18V1,AV19UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( args!= null && args.Length == 9 )
			{
				AV15Ec=((short)(short)(args[0])) ;
				AV23FilCod=((short)(short)(args[1])) ;
				AV22CMEmpNomFa=((String)args[2]) ;
				AV44V_Eventos=((String[])args[3]) ;
				AV43Programa_Autoridade=((String[])args[4]) ;
				AV67Pgmname=((String)args[5]) ;
				AV42Evento_Retorno=((short)(short)(args[6])) ;
				AV18V1=((short)(short)(args[7])) ;
				AV19UsuNom=((String)args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavPgmname.setValue( AV67Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			edtavUsunom.setValue( AV19UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The parameters shadow the fields of the same names, but the result goes to the field
		/// A2757CRMov2VlrP. That field is set to 0 first, so a movement with no items ends at 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor W00BL8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides end of data, the loop also stops at the first fetched row whose company,
			// branch, date or sequence differs from the parameters. Only item rows of this
			// movement are added.
			while ( (pr_default.getStatus(6) != 101) && ( W00BL8_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00BL8_A26CMFilCod[0] == A26CMFilCod ) && ( W00BL8_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00BL8_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal3 = A2902CRMov4VlrT;
				// pce58b gets the row's rounding type, quantity and unit price in slots 0 to 2 and
				// returns the item total in slot 3. For example, item totals of 20.00 and 5.50 add
				// up to 25.50.
				args= new Object[] {W00BL8_A3088CRMov4ArrT[0],W00BL8_A2901CRMov4Qtd[0],W00BL8_A2900CRMov4VlrU[0],GXt_decimal3};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( args!= null && args.Length == 4 )
				{
					W00BL8_A3088CRMov4ArrT[0] = (String)(args[0]) ;
					W00BL8_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W00BL8_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal3 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal3;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Builds every control and binds each one to a variable by the name given in its last
		/// constructor argument. Fields such as subSf1, edtavToday and the combos exist only after
		/// this runs.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 11 )) ;
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8 )) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString ( (GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV22CMEmpNomFa");
			((GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavFilini = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 43, 69, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 43, 69, 31, 21,  com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV40FilIni");
			((GXEdit) edtavFilini.getGXComponent()).setAlignment(1);
			edtavFilini.addFocusListener(this);
			edtavFilini.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavFilfin = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 102, 69, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 102, 69, 31, 21,  com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV39FilFin");
			((GXEdit) edtavFilfin.getGXComponent()).setAlignment(1);
			edtavFilfin.addFocusListener(this);
			edtavFilfin.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavDatini = new GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 188, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 188, 69, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV16DatIni");
			((GXEdit) edtavDatini.getGXComponent()).setAlignment(0);
			edtavDatini.addFocusListener(this);
			edtavDatini.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavDatfim = new GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 296, 69, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 296, 69, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17DatFim");
			((GXEdit) edtavDatfim.getGXComponent()).setAlignment(0);
			edtavDatfim.addFocusListener(this);
			edtavDatfim.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			cmbavCrccrtip = new GUIObjectString ( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 381, 69, 308, 21,  com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV41CRCCrTip");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"", (Object)"Cartão de Crédito");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"D", (Object)"Débito em Conta");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"P", (Object)"Pix");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"F", (Object)"Financeira");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"M", (Object)"Financeira  (Muda a Venda para Financeira)");
			((GXComboBox) cmbavCrccrtip.getGXComponent()).addItem((Object)"T", (Object)"Todos Tipos");
			cmbavCrccrtip.addFocusListener(this);
			cmbavCrccrtip.addItemListener(this);
			cmbavCrccrtip.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			cmbavCartao = new GUIObjectInt ( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 736, 70, 250, 20,  com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV51Cartao");
			((GXComboBox) cmbavCartao.getGXComponent()).addItem((Object)new java.lang.Integer(0), (Object)"Empty");
			cmbavCartao.addFocusListener(this);
			cmbavCartao.addItemListener(this);
			cmbavCartao.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			// The order of these column definitions fixes the indices used elsewhere. Index 3 is
			// the NF number, 6 the card description, 8 to 11 the original value, discount,
			// additions and cost, and 17 the sale situation, which is a combo. The 29 columns
			// follow the same order as the 29 setters in variablesToSubfile28.
			addSubfile(subSf1 = new GXSubfile(new WCR02J5B_load28 ( this ) , new WCR02J5B_flow28 ( this ) , true , new com.genexus.ui.GXColumnDefinition[] {
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 40, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 40, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 40, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Venda", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectShort ( (GXComponent) new GXEdit(4, "ZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2729CRMov2SeqA"), "Seq.", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectLong ( (GXComponent) new GXEdit(10, "ZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 81, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2742CRMov2NroC"), "N° NF (01)", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 251, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 251, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Descricao Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 251, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV64Tipo"), "Tipo", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 252, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV58CRCCrDes"), "Cartão (02)", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectShort ( (GXComponent) new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 39, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2759CRMov2NroP"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 90, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2734CRMov2VlrO"), "Valor Original (03)", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 122, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 122, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2756CRMov2VlrD"), "Valor Desconto (04)", UIFactory.getColor(8), UIFactory.getColor(15), 122, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 126, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2754CRMov2VlAc"), "Valor Acréscimo (05)", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV29CRMov2VlrCPrAux"), "Total Custo (06)", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2776CRMov2VlrV"), "Valor Líq.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 71, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 71, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3008CRMov2VlLu"), "Lucro", UIFactory.getColor(8), UIFactory.getColor(15), 71, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 73, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A3005CRMov2MrgV"), "% Margem", UIFactory.getColor(8), UIFactory.getColor(15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(7, "ZZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 160, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8781CRMov2Mrg2"), "2º Margem em % da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 102, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 102, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2755CRMov2VlrA"), "Valor Aberto", UIFactory.getColor(8), UIFactory.getColor(15), 102, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectShort ( (GXComponent) new GXComboBox(GXPanel1, false), (GXPanel) null, 0, 0, 143, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2746CRMov2Sit"), "Tipo Venda", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 77, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2731CRMov2Vend"), "Vendedor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 100, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectInt ( (GXComponent) new GXEdit(6, "999999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 419, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor(8), UIFactory.getColor(15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectLong ( (GXComponent) new GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 161, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo Cliente/Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 149, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 149, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2757CRMov2VlrP"), "Valor Total dos Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 149, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 115, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2767CRMov2VdaC"), "Venda Condicional", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 152, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 152, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2735CRMov2VlrC"), "Valor Total do Custo dos Produtos", UIFactory.getColor(8), UIFactory.getColor(15), 152, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 431, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 431, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2831CRMov2VAF"), "Valor Acréscimo Financeiro - Vai Descontar No Valor Líquido da da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 431, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 307, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 307, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A8419CRMov2VlDs"), "Valor Genérico para Descontar do Líquido da Venda", UIFactory.getColor(8), UIFactory.getColor(15), 307, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectInt ( (GXComponent) new GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 151, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 151, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A2773CRCCrCod"), "Código do Cartão Crédito", UIFactory.getColor(8), UIFactory.getColor(15), 151, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,
					new com.genexus.ui.GXColumnDefinition ( (GUIObject) new GUIObjectString ( (GXComponent) new GXEdit(1, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 300, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A6684CRMov2TrcO"), "Venda Originada de Uma Troca - CRTrc1 e CRTrc2", UIFactory.getColor(8), UIFactory.getColor(15), 300, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
			}, 20, 18, GXPanel1, 9, 101, 984, 381, 18));
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(1)), (Object)"Vista");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(2)), (Object)"Crediário");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(3)), (Object)"Cheque Pré-Datado");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(4)), (Object)"Condicional");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(5)), (Object)"Cartão de Crédito");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(6)), (Object)"Boleto Bancário");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(7)), (Object)"Orçamento");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(8)), (Object)"Farmácia Popular");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(9)), (Object)"Troca/Devolução");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(10)), (Object)"Brinde");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(11)), (Object)"Financeira");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(12)), (Object)"Defeito");
			((GXComboBox) subSf1.getColumn(17).getGXComponent()).addItem((Object)new java.lang.Short((short)(0)), (Object)"Todos as Vendas");
			// The grid sends its actions and focus changes to this panel, and a click on a header
			// sorts by that column.
			subSf1.addActionListener(this);
			subSf1.addFocusListener(this);
			subSf1.setSortOnClick(true);
			// Cost basis combo with entries "S", "F" and "M". initialize disables it, and E13VBL2
			// sets its value from the company.
			cmbavCmempcusutl = new GUIObjectString ( (GXComponent) new GXComboBox(GXPanel1), GXPanel1, 846, 493, 147, 21,  com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV32CMEmpCusUtl");
			((GXComboBox) cmbavCmempcusutl.getGXComponent()).addItem((Object)"S", (Object)"Custo Sem Imposto");
			((GXComboBox) cmbavCmempcusutl.getGXComponent()).addItem((Object)"F", (Object)"Custo Com Imposto");
			((GXComboBox) cmbavCmempcusutl.getGXComponent()).addItem((Object)"M", (Object)"Custo Médio");
			cmbavCmempcusutl.addFocusListener(this);
			cmbavCmempcusutl.addItemListener(this);
			cmbavCmempcusutl.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			// Open, closed, cost, net and profit totals. initialize disables all five, so they
			// change only through E11VBL2 and E12VBL2.
			edtavVlrabe = new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 520, 529, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 529, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV33VlrAbe");
			((GXEdit) edtavVlrabe.getGXComponent()).setAlignment(1);
			edtavVlrabe.addFocusListener(this);
			edtavVlrabe.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavVlrfec = new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 520, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 520, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV34VlrFec");
			((GXEdit) edtavVlrfec.getGXComponent()).setAlignment(1);
			edtavVlrfec.addFocusListener(this);
			edtavVlrfec.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavCrmov2vlrcpr = new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 638, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 638, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV26CRMov2VlrCPr");
			((GXEdit) edtavCrmov2vlrcpr.getGXComponent()).setAlignment(1);
			edtavCrmov2vlrcpr.addFocusListener(this);
			edtavCrmov2vlrcpr.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavCrmov2vlrvdaliq = new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 771, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 771, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV27CRMov2VlrVdaLiq");
			((GXEdit) edtavCrmov2vlrvdaliq.getGXComponent()).setAlignment(1);
			edtavCrmov2vlrvdaliq.addFocusListener(this);
			edtavCrmov2vlrvdaliq.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavCrmov2vlluc = new GUIObjectDecimal2 ( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 883, 556, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 883, 556, 108, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV30CRMov2VlLuc");
			((GXEdit) edtavCrmov2vlluc.getGXComponent()).setAlignment(1);
			edtavCrmov2vlluc.addFocusListener(this);
			edtavCrmov2vlluc.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavEc = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavFilcod = new GUIObjectShort ( (GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV23FilCod");
			((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavUsunom = new GUIObjectString ( (GXComponent) new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV19UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavV1 = new GUIObjectShort ( (GXComponent) new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV18V1");
			((GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavPgmname = new GUIObjectString ( (GXComponent) new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV67Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			edtavToday = new GUIObjectDatetime ( (GXComponent) new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16,  com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02J5B.htm");
			// actionEventDispatch does nothing for this button or for bttButtonelement2. The
			// refresh, help and close buttons go to GXRefresh, E21VBL2 and cleanup.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// The text buttons map as follows: this one to E19VBL2, "F3" to E14VBL2, "F6" (field
			// bttBtf5) to E16VBL2, the spreadsheet image to E18VBL2, "F4" to E15VBL2, and "F8"
			// (field bttBtf6) to E17VBL2. E13VBL2 may hide bttBtf6.
			bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "Vendas Por Quantidade de Parcelas\\Valor" , 9 , 496 , 327 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtoncontrol1.setTooltip("Vendas Por Quantidade de Parcelas\\Valor");
			bttButtoncontrol1.addActionListener(this);
			bttButtoncontrol1.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F3 - Detalhes" , 9 , 526 , 128 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf3.setTooltip("F3 - Detalhes");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttBtf5 = UIFactory.getGXButton( GXPanel1 , "F6 - Relatório" , 208 , 526 , 128 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf5.setTooltip("F6 - Relatório");
			bttBtf5.addActionListener(this);
			bttBtf5.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )) , 150 , 530 , 48 , 50 );
			bttButtonelement4.setTooltip("Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "F4 - Produtos" , 9 , 556 , 128 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf4.setTooltip("F4 - Produtos");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			bttBtf6 = UIFactory.getGXButton( GXPanel1 , "F8 - Detalhar Por Parcela" , 208 , 556 , 128 , 25 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBtf6.setTooltip("F8 - Detalhar Por Parcela");
			bttBtf6.addActionListener(this);
			bttBtf6.setFiresEvents(false);
			// Three 5 x 5 buttons with mnemonics. "&X" closes the panel, "&A" runs E21VBL2, and
			// "&S" has no action in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The image starts with no bitmap. E13VBL2 sets it from the logo path.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 3 , 140 , 52 );
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 12 , 73 , 26, 13);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Até" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 79 , 73 , 19, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Período" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 138 , 73 , 45, 13);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Até" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 273 , 73 , 19, 13);
			lblLbc = UIFactory.getLabel( GXPanel1 , "Cartão" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 694 , 73 , 37, 13);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Custo Utilizado" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 749 , 497 , 85, 13);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Total em Aberto" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 423 , 533 , 90, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total Custo" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 680 , 536 , 65, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total Venda (Líquida)" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 754 , 536 , 124, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Lucro" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 958 , 536 , 32, 13);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Total Fechado" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 431 , 560 , 82, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 7 , 595 , 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 108 , 595 , 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 211 , 595 , 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 439 , 595 , 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false , 0 , 850 , 595 , 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589, 998 , 25 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1, 1000 , 58 , com.genexus.uifactory.UIFactory.getColor(224, 224, 224) , com.genexus.uifactory.UIFactory.getColor(8) , 1);
			// Tab order follows this list: filters first, then the grid, totals, header fields and
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
			edtavCmempnomfa,
			edtavFilini,
			edtavFilfin,
			edtavDatini,
			edtavDatfim,
			cmbavCrccrtip,
			cmbavCartao,
			subSf1,
			cmbavCmempcusutl,
			edtavVlrabe,
			edtavVlrfec,
			edtavCrmov2vlrcpr,
			edtavCrmov2vlrvdaliq,
			edtavCrmov2vlluc,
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
			bttButtoncontrol1,
			bttBtf3,
			bttBtf5,
			bttButtonelement4,
			bttBtf4,
			bttBtf6,
			bttButtonelement3,
			bttButtonelement2,
			bttButtonelement1
			});
		}

		/// <summary>
		/// Focus goes to the grid rather than the first filter in the tab order.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus((IFocusableControl) subSf1 , true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the current A and AV fields into this.subwcr02j5b__sf1, one setter per grid
		/// column in column order. Row-level fields that are not listed, such as the margin inputs
		/// VlrU or DspE, are not kept on the element.
		/// </summary>
		protected void variablesToSubfile28( )
		{
			this.subwcr02j5b__sf1.setCMFilCod( A26CMFilCod );
			this.subwcr02j5b__sf1.setCRMovDta( A2802CRMovDta );
			this.subwcr02j5b__sf1.setCRMov2SeqA( A2729CRMov2SeqA );
			this.subwcr02j5b__sf1.setCRMov2NroC( A2742CRMov2NroC );
			this.subwcr02j5b__sf1.setCRMov2DesC( A1420CRMov2DesC );
			this.subwcr02j5b__sf1.setVTipo( AV64Tipo );
			this.subwcr02j5b__sf1.setVCRCCrDes( AV58CRCCrDes );
			this.subwcr02j5b__sf1.setCRMov2NroP( A2759CRMov2NroP );
			this.subwcr02j5b__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
			this.subwcr02j5b__sf1.setCRMov2VlrD( A2756CRMov2VlrD );
			this.subwcr02j5b__sf1.setCRMov2VlAc( A2754CRMov2VlAc );
			this.subwcr02j5b__sf1.setVCRMov2VlrCPrAux( AV29CRMov2VlrCPrAux );
			this.subwcr02j5b__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
			this.subwcr02j5b__sf1.setCRMov2VlLu( A3008CRMov2VlLu );
			this.subwcr02j5b__sf1.setCRMov2MrgV( A3005CRMov2MrgV );
			this.subwcr02j5b__sf1.setCRMov2Mrg2( A8781CRMov2Mrg2 );
			this.subwcr02j5b__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
			this.subwcr02j5b__sf1.setCRMov2Sit( A2746CRMov2Sit );
			this.subwcr02j5b__sf1.setCRMov2Vend( A2731CRMov2Vend );
			this.subwcr02j5b__sf1.setCMEmpCod( A25CMEmpCod );
			this.subwcr02j5b__sf1.setCRMovSeq( A2803CRMovSeq );
			this.subwcr02j5b__sf1.setCRMov2CodC( A2747CRMov2CodC );
			this.subwcr02j5b__sf1.setCRMov2VlrP( A2757CRMov2VlrP );
			this.subwcr02j5b__sf1.setCRMov2VdaC( A2767CRMov2VdaC );
			this.subwcr02j5b__sf1.setCRMov2VlrC( A2735CRMov2VlrC );
			this.subwcr02j5b__sf1.setCRMov2VAF( A2831CRMov2VAF );
			this.subwcr02j5b__sf1.setCRMov2VlDs( A8419CRMov2VlDs );
			this.subwcr02j5b__sf1.setCRCCrCod( A2773CRCCrCod );
			this.subwcr02j5b__sf1.setCRMov2TrcO( A6684CRMov2TrcO );
		}

		/// <summary>
		/// Reverse of variablesToSubfile28. Only values kept on the element come back, so fields
		/// such as A2748CRMov2Flag still hold whatever the last loaded row left in them.
		/// </summary>
		protected void subfileToVariables28( )
		{
			A26CMFilCod = this.subwcr02j5b__sf1.getCMFilCod();
			A2802CRMovDta = this.subwcr02j5b__sf1.getCRMovDta();
			A2729CRMov2SeqA = this.subwcr02j5b__sf1.getCRMov2SeqA();
			A2742CRMov2NroC = this.subwcr02j5b__sf1.getCRMov2NroC();
			A1420CRMov2DesC = this.subwcr02j5b__sf1.getCRMov2DesC();
			AV64Tipo = this.subwcr02j5b__sf1.getVTipo();
			AV58CRCCrDes = this.subwcr02j5b__sf1.getVCRCCrDes();
			A2759CRMov2NroP = this.subwcr02j5b__sf1.getCRMov2NroP();
			A2734CRMov2VlrO = this.subwcr02j5b__sf1.getCRMov2VlrO();
			A2756CRMov2VlrD = this.subwcr02j5b__sf1.getCRMov2VlrD();
			A2754CRMov2VlAc = this.subwcr02j5b__sf1.getCRMov2VlAc();
			AV29CRMov2VlrCPrAux = this.subwcr02j5b__sf1.getVCRMov2VlrCPrAux();
			A2776CRMov2VlrV = this.subwcr02j5b__sf1.getCRMov2VlrV();
			A3008CRMov2VlLu = this.subwcr02j5b__sf1.getCRMov2VlLu();
			A3005CRMov2MrgV = this.subwcr02j5b__sf1.getCRMov2MrgV();
			A8781CRMov2Mrg2 = this.subwcr02j5b__sf1.getCRMov2Mrg2();
			A2755CRMov2VlrA = this.subwcr02j5b__sf1.getCRMov2VlrA();
			A2746CRMov2Sit = this.subwcr02j5b__sf1.getCRMov2Sit();
			A2731CRMov2Vend = this.subwcr02j5b__sf1.getCRMov2Vend();
			A25CMEmpCod = this.subwcr02j5b__sf1.getCMEmpCod();
			A2803CRMovSeq = this.subwcr02j5b__sf1.getCRMovSeq();
			A2747CRMov2CodC = this.subwcr02j5b__sf1.getCRMov2CodC();
			// A nonzero code clears its null flag. A zero code leaves the flag as it was, since 0
			// cannot tell an empty code from a real one.
			if ( A2747CRMov2CodC != 0 )
			{
				n2747CRMov2CodC = false;
			}
			A2757CRMov2VlrP = this.subwcr02j5b__sf1.getCRMov2VlrP();
			A2767CRMov2VdaC = this.subwcr02j5b__sf1.getCRMov2VdaC();
			A2735CRMov2VlrC = this.subwcr02j5b__sf1.getCRMov2VlrC();
			A2831CRMov2VAF = this.subwcr02j5b__sf1.getCRMov2VAF();
			A8419CRMov2VlDs = this.subwcr02j5b__sf1.getCRMov2VlDs();
			A2773CRCCrCod = this.subwcr02j5b__sf1.getCRCCrCod();
			if ( A2773CRCCrCod != 0 )
			{
				n2773CRCCrCod = false;
			}
			A6684CRMov2TrcO = this.subwcr02j5b__sf1.getCRMov2TrcO();
		}

		/// <summary>
		/// After cleanup the controls may be gone, so no value is pushed to them.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			edtavUsunom.setValue( AV19UsuNom );
			edtavPgmname.setValue( AV67Pgmname );
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			edtavDatini.setValue( AV16DatIni );
			edtavDatfim.setValue( AV17DatFim );
			edtavCrmov2vlrcpr.setValue( AV26CRMov2VlrCPr );
			edtavCrmov2vlrvdaliq.setValue( AV27CRMov2VlrVdaLiq );
			edtavCrmov2vlluc.setValue( AV30CRMov2VlLuc );
			edtavVlrabe.setValue( AV33VlrAbe );
			edtavVlrfec.setValue( AV34VlrFec );
			((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
			((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
			cmbavCrccrtip.setValue( AV41CRCCrTip );
			cmbavCmempcusutl.setValue( AV32CMEmpCusUtl );
			((GUIObject)cmbavCartao).setValue( (long)(AV51Cartao) );
		}

		/// <summary>
		/// Reads every bound control into its variable and writes the value straight back. It is
		/// skipped after cleanup, like VariablesToControls.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV22CMEmpNomFa );
			AV19UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV19UsuNom );
			AV67Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV67Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV18V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( (long)(AV18V1) );
			AV15Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
			AV23FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( (long)(AV23FilCod) );
			AV16DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV16DatIni );
			AV17DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV17DatFim );
			AV26CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
			edtavCrmov2vlrcpr.setValue( AV26CRMov2VlrCPr );
			AV27CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
			edtavCrmov2vlrvdaliq.setValue( AV27CRMov2VlrVdaLiq );
			AV30CRMov2VlLuc = edtavCrmov2vlluc.getValue();
			edtavCrmov2vlluc.setValue( AV30CRMov2VlLuc );
			AV33VlrAbe = edtavVlrabe.getValue();
			edtavVlrabe.setValue( AV33VlrAbe );
			AV34VlrFec = edtavVlrfec.getValue();
			edtavVlrfec.setValue( AV34VlrFec );
			AV39FilFin = edtavFilfin.getValue();
			((GUIObject)edtavFilfin).setValue( (long)(AV39FilFin) );
			AV40FilIni = edtavFilini.getValue();
			((GUIObject)edtavFilini).setValue( (long)(AV40FilIni) );
			AV41CRCCrTip = cmbavCrccrtip.getValue();
			cmbavCrccrtip.setValue( AV41CRCCrTip );
			AV32CMEmpCusUtl = cmbavCmempcusutl.getValue();
			cmbavCmempcusutl.setValue( AV32CMEmpCusUtl );
			AV51Cartao = cmbavCartao.getValue();
			((GUIObject)cmbavCartao).setValue( (long)(AV51Cartao) );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares event context. Reads the controls, then loads the selected grid row into the A
		/// fields. With no valid selection it loads a blank element, so the A fields get empty
		/// strings, MinValue dates and zeros.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// inValidElement decides whether a real row exists. Without the fallback, the casts
			// below would receive no element on an empty grid.
			if ( subSf1.inValidElement () )
			{
				this.subwcr02j5b__sf1 = (subwcr02j5b__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr02j5b__sf1 = new subwcr02j5b__sf1 () ;
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// Writes the A fields into the selected element and refreshes its line. Events call this
		/// last so their changes show in the grid.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile28() ;
			subSf1.refreshLineValue((GXSubfileElement) this.subwcr02j5b__sf1);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, but the control values are not read.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement () )
			{
				this.subwcr02j5b__sf1 = (subwcr02j5b__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				this.subwcr02j5b__sf1 = new subwcr02j5b__sf1 () ;
			}
			subfileToVariables28( ) ;
		}

		/// <summary>
		/// Maps each button to its event. Close and "&amp;X" clean up only when canCleanup allows,
		/// and enter and "&amp;S" do nothing.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				this.GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E21VBL2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21VBL2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
			else if ( bttBtf3.isEventSource(eventSource) ) {
				E14VBL2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				E15VBL2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) ) {
				E18VBL2 ();
			}
			else if ( bttBtf5.isEventSource(eventSource) ) {
				E16VBL2 ();
			}
			else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
				E19VBL2 ();
			}
			else if ( bttBtf6.isEventSource(eventSource) ) {
				E17VBL2 ();
			}
		}

		public override void  setCurrentGXCursor( Object eventSource )
		{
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
			else if ( edtavDatini.isEventSource(eventSource) ) {
				setGXCursor( edtavDatini.getGXCursor() );
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				setGXCursor( edtavDatfim.getGXCursor() );
			}
			else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrcpr.getGXCursor() );
			}
			else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlrvdaliq.getGXCursor() );
			}
			else if ( edtavCrmov2vlluc.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov2vlluc.getGXCursor() );
			}
			else if ( edtavVlrabe.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrabe.getGXCursor() );
			}
			else if ( edtavVlrfec.isEventSource(eventSource) ) {
				setGXCursor( edtavVlrfec.getGXCursor() );
			}
			else if ( edtavFilfin.isEventSource(eventSource) ) {
				setGXCursor( edtavFilfin.getGXCursor() );
			}
			else if ( edtavFilini.isEventSource(eventSource) ) {
				setGXCursor( edtavFilini.getGXCursor() );
			}
			else if ( cmbavCrccrtip.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrccrtip.getGXCursor() );
			}
			else if ( cmbavCmempcusutl.isEventSource(eventSource) ) {
				setGXCursor( cmbavCmempcusutl.getGXCursor() );
			}
			else if ( cmbavCartao.isEventSource(eventSource) ) {
				setGXCursor( cmbavCartao.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. The others keep their
		/// values until the next ControlsToVariables.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV19UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				AV67Pgmname = edtavPgmname.getValue();
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				AV18V1 = edtavV1.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV23FilCod = edtavFilcod.getValue();
			}
			else if ( edtavDatini.isEventSource(eventSource) ) {
				AV16DatIni = edtavDatini.getValue();
			}
			else if ( edtavDatfim.isEventSource(eventSource) ) {
				AV17DatFim = edtavDatfim.getValue();
			}
			else if ( edtavCrmov2vlrcpr.isEventSource(eventSource) ) {
				AV26CRMov2VlrCPr = edtavCrmov2vlrcpr.getValue();
			}
			else if ( edtavCrmov2vlrvdaliq.isEventSource(eventSource) ) {
				AV27CRMov2VlrVdaLiq = edtavCrmov2vlrvdaliq.getValue();
			}
			else if ( edtavCrmov2vlluc.isEventSource(eventSource) ) {
				AV30CRMov2VlLuc = edtavCrmov2vlluc.getValue();
			}
			else if ( edtavVlrabe.isEventSource(eventSource) ) {
				AV33VlrAbe = edtavVlrabe.getValue();
			}
			else if ( edtavVlrfec.isEventSource(eventSource) ) {
				AV34VlrFec = edtavVlrfec.getValue();
			}
			else if ( edtavFilfin.isEventSource(eventSource) ) {
				AV39FilFin = edtavFilfin.getValue();
			}
			else if ( edtavFilini.isEventSource(eventSource) ) {
				AV40FilIni = edtavFilini.getValue();
			}
			else if ( cmbavCrccrtip.isEventSource(eventSource) ) {
				AV41CRCCrTip = cmbavCrccrtip.getValue();
			}
			else if ( cmbavCmempcusutl.isEventSource(eventSource) ) {
				AV32CMEmpCusUtl = cmbavCmempcusutl.getValue();
			}
			else if ( cmbavCartao.isEventSource(eventSource) ) {
				AV51Cartao = cmbavCartao.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
                                          int modifier )
		{
		}

		/// <summary>
		/// Function keys: F3 gives E14VBL2, F4 E15VBL2, F6 E16VBL2, F8 E17VBL2, F1 closes, and F13
		/// gives E21VBL2. Any other key goes to triggerEventEnter. Returning true means the key was
		/// handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF3() )
			{
				E14VBL2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				E15VBL2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() )
			{
				E16VBL2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() )
			{
				E17VBL2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E20VBL2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E21VBL2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
				return true;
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
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Every branch is empty, so a call with any array name changes nothing.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "Des_coluna" )
			{
			}
			if ( array == "Mensagens" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_conteudo" )
			{
			}
			if ( array == "V_crmov2nropar" )
			{
			}
			if ( array == "V_crmov2vlrorg" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
			if ( array == "V_qtdcredeb" )
			{
			}
			if ( array == "Cmprgcmp" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Marks exitExecuted so that runLoad_load28 returns early afterwards, then stops threads
		/// and releases the panel. Connections are closed only when IsMain is true, because only
		/// the main constructor created its own context.
		/// </summary>
		public override void cleanup( )
		{
			// Setting the flag only when it is not yet set keeps repeated cleanup calls
			// consistent.
			if ( ! exitExecuted )
			{
				exitExecuted = true ;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// A context passed in by a caller is left open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every buffer and array, registers the cursors, sets the program name and date,
		/// and disables the read-only controls. It calls edtavToday, subSf1 and other controls that
		/// screen creates, so screen must run before initialize.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02j5b__sf1 = new subwcr02j5b__sf1 ();
			scmdbuf = "";
			W00BL2_A3671CRCCrTip = new String[] {""} ;
			W00BL2_A6684CRMov2TrcO = new String[] {""} ;
			W00BL2_A2773CRCCrCod = new int[1] ;
			W00BL2_n2773CRCCrCod = new bool[] {false} ;
			W00BL2_A2747CRMov2CodC = new long[1] ;
			W00BL2_n2747CRMov2CodC = new bool[] {false} ;
			W00BL2_A25CMEmpCod = new short[1] ;
			W00BL2_A2731CRMov2Vend = new String[] {""} ;
			W00BL2_A2746CRMov2Sit = new short[1] ;
			W00BL2_A2755CRMov2VlrA = new decimal[1] ;
			W00BL2_A2754CRMov2VlAc = new decimal[1] ;
			W00BL2_A2756CRMov2VlrD = new decimal[1] ;
			W00BL2_A2759CRMov2NroP = new short[1] ;
			W00BL2_A1420CRMov2DesC = new String[] {""} ;
			W00BL2_A2742CRMov2NroC = new long[1] ;
			W00BL2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BL2_A26CMFilCod = new short[1] ;
			W00BL2_A2803CRMovSeq = new int[1] ;
			W00BL2_A8419CRMov2VlDs = new decimal[1] ;
			W00BL2_A8270CRMov2VlVa = new decimal[1] ;
			W00BL2_A3020CRMov2TxaT = new decimal[1] ;
			W00BL2_A2736CRMov2VlrI = new decimal[1] ;
			W00BL2_A2985CRMov2NFiS = new decimal[1] ;
			W00BL2_A2984CRMov2NFiD = new decimal[1] ;
			W00BL2_A2983CRMov2NFiF = new decimal[1] ;
			W00BL2_A3164CRMov2VAV = new decimal[1] ;
			W00BL2_A2831CRMov2VAF = new decimal[1] ;
			W00BL2_A2775CRMov2VlrU = new decimal[1] ;
			W00BL2_A2734CRMov2VlrO = new decimal[1] ;
			W00BL2_A7618CRMov2DspE = new decimal[1] ;
			W00BL2_A2735CRMov2VlrC = new decimal[1] ;
			W00BL2_A2794CRMov2ComV = new String[] {""} ;
			W00BL2_A2748CRMov2Flag = new String[] {""} ;
			W00BL2_A2767CRMov2VdaC = new String[] {""} ;
			A3671CRCCrTip = "";
			A6684CRMov2TrcO = "";
			A2731CRMov2Vend = "";
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			cV16DatIni = DateTime.MinValue;
			cV17DatFim = DateTime.MinValue;
			Gx_msg = "";
			AV67Pgmname = "";
			AV70Pgmdesc = "";
			AV25OK = "";
			AV31Logotipo = "";
			AV71Logotipo_GXI = "";
			W00BL3_A25CMEmpCod = new short[1] ;
			W00BL3_A1611CMEmpCusUt = new String[] {""} ;
			A1611CMEmpCusUt = "";
			AV32CMEmpCusUtl = "";
			AV35Planilha = "";
			AV41CRCCrTip = "";
			W00BL4_A3671CRCCrTip = new String[] {""} ;
			W00BL4_A26CMFilCod = new short[1] ;
			W00BL4_A25CMEmpCod = new short[1] ;
			W00BL4_A3151CRCCrDes = new String[] {""} ;
			W00BL4_A2773CRCCrCod = new int[1] ;
			W00BL4_n2773CRCCrCod = new bool[] {false} ;
			A3151CRCCrDes = "";
			W00BL5_A3671CRCCrTip = new String[] {""} ;
			W00BL5_A26CMFilCod = new short[1] ;
			W00BL5_A25CMEmpCod = new short[1] ;
			W00BL5_A3151CRCCrDes = new String[] {""} ;
			W00BL5_A2773CRCCrCod = new int[1] ;
			W00BL5_n2773CRCCrCod = new bool[] {false} ;
			W00BL6_A3671CRCCrTip = new String[] {""} ;
			W00BL6_A26CMFilCod = new short[1] ;
			W00BL6_A25CMEmpCod = new short[1] ;
			W00BL6_A3151CRCCrDes = new String[] {""} ;
			W00BL6_A2773CRCCrCod = new int[1] ;
			W00BL6_n2773CRCCrCod = new bool[] {false} ;
			AV63CMPrgCmp = new String [60] ;
			GX_I = 1 ;
			while ( GX_I <= 60 )
			{
				AV63CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV64Tipo = "";
			AV57V_Conteudo = new String [99] ;
			GX_I = 1 ;
			while ( GX_I <= 99 )
			{
				AV57V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV38Mensagens = new String [20] ;
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV38Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Allocated once per panel and reused on every export. E18VBL2 opens and closes it
			// around each use.
			AV46PExcell = new ExcelDocumentI();
			AV62V_QtdCreDeb = new String [9999] ;
			GX_I = 1 ;
			while ( GX_I <= 9999 )
			{
				AV62V_QtdCreDeb[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV61V_CRMov2VlrOrg = new decimal [9999] ;
			AV58CRCCrDes = "";
			W00BL7_A26CMFilCod = new short[1] ;
			W00BL7_A2773CRCCrCod = new int[1] ;
			W00BL7_n2773CRCCrCod = new bool[] {false} ;
			W00BL7_A25CMEmpCod = new short[1] ;
			W00BL7_A8972CRCCrQtdFi = new short[1] ;
			W00BL7_A3151CRCCrDes = new String[] {""} ;
			AV43Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV43Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV44V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV44V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			W00BL8_A25CMEmpCod = new short[1] ;
			W00BL8_A26CMFilCod = new short[1] ;
			W00BL8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00BL8_A2803CRMovSeq = new int[1] ;
			W00BL8_A424CEProCod = new long[1] ;
			W00BL8_A2950CRMov4Ite = new int[1] ;
			W00BL8_A2900CRMov4VlrU = new decimal[1] ;
			W00BL8_A2901CRMov4Qtd = new decimal[1] ;
			W00BL8_A3088CRMov4ArrT = new String[] {""} ;
			Gx_date = DateTime.MinValue;
			// The Object[] at position n supplies the fetch buffers of cursor n. 0 is the load, 1
			// the cost basis, 2 to 4 the card lists for situations 11, 5 and 13, 5 the card
			// description, and 6 the item totals. Each execute(n) fills the [0] slot of those
			// arrays for the current row.
			pr_default = new DataStoreProvider(context, new wcr02j5b__default(),
				new Object[][] {
						new Object[] {
						W00BL2_A3671CRCCrTip, W00BL2_A6684CRMov2TrcO, W00BL2_A2773CRCCrCod, W00BL2_n2773CRCCrCod, W00BL2_A2747CRMov2CodC, W00BL2_n2747CRMov2CodC, W00BL2_A25CMEmpCod, W00BL2_A2731CRMov2Vend, W00BL2_A2746CRMov2Sit, W00BL2_A2755CRMov2VlrA,
						W00BL2_A2754CRMov2VlAc, W00BL2_A2756CRMov2VlrD, W00BL2_A2759CRMov2NroP, W00BL2_A1420CRMov2DesC, W00BL2_A2742CRMov2NroC, W00BL2_A2802CRMovDta, W00BL2_A26CMFilCod, W00BL2_A2803CRMovSeq, W00BL2_A8419CRMov2VlDs, W00BL2_A8270CRMov2VlVa,
						W00BL2_A3020CRMov2TxaT, W00BL2_A2736CRMov2VlrI, W00BL2_A2985CRMov2NFiS, W00BL2_A2984CRMov2NFiD, W00BL2_A2983CRMov2NFiF, W00BL2_A3164CRMov2VAV, W00BL2_A2831CRMov2VAF, W00BL2_A2775CRMov2VlrU, W00BL2_A2734CRMov2VlrO, W00BL2_A7618CRMov2DspE,
						W00BL2_A2735CRMov2VlrC, W00BL2_A2794CRMov2ComV, W00BL2_A2748CRMov2Flag, W00BL2_A2767CRMov2VdaC
						}
						, new Object[] {
						W00BL3_A25CMEmpCod, W00BL3_A1611CMEmpCusUt
						}
						, new Object[] {
						W00BL4_A3671CRCCrTip, W00BL4_A26CMFilCod, W00BL4_A25CMEmpCod, W00BL4_A3151CRCCrDes, W00BL4_A2773CRCCrCod
						}
						, new Object[] {
						W00BL5_A3671CRCCrTip, W00BL5_A26CMFilCod, W00BL5_A25CMEmpCod, W00BL5_A3151CRCCrDes, W00BL5_A2773CRCCrCod
						}
						, new Object[] {
						W00BL6_A3671CRCCrTip, W00BL6_A26CMFilCod, W00BL6_A25CMEmpCod, W00BL6_A3151CRCCrDes, W00BL6_A2773CRCCrCod
						}
						, new Object[] {
						W00BL7_A26CMFilCod, W00BL7_A2773CRCCrCod, W00BL7_A25CMEmpCod, W00BL7_A8972CRCCrQtdFi, W00BL7_A3151CRCCrDes
						}
						, new Object[] {
						W00BL8_A25CMEmpCod, W00BL8_A26CMFilCod, W00BL8_A2802CRMovDta, W00BL8_A2803CRMovSeq, W00BL8_A424CEProCod, W00BL8_A2950CRMov4Ite, W00BL8_A2900CRMov4VlrU, W00BL8_A2901CRMov4Qtd, W00BL8_A3088CRMov4ArrT
						}
					}
			);
			// Program name, description and date are set after the cursors are registered, so
			// E13VBL2 gets "WCR02J5B" for the spreadsheet file name and for evlavo57a and
			// evlavo39a.
			reloadDynamicLists(0);
			AV70Pgmdesc = "Detalhe Preço Venda/Custo das Vendas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV67Pgmname = "WCR02J5B";
			edtavPgmname.setValue( AV67Pgmname );
			AV70Pgmdesc = "Detalhe Preço Venda/Custo das Vendas";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV67Pgmname = "WCR02J5B";
			edtavPgmname.setValue( AV67Pgmname );
			context.Gx_err = (short)(0) ;
			// Card description and row cost are shown but cannot be edited. getNoaccept_flow28
			// makes any disabled column no-accept.
			subSf1.getColumn(11).setEnabled( 0 );
			subSf1.getColumn(6).setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrmov2vlrcpr.setEnabled( 0 );
			edtavCrmov2vlrvdaliq.setEnabled( 0 );
			edtavCrmov2vlluc.setEnabled( 0 );
			edtavVlrabe.setEnabled( 0 );
			edtavVlrfec.setEnabled( 0 );
			cmbavCmempcusutl.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer the grid calls to fill itself. Each method forwards to the panel's methods
		/// numbered 28.
		/// </summary>
		public class WCR02J5B_load28 : GXLoadProducerAll
		{
			private wcr02j5b _sf;

			public WCR02J5B_load28( wcr02j5b uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer28();
			}

			public override void runLoad( )
			{
				// Skips the load once the panel has been disposed, so cursor 0 is not opened for a
				// closed window.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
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
		/// Grid flow callbacks. Each one forwards to the panel's matching _flow28 method, except
		/// refreshScreen, which pushes the variables to the controls.
		/// </summary>
		public class WCR02J5B_flow28 : GXSubfileFlow
		{
			private wcr02j5b _sf;

			public WCR02J5B_flow28( wcr02j5b uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow28() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
			{
				_sf.autoRefresh_flow28( subfile,
				 loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow28() ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow28( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow28() ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow28( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,
                                       GXSubfileElement element )
			{
				_sf.setConditionalColor_flow28( comp,
				 element) ;
			}

			public bool getNoaccept( int col ,
                               GXSubfileElement element ,
                               bool enabled )
			{
				return (_sf.getNoaccept_flow28( col,
				 element,
				 enabled));
			}

			public void refresh( )
			{
				_sf.refresh_flow28() ;
			}
		}

		/// <summary>
		/// Ec, FilCod, FilIni, FilFin, CRMov2Sit and V1 come in through execute. E13VBL2 or a
		/// called panel may change them, and their final values go back to the caller.
		/// </summary>
		protected short AV15Ec ;
		protected short AV23FilCod ;
		protected short AV40FilIni ;
		protected short AV39FilFin ;
		protected short AV28CRMov2Sit ;
		protected short AV18V1 ;
		/// <summary>
		/// The A-prefixed fields hold one row at a time: the row being loaded from cursor 0, or the
		/// grid row an event selected.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A2746CRMov2Sit ;
		protected short A2759CRMov2NroP ;
		protected short A26CMFilCod ;
		protected short A2729CRMov2SeqA ;
		/// <summary>
		/// Filter values from the last load, which autoRefresh_flow28 compares against the current
		/// values.
		/// </summary>
		protected short cV18V1 ;
		protected short cV15Ec ;
		protected short cV39FilFin ;
		protected short cV40FilIni ;
		protected short AV36Ret ;
		protected short GXt_int2 ;
		protected short AV56Relatorio ;
		protected short A8972CRCCrQtdFi ;
		protected short AV42Evento_Retorno ;
		protected int AV51Cartao ;
		protected int A2773CRCCrCod ;
		protected int A2803CRMovSeq ;
		protected int cV51Cartao ;
		protected int AV50CRCCrCod ;
		/// <summary>
		/// Loop counter shared by initialize and every array-clearing loop. Nothing relies on its
		/// value between loops.
		/// </summary>
		protected int GX_I ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		/// <summary>
		/// First hold the window height and width, then the top and left position that evlavo68a
		/// returns.
		/// </summary>
		protected long AV48ALTURA ;
		protected long AV49LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		/// <summary>
		/// Next spreadsheet row to write. It starts at 1 for the header.
		/// </summary>
		protected long AV47Linha ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A2754CRMov2VlAc ;
		protected decimal A2756CRMov2VlrD ;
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
		protected decimal A7618CRMov2DspE ;
		protected decimal A2735CRMov2VlrC ;
		/// <summary>
		/// Net sale value, profit and the two margins are computed per row in runLoad_load28 and
		/// kept on the grid element.
		/// </summary>
		protected decimal A2776CRMov2VlrV ;
		protected decimal A3008CRMov2VlLu ;
		protected decimal A3005CRMov2MrgV ;
		protected decimal A8781CRMov2Mrg2 ;
		/// <summary>
		/// Footer totals. E12VBL2 sets them to 0 and E11VBL2 adds to them.
		/// </summary>
		protected decimal AV26CRMov2VlrCPr ;
		protected decimal AV27CRMov2VlrVdaLiq ;
		protected decimal AV30CRMov2VlLuc ;
		protected decimal AV33VlrAbe ;
		protected decimal AV34VlrFec ;
		/// <summary>
		/// Row cost from pcr10b. It is stored per row on the element and is also the spreadsheet's
		/// cost column.
		/// </summary>
		protected decimal AV29CRMov2VlrCPrAux ;
		protected decimal A2757CRMov2VlrP ;
		protected decimal[] AV61V_CRMov2VlrOrg ;
		protected decimal A2902CRMov4VlrT ;
		protected decimal GXt_decimal3 ;
		protected String AV19UsuNom ;
		protected String scmdbuf ;
		protected String A3671CRCCrTip ;
		protected String A6684CRMov2TrcO ;
		protected String A2731CRMov2Vend ;
		protected String A1420CRMov2DesC ;
		protected String A2794CRMov2ComV ;
		protected String A2748CRMov2Flag ;
		protected String A2767CRMov2VdaC ;
		protected String A5617CRMov2X ;
		protected String GXt_char1 ;
		protected String Gx_msg ;
		protected String AV67Pgmname ;
		protected String AV70Pgmdesc ;
		protected String AV25OK ;
		protected String A1611CMEmpCusUt ;
		protected String AV32CMEmpCusUtl ;
		protected String AV35Planilha ;
		protected String AV41CRCCrTip ;
		protected String A3151CRCCrDes ;
		protected String[] AV63CMPrgCmp ;
		protected String AV64Tipo ;
		protected String[] AV57V_Conteudo ;
		protected String[] AV38Mensagens ;
		protected String[] AV62V_QtdCreDeb ;
		protected String AV58CRCCrDes ;
		protected String[] AV43Programa_Autoridade ;
		protected String[] AV44V_Eventos ;
		protected DateTime AV16DatIni ;
		protected DateTime AV17DatFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime cV16DatIni ;
		protected DateTime cV17DatFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Null flags for the card code and customer code. subfileToVariables28 clears them when a
		/// nonzero value is read.
		/// </summary>
		protected bool n2773CRCCrCod ;
		protected bool n2747CRMov2CodC ;
		/// <summary>
		/// True only while GXRefreshCommand runs.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set just before cleanup is called from an event. GXStart and E11VBL2 check it to stop
		/// their work.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Set by line updates in E14VBL2 and E15VBL2, so the grid repaints once at the end of the
		/// event.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected String AV22CMEmpNomFa ;
		protected String AV71Logotipo_GXI ;
		protected String AV31Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected new IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own context. cleanup closes connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected DateTime aP5_DatIni ;
		protected DateTime aP6_DatFim ;
		protected short aP7_CRMov2Sit ;
		protected short aP8_V1 ;
		protected String aP9_UsuNom ;
		/// <summary>
		/// The element buffer that the copy methods read and write. The field has the same name as
		/// its type, and the load loop, export loop and events each point it at a different
		/// element.
		/// </summary>
		protected subwcr02j5b__sf1 subwcr02j5b__sf1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element fetch buffers for cursor 0. runLoad_load28 copies each [0] into the matching
		/// A field.
		/// </summary>
		protected String[] W00BL2_A3671CRCCrTip ;
		protected String[] W00BL2_A6684CRMov2TrcO ;
		protected int[] W00BL2_A2773CRCCrCod ;
		protected bool[] W00BL2_n2773CRCCrCod ;
		protected long[] W00BL2_A2747CRMov2CodC ;
		protected bool[] W00BL2_n2747CRMov2CodC ;
		protected short[] W00BL2_A25CMEmpCod ;
		protected String[] W00BL2_A2731CRMov2Vend ;
		protected short[] W00BL2_A2746CRMov2Sit ;
		protected decimal[] W00BL2_A2755CRMov2VlrA ;
		protected decimal[] W00BL2_A2754CRMov2VlAc ;
		protected decimal[] W00BL2_A2756CRMov2VlrD ;
		protected short[] W00BL2_A2759CRMov2NroP ;
		protected String[] W00BL2_A1420CRMov2DesC ;
		protected long[] W00BL2_A2742CRMov2NroC ;
		protected DateTime[] W00BL2_A2802CRMovDta ;
		protected short[] W00BL2_A26CMFilCod ;
		protected int[] W00BL2_A2803CRMovSeq ;
		protected decimal[] W00BL2_A8419CRMov2VlDs ;
		protected decimal[] W00BL2_A8270CRMov2VlVa ;
		protected decimal[] W00BL2_A3020CRMov2TxaT ;
		protected decimal[] W00BL2_A2736CRMov2VlrI ;
		protected decimal[] W00BL2_A2985CRMov2NFiS ;
		protected decimal[] W00BL2_A2984CRMov2NFiD ;
		protected decimal[] W00BL2_A2983CRMov2NFiF ;
		protected decimal[] W00BL2_A3164CRMov2VAV ;
		protected decimal[] W00BL2_A2831CRMov2VAF ;
		protected decimal[] W00BL2_A2775CRMov2VlrU ;
		protected decimal[] W00BL2_A2734CRMov2VlrO ;
		protected decimal[] W00BL2_A7618CRMov2DspE ;
		protected decimal[] W00BL2_A2735CRMov2VlrC ;
		protected String[] W00BL2_A2794CRMov2ComV ;
		protected String[] W00BL2_A2748CRMov2Flag ;
		protected String[] W00BL2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each
		/// call, and its slots are read back only when the length matches what was sent.
		/// </summary>
		protected Object[] args ;
		protected short[] W00BL3_A25CMEmpCod ;
		protected String[] W00BL3_A1611CMEmpCusUt ;
		protected String[] W00BL4_A3671CRCCrTip ;
		protected short[] W00BL4_A26CMFilCod ;
		protected short[] W00BL4_A25CMEmpCod ;
		protected String[] W00BL4_A3151CRCCrDes ;
		protected int[] W00BL4_A2773CRCCrCod ;
		protected bool[] W00BL4_n2773CRCCrCod ;
		protected String[] W00BL5_A3671CRCCrTip ;
		protected short[] W00BL5_A26CMFilCod ;
		protected short[] W00BL5_A25CMEmpCod ;
		protected String[] W00BL5_A3151CRCCrDes ;
		protected int[] W00BL5_A2773CRCCrCod ;
		protected bool[] W00BL5_n2773CRCCrCod ;
		protected String[] W00BL6_A3671CRCCrTip ;
		protected short[] W00BL6_A26CMFilCod ;
		protected short[] W00BL6_A25CMEmpCod ;
		protected String[] W00BL6_A3151CRCCrDes ;
		protected int[] W00BL6_A2773CRCCrCod ;
		protected bool[] W00BL6_n2773CRCCrCod ;
		protected short[] W00BL7_A26CMFilCod ;
		protected int[] W00BL7_A2773CRCCrCod ;
		protected bool[] W00BL7_n2773CRCCrCod ;
		protected short[] W00BL7_A25CMEmpCod ;
		protected short[] W00BL7_A8972CRCCrQtdFi ;
		protected String[] W00BL7_A3151CRCCrDes ;
		protected short[] W00BL8_A25CMEmpCod ;
		protected short[] W00BL8_A26CMFilCod ;
		protected DateTime[] W00BL8_A2802CRMovDta ;
		protected int[] W00BL8_A2803CRMovSeq ;
		protected long[] W00BL8_A424CEProCod ;
		protected int[] W00BL8_A2950CRMov4Ite ;
		protected decimal[] W00BL8_A2900CRMov4VlrU ;
		protected decimal[] W00BL8_A2901CRMov4Qtd ;
		protected String[] W00BL8_A3088CRMov4ArrT ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavFilini ;
		protected GUIObjectShort edtavFilfin ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GUIObjectString cmbavCrccrtip ;
		protected GUIObjectInt cmbavCartao ;
		/// <summary>
		/// The grid. screen creates it with the load and flow adapters and the 29 column
		/// definitions.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectString cmbavCmempcusutl ;
		protected GUIObjectDecimal2 edtavVlrabe ;
		protected GUIObjectDecimal2 edtavVlrfec ;
		protected GUIObjectDecimal2 edtavCrmov2vlrcpr ;
		protected GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
		protected GUIObjectDecimal2 edtavCrmov2vlluc ;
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
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttBtf3 ;
		protected IGXButton bttBtf5 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLbc ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Spreadsheet document used by E18VBL2. initialize creates it once, and each export opens
		/// the file named by AV35Planilha.
		/// </summary>
		protected ExcelDocumentI AV46PExcell ;
	}

}
