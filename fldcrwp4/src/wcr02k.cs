/*
 * Defines a modal GeneXus work panel that takes nine caller values by reference, runs the panel,
 * and hands the possibly changed values back. The constructors differ in whether the panel builds
 * its own GxContext or uses one supplied by the caller, and that choice sets IsMain. Control moves
 * in two ways: execute copies parameters into AV fields and calls start(), and a refresh copies
 * screen controls into variables, runs E11VBW2 through standAlone, and copies the variables back.
 * GXStart runs E12VBW2 and ends the panel early when returnInSub is set. The fields hold panel
 * variables, current row columns, per-column result arrays for two queries (W00BW2_ and W00BW3_),
 * and the form's controls.
 */
using System;
using System.Windows.Forms;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class wcr02k : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Top-level constructor. It creates a fresh GxContext instead of receiving one, so it must
		/// register the data stores and set the theme itself before anything uses the context.
		/// </summary>
		public wcr02k( int hnd ,
                         com.genexus.ModelContext jContext)
                      : base( hnd , jContext)
		{
            context = new GxContext();
            // LoadDataStores has to run first. The two GetDataStore lookups below resolve the
            // "FendaRa" and "Default" stores from what it registered on this context.
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore( "FendaRa");
            dsDefault = context.GetDataStore( "Default");
            // Only this constructor sets IsMain to true, so isMainProgram reports true only for a
            // panel that built its own context.
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a panel called with an existing context. It passes -1 and a null
		/// ModelContext to the base. It does not call LoadDataStores or set a theme, so the two
		/// lookups use whatever stores the supplied context already holds.
		/// </summary>
		public wcr02k( GeneXus.Application.IGxContext context)
                      : base( -1 , (com.genexus.ModelContext) null )
		{
		   this.context = context;
		   IsMain = false;
		   dsFendaRa = context.GetDataStore( "FendaRa");
		   dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor, except that the window handle and ModelContext are
		/// passed through to the base instead of -1 and null.
		/// </summary>
		public wcr02k( GeneXus.Application.IGxContext context,
		                     int hnd,
		                     com.genexus.ModelContext jContext)
                      : base( hnd , jContext)
		{
		   this.context = context;
		   IsMain = false;
		   dsFendaRa = context.GetDataStore( "FendaRa");
		   dsDefault = context.GetDataStore( "Default");
		}

		public override String getObjectName( ) {
			return "WCR02K" ;
		}

		/// <summary>
		/// Returns the fixed form title string. Like the other get* overrides below, it reports a
		/// constant form setting to the base work panel.
		/// </summary>
		public override String getFrmTitle( ) {
			return "Resumo Parcelas Abertas" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( ) {
			return null ;
		}

		public override int getFrmTop( ) {
			return 0 ;
		}

		public override int getFrmLeft( ) {
			return 0 ;
		}

		/// <summary>
		/// The form size is fixed at 1003 by 614. With getFrmTop and getFrmLeft returning 0 and
		/// getAutocenter returning false, the form's position does not depend on the screen.
		/// </summary>
		public override int getFrmWidth( ) {
			return 1003 ;
		}

		public override int getFrmHeight( ) {
			return 614 ;
		}

		public override String getHelpId( ) {
			return "HLP_WCR02K.htm";
		}

		public override int getFrmBackground( ) {
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( ) {
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns true only when the panel was built by the hnd/jContext constructor that creates
		/// its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
		      return IsMain ;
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
	      return 0 ;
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
		/// Entry point for callers. All nine arguments are ref, so any value the panel changes
		/// while running reaches the caller when execute returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_FilIni ,
		                     ref short aP4_FilFin ,
		                     ref short aP5_CRTipCodIni ,
		                     ref short aP6_CRTipCodFin ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
			// The arguments are stored in the AV fields before executePrivate runs, so the panel's
			// code works on the caller's values. For example, a caller passing FilIni 1 and FilFin
			// 5 starts the panel with AV34FilIni 1 and AV35FilFin 5.
			this.AV15Ec = aP0_Ec;
			this.AV70FilCod = aP1_FilCod;
			this.AV33CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV34FilIni = aP3_FilIni;
			this.AV35FilFin = aP4_FilFin;
			this.AV84CRTipCodIni = aP5_CRTipCodIni;
			this.AV85CRTipCodFin = aP6_CRTipCodFin;
			this.AV16V1 = aP7_V1;
			this.AV17UsuNom = aP8_UsuNom;
			executePrivate();
			// Copies every AV field back into its ref argument after start() returns. Without this
			// step, edits made in the panel would be lost to the caller.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV70FilCod;
			aP2_CMEmpNomFa=this.AV33CMEmpNomFa;
			aP3_FilIni=this.AV34FilIni;
			aP4_FilFin=this.AV35FilFin;
			aP5_CRTipCodIni=this.AV84CRTipCodIni;
			aP6_CRTipCodFin=this.AV85CRTipCodFin;
			aP7_V1=this.AV16V1;
			aP8_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Sole step between execute's copy-in and copy-out. The whole run of the panel happens
		/// inside start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Every refresh passes through here via GXRefreshCommand, so E11VBW2 runs again on each
		/// refresh.
		/// </summary>
		public override void  standAlone( )
		{
			E11VBW2 ();
		}

		/// <summary>
		/// The order matters: controls are read into variables first so that standAlone works on
		/// what is on screen, and the results are then written back to the controls.
		/// </summary>
		public override void  GXRefresh( )
		{
            ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// Runs the refresh without reading the controls first, so it uses the variable values as
		/// they currently stand.
		/// </summary>
		protected void  GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs E12VBW2 when the panel starts. E12VBW2 can set returnInSub to stop the start
		/// sequence.
		/// </summary>
		public  override void  GXStart( )
		{
			E12VBW2 ();
			// When returnInSub is set, the panel is cleaned up only if canCleanup allows it, and
			// GXStart returns either way.
			if (returnInSub) 
			{
            		if (this.canCleanup())
            		{
				   returnInSub = true;
                    	       this.cleanup();
            		}
      			return;
			}
		}

		/// <summary>
		/// AV-prefixed fields are the panel's variables. The first group holds the values that
		/// execute copies in from its arguments and back out to them.
		/// </summary>
		protected short AV15Ec ;
		protected short AV70FilCod ;
		protected short AV34FilIni ;
		protected short AV35FilFin ;
		protected short AV84CRTipCodIni ;
		protected short AV85CRTipCodFin ;
		protected short AV16V1 ;
		/// <summary>
		/// A-prefixed fields hold the columns of the current query row, copied from the W00BW2_ and
		/// W00BW3_ arrays.
		/// </summary>
		protected short A1014CRTipCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV92Evento_Retorno ;
		protected int A2803CRMovSeq ;
		protected int GX_I ;
		protected long AV97ALTURA ;
		protected long AV98LARGURA ;
		protected long A2747CRMov2CodC ;
		protected long A2742CRMov2NroC ;
		protected long A3481CRTipVCodC ;
		/// <summary>
		/// Decimal variables displayed through the GUIObjectDecimal2 edit controls whose names
		/// share their suffixes, for example edtavAbemais120 and AV42AbeMais120.
		/// </summary>
		protected decimal AV80TotChePreD ;
		protected decimal AV81TotCarRec ;
		protected decimal AV88TotChqRec ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal AV82TotFunPer ;
		protected decimal AV71VenMais360 ;
		protected decimal AV72Ven180_360 ;
		protected decimal AV73Ven120_180 ;
		protected decimal AV38Ven90_120 ;
		protected decimal AV39Ven60_90 ;
		protected decimal AV40Ven30_60 ;
		protected decimal AV41Ven00_30 ;
		protected decimal AV42AbeMais120 ;
		protected decimal AV43Abe90_120 ;
		protected decimal AV44Abe60_90 ;
		protected decimal AV45Abe30_60 ;
		protected decimal AV46Abe00_30 ;
		protected decimal AV47TotVen ;
		protected decimal AV48TotAbe ;
		protected decimal AV19Total ;
		protected decimal AV74PVVMais360 ;
		protected decimal AV75PVV180_360 ;
		protected decimal AV76PVV120_180 ;
		protected decimal AV50PVV90_120 ;
		protected decimal AV51PVV60_90 ;
		protected decimal AV52PVV30_60 ;
		protected decimal AV53PVV00_30 ;
		protected decimal AV54PAAMais120 ;
		protected decimal AV55PAA90_120 ;
		protected decimal AV56PAA60_90 ;
		protected decimal AV57PAA30_60 ;
		protected decimal AV58PAA00_30 ;
		protected decimal AV77PVTMais360 ;
		protected decimal AV78PVT180_360 ;
		protected decimal AV79PVT120_180 ;
		protected decimal AV59PVT90_120 ;
		protected decimal AV60PVT60_90 ;
		protected decimal AV61PVT30_60 ;
		protected decimal AV62PVT00_30 ;
		protected decimal AV63PATMais120 ;
		protected decimal AV64PAT90_120 ;
		protected decimal AV65PAT60_90 ;
		protected decimal AV66PAT30_60 ;
		protected decimal AV67PAT00_30 ;
		protected decimal AV68PerAbe ;
		protected decimal AV69PerVen ;
		protected decimal AV83TotAbeCon ;
		protected decimal AV90TotAbeBol ;
		protected decimal A3456CRTipVVlr ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		protected string A2847CRMov3Flag ;
		protected string A3101CRMov3FunP ;
		protected string A2794CRMov2ComV ;
		protected string A2748CRMov2Flag ;
		protected string A2767CRMov2VdaC ;
		protected string A5617CRMov2X ;
		protected string GXt_char1 ;
		protected string A3457CRTipVFlg ;
		protected string Gx_msg ;
		protected string AV118Pgmname ;
		protected string AV123Pgmdesc ;
		protected string AV91OK ;
		/// <summary>
		/// String arrays that hold lists of values. The panel's code fills them; they are not set
		/// from execute's arguments.
		/// </summary>
		protected string[] AV95V_CMGR ;
		protected string AV96CMGr1Nom ;
		protected string[] AV93Programa_Autoridade ;
		protected string[] AV94V_Eventos ;
		protected DateTime AV86DatFim ;
		protected DateTime AV87DatIni ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set by event code to end the start sequence early; GXStart checks it right after
		/// E12VBW2.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Null indicators for A2747CRMov2CodC and A1014CRTipCod, filled from the matching W00BW2_n
		/// and W00BW3_n arrays.
		/// </summary>
		protected bool n2747CRMov2CodC ;
		protected bool n1014CRTipCod ;
		protected string AV33CMEmpNomFa ;
		protected string AV124Logotipo_GXI ;
		protected string AV89Logotipo ;
		/// <summary>
		/// Set by every constructor from the context's "FendaRa" and "Default" stores.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// Inside execute, the parameters with these same names shadow these fields, so the
		/// assignments there write to the caller's variables and not to these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_FilIni ;
		protected short aP4_FilFin ;
		protected short aP5_CRTipCodIni ;
		protected short aP6_CRTipCodFin ;
		protected short aP7_V1 ;
		protected string aP8_UsuNom ;
		protected object[] args ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Per-column result arrays for the W00BW2 query. Each array holds one column, and a
		/// boolean n array holds the null flag for a nullable column.
		/// </summary>
		protected short[] W00BW2_A2877CRMov3Par ;
		protected DateTime[] W00BW2_A2802CRMovDta ;
		protected int[] W00BW2_A2803CRMovSeq ;
		protected long[] W00BW2_A2747CRMov2CodC ;
		protected bool[] W00BW2_n2747CRMov2CodC ;
		protected short[] W00BW2_A1014CRTipCod ;
		protected bool[] W00BW2_n1014CRTipCod ;
		protected string[] W00BW2_A2847CRMov3Flag ;
		protected short[] W00BW2_A26CMFilCod ;
		protected long[] W00BW2_A2742CRMov2NroC ;
		protected short[] W00BW2_A25CMEmpCod ;
		protected string[] W00BW2_A3101CRMov3FunP ;
		protected decimal[] W00BW2_A2843CRMov3VlAb ;
		protected DateTime[] W00BW2_A2844CRMov3DtaV ;
		protected string[] W00BW2_A2794CRMov2ComV ;
		protected string[] W00BW2_A2748CRMov2Flag ;
		protected string[] W00BW2_A2767CRMov2VdaC ;
		/// <summary>
		/// Per-column result arrays for the W00BW3 query. They follow the same layout as the W00BW2
		/// arrays, including the null flag array for CRTipCod.
		/// </summary>
		protected short[] W00BW3_A1014CRTipCod ;
		protected bool[] W00BW3_n1014CRTipCod ;
		protected DateTime[] W00BW3_A3480CRTipVDta ;
		protected short[] W00BW3_A6450CRTipVPar ;
		protected short[] W00BW3_A8217CRTipVFil ;
		protected string[] W00BW3_A3457CRTipVFlg ;
		protected short[] W00BW3_A25CMEmpCod ;
		protected long[] W00BW3_A3481CRTipVCodC ;
		protected decimal[] W00BW3_A3456CRTipVVlr ;
		/// <summary>
		/// Screen controls. The edtav controls are the editors that ControlsToVariables reads and
		/// VariablesToControls writes during GXRefresh.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcodini ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcodfin ;
		protected com.genexus.ui.GUIObjectShort edtavFilini ;
		protected com.genexus.ui.GUIObjectShort edtavFilfin ;
		/// <summary>
		/// Decimal editors named after the AV decimal variables above. Each is filled when
		/// VariablesToControls runs after standAlone.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtavAbemais120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPaamais120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPatmais120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVenmais360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvvmais360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvtmais360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen180_360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv180_360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt180_360 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavAbe90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPaa90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPat90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen120_180 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv120_180 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt120_180 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavAbe60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPaa60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPat60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt90_120 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavAbe30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPaa30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPat30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt60_90 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt30_60 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavAbe00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPaa00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPat00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVen00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvv00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPvt00_30 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPerabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotven ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPerven ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotfunper ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabecon ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotabebol ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotcarrec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchepred ;
		/// <summary>
		/// Editors for the values passed through execute's arguments, plus program name and date
		/// fields.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Form buttons. Any actions attached to them are not set in this class.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttBtgra ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		/// <summary>
		/// Static labels of the form. They hold no data that the refresh copies.
		/// </summary>
		protected com.genexus.uifactory.ILabel lblLabelelement35 ;
		protected com.genexus.uifactory.ILabel lblLabelelement36 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement23 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement24 ;
		protected com.genexus.uifactory.ILabel lblLabelelement25 ;
		protected com.genexus.uifactory.ILabel lblLabelelement30 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement29 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement27 ;
		protected com.genexus.uifactory.ILabel lblLabelelement26 ;
		protected com.genexus.uifactory.ILabel lblLabelelement28 ;
		protected com.genexus.uifactory.ILabel lblLabelelement33 ;
		protected com.genexus.uifactory.ILabel lblLabelelement31 ;
		protected com.genexus.uifactory.ILabel lblLabelelement34 ;
		protected com.genexus.uifactory.ILabel lblLabelelement37 ;
		protected com.genexus.uifactory.ILabel lblLabelelement32 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		/// <summary>
		/// Rectangles drawn on the form. No method here reads or changes them.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rctVencidas1 ;
		protected com.genexus.uifactory.IGXRectangle rctVencidas ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
