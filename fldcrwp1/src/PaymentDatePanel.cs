/*
 * Shows a modal filter panel titled "Data Pagamento" and loads a grid of movement rows for it. A
 * caller passes thirteen values by reference to execute, which copies them into fields, runs the
 * panel through start, and copies them back out, so the caller sees any changes made while the
 * panel was open. runLoad_load02 executes cursor 0 of pr_default with the company, date range,
 * branch range, type range, cheque and bank-account filters. For each row it asks the external
 * procedure pcr70f for an extra flag and passes the row to E11V9X2 only when a flag test holds.
 * autoRefresh_flow02 and resetSubfileConditions_flow02 share a set of cached filter copies, so the
 * grid is reloaded only when a filter value has changed since the last load.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class wcr02c : GXWorkpanel {
		/// <summary>
		/// Used when the panel runs as the main program: it builds its own GxContext, loads the
		/// data stores into it before looking up "FendaRa" and "Default", marks itself as main, and
		/// sets the default theme. The other two constructors reuse the caller's context and set
		/// IsMain to false, and that flag is what isMainProgram reports.
		/// </summary>
		public wcr02c( int hnd ,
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
		/// Used when another object calls this panel in-process: it shares the caller's context and
		/// data stores and passes -1 and a null model context to the base instead of a real handle.
		/// </summary>
		public wcr02c( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcr02c( IGxContext context ,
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
			return "WCR02C";
		}

		public override string getFrmTitle( )
		{
			return "Data Pagamento";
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
			return 1003;
		}

		public override int getFrmHeight( )
		{
			return 614;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02C.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Reports the IsMain value chosen by the constructor that built this instance.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			// Returns true, so the panel declares itself modal to the base class whichever
			// constructor was used.
			return true;
		}

		protected bool hasDBAccess()
		{
			return true ;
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

		public override string getFormIcon( )
		{
			return "";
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
		/// The execute parameters are copied into the AV fields before executePrivate, because the
		/// load and the event handlers read those fields and not the parameters. After the panel's
		/// run they are written back in the same order. For example, a date range the user changes
		/// on the form returns to the caller through aP5_DatIni and aP6_DatFim.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref string aP2_CMEmpNomFa ,
		                        ref short aP3_FilIni ,
		                        ref short aP4_FilFin ,
		                        ref DateTime aP5_DatIni ,
		                        ref DateTime aP6_DatFim ,
		                        ref short aP7_CRTipCodIni ,
		                        ref short aP8_CRTipCodFin ,
		                        ref int aP9_CRTMVCod ,
		                        ref short aP10_V1 ,
		                        ref short aP11_TipCon ,
		                        ref string aP12_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV37FilCod = aP1_FilCod;
			this.AV36CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16FilIni = aP3_FilIni;
			this.AV17FilFin = aP4_FilFin;
			this.AV18DatIni = aP5_DatIni;
			this.AV19DatFim = aP6_DatFim;
			this.AV39CRTipCodIni = aP7_CRTipCodIni;
			this.AV38CRTipCodFin = aP8_CRTipCodFin;
			this.AV42CRTMVCod = aP9_CRTMVCod;
			this.AV20V1 = aP10_V1;
			this.AV21TipCon = aP11_TipCon;
			this.AV22UsuNom = aP12_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV37FilCod;
			aP2_CMEmpNomFa=this.AV36CMEmpNomFa;
			aP3_FilIni=this.AV16FilIni;
			aP4_FilFin=this.AV17FilFin;
			aP5_DatIni=this.AV18DatIni;
			aP6_DatFim=this.AV19DatFim;
			aP7_CRTipCodIni=this.AV39CRTipCodIni;
			aP8_CRTipCodFin=this.AV38CRTipCodFin;
			aP9_CRTMVCod=this.AV42CRTMVCod;
			aP10_V1=this.AV20V1;
			aP11_TipCon=this.AV21TipCon;
			aP12_UsuNom=this.AV22UsuNom;
		}

		/// <summary>
		/// Enters the base panel lifecycle; start drives GXStart, the grid load and the events, all
		/// of which work on the fields filled by execute.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for one load. It returns at once if the panel has already exited.
		/// Otherwise it executes cursor 0 with eleven filter values passed positionally, so their
		/// order matters. It then walks the result one row at a time until the provider's status
		/// for cursor 0 becomes 101 or the grid reaches 100000 rows.
		/// </summary>
		public void runLoad_load02( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A fresh grid element is created for each load, before any row is read.
			subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			pr_default.execute(0, new Object[] {AV15Ec, AV18DatIni, AV20V1, AV16FilIni, AV17FilFin, AV39CRTipCodIni, AV38CRTipCodFin, ChequeFilter, AV40CRMov5BxaBco, AV42CRTMVCod, AV19DatFim});
			// Both conditions are checked before every row, so the grid never goes past 100000
			// rows even when the result holds more.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ))
			{
				// Each provider buffer holds the current row at index 0. The values are copied
				// into the scalar A and Current fields that the procedure call below and E11V9X2
				// read.
				A2747CRMov2CodC = RowMovementCodeC[0];
				n2747CRMov2CodC = RowMovementCodeCIsNull[0];
				A2742CRMov2NroC = RowMovementNumberC[0];
				CurrentMovementStatus = RowMovementStatus[0];
				A1014CRTipCod = RowTypeCode[0];
				n1014CRTipCod = RowTypeCodeIsNull[0];
				CurrentChequePayment = RowChequePayment[0];
				A2796CRMov2TMVC = RowMovementTypeCode[0];
				A3040CRMov5TipB = RowBankType[0];
				A2847CRMov3Flag = W009X2_A2847CRMov3Flag[0];
				A2843CRMov3VlAb = RowOpenAmount[0];
				A2842CRMov3VlrO = RowOriginalAmount[0];
				A3034CRMov5VlrO = RowOriginalValue[0];
				MovementStatus = RowSituation[0];
				A3050CRMov5DCx = RowCashBoxDate[0];
				A3049CRMov5BxaB = RowCashBoxAccount[0];
				A3045CRMov5CPrg = RowProgramAccount[0];
				A25CMEmpCod = RowCompanyCode[0];
				A2803CRMovSeq = W009X2_A2803CRMovSeq[0];
				A2802CRMovDta = RowMovementDate[0];
				A2731CRMov2Vend = W009X2_A2731CRMov2Vend[0];
				A2955CRMov5Cod = RowPaymentCode[0];
				A2954CRMov5Obs = RowNotes[0];
				A2768CRMov2CCuC = RowCostCenterCode[0];
				A3063CRMov5DesV = RowDiscountValue[0];
				A3035CRMov5VlrD = RowDebitValue[0];
				A3051CRMov5AcrV = RowInterestValue[0];
				A5561CRMov3VAF = RowAmountFinanced[0];
				A2957CRMov5VlrA = RowAmountPaid[0];
				A3039CRMov5Chq = RowChequeNumber[0];
				A3037CRMov5Bco = RowBankCode[0];
				A3268CRCliSpc = RowClientSpecification[0];
				CustomerSpecialIsNull = RowClientSpecificationIsNull[0];
				A3036CRMov5Flag = W009X2_A3036CRMov5Flag[0];
				A2958CRMov5VlrT = RowTotalValue[0];
				A1420CRMov2DesC = RowDescription[0];
				A2877CRMov3Par = RowInstallmentNumber[0];
				A3065CRMov5DtaV = RowDueDate[0];
				A3033CRMov5DtaP = RowPaymentDate[0];
				A26CMFilCod = RowBranchCode[0];
				CurrentSalesCommission = RowSalesCommission[0];
				A2748CRMov2Flag = W009X2_A2748CRMov2Flag[0];
				CurrentSalesCode = RowSalesCode[0];
				A2747CRMov2CodC = RowMovementCodeC[0];
				n2747CRMov2CodC = RowMovementCodeCIsNull[0];
				A2742CRMov2NroC = RowMovementNumberC[0];
				A2796CRMov2TMVC = RowMovementTypeCode[0];
				MovementStatus = RowSituation[0];
				A2731CRMov2Vend = W009X2_A2731CRMov2Vend[0];
				A2768CRMov2CCuC = RowCostCenterCode[0];
				A1420CRMov2DesC = RowDescription[0];
				CurrentSalesCommission = RowSalesCommission[0];
				A2748CRMov2Flag = W009X2_A2748CRMov2Flag[0];
				CurrentSalesCode = RowSalesCode[0];
				A1014CRTipCod = RowTypeCode[0];
				n1014CRTipCod = RowTypeCodeIsNull[0];
				A3268CRCliSpc = RowClientSpecification[0];
				CustomerSpecialIsNull = RowClientSpecificationIsNull[0];
				CurrentChequePayment = RowChequePayment[0];
				A2847CRMov3Flag = W009X2_A2847CRMov3Flag[0];
				A2843CRMov3VlAb = RowOpenAmount[0];
				A2842CRMov3VlrO = RowOriginalAmount[0];
				A5561CRMov3VAF = RowAmountFinanced[0];
				// GXt_char1 carries CurrentMovementExtra in as the fourth argument and receives
				// the procedure's output for it.
				GXt_char1 = CurrentMovementExtra;
				args = new Object[] {CurrentSalesCode, A2748CRMov2Flag, CurrentSalesCommission, GXt_char1};
				// Loads the type GeneXus.Programs.pcr70f from "fldcrpro5" by name and invokes its
				// execute method with the args array. Any values it returns come back in that same
				// array.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Results are copied back only when args still has four elements. If not,
				// GXt_char1 keeps the value it was given, so CurrentMovementExtra stays as it was
				// before the call.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					CurrentSalesCode = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					CurrentSalesCommission = (string)(args[2]);
					GXt_char1 = (string)(args[3]);
				}
				CurrentMovementExtra = GXt_char1;
				// A row goes to E11V9X2 only if AV72CRMov2X equals "X", or if the procedure left
				// the extra flag as "S" or "P". For example, with AV72CRMov2X empty and a flag of
				// "N", the row is skipped and the cursor just advances.
				if ( ( StringUtil.StrCmp(AV72CRMov2X, "X") == 0 ) || ( StringUtil.StrCmp(CurrentMovementExtra, "S") == 0 ) || ( StringUtil.StrCmp(CurrentMovementExtra, "P") == 0 ) )
				{
					E11V9X2 ();
				}
				// Advances cursor 0 to the next row. This updates the status that the loop
				// condition checks next.
				pr_default.readNext(0);
			}
			// The limit message appears only when the cap stopped the loop while rows remained. If
			// the result holds exactly 100000 rows, the last readNext sets status 101 and no
			// message is shown.
			if ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
			}
			// Cursor 0 is closed after every load, so the next load executes it again with the
			// current filter values.
			pr_default.close(0);
		}

		/// <summary>
		/// Reads the form controls into variables before running the guarded refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand( ) ;
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry. A refresh started while VariablesToControls or the grid
		/// refresh is running returns without doing anything. The flag is cleared only after the
		/// grid refresh returns.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone( ) ;
				VariablesToControls();
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow02( )
		{
			return true ;
		}

		/// <summary>
		/// Decides whether the grid must be reloaded. Each of the eleven filter values used by the
		/// cursor is compared with its cached copy, and a single difference triggers
		/// subfile.refresh followed by a new snapshot. The last clause also depends on
		/// isLoadAtStartup_flow02, which returns true. For example, if only AV19DatFim moved from
		/// one date to a later one, the grid reloads once, and the next call with no further edits
		/// does nothing.
		/// </summary>
		public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( AV20V1 != cV20V1 || AV15Ec != cV15Ec || AV18DatIni != CachedStartDate || AV19DatFim != CachedEndDate || AV16FilIni != cV16FilIni || AV17FilFin != cV17FilFin || AV39CRTipCodIni != cV39CRTipCodIni || AV38CRTipCodFin != cV38CRTipCodFin || AV42CRTMVCod != cV42CRTMVCod || StringUtil.StrCmp(AV40CRMov5BxaBco, CachedBankAccount) != 0 || StringUtil.StrCmp(ChequeFilter, CachedCheque) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow02() ;
			}
		}

		public bool getSearch_flow02( )
		{
			return false;
		}

		/// <summary>
		/// Records the filter values the grid was just loaded with. It must list the same eleven
		/// fields that autoRefresh_flow02 compares, or a changed filter could go unnoticed or
		/// reload the grid every time.
		/// </summary>
		public void resetSubfileConditions_flow02( )
		{
			cV20V1 = AV20V1;
			cV15Ec = AV15Ec;
			CachedStartDate = AV18DatIni;
			CachedEndDate = AV19DatFim;
			cV16FilIni = AV16FilIni;
			cV17FilFin = AV17FilFin;
			cV39CRTipCodIni = AV39CRTipCodIni;
			cV38CRTipCodFin = AV38CRTipCodFin;
			cV42CRTMVCod = AV42CRTMVCod;
			CachedBankAccount = AV40CRMov5BxaBco;
			CachedCheque = ChequeFilter;
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcr02c__gridelement1() ;
		}

		public bool getSearch_flow02( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow02( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// A column accepts input only when it is enabled; the method returns the inverse of
		/// enabled.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			return ! (enabled) ;
		}

		/// <summary>
		/// Grid-level refresh: it reads the controls into variables and then fires E12V9X2. Unlike
		/// GXRefreshCommand, it has no re-entry guard.
		/// </summary>
		public void refresh_flow02( )
		{
			GXRefreshCommand02( ) ;
		}

		protected void GXRefreshCommand02( )
		{
			ControlsToVariables();
			E12V9X2 ();
		}

		/// <summary>
		/// Runs the start event E13V9X2 first. If that event set returnInSub and the base class
		/// allows cleanup, the panel is cleaned up right away.
		/// </summary>
		public override void GXStart( )
		{
			E13V9X2 ();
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
		/// The AV fields from here on hold the execute parameters and the panel's own variables.
		/// They persist across events for the life of the instance.
		/// </summary>
		protected short AV15Ec ;
		protected short AV37FilCod ;
		protected short AV16FilIni ;
		protected short AV17FilFin ;
		protected short AV39CRTipCodIni ;
		protected short AV38CRTipCodFin ;
		protected short AV20V1 ;
		protected short AV21TipCon ;
		protected short A1014CRTipCod ;
		protected short A3040CRMov5TipB ;
		protected short MovementStatus ;
		protected short A25CMEmpCod ;
		protected short A2955CRMov5Cod ;
		protected short A2768CRMov2CCuC ;
		protected short A3037CRMov5Bco ;
		protected short A2877CRMov3Par ;
		protected short A26CMFilCod ;
		/// <summary>
		/// The cV and Cached fields hold the last loaded filter values, which autoRefresh_flow02
		/// compares with the live AV values.
		/// </summary>
		protected short cV20V1 ;
		protected short cV15Ec ;
		protected short cV16FilIni ;
		protected short cV17FilFin ;
		protected short cV39CRTipCodIni ;
		protected short cV38CRTipCodFin ;
		protected short AV76Ret ;
		protected short AV58Relatorio ;
		protected short GXt_int2 ;
		protected short GXt_int3 ;
		protected short AV61Evento_Retorno ;
		protected int AV42CRTMVCod ;
		protected int A2796CRMov2TMVC ;
		protected int A2803CRMovSeq ;
		protected int cV42CRTMVCod ;
		protected int AV45TotFec ;
		protected int AV44TotAbe ;
		protected int AV43TotCan ;
		protected int AV46TotPar ;
		protected int LoopIndex ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		protected long A3039CRMov5Chq ;
		protected long AV64ALTURA ;
		protected long AV65LARGURA ;
		protected long GXt_int4 ;
		protected long AV73Cnt ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A3034CRMov5VlrO ;
		protected decimal A3063CRMov5DesV ;
		protected decimal A3035CRMov5VlrD ;
		protected decimal A3051CRMov5AcrV ;
		protected decimal A5561CRMov3VAF ;
		protected decimal A2957CRMov5VlrA ;
		protected decimal A2958CRMov5VlrT ;
		protected decimal AV24Total ;
		protected decimal AV49CRMov3VlAberto ;
		protected decimal AV52CRMov3VlrOrg ;
		protected decimal AV55CRMov3VAF ;
		protected decimal AV54CRMov5VlrAcr ;
		protected decimal AV56CRMov5VlrDes ;
		protected decimal AV57CRMov5VlrOrg ;
		protected decimal AV41TotEst ;
		protected string AV22UsuNom ;
		protected string CommandBuffer ;
		protected string ChequeFilter ;
		protected string AV40CRMov5BxaBco ;
		protected string CurrentMovementStatus ;
		protected string CurrentChequePayment ;
		protected string A2847CRMov3Flag ;
		protected string A3049CRMov5BxaB ;
		protected string A3045CRMov5CPrg ;
		protected string A2731CRMov2Vend ;
		protected string A3268CRCliSpc ;
		protected string A3036CRMov5Flag ;
		protected string A1420CRMov2DesC ;
		protected string CurrentSalesCommission ;
		protected string A2748CRMov2Flag ;
		protected string CurrentSalesCode ;
		protected string CurrentMovementExtra ;
		protected string GXt_char1 ;
		protected string AV72CRMov2X ;
		protected string CachedBankAccount ;
		protected string CachedCheque ;
		protected string AV33Flag1 ;
		protected string AV34Flag2 ;
		protected string AV35Flag3 ;
		protected string AV32Flag4 ;
		protected string AV47MosSomSPC ;
		protected string Gx_msg ;
		protected string AV81Pgmname ;
		protected string AV84Pgmdesc ;
		protected string AV50OK ;
		protected string AV75Planilha ;
		protected string AV48Ler ;
		protected string AV25Operacao ;
		protected string[] AV59V_Conteudo ;
		protected string AV60CMUsuNomAux ;
		protected string[] AV62Programa_Autoridade ;
		protected string[] AV63V_Eventos ;
		protected DateTime A3050CRMov5DCx ;
		protected DateTime GXt_dtime5 ;
		protected DateTime AV18DatIni ;
		protected DateTime AV19DatFim ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A3065CRMov5DtaV ;
		protected DateTime A3033CRMov5DtaP ;
		/// <summary>
		/// Cached copies of the start and end dates, set in resetSubfileConditions_flow02.
		/// </summary>
		protected DateTime CachedStartDate ;
		protected DateTime CachedEndDate ;
		protected DateTime Gx_date ;
		protected bool n2747CRMov2CodC ;
		protected bool n1014CRTipCod ;
		protected bool CustomerSpecialIsNull ;
		/// <summary>
		/// Set only while GXRefreshCommand is running; it is the guard against nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected string AV36CMEmpNomFa ;
		protected string A2954CRMov5Obs ;
		protected string AV85Logotipo_GXI ;
		protected string AV53Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected DateTime aP5_DatIni ;
		protected DateTime aP6_DatFim ;
		protected short aP7_CRTipCodIni ;
		protected short aP8_CRTipCodFin ;
		protected int aP9_CRTMVCod ;
		protected short aP10_V1 ;
		protected short aP11_TipCon ;
		protected string aP12_UsuNom ;
		protected subwcr02c__gridelement1 subwcr02c__gridelement1 ;
		/// <summary>
		/// The data provider whose cursor 0 feeds runLoad_load02. The array fields that follow are
		/// its per-column buffers for the current row.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each buffer is read only at index 0, and each bool array beside a column marks whether
		/// that column was null in the current row.
		/// </summary>
		protected long[] RowMovementCodeC ;
		protected bool[] RowMovementCodeCIsNull ;
		protected long[] RowMovementNumberC ;
		protected string[] RowMovementStatus ;
		protected short[] RowTypeCode ;
		protected bool[] RowTypeCodeIsNull ;
		protected string[] RowChequePayment ;
		protected int[] RowMovementTypeCode ;
		protected short[] RowBankType ;
		protected string[] W009X2_A2847CRMov3Flag ;
		protected decimal[] RowOpenAmount ;
		protected decimal[] RowOriginalAmount ;
		protected decimal[] RowOriginalValue ;
		protected short[] RowSituation ;
		protected DateTime[] RowCashBoxDate ;
		protected string[] RowCashBoxAccount ;
		protected string[] RowProgramAccount ;
		protected short[] RowCompanyCode ;
		protected int[] W009X2_A2803CRMovSeq ;
		protected DateTime[] RowMovementDate ;
		protected string[] W009X2_A2731CRMov2Vend ;
		protected short[] RowPaymentCode ;
		protected string[] RowNotes ;
		protected short[] RowCostCenterCode ;
		protected decimal[] RowDiscountValue ;
		protected decimal[] RowDebitValue ;
		protected decimal[] RowInterestValue ;
		protected decimal[] RowAmountFinanced ;
		protected decimal[] RowAmountPaid ;
		protected long[] RowChequeNumber ;
		protected short[] RowBankCode ;
		protected string[] RowClientSpecification ;
		protected bool[] RowClientSpecificationIsNull ;
		protected string[] W009X2_A3036CRMov5Flag ;
		protected decimal[] RowTotalValue ;
		protected string[] RowDescription ;
		protected short[] RowInstallmentNumber ;
		protected DateTime[] RowDueDate ;
		protected DateTime[] RowPaymentDate ;
		protected short[] RowBranchCode ;
		protected string[] RowSalesCommission ;
		protected string[] W009X2_A2748CRMov2Flag ;
		protected string[] RowSalesCode ;
		/// <summary>
		/// The argument array for the pcr70f call. It is replaced for every row, and the
		/// procedure's outputs are read back from it.
		/// </summary>
		protected object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDatini ;
		protected GUIObjectDatetime edtavDatfim ;
		protected GUIObjectShort edtavFilini ;
		protected GUIObjectShort edtavFilfin ;
		protected GUIObjectInt cmbavCrtmvcod ;
		protected GUIObjectShort edtavCrtipcodini ;
		protected GUIObjectShort edtavCrtipcodfin ;
		protected GUIObjectString cmbavCrmov5bxabco ;
		protected GUIObjectString chkavChq ;
		protected GUIObjectString chkavMossomspc ;
		/// <summary>
		/// The grid whose size runLoad_load02 checks against the 100000 cap and which
		/// GXRefreshCommand refreshes after the variables are written back to the controls.
		/// </summary>
		protected GXSubfile subGridelement1 ;
		protected GUIObjectDecimal2 edtavCrmov5vlrorg ;
		protected GUIObjectDecimal2 edtavCrmov5vlracr ;
		protected GUIObjectDecimal2 edtavCrmov3vaf ;
		protected GUIObjectDecimal2 edtavCrmov5vlrdes ;
		protected GUIObjectDecimal2 edtavTotal ;
		protected GUIObjectInt edtavTotcan ;
		protected GUIObjectInt edtavTotabe ;
		protected GUIObjectInt edtavTotfec ;
		protected GUIObjectInt edtavTotpar ;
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
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf8 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblC01 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected ExcelDocumentI AV74PExcell ;
	}

}
