/*
 * Runs a modal GeneXus Windows transaction form. A caller hands it ten by-reference values through
 * execute, the inherited start() runs, and the possibly changed values go back to the caller.
 * Three constructors decide whether the form creates its own context and loads the data stores, or
 * takes a context from its caller; each one fetches the "FendaRa" and "Default" stores, and
 * isMainProgram reports which constructor ran. Record state sits in parallel field families: A
 * fields hold current values, and Z, O and X fields hold copies that are reset along with them.
 * InitAll5V170 saves the product key, clears the form and then wipes the non-key fields, so the
 * key values passed to execute survive a reset. The remaining overrides only describe the window:
 * its name, title, size, colors, help page and frame buttons.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
#pragma warning disable 162

namespace GeneXus.Programs
{
	public partial class ttcr01m : GXTransaction
	{
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// These short A fields for the non-key columns are each set to 0 by InitializeNonKey5V170,
		/// and execute neither reads nor writes them.
		/// </summary>
		protected short A6356CRSNGClaTe ;
		protected short A6358CRSNGTipUs ;
		protected short A6359CRSNGInsUn ;
		protected short A6360CRSNGUndFa ;
		protected short A6361CRSNGMedUn ;
		protected short A6363CRSNGPacId ;
		protected short A6364CRSNGPacSe ;
		protected short A6365CRSNGPacUn ;
		protected short A6366CRSNGPacCI ;
		/// <summary>
		/// Each Z field pairs with the A field of the same suffix and type; for every Z field that
		/// InitializeNonKey5V170 touches, it sets that field and its A partner to the same blank
		/// value, so after a reset the two agree.
		/// </summary>
		protected short Z6356CRSNGClaTe ;
		protected short Z6358CRSNGTipUs ;
		protected short Z6359CRSNGInsUn ;
		protected short Z6360CRSNGUndFa ;
		protected short Z6361CRSNGMedUn ;
		protected short Z6363CRSNGPacId ;
		protected short Z6364CRSNGPacSe ;
		protected short Z6365CRSNGPacUn ;
		protected short Z6366CRSNGPacCI ;
		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite and
		/// A3120CRSNGAux receive the incoming values in execute and go back out to the caller
		/// afterwards; InitializeNonKey5V170 leaves them alone, so a reset keeps them.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A3120CRSNGAux ;
		protected short AV16V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		protected short AV28Evento_Retorno ;
		protected short GX_JID ;
		protected short Z3120CRSNGAux ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound170 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int AV20CEPrLQtd ;
		protected int A2803CRMovSeq ;
		protected int A2950CRMov4Ite ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2803CRMovSeq ;
		protected int Z2950CRMov4Ite ;
		protected int gxdynajaxindex ;
		protected long A325CMProCod ;
		protected long Z325CMProCod ;
		/// <summary>
		/// K424CEProCod is assigned only in InitAll5V170, where it is copied from A424CEProCod
		/// before clear() runs, so it keeps the product key as it stood when the reset began.
		/// </summary>
		protected long K424CEProCod ;
		protected long A424CEProCod ;
		protected long AV32ALTURA ;
		protected long AV33LARGURA ;
		protected long AV15CodCli ;
		protected long Z424CEProCod ;
		protected long Z2747CRMov2CodC ;
		protected long A2747CRMov2CodC ;
		protected decimal A2901CRMov4Qtd ;
		protected decimal Z2901CRMov4Qtd ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A326CMProTip ;
		protected string A3109CRSNGDTp ;
		protected string A3110CRSNGDNr ;
		protected string A3111CRSNGDOE ;
		protected string A3112CRSNGDUE ;
		protected string A3113CRSNGNroRe ;
		protected string A3115CRSNGRec ;
		protected string A3116CRSNGLot ;
		protected string A3117CRSNGMEs ;
		protected string A3118CRSNGCRT ;
		protected string A5614CRSNGSenRT ;
		protected string A6357CRSNGTipBa ;
		protected string A6745CMProSts ;
		/// <summary>
		/// O3118CRSNGCRT and X3118CRSNGCRT are extra copies kept next to A3118CRSNGCRT; after
		/// InitAll5V170 both end as empty strings, as traced in the two reset methods.
		/// </summary>
		protected string O3118CRSNGCRT ;
		protected string X3118CRSNGCRT ;
		protected string Z3109CRSNGDTp ;
		protected string Z3110CRSNGDNr ;
		protected string Z3111CRSNGDOE ;
		protected string Z3112CRSNGDUE ;
		protected string Z3113CRSNGNroRe ;
		protected string Z3115CRSNGRec ;
		protected string Z3116CRSNGLot ;
		protected string Z3117CRSNGMEs ;
		protected string Z3118CRSNGCRT ;
		protected string Z5614CRSNGSenRT ;
		protected string Z6357CRSNGTipBa ;
		protected string Z326CMProTip ;
		protected string AV8CMEmpNomFa ;
		protected string AV24OK ;
		protected string AV7UsuNom ;
		protected string scmdbuf ;
		protected string A602CEProCon ;
		protected string AV44Pgmname ;
		protected string A2899CRMov4Pro_ ;
		protected string AV25Des_OE ;
		protected string A2157CMFilSenRT ;
		protected string Gx_msg ;
		protected string AV46Pgmdesc ;
		protected string[] AV31V_CEPrLLot ;
		protected string[] AV29Programa_Autoridade ;
		protected string[] AV30V_Eventos ;
		protected string Z2157CMFilSenRT ;
		protected string Z1420CRMov2DesC ;
		protected string A1420CRMov2DesC ;
		protected string Z826CEProPrf ;
		protected string A826CEProPrf ;
		protected string Z602CEProCon ;
		protected string Z2899CRMov4Pro_ ;
		protected string Z6745CMProSts ;
		protected string sMode170 ;
		protected DateTime A3114CRSNGDtaPr ;
		protected DateTime Z3114CRSNGDtaPr ;
		protected DateTime A2802CRMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV27CEPrLVct ;
		protected DateTime Z2802CRMovDta ;
		protected bool returnInSub ;
		protected bool n2747CRMov2CodC ;
		protected bool Gx_longc ;
		protected string A323CMProDes ;
		protected string A3119CRSNGDesCl ;
		protected string A6362CRSNGPacNo ;
		protected string Z3119CRSNGDesCl ;
		protected string Z6362CRSNGPacNo ;
		protected string AV47Logotipo_GXI ;
		protected string Z323CMProDes ;
		protected string AV26Logotipo ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These fields share their names with execute's parameters, but execute assigns its own
		/// ref parameters and the A and AV fields, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CRMovDta ;
		protected int aP4_CRMovSeq ;
		protected long aP5_CEProCod ;
		protected int aP6_CRMov4Ite ;
		protected short aP7_CRSNGAux ;
		protected string aP8_OK ;
		protected string aP9_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectLong edtCEProCod ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString edtCRMov4Pro_ ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov4Qtd ;
		protected GUIObjectString edtCRSNGLot ;
		protected GUIObjectString cmbCRSNGMEs ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRSNGDtaPr ;
		protected GUIObjectString cmbCRSNGRec ;
		protected GUIObjectString edtCRSNGNroRe ;
		protected GUIObjectLong edtCMProCod ;
		protected GUIObjectString cmbCMProTip ;
		protected GUIObjectString edtCMProDes ;
		protected GUIObjectString edtCRSNGDesCl ;
		protected GUIObjectString edtCRSNGDNr ;
		protected GUIObjectString cmbCRSNGDTp ;
		protected GUIObjectString edtCRSNGDOE ;
		protected GUIObjectString dynCRSNGDUE ;
		protected GUIObjectString edtavDes_oe ;
		protected GUIObjectString cmbCRSNGCRT ;
		protected GUIObjectString edtCRSNGSenRT ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each array is named T005V, a number and an A field name, and has the element type of the
		/// A field it names; for example T005V10_A3114CRSNGDtaPr is DateTime[] just as
		/// A3114CRSNGDtaPr is DateTime, and T005V8_n2747CRMov2CodC is bool[] like n2747CRMov2CodC.
		/// </summary>
		protected string[] T005V2_A944CMUFCod ;
		protected string[] T005V2_A945CMUFDes ;
		protected string[] T005V3_A323CMProDes ;
		protected string[] T005V3_A6745CMProSts ;
		protected string[] T005V6_A2157CMFilSenRT ;
		protected string[] T005V8_A1420CRMov2DesC ;
		protected long[] T005V8_A2747CRMov2CodC ;
		protected bool[] T005V8_n2747CRMov2CodC ;
		protected string[] T005V7_A826CEProPrf ;
		protected string[] T005V7_A602CEProCon ;
		protected string[] T005V9_A2899CRMov4Pro_ ;
		protected decimal[] T005V9_A2901CRMov4Qtd ;
		protected short[] T005V10_A3120CRSNGAux ;
		protected string[] T005V10_A2157CMFilSenRT ;
		protected string[] T005V10_A1420CRMov2DesC ;
		protected string[] T005V10_A2899CRMov4Pro_ ;
		protected string[] T005V10_A3109CRSNGDTp ;
		protected string[] T005V10_A323CMProDes ;
		protected string[] T005V10_A3110CRSNGDNr ;
		protected string[] T005V10_A3111CRSNGDOE ;
		protected string[] T005V10_A3112CRSNGDUE ;
		protected string[] T005V10_A3113CRSNGNroRe ;
		protected DateTime[] T005V10_A3114CRSNGDtaPr ;
		protected decimal[] T005V10_A2901CRMov4Qtd ;
		protected string[] T005V10_A3115CRSNGRec ;
		protected string[] T005V10_A3116CRSNGLot ;
		protected string[] T005V10_A826CEProPrf ;
		protected string[] T005V10_A602CEProCon ;
		protected string[] T005V10_A3117CRSNGMEs ;
		protected string[] T005V10_A3118CRSNGCRT ;
		protected string[] T005V10_A3119CRSNGDesCl ;
		protected string[] T005V10_A5614CRSNGSenRT ;
		protected short[] T005V10_A6356CRSNGClaTe ;
		protected string[] T005V10_A6357CRSNGTipBa ;
		protected short[] T005V10_A6358CRSNGTipUs ;
		protected short[] T005V10_A6359CRSNGInsUn ;
		protected short[] T005V10_A6360CRSNGUndFa ;
		protected short[] T005V10_A6361CRSNGMedUn ;
		protected string[] T005V10_A6362CRSNGPacNo ;
		protected short[] T005V10_A6363CRSNGPacId ;
		protected short[] T005V10_A6364CRSNGPacSe ;
		protected short[] T005V10_A6365CRSNGPacUn ;
		protected short[] T005V10_A6366CRSNGPacCI ;
		protected string[] T005V10_A6745CMProSts ;
		protected short[] T005V10_A25CMEmpCod ;
		protected short[] T005V10_A26CMFilCod ;
		protected long[] T005V10_A424CEProCod ;
		protected DateTime[] T005V10_A2802CRMovDta ;
		protected int[] T005V10_A2803CRMovSeq ;
		protected int[] T005V10_A2950CRMov4Ite ;
		protected long[] T005V10_A325CMProCod ;
		protected string[] T005V10_A326CMProTip ;
		protected long[] T005V10_A2747CRMov2CodC ;
		protected bool[] T005V10_n2747CRMov2CodC ;
		protected short[] T005V11_A25CMEmpCod ;
		protected short[] T005V11_A26CMFilCod ;
		protected DateTime[] T005V11_A2802CRMovDta ;
		protected int[] T005V11_A2803CRMovSeq ;
		protected long[] T005V11_A424CEProCod ;
		protected int[] T005V11_A2950CRMov4Ite ;
		protected short[] T005V11_A3120CRSNGAux ;
		protected short[] T005V5_A3120CRSNGAux ;
		protected string[] T005V5_A3109CRSNGDTp ;
		protected string[] T005V5_A3110CRSNGDNr ;
		protected string[] T005V5_A3111CRSNGDOE ;
		protected string[] T005V5_A3112CRSNGDUE ;
		protected string[] T005V5_A3113CRSNGNroRe ;
		protected DateTime[] T005V5_A3114CRSNGDtaPr ;
		protected string[] T005V5_A3115CRSNGRec ;
		protected string[] T005V5_A3116CRSNGLot ;
		protected string[] T005V5_A3117CRSNGMEs ;
		protected string[] T005V5_A3118CRSNGCRT ;
		protected string[] T005V5_A3119CRSNGDesCl ;
		protected string[] T005V5_A5614CRSNGSenRT ;
		protected short[] T005V5_A6356CRSNGClaTe ;
		protected string[] T005V5_A6357CRSNGTipBa ;
		protected short[] T005V5_A6358CRSNGTipUs ;
		protected short[] T005V5_A6359CRSNGInsUn ;
		protected short[] T005V5_A6360CRSNGUndFa ;
		protected short[] T005V5_A6361CRSNGMedUn ;
		protected string[] T005V5_A6362CRSNGPacNo ;
		protected short[] T005V5_A6363CRSNGPacId ;
		protected short[] T005V5_A6364CRSNGPacSe ;
		protected short[] T005V5_A6365CRSNGPacUn ;
		protected short[] T005V5_A6366CRSNGPacCI ;
		protected short[] T005V5_A25CMEmpCod ;
		protected short[] T005V5_A26CMFilCod ;
		protected long[] T005V5_A424CEProCod ;
		protected DateTime[] T005V5_A2802CRMovDta ;
		protected int[] T005V5_A2803CRMovSeq ;
		protected int[] T005V5_A2950CRMov4Ite ;
		protected long[] T005V5_A325CMProCod ;
		protected string[] T005V5_A326CMProTip ;
		protected short[] T005V12_A25CMEmpCod ;
		protected short[] T005V12_A26CMFilCod ;
		protected DateTime[] T005V12_A2802CRMovDta ;
		protected int[] T005V12_A2803CRMovSeq ;
		protected long[] T005V12_A424CEProCod ;
		protected int[] T005V12_A2950CRMov4Ite ;
		protected short[] T005V12_A3120CRSNGAux ;
		protected short[] T005V13_A25CMEmpCod ;
		protected short[] T005V13_A26CMFilCod ;
		protected DateTime[] T005V13_A2802CRMovDta ;
		protected int[] T005V13_A2803CRMovSeq ;
		protected long[] T005V13_A424CEProCod ;
		protected int[] T005V13_A2950CRMov4Ite ;
		protected short[] T005V13_A3120CRSNGAux ;
		protected short[] T005V4_A3120CRSNGAux ;
		protected string[] T005V4_A3109CRSNGDTp ;
		protected string[] T005V4_A3110CRSNGDNr ;
		protected string[] T005V4_A3111CRSNGDOE ;
		protected string[] T005V4_A3112CRSNGDUE ;
		protected string[] T005V4_A3113CRSNGNroRe ;
		protected DateTime[] T005V4_A3114CRSNGDtaPr ;
		protected string[] T005V4_A3115CRSNGRec ;
		protected string[] T005V4_A3116CRSNGLot ;
		protected string[] T005V4_A3117CRSNGMEs ;
		protected string[] T005V4_A3118CRSNGCRT ;
		protected string[] T005V4_A3119CRSNGDesCl ;
		protected string[] T005V4_A5614CRSNGSenRT ;
		protected short[] T005V4_A6356CRSNGClaTe ;
		protected string[] T005V4_A6357CRSNGTipBa ;
		protected short[] T005V4_A6358CRSNGTipUs ;
		protected short[] T005V4_A6359CRSNGInsUn ;
		protected short[] T005V4_A6360CRSNGUndFa ;
		protected short[] T005V4_A6361CRSNGMedUn ;
		protected string[] T005V4_A6362CRSNGPacNo ;
		protected short[] T005V4_A6363CRSNGPacId ;
		protected short[] T005V4_A6364CRSNGPacSe ;
		protected short[] T005V4_A6365CRSNGPacUn ;
		protected short[] T005V4_A6366CRSNGPacCI ;
		protected short[] T005V4_A25CMEmpCod ;
		protected short[] T005V4_A26CMFilCod ;
		protected long[] T005V4_A424CEProCod ;
		protected DateTime[] T005V4_A2802CRMovDta ;
		protected int[] T005V4_A2803CRMovSeq ;
		protected int[] T005V4_A2950CRMov4Ite ;
		protected long[] T005V4_A325CMProCod ;
		protected string[] T005V4_A326CMProTip ;
		protected string[] T005V17_A323CMProDes ;
		protected string[] T005V17_A6745CMProSts ;
		protected short[] T005V18_A25CMEmpCod ;
		protected short[] T005V18_A26CMFilCod ;
		protected DateTime[] T005V18_A2802CRMovDta ;
		protected int[] T005V18_A2803CRMovSeq ;
		protected long[] T005V18_A424CEProCod ;
		protected int[] T005V18_A2950CRMov4Ite ;
		protected short[] T005V18_A3120CRSNGAux ;
		protected string[] T005V19_A944CMUFCod ;
		protected string[] T005V19_A945CMUFDes ;
		/// <summary>
		/// Starts at 1, and InitAll5V170 sets it back to 1 on every reset.
		/// </summary>
		protected short geteqAfterKey=1;
		protected object[] args ;

		/// <summary>
		/// Constructor used when this form runs as the main program. It builds its own GxContext
		/// and loads the data stores into it before fetching "FendaRa" and "Default", because
		/// GetDataStore depends on those stores being loaded first. It also marks the form as the
		/// main program and sets the theme.
		/// </summary>
		public ttcr01m( int remoteHandle ,
							   ModelContext jContext )
			: base( remoteHandle , jContext , "" )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object supplies the context: this constructor does not create a
		/// context, does not load data stores and does not set a theme. It only reads "FendaRa" and
		/// "Default" from the given context, and it sets IsMain to false, so isMainProgram returns
		/// false.
		/// </summary>
		public ttcr01m( IGxContext context )
			: base( -1 , (ModelContext)null , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that remoteHandle and jContext are passed
		/// to the base class instead of -1 and null.
		/// </summary>
		public ttcr01m( IGxContext context ,
							   int remoteHandle ,
							   ModelContext jContext )
			: base( remoteHandle , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets the non-key state to blank defaults: strings to "", numbers to 0 and dates to
		/// DateTime.MinValue, for the A fields and the Z fields listed here. The key fields filled
		/// by execute are not listed, so a reset keeps the record's identity and drops everything
		/// else.
		/// </summary>
		protected void InitializeNonKey5V170( )
		{
			AV20CEPrLQtd = 0;
			A325CMProCod = 0;
			A326CMProTip = "";
			A3109CRSNGDTp = "";
			A323CMProDes = "";
			A3110CRSNGDNr = "";
			A3111CRSNGDOE = "";
			A3112CRSNGDUE = "";
			A3113CRSNGNroRe = "";
			// DateTime.MinValue is the blank date here, matching the value given to
			// Z3114CRSNGDtaPr further down.
			A3114CRSNGDtaPr = (DateTime)(DateTime.MinValue);
			A3115CRSNGRec = "";
			A3116CRSNGLot = "";
			A3117CRSNGMEs = "";
			A3118CRSNGCRT = "";
			A3119CRSNGDesCl = "";
			A5614CRSNGSenRT = "";
			A6356CRSNGClaTe = 0;
			A6357CRSNGTipBa = "";
			A6358CRSNGTipUs = 0;
			A6359CRSNGInsUn = 0;
			A6360CRSNGUndFa = 0;
			A6361CRSNGMedUn = 0;
			A6362CRSNGPacNo = "";
			A6363CRSNGPacId = 0;
			A6364CRSNGPacSe = 0;
			A6365CRSNGPacUn = 0;
			A6366CRSNGPacCI = 0;
			A6745CMProSts = "";
			// Trace: A3118CRSNGCRT was set to "" above, so O3118CRSNGCRT becomes "", X3118CRSNGCRT
			// copies that "", and O3118CRSNGCRT is set to "" again; all three end empty whatever
			// they held before.
			O3118CRSNGCRT = A3118CRSNGCRT;
			X3118CRSNGCRT = O3118CRSNGCRT;
			O3118CRSNGCRT = "";
			Z3109CRSNGDTp = "";
			Z3110CRSNGDNr = "";
			Z3111CRSNGDOE = "";
			Z3112CRSNGDUE = "";
			Z3113CRSNGNroRe = "";
			Z3114CRSNGDtaPr = (DateTime)(DateTime.MinValue);
			Z3115CRSNGRec = "";
			Z3116CRSNGLot = "";
			Z3117CRSNGMEs = "";
			Z3118CRSNGCRT = "";
			Z3119CRSNGDesCl = "";
			Z5614CRSNGSenRT = "";
			Z6356CRSNGClaTe = 0;
			Z6357CRSNGTipBa = "";
			Z6358CRSNGTipUs = 0;
			Z6359CRSNGInsUn = 0;
			Z6360CRSNGUndFa = 0;
			Z6361CRSNGMedUn = 0;
			Z6362CRSNGPacNo = "";
			Z6363CRSNGPacId = 0;
			Z6364CRSNGPacSe = 0;
			Z6365CRSNGPacUn = 0;
			Z6366CRSNGPacCI = 0;
			Z325CMProCod = 0;
			Z326CMProTip = "";
		}

		/// <summary>
		/// Full reset. It saves the key, restores the key-read setting, clears the form, blanks the
		/// non-key fields and then syncs the X copy. The order matters: the key is captured before
		/// anything is cleared, and the X copy is taken after the O value has been blanked.
		/// </summary>
		protected void InitAll5V170( )
		{
			// Captured first, before clear() and the non-key reset, so K424CEProCod holds the
			// product key from before the reset.
			K424CEProCod = A424CEProCod ;
			geteqAfterKey = 1;
			// clear() runs before InitializeNonKey5V170, so the explicit defaults set there are
			// the values left in place when this method returns.
			clear( ) ;
			InitializeNonKey5V170( ) ;
			// InitializeNonKey5V170 has just set O3118CRSNGCRT to "", so X3118CRSNGCRT also ends
			// as "".
			X3118CRSNGCRT = O3118CRSNGCRT;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption5V0( )
		{
		}

		/// <summary>
		/// Startup runs in a fixed order: server-side startup first, then the standard buttons are
		/// disabled, and enableDisable runs last, after those two steps have taken effect.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The object name "TTCR01M" matches the help page returned by getHelpId,
		/// "HLP_TTCR01M.htm".
		/// </summary>
		public override string getObjectName()
		{
			return "TTCR01M" ;
		}

		public override string getFrmTitle()
		{
			return "SNGPC" ;
		}

		/// <summary>
		/// No menu bar object is supplied, so the window gets none from this override.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Top 0 and left 0, together with width 1002, height 632 and getAutocenter returning
		/// false, give the window a fixed starting geometry.
		/// </summary>
		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		public override int getFrmWidth()
		{
			return 1002 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR01M.htm";
		}

		/// <summary>
		/// Colors come from UIFactory.getColor with constant palette indexes: 11 for the background
		/// and 8 for the foreground.
		/// </summary>
		public override int getFrmBackground()
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Returns the flag set by the constructor; it is true only for the constructor that takes
		/// remoteHandle and jContext without a context and builds its own GxContext.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, whichever constructor created the form.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Constant true for every instance.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// Both refresh settings are constants: a timeout of 0, with getRefreshTimeoutAlways
		/// returning true.
		/// </summary>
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

		/// <summary>
		/// The frame settings are fixed: border style 2, maximize and minimize buttons and a
		/// control box enabled, a taskbar entry on, and an empty icon path from getFormIcon.
		/// </summary>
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Entry point for callers. All ten arguments are by reference: each is copied into a
		/// field, the form runs through executePrivate, and each field is copied back. The caller
		/// therefore sees any change made while the form ran; for example, if AV24OK changes during
		/// start(), that new value comes back through aP8_OK.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref string aP2_CMEmpNomFa ,
									ref DateTime aP3_CRMovDta ,
									ref int aP4_CRMovSeq ,
									ref long aP5_CEProCod ,
									ref int aP6_CRMov4Ite ,
									ref short aP7_CRSNGAux ,
									ref string aP8_OK ,
									ref string aP9_UsuNom )
		{
			// Mapping: aP2 goes to AV8CMEmpNomFa, aP8 to AV24OK and aP9 to AV7UsuNom; the other
			// seven parameters fill the A key fields that InitializeNonKey5V170 does not reset.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.A424CEProCod = aP5_CEProCod;
			this.A2950CRMov4Ite = aP6_CRMov4Ite;
			this.A3120CRSNGAux = aP7_CRSNGAux;
			this.AV24OK = aP8_OK;
			this.AV7UsuNom = aP9_UsuNom;
			// Must sit between the copy-in and the copy-out, so that start() sees the incoming
			// values and the caller gets back whatever the run left behind.
			executePrivate();
			// Copy-out, done in the same order and with the same pairs as the copy-in above.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CEProCod=this.A424CEProCod;
			aP6_CRMov4Ite=this.A2950CRMov4Ite;
			aP7_CRSNGAux=this.A3120CRSNGAux;
			aP8_OK=this.AV24OK;
			aP9_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			// start() is inherited from the GXTransaction base class.
			start();
		}
	}
}
