/*
 * Shows a modal form titled "Parcelas da Venda" with a grid filled from a database cursor keyed by
 * four values. execute copies seven by-ref arguments into fields, runs the base start() and copies
 * the fields back, so callers see any value changed during the run. For each row, runLoad_load02
 * copies the cursor buffers into fields and calls three external procedures through ClassLoader.
 * It then derives a percentage value and raises E11VCB2, stopping at 100000 grid rows. Refreshes
 * go through a re-entry guard, and the grid reloads only when AV18Ec differs from its cached copy.
 * setConditionalColor_flow02 colors one grid column from each row's CRMov2Sit and CRMov3ExtB
 * values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
using java.util;
namespace GeneXus.Programs {
	public partial class wcr02m7 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// These fixed form properties are read by the GXWorkpanel base: object name, title, no
		/// menu bar, position 0,0 and a 1003 by 615 size.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02M7";
		}

		public override string getFrmTitle( )
		{
			return "Parcelas da Venda";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return 615 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02M7.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory palette indices 11 and 8 rather than from
		/// RGB values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// IsMain is true only when the (remoteHandle, ModelContext) constructor built the object;
		/// the two constructors that take an IGxContext set it false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Being modal, the form blocks its caller's window until it is closed.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return true;
		}

		/// <summary>
		/// Builds a private GxContext instead of receiving one. The data stores are loaded into
		/// that context before the two lookups by name read "FendaRa" and "Default" from it.
		/// </summary>
		public wcr02m7( int remoteHandle ,
							  com.genexus.ModelContext context ) : base( remoteHandle ,context)
						{
							this.context = new GxContext();
							DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
							IsMain = true;
							this.context.SetDefaultTheme("GeneXusXEv2");
						}

		/// <summary>
		/// Reuses the caller's context and hands the base class a remote handle of -1 and a null
		/// ModelContext.
		/// </summary>
		public wcr02m7( IGxContext context ) : base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the previous constructor, but the caller's remote handle and ModelContext go to the
		/// base class.
		/// </summary>
		public wcr02m7( IGxContext context ,
							  int remoteHandle ,
							  com.genexus.ModelContext jContext ) : base( remoteHandle ,jContext)
						{
							this.context = context;
							IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
						}

		/// <summary>
		/// All seven parameters are ref and are written back after start() returns. For example,
		/// runLoad_load02 can overwrite A26CMFilCod from the pcc10c result, and the caller's
		/// aP2_CMFilCod then receives that new value.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_CMFilCod ,
                             ref string aP3_CMEmpNomFa ,
                             ref DateTime aP4_CRMovDta ,
                             ref int aP5_CRMovSeq ,
                             ref string aP6_UsuNom )
		{
			this.AV18Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV21CMEmpNomFa = aP3_CMEmpNomFa;
			this.A2802CRMovDta = aP4_CRMovDta;
			this.A2803CRMovSeq = aP5_CRMovSeq;
			this.AV15UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV18Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP4_CRMovDta=this.A2802CRMovDta;
			aP5_CRMovSeq=this.A2803CRMovSeq;
			aP6_UsuNom=this.AV15UsuNom;
		}

		protected void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Left empty. GXRefreshCommand still calls it between reading controls into variables and
		/// writing them back.
		/// </summary>
		public override void standAlone( )
		{
		}
		/// <summary>
		/// Loads the grid rows for the key held in AV18Ec, A26CMFilCod, A2802CRMovDta and
		/// A2803CRMovSeq. Each row is processed in full before E11VCB2 is raised and the cursor
		/// advances.
		/// </summary>
		public void runLoad_load02()
		{
			// Once exitExecuted is set, nothing is loaded and cursor 0 is never opened.
			if ( exitExecuted )
			{
				return;
			}
			this.subwcr02m7__gridelement1 = new subwcr02m7__gridelement1 () ;
			/* Using cursor W00CB2 */
			A2747CRMov2CodC = 0;
			A1420CRMov2DesC = "";
			A2738CRMov2CDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2741CRMov2CPrg = "";
			A2740CRMov2CUsu = "";
			// Opens cursor 0 of pr_default. The argument order must match the four key values the
			// cursor expects.
			pr_default.execute(0, new Object[] {AV18Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 ends the loop when the cursor has no more rows. The size check stops it
			// once the grid holds 100000 elements.
			while ( (pr_default.getStatus(0) != 101) && ( (((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() < 100000 )) )
			{
				// The current row is read from element 0 of each W00CB2_ buffer array. The value
				// fields and their paired n-prefixed flags are copied together.
				A2746CRMov2Sit = W00CB2_A2746CRMov2Sit[0];
				A2734CRMov2VlrO = W00CB2_A2734CRMov2VlrO[0];
				A2747CRMov2CodC = W00CB2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00CB2_n2747CRMov2CodC[0];
				A1420CRMov2DesC = W00CB2_A1420CRMov2DesC[0];
				A2738CRMov2CDta = W00CB2_A2738CRMov2CDta[0];
				A2739CRMov2CHor = W00CB2_A2739CRMov2CHor[0];
				A2741CRMov2CPrg = W00CB2_A2741CRMov2CPrg[0];
				A2740CRMov2CUsu = W00CB2_A2740CRMov2CUsu[0];
				A9932CRMov3IdPg = W00CB2_A9932CRMov3IdPg[0];
				A9851CRMov3PixV = W00CB2_A9851CRMov3PixV[0];
				A2852CRMov3PrxC = W00CB2_A2852CRMov3PrxC[0];
				A2862CRMov3Idx = W00CB2_A2862CRMov3Idx[0];
				A2841CRMov3CodC = W00CB2_A2841CRMov3CodC[0];
				A2854CRMov3VlrC = W00CB2_A2854CRMov3VlrC[0];
				A2873CRMov3Vl2C = W00CB2_A2873CRMov3Vl2C[0];
				A2878CRMov3Vl1C = W00CB2_A2878CRMov3Vl1C[0];
				A5561CRMov3VAF = W00CB2_A5561CRMov3VAF[0];
				A2870CRMov3AudV = W00CB2_A2870CRMov3AudV[0];
				A2871CRMov3AudD = W00CB2_A2871CRMov3AudD[0];
				A9921CRMov3StsB = W00CB2_A9921CRMov3StsB[0];
				A2846CRMov3Obs = W00CB2_A2846CRMov3Obs[0];
				A2855CRMov3FlgC = W00CB2_A2855CRMov3FlgC[0];
				A2857CRMov3DtaC = W00CB2_A2857CRMov3DtaC[0];
				A2773CRCCrCod = W00CB2_A2773CRCCrCod[0];
				n2773CRCCrCod = W00CB2_n2773CRCCrCod[0];
				A2861CRMov3CCrC = W00CB2_A2861CRMov3CCrC[0];
				A3101CRMov3FunP = W00CB2_A3101CRMov3FunP[0];
				A2859CRMov3CheO = W00CB2_A2859CRMov3CheO[0];
				A2863CRMov3VlrD = W00CB2_A2863CRMov3VlrD[0];
				A3106CRMov3VAC = W00CB2_A3106CRMov3VAC[0];
				A3169CRMov3FilP = W00CB2_A3169CRMov3FilP[0];
				A2865CRMov3BxaB = W00CB2_A2865CRMov3BxaB[0];
				A2847CRMov3Flag = W00CB2_A2847CRMov3Flag[0];
				A2843CRMov3VlAb = W00CB2_A2843CRMov3VlAb[0];
				A2845CRMov3DtaP = W00CB2_A2845CRMov3DtaP[0];
				A2844CRMov3DtaV = W00CB2_A2844CRMov3DtaV[0];
				A2877CRMov3Par = W00CB2_A2877CRMov3Par[0];
				A2807CRMov3CodB = W00CB2_A2807CRMov3CodB[0];
				A9828CRMov3BasN = W00CB2_A9828CRMov3BasN[0];
				A9702CRMov3BolA = W00CB2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W00CB2_n9702CRMov3BolA[0];
				A2789CRMov2Per_ = W00CB2_A2789CRMov2Per_[0];
				A2842CRMov3VlrO = W00CB2_A2842CRMov3VlrO[0];
				A3099CRMov3BcoC = W00CB2_A3099CRMov3BcoC[0];
				A25CMEmpCod = W00CB2_A25CMEmpCod[0];
				A9918CRMov3DirB = W00CB2_A9918CRMov3DirB[0];
				A9702CRMov3BolA = W00CB2_A9702CRMov3BolA[0];
				n9702CRMov3BolA = W00CB2_n9702CRMov3BolA[0];
				A2746CRMov2Sit = W00CB2_A2746CRMov2Sit[0];
				A2734CRMov2VlrO = W00CB2_A2734CRMov2VlrO[0];
				A2747CRMov2CodC = W00CB2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = W00CB2_n2747CRMov2CodC[0];
				A1420CRMov2DesC = W00CB2_A1420CRMov2DesC[0];
				A2738CRMov2CDta = W00CB2_A2738CRMov2CDta[0];
				A2739CRMov2CHor = W00CB2_A2739CRMov2CHor[0];
				A2741CRMov2CPrg = W00CB2_A2741CRMov2CPrg[0];
				A2740CRMov2CUsu = W00CB2_A2740CRMov2CUsu[0];
				A2773CRCCrCod = W00CB2_A2773CRCCrCod[0];
				n2773CRCCrCod = W00CB2_n2773CRCCrCod[0];
				A2789CRMov2Per_ = W00CB2_A2789CRMov2Per_[0];
				// Both labels are hidden unless the row has CRMov2Sit 6 or AV63CMFilModBolBco is
				// 13. Nothing shown makes them visible again, so one row with Sit 5 and mode 12
				// hides them for the rest of the load.
				if ( (A2746CRMov2Sit != 6) && (AV63CMFilModBolBco != 13) )
				{
					lblLabel01.setGXVisible(0);
				}
				if ( (A2746CRMov2Sit != 6) && (AV63CMFilModBolBco != 13) )
				{
					lblLabel02.setGXVisible(0);
				}
				// Each external call follows the same pattern: seed a temporary with the current
				// field value, pack the arguments, run the named class's execute through
				// ClassLoader, and copy results back only when args is non-null with the expected
				// length. Otherwise GXt_int1 keeps its seed and A9703CRMov3BolC is unchanged.
				GXt_int1 = A9703CRMov3BolC;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
				ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					// Results are written back into key fields too, so A26CMFilCod can change here
					// and reach the caller through execute.
					A26CMFilCod = (short)(args[1]) ;
					A3099CRMov3BcoC = (short)(args[2]) ;
					GXt_int1 = (long)(args[3]) ;
				}
				A9703CRMov3BolC = GXt_int1;
				// The sixth argument to pcr72a6 depends on the bank code. Only bank code 748 with
				// A9828CRMov3BasN above zero passes BasN. Code 748 with BasN 0, or any other code,
				// passes A2807CRMov3CodB instead, and the copied-back value lands in whichever of
				// the two fields was passed.
				if ( (A3099CRMov3BcoC == 748) && ( A9828CRMov3BasN > 0 ) )
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A9828CRMov3BasN = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A3099CRMov3BcoC = (short)(args[2]) ;
						A9702CRMov3BolA = (short)(args[3]) ;
						A9703CRMov3BolC = (long)(args[4]) ;
						A2807CRMov3CodB = (long)(args[5]) ;
						GXt_char2 = (string)(args[6]) ;
					}
					A9052CRMov3BolD = GXt_char2;
				}
				// pexistearq receives the A9918CRMov3DirB value and returns a short into
				// A9919CRMov3ExtB. That short is later compared with 0 and 1 in
				// setConditionalColor_flow02.
				GXt_int3 = A9919CRMov3ExtB;
				args = new Object[] {A9918CRMov3DirB, GXt_int3} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					A9918CRMov3DirB = (string)(args[0]) ;
					GXt_int3 = (short)(args[1]) ;
				}
				A9919CRMov3ExtB = GXt_int3;
				// The result is decimal, with no rounding here. For example, a VlrO of 250.00 and
				// a Per_ of 12.5 gives 250.00 × 0.125 = 31.25.
				A2860CRMov3Vlr_ = A2842CRMov3VlrO * (A2789CRMov2Per_ / (decimal)(100));
				// E11VCB2 runs only after every field of the row has been set, including the three
				// procedure results. readNext then moves the cursor buffers to the next row.
				E11VCB2();
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap was hit and rows remain. With exactly
			// 100000 rows the cursor already reports 101, so no message is shown.
			if ( ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}) );
			}
			// Closing cursor 0 here covers both loop exits: end of data and reaching the row cap.
			pr_default.close(0);
		}
		/// <summary>
		/// Controls are read into variables before the guarded command runs. This read still
		/// happens when a refresh is already in progress and the command returns at once.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry. If subGridelement1.refresh() leads back here, the inner
		/// call returns instead of recursing, and the flag is cleared only after the grid refresh
		/// completes.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( gxIsRefreshing )
			{
				return  ;
			}
			gxIsRefreshing = true;
			ControlsToVariables();
			standAlone();
			VariablesToControls();
			subGridelement1.refresh();
			gxIsRefreshing = false;
		}

		public override void refreshEvent(  )
		{
		}

		/// <summary>
		/// Because this always returns true, the second half of the autoRefresh_flow02 condition is
		/// always false.
		/// </summary>
		public bool isLoadAtStartup_flow02()
		{
			return true ;
		}

		/// <summary>
		/// In effect, the grid reloads only when AV18Ec differs from the cached cV18Ec. For
		/// example, a cache of 0 and an AV18Ec of 3 refreshes the grid and then stores 3, so the
		/// next call with 3 does nothing.
		/// </summary>
		public void autoRefresh_flow02(com.genexus.ui.GXSubfile subfile, bool loadedFirstTime )
		{
			if ( AV18Ec != cV18Ec || ( ( !loadedFirstTime ) && ( !isLoadAtStartup_flow02() ) ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow02();
			}
		}

		public bool getSearch_flow02()
		{
			return false ;
		}

		/// <summary>
		/// Stores the value that autoRefresh_flow02 compares against. It must run after each
		/// reload, or every later check would refresh again.
		/// </summary>
		public void resetSubfileConditions_flow02()
		{
			cV18Ec = AV18Ec ;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Each call returns a new, separate element; nothing is reused between rows.
		/// </summary>
		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow02()
		{
			subwcr02m7__gridelement1 newGXSubfileElement = new subwcr02m7__gridelement1() ;
			return newGXSubfileElement;
		}

		/// <summary>
		/// This overload accepts every element, while the parameterless overload reports no search.
		/// </summary>
		public bool getSearch_flow02(com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		/// <summary>
		/// Only the A9052CRMov3BolD column is affected. The last colors are restored first, so a
		/// cell that no longer matches loses its earlier conditional colors. With Sit 6 and mode
		/// 13, an ExtB of 0 gets a dark red background and an ExtB of 1 a navy one, both with gray
		/// text. Any other ExtB value keeps the restored colors.
		/// </summary>
		public void setConditionalColor_flow02(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			subwcr02m7__gridelement1 _gxTv_subwcr02m7__gridelement1_0_1 = (subwcr02m7__gridelement1) element;
			if ( comp.getGXCursor().Equals("A9052CRMov3BolD") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (_gxTv_subwcr02m7__gridelement1_0_1.getCRMov2Sit() == 6) && (_gxTv_subwcr02m7__gridelement1_0_1.getCRMov3ExtB() == 0) && (AV63CMFilModBolBco == 13) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else if ( (_gxTv_subwcr02m7__gridelement1_0_1.getCRMov2Sit() == 6) && (_gxTv_subwcr02m7__gridelement1_0_1.getCRMov3ExtB() == 1) && (AV63CMFilModBolBco == 13) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 0, 128));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A cell accepts no input exactly when it is disabled; the column index and element are
		/// not consulted.
		/// </summary>
		public bool getNoaccept_flow02(int col, com.genexus.ui.GXSubfileElement element, bool enabled )
		{
			return !enabled;
		}

		public void refresh_flow02()
		{
			GXRefreshCommand02() ;
		}

		/// <summary>
		/// Unlike GXRefreshCommand, this path has no re-entry guard. It reads controls and then
		/// raises E12VCB2.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
			E12VCB2 ();
		}

		/// <summary>
		/// E13VCB2 runs first. If it leaves returnInSub set, start processing stops here, calling
		/// cleanup only when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E13VCB2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// pr_default serves cursor 0. The W00CB2_ arrays are its row buffers, and runLoad_load02
		/// reads index 0 of each one per row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] W00CB2_A340CCBcoCod ;
		private DateTime[] W00CB2_A2802CRMovDta ;
		private int[] W00CB2_A2803CRMovSeq ;
		private short[] W00CB2_A2746CRMov2Sit ;
		private decimal[] W00CB2_A2734CRMov2VlrO ;
		private long[] W00CB2_A2747CRMov2CodC ;
		private bool[] W00CB2_n2747CRMov2CodC ;
		private string[] W00CB2_A1420CRMov2DesC ;
		private DateTime[] W00CB2_A2738CRMov2CDta ;
		private string[] W00CB2_A2739CRMov2CHor ;
		private string[] W00CB2_A2741CRMov2CPrg ;
		private string[] W00CB2_A2740CRMov2CUsu ;
		private string[] W00CB2_A9932CRMov3IdPg ;
		private decimal[] W00CB2_A9851CRMov3PixV ;
		private short[] W00CB2_A2852CRMov3PrxC ;
		private string[] W00CB2_A2862CRMov3Idx ;
		private long[] W00CB2_A2841CRMov3CodC ;
		private decimal[] W00CB2_A2854CRMov3VlrC ;
		private decimal[] W00CB2_A2873CRMov3Vl2C ;
		private decimal[] W00CB2_A2878CRMov3Vl1C ;
		private decimal[] W00CB2_A5561CRMov3VAF ;
		private decimal[] W00CB2_A2870CRMov3AudV ;
		private DateTime[] W00CB2_A2871CRMov3AudD ;
		private string[] W00CB2_A9921CRMov3StsB ;
		private string[] W00CB2_A2846CRMov3Obs ;
		private string[] W00CB2_A2855CRMov3FlgC ;
		private DateTime[] W00CB2_A2857CRMov3DtaC ;
		private int[] W00CB2_A2773CRCCrCod ;
		private bool[] W00CB2_n2773CRCCrCod ;
		private int[] W00CB2_A2861CRMov3CCrC ;
		private string[] W00CB2_A3101CRMov3FunP ;
		private short[] W00CB2_A2859CRMov3CheO ;
		private decimal[] W00CB2_A2863CRMov3VlrD ;
		private decimal[] W00CB2_A3106CRMov3VAC ;
		private short[] W00CB2_A3169CRMov3FilP ;
		private string[] W00CB2_A2865CRMov3BxaB ;
		private string[] W00CB2_A2847CRMov3Flag ;
		private decimal[] W00CB2_A2843CRMov3VlAb ;
		private DateTime[] W00CB2_A2845CRMov3DtaP ;
		private DateTime[] W00CB2_A2844CRMov3DtaV ;
		private short[] W00CB2_A2877CRMov3Par ;
		private short[] W00CB2_A26CMFilCod ;
		private long[] W00CB2_A2807CRMov3CodB ;
		private long[] W00CB2_A9828CRMov3BasN ;
		private short[] W00CB2_A9702CRMov3BolA ;
		private bool[] W00CB2_n9702CRMov3BolA ;
		private decimal[] W00CB2_A2789CRMov2Per_ ;
		private decimal[] W00CB2_A2842CRMov3VlrO ;
		private short[] W00CB2_A3099CRMov3BcoC ;
		private short[] W00CB2_A25CMEmpCod ;
		private string[] W00CB2_A9918CRMov3DirB ;
		/// <summary>
		/// args is rebuilt for every external call, and the called code may replace its elements
		/// with result values.
		/// </summary>
		private Object[] args ;
        private subwcr02m7__gridelement1 subwcr02m7__gridelement1 ;
		private short[] W00CB3_A26CMFilCod ;
		private short[] W00CB3_A25CMEmpCod ;
		private short[] W00CB3_A993CMFilCli ;
		private short[] W00CB3_A1976CMFilModBo ;
		private long[] W00CB4_A511CRCliCod ;
		private short[] W00CB4_A25CMEmpCod ;
		private string[] W00CB4_A3196CRCliCPF ;
		private string[] W00CB4_A3178CRCliCGC1 ;
		/// <summary>
		/// The new modifier hides the base class's context. The ClassLoader calls pass both this
		/// field and base.context.
		/// </summary>
		private new IGxContext context ;
		private bool IsMain ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private string aP3_CMEmpNomFa ;
		private DateTime aP4_CRMovDta ;
		private int aP5_CRMovSeq ;
		private string aP6_UsuNom ;
		private short AV18Ec ;
		private short AV22FilCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2852CRMov3PrxC ;
		private short A2859CRMov3CheO ;
		private short A3169CRMov3FilP ;
		private short A2877CRMov3Par ;
		private short A9702CRMov3BolA ;
		private short A3099CRMov3BcoC ;
		private short A25CMEmpCod ;
		private short AV63CMFilModBolBco ;
		private short A9919CRMov3ExtB ;
		private short GXt_int3 ;
		/// <summary>
		/// This is the last AV18Ec value the grid was loaded with; autoRefresh_flow02 compares
		/// against it.
		/// </summary>
		private short cV18Ec ;
		private short AV28V1 ;
		private short A993CMFilCli ;
		private short A1976CMFilModBo ;
		private short AV44CMFilCli ;
		private short AV45CRMov3Par_Ult ;
		private short AV65Ret ;
		private short AV26CRMov3Par ;
		private short AV27CMFilCod ;
		private short AV33Evento_Retorno ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int A2861CRMov3CCrC ;
		private int GX_I ;
		private int AV25CRMovSeq ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A2807CRMov3CodB ;
		private long A9828CRMov3BasN ;
		private long A9703CRMov3BolC ;
		/// <summary>
		/// GXt_int1, GXt_char2 and GXt_int3 hold the seed and result of each external call, so a
		/// field changes only after the result check passes.
		/// </summary>
		private long GXt_int1 ;
		private long AV36ALTURA ;
		private long AV37LARGURA ;
		private long GRIDELEMENT1_nFirstRecordOnPage ;
		private long GRIDELEMENT1_nCurrentRecord ;
		private long AV59CRMov3CodCliFor ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A9851CRMov3PixV ;
		private decimal A2854CRMov3VlrC ;
		private decimal A2873CRMov3Vl2C ;
		private decimal A2878CRMov3Vl1C ;
		private decimal A5561CRMov3VAF ;
		private decimal A2870CRMov3AudV ;
		private decimal A2863CRMov3VlrD ;
		private decimal A3106CRMov3VAC ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2789CRMov2Per_ ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2860CRMov3Vlr_ ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A2739CRMov2CHor ;
		private string A2741CRMov2CPrg ;
		private string A2740CRMov2CUsu ;
		private string A2862CRMov3Idx ;
		private string A9921CRMov3StsB ;
		private string A2855CRMov3FlgC ;
		private string A3101CRMov3FunP ;
		private string A2865CRMov3BxaB ;
		private string A2847CRMov3Flag ;
		private string A9052CRMov3BolD ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private string AV70Pgmname ;
		private string AV73Pgmdesc ;
		private string AV30OK ;
		private string AV43SenhaTcha ;
		private string AV58CPFCNPJ ;
		private string AV67ConsultarCRCli ;
		private string AV62SGPrgNom ;
		private string AV61CfgAutPrg ;
		private string AV32AcesOK ;
		private string AV23Imprimir ;
		private string AV38UsrNomAux ;
		private string AV31CMUsuFun ;
		private string AV66Erro ;
		private string[] AV42Mensagens ;
		private string A3196CRCliCPF ;
		private string A3178CRCliCGC1 ;
		private string[] AV34Programa_Autoridade ;
		private string[] AV35V_Eventos ;
		private DateTime A2802CRMovDta ;
		private DateTime A2738CRMov2CDta ;
		private DateTime A2871CRMov3AudD ;
		private DateTime A2857CRMov3DtaC ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private DateTime AV60DtaAtual ;
		private DateTime AV24CRMovDta ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n9702CRMov3BolA ;
		/// <summary>
		/// Set only while GXRefreshCommand runs, so a nested call returns instead of refreshing
		/// twice.
		/// </summary>
		private bool gxIsRefreshing ;
		private bool returnInSub ;
		private string AV21CMEmpNomFa ;
		private string A9932CRMov3IdPg ;
		private string A2846CRMov3Obs ;
		private string A9918CRMov3DirB ;
		private string AV74Logotipo_GXI ;
		private string AV53CMUSPObs1 ;
		private string AV54CMUSPObs2 ;
		private string AV55CMUSPObs3 ;
		private string AV56CMUSPObs4 ;
		private string AV57CMUSPObs5 ;
		private bool subGridelement1_mustRepaint ;
		private string AV29Logotipo ;
		private GeneXus.Utils.GxFile AV64File ;
		private GXPanel GXPanel1 ;
		private GUIObjectString edtavCmempnomfa ;
		private GUIObjectShort edtCMFilCod ;
		private GUIObjectLong edtCRMov2CodC ;
		private GUIObjectString edtCRMov2DesC ;
		private GUIObjectInt edtCRMovSeq ;
		private GUIObjectString edtavCpfcnpj ;
		private GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
		private GeneXus.Windows.GUIObjectDatetime edtCRMov2CDta ;
		private GUIObjectString edtCRMov2CHor ;
		private GUIObjectString edtCRMov2CPrg ;
		private GUIObjectString edtCRMov2CUsu ;
		private GUIObjectString chkavCfgautprg ;
		/// <summary>
		/// The grid whose element count is checked against the 100000-row cap in runLoad_load02.
		/// </summary>
		private GXSubfile subGridelement1 ;
		private GUIObjectShort edtavEc ;
		private GUIObjectShort edtavFilcod ;
		private GUIObjectString edtavUsunom ;
		private GUIObjectShort edtavV1 ;
		private GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private IGXButton bttBtn_enter1 ;
		private IGXButton bttBtn_refres ;
		private IGXButton bttBtn_help1 ;
		private IGXButton bttBtn_cance1 ;
		private IGXButton bttBtnf2 ;
		private IGXButton bttBtf7 ;
		private IGXButton bttButtonelement6 ;
		private IGXButton bttBtf6 ;
		private IGXButton bttButtonelement5 ;
		private IGXButton bttButtonelement3 ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttButtonelement1 ;
		private IGXImage imgavLogotipo ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabel01 ;
		private ILabel lblLabel02 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement2 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
	}
}
