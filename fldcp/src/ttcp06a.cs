/*
 * Sets up the state and startup of a transaction form whose title is a Portuguese string about
 * credit card registration, using the GeneXus runtime and `com.genexus.ui` types. Every
 * constructor leaves the instance with a context and the "FendaRa" and "Default" data stores, but
 * only the handle constructor creates a context and loads the data stores itself. The card record
 * lives in a main set of fields prefixed A and a parallel set prefixed Z. The 54159 init methods
 * reset both sets around the key field `A2498CPCCrCod`. `StandaloneModalInsert54159` then restores
 * the date and hour from the i-prefixed fields, so it must run after a reset. `standaloneStartup`
 * runs the server startup, disables the standard buttons and then calls `enableDisable`, in that
 * order.
 */
namespace GeneXus.Programs {
	public partial class ttcp06a : com.genexus.ui.GXTransaction {
		protected short IsConfirmed;
		protected short IsModified;
		protected short nKeyPressed ;
		/// <summary>
		/// Set to 0 by `InitializeNonKey54159` together with its Z counterpart on the next line, so
		/// after a reset both hold 0.
		/// </summary>
		protected short A2496CPCCrBcoDe ;
		/// <summary>
		/// Part of the Z set; each Z card field is cleared in the same reset as its A field, so the
		/// two sets hold the same empty values after `InitializeNonKey54159`.
		/// </summary>
		protected short Z2496CPCCrBcoDe ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV21V1 ;
		protected short AV18Ec ;
		protected short AV20FilCod ;
		protected short AV24Evento_Retorno ;
		protected short GX_JID ;
		protected short Z26CMFilCod ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound9 ;
		protected short hasData ;
		protected short RcdFound159 ;
		protected int trnEnded ;
		/// <summary>
		/// This is the one card field that `InitializeNonKey54159` does not touch; only
		/// `InitAll54159` zeroes it and copies it into `K2498CPCCrCod`.
		/// </summary>
		protected int A2498CPCCrCod ;
		/// <summary>
		/// Assigned from `A2498CPCCrCod` in `InitAll54159` after that field is zeroed, so right
		/// after `InitAll54159` both fields equal 0.
		/// </summary>
		protected int K2498CPCCrCod ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected int Z2498CPCCrCod ;
		protected int gxdynajaxindex ;
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Reset to "" by `InitializeNonKey54159`; `StandaloneModalInsert54159` then overwrites it
		/// with `i2715CPCCrCHor`.
		/// </summary>
		protected string A2715CPCCrCHor ;
		protected string A2717CPCCrCPrg ;
		protected string A2716CPCCrCUsu ;
		/// <summary>
		/// Cleared to "" in `InitializeNonKey54159`, along with `Z2499CPCCrDes`.
		/// </summary>
		protected string A2499CPCCrDes ;
		protected string A2547CPCCrTip ;
		protected string Z2715CPCCrCHor ;
		protected string Z2717CPCCrCPrg ;
		protected string Z2716CPCCrCUsu ;
		protected string Z2499CPCCrDes ;
		protected string Z2547CPCCrTip ;
		/// <summary>
		/// Source for the hour field in `StandaloneModalInsert54159`; the reset routines never
		/// assign it, so its value survives `InitAll54159` and can be copied back after a reset.
		/// </summary>
		protected string i2715CPCCrCHor ;
		protected string AV19CMEmpNomFa ;
		protected string AV17UsuNom ;
		protected string sMode159 ;
		protected string AV31Pgmname ;
		protected string Gx_msg ;
		protected string AV34Pgmdesc ;
		protected string AV23OK ;
		protected string AV30UsuNomAux ;
		protected string[] AV25Programa_Autoridade ;
		protected string[] AV26V_Eventos ;
		protected string scmdbuf ;
		protected string sMode9 ;
		protected string oldMode ;
		/// <summary>
		/// Reset to `System.DateTime.MinValue` rather than to any current date;
		/// `StandaloneModalInsert54159` replaces that with `i2718CPCCrCDta`.
		/// </summary>
		protected System.DateTime A2718CPCCrCDta ;
		protected System.DateTime Z2718CPCCrCDta ;
		/// <summary>
		/// Date copied into `A2718CPCCrCDta` by `StandaloneModalInsert54159`; no shown reset clears
		/// it, unlike the A and Z date fields.
		/// </summary>
		protected System.DateTime i2718CPCCrCDta ;
		protected System.DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		/// <summary>
		/// Boolean paired with `A26CMFilCod`; nearly every query array group below carries a
		/// matching `n26CMFilCod` array next to its `A26CMFilCod` array.
		/// </summary>
		protected bool n26CMFilCod ;
		protected bool Gx_longc ;
		protected string AV35Logotipo_GXI ;
		protected string AV22Logotipo ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Every constructor fetches this store from the context under the name "FendaRa", right
		/// after the context is set.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		/// <summary>
		/// Fetched under the name "Default" in every constructor, immediately after `dsFendaRa`.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// A fresh `GxContext` built by the handle constructor, or the caller's context in the
		/// other two constructors.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the handle constructor built its own context; both constructors that
		/// receive a context set it to false.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GXSubfileTRN subGridelement1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The field has the same name as its type; C# resolves that name to the field or the type
		/// depending on how it is used.
		/// </summary>
		protected subttcp06a__gridelement1 subttcp06a__gridelement1 ;
		protected object[] args ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// From here on, fields come in groups named `T0054` plus a suffix, each a set of parallel
		/// arrays with one array per column. Almost every group starts with `A25CMEmpCod`,
		/// `A26CMFilCod` and `n26CMFilCod`, followed by that group's own columns.
		/// </summary>
		protected short[] T00546_A25CMEmpCod ;
		protected short[] T00547_A26CMFilCod ;
		protected bool[] T00547_n26CMFilCod ;
		protected short[] T00547_A25CMEmpCod ;
		protected short[] T00548_A25CMEmpCod ;
		protected short[] T00548_A26CMFilCod ;
		protected bool[] T00548_n26CMFilCod ;
		protected short[] T00545_A26CMFilCod ;
		protected bool[] T00545_n26CMFilCod ;
		protected short[] T00545_A25CMEmpCod ;
		protected short[] T00549_A25CMEmpCod ;
		protected short[] T00549_A26CMFilCod ;
		protected bool[] T00549_n26CMFilCod ;
		protected short[] T005410_A25CMEmpCod ;
		protected short[] T005410_A26CMFilCod ;
		protected bool[] T005410_n26CMFilCod ;
		protected short[] T00544_A26CMFilCod ;
		protected bool[] T00544_n26CMFilCod ;
		protected short[] T00544_A25CMEmpCod ;
		protected short[] T005413_A25CMEmpCod ;
		protected short[] T005413_A26CMFilCod ;
		protected bool[] T005413_n26CMFilCod ;
		protected long[] T005413_A9875CMWhtSeq ;
		protected short[] T005414_A25CMEmpCod ;
		protected short[] T005414_A26CMFilCod ;
		protected bool[] T005414_n26CMFilCod ;
		protected long[] T005414_A424CEProCod ;
		protected System.DateTime[] T005414_A9753CT07ADta ;
		protected short[] T005415_A25CMEmpCod ;
		protected short[] T005415_A26CMFilCod ;
		protected bool[] T005415_n26CMFilCod ;
		protected short[] T005415_A9693CROrcFCod ;
		protected short[] T005416_A25CMEmpCod ;
		protected short[] T005416_A26CMFilCod ;
		protected bool[] T005416_n26CMFilCod ;
		protected long[] T005416_A9569IRMov2Id ;
		protected short[] T005417_A25CMEmpCod ;
		protected short[] T005417_A26CMFilCod ;
		protected bool[] T005417_n26CMFilCod ;
		protected System.DateTime[] T005417_A9554CRMovHDta ;
		protected int[] T005417_A9555CRMovHSeq ;
		protected long[] T005417_A9556CRMovHCod ;
		protected System.DateTime[] T005417_A9557CRMovHDtaE ;
		protected short[] T005417_A9558CRMovHSeqE ;
		protected short[] T005418_A25CMEmpCod ;
		protected short[] T005418_A26CMFilCod ;
		protected bool[] T005418_n26CMFilCod ;
		protected System.DateTime[] T005418_A962CEPxFDta ;
		protected long[] T005418_A424CEProCod ;
		protected short[] T005419_A25CMEmpCod ;
		protected short[] T005419_A26CMFilCod ;
		protected bool[] T005419_n26CMFilCod ;
		protected string[] T005419_A1233CETm2DesPr ;
		protected string[] T005419_A1234CETm2Prg ;
		protected long[] T005419_A1235CETM2CodBa ;
		protected long[] T005419_A9496CETm2ProCo ;
		protected short[] T005420_A25CMEmpCod ;
		protected short[] T005420_A26CMFilCod ;
		protected bool[] T005420_n26CMFilCod ;
		protected long[] T005420_A9296CENFNNSU ;
		protected short[] T005421_A25CMEmpCod ;
		protected short[] T005421_A26CMFilCod ;
		protected bool[] T005421_n26CMFilCod ;
		protected short[] T005421_A3599CRRCxAno ;
		protected short[] T005422_A25CMEmpCod ;
		protected long[] T005422_A5603CRVCTCliCo ;
		protected short[] T005422_A9173CRVctSeqLc ;
		protected short[] T005423_A25CMEmpCod ;
		protected short[] T005423_A26CMFilCod ;
		protected bool[] T005423_n26CMFilCod ;
		protected long[] T005423_A5003PDPDCNro ;
		protected short[] T005423_A9172PDPDiItem ;
		protected short[] T005424_A25CMEmpCod ;
		protected short[] T005424_A26CMFilCod ;
		protected bool[] T005424_n26CMFilCod ;
		protected string[] T005424_A9119CT06CodCtb ;
		protected short[] T005425_A25CMEmpCod ;
		protected short[] T005425_A26CMFilCod ;
		protected bool[] T005425_n26CMFilCod ;
		protected string[] T005425_A8716CROrcTCod ;
		protected short[] T005426_A25CMEmpCod ;
		protected short[] T005426_A26CMFilCod ;
		protected bool[] T005426_n26CMFilCod ;
		protected string[] T005426_A8369CMGr1Usu ;
		protected string[] T005426_A8386CMGr1Nom ;
		protected short[] T005427_A25CMEmpCod ;
		protected short[] T005427_A26CMFilCod ;
		protected bool[] T005427_n26CMFilCod ;
		protected string[] T005427_A7550CMAgeUsu ;
		protected System.DateTime[] T005427_A1739CMAgeDta ;
		protected System.DateTime[] T005427_A1740CMAgeHra ;
		protected short[] T005428_A25CMEmpCod ;
		protected short[] T005428_A26CMFilCod ;
		protected bool[] T005428_n26CMFilCod ;
		protected long[] T005428_A685CPCliCod ;
		protected System.DateTime[] T005428_A7391CPCR1Dta ;
		protected string[] T005428_A7392CPCR1Org ;
		protected short[] T005429_A25CMEmpCod ;
		protected short[] T005429_A26CMFilCod ;
		protected bool[] T005429_n26CMFilCod ;
		protected short[] T005429_A6505CT04Ano ;
		protected short[] T005429_A6506CT04Mes ;
		protected short[] T005430_A25CMEmpCod ;
		protected short[] T005430_A26CMFilCod ;
		protected bool[] T005430_n26CMFilCod ;
		protected long[] T005430_A6478CERPSLote ;
		protected short[] T005431_A25CMEmpCod ;
		protected short[] T005431_A26CMFilCod ;
		protected bool[] T005431_n26CMFilCod ;
		protected short[] T005431_A6472CERPSTipo ;
		protected string[] T005431_A6473CERPSSerie ;
		protected long[] T005431_A6474CERPSNum ;
		protected short[] T005432_A25CMEmpCod ;
		protected short[] T005432_A26CMFilCod ;
		protected bool[] T005432_n26CMFilCod ;
		protected System.DateTime[] T005432_A6312CECdx3Dta ;
		protected long[] T005432_A6313CECdx3ProC ;
		protected short[] T005433_A25CMEmpCod ;
		protected short[] T005433_A26CMFilCod ;
		protected bool[] T005433_n26CMFilCod ;
		protected short[] T005433_A6296CETP1Cod ;
		protected short[] T005434_A25CMEmpCod ;
		protected short[] T005434_A26CMFilCod ;
		protected bool[] T005434_n26CMFilCod ;
		protected string[] T005434_A6109CERILNomIn ;
		protected long[] T005434_A6110CERILProCo ;
		protected short[] T005435_A25CMEmpCod ;
		protected short[] T005435_A26CMFilCod ;
		protected bool[] T005435_n26CMFilCod ;
		protected short[] T005435_A2397CMMMSTip ;
		protected short[] T005435_A2398CMMMSQtd ;
		protected short[] T005436_A25CMEmpCod ;
		protected short[] T005436_A26CMFilCod ;
		protected bool[] T005436_n26CMFilCod ;
		protected short[] T005436_A5856CMMSAAno ;
		protected short[] T005437_A25CMEmpCod ;
		protected short[] T005437_A26CMFilCod ;
		protected bool[] T005437_n26CMFilCod ;
		protected string[] T005437_A1160CETMP1IdeF ;
		protected string[] T005437_A1161CETMP1ProD ;
		protected long[] T005437_A1162CETMP1ProC ;
		protected string[] T005437_A5826CETMP1Prg ;
		protected string[] T005437_A5827CETMP1CUsu ;
		protected short[] T005438_A25CMEmpCod ;
		protected short[] T005438_A26CMFilCod ;
		protected bool[] T005438_n26CMFilCod ;
		protected short[] T005438_A5709DSRS1ANO ;
		protected short[] T005439_A25CMEmpCod ;
		protected short[] T005439_A26CMFilCod ;
		protected bool[] T005439_n26CMFilCod ;
		protected int[] T005439_A5200SDMV1AME ;
		protected short[] T005440_A25CMEmpCod ;
		protected short[] T005440_A26CMFilCod ;
		protected bool[] T005440_n26CMFilCod ;
		protected short[] T005440_A4971PDRCoCod ;
		protected short[] T005441_A25CMEmpCod ;
		protected short[] T005441_A26CMFilCod ;
		protected bool[] T005441_n26CMFilCod ;
		protected short[] T005441_A4970PDRprCod ;
		protected short[] T005442_A25CMEmpCod ;
		protected short[] T005442_A26CMFilCod ;
		protected bool[] T005442_n26CMFilCod ;
		protected short[] T005442_A4965PDRepCod ;
		protected short[] T005443_A25CMEmpCod ;
		protected short[] T005443_A26CMFilCod ;
		protected bool[] T005443_n26CMFilCod ;
		protected short[] T005443_A4962HTPrmCod ;
		protected short[] T005444_A25CMEmpCod ;
		protected short[] T005444_A26CMFilCod ;
		protected bool[] T005444_n26CMFilCod ;
		protected short[] T005444_A4932HTAptCod ;
		protected short[] T005445_A25CMEmpCod ;
		protected short[] T005445_A26CMFilCod ;
		protected bool[] T005445_n26CMFilCod ;
		protected long[] T005445_A4922CPTmp1Cod ;
		protected short[] T005446_A25CMEmpCod ;
		protected short[] T005446_A26CMFilCod ;
		protected bool[] T005446_n26CMFilCod ;
		protected short[] T005446_A4912FCSAn ;
		protected short[] T005447_A25CMEmpCod ;
		protected short[] T005447_A26CMFilCod ;
		protected bool[] T005447_n26CMFilCod ;
		protected System.DateTime[] T005447_A4888FCMovDta ;
		protected short[] T005448_A25CMEmpCod ;
		protected short[] T005448_A26CMFilCod ;
		protected bool[] T005448_n26CMFilCod ;
		protected long[] T005448_A685CPCliCod ;
		protected short[] T005448_A4868DSRFAANO ;
		protected short[] T005449_A25CMEmpCod ;
		protected short[] T005449_A26CMFilCod ;
		protected bool[] T005449_n26CMFilCod ;
		protected System.DateTime[] T005449_A4815DSMov2Dta ;
		protected short[] T005450_A25CMEmpCod ;
		protected short[] T005450_A26CMFilCod ;
		protected bool[] T005450_n26CMFilCod ;
		protected short[] T005450_A4713DSRAnAno ;
		protected short[] T005451_A25CMEmpCod ;
		protected short[] T005451_A26CMFilCod ;
		protected bool[] T005451_n26CMFilCod ;
		protected System.DateTime[] T005451_A27CxCxaDta ;
		protected short[] T005451_A28CxCxaCheOu ;
		protected short[] T005452_A25CMEmpCod ;
		protected short[] T005452_A26CMFilCod ;
		protected bool[] T005452_n26CMFilCod ;
		protected string[] T005452_A4439CRSinModDT ;
		protected int[] T005452_A4440CRSinNumT ;
		protected short[] T005453_A25CMEmpCod ;
		protected short[] T005453_A26CMFilCod ;
		protected bool[] T005453_n26CMFilCod ;
		protected short[] T005453_A4404CRSinNroIm ;
		protected System.DateTime[] T005453_A4434CRSinDataR ;
		protected string[] T005453_A4435CRSinMesAn ;
		protected string[] T005453_A4436CRSinRCodP ;
		protected short[] T005454_A25CMEmpCod ;
		protected short[] T005454_A26CMFilCod ;
		protected bool[] T005454_n26CMFilCod ;
		protected short[] T005454_A4404CRSinNroIm ;
		protected System.DateTime[] T005454_A4427CRSinDataD ;
		protected string[] T005454_A4428CRSinDCodP ;
		protected short[] T005455_A25CMEmpCod ;
		protected short[] T005455_A26CMFilCod ;
		protected bool[] T005455_n26CMFilCod ;
		protected short[] T005455_A4404CRSinNroIm ;
		protected System.DateTime[] T005455_A4417CRSinDataI ;
		protected string[] T005455_A4418CRSinModDI ;
		protected int[] T005455_A4419CRSinNumCO ;
		protected short[] T005455_A4420CRSinNumIt ;
		protected short[] T005456_A25CMEmpCod ;
		protected short[] T005456_A26CMFilCod ;
		protected bool[] T005456_n26CMFilCod ;
		protected short[] T005456_A4404CRSinNroIm ;
		protected System.DateTime[] T005456_A4408CRSinDataA ;
		protected string[] T005456_A4409CRSinASitT ;
		protected short[] T005457_A25CMEmpCod ;
		protected short[] T005457_A26CMFilCod ;
		protected bool[] T005457_n26CMFilCod ;
		protected short[] T005457_A4404CRSinNroIm ;
		protected System.DateTime[] T005457_A4405CRSinDataM ;
		protected short[] T005458_A25CMEmpCod ;
		protected short[] T005458_A26CMFilCod ;
		protected bool[] T005458_n26CMFilCod ;
		protected int[] T005458_A4392CRFPCCod ;
		protected short[] T005459_A25CMEmpCod ;
		protected short[] T005459_A26CMFilCod ;
		protected bool[] T005459_n26CMFilCod ;
		protected short[] T005459_A4364CRFPPCod ;
		protected short[] T005460_A25CMEmpCod ;
		protected short[] T005460_A26CMFilCod ;
		protected bool[] T005460_n26CMFilCod ;
		protected long[] T005460_A4326CRCCVCod ;
		protected short[] T005461_A25CMEmpCod ;
		protected short[] T005461_A26CMFilCod ;
		protected bool[] T005461_n26CMFilCod ;
		protected string[] T005461_A4310CRCM1Cod ;
		protected short[] T005462_A25CMEmpCod ;
		protected short[] T005462_A26CMFilCod ;
		protected bool[] T005462_n26CMFilCod ;
		protected System.DateTime[] T005462_A4299CRLicDta ;
		protected int[] T005462_A4300CRLicNroEd ;
		protected string[] T005462_A4301CRLicTip ;
		protected short[] T005463_A25CMEmpCod ;
		protected short[] T005463_A26CMFilCod ;
		protected bool[] T005463_n26CMFilCod ;
		protected System.DateTime[] T005463_A4285CRHVCTST ;
		protected short[] T005463_A4286CRHVCCHEOU ;
		protected string[] T005463_A4287CRHVCUSU ;
		protected long[] T005463_A4288CRHVCProCo ;
		protected short[] T005464_A25CMEmpCod ;
		protected short[] T005464_A26CMFilCod ;
		protected bool[] T005464_n26CMFilCod ;
		protected long[] T005464_A4134CENFCSeq ;
		protected short[] T005465_A25CMEmpCod ;
		protected short[] T005465_A26CMFilCod ;
		protected bool[] T005465_n26CMFilCod ;
		protected System.DateTime[] T005465_A3566CROrcDtaHo ;
		protected short[] T005466_A25CMEmpCod ;
		protected short[] T005466_A26CMFilCod ;
		protected bool[] T005466_n26CMFilCod ;
		protected short[] T005466_A3549CRCP1Cod ;
		protected short[] T005467_A25CMEmpCod ;
		protected short[] T005467_A26CMFilCod ;
		protected bool[] T005467_n26CMFilCod ;
		protected System.DateTime[] T005467_A3513CRTrc1Dta ;
		protected string[] T005467_A3514CRTrc1Hor ;
		protected short[] T005468_A25CMEmpCod ;
		protected short[] T005468_A26CMFilCod ;
		protected bool[] T005468_n26CMFilCod ;
		protected int[] T005468_A2773CRCCrCod ;
		protected short[] T005469_A25CMEmpCod ;
		protected short[] T005469_A26CMFilCod ;
		protected bool[] T005469_n26CMFilCod ;
		protected System.DateTime[] T005469_A1741CREnc1Dta ;
		protected string[] T005469_A1742CREnc1Hra ;
		protected short[] T005470_A25CMEmpCod ;
		protected short[] T005470_A3510CRPTmCod ;
		protected short[] T005471_A25CMEmpCod ;
		protected short[] T005471_A26CMFilCod ;
		protected bool[] T005471_n26CMFilCod ;
		protected int[] T005471_A3432CRChACod ;
		protected short[] T005472_A25CMEmpCod ;
		protected short[] T005472_A26CMFilCod ;
		protected bool[] T005472_n26CMFilCod ;
		protected long[] T005472_A511CRCliCod ;
		protected System.DateTime[] T005472_A3309CRClODta ;
		protected short[] T005473_A25CMEmpCod ;
		protected short[] T005473_A26CMFilCod ;
		protected bool[] T005473_n26CMFilCod ;
		protected long[] T005473_A3150CRMov6Seq ;
		protected short[] T005474_A25CMEmpCod ;
		protected short[] T005474_A26CMFilCod ;
		protected bool[] T005474_n26CMFilCod ;
		protected System.DateTime[] T005474_A2802CRMovDta ;
		protected short[] T005475_A25CMEmpCod ;
		protected short[] T005475_A26CMFilCod ;
		protected bool[] T005475_n26CMFilCod ;
		protected System.DateTime[] T005475_A681CPMovDta ;
		protected int[] T005475_A682CPMovSeq ;
		protected short[] T005476_A25CMEmpCod ;
		protected long[] T005476_A685CPCliCod ;
		protected short[] T005476_A26CMFilCod ;
		protected bool[] T005476_n26CMFilCod ;
		protected long[] T005476_A2620CPTPFProCo ;
		protected short[] T005477_A25CMEmpCod ;
		protected short[] T005477_A26CMFilCod ;
		protected bool[] T005477_n26CMFilCod ;
		protected System.DateTime[] T005477_A681CPMovDta ;
		protected short[] T005478_A25CMEmpCod ;
		protected short[] T005478_A26CMFilCod ;
		protected bool[] T005478_n26CMFilCod ;
		protected short[] T005478_A2416CMPNFCod ;
		protected short[] T005479_A25CMEmpCod ;
		protected short[] T005479_A26CMFilCod ;
		protected bool[] T005479_n26CMFilCod ;
		protected short[] T005479_A2349CMHEATip ;
		protected System.DateTime[] T005479_A2350CMHEATST ;
		protected short[] T005480_A25CMEmpCod ;
		protected short[] T005480_A26CMFilCod ;
		protected bool[] T005480_n26CMFilCod ;
		protected short[] T005480_A2340CMIFiCod ;
		protected short[] T005481_A25CMEmpCod ;
		protected short[] T005481_A26CMFilCod ;
		protected bool[] T005481_n26CMFilCod ;
		protected int[] T005481_A2299CMCTe1Cod ;
		protected short[] T005482_A25CMEmpCod ;
		protected short[] T005482_A26CMFilCod ;
		protected bool[] T005482_n26CMFilCod ;
		protected string[] T005482_A2285CMCA1Usu ;
		protected short[] T005483_A25CMEmpCod ;
		protected short[] T005483_A26CMFilCod ;
		protected bool[] T005483_n26CMFilCod ;
		protected short[] T005483_A2179CMCCuCod ;
		protected short[] T005484_A25CMEmpCod ;
		protected short[] T005484_A26CMFilCod ;
		protected bool[] T005484_n26CMFilCod ;
		protected short[] T005484_A2160CMTFFFil ;
		protected short[] T005485_A25CMEmpCod ;
		protected short[] T005485_A26CMFilCod ;
		protected bool[] T005485_n26CMFilCod ;
		protected long[] T005485_A1756CMAudCod ;
		protected short[] T005486_A25CMEmpCod ;
		protected string[] T005486_A848CMUsuNom ;
		protected short[] T005487_A25CMEmpCod ;
		protected int[] T005487_A1460CFFunCod ;
		protected short[] T005488_A25CMEmpCod ;
		protected short[] T005488_A26CMFilCod ;
		protected bool[] T005488_n26CMFilCod ;
		protected string[] T005488_A1416CEHPCTIP ;
		protected long[] T005488_A1417CEHPCCLICO ;
		protected long[] T005488_A1418CEHPCPROCO ;
		protected string[] T005488_A1419CEHPCTST ;
		protected short[] T005489_A25CMEmpCod ;
		protected short[] T005489_A26CMFilCod ;
		protected bool[] T005489_n26CMFilCod ;
		protected int[] T005489_A1406CECEMAMe ;
		protected short[] T005490_A25CMEmpCod ;
		protected short[] T005490_A26CMFilCod ;
		protected bool[] T005490_n26CMFilCod ;
		protected int[] T005490_A1324CECot1Seq ;
		protected short[] T005491_A25CMEmpCod ;
		protected short[] T005491_A26CMFilCod ;
		protected bool[] T005491_n26CMFilCod ;
		protected string[] T005491_A1139CEDCV1Cod ;
		protected short[] T005492_A25CMEmpCod ;
		protected short[] T005492_A26CMFilCod ;
		protected bool[] T005492_n26CMFilCod ;
		protected long[] T005492_A424CEProCod ;
		protected short[] T005492_A1055CEAno ;
		protected short[] T005493_A25CMEmpCod ;
		protected long[] T005493_A911CEPRFCOD ;
		protected short[] T005493_A26CMFilCod ;
		protected bool[] T005493_n26CMFilCod ;
		protected short[] T005494_A25CMEmpCod ;
		protected long[] T005494_A424CEProCod ;
		protected short[] T005494_A678CEProFilCo ;
		protected short[] T005495_A25CMEmpCod ;
		protected short[] T005495_A26CMFilCod ;
		protected bool[] T005495_n26CMFilCod ;
		protected System.DateTime[] T005495_A465CECdxDta ;
		protected short[] T005496_A25CMEmpCod ;
		protected short[] T005496_A26CMFilCod ;
		protected bool[] T005496_n26CMFilCod ;
		protected long[] T005496_A369CCTmvCod ;
		protected short[] T005497_A25CMEmpCod ;
		protected short[] T005497_A26CMFilCod ;
		protected bool[] T005497_n26CMFilCod ;
		protected short[] T005497_A340CCBcoCod ;
		/// <summary>
		/// This group has one array for each card field: the company and branch codes, the flag,
		/// the card code, the date, the hour, program, user, description, the bank field and the
		/// type. These match the A fields reset above.
		/// </summary>
		protected short[] T00543_A25CMEmpCod ;
		protected short[] T00543_A26CMFilCod ;
		protected bool[] T00543_n26CMFilCod ;
		protected int[] T00543_A2498CPCCrCod ;
		protected System.DateTime[] T00543_A2718CPCCrCDta ;
		protected string[] T00543_A2715CPCCrCHor ;
		protected string[] T00543_A2717CPCCrCPrg ;
		protected string[] T00543_A2716CPCCrCUsu ;
		protected string[] T00543_A2499CPCCrDes ;
		protected short[] T00543_A2496CPCCrBcoDe ;
		protected string[] T00543_A2547CPCCrTip ;
		/// <summary>
		/// Carries only the company, branch and flag columns, without the card code or any card
		/// data.
		/// </summary>
		protected short[] T005498_A25CMEmpCod ;
		protected short[] T005498_A26CMFilCod ;
		protected bool[] T005498_n26CMFilCod ;
		/// <summary>
		/// Has the same eleven columns, in the same order, as the `T00543` group.
		/// </summary>
		protected short[] T005499_A25CMEmpCod ;
		protected short[] T005499_A26CMFilCod ;
		protected bool[] T005499_n26CMFilCod ;
		protected int[] T005499_A2498CPCCrCod ;
		protected System.DateTime[] T005499_A2718CPCCrCDta ;
		protected string[] T005499_A2715CPCCrCHor ;
		protected string[] T005499_A2717CPCCrCPrg ;
		protected string[] T005499_A2716CPCCrCUsu ;
		protected string[] T005499_A2499CPCCrDes ;
		protected short[] T005499_A2496CPCCrBcoDe ;
		protected string[] T005499_A2547CPCCrTip ;
		/// <summary>
		/// Holds only the key columns, ending with the card code, and none of the descriptive card
		/// fields.
		/// </summary>
		protected short[] T0054100_A25CMEmpCod ;
		protected short[] T0054100_A26CMFilCod ;
		protected bool[] T0054100_n26CMFilCod ;
		protected int[] T0054100_A2498CPCCrCod ;
		/// <summary>
		/// Another full column set for the card, laid out like `T00543` and `T005499`.
		/// </summary>
		protected short[] T00542_A25CMEmpCod ;
		protected short[] T00542_A26CMFilCod ;
		protected bool[] T00542_n26CMFilCod ;
		protected int[] T00542_A2498CPCCrCod ;
		protected System.DateTime[] T00542_A2718CPCCrCDta ;
		protected string[] T00542_A2715CPCCrCHor ;
		protected string[] T00542_A2717CPCCrCPrg ;
		protected string[] T00542_A2716CPCCrCUsu ;
		protected string[] T00542_A2499CPCCrDes ;
		protected short[] T00542_A2496CPCCrBcoDe ;
		protected string[] T00542_A2547CPCCrTip ;
		/// <summary>
		/// Joins the company and branch with `CPMovDta`, `CPMovSeq` and a `CPMov3Par` column; the
		/// next group drops the last of these.
		/// </summary>
		protected short[] T0054104_A25CMEmpCod ;
		protected short[] T0054104_A26CMFilCod ;
		protected bool[] T0054104_n26CMFilCod ;
		protected System.DateTime[] T0054104_A681CPMovDta ;
		protected int[] T0054104_A682CPMovSeq ;
		protected short[] T0054104_A2532CPMov3Par ;
		protected short[] T0054105_A25CMEmpCod ;
		protected short[] T0054105_A26CMFilCod ;
		protected bool[] T0054105_n26CMFilCod ;
		protected System.DateTime[] T0054105_A681CPMovDta ;
		protected int[] T0054105_A682CPMovSeq ;
		protected short[] T0054106_A25CMEmpCod ;
		protected short[] T0054106_A26CMFilCod ;
		protected bool[] T0054106_n26CMFilCod ;
		protected int[] T0054106_A2498CPCCrCod ;
		/// <summary>
		/// Pairs the company and branch with a bank code and a bank description string.
		/// </summary>
		protected short[] T0054107_A25CMEmpCod ;
		protected short[] T0054107_A26CMFilCod ;
		protected bool[] T0054107_n26CMFilCod ;
		protected short[] T0054107_A340CCBcoCod ;
		protected string[] T0054107_A328CCBcoDes ;
		/// <summary>
		/// Starts at 1, and `InitAll549` sets it back to 1 on each call, so every full reset begins
		/// from that value.
		/// </summary>
		protected short geteqAfterKey=1 ;
		/// <summary>
		/// Same pattern as `geteqAfterKey`, but it is reset by `InitAll54159` instead.
		/// </summary>
		protected short geteqAfterKey159=1 ;
		/// <summary>
		/// Index that starts at 1, not 0.
		/// </summary>
		protected short nGXsfl_27_idx=1 ;

      /// <summary>
      /// Standalone entry point: builds its own context and loads the data stores into it before
      /// looking up the named stores. The handle and model context go straight to the base
      /// constructor, with an empty string as the third argument.
      /// </summary>
      public ttcp06a( int hnd ,
                          com.genexus.ModelContext jContext  ) : base( hnd ,  jContext, "") 
      {
         context = new GeneXus.Application.GxContext() ;
         // This step has to come before the `GetDataStore` calls below, which read from the
         // freshly created context. The other two constructors skip it and rely on the supplied
         // context already holding the stores.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a default theme; the constructors that receive a context
         // leave the theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry point: reuses the caller's context without reloading data stores, so the
      /// caller must already have loaded "FendaRa" and "Default". A handle of -1 and a null model
      /// context are passed to the base.
      /// </summary>
      public ttcp06a( GeneXus.Application.IGxContext context )
         : base( -1 ,  null, "") 
      {
         this.context = context;
         // Unlike the handle constructor, this one marks the instance as not main, because the
         // context came from the caller.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-only constructor, but passes the caller's handle and model context
      /// to the base instead of -1 and null. It also skips loading data stores, so the supplied
      /// context must already contain "FendaRa" and "Default".
      /// </summary>
      public ttcp06a( GeneXus.Application.IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext  )
         : base( hnd ,  jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty, so calling it from `InitAll549` has no effect beyond the steps
      /// `InitAll549` runs itself.
      /// </summary>
      protected void InitializeNonKey549( )
      {
      }

      /// <summary>
      /// First sets `geteqAfterKey` back to 1, then calls `clear()`, then runs the empty non-key
      /// initializer. It does not touch any A, Z or K card field.
      /// </summary>
      protected void InitAll549( )
      {
         geteqAfterKey = 1;
         clear ();
         InitializeNonKey549( ) ;
      }

      /// <summary>
      /// Has an empty body; the card-level counterpart with real work is
      /// `StandaloneModalInsert54159`.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key card field in both the A and Z sets: the date to `DateTime.MinValue`,
      /// the bank field to 0 and the strings to "". It leaves `A2498CPCCrCod`, `K2498CPCCrCod` and
      /// the i fields unchanged. For example, if `A2499CPCCrDes` were "X" and `Z2496CPCCrBcoDe`
      /// were 5, afterwards they would be "" and 0.
      /// </summary>
      protected void InitializeNonKey54159( )
      {
         A2718CPCCrCDta = System.DateTime.MinValue;
         A2715CPCCrCHor = "";
         A2717CPCCrCPrg = "";
         A2716CPCCrCUsu = "";
         A2499CPCCrDes = "";
         A2496CPCCrBcoDe = 0;
         A2547CPCCrTip = "";
         Z2718CPCCrCDta = System.DateTime.MinValue;
         Z2715CPCCrCHor = "";
         Z2717CPCCrCPrg = "";
         Z2716CPCCrCUsu = "";
         Z2499CPCCrDes = "";
         Z2496CPCCrBcoDe = 0;
         Z2547CPCCrTip = "";
      }

      /// <summary>
      /// Full reset of the card. It zeroes the key, copies it into K, resets the `geteqAfterKey159`
      /// counter to 1 and then clears the non-key fields. For example, with `A2498CPCCrCod` at 7
      /// and `K2498CPCCrCod` at 3, both end at 0, and every A and Z non-key field ends empty.
      /// </summary>
      protected void InitAll54159( )
      {
         A2498CPCCrCod = 0;
         // Must come after the key is zeroed, otherwise K would keep the old key value instead of
         // 0.
         K2498CPCCrCod = A2498CPCCrCod;
         geteqAfterKey159 = 1;
         InitializeNonKey54159( ) ;
      }

      /// <summary>
      /// Copies the saved date and hour from the i fields into the A fields. Any later call to
      /// `InitializeNonKey54159` sets them back to `MinValue` and "". The order has to be reset
      /// first and then this method, or the restored values are lost.
      /// </summary>
      protected void StandaloneModalInsert54159( )
      {
         A2718CPCCrCDta = i2718CPCCrCDta;
         A2715CPCCrCHor = i2715CPCCrCHor;
      }

      /// <summary>
      /// Empty body; calling it changes no state.
      /// </summary>
      protected void ResetCaption540( )
      {
      }

      /// <summary>
      /// Startup runs in a fixed order: server-side startup, then disabling the standard buttons,
      /// then `enableDisable`. So the enable/disable pass runs last, after the standard buttons
      /// have been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Returns a fixed identifier, the class name in upper case, no matter which constructor
      /// created the instance.
      /// </summary>
      public override string getObjectName( ) { return "TTCP06A";} 

      /// <summary>
      /// Returns a constant Portuguese title exactly as written, including the double space between
      /// its second and third words.
      /// </summary>
      public override string getFrmTitle( ) { return "Cadastro Cartão  de Crédito"; }

      /// <summary>
      /// Returns null, so this form supplies no menu bar of its own.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }
   }
}
