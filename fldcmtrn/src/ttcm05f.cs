/*
 * Defines the window form and field state of a modal record-editing transaction over the GeneXus
 * Windows UI classes. Every record column has an A-prefixed field and a Z-prefixed twin of the
 * same type, the T00DS-prefixed arrays group columns into per-statement row buffers, and AV and aP
 * fields hold working variables and entry parameters. The constructors bind a context and fetch
 * the "FendaRa" and "Default" data stores from it. InitAllDS414 saves the key date and time into K
 * fields before calling clear() and InitializeNonKeyDS414, which blanks every non-key A field and
 * its Z twin. The other overrides return fixed form settings such as name, title, 1002 by 632 size
 * and modality.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Short status flags for the transaction; no method here reads or writes them.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// A-prefixed fields hold the current column values of the record being edited; each
		/// non-key one is reset by InitializeNonKeyDS414.
		/// </summary>
		protected short A7558CMAgeCon ;
		protected short A7559CMAgeTip ;
		protected short A8665CMAgeQtdGu ;
		protected short A8666CMAgeNroPr ;
		/// <summary>
		/// Z-prefixed twins match their A fields in type and are reset in the same pass, so an A
		/// value and its Z value both start empty after InitAllDS414.
		/// </summary>
		protected short Z7558CMAgeCon ;
		protected short Z7559CMAgeTip ;
		protected short Z8665CMAgeQtdGu ;
		protected short Z8666CMAgeNroPr ;
		/// <summary>
		/// Company and branch codes; they open the key column set that T00DS7, T00DS8, T00DS9,
		/// T00DS13 to T00DS16 carry, and InitializeNonKeyDS414 leaves them untouched.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV11V1 ;
		protected short AV9Ec ;
		protected short AV10FilCod ;
		/// <summary>
		/// Parallel arrays of codes, users, dates and times, declared with no size; they must be
		/// allocated before being indexed.
		/// </summary>
		protected short[] AV70V_CMEmpCod ;
		protected short[] AV71V_CMFilCod ;
		protected short AV61Relatorio ;
		protected short AV29ExisteArq ;
		protected short AV66Len ;
		protected short AV30Retorno ;
		protected short GXt_int2 ;
		protected short AV34Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Z26CMFilCod ;
		protected short Gx_BScreen ;
		protected short RcdFound414 ;
		protected short hasData ;
		/// <summary>
		/// Int counters and indexes for the transaction flow; none is set in these methods.
		/// </summary>
		protected int trnEnded ;
		protected int A7644CMAgeQReag ;
		protected int A7936CMAgeSeqMo ;
		protected int Z7644CMAgeQReag ;
		protected int Z7936CMAgeSeqMo ;
		protected int lastAnyError ;
		protected int GX_I ;
		/// <summary>
		/// Long client code with its Z twin; InitializeNonKeyDS414 resets both to 0.
		/// </summary>
		protected long A7556CMAgeCliCo ;
		protected long Z7556CMAgeCliCo ;
		protected long AV43ALTURA ;
		protected long AV44LARGURA ;
		protected long AV76Idx ;
		/// <summary>
		/// Decimal amount columns; InitializeNonKeyDS414 resets each A value and its Z twin to 0.
		/// </summary>
		protected decimal A7901CMAgeVrCon ;
		protected decimal A7902CMAgeVrMed ;
		protected decimal A7903CMAgeVrCli ;
		protected decimal A7935CMAgeVrDes ;
		protected decimal Z7901CMAgeVrCon ;
		protected decimal Z7902CMAgeVrMed ;
		protected decimal Z7903CMAgeVrCli ;
		protected decimal Z7935CMAgeVrDes ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		/// <summary>
		/// Non-key string column with no Z twin; InitializeNonKeyDS414 still resets it to an empty
		/// string.
		/// </summary>
		protected string A7615CMAgeFlgD ;
		protected string A1735CMAgeCHor ;
		protected string A1736CMAgeCPrg ;
		protected string A1737CMAgeCUsu ;
		protected string A1738CMAgeFlg ;
		protected string A7557CMAgeCliDe ;
		protected string A7645CMAgeCPF ;
		protected string A7646CMAgeProfi ;
		protected string A7647CMAgeTel1 ;
		protected string A7648CMAgeTel2 ;
		protected string A7854CMAgeSadtR ;
		protected string A7855CMAgeSadtP ;
		protected string A7987CMAgeRegUs ;
		protected string A9923CMAgeAnxPr ;
		protected string Z1735CMAgeCHor ;
		protected string Z1736CMAgeCPrg ;
		protected string Z1737CMAgeCUsu ;
		protected string Z1738CMAgeFlg ;
		protected string Z7557CMAgeCliDe ;
		protected string Z7645CMAgeCPF ;
		protected string Z7646CMAgeProfi ;
		protected string Z7647CMAgeTel1 ;
		protected string Z7648CMAgeTel2 ;
		protected string Z7854CMAgeSadtR ;
		protected string Z7855CMAgeSadtP ;
		protected string Z7987CMAgeRegUs ;
		protected string Z9923CMAgeAnxPr ;
		protected string AV8CMEmpNomFa ;
		protected string A7550CMAgeUsu ;
		protected string AV7UsuNom ;
		protected string AV88Pgmname ;
		protected string AV45CfgAutPrg ;
		protected string Gx_msg ;
		protected string AV90Pgmdesc ;
		protected string AV16OK ;
		/// <summary>
		/// String arrays for messages, program rights, events and procedure codes and descriptions;
		/// each is unallocated until assigned.
		/// </summary>
		protected string[] AV40Vetor ;
		protected string AV21ImagemON ;
		protected string AV20ImagemOFF ;
		protected string AV77UsuNomAux ;
		protected string AV32CMUsuFun ;
		protected string[] AV69V_CMAgeUsu ;
		protected string A7828CMAgeSin02 ;
		protected string A7829CMAgeSin03 ;
		protected string A7830CMAgeSin04 ;
		protected string A7831CMAgeSin05 ;
		protected string[] AV60V_Conteudo ;
		protected string[] AV62CodProc ;
		protected string[] AV63DesProc ;
		protected string[] AV64DesProc2 ;
		protected string[] AV73Procedimentos ;
		protected string AV47SGPrgNom ;
		protected string AV46Acesso_OK ;
		protected string AV25HoraCompleta ;
		protected string AV27DataAux ;
		protected string AV28CMAgeUsu ;
		protected string AV22Novo ;
		protected string[] AV31Mensagens ;
		protected string AV57CMUsuAux ;
		protected string AV33FOTO ;
		protected string A7834CMAgeSin08 ;
		protected string AV78CMAgeSin01 ;
		protected string AV79CMAgeSin02 ;
		protected string AV80CMAgeSin03 ;
		protected string AV81CMAgeSin04 ;
		protected string AV82CMAgeSin05 ;
		protected string AV83CMAgeSin06 ;
		protected string AV84CMAgeSin07 ;
		protected string AV85CMAgeSin08 ;
		protected string AV86CMAgeSin09 ;
		protected string[] AV35Programa_Autoridade ;
		protected string[] AV36V_Eventos ;
		protected string scmdbuf ;
		protected string Z7550CMAgeUsu ;
		protected string A7853CMAgeSin09 ;
		protected string A7833CMAgeSin07 ;
		protected string A7832CMAgeSin06 ;
		protected string A7827CMAgeSin01 ;
		protected string GXt_char1 ;
		protected string sMode414 ;
		/// <summary>
		/// Date-time column with its Z twin; both are set to DateTime.MinValue rather than left
		/// unset when the non-key fields are reset.
		/// </summary>
		protected DateTime A7988CMAgeDtaHr ;
		protected DateTime Z7988CMAgeDtaHr ;
		/// <summary>
		/// K1740CMAgeHra holds the key time as it was when InitAllDS414 started, copied before
		/// clear() runs.
		/// </summary>
		protected DateTime K1740CMAgeHra ;
		/// <summary>
		/// Key time column; it is left untouched by InitializeNonKeyDS414, so it outlives a non-key
		/// reset.
		/// </summary>
		protected DateTime A1740CMAgeHra ;
		protected DateTime[] AV68V_CMAgeHra ;
		protected DateTime Z1740CMAgeHra ;
		protected DateTime A1734CMAgeCDta ;
		protected DateTime Z1734CMAgeCDta ;
		/// <summary>
		/// K1739CMAgeDta is the key date snapshot, taken with K1740CMAgeHra at the top of
		/// InitAllDS414.
		/// </summary>
		protected DateTime K1739CMAgeDta ;
		/// <summary>
		/// Key date column; like the key time, it is not cleared by the non-key reset.
		/// </summary>
		protected DateTime A1739CMAgeDta ;
		protected DateTime Gx_date ;
		protected DateTime[] AV67V_CMAgeDta ;
		protected DateTime AV48Data ;
		protected DateTime Z1739CMAgeDta ;
		/// <summary>
		/// Paired flag for A7840CMAgeNomM; it is the only column here with such a flag, and T00DS5
		/// and T00DS6 carry a matching bool array.
		/// </summary>
		protected bool n7840CMAgeNomM ;
		/// <summary>
		/// Bool state for subroutine returns and long-text handling; no method here sets them.
		/// </summary>
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// Title, text and observation string columns; each non-key one and its Z twin become empty
		/// strings in InitializeNonKeyDS414.
		/// </summary>
		protected string A1732CMAgeTit ;
		protected string A1733CMAgeTex ;
		protected string A7551CMAgeObs1 ;
		protected string A7552CMAgeObs2 ;
		protected string A7553CMAgeObs3 ;
		protected string A7554CMAgeObs4 ;
		protected string A7555CMAgeObs5 ;
		protected string A7649CMAgeObsM1 ;
		protected string A7650CMAgeObsM2 ;
		protected string A7651CMAgeObsM3 ;
		protected string A7707CMAgeObsR1 ;
		protected string A7708CMAgeObsR2 ;
		protected string A7709CMAgeObsR3 ;
		protected string Z1732CMAgeTit ;
		protected string Z1733CMAgeTex ;
		protected string Z7551CMAgeObs1 ;
		protected string Z7552CMAgeObs2 ;
		protected string Z7553CMAgeObs3 ;
		protected string Z7554CMAgeObs4 ;
		protected string Z7555CMAgeObs5 ;
		protected string Z7649CMAgeObsM1 ;
		protected string Z7650CMAgeObsM2 ;
		protected string Z7651CMAgeObsM3 ;
		protected string Z7707CMAgeObsR1 ;
		protected string Z7708CMAgeObsR2 ;
		protected string Z7709CMAgeObsR3 ;
		/// <summary>
		/// A7840CMAgeNomM and Z7840CMAgeNomM are not among the fields InitializeNonKeyDS414 resets,
		/// so their values survive InitAllDS414 unless clear() changes them.
		/// </summary>
		protected string A7840CMAgeNomM ;
		protected string AV74PathPrescricao ;
		protected string AV75PathProntuario ;
		protected string AV91Logotipo_GXI ;
		protected string AV65Arquivo ;
		protected string Z7840CMAgeNomM ;
		protected string AV13Logotipo ;
		/// <summary>
		/// Both stores are fetched by name in every constructor, so each instance holds them from
		/// construction on.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The context every constructor stores; in the main-program constructor it is created
		/// here, otherwise it comes from the caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the instance is built by the handle and model-context constructor;
		/// isMainProgram returns it.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Entry parameter slots for company, branch, name, user, date, time, a short value and
		/// user name; no method here fills them.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_CMFilCod ;
		protected string aP2_CMEmpNomFa ;
		protected string aP3_CMAgeUsu ;
		protected DateTime aP4_CMAgeDta ;
		protected DateTime aP5_CMAgeHra ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// Panel, edit fields, buttons, labels, images and rectangles of the form; none is created
		/// in the methods here, so each must be assigned before use.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMAgeDta ;
		protected GeneXus.Windows.GUIObjectDatetime edtCMAgeHra ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectString edtCMAgeNomM ;
		protected com.genexus.ui.GUIObjectLong edtCMAgeCliCo ;
		protected com.genexus.ui.GUIObjectString edtCMAgeCliDe ;
		protected com.genexus.ui.GUIObjectString edtCMAgeProfi ;
		protected com.genexus.ui.GUIObjectShort cmbCMAgeTip ;
		protected com.genexus.ui.GUIObjectString edtavPathprontuario ;
		protected com.genexus.ui.GUIObjectString edtavPathprescricao ;
		protected com.genexus.ui.GUIObjectString edtCMAgeObsR1 ;
		protected com.genexus.ui.GUIObjectString edtCMAgeObsR2 ;
		protected com.genexus.ui.GUIObjectString edtCMAgeObsR3 ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement23 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement22 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttBtn_foto1 ;
		protected com.genexus.uifactory.IGXButton bttBtnprontuario ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement19 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement18 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttBtn_foto2 ;
		protected com.genexus.uifactory.IGXButton bttBtnprescricao ;
		protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement20 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement21 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement17 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabobs ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXImage imgImagef11 ;
		protected com.genexus.uifactory.IGXImage imgImagef10 ;
		protected com.genexus.uifactory.IGXImage imgImagef12 ;
		protected com.genexus.uifactory.IGXImage imgImagef9 ;
		protected com.genexus.uifactory.IGXImage imgImagef8 ;
		protected com.genexus.uifactory.IGXImage imgImagef7 ;
		protected com.genexus.uifactory.IGXImage imgImagef6 ;
		protected com.genexus.uifactory.IGXImage imgImagef3 ;
		protected com.genexus.uifactory.IGXImage imgImagef2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Generic argument array and the data-store provider; neither is assigned in these
		/// constructors.
		/// </summary>
		protected object[] args ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// T00DS4 buffers one column, the company code.
		/// </summary>
		protected short[] T00DS4_A25CMEmpCod ;
		/// <summary>
		/// T00DS5 buffers only A7840CMAgeNomM with its flag array, one bool per row.
		/// </summary>
		protected string[] T00DS5_A7840CMAgeNomM ;
		protected bool[] T00DS5_n7840CMAgeNomM ;
		/// <summary>
		/// T00DS6 buffers a user name, then every record column in the same set as T00DS3, plus
		/// A7840CMAgeNomM and its flag.
		/// </summary>
		protected string[] T00DS6_A848CMUsuNom ;
		protected string[] T00DS6_A7550CMAgeUsu ;
		protected DateTime[] T00DS6_A1739CMAgeDta ;
		protected DateTime[] T00DS6_A1740CMAgeHra ;
		protected string[] T00DS6_A1732CMAgeTit ;
		protected string[] T00DS6_A1733CMAgeTex ;
		protected string[] T00DS6_A7551CMAgeObs1 ;
		protected string[] T00DS6_A7552CMAgeObs2 ;
		protected string[] T00DS6_A7553CMAgeObs3 ;
		protected string[] T00DS6_A7554CMAgeObs4 ;
		protected string[] T00DS6_A7555CMAgeObs5 ;
		protected DateTime[] T00DS6_A1734CMAgeCDta ;
		protected string[] T00DS6_A1735CMAgeCHor ;
		protected string[] T00DS6_A1736CMAgeCPrg ;
		protected string[] T00DS6_A1737CMAgeCUsu ;
		protected string[] T00DS6_A1738CMAgeFlg ;
		protected long[] T00DS6_A7556CMAgeCliCo ;
		protected string[] T00DS6_A7557CMAgeCliDe ;
		protected short[] T00DS6_A7558CMAgeCon ;
		protected short[] T00DS6_A7559CMAgeTip ;
		protected int[] T00DS6_A7644CMAgeQReag ;
		protected string[] T00DS6_A7645CMAgeCPF ;
		protected string[] T00DS6_A7646CMAgeProfi ;
		protected string[] T00DS6_A7647CMAgeTel1 ;
		protected string[] T00DS6_A7648CMAgeTel2 ;
		protected string[] T00DS6_A7649CMAgeObsM1 ;
		protected string[] T00DS6_A7650CMAgeObsM2 ;
		protected string[] T00DS6_A7651CMAgeObsM3 ;
		protected string[] T00DS6_A7707CMAgeObsR1 ;
		protected string[] T00DS6_A7708CMAgeObsR2 ;
		protected string[] T00DS6_A7709CMAgeObsR3 ;
		protected string[] T00DS6_A7854CMAgeSadtR ;
		protected string[] T00DS6_A7855CMAgeSadtP ;
		protected decimal[] T00DS6_A7901CMAgeVrCon ;
		protected decimal[] T00DS6_A7902CMAgeVrMed ;
		protected decimal[] T00DS6_A7903CMAgeVrCli ;
		protected decimal[] T00DS6_A7935CMAgeVrDes ;
		protected int[] T00DS6_A7936CMAgeSeqMo ;
		protected string[] T00DS6_A7987CMAgeRegUs ;
		protected DateTime[] T00DS6_A7988CMAgeDtaHr ;
		protected short[] T00DS6_A8665CMAgeQtdGu ;
		protected short[] T00DS6_A8666CMAgeNroPr ;
		protected string[] T00DS6_A9923CMAgeAnxPr ;
		protected short[] T00DS6_A25CMEmpCod ;
		protected short[] T00DS6_A26CMFilCod ;
		protected string[] T00DS6_A7840CMAgeNomM ;
		protected bool[] T00DS6_n7840CMAgeNomM ;
		/// <summary>
		/// T00DS7 buffers only the five key columns: company, branch, user, date and time.
		/// </summary>
		protected short[] T00DS7_A25CMEmpCod ;
		protected short[] T00DS7_A26CMFilCod ;
		protected string[] T00DS7_A7550CMAgeUsu ;
		protected DateTime[] T00DS7_A1739CMAgeDta ;
		protected DateTime[] T00DS7_A1740CMAgeHra ;
		/// <summary>
		/// T00DS3 buffers the full record column set in the order user, date, time, other columns,
		/// then company and branch last.
		/// </summary>
		protected string[] T00DS3_A7550CMAgeUsu ;
		protected DateTime[] T00DS3_A1739CMAgeDta ;
		protected DateTime[] T00DS3_A1740CMAgeHra ;
		protected string[] T00DS3_A1732CMAgeTit ;
		protected string[] T00DS3_A1733CMAgeTex ;
		protected string[] T00DS3_A7551CMAgeObs1 ;
		protected string[] T00DS3_A7552CMAgeObs2 ;
		protected string[] T00DS3_A7553CMAgeObs3 ;
		protected string[] T00DS3_A7554CMAgeObs4 ;
		protected string[] T00DS3_A7555CMAgeObs5 ;
		protected DateTime[] T00DS3_A1734CMAgeCDta ;
		protected string[] T00DS3_A1735CMAgeCHor ;
		protected string[] T00DS3_A1736CMAgeCPrg ;
		protected string[] T00DS3_A1737CMAgeCUsu ;
		protected string[] T00DS3_A1738CMAgeFlg ;
		protected long[] T00DS3_A7556CMAgeCliCo ;
		protected string[] T00DS3_A7557CMAgeCliDe ;
		protected short[] T00DS3_A7558CMAgeCon ;
		protected short[] T00DS3_A7559CMAgeTip ;
		protected int[] T00DS3_A7644CMAgeQReag ;
		protected string[] T00DS3_A7645CMAgeCPF ;
		protected string[] T00DS3_A7646CMAgeProfi ;
		protected string[] T00DS3_A7647CMAgeTel1 ;
		protected string[] T00DS3_A7648CMAgeTel2 ;
		protected string[] T00DS3_A7649CMAgeObsM1 ;
		protected string[] T00DS3_A7650CMAgeObsM2 ;
		protected string[] T00DS3_A7651CMAgeObsM3 ;
		protected string[] T00DS3_A7707CMAgeObsR1 ;
		protected string[] T00DS3_A7708CMAgeObsR2 ;
		protected string[] T00DS3_A7709CMAgeObsR3 ;
		protected string[] T00DS3_A7854CMAgeSadtR ;
		protected string[] T00DS3_A7855CMAgeSadtP ;
		protected decimal[] T00DS3_A7901CMAgeVrCon ;
		protected decimal[] T00DS3_A7902CMAgeVrMed ;
		protected decimal[] T00DS3_A7903CMAgeVrCli ;
		protected decimal[] T00DS3_A7935CMAgeVrDes ;
		protected int[] T00DS3_A7936CMAgeSeqMo ;
		protected string[] T00DS3_A7987CMAgeRegUs ;
		protected DateTime[] T00DS3_A7988CMAgeDtaHr ;
		protected short[] T00DS3_A8665CMAgeQtdGu ;
		protected short[] T00DS3_A8666CMAgeNroPr ;
		protected string[] T00DS3_A9923CMAgeAnxPr ;
		protected short[] T00DS3_A25CMEmpCod ;
		protected short[] T00DS3_A26CMFilCod ;
		/// <summary>
		/// T00DS8 and T00DS9 buffer only the five key columns, like T00DS7.
		/// </summary>
		protected short[] T00DS8_A25CMEmpCod ;
		protected short[] T00DS8_A26CMFilCod ;
		protected string[] T00DS8_A7550CMAgeUsu ;
		protected DateTime[] T00DS8_A1739CMAgeDta ;
		protected DateTime[] T00DS8_A1740CMAgeHra ;
		protected short[] T00DS9_A25CMEmpCod ;
		protected short[] T00DS9_A26CMFilCod ;
		protected string[] T00DS9_A7550CMAgeUsu ;
		protected DateTime[] T00DS9_A1739CMAgeDta ;
		protected DateTime[] T00DS9_A1740CMAgeHra ;
		/// <summary>
		/// T00DS2 buffers the same columns in the same order as T00DS3.
		/// </summary>
		protected string[] T00DS2_A7550CMAgeUsu ;
		protected DateTime[] T00DS2_A1739CMAgeDta ;
		protected DateTime[] T00DS2_A1740CMAgeHra ;
		protected string[] T00DS2_A1732CMAgeTit ;
		protected string[] T00DS2_A1733CMAgeTex ;
		protected string[] T00DS2_A7551CMAgeObs1 ;
		protected string[] T00DS2_A7552CMAgeObs2 ;
		protected string[] T00DS2_A7553CMAgeObs3 ;
		protected string[] T00DS2_A7554CMAgeObs4 ;
		protected string[] T00DS2_A7555CMAgeObs5 ;
		protected DateTime[] T00DS2_A1734CMAgeCDta ;
		protected string[] T00DS2_A1735CMAgeCHor ;
		protected string[] T00DS2_A1736CMAgeCPrg ;
		protected string[] T00DS2_A1737CMAgeCUsu ;
		protected string[] T00DS2_A1738CMAgeFlg ;
		protected long[] T00DS2_A7556CMAgeCliCo ;
		protected string[] T00DS2_A7557CMAgeCliDe ;
		protected short[] T00DS2_A7558CMAgeCon ;
		protected short[] T00DS2_A7559CMAgeTip ;
		protected int[] T00DS2_A7644CMAgeQReag ;
		protected string[] T00DS2_A7645CMAgeCPF ;
		protected string[] T00DS2_A7646CMAgeProfi ;
		protected string[] T00DS2_A7647CMAgeTel1 ;
		protected string[] T00DS2_A7648CMAgeTel2 ;
		protected string[] T00DS2_A7649CMAgeObsM1 ;
		protected string[] T00DS2_A7650CMAgeObsM2 ;
		protected string[] T00DS2_A7651CMAgeObsM3 ;
		protected string[] T00DS2_A7707CMAgeObsR1 ;
		protected string[] T00DS2_A7708CMAgeObsR2 ;
		protected string[] T00DS2_A7709CMAgeObsR3 ;
		protected string[] T00DS2_A7854CMAgeSadtR ;
		protected string[] T00DS2_A7855CMAgeSadtP ;
		protected decimal[] T00DS2_A7901CMAgeVrCon ;
		protected decimal[] T00DS2_A7902CMAgeVrMed ;
		protected decimal[] T00DS2_A7903CMAgeVrCli ;
		protected decimal[] T00DS2_A7935CMAgeVrDes ;
		protected int[] T00DS2_A7936CMAgeSeqMo ;
		protected string[] T00DS2_A7987CMAgeRegUs ;
		protected DateTime[] T00DS2_A7988CMAgeDtaHr ;
		protected short[] T00DS2_A8665CMAgeQtdGu ;
		protected short[] T00DS2_A8666CMAgeNroPr ;
		protected string[] T00DS2_A9923CMAgeAnxPr ;
		protected short[] T00DS2_A25CMEmpCod ;
		protected short[] T00DS2_A26CMFilCod ;
		/// <summary>
		/// T00DS13 buffers the five key columns plus one extra short column.
		/// </summary>
		protected short[] T00DS13_A25CMEmpCod ;
		protected short[] T00DS13_A26CMFilCod ;
		protected string[] T00DS13_A7550CMAgeUsu ;
		protected DateTime[] T00DS13_A1739CMAgeDta ;
		protected DateTime[] T00DS13_A1740CMAgeHra ;
		protected short[] T00DS13_A8643CMAgPIte ;
		/// <summary>
		/// T00DS14 buffers the five key columns plus one extra date-time column.
		/// </summary>
		protected short[] T00DS14_A25CMEmpCod ;
		protected short[] T00DS14_A26CMFilCod ;
		protected string[] T00DS14_A7550CMAgeUsu ;
		protected DateTime[] T00DS14_A1739CMAgeDta ;
		protected DateTime[] T00DS14_A1740CMAgeHra ;
		protected DateTime[] T00DS14_A8001CMAgeDtHrA ;
		/// <summary>
		/// T00DS15 buffers the five key columns plus one extra int column.
		/// </summary>
		protected short[] T00DS15_A25CMEmpCod ;
		protected short[] T00DS15_A26CMFilCod ;
		protected string[] T00DS15_A7550CMAgeUsu ;
		protected DateTime[] T00DS15_A1739CMAgeDta ;
		protected DateTime[] T00DS15_A1740CMAgeHra ;
		protected int[] T00DS15_A7820CMAgxSeqEx ;
		/// <summary>
		/// T00DS16 buffers only the five key columns.
		/// </summary>
		protected short[] T00DS16_A25CMEmpCod ;
		protected short[] T00DS16_A26CMFilCod ;
		protected string[] T00DS16_A7550CMAgeUsu ;
		protected DateTime[] T00DS16_A1739CMAgeDta ;
		protected DateTime[] T00DS16_A1740CMAgeHra ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by every InitAllDS414 call, so each reset leaves it at
		/// 1.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		/// <summary>
		/// Standalone entry point: the form builds its own context, so IsMain is true and the theme
		/// is set here.
		/// </summary>
		public ttcm05f( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext ,  "")
		{
			context			 = new GeneXus.Application.GxContext();
			// The context is new, so its data stores are loaded before the two lookups below fetch
			// them by name.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// Only this constructor sets a theme; the others keep whatever their caller's context
			// already has.
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Embedded use with a caller's context: the base gets handle -1 and no model context, and
		/// no stores are loaded, so the given context must already be able to return both named
		/// stores.
		/// </summary>
		public ttcm05f( GeneXus.Application.IGxContext context )
		   :base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the context-only constructor, except the handle and model context are passed to
		/// the base class.
		/// </summary>
		public ttcm05f(  GeneXus.Application.IGxContext context, int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		/// <summary>
		/// Resets every non-key column field to its empty value, the empty string, 0 or
		/// DateTime.MinValue, and each Z twin to the same value; key fields are not touched.
		/// </summary>
		protected void InitializeNonKeyDS414( )
		{
			A7615CMAgeFlgD = "";
			A1732CMAgeTit = "";
			A1733CMAgeTex = "";
			A7551CMAgeObs1 = "";
			A7552CMAgeObs2 = "";
			A7553CMAgeObs3 = "";
			A7554CMAgeObs4 = "";
			A7555CMAgeObs5 = "";
			A1734CMAgeCDta = DateTime.MinValue;
			A1735CMAgeCHor = "";
			A1736CMAgeCPrg = "";
			A1737CMAgeCUsu = "";
			A1738CMAgeFlg = "";
			A7556CMAgeCliCo = 0;
			A7557CMAgeCliDe = "";
			A7558CMAgeCon = 0;
			A7559CMAgeTip = 0;
			A7644CMAgeQReag = 0;
			A7645CMAgeCPF = "";
			A7646CMAgeProfi = "";
			A7647CMAgeTel1 = "";
			A7648CMAgeTel2 = "";
			A7649CMAgeObsM1 = "";
			A7650CMAgeObsM2 = "";
			A7651CMAgeObsM3 = "";
			A7707CMAgeObsR1 = "";
			A7708CMAgeObsR2 = "";
			A7709CMAgeObsR3 = "";
			A7854CMAgeSadtR = "";
			A7855CMAgeSadtP = "";
			A7901CMAgeVrCon = 0;
			A7902CMAgeVrMed = 0;
			A7903CMAgeVrCli = 0;
			A7935CMAgeVrDes = 0;
			A7936CMAgeSeqMo = 0;
			A7987CMAgeRegUs = "";
			A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			A8665CMAgeQtdGu = 0;
			A8666CMAgeNroPr = 0;
			A9923CMAgeAnxPr = "";
			Z1732CMAgeTit = "";
			Z1733CMAgeTex = "";
			Z7551CMAgeObs1 = "";
			Z7552CMAgeObs2 = "";
			Z7553CMAgeObs3 = "";
			Z7554CMAgeObs4 = "";
			Z7555CMAgeObs5 = "";
			Z1734CMAgeCDta = DateTime.MinValue;
			Z1735CMAgeCHor = "";
			Z1736CMAgeCPrg = "";
			Z1737CMAgeCUsu = "";
			Z1738CMAgeFlg = "";
			Z7556CMAgeCliCo = 0;
			Z7557CMAgeCliDe = "";
			Z7558CMAgeCon = 0;
			Z7559CMAgeTip = 0;
			Z7644CMAgeQReag = 0;
			Z7645CMAgeCPF = "";
			Z7646CMAgeProfi = "";
			Z7647CMAgeTel1 = "";
			Z7648CMAgeTel2 = "";
			Z7649CMAgeObsM1 = "";
			Z7650CMAgeObsM2 = "";
			Z7651CMAgeObsM3 = "";
			Z7707CMAgeObsR1 = "";
			Z7708CMAgeObsR2 = "";
			Z7709CMAgeObsR3 = "";
			Z7854CMAgeSadtR = "";
			Z7855CMAgeSadtP = "";
			Z7901CMAgeVrCon = 0;
			Z7902CMAgeVrMed = 0;
			Z7903CMAgeVrCli = 0;
			Z7935CMAgeVrDes = 0;
			Z7936CMAgeSeqMo = 0;
			Z7987CMAgeRegUs = "";
			Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
			Z8665CMAgeQtdGu = 0;
			Z8666CMAgeNroPr = 0;
			Z9923CMAgeAnxPr = "";
		}

		/// <summary>
		/// Resets the form for a new record while keeping the current key date and time in the K
		/// fields.
		/// </summary>
		protected void InitAllDS414( )
		{
			// The key is copied first, ahead of clear() and the non-key reset, so the K pair holds
			// the date and time as they were on entry.
			K1739CMAgeDta = A1739CMAgeDta;
			K1740CMAgeHra = A1740CMAgeHra;
			geteqAfterKey = 1;
			clear ();
			// Runs last, so every non-key A and Z field ends empty whatever clear() left in them.
			InitializeNonKeyDS414( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionDS0( )
		{
		}

		/// <summary>
		/// Runs server startup, then disables the standard buttons, then calls enableDisable, in
		/// that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Fixed object name used to identify this form.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTCM05F" ;
		}

		/// <summary>
		/// Window title text shown on the form.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Observações para Recepcionista" ;
		}

		/// <summary>
		/// Returning null gives the form no menu bar.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The form opens at the top-left corner, 0 and 0, because getAutocenter returns false.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fixed client size: 1002 wide and 632 high.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		/// <summary>
		/// Help file name used for this form.
		/// </summary>
		public override string getHelpId( )
		{
			return "HLP_TTCM05F.htm";
		}

		/// <summary>
		/// Background and foreground come from UIFactory.getColor palette indexes 11 and 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		/// <summary>
		/// True only for instances built by the standalone constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, whichever constructor built it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Always true: the form declares it uses the database.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A 0 timeout combined with getRefreshTimeoutAlways returning true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		/// <summary>
		/// Asks for the form to be painted after startup.
		/// </summary>
		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		/// <summary>
		/// Border style 2 is passed through as-is to the base form.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2 ;
		}

		/// <summary>
		/// Maximize, minimize and control box are all enabled.
		/// </summary>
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

		/// <summary>
		/// The window gets its own taskbar entry.
		/// </summary>
		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		/// <summary>
		/// False, so the 0 and 0 position from getFrmTop and getFrmLeft is not replaced by
		/// centering.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

	}
}
