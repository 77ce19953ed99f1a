/*
 * Shows a modal form whose grid is filled from database cursor 0, one row per record, with the
 * cursor keyed by four of the values passed to execute. execute copies its seven ref arguments
 * into fields, runs the form, then copies the fields back, so any change made while the form runs
 * reaches the caller. runLoad_load25 reads each record into the A-prefixed fields, derives two
 * values through two programs loaded by name, computes a day count, and passes the row to E11V9D2.
 * Refreshes go through GXRefreshCommand, and the grid reloads when AV20Ec differs from the cached
 * cV20Ec.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wcr01c5 : GXWorkpanel
	{
		/// <summary>
		/// Constructor for a standalone launch. It builds its own context, loads the data stores
		/// into it, looks up the FendaRa and Default stores, and marks the form as the main
		/// program. LoadDataStores runs before the GetDataStore lookups so those lookups use a
		/// context that already has its stores loaded.
		/// </summary>
		public wcr01c5( int hnd ,
						ModelContext jContext )
			: base( hnd , jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program. It reuses the caller's context, so it loads
		/// no stores and sets no theme, and IsMain is false. The base receives handle -1 and no
		/// model context.
		/// </summary>
		public wcr01c5( IGxContext context )
			: base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the caller's window handle and model
		/// context are passed on to the base.
		/// </summary>
		public wcr01c5( IGxContext context ,
						int hnd ,
						ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCR01C5" ;
		}

		public override string getFrmTitle( )
		{
			return "Parcelas das Compras #" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR01C5.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns true only when the instance was built by the constructor that creates its own
		/// context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Entry point for callers. All seven arguments are ref: their values go into AV fields
		/// before the form starts and are written back after it finishes. The caller therefore sees
		/// any value the form's events changed, for example a different AV44CRMovSeq.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref DateTime aP3_CRMovDta ,
							 ref int aP4_CRMovSeq ,
							 ref short aP5_CMFilCod ,
							 ref String aP6_UsuNom )
		{
			this.AV20Ec = aP0_Ec;
			this.AV32FilCod = aP1_FilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV43CRMovDta = aP3_CRMovDta;
			this.AV44CRMovSeq = aP4_CRMovSeq;
			this.AV45CMFilCod = aP5_CMFilCod;
			this.AV15UsuNom = aP6_UsuNom;
			// start() drives the whole form, and the ref arguments are assigned only after it
			// returns.
			executePrivate();
			aP0_Ec=this.AV20Ec;
			aP1_FilCod=this.AV32FilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CRMovDta=this.AV43CRMovDta;
			aP4_CRMovSeq=this.AV44CRMovSeq;
			aP5_CMFilCod=this.AV45CMFilCod;
			aP6_UsuNom=this.AV15UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid by walking cursor 0. For each record it copies the columns into the A
		/// fields, computes A9703CRMov3BolC, A9052CRMov3BolD and A6858CRMov3DifD, then hands the
		/// row to E11V9D2. Rows are capped at 100000.
		/// </summary>
		public void runLoad_load25( )
		{
			// Once exit has been signalled, the method does nothing, and the cursor is neither
			// opened nor closed.
			if (exitExecuted)
			{
				return;
			}
			// A new grid element and cleared sequence and observation fields start each load, so
			// values from an earlier load do not carry over before the first row is read.
			this.subwcr01c5__sf1 = new subwcr01c5__sf1();
			A2803CRMovSeq = 0 ;
			A2846CRMov3Obs = "" ;
			/* Using cursor W009D2 */
			pr_default.execute(0, new Object[] {AV20Ec, AV45CMFilCod, AV43CRMovDta, AV44CRMovSeq});
			// The loop stops when the cursor reports status 101, which it reaches after the last
			// row, or when the grid holds 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Each W009D2_ array holds the current row at index 0. Each n-prefixed flag
				// records whether the matching column was null.
				A2747CRMov2CodC = W009D2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W009D2_n2747CRMov2CodC[0] ;
				A1420CRMov2DesC = W009D2_A1420CRMov2DesC[0] ;
				A2746CRMov2Sit = W009D2_A2746CRMov2Sit[0] ;
				A3178CRCliCGC1 = W009D2_A3178CRCliCGC1[0] ;
				n3178CRCliCGC1 = W009D2_n3178CRCliCGC1[0] ;
				A3180CRCliIE1 = W009D2_A3180CRCliIE1[0] ;
				n3180CRCliIE1 = W009D2_n3180CRCliIE1[0] ;
				A3216CRCliRazSo = W009D2_A3216CRCliRazSo[0] ;
				n3216CRCliRazSo = W009D2_n3216CRCliRazSo[0] ;
				A2846CRMov3Obs = W009D2_A2846CRMov3Obs[0] ;
				A2803CRMovSeq = W009D2_A2803CRMovSeq[0] ;
				A3026CRMov3DtaO = W009D2_A3026CRMov3DtaO[0] ;
				A2802CRMovDta = W009D2_A2802CRMovDta[0] ;
				A2759CRMov2NroP = W009D2_A2759CRMov2NroP[0] ;
				A2877CRMov3Par = W009D2_A2877CRMov3Par[0] ;
				A2865CRMov3BxaB = W009D2_A2865CRMov3BxaB[0] ;
				A2852CRMov3PrxC = W009D2_A2852CRMov3PrxC[0] ;
				A2861CRMov3CCrC = W009D2_A2861CRMov3CCrC[0] ;
				A3101CRMov3FunP = W009D2_A3101CRMov3FunP[0] ;
				A2843CRMov3VlAb = W009D2_A2843CRMov3VlAb[0] ;
				A2842CRMov3VlrO = W009D2_A2842CRMov3VlrO[0] ;
				A2847CRMov3Flag = W009D2_A2847CRMov3Flag[0] ;
				A2845CRMov3DtaP = W009D2_A2845CRMov3DtaP[0] ;
				A2844CRMov3DtaV = W009D2_A2844CRMov3DtaV[0] ;
				A2807CRMov3CodB = W009D2_A2807CRMov3CodB[0] ;
				A9828CRMov3BasN = W009D2_A9828CRMov3BasN[0] ;
				A9702CRMov3BolA = W009D2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W009D2_n9702CRMov3BolA[0] ;
				A3099CRMov3BcoC = W009D2_A3099CRMov3BcoC[0] ;
				A26CMFilCod = W009D2_A26CMFilCod[0] ;
				A25CMEmpCod = W009D2_A25CMEmpCod[0] ;
				A2747CRMov2CodC = W009D2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W009D2_n2747CRMov2CodC[0] ;
				A1420CRMov2DesC = W009D2_A1420CRMov2DesC[0] ;
				A2746CRMov2Sit = W009D2_A2746CRMov2Sit[0] ;
				A2759CRMov2NroP = W009D2_A2759CRMov2NroP[0] ;
				A3178CRCliCGC1 = W009D2_A3178CRCliCGC1[0] ;
				n3178CRCliCGC1 = W009D2_n3178CRCliCGC1[0] ;
				A3180CRCliIE1 = W009D2_A3180CRCliIE1[0] ;
				n3180CRCliIE1 = W009D2_n3180CRCliIE1[0] ;
				A3216CRCliRazSo = W009D2_A3216CRCliRazSo[0] ;
				n3216CRCliRazSo = W009D2_n3216CRCliRazSo[0] ;
				A9702CRMov3BolA = W009D2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W009D2_n9702CRMov3BolA[0] ;
				// GXt_int1 is seeded with the current A9703CRMov3BolC and passed as the fourth
				// argument to pcc10c, which is loaded by name from fldcc. The args array is read
				// back only when it returns with four entries. If it does not, A9703CRMov3BolC
				// keeps its previous value, which is the previous row's result, because nothing
				// resets it between rows.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1};
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3099CRMov3BcoC = (short)args[2];
					GXt_int1 = (long)args[3];
				}
				A9703CRMov3BolC = GXt_int1;
				// Both branches call pcr72a6 and store its string result in A9052CRMov3BolD. They
				// differ only in the sixth argument: A9828CRMov3BasN when A3099CRMov3BcoC is 748
				// and A9828CRMov3BasN is positive, otherwise A2807CRMov3CodB. For example, code
				// 748 with A9828CRMov3BasN = 0 takes the else branch.
				if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > Convert.ToDecimal( 0 )) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// The results are read back only when the array still has seven entries.
					// A9052CRMov3BolD then takes GXt_char2, which without a write-back is the
					// value the field already held.
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)args[4];
						A9828CRMov3BasN = (long)args[5];
						GXt_char2 = (string)args[6];
					}
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2};
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)args[4];
						A2807CRMov3CodB = (long)args[5];
						GXt_char2 = (string)args[6];
					}
					A9052CRMov3BolD = GXt_char2;
				}
				// Only flag "F" gets a day difference from DDiff over A2844CRMov3DtaV and
				// A2845CRMov3DtaP, cast to int. Equal dates give 0, and every other flag gives 0
				// as well.
				if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
				{
					A6858CRMov3DifD = (int)(DateTimeUtil.DDiff(A2844CRMov3DtaV,A2845CRMov3DtaP));
				}
				else
				{
					A6858CRMov3DifD = 0 ;
				}
				// E11V9D2 sees this row's A fields. They must be used before readNext overwrites
				// them with the next row.
				E11V9D2 ();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit while rows remained. With
			// exactly 100000 rows, the status check ends the loop first, status is 101, and no
			// message is shown.
			if ( ((GXSubfileBase)subSf1).getSize() >= 100000 && pr_default.getStatus(0) != 101)
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// Reached on every loop exit, so the cursor opened above is always closed once the
			// loop has run.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the controls into variables before running the guarded refresh. GXRefreshCommand
		/// reads them again, after which standAlone (empty here) runs, variables go back to
		/// controls, and the grid is refreshed.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			// gxIsRefreshing blocks re-entry, so a refresh requested while one is running, such as
			// from subSf1.refresh(), returns without doing anything.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow25( )
		{
			return true;
		}

		/// <summary>
		/// The second clause never holds because isLoadAtStartup_flow25 always returns true, so
		/// only a change in AV20Ec triggers a reload. For example, with AV20Ec = 2 and cV20Ec = 1
		/// the grid refreshes and the cache becomes 2. Calling again with 2 does nothing.
		/// </summary>
		public void autoRefresh_flow25( GXSubfile subfile ,
										bool loadedFirstTime )
		{
			if ( ( AV20Ec != cV20Ec ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow25() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow25();
			}
		}

		public bool getSearch_flow25( )
		{
			return false;
		}

		/// <summary>
		/// Stores the AV20Ec value the grid was last loaded for, which autoRefresh_flow25 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow25( )
		{
			cV20Ec = AV20Ec ;
		}

		public void resetSearchConditions_flow25( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow25( )
		{
			return new subwcr01c5__sf1();
		}

		public bool getSearch_flow25( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow25( GUIObject comp ,
												GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts no input exactly when it is disabled.
		/// </summary>
		public bool getNoaccept_flow25( int col ,
										GXSubfileElement element ,
										bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Reads the controls and runs E12V9D2. Unlike GXRefreshCommand, it has no re-entry guard
		/// and does not refresh the grid itself.
		/// </summary>
		public void refresh_flow25( )
		{
			GXRefreshCommand25();
		}

		protected void GXRefreshCommand25( )
		{
			ControlsToVariables();
			/* Execute user event: E12V9D2 */
			E12V9D2 ();
		}

		/// <summary>
		/// Runs the start event E13V9D2. If that event set returnInSub and cleanup is allowed, the
		/// form is cleaned up at once.
		/// </summary>
		public override void GXStart( )
		{
			E13V9D2 ();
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
		/// Replaced with a fresh element at the start of each runLoad_load25.
		/// </summary>
		protected subwcr01c5__sf1 subwcr01c5__sf1 ;

		/// <summary>
		/// Cursor provider used by runLoad_load25. Index 0 is the W009D2 cursor opened, read and
		/// closed there.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor W009D2. Each read places the current row's value at index 0.
		/// </summary>
		protected short[] W009D2_A340CCBcoCod ;
		protected long[] W009D2_A2747CRMov2CodC ;
		protected bool[] W009D2_n2747CRMov2CodC ;
		protected String[] W009D2_A1420CRMov2DesC ;
		protected short[] W009D2_A2746CRMov2Sit ;
		protected String[] W009D2_A3178CRCliCGC1 ;
		protected bool[] W009D2_n3178CRCliCGC1 ;
		protected String[] W009D2_A3180CRCliIE1 ;
		protected bool[] W009D2_n3180CRCliIE1 ;
		protected String[] W009D2_A3216CRCliRazSo ;
		protected bool[] W009D2_n3216CRCliRazSo ;
		protected String[] W009D2_A2846CRMov3Obs ;
		protected int[] W009D2_A2803CRMovSeq ;
		protected DateTime[] W009D2_A3026CRMov3DtaO ;
		protected DateTime[] W009D2_A2802CRMovDta ;
		protected short[] W009D2_A2759CRMov2NroP ;
		protected short[] W009D2_A2877CRMov3Par ;
		protected String[] W009D2_A2865CRMov3BxaB ;
		protected short[] W009D2_A2852CRMov3PrxC ;
		protected int[] W009D2_A2861CRMov3CCrC ;
		protected String[] W009D2_A3101CRMov3FunP ;
		protected decimal[] W009D2_A2843CRMov3VlAb ;
		protected decimal[] W009D2_A2842CRMov3VlrO ;
		protected String[] W009D2_A2847CRMov3Flag ;
		protected DateTime[] W009D2_A2845CRMov3DtaP ;
		protected DateTime[] W009D2_A2844CRMov3DtaV ;
		protected long[] W009D2_A2807CRMov3CodB ;
		protected long[] W009D2_A9828CRMov3BasN ;
		protected short[] W009D2_A9702CRMov3BolA ;
		protected bool[] W009D2_n9702CRMov3BolA ;
		protected short[] W009D2_A3099CRMov3BcoC ;
		protected short[] W009D2_A26CMFilCod ;
		protected short[] W009D2_A25CMEmpCod ;
		/// <summary>
		/// Argument buffer reused for each ClassLoader call. It is reassigned before every call,
		/// and its length is checked before results are read back.
		/// </summary>
		protected Object[] args ;
		protected short[] W009D3_A25CMEmpCod ;
		protected short[] W009D3_A26CMFilCod ;
		protected int[] W009D3_A2773CRCCrCod ;
		protected String[] W009D3_A3151CRCCrDes ;
		protected int[] W009D4_A2803CRMovSeq ;
		protected DateTime[] W009D4_A2802CRMovDta ;
		protected short[] W009D4_A26CMFilCod ;
		protected short[] W009D4_A25CMEmpCod ;
		protected long[] W009D4_A2747CRMov2CodC ;
		protected bool[] W009D4_n2747CRMov2CodC ;
		protected String[] W009D4_A3268CRCliSpc ;
		protected bool[] W009D4_n3268CRCliSpc ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString cmbavCrclispc ;
		protected GUIObjectInt edtCRMovSeq ;
		protected GUIObjectString edtavCrmov2desclifor ;
		protected GXSubfile subSf1 ;
		protected GUIObjectString edtCRMov3Obs ;
		protected GUIObjectLong edtavQtdpar ;
		protected GUIObjectDecimal2 edtavMedia ;
		protected GUIObjectString cmbavCrclitipbol ;
		protected GUIObjectDecimal2 edtavTotal ;
		protected GUIObjectDecimal2 edtavTotalaber ;
		protected GUIObjectDecimal2 edtavTotvlrjrs ;
		protected GUIObjectLong edtavTotdiasatr ;
		protected GUIObjectString chkavTel_imp ;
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
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLb2 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctLb1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected DateTime aP3_CRMovDta ;
		protected int aP4_CRMovSeq ;
		protected short aP5_CMFilCod ;
		protected String aP6_UsuNom ;
		protected String AV30CMEmpNomFa ;
		protected String A3216CRCliRazSo ;
		protected String A2846CRMov3Obs ;
		protected String AV104Logotipo_GXI ;
		protected String AV38CRMov3Obs ;
		protected String AV49Logotipo ;
		protected String AV15UsuNom ;
		protected String scmdbuf ;
		protected String A1420CRMov2DesC ;
		protected String A3178CRCliCGC1 ;
		protected String A3180CRCliIE1 ;
		protected String A2865CRMov3BxaB ;
		protected String A3101CRMov3FunP ;
		protected String A2847CRMov3Flag ;
		protected String A9052CRMov3BolD ;
		protected String Gx_msg ;
		protected String AV100Pgmname ;
		protected String AV103Pgmdesc ;
		protected String AV52OK ;
		protected String AV36PriVez ;
		protected String AV39CRMov5BxaBco ;
		protected String AV91Debug ;
		protected String AV75Tel_Imp ;
		protected String[] AV50Vetor ;
		protected String AV51Confirmar_Baixa ;
		protected String AV63UsaTipRec ;
		protected String AV92PerGerEstCar ;
		protected String AV27Aberta ;
		protected String AV34CRCCrDes ;
		protected String AV42CRMOV2DESCLIFOR ;
		protected String AV46Parcela ;
		protected String AV21TipOpr ;
		protected String AV29Continuar ;
		protected String[] AV53Mensagens ;
		protected String AV64TipPgto ;
		protected String AV40BxaAut ;
		protected String AV37Imprimir ;
		protected String AV41CRCliTipBol ;
		protected String A3151CRCCrDes ;
		protected String AV47CMUsuFun ;
		protected String AV35UsrNomAux ;
		protected String GXt_char2 ;
		protected String A3268CRCliSpc ;
		protected String AV67CRCliSPC ;
		protected String[] AV61Programa_Autoridade ;
		protected String[] AV62V_Eventos ;
		protected DateTime AV43CRMovDta ;
		protected DateTime A3026CRMov3DtaO ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime AV93DtaPgt ;
		protected DateTime Gx_date ;
		protected DateTime AV17CRMovDat ;
		protected short AV20Ec ;
		protected short AV32FilCod ;
		protected short AV45CMFilCod ;
		protected short A2746CRMov2Sit ;
		protected short A2759CRMov2NroP ;
		protected short A2877CRMov3Par ;
		protected short A2852CRMov3PrxC ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// Last AV20Ec the grid was loaded for. A mismatch with AV20Ec makes autoRefresh_flow25
		/// reload the grid.
		/// </summary>
		protected short cV20Ec ;
		protected short AV48V1 ;
		protected short AV74CMFilCli ;
		protected short AV28NroAberta ;
		protected short AV26CrMov5Cod ;
		protected short AV106GXLvl217 ;
		protected short AV60Evento_Retorno ;
		protected int AV44CRMovSeq ;
		protected int A2803CRMovSeq ;
		protected int A2861CRMov3CCrC ;
		/// <summary>
		/// Day difference for the current row. It is nonzero only for flag "F".
		/// </summary>
		protected int A6858CRMov3DifD ;
		protected int AV33CRMov3CCrCod ;
		protected int GX_I ;
		protected int Gx_line ;
		protected int A2773CRCCrCod ;
		protected long A2747CRMov2CodC ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		/// <summary>
		/// Set from pcc10c for each row and not cleared between rows.
		/// </summary>
		protected long A9703CRMov3BolC ;
		/// <summary>
		/// Temporaries carrying the value into and out of the ClassLoader calls. GXt_int1 serves
		/// pcc10c and GXt_char2 serves pcr72a6.
		/// </summary>
		protected long GXt_int1 ;
		protected long AV65ALTURA ;
		protected long AV66LARGURA ;
		protected long AV95DiasAtr ;
		protected long AV97TotDiasAtr ;
		protected long AV54QtdPar ;
		protected long AV55CRMov3DifDiaPgt ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal AV94VlrJrs ;
		protected decimal AV96TotVlrJrs ;
		protected decimal AV16TotalAber ;
		protected decimal AV31Total ;
		protected decimal AV56Media ;
		protected bool n2747CRMov2CodC ;
		protected bool n3178CRCliCGC1 ;
		protected bool n3180CRCliIE1 ;
		protected bool n3216CRCliRazSo ;
		protected bool n9702CRMov3BolA ;
		/// <summary>
		/// True only while GXRefreshCommand is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected bool n3268CRCliSpc ;
		/// <summary>
		/// Looked up by name in every constructor, from the context created there or the one passed
		/// in.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
	}

}
