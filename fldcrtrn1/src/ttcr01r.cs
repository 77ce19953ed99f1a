/*
 * Runs a modal Windows transaction form whose fixed window title is "Baixa Várias Parcelas da
 * Venda de Cartão de Crédito". It works on two record levels: a header keyed by company, branch,
 * date and sequence (the 161 group of methods) and rows of a second level keyed also by a short
 * number (the 164 group). A caller fills the key and context values through execute, which stores
 * them in fields, hands control to the base class through start(), and copies the fields back into
 * the caller's ref arguments afterwards. Each constructor binds the "FendaRa" and "Default" data
 * stores from a context. The many T006nn arrays and the A/Z/K/O/X field families are shared state
 * that the initialization methods reset as a group.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class ttcr01r : com.genexus.ui.GXTransaction
   {
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// A-prefixed fields hold the working values of the form; execute writes the key ones
      /// directly and the InitializeNonKey methods reset the rest to zero or empty.
      /// </summary>
      protected short A2746CRMov2Sit ;
      protected short A2733CRMov2Fil ;
      protected short A2777CRMov2CheO ;
      /// <summary>
      /// Z-prefixed fields are twins of A fields of the same number; each InitializeNonKey method
      /// resets a Z field to the same default as its A twin, so right after a reset the pair match.
      /// </summary>
      protected short Z2746CRMov2Sit ;
      protected short Z2733CRMov2Fil ;
      protected short Z2777CRMov2CheO ;
      protected short A3169CRMov3FilP ;
      protected short A3099CRMov3BcoC ;
      protected short Z3169CRMov3FilP ;
      protected short Z3099CRMov3BcoC ;
      protected short A2877CRMov3Par ;
      /// <summary>
      /// Holds a copy of A2877CRMov3Par; InitAll60164 sets A2877CRMov3Par to 0 first, so after that
      /// call this is 0 as well.
      /// </summary>
      protected short K2877CRMov3Par ;
      protected short A25CMEmpCod ;
      protected short AV23FilCod ;
      protected short A26CMFilCod ;
      protected short AV16V1 ;
      protected short AV21Ec ;
      protected short AV29Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z26CMFilCod ;
      protected short Gx_BScreen ;
      protected short RcdFound161 ;
      protected short hasData ;
      protected short RcdFound164 ;
      protected short Z2877CRMov3Par ;
      protected int trnEnded ;
      /// <summary>
      /// Together with K2802CRMovDta, captures the header key at the start of InitAll60161, before
      /// clear() and the non-key reset run.
      /// </summary>
      protected int K2803CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int A2861CRMov3CCrC ;
      /// <summary>
      /// O2861CRMov3CCrC and X2861CRMov3CCrC are shuffled in InitializeNonKey60164 and
      /// InitAll60164; after both run all three of A, O and X for this number are 0.
      /// </summary>
      protected int O2861CRMov3CCrC ;
      protected int X2861CRMov3CCrC ;
      protected int Z2861CRMov3CCrC ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int Z2803CRMovSeq ;
      protected int Y2861CRMov3CCrC ;
      protected long A2747CRMov2CodC ;
      protected long Z2747CRMov2CodC ;
      protected long A2841CRMov3CodC ;
      protected long A3100CRMov3ChqN ;
      protected long Z2841CRMov3CodC ;
      protected long Z3100CRMov3ChqN ;
      protected long AV32ALTURA ;
      protected long AV33LARGURA ;
      protected decimal A2776CRMov2VlrV ;
      protected decimal A2755CRMov2VlrA ;
      protected decimal A2734CRMov2VlrO ;
      protected decimal A2775CRMov2VlrU ;
      protected decimal A2831CRMov2VAF ;
      protected decimal A3164CRMov2VAV ;
      protected decimal A2983CRMov2NFiF ;
      protected decimal A2984CRMov2NFiD ;
      protected decimal A2985CRMov2NFiS ;
      protected decimal A2736CRMov2VlrI ;
      protected decimal A3020CRMov2TxaT ;
      protected decimal A8270CRMov2VlVa ;
      protected decimal A8419CRMov2VlDs ;
      protected decimal Z2755CRMov2VlrA ;
      protected decimal Z2734CRMov2VlrO ;
      protected decimal Z2775CRMov2VlrU ;
      protected decimal Z2831CRMov2VAF ;
      protected decimal Z3164CRMov2VAV ;
      protected decimal Z2983CRMov2NFiF ;
      protected decimal Z2984CRMov2NFiD ;
      protected decimal Z2985CRMov2NFiS ;
      protected decimal Z2736CRMov2VlrI ;
      protected decimal Z3020CRMov2TxaT ;
      protected decimal Z8270CRMov2VlVa ;
      protected decimal Z8419CRMov2VlDs ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal Z2842CRMov3VlrO ;
      protected decimal Z2843CRMov3VlAb ;
      protected string PreviousTooltip ;
      protected String PreviousBitmap ;
      protected string A1420CRMov2DesC ;
      protected string A502CRCliDes ;
      protected string A2741CRMov2CPrg ;
      protected string A3166CRMov2CCrP ;
      protected string Z1420CRMov2DesC ;
      protected string Z2741CRMov2CPrg ;
      protected string Z3166CRMov2CCrP ;
      protected string A3168CRMov3CCrD ;
      protected string A2847CRMov3Flag ;
      protected string A2855CRMov3FlgC ;
      protected string A3170CRMov3CCrP ;
      protected string Z2847CRMov3Flag ;
      protected string Z2855CRMov3FlgC ;
      protected string Z3170CRMov3CCrP ;
      protected string AV22CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string sMode164 ;
      protected string AV38Pgmname ;
      protected string scmdbuf ;
      protected string AV25UsrNomAux ;
      protected string AV26CMUsuFun ;
      protected string Gx_msg ;
      protected string AV41Pgmdesc ;
      protected String AV28OK ;
      /// <summary>
      /// String arrays whose contents are not set anywhere in this class.
      /// </summary>
      protected string[] AV30Programa_Autoridade ;
      protected string[] AV31V_Eventos ;
      protected String Z502CRCliDes ;
      protected String sMode161 ;
      protected String oldMode ;
      protected string Z3168CRMov3CCrD ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A2857CRMov3DtaC ;
      protected DateTime Z2844CRMov3DtaV ;
      protected DateTime Z2845CRMov3DtaP ;
      protected DateTime Z2857CRMov3DtaC ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      protected DateTime A3167CRMov2DUP ;
      protected DateTime GXt_date1 ;
      /// <summary>
      /// Flags paired with nullable columns of the same number; the InitializeNonKey methods set
      /// them to false whenever they clear the matching value.
      /// </summary>
      protected bool n502CRCliDes ;
      protected bool n2747CRMov2CodC ;
      protected bool n3168CRMov3CCrD ;
      protected bool subSb1_mustRepaint ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A9811CRMov3Dbg1 ;
      protected string A2846CRMov3Obs ;
      protected string Z9811CRMov3Dbg1 ;
      protected string Z2846CRMov3Obs ;
      protected string AV42Logotipo_GXI ;
      protected string AV27Logotipo ;
      /// <summary>
      /// Set by every constructor from context.GetDataStore with the name "FendaRa"; dsDefault
      /// below is set the same way with "Default".
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the form was built by the (hnd, jContext) constructor, which creates its
      /// own context; both constructors that receive a context set it to false. isMainProgram
      /// returns it.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected short aP2_CMFilCod ;
      protected string aP3_CMEmpNomFa ;
      protected DateTime aP4_CRMovDta ;
      protected int aP5_CRMovSeq ;
      protected short aP6_V1 ;
      protected string aP7_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrV ;
      protected com.genexus.ui.GXSubfileTRN subSb1 ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected subttcr01r__sb1 subttcr01r__sb1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers grouped by the T006nn prefix, one array per column; the n-prefixed bool
      /// arrays sit beside the value arrays of the same column number.
      /// </summary>
      protected string[] T00602_A3168CRMov3CCrD ;
      protected bool[] T00602_n3168CRMov3CCrD ;
      protected object[] args ;
      protected short[] T00608_A25CMEmpCod ;
      protected string[] T00607_A502CRCliDes ;
      protected bool[] T00607_n502CRCliDes ;
      protected int[] T00609_A2803CRMovSeq ;
      protected decimal[] T00609_A2755CRMov2VlrA ;
      protected string[] T00609_A1420CRMov2DesC ;
      protected string[] T00609_A502CRCliDes ;
      protected bool[] T00609_n502CRCliDes ;
      protected short[] T00609_A2746CRMov2Sit ;
      protected string[] T00609_A2741CRMov2CPrg ;
      protected decimal[] T00609_A2734CRMov2VlrO ;
      protected short[] T00609_A2733CRMov2Fil ;
      protected string[] T00609_A3166CRMov2CCrP ;
      protected short[] T00609_A2777CRMov2CheO ;
      protected decimal[] T00609_A2775CRMov2VlrU ;
      protected decimal[] T00609_A2831CRMov2VAF ;
      protected decimal[] T00609_A3164CRMov2VAV ;
      protected decimal[] T00609_A2983CRMov2NFiF ;
      protected decimal[] T00609_A2984CRMov2NFiD ;
      protected decimal[] T00609_A2985CRMov2NFiS ;
      protected decimal[] T00609_A2736CRMov2VlrI ;
      protected decimal[] T00609_A3020CRMov2TxaT ;
      protected decimal[] T00609_A8270CRMov2VlVa ;
      protected decimal[] T00609_A8419CRMov2VlDs ;
      protected short[] T00609_A25CMEmpCod ;
      protected short[] T00609_A26CMFilCod ;
      protected long[] T00609_A2747CRMov2CodC ;
      protected bool[] T00609_n2747CRMov2CodC ;
      protected DateTime[] T00609_A2802CRMovDta ;
      protected short[] T006010_A25CMEmpCod ;
      protected short[] T006010_A26CMFilCod ;
      protected DateTime[] T006010_A2802CRMovDta ;
      protected int[] T006010_A2803CRMovSeq ;
      protected int[] T00606_A2803CRMovSeq ;
      protected decimal[] T00606_A2755CRMov2VlrA ;
      protected string[] T00606_A1420CRMov2DesC ;
      protected short[] T00606_A2746CRMov2Sit ;
      protected string[] T00606_A2741CRMov2CPrg ;
      protected decimal[] T00606_A2734CRMov2VlrO ;
      protected short[] T00606_A2733CRMov2Fil ;
      protected string[] T00606_A3166CRMov2CCrP ;
      protected short[] T00606_A2777CRMov2CheO ;
      protected decimal[] T00606_A2775CRMov2VlrU ;
      protected decimal[] T00606_A2831CRMov2VAF ;
      protected decimal[] T00606_A3164CRMov2VAV ;
      protected decimal[] T00606_A2983CRMov2NFiF ;
      protected decimal[] T00606_A2984CRMov2NFiD ;
      protected decimal[] T00606_A2985CRMov2NFiS ;
      protected decimal[] T00606_A2736CRMov2VlrI ;
      protected decimal[] T00606_A3020CRMov2TxaT ;
      protected decimal[] T00606_A8270CRMov2VlVa ;
      protected decimal[] T00606_A8419CRMov2VlDs ;
      protected short[] T00606_A25CMEmpCod ;
      protected short[] T00606_A26CMFilCod ;
      protected long[] T00606_A2747CRMov2CodC ;
      protected bool[] T00606_n2747CRMov2CodC ;
      protected DateTime[] T00606_A2802CRMovDta ;
      protected short[] T006011_A25CMEmpCod ;
      protected short[] T006011_A26CMFilCod ;
      protected DateTime[] T006011_A2802CRMovDta ;
      protected int[] T006011_A2803CRMovSeq ;
      protected short[] T006012_A25CMEmpCod ;
      protected short[] T006012_A26CMFilCod ;
      protected DateTime[] T006012_A2802CRMovDta ;
      protected int[] T006012_A2803CRMovSeq ;
      protected int[] T00605_A2803CRMovSeq ;
      protected decimal[] T00605_A2755CRMov2VlrA ;
      protected string[] T00605_A1420CRMov2DesC ;
      protected short[] T00605_A2746CRMov2Sit ;
      protected string[] T00605_A2741CRMov2CPrg ;
      protected decimal[] T00605_A2734CRMov2VlrO ;
      protected short[] T00605_A2733CRMov2Fil ;
      protected string[] T00605_A3166CRMov2CCrP ;
      protected short[] T00605_A2777CRMov2CheO ;
      protected decimal[] T00605_A2775CRMov2VlrU ;
      protected decimal[] T00605_A2831CRMov2VAF ;
      protected decimal[] T00605_A3164CRMov2VAV ;
      protected decimal[] T00605_A2983CRMov2NFiF ;
      protected decimal[] T00605_A2984CRMov2NFiD ;
      protected decimal[] T00605_A2985CRMov2NFiS ;
      protected decimal[] T00605_A2736CRMov2VlrI ;
      protected decimal[] T00605_A3020CRMov2TxaT ;
      protected decimal[] T00605_A8270CRMov2VlVa ;
      protected decimal[] T00605_A8419CRMov2VlDs ;
      protected short[] T00605_A25CMEmpCod ;
      protected short[] T00605_A26CMFilCod ;
      protected long[] T00605_A2747CRMov2CodC ;
      protected bool[] T00605_n2747CRMov2CodC ;
      protected DateTime[] T00605_A2802CRMovDta ;
      protected short[] T006016_A25CMEmpCod ;
      protected short[] T006016_A26CMFilCod ;
      protected DateTime[] T006016_A2802CRMovDta ;
      protected int[] T006016_A2803CRMovSeq ;
      protected short[] T006016_A9641CRMovGChv ;
      protected short[] T006017_A25CMEmpCod ;
      protected short[] T006017_A26CMFilCod ;
      protected DateTime[] T006017_A2802CRMovDta ;
      protected int[] T006017_A2803CRMovSeq ;
      protected short[] T006017_A6145CRMovATip ;
      protected DateTime[] T006017_A6146CRMovADtaL ;
      protected decimal[] T006017_A6147CRMovASeq ;
      protected short[] T006018_A25CMEmpCod ;
      protected short[] T006018_A26CMFilCod ;
      protected DateTime[] T006018_A2802CRMovDta ;
      protected int[] T006018_A2803CRMovSeq ;
      protected long[] T006018_A424CEProCod ;
      protected long[] T006018_A2965CRMov7Item ;
      protected short[] T006019_A25CMEmpCod ;
      protected short[] T006019_A26CMFilCod ;
      protected DateTime[] T006019_A2802CRMovDta ;
      protected int[] T006019_A2803CRMovSeq ;
      protected long[] T006019_A424CEProCod ;
      protected int[] T006019_A2950CRMov4Ite ;
      protected short[] T006020_A25CMEmpCod ;
      protected short[] T006020_A26CMFilCod ;
      protected DateTime[] T006020_A2802CRMovDta ;
      protected int[] T006020_A2803CRMovSeq ;
      protected DateTime[] T006020_A2886CRMov8DtaO ;
      protected int[] T006020_A2887CRMov8SeqO ;
      protected short[] T006021_A25CMEmpCod ;
      protected short[] T006021_A26CMFilCod ;
      protected DateTime[] T006021_A2802CRMovDta ;
      protected int[] T006021_A2803CRMovSeq ;
      protected short[] T006021_A2877CRMov3Par ;
      protected short[] T006021_A2955CRMov5Cod ;
      protected DateTime[] T00604_A2802CRMovDta ;
      protected int[] T00604_A2803CRMovSeq ;
      protected short[] T00604_A2877CRMov3Par ;
      protected short[] T00604_A3169CRMov3FilP ;
      protected string[] T00604_A9811CRMov3Dbg1 ;
      protected long[] T00604_A2841CRMov3CodC ;
      protected decimal[] T00604_A2842CRMov3VlrO ;
      protected DateTime[] T00604_A2844CRMov3DtaV ;
      protected DateTime[] T00604_A2845CRMov3DtaP ;
      protected string[] T00604_A2846CRMov3Obs ;
      protected string[] T00604_A2847CRMov3Flag ;
      protected string[] T00604_A2855CRMov3FlgC ;
      protected DateTime[] T00604_A2857CRMov3DtaC ;
      protected int[] T00604_A2861CRMov3CCrC ;
      protected short[] T00604_A3099CRMov3BcoC ;
      protected long[] T00604_A3100CRMov3ChqN ;
      protected decimal[] T00604_A2843CRMov3VlAb ;
      protected string[] T00604_A3170CRMov3CCrP ;
      protected short[] T00604_A25CMEmpCod ;
      protected short[] T00604_A26CMFilCod ;
      protected short[] T006022_A25CMEmpCod ;
      protected short[] T006022_A26CMFilCod ;
      protected DateTime[] T006022_A2802CRMovDta ;
      protected int[] T006022_A2803CRMovSeq ;
      protected int[] T006023_A2773CRCCrCod ;
      protected bool[] T006023_n2773CRCCrCod ;
      protected DateTime[] T006023_A2802CRMovDta ;
      protected int[] T006023_A2803CRMovSeq ;
      protected short[] T006023_A2877CRMov3Par ;
      protected short[] T006023_A3169CRMov3FilP ;
      protected string[] T006023_A9811CRMov3Dbg1 ;
      protected long[] T006023_A2841CRMov3CodC ;
      protected decimal[] T006023_A2842CRMov3VlrO ;
      protected DateTime[] T006023_A2844CRMov3DtaV ;
      protected DateTime[] T006023_A2845CRMov3DtaP ;
      protected string[] T006023_A2846CRMov3Obs ;
      protected string[] T006023_A2847CRMov3Flag ;
      protected string[] T006023_A2855CRMov3FlgC ;
      protected DateTime[] T006023_A2857CRMov3DtaC ;
      protected int[] T006023_A2861CRMov3CCrC ;
      protected short[] T006023_A3099CRMov3BcoC ;
      protected long[] T006023_A3100CRMov3ChqN ;
      protected decimal[] T006023_A2843CRMov3VlAb ;
      protected string[] T006023_A3170CRMov3CCrP ;
      protected short[] T006023_A25CMEmpCod ;
      protected short[] T006023_A26CMFilCod ;
      protected string[] T006023_A3168CRMov3CCrD ;
      protected bool[] T006023_n3168CRMov3CCrD ;
      protected short[] T006024_A25CMEmpCod ;
      protected short[] T006024_A26CMFilCod ;
      protected DateTime[] T006024_A2802CRMovDta ;
      protected int[] T006024_A2803CRMovSeq ;
      protected short[] T006024_A2877CRMov3Par ;
      protected DateTime[] T00603_A2802CRMovDta ;
      protected int[] T00603_A2803CRMovSeq ;
      protected short[] T00603_A2877CRMov3Par ;
      protected short[] T00603_A3169CRMov3FilP ;
      protected string[] T00603_A9811CRMov3Dbg1 ;
      protected long[] T00603_A2841CRMov3CodC ;
      protected decimal[] T00603_A2842CRMov3VlrO ;
      protected DateTime[] T00603_A2844CRMov3DtaV ;
      protected DateTime[] T00603_A2845CRMov3DtaP ;
      protected string[] T00603_A2846CRMov3Obs ;
      protected string[] T00603_A2847CRMov3Flag ;
      protected string[] T00603_A2855CRMov3FlgC ;
      protected DateTime[] T00603_A2857CRMov3DtaC ;
      protected int[] T00603_A2861CRMov3CCrC ;
      protected short[] T00603_A3099CRMov3BcoC ;
      protected long[] T00603_A3100CRMov3ChqN ;
      protected decimal[] T00603_A2843CRMov3VlAb ;
      protected string[] T00603_A3170CRMov3CCrP ;
      protected short[] T00603_A25CMEmpCod ;
      protected short[] T00603_A26CMFilCod ;
      protected string[] T006028_A3168CRMov3CCrD ;
      protected bool[] T006028_n3168CRMov3CCrD ;
      protected short[] T006029_A25CMEmpCod ;
      protected short[] T006029_A26CMFilCod ;
      protected DateTime[] T006029_A2802CRMovDta ;
      protected int[] T006029_A2803CRMovSeq ;
      protected short[] T006029_A2877CRMov3Par ;
      protected short[] T006029_A2955CRMov5Cod ;
      protected short[] T006030_A25CMEmpCod ;
      protected short[] T006030_A26CMFilCod ;
      protected DateTime[] T006030_A2802CRMovDta ;
      protected int[] T006030_A2803CRMovSeq ;
      protected short[] T006030_A2877CRMov3Par ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll60161; geteqAfterKey164 below plays the same
      /// part for InitAll60164.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey164=1 ;
      /// <summary>
      /// Row index for the subfile, starting at 1.
      /// </summary>
      protected short nGXsfl_30_idx=1 ;
      /// <summary>
      /// Builds a standalone form that owns its context: it creates a new GxContext, loads the data
      /// stores into it, binds both stores, marks itself as the main program and sets the default
      /// theme, which neither of the other constructors does.
      /// </summary>
      public ttcr01r(int hnd,
                     ModelContext jContext) :
      base( hnd, jContext, "" )
      {
         // A fresh context is created here, so nothing from a caller's context is shared with this
         // instance.
         context = new GeneXus.Application.GxContext() ;
         // The data stores must be loaded before GetDataStore is called below, or neither the
         // "FendaRa" nor the "Default" store can be looked up.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Builds the form inside a caller's context, passing -1 and a null ModelContext to the base
      /// class. It does not call LoadDataStores, so the passed context must already be able to
      /// return both named stores.
      /// </summary>
      public ttcr01r( IGxContext context ) :
      base( -1, (ModelContext)null, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, except that the window handle and ModelContext given by the
      /// caller reach the base class.
      /// </summary>
      public ttcr01r( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
      base( hnd, jContext, "" )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Resets every non-key header field to its default: decimals to 0.0m, shorts and longs to 0,
      /// strings to "", null flags to false. Key fields (A25CMEmpCod, A26CMFilCod, A2802CRMovDta,
      /// A2803CRMovSeq) are left as they are. A2776CRMov2VlrV has no Z twin, and Z502CRCliDes keeps
      /// its value while A502CRCliDes is cleared.
      /// </summary>
      protected void InitializeNonKey60161( )
      {
         A2776CRMov2VlrV = 0.0m;
         A2755CRMov2VlrA = 0.0m;
         A1420CRMov2DesC = "";
         A502CRCliDes = "";
         n502CRCliDes = false;
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         A2746CRMov2Sit = 0;
         A2741CRMov2CPrg = "";
         A2734CRMov2VlrO = 0.0m;
         A2733CRMov2Fil = 0;
         A3166CRMov2CCrP = "";
         A2777CRMov2CheO = 0;
         A2775CRMov2VlrU = 0.0m;
         A2831CRMov2VAF = 0.0m;
         A3164CRMov2VAV = 0.0m;
         A2983CRMov2NFiF = 0.0m;
         A2984CRMov2NFiD = 0.0m;
         A2985CRMov2NFiS = 0.0m;
         A2736CRMov2VlrI = 0.0m;
         A3020CRMov2TxaT = 0.0m;
         A8270CRMov2VlVa = 0.0m;
         A8419CRMov2VlDs = 0.0m;
         Z2755CRMov2VlrA = 0.0m;
         Z1420CRMov2DesC = "";
         Z2746CRMov2Sit = 0;
         Z2741CRMov2CPrg = "";
         Z2734CRMov2VlrO = 0.0m;
         Z2733CRMov2Fil = 0;
         Z3166CRMov2CCrP = "";
         Z2777CRMov2CheO = 0;
         Z2775CRMov2VlrU = 0.0m;
         Z2831CRMov2VAF = 0.0m;
         Z3164CRMov2VAV = 0.0m;
         Z2983CRMov2NFiF = 0.0m;
         Z2984CRMov2NFiD = 0.0m;
         Z2985CRMov2NFiS = 0.0m;
         Z2736CRMov2VlrI = 0.0m;
         Z3020CRMov2TxaT = 0.0m;
         Z8270CRMov2VlVa = 0.0m;
         Z8419CRMov2VlDs = 0.0m;
         Z2747CRMov2CodC = 0;
      }

      /// <summary>
      /// Resets the header for a new record while keeping its key: the K fields take the current
      /// date and sequence before anything else runs, then geteqAfterKey returns to 1, the base
      /// class clear() runs, and finally the non-key fields are reset.
      /// </summary>
      protected void InitAll60161( )
      {
         // Copying the key first means the K fields keep the key as it was on entry, whatever
         // clear() or the reset below change afterwards.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey60161( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key field of the second record level; numbers go to 0, strings to "", and
      /// the three dates to DateTime.MinValue. The Z twins get the same defaults.
      /// </summary>
      protected void InitializeNonKey60164( )
      {
         A3169CRMov3FilP = 0;
         A9811CRMov3Dbg1 = "";
         A3168CRMov3CCrD = "";
         n3168CRMov3CCrD = false;
         A2841CRMov3CodC = 0;
         A2842CRMov3VlrO = 0.0m;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         A2847CRMov3Flag = "";
         A2855CRMov3FlgC = "";
         A2857CRMov3DtaC = DateTime.MinValue;
         A2861CRMov3CCrC = 0;
         A3099CRMov3BcoC = 0;
         A3100CRMov3ChqN = 0;
         A2843CRMov3VlAb = 0.0m;
         A3170CRMov3CCrP = "";
         // Worked order: A2861CRMov3CCrC was just set to 0, so O takes 0, X takes O (0), and O is
         // set to 0 again; whatever O and X held before the call is replaced.
         O2861CRMov3CCrC = A2861CRMov3CCrC;
         X2861CRMov3CCrC = O2861CRMov3CCrC;
         O2861CRMov3CCrC = 0;
         Z3169CRMov3FilP = 0;
         Z9811CRMov3Dbg1 = "";
         Z2841CRMov3CodC = 0;
         Z2842CRMov3VlrO = 0.0m;
         Z2844CRMov3DtaV = DateTime.MinValue;
         Z2845CRMov3DtaP = DateTime.MinValue;
         Z2846CRMov3Obs = "";
         Z2847CRMov3Flag = "";
         Z2855CRMov3FlgC = "";
         Z2857CRMov3DtaC = DateTime.MinValue;
         Z2861CRMov3CCrC = 0;
         Z3099CRMov3BcoC = 0;
         Z3100CRMov3ChqN = 0;
         Z2843CRMov3VlAb = 0.0m;
         Z3170CRMov3CCrP = "";
      }

      /// <summary>
      /// Starts a new row of the second level: the row key A2877CRMov3Par goes to 0 and is copied
      /// to K, geteqAfterKey164 returns to 1, and the non-key fields are reset.
      /// </summary>
      protected void InitAll60164( )
      {
         A2877CRMov3Par = 0;
         K2877CRMov3Par = A2877CRMov3Par;
         geteqAfterKey164 = 1;
         InitializeNonKey60164( ) ;
         // Runs after InitializeNonKey60164, which leaves O2861CRMov3CCrC at 0, so X2861CRMov3CCrC
         // ends at 0 too.
         X2861CRMov3CCrC = O2861CRMov3CCrC;
      }

      protected void StandaloneModalInsert60164( )
      {
      }

      protected void ResetCaption600( )
      {
      }

      /// <summary>
      /// Runs three startup steps in this order: standaloneStartupServer, then disable_std_buttons,
      /// then enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed object name reported to the base class.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCR01R" ;
      }

      public override String getFrmTitle( )
      {
         return "Baixa Várias Parcelas da Venda de Cartão de Crédito" ;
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

      /// <summary>
      /// Fixed window size of 1002 by 632 paired with getFrmHeight below, placed at 0,0 by
      /// getFrmTop and getFrmLeft; getAutocenter returns false, so that position is not recentred.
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
      /// Help file name passed to the base class for this form.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_TTCR01R.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colors come from UIFactory.getColor with the fixed indexes 11
         // and 8.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the value each constructor stored, so the answer depends on which constructor
      /// built the form.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever constructor was used.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A refresh timeout of 0, paired with getRefreshTimeoutAlways returning true.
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

      /// <summary>
      /// Fixed border style code 2 passed straight to the base class, which interprets it.
      /// </summary>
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

      /// <summary>
      /// No icon file; an empty name is returned.
      /// </summary>
      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. Each ref argument is stored in its field (aP0 to A25CMEmpCod, aP1
      /// to AV23FilCod, aP2 to A26CMFilCod, aP3 to AV22CMEmpNomFa, aP4 to A2802CRMovDta, aP5 to
      /// A2803CRMovSeq, aP6 to AV16V1, aP7 to AV17UsuNom), the form runs, and each field is written
      /// back. Example: a caller passing aP5_CRMovSeq = 7 sets A2803CRMovSeq to 7, and gets back
      /// whatever A2803CRMovSeq holds when start() returns. These parameter names hide the aP
      /// fields of the same names inside this method.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV23FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV22CMEmpNomFa = aP3_CMEmpNomFa;
         this.A2802CRMovDta = aP4_CRMovDta;
         this.A2803CRMovSeq = aP5_CRMovSeq;
         this.AV16V1 = aP6_V1;
         this.AV17UsuNom = aP7_UsuNom;
         // The fields must be set before this call, since the form reads its key and context
         // values from them once started.
         executePrivate();
         // The copy back runs only after executePrivate returns, so the caller sees values changed
         // while the form ran.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP4_CRMovDta=this.A2802CRMovDta;
         aP5_CRMovSeq=this.A2803CRMovSeq;
         aP6_V1=this.AV16V1;
         aP7_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Hands control to the base class start(); execute depends on this returning before it
      /// copies the fields back.
      /// </summary>
      private void executePrivate( )
      {
         this.start();
      }

   }

}
