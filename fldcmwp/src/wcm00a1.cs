/*
 * Runs the restaurant main menu window. On start it positions itself through evlavo68a and reloads
 * the machine, user and branch data through called programs and the seven cursors of pr_default.
 * It shows any pending-work warnings, then either sends a cashier-only user straight into sales
 * and closes, or lays out the options through S122. Each button, key or event routine stores a
 * program name in AV67CMPrgNom. When the checkbox holds "S" it opens the authority setup for that
 * name through S142; otherwise it asks evlavo07a through S152 for access, hides the footer through
 * S162, runs the program and redraws the menu. Called programs share the args array and their
 * results are copied back only when its length still matches, and execute copies its nine ref
 * parameters into the AV fields before the window runs and back out after it closes.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
	/// <summary>
	/// Main menu work panel. Each option's program name is checked through evlavo07a before its button
	/// is laid out or its program is opened. When the "Configurar Autoridade" box is checked, an
	/// option opens the authority setup for that program instead of the program itself.
	/// </summary>
	public class wcm00a1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Company code. It is passed into and read back from most called programs, and edtavEc is
		/// set from it after each call so the footer shows the current value.
		/// </summary>
		protected short AV7Ec ;
		/// <summary>
		/// Branch code. Several called programs can change it, so the sales paths save it in
		/// AV21AuxFilCod first and copy it back afterwards.
		/// </summary>
		protected short AV8FilCod ;
		/// <summary>
		/// Register number filled by evlavo09l, shown in edtavNrocxa and sent to pcr08f.
		/// </summary>
		protected short AV20NroCxa ;
		/// <summary>
		/// Mode value passed through from the caller. The start routine skips the previous-month
		/// check when it equals 1, and several options only show an in-development message when it
		/// is above zero.
		/// </summary>
		protected short AV9V1 ;
		/// <summary>
		/// Check-out number filled by evlavo09g and handed on to pcr16a and pcx01c.
		/// </summary>
		protected short AV46CXCxaCheOu ;
		/// <summary>
		/// Machine number from evlavo09l. S112 looks up the register mode and register kind by it.
		/// </summary>
		protected short AV73CMPm1NroMic ;
		/// <summary>
		/// Code filled by evlavo09l and sent to ttcm24b on F4.
		/// </summary>
		protected short AV72CMIFiCod ;
		/// <summary>
		/// Fields with the A prefix hold the columns of the current cursor row. Each cursor loop
		/// copies them out of the W005L buffers and then into the AV fields that the rest of the
		/// class reads.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A2068CMFiACod ;
		protected short A993CMFilCli ;
		protected short A1871CMFilCRTip ;
		protected short A1582CMEmpCRNro ;
		protected short A637CMEmpCEQtd ;
		protected short A1877CMFilCRMod ;
		protected short A1910CMFilCVVCo ;
		protected short A1912CMFIlCVVNa ;
		protected short A1911CMFIlCVVSi ;
		protected short A1854CMFilMedPg ;
		protected short A1901CMFilModIm ;
		protected short A2001CMFilAleVc ;
		protected short AV81CMFilCli ;
		protected short AV13TipRec ;
		protected short AV25CMEmpNroR ;
		protected short AV26CRPtm2NroP ;
		/// <summary>
		/// Register mode handed to pcr08f and tested in the sales flow. S112 takes it from the
		/// machine row and falls back to AV64CMFilCRModTelVdaPro when that row's mode is zero.
		/// </summary>
		protected short AV45CMFilCRMod ;
		/// <summary>
		/// Branch-level register mode, kept apart from AV45CMFilCRMod so that S112 can fall back to
		/// it on every run, even after a machine override.
		/// </summary>
		protected short AV64CMFilCRModTelVdaPro ;
		protected short AV50CVVCom ;
		protected short AV51CVVNad ;
		protected short AV52CVVSim ;
		protected short AV60CMFilMedPg ;
		protected short AV92CMFilModImpFis ;
		/// <summary>
		/// Number of days added to today to form the due date in S132. Zero keeps S132 from running
		/// at start and makes the due date DateTime.MinValue.
		/// </summary>
		protected short AV115CMFilAleVct ;
		protected short AV36DSRanAno ;
		protected short AV37DSRMeMes ;
		protected short A4714DSRMeMes ;
		protected short A4713DSRAnAno ;
		/// <summary>
		/// Branch code saved before a sales run. It is copied back into AV8FilCod after pcr08f
		/// returns, undoing any change pcr08f made to the branch.
		/// </summary>
		protected short AV21AuxFilCod ;
		protected short A2217CMPm1NroMi ;
		protected short A2191CMPM1CRMod ;
		/// <summary>
		/// AV77Linha, AV76Coluna and AV78QtdBotMos are the running row, column and granted-option
		/// count that S122 uses while placing the menu options. S122 resets them to 50, 6 and 0
		/// each time it runs.
		/// </summary>
		protected short AV77Linha ;
		protected short AV76Coluna ;
		protected short AV78QtdBotMos ;
		protected int AV109CPMovSeq ;
		/// <summary>
		/// Top and left values returned by evlavo68a. setTop and setLeft use them only when the top
		/// value is above zero.
		/// </summary>
		protected long AV125ALTURA ;
		protected long AV126LARGURA ;
		protected long A1629CMEmpCRPrx ;
		protected long A1567CMEmpCEPrx ;
		protected long AV11CliCod ;
		protected long AV103CMEmpCEPrxPro ;
		protected decimal A1581CMEmpDesVd ;
		protected decimal A684CMFilPrcAc ;
		protected decimal AV27CMEmpDesV ;
		protected decimal AV107CMFilPrcAcrVdaPrz ;
		/// <summary>
		/// Exit flag returned to the caller through execute. E18V5L2 sets it to "S" when the window
		/// exits.
		/// </summary>
		protected string AV49SaiSis ;
		protected string AV6UsuNom ;
		protected string AV18FilDepOk ;
		/// <summary>
		/// Copy of the user name handed to called programs. A program that writes back its user
		/// argument changes only this copy, not AV6UsuNom. It is reset from AV6UsuNom before most
		/// calls.
		/// </summary>
		protected string AV114UsuNomAux ;
		/// <summary>
		/// Program name shown in the caption. initialize sets it before the start routine builds
		/// the caption.
		/// </summary>
		protected string AV158Pgmname ;
		/// <summary>
		/// Message buffer with two uses. In the start routine it becomes "S" when cursor W005L2
		/// finds a row. S172 leaves it empty when the dates match and otherwise fills it with the
		/// error text.
		/// </summary>
		protected string Gx_msg ;
		protected string scmdbuf ;
		protected string A2061CMFiAMosTe ;
		protected string A2091CMFIAPEC ;
		protected string AV61CMFilMosTelQtd ;
		protected string AV120CMFiAPec ;
		protected string A680CMFilFar ;
		protected string A1880CMFilCRAlt ;
		protected string A1589CMEmpCRUsa ;
		protected string A1886CMFilVdaEs ;
		protected string A1893CMFilTodPr ;
		protected string A1588CMEmpCRPar ;
		protected string A1894CMFilAceNr ;
		protected string A1895CMFilAceFi ;
		protected string A1874CMFilEstFr ;
		protected string A1601CMEmpFazFe ;
		protected string A683CMFilLojEs ;
		protected string A1899CMFilCRTIV ;
		protected string A1900CMFilCRTIC ;
		protected string A1878CMFilTipVd ;
		protected string A1882CMFilLimTa ;
		protected string A1876CMFilAceQt ;
		protected string A1919CMFilCRAce ;
		protected string A1881CMFilCRIns ;
		protected string A1948CMFilUsaCP ;
		protected string A1953CMFilZerSe ;
		protected string A638CMEmpCEUsa ;
		protected string A679CMFilCECor ;
		protected string AV12CMFilFar ;
		protected string AV14CMFilUsaIm ;
		protected string AV16AltPro ;
		protected string AV17V2 ;
		protected string AV24PerEstNeg ;
		protected string AV28TodEstTmp ;
		protected string AV31UsaParVda ;
		protected string AV32AceNroSer ;
		protected string AV33AceFilEnt ;
		protected string AV34CMFilEstFr ;
		protected string AV35FazFecMes ;
		protected string AV106CMFilLojEsc ;
		protected string AV44TIVis ;
		protected string AV43TICre ;
		protected string AV47CMFilTipVd ;
		protected string AV53LimTabMov ;
		protected string AV55AceQtd1Vez ;
		protected string AV54AcePreVdaC ;
		protected string AV59InsUpd ;
		protected string AV63CMFilUsaCPg ;
		protected string AV29UsaImpFis ;
		protected string AV70CMFilZerSeqIniDia ;
		protected string AV104CMEmpCEUsaGrpSgr ;
		protected string AV105CMFilCECorNro ;
		protected string AV65Flg ;
		protected string A4596DSRMeSts ;
		protected string A848CMUsuNom ;
		protected string A1643CMUsuSomCx ;
		protected string AV48CMUSuSomCx ;
		/// <summary>
		/// Program name for the option being handled, read by both S142 and S152. S122 overwrites
		/// it once per option, so after a layout it holds "TTCM19A".
		/// </summary>
		protected string AV67CMPrgNom ;
		/// <summary>
		/// Access result from evlavo07a, where only "S" counts as granted. S152 seeds it with " "
		/// or "X" before the call. S122 leaves it holding the result for the last option it
		/// checked.
		/// </summary>
		protected string AV19AcesOk ;
		protected string AV15Loj199 ;
		/// <summary>
		/// Checkbox value, "S" or "N". When it is "S", an option opens the authority setup through
		/// S142 instead of running its program. eventLevelContext reloads it from the checkbox
		/// before each handler runs.
		/// </summary>
		protected string AV66CfgAutPrg ;
		/// <summary>
		/// Work values passed by ref to wcm06a. They are set to "A" and "" right before that call.
		/// </summary>
		protected string GXt_char1 ;
		protected string GXt_char2 ;
		protected string AV39ProMesAnt ;
		protected string AV121CMUsuFun ;
		protected string AV58IncOk ;
		protected string A2195CMPM1TipCx ;
		protected string AV84CMPM1TipCxa ;
		protected string AV93Termino ;
		protected string AV110ProPAg ;
		protected string AV75Programa ;
		protected string AV68FecCxa ;
		/// <summary>
		/// Flag read by S152. When it is "S", S152 clears it to " " and seeds AV19AcesOk with " "
		/// instead of "X".
		/// </summary>
		protected string AV85MosMsg ;
		protected DateTime AV80CMFilDtaHorUltBck ;
		protected DateTime AV79DtaValUso ;
		protected DateTime AV41DtaIni ;
		/// <summary>
		/// Today's date, set once in initialize. Every comparison against it therefore uses the day
		/// the window was created.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV42DtaFin ;
		protected DateTime A3299CRClODtaPr ;
		protected DateTime A2054CMFiADtaGe ;
		protected DateTime AV82CMFilDtaGerRTo ;
		protected DateTime A1856CMFilDtaDi ;
		protected DateTime AV83CMFilDtaDia ;
		protected DateTime AV38DtaAnt ;
		protected DateTime AV116DtaVct ;
		protected DateTime AV155DatIni ;
		protected DateTime AV154DatFin ;
		protected DateTime AV56DtaNull01 ;
		protected DateTime AV57DtaNull02 ;
		protected DateTime AV108CPMovDta ;
		protected DateTime AV69CRMovDta ;
		/// <summary>
		/// Set together with cleanup whenever a routine closes the window. Callers test it after
		/// each subroutine and return, so no further steps run after cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String A1875CMFIlPthIn ;
		protected String AV74CMFIlPthInsSis ;
		/// <summary>
		/// Data stores named "FendaRa" and "Default", which every constructor fetches from its
		/// context.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the first constructor built its own context. cleanup closes the
		/// connections only in that case.
		/// </summary>
		protected bool IsMain ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavNrocxa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtavaluso ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectShort edtavCmpm1nromic ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCmfildtahorultbck ;
		protected com.genexus.uifactory.IGXButton bttBt_vda ;
		protected com.genexus.uifactory.IGXButton bttBt_est ;
		protected com.genexus.uifactory.IGXButton bttBt_aux ;
		protected com.genexus.uifactory.IGXButton bttBt_ate ;
		protected com.genexus.uifactory.IGXButton bttBt_ase ;
		protected com.genexus.uifactory.IGXButton bttBtsair ;
		protected com.genexus.uifactory.ILabel lblDvda ;
		protected com.genexus.uifactory.ILabel lblDest ;
		protected com.genexus.uifactory.ILabel lblDaux ;
		protected com.genexus.uifactory.ILabel lblDate ;
		protected com.genexus.uifactory.ILabel lblDase ;
		protected com.genexus.uifactory.ILabel lblDpva2 ;
		protected com.genexus.uifactory.ILabel lblDubk ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblDpva ;
		protected com.genexus.uifactory.ILabel lblDpva1 ;
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;
		/// <summary>
		/// Data store provider over the seven cursors. initialize binds cursor i to the i-th group
		/// of W005L buffers, and execute(i), getStatus(i) and close(i) address the cursors by that
		/// index.
		/// </summary>
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of a cursor. The loops
		/// read only element 0.
		/// </summary>
		long[] W005L2_A511CRCliCod ;
		DateTime[] W005L2_A3309CRClODta ;
		DateTime[] W005L2_A3299CRClODtaPr ;
		short[] W005L2_A26CMFilCod ;
		short[] W005L2_A25CMEmpCod ;
		short[] W005L3_A2068CMFiACod ;
		short[] W005L3_A25CMEmpCod ;
		DateTime[] W005L3_A2054CMFiADtaGe ;
		String[] W005L3_A2061CMFiAMosTe ;
		String[] W005L3_A2091CMFIAPEC ;
		short[] W005L4_A26CMFilCod ;
		short[] W005L4_A25CMEmpCod ;
		decimal[] W005L4_A1581CMEmpDesVd ;
		long[] W005L4_A1629CMEmpCRPrx ;
		String[] W005L4_A680CMFilFar ;
		short[] W005L4_A993CMFilCli ;
		short[] W005L4_A1871CMFilCRTip ;
		String[] W005L4_A1880CMFilCRAlt ;
		String[] W005L4_A1589CMEmpCRUsa ;
		String[] W005L4_A1886CMFilVdaEs ;
		short[] W005L4_A1582CMEmpCRNro ;
		short[] W005L4_A637CMEmpCEQtd ;
		String[] W005L4_A1893CMFilTodPr ;
		String[] W005L4_A1588CMEmpCRPar ;
		String[] W005L4_A1894CMFilAceNr ;
		String[] W005L4_A1895CMFilAceFi ;
		String[] W005L4_A1874CMFilEstFr ;
		String[] W005L4_A1601CMEmpFazFe ;
		String[] W005L4_A683CMFilLojEs ;
		String[] W005L4_A1899CMFilCRTIV ;
		String[] W005L4_A1900CMFilCRTIC ;
		short[] W005L4_A1877CMFilCRMod ;
		String[] W005L4_A1878CMFilTipVd ;
		short[] W005L4_A1910CMFilCVVCo ;
		short[] W005L4_A1912CMFIlCVVNa ;
		short[] W005L4_A1911CMFIlCVVSi ;
		String[] W005L4_A1882CMFilLimTa ;
		String[] W005L4_A1876CMFilAceQt ;
		String[] W005L4_A1919CMFilCRAce ;
		String[] W005L4_A1881CMFilCRIns ;
		short[] W005L4_A1854CMFilMedPg ;
		String[] W005L4_A1948CMFilUsaCP ;
		short[] W005L4_A1901CMFilModIm ;
		String[] W005L4_A1953CMFilZerSe ;
		String[] W005L4_A1875CMFIlPthIn ;
		DateTime[] W005L4_A1856CMFilDtaDi ;
		long[] W005L4_A1567CMEmpCEPrx ;
		String[] W005L4_A638CMEmpCEUsa ;
		String[] W005L4_A679CMFilCECor ;
		decimal[] W005L4_A684CMFilPrcAc ;
		short[] W005L4_A2001CMFilAleVc ;
		short[] W005L5_A4714DSRMeMes ;
		short[] W005L5_A4713DSRAnAno ;
		short[] W005L5_A26CMFilCod ;
		short[] W005L5_A25CMEmpCod ;
		String[] W005L5_A4596DSRMeSts ;
		String[] W005L6_A848CMUsuNom ;
		short[] W005L6_A25CMEmpCod ;
		String[] W005L6_A1643CMUsuSomCx ;
		short[] W005L7_A2217CMPm1NroMi ;
		short[] W005L7_A2191CMPM1CRMod ;
		String[] W005L7_A2195CMPM1TipCx ;
		short[] W005L8_A26CMFilCod ;
		short[] W005L8_A25CMEmpCod ;
		long[] W005L8_A1567CMEmpCEPrx ;
		String[] W005L8_A638CMEmpCEUsa ;
		String[] W005L8_A679CMFilCECor ;
		decimal[] W005L8_A684CMFilPrcAc ;
		String aP2_CMEmpNomFa ;
		String aP4_SaiSis ;
		String aP8_UsuNom ;
		short aP0_Ec ;
		short aP1_FilCod ;
		short aP3_NroCxa ;
		DateTime aP5_DtaValUso ;
		DateTime aP6_CMFilDtaHorUltBck ;
		short aP7_V1 ;
		/// <summary>
		/// Argument array reused for every ClassLoader.Execute call. It is rebuilt before each
		/// call, and results are read back only when its length still equals the number of values
		/// sent.
		/// </summary>
		Object[] args ;
		/// <summary>
		/// Standalone entry that creates and owns a new context, loads its data stores and sets the
		/// default theme. Because IsMain is true, cleanup closes the connections.
		/// </summary>
		public wcm00a1( int hnd ,  com.genexus.ModelContext jContext ):base(  hnd , jContext   )
		{
			context = new GeneXus.Application.GxContext(  );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(  context);
			dsFendaRa = context.GetDataStore( "FendaRa" );
			dsDefault = context.GetDataStore( "Default" );
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context without a window handle. IsMain is false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wcm00a1( GeneXus.Application.IGxContext context )
			: base( -1 ,  null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa" );
			dsDefault = context.GetDataStore( "Default" );
		}

		/// <summary>
		/// Same as the context-only constructor, but it also takes the caller's window handle and
		/// model context.
		/// </summary>
		public wcm00a1(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa" );
			dsDefault = context.GetDataStore( "Default" );
		}

		public override String getObjectName( )
		{
			return "WCM00A1" ;
		}

		public override String getFrmTitle( )
		{
			return "Tela Principal Restaurante" ;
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
			// Width and height match the 1026 by 747 panel created in screen.
			return 1026 ;
		}

		public override int getFrmHeight( )
		{
			return 747 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM00A1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 )  ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 )  ;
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
			return false ;
		}

		public override bool getMinButton( )
		{
			return false ;
		}

		public override bool getCtrlBox( )
		{
			return false ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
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
		/// Copies the nine ref arguments into the AV fields, runs the window, then writes the AV
		/// fields back. The caller therefore receives any company, branch, user or exit-flag change
		/// made while the menu was open.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref String aP2_CMEmpNomFa ,
		                      ref short aP3_NroCxa ,
		                      ref String aP4_SaiSis ,
		                      ref DateTime aP5_DtaValUso ,
		                      ref DateTime aP6_CMFilDtaHorUltBck ,
		                      ref short aP7_V1 ,
		                      ref String aP8_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV20NroCxa = aP3_NroCxa;
			this.AV49SaiSis = aP4_SaiSis;
			this.AV79DtaValUso = aP5_DtaValUso;
			this.AV80CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
			this.AV9V1 = aP7_V1;
			this.AV6UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_NroCxa=this.AV20NroCxa;
			aP4_SaiSis=this.AV49SaiSis;
			aP5_DtaValUso=this.AV79DtaValUso;
			aP6_CMFilDtaHorUltBck=this.AV80CMFilDtaHorUltBck;
			aP7_V1=this.AV9V1;
			aP8_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// standAlone reaches only E11V5L2, which calls the empty nextLoad, so a refresh changes no
		/// variables.
		/// </summary>
		public override void standAlone( )
		{
			E11V5L2 ();
		}

		/// <summary>
		/// Pulls the control values into the variables first, then pushes them back through
		/// GXRefreshCommand.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. If that routine closed the window and set returnInSub, cleanup
		/// is attempted again when canCleanup allows.
		/// </summary>
		public override void GXStart( )
		{
			E12V5L2 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine. It reads the controls, places the window and reloads identity data
		/// through three called programs. It then reads the branch configuration from the cursors
		/// and warns about pending work. Finally it either sends a cashier-only user into sales and
		/// closes, or lays out the menu.
		/// </summary>
		protected void E12V5L2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current size is sent to evlavo68a with mode "C", and the program may replace
			// both values.
			AV125ALTURA = getHeight();
			AV126LARGURA = getWidth();
			args = new Object[] {(object)"C",(long)AV125ALTURA,(long)AV126LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				AV125ALTURA = (long)(args[1]) ;
				AV126LARGURA = (long)(args[2]) ;
			}
			// A zero or negative top keeps the default position. The value returned in the height
			// slot becomes the top, and the one in the width slot becomes the left.
			if ( AV125ALTURA > 0 )
			{
				setTop( (int)(AV125ALTURA) ) ;
				setLeft( (int)(AV126LARGURA) ) ;
			}
			// evlavo09g may replace the company, branch, check-out number and the user name
			// itself, because AV6UsuNom is sent directly.
			args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV46CXCxaCheOu,(object)AV6UsuNom} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV46CXCxaCheOu = (short)(args[2]) ;
				AV6UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			// evlavo09l fills the machine number, register number and AV72CMIFiCod. The sixth
			// argument "C" is sent but not read back.
			args = new Object[] {(object)AV7Ec,(object)AV6UsuNom,(object)AV73CMPm1NroMic,(object)AV20NroCxa,(object)AV72CMIFiCod,(object)"C"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 6) {
				AV7Ec = (short)(args[0]) ;
				AV6UsuNom = (string)(args[1]) ;
				AV73CMPm1NroMic = (short)(args[2]) ;
				AV20NroCxa = (short)(args[3]) ;
				AV72CMIFiCod = (short)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic) );
			edtavNrocxa.setValue( (long)(AV20NroCxa) );
			// Starts as "N" and becomes "S" only when the branch row read below has store kind
			// "D".
			AV18FilDepOk = "N";
			AV114UsuNomAux = AV6UsuNom;
			this.setWindowState(0);
			// Caption example: company 1, branch 2 and user X give "1 - <name>      Filial : 2
			// Usuário : X        Programa : WCM00A1", followed by the company name again. Str with
			// width 3 and no decimals is trimmed, so no padding shows.
			this.setCaption( StringUtil.Trim( StringUtil.Str( (decimal)(AV7Ec), 3, 0)) + " - " + StringUtil.Trim( AV5CMEmpNomFa) + "      Filial : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8FilCod), 3, 0)) + "       Usuário : " + StringUtil.Trim( AV6UsuNom) + "        Programa : " + StringUtil.Trim( AV158Pgmname) + "       " + AV5CMEmpNomFa );
			AV114UsuNomAux = AV6UsuNom;
			// pcr03a runs before the cursors and can change the company, branch, company name and
			// AV9V1, which the rest of the routine then uses.
			args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV9V1,(object)AV114UsuNomAux} ;
			ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr03a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 5) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV9V1 = (short)(args[3]) ;
				AV114UsuNomAux = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			// The window for cursor W005L2 runs from yesterday to today. With Gx_date on the 10th,
			// AV41DtaIni is the 9th and AV42DtaFin the 10th.
			AV41DtaIni = DateTimeUtil.DAdd( Gx_date, -1);
			AV42DtaFin = Gx_date;
			Gx_msg = "";
			/* Using cursor W005L2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV41DtaIni, AV8FilCod, AV42DtaFin});
			// A status other than 101 means a row is available. The break makes the body run at
			// most once, so the loop only records whether a matching row exists.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3299CRClODtaPr = W005L2_A3299CRClODtaPr[0] ;
				A26CMFilCod = W005L2_A26CMFilCod[0] ;
				A25CMEmpCod = W005L2_A25CMEmpCod[0] ;
				Gx_msg = "S";
				break;
			}
			pr_default.close(0);
			// wcr02v3 opens only when W005L2 found a row in the two-day window. Its fourth
			// argument is sent empty and not read back.
			if ( StringUtil.StrCmp(Gx_msg, "S") == 0 )
			{
				AV114UsuNomAux = AV6UsuNom;
				args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)"",(object)AV9V1,(object)AV114UsuNomAux} ;
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v3", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 6) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV9V1 = (short)(args[4]) ;
					AV114UsuNomAux = (string)(args[5]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			}
			/* Using cursor W005L3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2068CMFiACod = W005L3_A2068CMFiACod[0] ;
				A25CMEmpCod = W005L3_A25CMEmpCod[0] ;
				A2054CMFiADtaGe = W005L3_A2054CMFiADtaGe[0] ;
				A2061CMFiAMosTe = W005L3_A2061CMFiAMosTe[0] ;
				A2091CMFIAPEC = W005L3_A2091CMFIAPEC[0] ;
				AV82CMFilDtaGerRTo = A2054CMFiADtaGe;
				AV61CMFilMosTelQtd = A2061CMFiAMosTe;
				AV120CMFiAPec = A2091CMFIAPEC;
				break;
			}
			pr_default.close(1);
			/* Using cursor W005L4 */
			pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A26CMFilCod = W005L4_A26CMFilCod[0] ;
				A25CMEmpCod = W005L4_A25CMEmpCod[0] ;
				A1581CMEmpDesVd = W005L4_A1581CMEmpDesVd[0] ;
				A1629CMEmpCRPrx = W005L4_A1629CMEmpCRPrx[0] ;
				A680CMFilFar = W005L4_A680CMFilFar[0] ;
				A993CMFilCli = W005L4_A993CMFilCli[0] ;
				A1871CMFilCRTip = W005L4_A1871CMFilCRTip[0] ;
				A1880CMFilCRAlt = W005L4_A1880CMFilCRAlt[0] ;
				A1589CMEmpCRUsa = W005L4_A1589CMEmpCRUsa[0] ;
				A1886CMFilVdaEs = W005L4_A1886CMFilVdaEs[0] ;
				A1582CMEmpCRNro = W005L4_A1582CMEmpCRNro[0] ;
				A637CMEmpCEQtd = W005L4_A637CMEmpCEQtd[0] ;
				A1893CMFilTodPr = W005L4_A1893CMFilTodPr[0] ;
				A1588CMEmpCRPar = W005L4_A1588CMEmpCRPar[0] ;
				A1894CMFilAceNr = W005L4_A1894CMFilAceNr[0] ;
				A1895CMFilAceFi = W005L4_A1895CMFilAceFi[0] ;
				A1874CMFilEstFr = W005L4_A1874CMFilEstFr[0] ;
				A1601CMEmpFazFe = W005L4_A1601CMEmpFazFe[0] ;
				A683CMFilLojEs = W005L4_A683CMFilLojEs[0] ;
				A1899CMFilCRTIV = W005L4_A1899CMFilCRTIV[0] ;
				A1900CMFilCRTIC = W005L4_A1900CMFilCRTIC[0] ;
				A1877CMFilCRMod = W005L4_A1877CMFilCRMod[0] ;
				A1878CMFilTipVd = W005L4_A1878CMFilTipVd[0] ;
				A1910CMFilCVVCo = W005L4_A1910CMFilCVVCo[0] ;
				A1912CMFIlCVVNa = W005L4_A1912CMFIlCVVNa[0] ;
				A1911CMFIlCVVSi = W005L4_A1911CMFIlCVVSi[0] ;
				A1882CMFilLimTa = W005L4_A1882CMFilLimTa[0] ;
				A1876CMFilAceQt = W005L4_A1876CMFilAceQt[0] ;
				A1919CMFilCRAce = W005L4_A1919CMFilCRAce[0] ;
				A1881CMFilCRIns = W005L4_A1881CMFilCRIns[0] ;
				A1854CMFilMedPg = W005L4_A1854CMFilMedPg[0] ;
				A1948CMFilUsaCP = W005L4_A1948CMFilUsaCP[0] ;
				A1901CMFilModIm = W005L4_A1901CMFilModIm[0] ;
				A1953CMFilZerSe = W005L4_A1953CMFilZerSe[0] ;
				A1875CMFIlPthIn = W005L4_A1875CMFIlPthIn[0] ;
				A1856CMFilDtaDi = W005L4_A1856CMFilDtaDi[0] ;
				A1567CMEmpCEPrx = W005L4_A1567CMEmpCEPrx[0] ;
				A638CMEmpCEUsa = W005L4_A638CMEmpCEUsa[0] ;
				A679CMFilCECor = W005L4_A679CMFilCECor[0] ;
				A684CMFilPrcAc = W005L4_A684CMFilPrcAc[0] ;
				A2001CMFilAleVc = W005L4_A2001CMFilAleVc[0] ;
				AV27CMEmpDesV = A1581CMEmpDesVd;
				AV11CliCod = A1629CMEmpCRPrx;
				AV12CMFilFar = A680CMFilFar;
				AV81CMFilCli = A993CMFilCli;
				AV13TipRec = A1871CMFilCRTip;
				// Set to "S" whatever the row holds.
				AV14CMFilUsaIm = "S";
				// The value "A" becomes "S"; any other value passes through unchanged.
				if ( StringUtil.StrCmp(A1880CMFilCRAlt, "A") == 0 )
				{
					AV16AltPro = "S";
				}
				else
				{
					AV16AltPro = A1880CMFilCRAlt;
				}
				AV17V2 = A1589CMEmpCRUsa;
				AV24PerEstNeg = A1886CMFilVdaEs;
				AV25CMEmpNroR = A1582CMEmpCRNro;
				AV26CRPtm2NroP = A637CMEmpCEQtd;
				AV28TodEstTmp = A1893CMFilTodPr;
				AV31UsaParVda = A1588CMEmpCRPar;
				AV32AceNroSer = A1894CMFilAceNr;
				AV33AceFilEnt = A1895CMFilAceFi;
				AV34CMFilEstFr = A1874CMFilEstFr;
				AV35FazFecMes = A1601CMEmpFazFe;
				AV106CMFilLojEsc = A683CMFilLojEs;
				// Store kind "D" is recorded in AV18FilDepOk.
				if ( StringUtil.StrCmp(A683CMFilLojEs, "D") == 0 )
				{
					AV18FilDepOk = "S";
				}
				AV44TIVis = A1899CMFilCRTIV;
				AV43TICre = A1900CMFilCRTIC;
				AV45CMFilCRMod = A1877CMFilCRMod;
				// The same mode is also kept in AV64CMFilCRModTelVdaPro, which S112 uses as its
				// fallback.
				AV64CMFilCRModTelVdaPro = A1877CMFilCRMod;
				AV47CMFilTipVd = A1878CMFilTipVd;
				AV50CVVCom = A1910CMFilCVVCo;
				AV51CVVNad = A1912CMFIlCVVNa;
				AV52CVVSim = A1911CMFIlCVVSi;
				AV53LimTabMov = A1882CMFilLimTa;
				AV55AceQtd1Vez = A1876CMFilAceQt;
				AV54AcePreVdaC = A1919CMFilCRAce;
				AV59InsUpd = A1881CMFilCRIns;
				AV60CMFilMedPg = A1854CMFilMedPg;
				AV63CMFilUsaCPg = A1948CMFilUsaCP;
				AV92CMFilModImpFis = A1901CMFilModIm;
				// AV29UsaImpFis becomes "N" when this model field is 0 and "S" for any other
				// value.
				if ( A1901CMFilModIm == 0 )
				{
					AV29UsaImpFis = "N";
				}
				else
				{
					AV29UsaImpFis = "S";
				}
				AV70CMFilZerSeqIniDia = A1953CMFilZerSe;
				AV74CMFIlPthInsSis = A1875CMFIlPthIn;
				AV83CMFilDtaDia = A1856CMFilDtaDi;
				AV103CMEmpCEPrxPro = A1567CMEmpCEPrx;
				AV104CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
				AV105CMFilCECorNro = A679CMFilCECor;
				AV107CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
				AV115CMFilAleVct = A2001CMFilAleVc;
				break;
			}
			pr_default.close(2);
			// A blank install path falls back to a fixed folder. E24V5L2, E25V5L2, E26V5L2 and
			// E27V5L2 append executable names to this path.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CMFIlPthInsSis)) )
			{
				AV74CMFIlPthInsSis = @"C:\BELNOVO\";
			}
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The previous-month check runs unless AV9V1 is 1, and only when the company flag
			// AV35FazFecMes is "S".
			if ( AV9V1 != 1 )
			{
				if ( StringUtil.StrCmp(AV35FazFecMes, "S") == 0 )
				{
					// The previous month comes from the branch's day date, not from today. A day
					// in January gives month 12 of the previous year.
					AV38DtaAnt = DateTimeUtil.AddMth( AV83CMFilDtaDia, -1);
					AV36DSRanAno = (short)(DateTimeUtil.Year( AV38DtaAnt));
					AV37DSRMeMes = (short)(DateTimeUtil.Month( AV38DtaAnt));
					// AV65Flg stays "N" when no record exists for that month, which also triggers
					// the warning below.
					AV65Flg = "N";
					/* Using cursor W005L5 */
					pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod, AV36DSRanAno, AV37DSRMeMes});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A4714DSRMeMes = W005L5_A4714DSRMeMes[0] ;
						A4713DSRAnAno = W005L5_A4713DSRAnAno[0] ;
						A26CMFilCod = W005L5_A26CMFilCod[0] ;
						A25CMEmpCod = W005L5_A25CMEmpCod[0] ;
						A4596DSRMeSts = W005L5_A4596DSRMeSts[0] ;
						AV65Flg = "S";
						// A record whose status is not "F" triggers the warning as well.
						if ( StringUtil.StrCmp(A4596DSRMeSts, "F") != 0 )
						{
							com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Feito o Fechamento do Mês Anterior !!! (Clicar na Opção Outros e Depois Fechamento do Mês Anterior !!!)");
						}
						break;
					}
					pr_default.close(3);
					if ( StringUtil.StrCmp(AV65Flg, "N") == 0 )
					{
						com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não foi Feito o Fechamento do Mês Anterior !!! (Clicar na Opção Outros e Depois Fechamento do Mês Anterior !!!)");
					}
				}
			}
			/* Using cursor W005L6 */
			pr_default.execute(4, new Object[] {AV7Ec, AV6UsuNom});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A848CMUsuNom = W005L6_A848CMUsuNom[0] ;
				A25CMEmpCod = W005L6_A25CMEmpCod[0] ;
				A1643CMUsuSomCx = W005L6_A1643CMUsuSomCx[0] ;
				AV48CMUSuSomCx = A1643CMUsuSomCx;
				break;
			}
			pr_default.close(4);
			if ( StringUtil.StrCmp(AV48CMUSuSomCx, "S") == 0 )
			{
				// The branch is saved because pcr08f can change it, and it is restored before the
				// window closes.
				AV21AuxFilCod = AV8FilCod;
				AV67CMPrgNom = "TCR05A";
				AV114UsuNomAux = AV6UsuNom;
				// Access to sales (TCR05A) is checked here without S152, so AV19AcesOk goes in
				// with whatever value it holds at this point.
				args = new Object[] {(object)AV7Ec,(object)AV67CMPrgNom,(object)AV114UsuNomAux,(object)AV19AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 4) {
					AV7Ec = (short)(args[0]) ;
					AV67CMPrgNom = (string)(args[1]) ;
					AV114UsuNomAux = (string)(args[2]) ;
					AV19AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// pcr08i runs before sales unless AV53LimTabMov is "N".
					if ( StringUtil.StrCmp(AV53LimTabMov, "N") != 0 )
					{
						args = new Object[] {} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08i", new Object[] {context,remoteHandle,base.context}, "execute", args);
					}
					AV114UsuNomAux = AV6UsuNom;
					// The 42 arguments carry the branch configuration. AV8FilCod is sent at
					// positions 1 and 4, and because position 4 is read back last, its value wins.
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV20NroCxa,(object)AV8FilCod,(object)AV11CliCod,(object)AV12CMFilFar,(object)AV13TipRec,(object)AV14CMFilUsaIm,(object)AV15Loj199,(object)AV16AltPro,(object)AV9V1,(object)AV17V2,(object)AV24PerEstNeg,(object)AV25CMEmpNroR,(object)AV26CRPtm2NroP,(object)AV27CMEmpDesV,(object)AV28TodEstTmp,(object)AV29UsaImpFis,(object)AV31UsaParVda,(object)AV32AceNroSer,(object)AV33AceFilEnt,(object)AV34CMFilEstFr,(object)AV44TIVis,(object)AV43TICre,(object)AV45CMFilCRMod,(object)AV47CMFilTipVd,(object)AV50CVVCom,(object)AV51CVVNad,(object)AV52CVVSim,(object)AV54AcePreVdaC,(object)AV55AceQtd1Vez,(object)AV59InsUpd,(object)AV60CMFilMedPg,(object)AV61CMFilMosTelQtd,(object)AV63CMFilUsaCPg,(object)AV83CMFilDtaDia,(object)AV92CMFilModImpFis,(object)AV81CMFilCli,(object)AV120CMFiAPec,(object)AV79DtaValUso,(object)AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08f", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 42) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV20NroCxa = (short)(args[3]) ;
						AV8FilCod = (short)(args[4]) ;
						AV11CliCod = (long)(args[5]) ;
						AV12CMFilFar = (string)(args[6]) ;
						AV13TipRec = (short)(args[7]) ;
						AV14CMFilUsaIm = (string)(args[8]) ;
						AV15Loj199 = (string)(args[9]) ;
						AV16AltPro = (string)(args[10]) ;
						AV9V1 = (short)(args[11]) ;
						AV17V2 = (string)(args[12]) ;
						AV24PerEstNeg = (string)(args[13]) ;
						AV25CMEmpNroR = (short)(args[14]) ;
						AV26CRPtm2NroP = (short)(args[15]) ;
						AV27CMEmpDesV = (decimal)(args[16]) ;
						AV28TodEstTmp = (string)(args[17]) ;
						AV29UsaImpFis = (string)(args[18]) ;
						AV31UsaParVda = (string)(args[19]) ;
						AV32AceNroSer = (string)(args[20]) ;
						AV33AceFilEnt = (string)(args[21]) ;
						AV34CMFilEstFr = (string)(args[22]) ;
						AV44TIVis = (string)(args[23]) ;
						AV43TICre = (string)(args[24]) ;
						AV45CMFilCRMod = (short)(args[25]) ;
						AV47CMFilTipVd = (string)(args[26]) ;
						AV50CVVCom = (short)(args[27]) ;
						AV51CVVNad = (short)(args[28]) ;
						AV52CVVSim = (short)(args[29]) ;
						AV54AcePreVdaC = (string)(args[30]) ;
						AV55AceQtd1Vez = (string)(args[31]) ;
						AV59InsUpd = (string)(args[32]) ;
						AV60CMFilMedPg = (short)(args[33]) ;
						AV61CMFilMosTelQtd = (string)(args[34]) ;
						AV63CMFilUsaCPg = (string)(args[35]) ;
						AV83CMFilDtaDia = (DateTime)(args[36]) ;
						AV92CMFilModImpFis = (short)(args[37]) ;
						AV81CMFilCli = (short)(args[38]) ;
						AV120CMFiAPec = (string)(args[39]) ;
						AV79DtaValUso = (DateTime)(args[40]) ;
						AV114UsuNomAux = (string)(args[41]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					edtavNrocxa.setValue( (long)(AV20NroCxa) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavDtavaluso.setValue( AV79DtaValUso );
				}
				// After the sales step, whether or not access was granted, the branch is restored
				// and the window closes. returnInSub is set, so GXStart stops as well.
				AV8FilCod = AV21AuxFilCod;
				edtavFilcod.setValue( (long)(AV8FilCod) );
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// The checkbox starts unchecked and is shown only to the user SUPERVISOR, so other
			// users cannot switch options into authority setup.
			AV66CfgAutPrg = "N";
			chkavCfgautprg.setValue( AV66CfgAutPrg );
			chkavCfgautprg.setVisible( (int)(0));
			if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 )
			{
				chkavCfgautprg.setVisible( (int)(1));
			}
			/* Execute user subroutine: S122 */
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// When AV81CMFilCli is 9, a warning appears if the last generation date is before the
			// branch day or was never set (MinValue).
			if ( AV81CMFilCli == 9 )
			{
				if ( ( AV82CMFilDtaGerRTo < AV83CMFilDtaDia ) || ( DateTime.MinValue == AV82CMFilDtaGerRTo ) )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Não Foi Gerado o Arquivo para Enviar para a Rede Total !!!");
				}
			}
			// A nonzero due-day setting runs S132 right at start.
			if ( AV115CMFilAleVct != 0 )
			{
				/* Execute user subroutine: S132 */
				S132 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

		/// <summary>
		/// Runs S132 as an event and closes the window if S132 set returnInSub.
		/// </summary>
		protected void E13V5L2( )
		{
			eventLevelContext();
			/* Execute user subroutine: S132 */
			S132 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// After the access check, runs evlavo13a and then wcm06a with the period evlavo13a
		/// returned. In authority mode it opens the setup for EVLAVO13A instead.
		/// </summary>
		protected void S132( )
		{
			/* 'ACTRESTMOV' Routine */
			AV67CMPrgNom = "EVLAVO13A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				// S132 returns without calling cleanup. E12V5L2 and E13V5L2 call cleanup when they
				// see returnInSub.
				if (returnInSub) return;
			}
			else
			{
				// When AV9V1 is above zero, the option only shows the in-development message.
				if ( AV9V1 > 0 )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					/* Execute user subroutine: S152 */
					S152 ();
					if (returnInSub) return;
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV114UsuNomAux = AV6UsuNom;
						// Due date example: an AV115CMFilAleVct of 5 with today on the 10th gives
						// the 15th. Zero sends DateTime.MinValue.
						if ( AV115CMFilAleVct != 0 )
						{
							AV116DtaVct = DateTimeUtil.DAdd( Gx_date, (int)(AV115CMFilAleVct));
						}
						else
						{
							AV116DtaVct = DateTime.MinValue;
						}
						// AV155DatIni and AV154DatFin are sent with their current values and
						// replaced by whatever evlavo13a writes back.
						args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV116DtaVct,(object)AV155DatIni,(object)AV154DatFin,(object)AV9V1,(object)AV114UsuNomAux} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo13a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 8) {
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV116DtaVct = (DateTime)(args[3]) ;
							AV155DatIni = (DateTime)(args[4]) ;
							AV154DatFin = (DateTime)(args[5]) ;
							AV9V1 = (short)(args[6]) ;
							AV114UsuNomAux = (string)(args[7]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						GXt_char1 = "A";
						GXt_char2 = "";
						// Runs with the period that evlavo13a returned in AV155DatIni and
						// AV154DatFin.
						new wcm06a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV155DatIni, ref  AV154DatFin, ref  GXt_char1, ref  GXt_char2, ref  AV9V1, ref  AV6UsuNom) ;
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					}
				}
			}
		}

		/// <summary>
		/// Option WCR02R. It checks access, hides the footer, opens wcr02r with two empty dates,
		/// then redraws the menu through S122.
		/// </summary>
		protected void E14V5L2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR02R";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					// Both dates are sent as DateTime.MinValue.
					AV56DtaNull01 = DateTime.MinValue;
					AV57DtaNull02 = DateTime.MinValue;
					/* Execute user subroutine: S162 */
					S162 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					AV114UsuNomAux = AV6UsuNom;
					// wcr02r receives the user copy, so AV6UsuNom stays as it was.
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV56DtaNull01,(object)AV57DtaNull02,(object)AV9V1,(object)AV114UsuNomAux} ;
					ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02r", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 7) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV56DtaNull01 = (DateTime)(args[3]) ;
						AV57DtaNull02 = (DateTime)(args[4]) ;
						AV9V1 = (short)(args[5]) ;
						AV114UsuNomAux = (string)(args[6]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					/* Execute user subroutine: S122 */
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WDS02E1. It follows the same steps as WCR02R, but passes AV39ProMesAnt as "S" to
		/// wds02e1.
		/// </summary>
		protected void E15V5L2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WDS02E1";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV39ProMesAnt = "S";
					/* Execute user subroutine: S162 */
					S162 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					AV114UsuNomAux = AV6UsuNom;
					// The fifth argument is sent empty and is not read back.
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV39ProMesAnt,(object)"",(object)AV114UsuNomAux} ;
					ClassLoader.Execute("fldds","GeneXus.Programs.wds02e1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 6) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV39ProMesAnt = (string)(args[3]) ;
						AV114UsuNomAux = (string)(args[5]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					/* Execute user subroutine: S122 */
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCM0A, bound to bttBt_ase. It opens wcm0a without an S152 check, redraws the
		/// menu, then closes the window.
		/// </summary>
		protected void E16V5L2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCM0A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S162 */
				S162 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				AV114UsuNomAux = AV6UsuNom;
				// wcm0a receives the user copy and AV121CMUsuFun by ref.
				new wcm0a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV114UsuNomAux, ref  AV121CMUsuFun) ;
				edtavEc.setValue( (long)(AV7Ec) );
				/* Execute user subroutine: S122 */
				S122 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				// The window closes once the option returns, whether or not anything changed.
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCR08Y. It is open only to the user SUPERVISOR and only when AV9V1 is not above
		/// zero. Other users get an error message instead.
		/// </summary>
		protected void E17V5L2( )
		{
			eventLevelContext();
			AV67CMPrgNom = "WCR08Y";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV9V1 > 0 )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 )
					{
						/* Execute user subroutine: S152 */
						S152 ();
						if ( returnInSub )
						{
							if (canCleanup()){
								returnInSub = true;
								cleanup();
							}
							return;
						}
						if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
						{
							/* Execute user subroutine: S162 */
							S162 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV9V1,(object)AV114UsuNomAux} ;
							// wcr08y runs after the footer is hidden, and S122 redraws the menu
							// afterwards.
							ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08y", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 5) {
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV9V1 = (short)(args[3]) ;
								AV114UsuNomAux = (string)(args[4]) ;
							}
							edtavEc.setValue( (long)(AV7Ec) );
							edtavFilcod.setValue( (long)(AV8FilCod) );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					else
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Apenas o Supervisor pode Utilizar esta Opção !!!");
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit hook that runs E18V5L2, which marks the exit flag for the caller.
		/// </summary>
		public override void GXExit( )
		{
			/* Exit Routine */
			E18V5L2 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
				}
				return;
			}
		}

		/// <summary>
		/// Sets AV49SaiSis to "S". cleanup also calls this routine, guarded by exitExecuted, so a
		/// close through cleanup reports the exit too.
		/// </summary>
		protected void E18V5L2( )
		{
			/* Exit Routine */
			eventLevelContext();
			AV49SaiSis = "S";
		}

		/// <summary>
		/// Changing the user or branch is limited to these two user names. Afterwards the machine
		/// data is reloaded through evlavo09g and the register mode is recalculated through S112.
		/// </summary>
		protected void E19V5L2( )
		{
			/* Choose_usuario_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV6UsuNom, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV6UsuNom, "**********") == 0 )
			{
				AV114UsuNomAux = AV6UsuNom;
				// wcm08m may change the company, branch and company name through its ref
				// arguments.
				new wcm08m(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV114UsuNomAux) ;
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				// AV6UsuNom itself is sent here, so evlavo09g can change the logged-in user.
				args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV46CXCxaCheOu,(object)AV6UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 4) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV46CXCxaCheOu = (short)(args[2]) ;
					AV6UsuNom = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				/* Execute user subroutine: S112 */
				S112 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Apenas o Supervisor é que Pode Alterar Estes Dados !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Loads prices through pcr08i with no access check, then reports completion.
		/// </summary>
		protected void E20V5L2( )
		{
			/* Baixar_preco_Click Routine */
			eventLevelContext();
			args = new Object[] {} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08i", new Object[] {context,remoteHandle,base.context}, "execute", args);
			com.genexus.GXutil.msg( me(), "Operação Terminada !!!");
		}

		/// <summary>
		/// Option TTCM19A, bound to bttBt_ate. It checks access, hides the footer, runs ttcm19a,
		/// then redraws the menu.
		/// </summary>
		protected void E21V5L2( )
		{
			/* Teletrans_Click Routine */
			eventLevelContext();
			AV67CMPrgNom = "TTCM19A";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Execute user subroutine: S162 */
					S162 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					AV114UsuNomAux = AV6UsuNom;
					// AV58IncOk is sent and read back, but nothing in this routine tests it
					// afterwards.
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV58IncOk,(object)AV114UsuNomAux} ;
					ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm19a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 5) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV58IncOk = (string)(args[3]) ;
						AV114UsuNomAux = (string)(args[4]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					/* Execute user subroutine: S122 */
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the row for the current machine number and derives AV45CMFilCRMod and the register
		/// kind. With no row, both keep their previous values.
		/// </summary>
		protected void S112( )
		{
			/* 'NRO.MICROS' Routine */
			/* Using cursor W005L7 */
			pr_default.execute(5, new Object[] {AV73CMPm1NroMic});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2217CMPm1NroMi = W005L7_A2217CMPm1NroMi[0] ;
				A2191CMPM1CRMod = W005L7_A2191CMPM1CRMod[0] ;
				A2195CMPM1TipCx = W005L7_A2195CMPM1TipCx[0] ;
				// Mode example: a machine mode of 0 with a branch mode of 3 gives 3. A machine
				// mode of 4 gives 4 whatever the branch holds.
				if ( A2191CMPM1CRMod != 0 )
				{
					AV45CMFilCRMod = A2191CMPM1CRMod;
				}
				else
				{
					AV45CMFilCRMod = AV64CMFilCRModTelVdaPro;
				}
				AV84CMPM1TipCxa = A2195CMPM1TipCx;
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Sales option, bound to bttBt_vda. When AV81CMFilCli is 17 it runs pcr16a in a loop.
		/// Otherwise it runs the TCR05A flow: date check, repeated access check, price load,
		/// pcr08f, then a menu redraw.
		/// </summary>
		protected void E22V5L2( )
		{
			/* 'ACTTIPOFIL' Routine */
			eventLevelContext();
			// When AV81CMFilCli is 17, the program name is set to PCR16A, but only in authority
			// mode.
			if ( AV81CMFilCli == 17 )
			{
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					AV67CMPrgNom = "PCR16A";
					/* Execute user subroutine: S142 */
					S142 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					AV93Termino = "";
					// pcr16a runs repeatedly until it returns "S" in AV93Termino, and the footer
					// fields are refreshed after each run.
					while ( StringUtil.StrCmp(AV93Termino, "S") != 0 )
					{
						AV114UsuNomAux = AV6UsuNom;
						args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV9V1,(object)AV46CXCxaCheOu,(object)AV93Termino,(object)AV114UsuNomAux} ;
						ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr16a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 7) {
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV9V1 = (short)(args[3]) ;
							AV46CXCxaCheOu = (short)(args[4]) ;
							AV93Termino = (string)(args[5]) ;
							AV114UsuNomAux = (string)(args[6]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					}
				}
			}
			else
			{
				AV67CMPrgNom = "TCR05A";
				if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
				{
					/* Execute user subroutine: S142 */
					S142 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else
				{
					/* Execute user subroutine: S152 */
					S152 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						/* Execute user subroutine: S172 */
						S172 ();
						if ( returnInSub )
						{
							if (canCleanup()){
								returnInSub = true;
								cleanup();
							}
							return;
						}
						// A date mismatch shows the error and closes the whole window.
						if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
						{
							com.genexus.GXutil.msg( me(), Gx_msg );
							if (canCleanup()){
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
						// The access check is repeated through evlavo07a right before sales opens.
						// The branch code is saved because pcr08f can change it.
						AV21AuxFilCod = AV8FilCod;
						AV114UsuNomAux = AV6UsuNom;
						args = new Object[] {(object)AV7Ec,(object)AV67CMPrgNom,(object)AV114UsuNomAux,(object)AV19AcesOk} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 4) {
							AV7Ec = (short)(args[0]) ;
							AV67CMPrgNom = (string)(args[1]) ;
							AV114UsuNomAux = (string)(args[2]) ;
							AV19AcesOk = (string)(args[3]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV53LimTabMov, "N") != 0 )
							{
								// The price load is skipped for register modes 5 and 6, and also
								// when AV53LimTabMov is "N".
								if ( ( AV45CMFilCRMod != 5 ) && ( AV45CMFilCRMod != 6 ) )
								{
									args = new Object[] {} ;
									ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08i", new Object[] {context,remoteHandle,base.context}, "execute", args);
								}
							}
							/* Execute user subroutine: S162 */
							S162 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV20NroCxa,(object)AV8FilCod,(object)AV11CliCod,(object)AV12CMFilFar,(object)AV13TipRec,(object)AV14CMFilUsaIm,(object)AV15Loj199,(object)AV16AltPro,(object)AV9V1,(object)AV17V2,(object)AV24PerEstNeg,(object)AV25CMEmpNroR,(object)AV26CRPtm2NroP,(object)AV27CMEmpDesV,(object)AV28TodEstTmp,(object)AV29UsaImpFis,(object)AV31UsaParVda,(object)AV32AceNroSer,(object)AV33AceFilEnt,(object)AV34CMFilEstFr,(object)AV44TIVis,(object)AV43TICre,(object)AV45CMFilCRMod,(object)AV47CMFilTipVd,(object)AV50CVVCom,(object)AV51CVVNad,(object)AV52CVVSim,(object)AV54AcePreVdaC,(object)AV55AceQtd1Vez,(object)AV59InsUpd,(object)AV60CMFilMedPg,(object)AV61CMFilMosTelQtd,(object)AV63CMFilUsaCPg,(object)AV83CMFilDtaDia,(object)AV92CMFilModImpFis,(object)AV81CMFilCli,(object)AV120CMFiAPec,(object)AV79DtaValUso,(object)AV114UsuNomAux} ;
							ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08f", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 42) {
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV5CMEmpNomFa = (string)(args[2]) ;
								AV20NroCxa = (short)(args[3]) ;
								AV8FilCod = (short)(args[4]) ;
								AV11CliCod = (long)(args[5]) ;
								AV12CMFilFar = (string)(args[6]) ;
								AV13TipRec = (short)(args[7]) ;
								AV14CMFilUsaIm = (string)(args[8]) ;
								AV15Loj199 = (string)(args[9]) ;
								AV16AltPro = (string)(args[10]) ;
								AV9V1 = (short)(args[11]) ;
								AV17V2 = (string)(args[12]) ;
								AV24PerEstNeg = (string)(args[13]) ;
								AV25CMEmpNroR = (short)(args[14]) ;
								AV26CRPtm2NroP = (short)(args[15]) ;
								AV27CMEmpDesV = (decimal)(args[16]) ;
								AV28TodEstTmp = (string)(args[17]) ;
								AV29UsaImpFis = (string)(args[18]) ;
								AV31UsaParVda = (string)(args[19]) ;
								AV32AceNroSer = (string)(args[20]) ;
								AV33AceFilEnt = (string)(args[21]) ;
								AV34CMFilEstFr = (string)(args[22]) ;
								AV44TIVis = (string)(args[23]) ;
								AV43TICre = (string)(args[24]) ;
								AV45CMFilCRMod = (short)(args[25]) ;
								AV47CMFilTipVd = (string)(args[26]) ;
								AV50CVVCom = (short)(args[27]) ;
								AV51CVVNad = (short)(args[28]) ;
								AV52CVVSim = (short)(args[29]) ;
								AV54AcePreVdaC = (string)(args[30]) ;
								AV55AceQtd1Vez = (string)(args[31]) ;
								AV59InsUpd = (string)(args[32]) ;
								AV60CMFilMedPg = (short)(args[33]) ;
								AV61CMFilMosTelQtd = (string)(args[34]) ;
								AV63CMFilUsaCPg = (string)(args[35]) ;
								AV83CMFilDtaDia = (DateTime)(args[36]) ;
								AV92CMFilModImpFis = (short)(args[37]) ;
								AV81CMFilCli = (short)(args[38]) ;
								AV120CMFiAPec = (string)(args[39]) ;
								AV79DtaValUso = (DateTime)(args[40]) ;
								AV114UsuNomAux = (string)(args[41]) ;
							}
							edtavEc.setValue( (long)(AV7Ec) );
							edtavFilcod.setValue( (long)(AV8FilCod) );
							edtavCmempnomfa.setValue( AV5CMEmpNomFa );
							edtavNrocxa.setValue( (long)(AV20NroCxa) );
							edtavFilcod.setValue( (long)(AV8FilCod) );
							edtavDtavaluso.setValue( AV79DtaValUso );
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						// This restore runs whether or not the repeated check granted access.
						AV8FilCod = AV21AuxFilCod;
						edtavFilcod.setValue( (long)(AV8FilCod) );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Stock option (TCE02A3), bound to bttBt_est. After access is granted it re-reads the
		/// branch stock settings through W005L8. It then runs ttce02a3 or ttce02a1 depending on
		/// AV105CMFilCECorNro, and a returned "S" in AV110ProPAg then runs pce41a.
		/// </summary>
		protected void E23V5L2( )
		{
			/* 'TEMPTOTPRO' Routine */
			eventLevelContext();
			AV67CMPrgNom = "TCE02A3";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				// AV19AcesOk is cleared here, and S152 then seeds it again before calling
				// evlavo07a.
				AV19AcesOk = " ";
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Using cursor W005L8 */
					pr_default.execute(6, new Object[] {AV7Ec, AV8FilCod});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A26CMFilCod = W005L8_A26CMFilCod[0] ;
						A25CMEmpCod = W005L8_A25CMEmpCod[0] ;
						A1567CMEmpCEPrx = W005L8_A1567CMEmpCEPrx[0] ;
						A638CMEmpCEUsa = W005L8_A638CMEmpCEUsa[0] ;
						A679CMFilCECor = W005L8_A679CMFilCECor[0] ;
						A684CMFilPrcAc = W005L8_A684CMFilPrcAc[0] ;
						A1567CMEmpCEPrx = W005L8_A1567CMEmpCEPrx[0] ;
						A638CMEmpCEUsa = W005L8_A638CMEmpCEUsa[0] ;
						AV103CMEmpCEPrxPro = A1567CMEmpCEPrx;
						AV104CMEmpCEUsaGrpSgr = A638CMEmpCEUsa;
						AV105CMFilCECorNro = A679CMFilCECor;
						AV107CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
						break;
					}
					pr_default.close(6);
					// The movement date and sequence start empty and are filled by the stock
					// program.
					AV108CPMovDta = DateTime.MinValue;
					AV109CPMovSeq = 0;
					if ( StringUtil.StrCmp(AV105CMFilCECorNro, "S") == 0 )
					{
						AV114UsuNomAux = AV6UsuNom;
						AV110ProPAg = "N";
						// The fifth argument "N" is a literal and is not read back.
						args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV103CMEmpCEPrxPro,(object)"N",(object)AV108CPMovDta,(object)AV109CPMovSeq,(object)AV106CMFilLojEsc,(object)AV110ProPAg,(object)AV9V1,(object)AV114UsuNomAux} ;
						ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a3", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 11) {
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV103CMEmpCEPrxPro = (long)(args[3]) ;
							AV108CPMovDta = (DateTime)(args[5]) ;
							AV109CPMovSeq = (int)(args[6]) ;
							AV106CMFilLojEsc = (string)(args[7]) ;
							AV110ProPAg = (string)(args[8]) ;
							AV9V1 = (short)(args[9]) ;
							AV114UsuNomAux = (string)(args[10]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						if ( StringUtil.StrCmp(AV110ProPAg, "S") == 0 )
						{
							args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV6UsuNom} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41a", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 3) {
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV6UsuNom = (string)(args[2]) ;
							}
							edtavEc.setValue( (long)(AV7Ec) );
							edtavFilcod.setValue( (long)(AV8FilCod) );
							com.genexus.GXutil.msg( me(), "Processamento Terminado !!!");
						}
					}
					else
					{
						AV110ProPAg = "N";
						AV114UsuNomAux = AV6UsuNom;
						// ttce02a1 also receives AV107CMFilPrcAcrVdaPrz at position 8 and the
						// literal 0L at position 10. Neither position 4 nor position 10 is read
						// back.
						args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV103CMEmpCEPrxPro,(object)"N",(object)AV108CPMovDta,(object)AV109CPMovSeq,(object)AV106CMFilLojEsc,(object)AV107CMFilPrcAcrVdaPrz,(object)AV110ProPAg,(object)0L,(object)AV9V1,(object)AV114UsuNomAux} ;
						ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 13) {
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV5CMEmpNomFa = (string)(args[2]) ;
							AV103CMEmpCEPrxPro = (long)(args[3]) ;
							AV108CPMovDta = (DateTime)(args[5]) ;
							AV109CPMovSeq = (int)(args[6]) ;
							AV106CMFilLojEsc = (string)(args[7]) ;
							AV107CMFilPrcAcrVdaPrz = (decimal)(args[8]) ;
							AV110ProPAg = (string)(args[9]) ;
							AV9V1 = (short)(args[11]) ;
							AV114UsuNomAux = (string)(args[12]) ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						// pce41a runs only when the stock program returned "S", and it may change
						// AV6UsuNom.
						if ( StringUtil.StrCmp(AV110ProPAg, "S") == 0 )
						{
							args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV6UsuNom} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce41a", new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 3) {
								AV7Ec = (short)(args[0]) ;
								AV8FilCod = (short)(args[1]) ;
								AV6UsuNom = (string)(args[2]) ;
							}
							edtavEc.setValue( (long)(AV7Ec) );
							edtavFilcod.setValue( (long)(AV8FilCod) );
							com.genexus.GXutil.msg( me(), "Processamento Terminado !!!");
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option TELMEVO00. After the access and file-existence checks, it runs UCC00.EXE from the
		/// install folder.
		/// </summary>
		protected void E24V5L2( )
		{
			/* 'ACESSOCIA' Routine */
			eventLevelContext();
			AV67CMPrgNom = "TELMEVO00";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV9V1 > 0 )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					/* Execute user subroutine: S152 */
					S152 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						// The path is the trimmed install folder followed directly by the file
						// name, so the folder value must end with a separator.
						AV75Programa = StringUtil.Trim( AV74CMFIlPthInsSis) + "UCC00.EXE";
						// FileExists returns 1 when the file is found. Otherwise the full path is
						// shown in an error message.
						if ( FileUtil.FileExists(AV75Programa) == 1 )
						{
							/* Execute user subroutine: S162 */
							S162 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {(object)AV114UsuNomAux} ;
							// The executable path is used as the assembly name. The class name is
							// GeneXus.Programs. followed by the whole path, lowercased and
							// trimmed. Only the user copy is passed.
							ClassLoader.Execute(AV75Programa,"GeneXus.Programs."+AV75Programa.ToLower().Trim(), new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 1) {
								AV114UsuNomAux = (string)(args[0]) ;
							}
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							Gx_msg = "* E R R O * Não foi Encontrado o Programa em " + StringUtil.Trim( AV75Programa);
							com.genexus.GXutil.msg( me(), Gx_msg );
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WDS00. It follows the same flow as TELMEVO00, using UDS00.EXE.
		/// </summary>
		protected void E25V5L2( )
		{
			/* 'DATASEMANA' Routine */
			eventLevelContext();
			AV67CMPrgNom = "WDS00";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV9V1 > 0 )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					/* Execute user subroutine: S152 */
					S152 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV75Programa = StringUtil.Trim( AV74CMFIlPthInsSis) + "UDS00.EXE";
						if ( FileUtil.FileExists(AV75Programa) == 1 )
						{
							/* Execute user subroutine: S162 */
							S162 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {(object)AV114UsuNomAux} ;
							ClassLoader.Execute(AV75Programa,"GeneXus.Programs."+AV75Programa.ToLower().Trim(), new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 1) {
								AV114UsuNomAux = (string)(args[0]) ;
							}
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							Gx_msg = "* E R R O * Não foi Encontrado o Programa em " + StringUtil.Trim( AV75Programa);
							com.genexus.GXutil.msg( me(), Gx_msg );
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCF00. It follows the same flow as TELMEVO00, using UCF00.EXE.
		/// </summary>
		protected void E26V5L2( )
		{
			/* 'CEPFAVORITOS' Routine */
			eventLevelContext();
			AV67CMPrgNom = "WCF00";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				if ( AV9V1 > 0 )
				{
					com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Opção em Desenvolvimento !!!");
				}
				else
				{
					/* Execute user subroutine: S152 */
					S152 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
					{
						AV75Programa = StringUtil.Trim( AV74CMFIlPthInsSis) + "UCF00.EXE";
						if ( FileUtil.FileExists(AV75Programa) == 1 )
						{
							/* Execute user subroutine: S162 */
							S162 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
							AV114UsuNomAux = AV6UsuNom;
							args = new Object[] {(object)AV114UsuNomAux} ;
							ClassLoader.Execute(AV75Programa,"GeneXus.Programs."+AV75Programa.ToLower().Trim(), new Object[] {context,remoteHandle,base.context}, "execute", args);
							if (args != null && args.Length == 1) {
								AV114UsuNomAux = (string)(args[0]) ;
							}
							/* Execute user subroutine: S122 */
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							Gx_msg = "* E R R O * Não foi Encontrado o Programa em " + StringUtil.Trim( AV75Programa);
							com.genexus.GXutil.msg( me(), Gx_msg );
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCM03, bound to bttBt_aux. It checks access, then runs the S172 date check, which
		/// closes the window on a mismatch, then runs UCM03.EXE from the install folder.
		/// </summary>
		protected void E27V5L2( )
		{
			/* 'FORNECEDOR' Routine */
			eventLevelContext();
			AV67CMPrgNom = "WCM03";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Execute user subroutine: S172 */
					S172 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
					{
						com.genexus.GXutil.msg( me(), Gx_msg );
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					AV75Programa = StringUtil.Trim( AV74CMFIlPthInsSis) + "UCM03.EXE";
					if ( FileUtil.FileExists(AV75Programa) == 1 )
					{
						/* Execute user subroutine: S162 */
						S162 ();
						if ( returnInSub )
						{
							if (canCleanup()){
								returnInSub = true;
								cleanup();
							}
							return;
						}
						AV114UsuNomAux = AV6UsuNom;
						args = new Object[] {(object)AV114UsuNomAux} ;
						ClassLoader.Execute(AV75Programa,"GeneXus.Programs."+AV75Programa.ToLower().Trim(), new Object[] {context,remoteHandle,base.context}, "execute", args);
						if (args != null && args.Length == 1) {
							AV114UsuNomAux = (string)(args[0]) ;
						}
						/* Execute user subroutine: S122 */
						S122 ();
						if ( returnInSub )
						{
							if (canCleanup()){
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
					else
					{
						Gx_msg = "* E R R O * Não foi Encontrado o Programa em " + StringUtil.Trim( AV75Programa);
						com.genexus.GXutil.msg( me(), Gx_msg );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCM05E. It runs wcm05e directly between S162 and S122.
		/// </summary>
		protected void E28V5L2( )
		{
			/* 'TIPOSERVICO' Routine */
			eventLevelContext();
			AV67CMPrgNom = "WCM05E";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Execute user subroutine: S162 */
					S162 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// AV6UsuNom itself is passed, so wcm05e can change the logged-in user.
					new wcm05e(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV6UsuNom) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
					/* Execute user subroutine: S122 */
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Option WCM08s. It checks access, runs the date check, then opens wce02s. It neither
		/// hides the footer nor redraws the menu.
		/// </summary>
		protected void E29V5L2( )
		{
			/* 'ENTREGAS' Routine */
			eventLevelContext();
			AV67CMPrgNom = "WCM08s";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					/* Execute user subroutine: S172 */
					S172 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( !String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
					{
						com.genexus.GXutil.msg( me(), Gx_msg );
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV9V1,(object)AV114UsuNomAux} ;
					// The date check above closes the window when the branch day is not today, so
					// wce02s opens only on the current day.
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02s", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 5) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV9V1 = (short)(args[3]) ;
						AV114UsuNomAux = (string)(args[4]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks wcx08b for a flag. On "S" it runs pcx01c for the branch day and check-out number,
		/// then closes the window.
		/// </summary>
		protected void E30V5L2( )
		{
			/* 'ENTRINTRANS' Routine */
			eventLevelContext();
			args = new Object[] {(object)AV68FecCxa} ;
			ClassLoader.Execute("fldcx","GeneXus.Programs.wcx08b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 1) {
				AV68FecCxa = (string)(args[0]) ;
			}
			if ( StringUtil.StrCmp(AV68FecCxa, "S") == 0 )
			{
				AV114UsuNomAux = AV6UsuNom;
				args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV83CMFilDtaDia,(object)AV46CXCxaCheOu,(object)"",(object)"",(object)AV114UsuNomAux} ;
				// The fifth and sixth arguments are sent empty and are not read back.
				ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01c", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 7) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV83CMFilDtaDia = (DateTime)(args[2]) ;
					AV46CXCxaCheOu = (short)(args[3]) ;
					AV114UsuNomAux = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Authority setup: opens evlavo07d for the program in AV67CMPrgNom, and does nothing when
		/// the name is blank.
		/// </summary>
		protected void S142( )
		{
			/* 'TIPOPROGRAMA' Routine */
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV67CMPrgNom)) ) )
			{
				AV114UsuNomAux = AV6UsuNom;
				args = new Object[] {(object)AV7Ec,(object)AV67CMPrgNom,(object)AV114UsuNomAux} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if (args != null && args.Length == 3) {
					AV7Ec = (short)(args[0]) ;
					AV67CMPrgNom = (string)(args[1]) ;
					AV114UsuNomAux = (string)(args[2]) ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
			}
		}

		/// <summary>
		/// F12: chooses a movement date and opens ttcr01b with it.
		/// </summary>
		protected void E31V5L2( )
		{
			/* F12_Click Routine */
			eventLevelContext();
			// When AV70CMFilZerSeqIniDia is "N", a fixed early date is sent; otherwise today is
			// sent.
			if ( StringUtil.StrCmp(AV70CMFilZerSeqIniDia, "N") == 0 )
			{
				AV69CRMovDta = context.localUtil.CToD( "01/01/1990", 4);
			}
			else
			{
				AV69CRMovDta = DateTimeUtil.Today( context );
			}
			args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV69CRMovDta} ;
			// ttcr01b may return a different company, branch or date, and the footer is refreshed
			// from them.
			ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 3) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV69CRMovDta = (DateTime)(args[2]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			eventLevelResetContext();
		}

		/// <summary>
		/// Option TCM12D. It checks access and runs ttcm12d without hiding the footer or redrawing
		/// the menu.
		/// </summary>
		protected void E32V5L2( )
		{
			/* 'INTEGRACOES' Routine */
			eventLevelContext();
			AV67CMPrgNom = "TCM12D";
			if ( StringUtil.StrCmp(AV66CfgAutPrg, "S") == 0 )
			{
				/* Execute user subroutine: S142 */
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
				{
					AV114UsuNomAux = AV6UsuNom;
					args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV5CMEmpNomFa,(object)AV114UsuNomAux} ;
					ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm12d", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if (args != null && args.Length == 4) {
						AV7Ec = (short)(args[0]) ;
						AV8FilCod = (short)(args[1]) ;
						AV5CMEmpNomFa = (string)(args[2]) ;
						AV114UsuNomAux = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F4. The machine data is reloaded through evlavo09l before ttcm24b opens, so ttcm24b
		/// receives the current value of AV72CMIFiCod.
		/// </summary>
		protected void E33V5L2( )
		{
			/* F4_Click Routine */
			eventLevelContext();
			args = new Object[] {(object)AV7Ec,(object)AV6UsuNom,(object)AV73CMPm1NroMic,(object)AV20NroCxa,(object)AV72CMIFiCod,(object)"C"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09l", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 6) {
				AV7Ec = (short)(args[0]) ;
				AV6UsuNom = (string)(args[1]) ;
				AV73CMPm1NroMic = (short)(args[2]) ;
				AV20NroCxa = (short)(args[3]) ;
				AV72CMIFiCod = (short)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic) );
			edtavNrocxa.setValue( (long)(AV20NroCxa) );
			AV114UsuNomAux = AV6UsuNom;
			args = new Object[] {(object)AV7Ec,(object)AV8FilCod,(object)AV72CMIFiCod,(object)AV5CMEmpNomFa,(object)AV114UsuNomAux} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm24b", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 5) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV72CMIFiCod = (short)(args[2]) ;
				AV5CMEmpNomFa = (string)(args[3]) ;
				AV114UsuNomAux = (string)(args[4]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check for AV67CMPrgNom. evlavo07a writes the result into AV19AcesOk, and callers
		/// treat only "S" as granted.
		/// </summary>
		protected void S152( )
		{
			/* 'ACESSOPROG' Routine */
			if ( StringUtil.StrCmp(AV85MosMsg, "S") == 0 )
			{
				AV85MosMsg = " ";
				AV19AcesOk = " ";
			}
			else
			{
				AV19AcesOk = "X";
			}
			// The user copy is refreshed so that evlavo07a sees AV6UsuNom as it is now.
			AV114UsuNomAux = AV6UsuNom;
			args = new Object[] {(object)AV7Ec,(object)AV67CMPrgNom,(object)AV114UsuNomAux,(object)AV19AcesOk} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null && args.Length == 4) {
				AV7Ec = (short)(args[0]) ;
				AV67CMPrgNom = (string)(args[1]) ;
				AV114UsuNomAux = (string)(args[2]) ;
				AV19AcesOk = (string)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV7Ec) );
		}

		/// <summary>
		/// Hides the exit button, the sales, password, backup and valid-until labels, and both
		/// footer dates before a called program opens.
		/// </summary>
		protected void S162( )
		{
			/* 'OCUTAR_TUDO' Routine */
			bttBtsair.setGXVisible( 0);
			lblDvda.setGXVisible( 0);
			lblDase.setGXVisible( 0);
			lblDubk.setGXVisible( 0);
			lblDpva.setGXVisible( 0);
			edtavDtavaluso.setVisible( (int)(0));
			edtavCmfildtahorultbck.setVisible( (int)(0));
		}

		/// <summary>
		/// Lays out the menu. Each layout makes eleven evlavo07a calls through S152 and leaves
		/// AV67CMPrgNom and AV19AcesOk holding the values for the last option. Each granted option
		/// adds 275 to the column (60 plus 215) and leaves the row unchanged, since the +15 and -15
		/// cancel. At counts 3, 6 and 9 the column goes back to 6 and the row to 130, 210 or 290.
		/// </summary>
		protected void S122( )
		{
			/* 'BOTOES' Routine */
			AV77Linha = 50;
			AV76Coluna = 6;
			AV78QtdBotMos = 0;
			/* Vendas */
			AV67CMPrgNom = "TCR05A";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				// When sales is the first option placed, the sales label goes to column 66 and row
				// 65, and the running column is then 281.
				lblDvda.setGXVisible( 1);
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				lblDvda.setLeft(AV76Coluna);
				lblDvda.setTop((int)(AV77Linha));
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = 1;
			}
			else
			{
				lblDvda.setGXVisible( 0);
			}
			// The WCE00 step counts the option but does not check for a wrap.
			AV67CMPrgNom = "WCE00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
			}
			AV67CMPrgNom = "WCP00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				// Example: with sales, WCE00 and WCP00 all granted, the count reaches 3, so the
				// next granted option starts at column 6, row 130.
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			AV67CMPrgNom = "WDS00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			/* Fornecedor */
			AV67CMPrgNom = "WCM03";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( AV78QtdBotMos == 3 )
				{
					AV76Coluna = 6;
					AV77Linha = 130;
				}
			}
			AV67CMPrgNom = "WCR00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			AV67CMPrgNom = "WCF00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			AV67CMPrgNom = "TELMEVO00";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						AV77Linha = 210;
					}
				}
			}
			/* BTSAIR */
			AV67CMPrgNom = "WCM05E";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				// The exit button is shown when WCM05E is granted.
				bttBtsair.setGXVisible( 1);
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) || ( AV78QtdBotMos == 9 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						if ( AV78QtdBotMos == 6 )
						{
							AV77Linha = 210;
						}
						else
						{
							AV77Linha = 290;
						}
					}
				}
			}
			AV67CMPrgNom = "WCM0A";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				// The password label follows WCM0A's access at this point.
				lblDase.setGXVisible( 1);
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
				AV78QtdBotMos = (short)(AV78QtdBotMos+1);
				if ( ( AV78QtdBotMos == 3 ) || ( AV78QtdBotMos == 6 ) || ( AV78QtdBotMos == 9 ) )
				{
					AV76Coluna = 6;
					if ( AV78QtdBotMos == 3 )
					{
						AV77Linha = 130;
					}
					else
					{
						if ( AV78QtdBotMos == 6 )
						{
							AV77Linha = 210;
						}
						else
						{
							AV77Linha = 290;
						}
					}
				}
			}
			else
			{
				lblDase.setGXVisible( 0);
			}
			/* Teletrans */
			AV67CMPrgNom = "TTCM19A";
			/* Execute user subroutine: S152 */
			S152 ();
			if (returnInSub) return;
			if ( StringUtil.StrCmp(AV19AcesOk, "S") == 0 )
			{
				AV77Linha = (short)(AV77Linha+15);
				AV76Coluna = (short)(AV76Coluna+60);
				AV77Linha = (short)(AV77Linha-15);
				AV76Coluna = (short)(AV76Coluna+215);
			}
			// The footer labels and dates that S162 hides are shown again here, and the password
			// label is shown whatever the WCM0A result was.
			lblDase.setGXVisible( 1);
			lblDubk.setGXVisible( 1);
			lblDpva.setGXVisible( 1);
			edtavDtavaluso.setVisible( (int)(1));
			edtavCmfildtahorultbck.setVisible( (int)(1));
		}

		/// <summary>
		/// Date guard used by the sales, supplier and delivery options. An empty Gx_msg means the
		/// branch day date equals today.
		/// </summary>
		protected void S172( )
		{
			/* 'VERIF_DATA' Routine */
			Gx_msg = "";
			if ( AV83CMFilDtaDia != Gx_date )
			{
				// Both dates are formatted with localUtil.DToC using "/" separators, so the user
				// sees the stored day next to the machine's day.
				Gx_msg = "* E R R O * Foi Alterado a Data do Dia, Data de Entrada no Sistema =  " + context.localUtil.DToC( AV83CMFilDtaDia, 4, "/") + " E Data do Micro = " + context.localUtil.DToC( Gx_date, 4, "/");
			}
		}

		/// <summary>
		/// F1 closes the window through cleanup.
		/// </summary>
		protected void E34V5L2( )
		{
			/* F1_Click Routine */
			eventLevelContext();
			if (canCleanup()){
				returnInSub = true;
				cleanup();
			}
			return  ;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone; it only calls the empty nextLoad.
		/// </summary>
		protected void E11V5L2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the panel and all controls at fixed pixel positions. Each edit is bound to its AV
		/// field by name, and all controls share one help page.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1026, 747);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont( "Microsoft Sans Serif", 1, 14), 0, 24, 366, 27, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, true), GXPanel1, 0, 24, 366, 27, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(0);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavNrocxa = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 785, 270, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 785, 270, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20NroCxa");
			((GXEdit)edtavNrocxa.getGXComponent()).setAlignment(1);
			edtavNrocxa.addFocusListener(this);
			edtavNrocxa.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavDtavaluso = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont( "Arial", 1, 10), 298, 676, 70, 19, GXPanel1, false, 0, GXTypeConstants.DATE, false, true), GXPanel1, 298, 676, 70, 19, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Arial", 1, 10), false, "AV79DtaValUso");
			((GXEdit)edtavDtavaluso.getGXComponent()).setAlignment(0);
			edtavDtavaluso.addFocusListener(this);
			edtavDtavaluso.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 92, 677, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 92, 677, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(1);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 0, 9), 128, 677, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 128, 677, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavCmpm1nromic = new com.genexus.ui.GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 742, 677, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 742, 677, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV73CMPm1NroMic");
			((GXEdit)edtavCmpm1nromic.getGXComponent()).setAlignment(1);
			edtavCmpm1nromic.addFocusListener(this);
			edtavCmpm1nromic.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			// The checkbox maps checked to "S" and unchecked to "N", the values tested in
			// AV66CfgAutPrg.
			chkavCfgautprg = new com.genexus.ui.GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Configurar Autoridade", (object)"S", (object)"N"), GXPanel1, 847, 677, 162, 23, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont( "Arial", 1, 10), true, "AV66CfgAutPrg");
			chkavCfgautprg.addFocusListener(this);
			chkavCfgautprg.addItemListener(this);
			chkavCfgautprg.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			edtavCmfildtahorultbck = new GeneXus.Windows.GUIObjectDatetime((GXComponent) new GXEdit(10, "99/99/9999 99:99", UIFactory.getFont( "Arial", 0, 8), 466, 678, 102, 16, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 466, 678, 102, 16, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, "AV80CMFilDtaHorUltBck");
			((GXEdit)edtavCmfildtahorultbck.getGXComponent()).setAlignment(0);
			edtavCmfildtahorultbck.addFocusListener(this);
			edtavCmfildtahorultbck.getGXComponent().setHelpId("HLP_WCM00A1.htm");
			// The five option buttons use theme images, and their clicks reach
			// actionEventDispatch.
			bttBt_vda = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "22a48c00-4811-73df-293f-170703461a8a", "", context.GetTheme( )), 4 , 51 , 56 , 56 );
			bttBt_vda.setTooltip("ID_VENDAS");
			bttBt_vda.addActionListener(this);
			bttBt_vda.setFiresEvents(false);
			bttBt_est = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "4d5dd1e5-1fc2-2b56-88d3-49020b4185e6", "", context.GetTheme( )), 200 , 51 , 56 , 56 );
			bttBt_est.setTooltip("ID_Estoque");
			bttBt_est.addActionListener(this);
			bttBt_est.setFiresEvents(false);
			bttBt_aux = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ff411933-0d53-cb27-ae19-ee1d3977773e", "", context.GetTheme( )), 385 , 51 , 56 , 56 );
			bttBt_aux.setTooltip("ID_Auxiliares");
			bttBt_aux.addActionListener(this);
			bttBt_aux.setFiresEvents(false);
			bttBt_ate = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "38040f7f-eedf-4304-59bf-0b6cdfa4df07", "", context.GetTheme( )), 200 , 122 , 56 , 56 );
			bttBt_ate.setTooltip("ID_Telefones");
			bttBt_ate.addActionListener(this);
			bttBt_ate.setFiresEvents(false);
			bttBt_ase = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b6e91f0f-71c5-befc-561d-cc821475023c", "", context.GetTheme( )), 4 , 123 , 56 , 56 );
			bttBt_ase.setTooltip("ID_Altera_Senha");
			bttBt_ase.addActionListener(this);
			bttBt_ase.setFiresEvents(false);
			// Exit button, which getCancelButton also returns and S162 hides.
			bttBtsair = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( )), 0 , 660 , 83 , 40 );
			bttBtsair.setTooltip("Sair");
			bttBtsair.addActionListener(this);
			bttBtsair.setFiresEvents(false);
			lblDvda = UIFactory.getLabel(GXPanel1, "Vendas", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 16), false, 0, 68, 68, 74, 24);
			lblDest = UIFactory.getLabel(GXPanel1, "Estoque", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 16), false, 0, 259, 68, 84, 24);
			lblDaux = UIFactory.getLabel(GXPanel1, "Auxiliares", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 16), false, 0, 449, 68, 99, 24);
			lblDate = UIFactory.getLabel(GXPanel1, "Agenda Telefônica", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 16), false, 0, 259, 139, 186, 24);
			lblDase = UIFactory.getLabel(GXPanel1, "Altera Senha", 0, Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont( "Arial", 1, 16), false, 0, 68, 140, 129, 24);
			lblDpva2 = UIFactory.getLabel(GXPanel1, "\\", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 773, 272, 6, 13);
			lblDubk = UIFactory.getLabel(GXPanel1, "Último Backup ", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 9), false, 0, 381, 678, 83, 15);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 121, 679, 6, 13);
			lblDpva = UIFactory.getLabel(GXPanel1, "Programa Válido Até", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 177, 679, 115, 13);
			lblDpva1 = UIFactory.getLabel(GXPanel1, "Número Micro \\ Check-Out", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 576, 679, 152, 13);
			// The background image covers the whole panel.
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "6eb760b1-8510-cb5b-5e84-f82b80080d22", "", context.GetTheme( )), 0, 0, 1023, 747);
			// Tab order of the controls, from the company name through the exit button.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCmempnomfa,
				edtavNrocxa,
				edtavDtavaluso,
				edtavEc,
				edtavFilcod,
				edtavCmpm1nromic,
				chkavCfgautprg,
				edtavCmfildtahorultbck,
				bttBt_vda,
				bttBt_est,
				bttBt_aux,
				bttBt_ate,
				bttBt_ase,
				bttBtsair
			});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the machine number field.
			setFocus(edtavCmpm1nromic, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Writes the eight bound AV fields into their controls.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavDtavaluso.setValue( AV79DtaValUso );
			edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic) );
			edtavNrocxa.setValue( (long)(AV20NroCxa) );
			chkavCfgautprg.setValue( AV66CfgAutPrg );
		}

		public override void ControlsToVariables()
		{
			// Each value read from a control is written straight back, so the control shows the
			// value as stored in the field.
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV7Ec) );
			AV79DtaValUso = edtavDtavaluso.getValue();
			edtavDtavaluso.setValue( AV79DtaValUso );
			AV80CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
			edtavCmfildtahorultbck.setValue( AV80CMFilDtaHorUltBck );
			AV73CMPm1NroMic = edtavCmpm1nromic.getValue();
			edtavCmpm1nromic.setValue( (long)(AV73CMPm1NroMic) );
			AV20NroCxa = edtavNrocxa.getValue();
			edtavNrocxa.setValue( (long)(AV20NroCxa) );
			AV66CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue( AV66CfgAutPrg );
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			// Each event handler starts here, so handlers work with the values currently on
			// screen, including the checkbox.
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Maps the six buttons. Exit closes the window; sales runs E22V5L2, stock E23V5L2,
		/// auxiliaries E27V5L2 (WCM03), password E16V5L2 and phone book E21V5L2 (TTCM19A).
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtsair.isEventSource(eventSource) ) {
				// Exit goes straight to cleanup, which still runs the exit routine because of
				// exitExecuted.
				if (canCleanup()) cleanup();
			}
			else if ( bttBt_vda.isEventSource(eventSource) ) {
				E22V5L2 ();
			}
			else if ( bttBt_est.isEventSource(eventSource) ) {
				E23V5L2 ();
			}
			else if ( bttBt_aux.isEventSource(eventSource) ) {
				E27V5L2 ();
			}
			else if ( bttBt_ase.isEventSource(eventSource) ) {
				E16V5L2 ();
			}
			else if ( bttBt_ate.isEventSource(eventSource) ) {
				E21V5L2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavDtavaluso.isEventSource(eventSource) ) {
				setGXCursor( edtavDtavaluso.getGXCursor() );
			}
			else if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfildtahorultbck.getGXCursor() );
			}
			else if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
				setGXCursor( edtavCmpm1nromic.getGXCursor() );
			}
			else if ( edtavNrocxa.isEventSource(eventSource) ) {
				setGXCursor( edtavNrocxa.getGXCursor() );
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) ) {
				setGXCursor( chkavCfgautprg.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = edtavFilcod.getValue();
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
			}
			else if ( edtavDtavaluso.isEventSource(eventSource) ) {
				AV79DtaValUso = edtavDtavaluso.getValue();
			}
			else if ( edtavCmfildtahorultbck.isEventSource(eventSource) ) {
				AV80CMFilDtaHorUltBck = edtavCmfildtahorultbck.getValue();
			}
			else if ( edtavCmpm1nromic.isEventSource(eventSource) ) {
				AV73CMPm1NroMic = edtavCmpm1nromic.getValue();
			}
			else if ( edtavNrocxa.isEventSource(eventSource) ) {
				AV20NroCxa = edtavNrocxa.getValue();
			}
			else if ( chkavCfgautprg.isEventSource(eventSource) ) {
				AV66CfgAutPrg = chkavCfgautprg.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			// F12 runs E31V5L2 and F1 runs E34V5L2. Other keys go to triggerEventEnter, and false
			// is returned when it does not handle them.
			if (keyCode == UIFactory.getKeyCodes().getF12())
			{
				E31V5L2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E34V5L2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			// The cancel button is the exit button.
			return bttBtsair;
		}

		/// <summary>
		/// Accepts three array names but takes no action for any of them.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( (StringUtil.StrCmp(array, "Programa_autoridade")==0) )
			{
			}
			if ( StringUtil.StrCmp(array, "Tabela") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Runs the exit routine once, stops threads and releases the window. It closes the
		/// connections only when this instance owns its context.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted makes cleanup run E18V5L2 at most once per instance.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				E18V5L2 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings to empty and dates to DateTime.MinValue, creates the row buffers and
		/// binds them to the seven cursors. It then records today's date and the program name and
		/// makes the edits read-only.
		/// </summary>
		public override void  initialize ()
		{
			AV18FilDepOk = "";
			AV114UsuNomAux = "";
			AV158Pgmname = "";
			AV41DtaIni = (DateTime)(DateTime.MinValue);
			Gx_date = (DateTime)(DateTime.MinValue);
			AV42DtaFin = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			scmdbuf = "";
			W005L2_A511CRCliCod = new long[1] ;
			W005L2_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			W005L2_A3299CRClODtaPr = new DateTime[] {DateTime.MinValue} ;
			W005L2_A26CMFilCod = new short[1] ;
			W005L2_A25CMEmpCod = new short[1] ;
			A3299CRClODtaPr = (DateTime)(DateTime.MinValue);
			W005L3_A2068CMFiACod = new short[1] ;
			W005L3_A25CMEmpCod = new short[1] ;
			W005L3_A2054CMFiADtaGe = new DateTime[] {DateTime.MinValue} ;
			W005L3_A2061CMFiAMosTe = new String[] {""} ;
			W005L3_A2091CMFIAPEC = new String[] {""} ;
			A2054CMFiADtaGe = (DateTime)(DateTime.MinValue);
			A2061CMFiAMosTe = "";
			A2091CMFIAPEC = "";
			AV82CMFilDtaGerRTo = (DateTime)(DateTime.MinValue);
			AV61CMFilMosTelQtd = "";
			AV120CMFiAPec = "";
			W005L4_A26CMFilCod = new short[1] ;
			W005L4_A25CMEmpCod = new short[1] ;
			W005L4_A1581CMEmpDesVd = new decimal[1] ;
			W005L4_A1629CMEmpCRPrx = new long[1] ;
			W005L4_A680CMFilFar = new String[] {""} ;
			W005L4_A993CMFilCli = new short[1] ;
			W005L4_A1871CMFilCRTip = new short[1] ;
			W005L4_A1880CMFilCRAlt = new String[] {""} ;
			W005L4_A1589CMEmpCRUsa = new String[] {""} ;
			W005L4_A1886CMFilVdaEs = new String[] {""} ;
			W005L4_A1582CMEmpCRNro = new short[1] ;
			W005L4_A637CMEmpCEQtd = new short[1] ;
			W005L4_A1893CMFilTodPr = new String[] {""} ;
			W005L4_A1588CMEmpCRPar = new String[] {""} ;
			W005L4_A1894CMFilAceNr = new String[] {""} ;
			W005L4_A1895CMFilAceFi = new String[] {""} ;
			W005L4_A1874CMFilEstFr = new String[] {""} ;
			W005L4_A1601CMEmpFazFe = new String[] {""} ;
			W005L4_A683CMFilLojEs = new String[] {""} ;
			W005L4_A1899CMFilCRTIV = new String[] {""} ;
			W005L4_A1900CMFilCRTIC = new String[] {""} ;
			W005L4_A1877CMFilCRMod = new short[1] ;
			W005L4_A1878CMFilTipVd = new String[] {""} ;
			W005L4_A1910CMFilCVVCo = new short[1] ;
			W005L4_A1912CMFIlCVVNa = new short[1] ;
			W005L4_A1911CMFIlCVVSi = new short[1] ;
			W005L4_A1882CMFilLimTa = new String[] {""} ;
			W005L4_A1876CMFilAceQt = new String[] {""} ;
			W005L4_A1919CMFilCRAce = new String[] {""} ;
			W005L4_A1881CMFilCRIns = new String[] {""} ;
			W005L4_A1854CMFilMedPg = new short[1] ;
			W005L4_A1948CMFilUsaCP = new String[] {""} ;
			W005L4_A1901CMFilModIm = new short[1] ;
			W005L4_A1953CMFilZerSe = new String[] {""} ;
			W005L4_A1875CMFIlPthIn = new String[] {""} ;
			W005L4_A1856CMFilDtaDi = new DateTime[] {DateTime.MinValue} ;
			W005L4_A1567CMEmpCEPrx = new long[1] ;
			W005L4_A638CMEmpCEUsa = new String[] {""} ;
			W005L4_A679CMFilCECor = new String[] {""} ;
			W005L4_A684CMFilPrcAc = new decimal[1] ;
			W005L4_A2001CMFilAleVc = new short[1] ;
			A680CMFilFar = "";
			A1880CMFilCRAlt = "";
			A1589CMEmpCRUsa = "";
			A1886CMFilVdaEs = "";
			A1893CMFilTodPr = "";
			A1588CMEmpCRPar = "";
			A1894CMFilAceNr = "";
			A1895CMFilAceFi = "";
			A1874CMFilEstFr = "";
			A1601CMEmpFazFe = "";
			A683CMFilLojEs = "";
			A1899CMFilCRTIV = "";
			A1900CMFilCRTIC = "";
			A1878CMFilTipVd = "";
			A1882CMFilLimTa = "";
			A1876CMFilAceQt = "";
			A1919CMFilCRAce = "";
			A1881CMFilCRIns = "";
			A1948CMFilUsaCP = "";
			A1953CMFilZerSe = "";
			A1875CMFIlPthIn = "";
			A1856CMFilDtaDi = (DateTime)(DateTime.MinValue);
			A638CMEmpCEUsa = "";
			A679CMFilCECor = "";
			AV12CMFilFar = "";
			AV14CMFilUsaIm = "";
			AV16AltPro = "";
			AV17V2 = "";
			AV24PerEstNeg = "";
			AV28TodEstTmp = "";
			AV31UsaParVda = "";
			AV32AceNroSer = "";
			AV33AceFilEnt = "";
			AV34CMFilEstFr = "";
			AV35FazFecMes = "";
			AV106CMFilLojEsc = "";
			AV44TIVis = "";
			AV43TICre = "";
			AV47CMFilTipVd = "";
			AV53LimTabMov = "";
			AV55AceQtd1Vez = "";
			AV54AcePreVdaC = "";
			AV59InsUpd = "";
			AV63CMFilUsaCPg = "";
			AV29UsaImpFis = "";
			AV70CMFilZerSeqIniDia = "";
			AV74CMFIlPthInsSis = "";
			AV83CMFilDtaDia = (DateTime)(DateTime.MinValue);
			AV104CMEmpCEUsaGrpSgr = "";
			AV105CMFilCECorNro = "";
			AV38DtaAnt = (DateTime)(DateTime.MinValue);
			AV65Flg = "";
			W005L5_A4714DSRMeMes = new short[1] ;
			W005L5_A4713DSRAnAno = new short[1] ;
			W005L5_A26CMFilCod = new short[1] ;
			W005L5_A25CMEmpCod = new short[1] ;
			W005L5_A4596DSRMeSts = new String[] {""} ;
			A4596DSRMeSts = "";
			W005L6_A848CMUsuNom = new String[] {""} ;
			W005L6_A25CMEmpCod = new short[1] ;
			W005L6_A1643CMUsuSomCx = new String[] {""} ;
			A848CMUsuNom = "";
			A1643CMUsuSomCx = "";
			AV48CMUSuSomCx = "";
			AV67CMPrgNom = "";
			AV19AcesOk = "";
			AV15Loj199 = "";
			AV66CfgAutPrg = "";
			AV116DtaVct = (DateTime)(DateTime.MinValue);
			AV155DatIni = (DateTime)(DateTime.MinValue);
			AV154DatFin = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char2 = "";
			AV56DtaNull01 = (DateTime)(DateTime.MinValue);
			AV57DtaNull02 = (DateTime)(DateTime.MinValue);
			AV39ProMesAnt = "";
			AV121CMUsuFun = "";
			AV58IncOk = "";
			W005L7_A2217CMPm1NroMi = new short[1] ;
			W005L7_A2191CMPM1CRMod = new short[1] ;
			W005L7_A2195CMPM1TipCx = new String[] {""} ;
			A2195CMPM1TipCx = "";
			AV84CMPM1TipCxa = "";
			AV93Termino = "";
			W005L8_A26CMFilCod = new short[1] ;
			W005L8_A25CMEmpCod = new short[1] ;
			W005L8_A1567CMEmpCEPrx = new long[1] ;
			W005L8_A638CMEmpCEUsa = new String[] {""} ;
			W005L8_A679CMFilCECor = new String[] {""} ;
			W005L8_A684CMFilPrcAc = new decimal[1] ;
			AV108CPMovDta = (DateTime)(DateTime.MinValue);
			AV110ProPAg = "";
			AV75Programa = "";
			AV68FecCxa = "";
			AV69CRMovDta = (DateTime)(DateTime.MinValue);
			AV85MosMsg = "";
			// The groups are in cursor order, from index 0 for W005L2 to index 6 for W005L8,
			// matching the numbers used with execute.
			pr_default = new DataStoreProvider(context, new wcm00a1__default(),
				new Object[][] {
					new Object[] {
					W005L2_A511CRCliCod, W005L2_A3309CRClODta, W005L2_A3299CRClODtaPr, W005L2_A26CMFilCod, W005L2_A25CMEmpCod
					}
					, new Object[] {
					W005L3_A2068CMFiACod, W005L3_A25CMEmpCod, W005L3_A2054CMFiADtaGe, W005L3_A2061CMFiAMosTe, W005L3_A2091CMFIAPEC
					}
					, new Object[] {
					W005L4_A26CMFilCod, W005L4_A25CMEmpCod, W005L4_A1581CMEmpDesVd, W005L4_A1629CMEmpCRPrx, W005L4_A680CMFilFar, W005L4_A993CMFilCli, W005L4_A1871CMFilCRTip, W005L4_A1880CMFilCRAlt, W005L4_A1589CMEmpCRUsa, W005L4_A1886CMFilVdaEs,
					W005L4_A1582CMEmpCRNro, W005L4_A637CMEmpCEQtd, W005L4_A1893CMFilTodPr, W005L4_A1588CMEmpCRPar, W005L4_A1894CMFilAceNr, W005L4_A1895CMFilAceFi, W005L4_A1874CMFilEstFr, W005L4_A1601CMEmpFazFe, W005L4_A683CMFilLojEs, W005L4_A1899CMFilCRTIV,
					W005L4_A1900CMFilCRTIC, W005L4_A1877CMFilCRMod, W005L4_A1878CMFilTipVd, W005L4_A1910CMFilCVVCo, W005L4_A1912CMFIlCVVNa, W005L4_A1911CMFIlCVVSi, W005L4_A1882CMFilLimTa, W005L4_A1876CMFilAceQt, W005L4_A1919CMFilCRAce, W005L4_A1881CMFilCRIns,
					W005L4_A1854CMFilMedPg, W005L4_A1948CMFilUsaCP, W005L4_A1901CMFilModIm, W005L4_A1953CMFilZerSe, W005L4_A1875CMFIlPthIn, W005L4_A1856CMFilDtaDi, W005L4_A1567CMEmpCEPrx, W005L4_A638CMEmpCEUsa, W005L4_A679CMFilCECor, W005L4_A684CMFilPrcAc,
					W005L4_A2001CMFilAleVc
					}
					, new Object[] {
					W005L5_A4714DSRMeMes, W005L5_A4713DSRAnAno, W005L5_A26CMFilCod, W005L5_A25CMEmpCod, W005L5_A4596DSRMeSts
					}
					, new Object[] {
					W005L6_A848CMUsuNom, W005L6_A25CMEmpCod, W005L6_A1643CMUsuSomCx
					}
					, new Object[] {
					W005L7_A2217CMPm1NroMi, W005L7_A2191CMPM1CRMod, W005L7_A2195CMPM1TipCx
					}
					, new Object[] {
					W005L8_A26CMFilCod, W005L8_A25CMEmpCod, W005L8_A1567CMEmpCEPrx, W005L8_A638CMEmpCEUsa, W005L8_A679CMFilCECor, W005L8_A684CMFilPrcAc
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date is fixed here for the life of the window, and S172 and the start routine
			// compare against it.
			Gx_date = DateTimeUtil.Today( context);
			AV158Pgmname = "WCM00A1";
			context.Gx_err = 0;
			// All edits are read-only displays, so their values change only through code.
			edtavCmempnomfa.setEnabled( 0);
			edtavFilcod.setEnabled( 0);
			edtavEc.setEnabled( 0);
			edtavDtavaluso.setEnabled( 0);
			edtavCmfildtahorultbck.setEnabled( 0);
			edtavCmpm1nromic.setEnabled( 0);
			edtavNrocxa.setEnabled( 0);
		}

	}

}
