/*
 * Defines a modal transaction form titled "Observações da Entrega" that edits one record whose key
 * fields are A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL and A6147CRMovASeq,
 * alongside A25CMEmpCod and A26CMFilCod. A caller hands eleven values by reference to execute,
 * which stores them in fields, runs the form through the base class start, then copies those same
 * fields back so the caller sees whatever the form changed. InitAllEP359 snapshots the five key
 * fields into their K copies, clears the form and resets the non-key fields, while
 * StandaloneModalInsert separately copies two i-prefixed values into their A fields. The
 * T00EP-prefixed arrays each hold one column, grouped by their number.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class ttcr01g5 : com.genexus.ui.GXTransaction
	{
      #region original code
	   /// <summary>
	   /// The short, int, long, decimal, string and DateTime fields below share one naming pattern:
	   /// a letter prefix (A, Z, K, i, AV) followed by a numeric tag and a name, and the same tag
	   /// links the variants of one value across prefixes.
	   /// </summary>
	   protected short IsConfirmed ;
	   protected short IsModified ;
	   protected short nKeyPressed ;
	   /// <summary>
	   /// K-prefixed fields are written only in InitAllEP359, where each takes the current value of
	   /// its A twin just before the form is cleared.
	   /// </summary>
	   protected short K6145CRMovATip ;
	   protected short A6145CRMovATip ;
	   protected short A25CMEmpCod ;
	   protected short AV19FilCod ;
	   protected short A26CMFilCod ;
	   protected short AV20V1 ;
	   protected short AV18Ec ;
	   protected short AV31Evento_Retorno ;
	   protected short GX_JID ;
	   /// <summary>
	   /// Z-prefixed twins of the A fields are reset together with them in InitializeNonKeyEP359,
	   /// though not always to the same value, as the status field shows.
	   /// </summary>
	   protected short Z6145CRMovATip ;
	   protected short Z25CMEmpCod ;
	   protected short Z26CMFilCod ;
	   protected short Z993CMFilCli ;
	   protected short A993CMFilCli ;
	   protected short Gx_BScreen ;
	   /// <summary>
	   /// RcdFound359 and sMode359 carry the same 359 tag as InitAllEP359 and
	   /// InitializeNonKeyEP359.
	   /// </summary>
	   protected short RcdFound359 ;
	   protected short hasData ;
	   protected int trnEnded ;
	   protected int K2803CRMovSeq ;
	   protected int A2803CRMovSeq ;
	   protected int lastAnyError ;
	   protected int GX_I ;
	   protected int Z2803CRMovSeq ;
	   /// <summary>
	   /// A6309CRMovACod and A6144CRMovAProC are long and are reset to 0 with the other non-key
	   /// numbers.
	   /// </summary>
	   protected long A6309CRMovACod ;
	   protected long A6144CRMovAProC ;
	   protected long Z6309CRMovACod ;
	   protected long Z6144CRMovAProC ;
	   protected long AV34ALTURA ;
	   protected long AV35LARGURA ;
	   protected long Z2747CRMov2CodC ;
	   protected long A2747CRMov2CodC ;
	   /// <summary>
	   /// The nine A-prefixed decimal values are numbered 1 to 9 by name but their tags are not in
	   /// that order, so match them by tag rather than by position in this list.
	   /// </summary>
	   protected decimal A7541CRMovAVlr9 ;
	   protected decimal A7540CRMovAVlr8 ;
	   protected decimal A7539CRMovAVlr7 ;
	   protected decimal A7538CRMovAVlr6 ;
	   protected decimal A6141CRMovAVlr4 ;
	   protected decimal A6138CRMovAVlr3 ;
	   protected decimal A6137CRMovAVlr5 ;
	   protected decimal A6136CRMovAVlr2 ;
	   protected decimal A6133CRMovAVlr1 ;
	   protected decimal Z7541CRMovAVlr9 ;
	   protected decimal Z7540CRMovAVlr8 ;
	   protected decimal Z7539CRMovAVlr7 ;
	   protected decimal Z7538CRMovAVlr6 ;
	   protected decimal Z6141CRMovAVlr4 ;
	   protected decimal Z6138CRMovAVlr3 ;
	   protected decimal Z6137CRMovAVlr5 ;
	   protected decimal Z6136CRMovAVlr2 ;
	   protected decimal Z6133CRMovAVlr1 ;
	   /// <summary>
	   /// This key part is decimal while A2803CRMovSeq, the other sequence key, is int, so the two
	   /// cannot be swapped without a conversion.
	   /// </summary>
	   protected decimal K6147CRMovASeq ;
	   protected decimal A6147CRMovASeq ;
	   protected decimal Z6147CRMovASeq ;
	   protected string PreviousTooltip ;
	   protected string PreviousBitmap ;
	   protected string A6132CRMovAProD ;
	   protected string A6131CRMovAUsuB ;
	   protected string A6130CRMovAUsu1 ;
	   protected string A6129CRMovAUsuA ;
	   protected string A6128CRMovAUsu3 ;
	   protected string A6127CRMovAUsu2 ;
	   protected string A6126CRMovASts ;
	   protected string Z6132CRMovAProD ;
	   protected string Z6131CRMovAUsuB ;
	   protected string Z6130CRMovAUsu1 ;
	   protected string Z6129CRMovAUsuA ;
	   protected string Z6128CRMovAUsu3 ;
	   protected string Z6127CRMovAUsu2 ;
	   protected string Z6126CRMovASts ;
	   protected string A6370CRMovAHis ;
	   /// <summary>
	   /// i6126CRMovASts and i6142CRMovADtaI are read only in StandaloneModalInsert, which copies
	   /// them into A6126CRMovASts and A6142CRMovADtaI.
	   /// </summary>
	   protected string i6126CRMovASts ;
	   protected string AV16CMEmpNomFa ;
	   protected string AV28Operacao ;
	   protected string AV17UsuNom ;
	   protected string AV44Pgmname ;
	   protected string A1420CRMov2DesC ;
	   protected string Gx_msg ;
	   protected string AV46Pgmdesc ;
	   protected string AV30OK ;
	   protected string AV22AcesOK ;
	   /// <summary>
	   /// AV32Programa_Autoridade and AV33V_Eventos are string arrays, not single values like the
	   /// other AV fields.
	   /// </summary>
	   protected string[] AV32Programa_Autoridade ;
	   protected string[] AV33V_Eventos ;
	   protected string scmdbuf ;
	   protected string Z1420CRMov2DesC ;
	   protected string sMode359 ;
	   protected DateTime A6118CRMovATST ;
	   protected DateTime Z6118CRMovATST ;
	   protected DateTime A6143CRMovADta3 ;
	   protected DateTime A6140CRMovADta2 ;
	   protected DateTime A6139CRMovADta1 ;
	   protected DateTime A6135CRMovADtaP ;
	   protected DateTime A6134CRMovADtaB ;
	   protected DateTime A6142CRMovADtaI ;
	   protected DateTime Z6143CRMovADta3 ;
	   protected DateTime Z6142CRMovADtaI ;
	   protected DateTime Z6140CRMovADta2 ;
	   protected DateTime Z6139CRMovADta1 ;
	   protected DateTime Z6135CRMovADtaP ;
	   protected DateTime Z6134CRMovADtaB ;
	   protected DateTime K2802CRMovDta ;
	   protected DateTime A2802CRMovDta ;
	   protected DateTime K6146CRMovADtaL ;
	   protected DateTime A6146CRMovADtaL ;
	   protected DateTime i6142CRMovADtaI ;
	   protected DateTime Gx_date ;
	   protected DateTime Z6146CRMovADtaL ;
	   protected DateTime Z2802CRMovDta ;
	   protected bool returnInSub ;
	   /// <summary>
	   /// n2747CRMov2CodC is a bool companion to A2747CRMov2CodC; the T00EP5 and T00EP6 buffers
	   /// carry matching bool arrays for that column.
	   /// </summary>
	   protected bool n2747CRMov2CodC ;
	   protected bool Gx_longc ;
	   protected string A6125CRMovAObs9 ;
	   protected string A6124CRMovAObs8 ;
	   protected string A6123CRMovAObs7 ;
	   protected string A6122CRMovAObs5 ;
	   protected string A6121CRMovAObs6 ;
	   protected string A6120CRMovAObs4 ;
	   protected string A6119CRMovAObs3 ;
	   protected string A6117CRMovAObs2 ;
	   protected string A6116CRMovAObs1 ;
	   protected string Z6125CRMovAObs9 ;
	   protected string Z6124CRMovAObs8 ;
	   protected string Z6123CRMovAObs7 ;
	   protected string Z6122CRMovAObs5 ;
	   protected string Z6121CRMovAObs6 ;
	   protected string Z6120CRMovAObs4 ;
	   protected string Z6119CRMovAObs3 ;
	   protected string Z6117CRMovAObs2 ;
	   protected string Z6116CRMovAObs1 ;
	   protected string AV47Logotipo_GXI ;
	   protected string AV25Logotipo ;
	   /// <summary>
	   /// Both stores are looked up by name in every constructor; they stay null if the context
	   /// returns nothing for "FendaRa" or "Default".
	   /// </summary>
	   protected IGxDataStore dsFendaRa ;
	   protected IGxDataStore dsDefault ;
	   protected GeneXus.Application.IGxContext context ;
	   /// <summary>
	   /// True only when the (hnd, jContext) constructor built the form; isMainProgram returns this
	   /// value unchanged.
	   /// </summary>
	   protected bool IsMain ;
	   /// <summary>
	   /// These fields share their names with the ref parameters of execute, which shadow them, so
	   /// execute never reads or writes these fields.
	   /// </summary>
	   protected short aP0_CMEmpCod ;
	   protected short aP1_FilCod ;
	   protected short aP2_CMFilCod ;
	   protected string aP3_CMEmpNomFa ;
	   protected DateTime aP4_CRMovDta ;
	   protected int aP5_CRMovSeq ;
	   protected short aP6_CRMovATip ;
	   protected DateTime aP7_CRMovADtaL ;
	   protected decimal aP8_CRMovASeq ;
	   protected string aP9_Operacao ;
	   protected string aP10_UsuNom ;
	   protected com.genexus.ui.GXPanel GXPanel1 ;
	   protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
	   protected GeneXus.Windows.GUIObjectDatetime edtCRMovADtaL ;
	   protected GeneXus.Windows.GUIObjectDecimal2 edtCRMovASeq ;
	   protected com.genexus.ui.GUIObjectShort cmbCRMovATip ;
	   protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
	   protected com.genexus.ui.GUIObjectShort edtavEc ;
	   protected com.genexus.ui.GUIObjectShort edtavFilcod ;
	   protected com.genexus.ui.GUIObjectShort edtavV1 ;
	   protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
	   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
	   protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs1 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs2 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs3 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs4 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs5 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs6 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs7 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs8 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAObs9 ;
	   protected com.genexus.ui.GUIObjectString edtCRMovAHis ;
	   protected com.genexus.ui.GUIObjectString edtavUsunom ;
	   protected com.genexus.ui.GUIObjectString edtavPgmname ;
	   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
	   protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
	   protected com.genexus.uifactory.IGXButton bttBtn_delete ;
	   protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
	   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
	   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
	   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
	   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
	   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
	   protected com.genexus.uifactory.ILabel lblDescricao ;
	   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement11 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement12 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
	   protected com.genexus.uifactory.ILabel lblC6 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
	   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
	   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
	   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
	   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	   /// <summary>
	   /// pr_default is declared here but receives no value in any of the constructors.
	   /// </summary>
	   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	   /// <summary>
	   /// T00EP4 holds a single column, A993CMFilCli, and T00EP5 holds A1420CRMov2DesC with
	   /// A2747CRMov2CodC and its bool companion.
	   /// </summary>
	   protected short[] T00EP4_A993CMFilCli ;
	   protected string[] T00EP5_A1420CRMov2DesC ;
	   protected long[] T00EP5_A2747CRMov2CodC ;
	   protected bool[] T00EP5_n2747CRMov2CodC ;
	   /// <summary>
	   /// T00EP6 is the widest buffer set: every key and non-key column of the record plus
	   /// A993CMFilCli, A1420CRMov2DesC and A2747CRMov2CodC with its bool companion.
	   /// </summary>
	   protected short[] T00EP6_A6145CRMovATip ;
	   protected DateTime[] T00EP6_A6146CRMovADtaL ;
	   protected decimal[] T00EP6_A6147CRMovASeq ;
	   protected short[] T00EP6_A993CMFilCli ;
	   protected string[] T00EP6_A1420CRMov2DesC ;
	   protected decimal[] T00EP6_A7541CRMovAVlr9 ;
	   protected decimal[] T00EP6_A7540CRMovAVlr8 ;
	   protected decimal[] T00EP6_A7539CRMovAVlr7 ;
	   protected decimal[] T00EP6_A7538CRMovAVlr6 ;
	   protected long[] T00EP6_A6309CRMovACod ;
	   protected long[] T00EP6_A6144CRMovAProC ;
	   protected DateTime[] T00EP6_A6143CRMovADta3 ;
	   protected DateTime[] T00EP6_A6142CRMovADtaI ;
	   protected decimal[] T00EP6_A6141CRMovAVlr4 ;
	   protected DateTime[] T00EP6_A6140CRMovADta2 ;
	   protected DateTime[] T00EP6_A6139CRMovADta1 ;
	   protected decimal[] T00EP6_A6138CRMovAVlr3 ;
	   protected decimal[] T00EP6_A6137CRMovAVlr5 ;
	   protected decimal[] T00EP6_A6136CRMovAVlr2 ;
	   protected DateTime[] T00EP6_A6135CRMovADtaP ;
	   protected DateTime[] T00EP6_A6134CRMovADtaB ;
	   protected decimal[] T00EP6_A6133CRMovAVlr1 ;
	   protected string[] T00EP6_A6132CRMovAProD ;
	   protected string[] T00EP6_A6131CRMovAUsuB ;
	   protected string[] T00EP6_A6130CRMovAUsu1 ;
	   protected string[] T00EP6_A6129CRMovAUsuA ;
	   protected string[] T00EP6_A6128CRMovAUsu3 ;
	   protected string[] T00EP6_A6127CRMovAUsu2 ;
	   protected string[] T00EP6_A6126CRMovASts ;
	   protected string[] T00EP6_A6125CRMovAObs9 ;
	   protected string[] T00EP6_A6124CRMovAObs8 ;
	   protected string[] T00EP6_A6123CRMovAObs7 ;
	   protected string[] T00EP6_A6122CRMovAObs5 ;
	   protected string[] T00EP6_A6121CRMovAObs6 ;
	   protected string[] T00EP6_A6120CRMovAObs4 ;
	   protected string[] T00EP6_A6119CRMovAObs3 ;
	   protected DateTime[] T00EP6_A6118CRMovATST ;
	   protected string[] T00EP6_A6117CRMovAObs2 ;
	   protected string[] T00EP6_A6116CRMovAObs1 ;
	   protected short[] T00EP6_A25CMEmpCod ;
	   protected short[] T00EP6_A26CMFilCod ;
	   protected DateTime[] T00EP6_A2802CRMovDta ;
	   protected int[] T00EP6_A2803CRMovSeq ;
	   protected long[] T00EP6_A2747CRMov2CodC ;
	   protected bool[] T00EP6_n2747CRMov2CodC ;
	   /// <summary>
	   /// T00EP7, like T00EP8, T00EP9 and T00EP13 further down, holds only the seven identifying
	   /// columns: A25CMEmpCod, A26CMFilCod and the five key fields.
	   /// </summary>
	   protected short[] T00EP7_A25CMEmpCod ;
	   protected short[] T00EP7_A26CMFilCod ;
	   protected DateTime[] T00EP7_A2802CRMovDta ;
	   protected int[] T00EP7_A2803CRMovSeq ;
	   protected short[] T00EP7_A6145CRMovATip ;
	   protected DateTime[] T00EP7_A6146CRMovADtaL ;
	   protected decimal[] T00EP7_A6147CRMovASeq ;
	   /// <summary>
	   /// T00EP3 has the record's own key and non-key columns but, unlike T00EP6, none of
	   /// A993CMFilCli, A1420CRMov2DesC or A2747CRMov2CodC; T00EP2 below has the same column set.
	   /// </summary>
	   protected short[] T00EP3_A6145CRMovATip ;
	   protected DateTime[] T00EP3_A6146CRMovADtaL ;
	   protected decimal[] T00EP3_A6147CRMovASeq ;
	   protected decimal[] T00EP3_A7541CRMovAVlr9 ;
	   protected decimal[] T00EP3_A7540CRMovAVlr8 ;
	   protected decimal[] T00EP3_A7539CRMovAVlr7 ;
	   protected decimal[] T00EP3_A7538CRMovAVlr6 ;
	   protected long[] T00EP3_A6309CRMovACod ;
	   protected long[] T00EP3_A6144CRMovAProC ;
	   protected DateTime[] T00EP3_A6143CRMovADta3 ;
	   protected DateTime[] T00EP3_A6142CRMovADtaI ;
	   protected decimal[] T00EP3_A6141CRMovAVlr4 ;
	   protected DateTime[] T00EP3_A6140CRMovADta2 ;
	   protected DateTime[] T00EP3_A6139CRMovADta1 ;
	   protected decimal[] T00EP3_A6138CRMovAVlr3 ;
	   protected decimal[] T00EP3_A6137CRMovAVlr5 ;
	   protected decimal[] T00EP3_A6136CRMovAVlr2 ;
	   protected DateTime[] T00EP3_A6135CRMovADtaP ;
	   protected DateTime[] T00EP3_A6134CRMovADtaB ;
	   protected decimal[] T00EP3_A6133CRMovAVlr1 ;
	   protected string[] T00EP3_A6132CRMovAProD ;
	   protected string[] T00EP3_A6131CRMovAUsuB ;
	   protected string[] T00EP3_A6130CRMovAUsu1 ;
	   protected string[] T00EP3_A6129CRMovAUsuA ;
	   protected string[] T00EP3_A6128CRMovAUsu3 ;
	   protected string[] T00EP3_A6127CRMovAUsu2 ;
	   protected string[] T00EP3_A6126CRMovASts ;
	   protected string[] T00EP3_A6125CRMovAObs9 ;
	   protected string[] T00EP3_A6124CRMovAObs8 ;
	   protected string[] T00EP3_A6123CRMovAObs7 ;
	   protected string[] T00EP3_A6122CRMovAObs5 ;
	   protected string[] T00EP3_A6121CRMovAObs6 ;
	   protected string[] T00EP3_A6120CRMovAObs4 ;
	   protected string[] T00EP3_A6119CRMovAObs3 ;
	   protected DateTime[] T00EP3_A6118CRMovATST ;
	   protected string[] T00EP3_A6117CRMovAObs2 ;
	   protected string[] T00EP3_A6116CRMovAObs1 ;
	   protected short[] T00EP3_A25CMEmpCod ;
	   protected short[] T00EP3_A26CMFilCod ;
	   protected DateTime[] T00EP3_A2802CRMovDta ;
	   protected int[] T00EP3_A2803CRMovSeq ;
	   protected short[] T00EP8_A25CMEmpCod ;
	   protected short[] T00EP8_A26CMFilCod ;
	   protected DateTime[] T00EP8_A2802CRMovDta ;
	   protected int[] T00EP8_A2803CRMovSeq ;
	   protected short[] T00EP8_A6145CRMovATip ;
	   protected DateTime[] T00EP8_A6146CRMovADtaL ;
	   protected decimal[] T00EP8_A6147CRMovASeq ;
	   protected short[] T00EP9_A25CMEmpCod ;
	   protected short[] T00EP9_A26CMFilCod ;
	   protected DateTime[] T00EP9_A2802CRMovDta ;
	   protected int[] T00EP9_A2803CRMovSeq ;
	   protected short[] T00EP9_A6145CRMovATip ;
	   protected DateTime[] T00EP9_A6146CRMovADtaL ;
	   protected decimal[] T00EP9_A6147CRMovASeq ;
	   protected short[] T00EP2_A6145CRMovATip ;
	   protected DateTime[] T00EP2_A6146CRMovADtaL ;
	   protected decimal[] T00EP2_A6147CRMovASeq ;
	   protected decimal[] T00EP2_A7541CRMovAVlr9 ;
	   protected decimal[] T00EP2_A7540CRMovAVlr8 ;
	   protected decimal[] T00EP2_A7539CRMovAVlr7 ;
	   protected decimal[] T00EP2_A7538CRMovAVlr6 ;
	   protected long[] T00EP2_A6309CRMovACod ;
	   protected long[] T00EP2_A6144CRMovAProC ;
	   protected DateTime[] T00EP2_A6143CRMovADta3 ;
	   protected DateTime[] T00EP2_A6142CRMovADtaI ;
	   protected decimal[] T00EP2_A6141CRMovAVlr4 ;
	   protected DateTime[] T00EP2_A6140CRMovADta2 ;
	   protected DateTime[] T00EP2_A6139CRMovADta1 ;
	   protected decimal[] T00EP2_A6138CRMovAVlr3 ;
	   protected decimal[] T00EP2_A6137CRMovAVlr5 ;
	   protected decimal[] T00EP2_A6136CRMovAVlr2 ;
	   protected DateTime[] T00EP2_A6135CRMovADtaP ;
	   protected DateTime[] T00EP2_A6134CRMovADtaB ;
	   protected decimal[] T00EP2_A6133CRMovAVlr1 ;
	   protected string[] T00EP2_A6132CRMovAProD ;
	   protected string[] T00EP2_A6131CRMovAUsuB ;
	   protected string[] T00EP2_A6130CRMovAUsu1 ;
	   protected string[] T00EP2_A6129CRMovAUsuA ;
	   protected string[] T00EP2_A6128CRMovAUsu3 ;
	   protected string[] T00EP2_A6127CRMovAUsu2 ;
	   protected string[] T00EP2_A6126CRMovASts ;
	   protected string[] T00EP2_A6125CRMovAObs9 ;
	   protected string[] T00EP2_A6124CRMovAObs8 ;
	   protected string[] T00EP2_A6123CRMovAObs7 ;
	   protected string[] T00EP2_A6122CRMovAObs5 ;
	   protected string[] T00EP2_A6121CRMovAObs6 ;
	   protected string[] T00EP2_A6120CRMovAObs4 ;
	   protected string[] T00EP2_A6119CRMovAObs3 ;
	   protected DateTime[] T00EP2_A6118CRMovATST ;
	   protected string[] T00EP2_A6117CRMovAObs2 ;
	   protected string[] T00EP2_A6116CRMovAObs1 ;
	   protected short[] T00EP2_A25CMEmpCod ;
	   protected short[] T00EP2_A26CMFilCod ;
	   protected DateTime[] T00EP2_A2802CRMovDta ;
	   protected int[] T00EP2_A2803CRMovSeq ;
	   protected short[] T00EP13_A25CMEmpCod ;
	   protected short[] T00EP13_A26CMFilCod ;
	   protected DateTime[] T00EP13_A2802CRMovDta ;
	   protected int[] T00EP13_A2803CRMovSeq ;
	   protected short[] T00EP13_A6145CRMovATip ;
	   protected DateTime[] T00EP13_A6146CRMovADtaL ;
	   protected decimal[] T00EP13_A6147CRMovASeq ;
	   protected object[] args ;
	   /// <summary>
	   /// Starts at 1 and is set back to 1 on every InitAllEP359 call.
	   /// </summary>
	   protected short geteqAfterKey=1;

	/// <summary>
	/// Entry point when the form runs as the main program. It creates its own context and loads the
	/// data stores before asking for FendaRa and Default.
	/// </summary>
	public ttcr01g5( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd ,  jContext ,  "" ) {
		// Only this constructor builds a fresh GxContext instead of taking one from a caller.
		context = new GeneXus.Application.GxContext();
		GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
		// The theme is set only for the main-program path; the embedded constructors leave the
		// caller's context theme untouched.
		context.SetDefaultTheme("GeneXusXEv2");
	}

	/// <summary>
	/// The embedded constructors never call LoadDataStores. The context passed in must already be
	/// able to supply the FendaRa and Default stores. This one also hands the base a handle of -1
	/// and a null ModelContext.
	/// </summary>
	public ttcr01g5( GeneXus.Application.IGxContext context ) : base( -1 ,  ( com.genexus.ModelContext )null ,  "" )
	{
		// The shared context is kept as given, so data store state and theme come from the caller.
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Same as the context-only constructor except that hnd and jContext are forwarded to the base
	/// instead of -1 and null.
	/// </summary>
	public ttcr01g5( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext, "" )
	{
		this.context = context;
		IsMain = false ;
		dsFendaRa = context.GetDataStore("FendaRa");
		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Resets every non-key A field and its Z twin to an empty value: 0 for numbers, "" for strings
	/// and DateTime.MinValue for dates. A25CMEmpCod, A26CMFilCod, A6370CRMovAHis and the five key
	/// fields are not touched here.
	/// </summary>
	protected void InitializeNonKeyEP359( )
	{
		A7541CRMovAVlr9 = 0 ;
		A7540CRMovAVlr8 = 0 ;
		A7539CRMovAVlr7 = 0 ;
		A7538CRMovAVlr6 = 0 ;
		A6309CRMovACod = 0 ;
		A6144CRMovAProC = 0 ;
		A6143CRMovADta3 = DateTime.MinValue ;
		A6141CRMovAVlr4 = 0 ;
		A6140CRMovADta2 = DateTime.MinValue ;
		A6139CRMovADta1 = DateTime.MinValue ;
		A6138CRMovAVlr3 = 0 ;
		A6137CRMovAVlr5 = 0 ;
		A6136CRMovAVlr2 = 0 ;
		A6135CRMovADtaP = DateTime.MinValue ;
		A6134CRMovADtaB = DateTime.MinValue ;
		A6133CRMovAVlr1 = 0 ;
		A6132CRMovAProD = "" ;
		A6131CRMovAUsuB = "" ;
		A6130CRMovAUsu1 = "" ;
		A6129CRMovAUsuA = "" ;
		A6128CRMovAUsu3 = "" ;
		A6127CRMovAUsu2 = "" ;
		A6125CRMovAObs9 = "" ;
		A6124CRMovAObs8 = "" ;
		A6123CRMovAObs7 = "" ;
		A6122CRMovAObs5 = "" ;
		A6121CRMovAObs6 = "" ;
		A6120CRMovAObs4 = "" ;
		A6119CRMovAObs3 = "" ;
		A6118CRMovATST = DateTime.MinValue ;
		A6117CRMovAObs2 = "" ;
		A6116CRMovAObs1 = "" ;
		A6142CRMovADtaI = DateTime.MinValue ;
		// The status is the one field whose A value is not left empty: A6126CRMovASts becomes "A"
		// while Z6126CRMovASts becomes "", so right after this call the two differ.
		A6126CRMovASts = "A" ;
		Z7541CRMovAVlr9 = 0 ;
		Z7540CRMovAVlr8 = 0 ;
		Z7539CRMovAVlr7 = 0 ;
		Z7538CRMovAVlr6 = 0 ;
		Z6309CRMovACod = 0 ;
		Z6144CRMovAProC = 0 ;
		Z6143CRMovADta3 = DateTime.MinValue ;
		Z6142CRMovADtaI = DateTime.MinValue ;
		Z6141CRMovAVlr4 = 0 ;
		Z6140CRMovADta2 = DateTime.MinValue ;
		Z6139CRMovADta1 = DateTime.MinValue ;
		Z6138CRMovAVlr3 = 0 ;
		Z6137CRMovAVlr5 = 0 ;
		Z6136CRMovAVlr2 = 0 ;
		Z6135CRMovADtaP = DateTime.MinValue ;
		Z6134CRMovADtaB = DateTime.MinValue ;
		Z6133CRMovAVlr1 = 0 ;
		Z6132CRMovAProD = "" ;
		Z6131CRMovAUsuB = "" ;
		Z6130CRMovAUsu1 = "" ;
		Z6129CRMovAUsuA = "" ;
		Z6128CRMovAUsu3 = "" ;
		Z6127CRMovAUsu2 = "" ;
		Z6126CRMovASts = "" ;
		Z6125CRMovAObs9 = "" ;
		Z6124CRMovAObs8 = "" ;
		Z6123CRMovAObs7 = "" ;
		Z6122CRMovAObs5 = "" ;
		Z6121CRMovAObs6 = "" ;
		Z6120CRMovAObs4 = "" ;
		Z6119CRMovAObs3 = "" ;
		Z6118CRMovATST = DateTime.MinValue ;
		Z6117CRMovAObs2 = "" ;
		Z6116CRMovAObs1 = "" ;
	}

	protected void InitAllEP359( )
	{
		// A6370CRMovAHis is not covered by InitializeNonKeyEP359, so it is emptied here instead.
		A6370CRMovAHis = "" ;
		// The five key values are copied into their K fields before clear and the non-key reset
		// run, so the key the form held survives in K even if those later steps change the A
		// fields.
		K2802CRMovDta = A2802CRMovDta ;
		K2803CRMovSeq = A2803CRMovSeq ;
		K6146CRMovADtaL = A6146CRMovADtaL ;
		K6147CRMovASeq = A6147CRMovASeq ;
		K6145CRMovATip = A6145CRMovATip ;
		// Restores the same starting value geteqAfterKey had at construction.
		geteqAfterKey = 1;
		clear();
		// Runs last, so the non-key A and Z fields end with the reset values from
		// InitializeNonKeyEP359 whatever clear left in them.
		InitializeNonKeyEP359( ) ;
	}

	/// <summary>
	/// Overwrites only two fields, A6142CRMovADtaI and A6126CRMovASts; if it runs after
	/// InitAllEP359, the "A" status and MinValue date set there are replaced by whatever the i
	/// fields hold.
	/// </summary>
	protected void StandaloneModalInsert( )
	{
		A6142CRMovADtaI = i6142CRMovADtaI;
		A6126CRMovASts = i6126CRMovASts;
	}

	/// <summary>
	/// Has an empty body, so calling it has no effect.
	/// </summary>
	protected void ResetCaptionEP0( )
	{
	}

   /// <summary>
   /// Runs three steps in a fixed order: server-side startup, then disabling the standard buttons,
   /// then enableDisable.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override string getObjectName()
   {
      // The name returned here also appears in the help file name returned by getHelpId.
      return "TTCR01G5";
   }

   public override string getFrmTitle()
   {
      return "Observações da Entrega";
   }

   public override com.genexus.ui.GXMenuBar getMenuBar()
   {
      return null ;
   }

   public override int getFrmTop()
   {
      return 0;
   }

   public override int getFrmLeft()
   {
      return 0;
   }

   /// <summary>
   /// Together with getFrmHeight this gives a 1002 by 632 form placed at 0,0; since getAutocenter
   /// returns false, that position is not replaced by centering.
   /// </summary>
   public override int getFrmWidth()
   {
      return 1002;
   }

   public override int getFrmHeight()
   {
      return 632;
   }

   public override string getHelpId()
   {
      return "HLP_TTCR01G5.htm";
   }

   public override int getFrmBackground()
   {
      // Background and foreground both come from UIFactory.getColor, using index 11 here and 8 for
      // the foreground.
      return com.genexus.uifactory.UIFactory.getColor(11);
   }

   public override int getFrmForeground()
   {
      return com.genexus.uifactory.UIFactory.getColor(8);
   }

   public override bool isMainProgram()
   {
      return IsMain ;
   }

   /// <summary>
   /// Always modal, whichever constructor created the form.
   /// </summary>
   public override bool isModal()
   {
      return true;
   }

   protected bool hasDBAccess()
   {
      return true;
   }

   /// <summary>
   /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
   /// </summary>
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
      return 2;
   }

   public override bool getMaxButton()
   {
      return true ;
   }

   public override bool getMinButton()
   {
      return true ;
   }

   public override bool getCtrlBox()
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

   /// <summary>
   /// The eleven ref values map onto fields in order: aP1_FilCod, aP3_CMEmpNomFa, aP9_Operacao and
   /// aP10_UsuNom go to AV fields, and the other seven go to A fields, including the five key
   /// fields and A25CMEmpCod and A26CMFilCod.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref short aP2_CMFilCod ,
                        ref string aP3_CMEmpNomFa ,
                        ref DateTime aP4_CRMovDta ,
                        ref int aP5_CRMovSeq ,
                        ref short aP6_CRMovATip ,
                        ref DateTime aP7_CRMovADtaL ,
                        ref decimal aP8_CRMovASeq ,
                        ref string aP9_Operacao ,
                        ref string aP10_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV19FilCod = aP1_FilCod;
      this.A26CMFilCod = aP2_CMFilCod;
      this.AV16CMEmpNomFa = aP3_CMEmpNomFa;
      this.A2802CRMovDta = aP4_CRMovDta;
      this.A2803CRMovSeq = aP5_CRMovSeq;
      this.A6145CRMovATip = aP6_CRMovATip;
      this.A6146CRMovADtaL = aP7_CRMovADtaL;
      this.A6147CRMovASeq = aP8_CRMovASeq;
      this.AV28Operacao = aP9_Operacao;
      this.AV17UsuNom = aP10_UsuNom;
      // The form runs between the copy in and the copy out, so any change it makes to these fields
      // reaches the caller. For example, if A2803CRMovSeq goes from 5 to 6 while the form is open,
      // the caller's aP5_CRMovSeq is 6 after execute returns.
      executePrivate();
      // Values are copied back to every parameter, even those the form left unchanged, so each one
      // the caller passed is overwritten with the field's current value.
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV19FilCod;
      aP2_CMFilCod=this.A26CMFilCod;
      aP3_CMEmpNomFa=this.AV16CMEmpNomFa;
      aP4_CRMovDta=this.A2802CRMovDta;
      aP5_CRMovSeq=this.A2803CRMovSeq;
      aP6_CRMovATip=this.A6145CRMovATip;
      aP7_CRMovADtaL=this.A6146CRMovADtaL;
      aP8_CRMovASeq=this.A6147CRMovASeq;
      aP9_Operacao=this.AV28Operacao;
      aP10_UsuNom=this.AV17UsuNom;
   }

   private void executePrivate( )
   {
      // All the form's work happens inside the base class start; executePrivate adds nothing
      // around it.
      start( ) ;
   }

   #endregion
}
}
