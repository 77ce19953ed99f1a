/*
 * Holds the state and setup for a GeneXus Windows transaction form built on GXTransaction, with
 * its title, size, help file and colours, for two groups of record fields, CRMov2 and CRMov3. Its
 * constructors either build a fresh GxContext and load its data stores, or adopt a caller's
 * context; each constructor then looks up the "FendaRa" and "Default" stores. Each record field is
 * held as an A value and, for most fields, a Z partner, and the key columns also have K snapshots.
 * The InitAll methods take those key snapshots and then call the InitializeNonKey methods, which
 * blank every A and Z non-key field of one group. Typed parallel arrays with T006 prefixes are
 * buffers, one array per column.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr01t : com.genexus.ui.GXTransaction
   {
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// Record fields come in A and Z pairs sharing a numeric stem. InitializeNonKey62161 resets
      /// the CRMov2 pairs and InitializeNonKey62164 resets the CRMov3 pairs, so the 161 and 164
      /// suffixes on the RcdFound and sMode fields and on the init methods name these two groups.
      /// </summary>
      protected short A2759CRMov2NroP;
      protected short A2746CRMov2Sit;
      protected short A2733CRMov2Fil;
      protected short Z2759CRMov2NroP;
      protected short Z2746CRMov2Sit;
      protected short Z2733CRMov2Fil;
      protected short A2877CRMov3Par;
      /// <summary>
      /// K2877CRMov3Par is written only in InitAll62164, just after A2877CRMov3Par is set to 0, so
      /// after that call it is always 0.
      /// </summary>
      protected short K2877CRMov3Par;
      protected short A25CMEmpCod;
      protected short A26CMFilCod;
      protected short AV16V1;
      protected short AV21Ec;
      protected short AV23FilCod;
      protected short AV34Evento_Retorno;
      protected short GX_JID;
      protected short Z25CMEmpCod;
      protected short Z26CMFilCod;
      protected short Gx_BScreen;
      /// <summary>
      /// RcdFound161 and RcdFound164 pair by suffix with sMode161 and sMode164, one pair for each
      /// record group.
      /// </summary>
      protected short RcdFound161;
      protected short hasData;
      protected short RcdFound164;
      protected short Z2877CRMov3Par;
      protected int trnEnded;
      /// <summary>
      /// K2803CRMovSeq, and K2802CRMovDta below, receive the current CRMovDta and CRMovSeq key
      /// values in InitAll62161 before any reset runs.
      /// </summary>
      protected int K2803CRMovSeq;
      protected int A2803CRMovSeq;
      protected int lastAnyError;
      protected int GX_I;
      protected int Z2803CRMovSeq;
      /// <summary>
      /// A2747CRMov2CodC is the only CRMov2 value with a bool partner, n2747CRMov2CodC.
      /// InitializeNonKey62161 sets that flag to true exactly when the value is 0, and the buffer
      /// groups carry a matching n2747 bool column.
      /// </summary>
      protected long A2747CRMov2CodC;
      protected long Z2747CRMov2CodC;
      protected long A2841CRMov3CodC;
      protected long Z2841CRMov3CodC;
      protected long AV37ALTURA;
      protected long AV38LARGURA;
      /// <summary>
      /// AV30CMUsuPerCom and AV31CMUsuPerComAux are AV variables, yet InitializeNonKey62161 zeroes
      /// them with the record fields, so they are cleared on each CRMov2 reset.
      /// </summary>
      protected decimal AV30CMUsuPerCom;
      protected decimal AV31CMUsuPerComAux;
      /// <summary>
      /// A3173CRMov2Per3, A2776CRMov2VlrV, A2835CRMov2DesS and A6901CRMov2Dtx2 have no Z partner
      /// and are not a column of any T006 buffer group. In this code, only InitializeNonKey62161
      /// writes them.
      /// </summary>
      protected decimal A3173CRMov2Per3;
      protected decimal A2776CRMov2VlrV;
      protected decimal A8419CRMov2VlDs;
      protected decimal A3172CRMov2Vlr3;
      protected decimal A2789CRMov2Per_;
      protected decimal A2758CRMov2Vlr1;
      protected decimal A3171CRMov2Vlr2;
      protected decimal A2754CRMov2VlAc;
      protected decimal A2755CRMov2VlrA;
      protected decimal A2734CRMov2VlrO;
      protected decimal A2775CRMov2VlrU;
      protected decimal A2831CRMov2VAF;
      protected decimal A3164CRMov2VAV;
      protected decimal A2983CRMov2NFiF;
      protected decimal A2984CRMov2NFiD;
      protected decimal A2985CRMov2NFiS;
      protected decimal A2736CRMov2VlrI;
      protected decimal A3020CRMov2TxaT;
      protected decimal A8270CRMov2VlVa;
      protected decimal Z8419CRMov2VlDs;
      protected decimal Z3172CRMov2Vlr3;
      protected decimal Z2789CRMov2Per_;
      protected decimal Z2758CRMov2Vlr1;
      protected decimal Z3171CRMov2Vlr2;
      protected decimal Z2754CRMov2VlAc;
      protected decimal Z2755CRMov2VlrA;
      protected decimal Z2734CRMov2VlrO;
      protected decimal Z2775CRMov2VlrU;
      protected decimal Z2831CRMov2VAF;
      protected decimal Z3164CRMov2VAV;
      protected decimal Z2983CRMov2NFiF;
      protected decimal Z2984CRMov2NFiD;
      protected decimal Z2985CRMov2NFiS;
      protected decimal Z2736CRMov2VlrI;
      protected decimal Z3020CRMov2TxaT;
      protected decimal Z8270CRMov2VlVa;
      /// <summary>
      /// A2860CRMov3Vlr_ has no Z partner and no buffer column either; InitializeNonKey62164 is the
      /// only place here that sets it.
      /// </summary>
      protected decimal A2860CRMov3Vlr_;
      protected decimal A2842CRMov3VlrO;
      protected decimal A2843CRMov3VlAb;
      protected decimal A2854CRMov3VlrC;
      protected decimal A2873CRMov3Vl2C;
      protected decimal A2878CRMov3Vl1C;
      protected decimal Z2842CRMov3VlrO;
      protected decimal Z2843CRMov3VlAb;
      protected decimal Z2854CRMov3VlrC;
      protected decimal Z2873CRMov3Vl2C;
      protected decimal Z2878CRMov3Vl1C;
      protected decimal AV49PrmCRMov2Vlr3Com;
      protected decimal AV48CRMov2Vlr3Com;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A2835CRMov2DesS ;
      protected string A6901CRMov2Dtx2 ;
      protected string A2731CRMov2Vend ;
      protected string A2840CRMov2Ven2 ;
      protected string A2748CRMov2Flag ;
      protected string A1420CRMov2DesC ;
      protected string A6290CRMov2PgtC ;
      protected string Z2731CRMov2Vend ;
      protected string Z2840CRMov2Ven2 ;
      protected string Z2748CRMov2Flag ;
      protected string Z1420CRMov2DesC ;
      protected string Z6290CRMov2PgtC ;
      protected string A2847CRMov3Flag ;
      protected string Z2847CRMov3Flag ;
      protected string AV22CMEmpNomFa ;
      protected string AV47Calcular ;
      protected string AV17UsuNom ;
      protected string sMode164 ;
      protected string AV51Pgmname ;
      protected string Gx_msg ;
      protected string AV53Pgmdesc ;
      protected string AV33OK ;
      protected string[] AV28CMPrgCmp ;
      protected string[] AV35Programa_Autoridade ;
      protected string[] AV36V_Eventos ;
      protected string scmdbuf ;
      protected string sMode161 ;
      protected string oldMode ;
      protected string GXt_char1 ;
      /// <summary>
      /// Date fields use DateTime.MinValue as their blank value in both reset methods, because a
      /// DateTime cannot be null.
      /// </summary>
      protected DateTime A3174CRMov2Dta2 ;
      protected DateTime Z3174CRMov2Dta2 ;
      protected DateTime K2802CRMovDta ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime A2845CRMov3DtaP ;
      protected DateTime A3175CRMov3Dta2 ;
      protected DateTime Z2844CRMov3DtaV ;
      protected DateTime Z2845CRMov3DtaP ;
      protected DateTime Z3175CRMov3Dta2 ;
      protected DateTime Gx_date ;
      protected DateTime Z2802CRMovDta ;
      protected bool n2747CRMov2CodC ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      protected string A2745CRMov2Obs ;
      protected string Z2745CRMov2Obs ;
      protected string A2846CRMov3Obs ;
      protected string Z2846CRMov3Obs ;
      protected string AV54Logotipo_GXI ;
      protected string AV32Logotipo ;
      /// <summary>
      /// Both stores are looked up by name in every constructor, and always after the context field
      /// is set.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa;
      protected GeneXus.Data.IGxDataStore dsDefault;
      /// <summary>
      /// Points either to a GxContext that the (hnd, jContext) constructor creates itself, or to
      /// the context a caller passes to the other two constructors.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// True only when the (hnd, jContext) constructor built the object; isMainProgram returns
      /// this value.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The eight aP fields, numbered 0 to 7, share types and name stems in that order with
      /// A25CMEmpCod, A26CMFilCod, AV22CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV47Calcular,
      /// AV49PrmCRMov2Vlr3Com and AV17UsuNom.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_CMEmpNomFa ;
      protected DateTime aP3_CRMovDta ;
      protected int aP4_CRMovSeq ;
      protected string aP5_Calcular ;
      protected decimal aP6_PrmCRMov2Vlr3Com ;
      protected string aP7_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMovDta ;
      protected com.genexus.ui.GUIObjectInt edtCRMovSeq ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectLong edtCRMov2CodC ;
      protected com.genexus.ui.GUIObjectString edtCRMov2DesC ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrO ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlAc ;
      protected com.genexus.ui.GUIObjectString cmbCRMov2Flag ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrU ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrA ;
      protected com.genexus.ui.GUIObjectShort edtCRMov2NroP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2VlrV ;
      protected com.genexus.ui.GUIObjectString edtCRMov2Vend ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmusupercomaux ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2Vlr1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlr3com ;
      protected com.genexus.ui.GUIObjectString edtCRMov2Ven2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCmusupercom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRMov2Vlr2 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRMov2Dta2 ;
      protected com.genexus.ui.GUIObjectString edtCRMov2Obs ;
      /// <summary>
      /// Subfile control of the form, whose row index field nGXsfl_37_idx starts at 1.
      /// </summary>
      protected com.genexus.ui.GXSubfileTRN subSf1 ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblTxtjrs ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The field has the same name as its type. Under C# rules, a use of subttcr01t__sf1 resolves
      /// to either the field or the type depending on the member that is accessed.
      /// </summary>
      protected subttcr01t__sf1 subttcr01t__sf1 ;
      protected object[] args ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// T006 arrays form groups by prefix, one array per column. T00628, T00625 and T00624 carry
      /// the identical CRMov2 column list: sequence, every CRMov2 value with a Z partner, company
      /// and branch codes, CodC with its null flag, and the date.
      /// </summary>
      protected short[] T00627_A25CMEmpCod ;
      protected short[] T00626_A25CMEmpCod ;
      protected int[] T00628_A2803CRMovSeq ;
      protected decimal[] T00628_A8419CRMov2VlDs ;
      protected string[] T00628_A2731CRMov2Vend ;
      protected DateTime[] T00628_A3174CRMov2Dta2 ;
      protected decimal[] T00628_A3172CRMov2Vlr3 ;
      protected decimal[] T00628_A2789CRMov2Per_ ;
      protected string[] T00628_A2840CRMov2Ven2 ;
      protected decimal[] T00628_A2758CRMov2Vlr1 ;
      protected decimal[] T00628_A3171CRMov2Vlr2 ;
      protected decimal[] T00628_A2754CRMov2VlAc ;
      protected string[] T00628_A2748CRMov2Flag ;
      protected short[] T00628_A2759CRMov2NroP ;
      protected decimal[] T00628_A2755CRMov2VlrA ;
      protected string[] T00628_A1420CRMov2DesC ;
      protected short[] T00628_A2746CRMov2Sit ;
      protected string[] T00628_A2745CRMov2Obs ;
      protected decimal[] T00628_A2734CRMov2VlrO ;
      protected short[] T00628_A2733CRMov2Fil ;
      protected string[] T00628_A6290CRMov2PgtC ;
      protected decimal[] T00628_A2775CRMov2VlrU ;
      protected decimal[] T00628_A2831CRMov2VAF ;
      protected decimal[] T00628_A3164CRMov2VAV ;
      protected decimal[] T00628_A2983CRMov2NFiF ;
      protected decimal[] T00628_A2984CRMov2NFiD ;
      protected decimal[] T00628_A2985CRMov2NFiS ;
      protected decimal[] T00628_A2736CRMov2VlrI ;
      protected decimal[] T00628_A3020CRMov2TxaT ;
      protected decimal[] T00628_A8270CRMov2VlVa ;
      protected short[] T00628_A25CMEmpCod ;
      protected short[] T00628_A26CMFilCod ;
      protected long[] T00628_A2747CRMov2CodC ;
      protected bool[] T00628_n2747CRMov2CodC ;
      protected DateTime[] T00628_A2802CRMovDta ;
      /// <summary>
      /// T00629, T006210, T006211 and T006221 each hold only the four key columns: company code,
      /// branch code, CRMovDta and CRMovSeq.
      /// </summary>
      protected short[] T00629_A25CMEmpCod ;
      protected short[] T00629_A26CMFilCod ;
      protected DateTime[] T00629_A2802CRMovDta ;
      protected int[] T00629_A2803CRMovSeq ;
      protected int[] T00625_A2803CRMovSeq ;
      protected decimal[] T00625_A8419CRMov2VlDs ;
      protected string[] T00625_A2731CRMov2Vend ;
      protected DateTime[] T00625_A3174CRMov2Dta2 ;
      protected decimal[] T00625_A3172CRMov2Vlr3 ;
      protected decimal[] T00625_A2789CRMov2Per_ ;
      protected string[] T00625_A2840CRMov2Ven2 ;
      protected decimal[] T00625_A2758CRMov2Vlr1 ;
      protected decimal[] T00625_A3171CRMov2Vlr2 ;
      protected decimal[] T00625_A2754CRMov2VlAc ;
      protected string[] T00625_A2748CRMov2Flag ;
      protected short[] T00625_A2759CRMov2NroP ;
      protected decimal[] T00625_A2755CRMov2VlrA ;
      protected string[] T00625_A1420CRMov2DesC ;
      protected short[] T00625_A2746CRMov2Sit ;
      protected string[] T00625_A2745CRMov2Obs ;
      protected decimal[] T00625_A2734CRMov2VlrO ;
      protected short[] T00625_A2733CRMov2Fil ;
      protected string[] T00625_A6290CRMov2PgtC ;
      protected decimal[] T00625_A2775CRMov2VlrU ;
      protected decimal[] T00625_A2831CRMov2VAF ;
      protected decimal[] T00625_A3164CRMov2VAV ;
      protected decimal[] T00625_A2983CRMov2NFiF ;
      protected decimal[] T00625_A2984CRMov2NFiD ;
      protected decimal[] T00625_A2985CRMov2NFiS ;
      protected decimal[] T00625_A2736CRMov2VlrI ;
      protected decimal[] T00625_A3020CRMov2TxaT ;
      protected decimal[] T00625_A8270CRMov2VlVa ;
      protected short[] T00625_A25CMEmpCod ;
      protected short[] T00625_A26CMFilCod ;
      protected long[] T00625_A2747CRMov2CodC ;
      protected bool[] T00625_n2747CRMov2CodC ;
      protected DateTime[] T00625_A2802CRMovDta ;
      protected short[] T006210_A25CMEmpCod ;
      protected short[] T006210_A26CMFilCod ;
      protected DateTime[] T006210_A2802CRMovDta ;
      protected int[] T006210_A2803CRMovSeq ;
      protected short[] T006211_A25CMEmpCod ;
      protected short[] T006211_A26CMFilCod ;
      protected DateTime[] T006211_A2802CRMovDta ;
      protected int[] T006211_A2803CRMovSeq ;
      protected int[] T00624_A2803CRMovSeq ;
      protected decimal[] T00624_A8419CRMov2VlDs ;
      protected string[] T00624_A2731CRMov2Vend ;
      protected DateTime[] T00624_A3174CRMov2Dta2 ;
      protected decimal[] T00624_A3172CRMov2Vlr3 ;
      protected decimal[] T00624_A2789CRMov2Per_ ;
      protected string[] T00624_A2840CRMov2Ven2 ;
      protected decimal[] T00624_A2758CRMov2Vlr1 ;
      protected decimal[] T00624_A3171CRMov2Vlr2 ;
      protected decimal[] T00624_A2754CRMov2VlAc ;
      protected string[] T00624_A2748CRMov2Flag ;
      protected short[] T00624_A2759CRMov2NroP ;
      protected decimal[] T00624_A2755CRMov2VlrA ;
      protected string[] T00624_A1420CRMov2DesC ;
      protected short[] T00624_A2746CRMov2Sit ;
      protected string[] T00624_A2745CRMov2Obs ;
      protected decimal[] T00624_A2734CRMov2VlrO ;
      protected short[] T00624_A2733CRMov2Fil ;
      protected string[] T00624_A6290CRMov2PgtC ;
      protected decimal[] T00624_A2775CRMov2VlrU ;
      protected decimal[] T00624_A2831CRMov2VAF ;
      protected decimal[] T00624_A3164CRMov2VAV ;
      protected decimal[] T00624_A2983CRMov2NFiF ;
      protected decimal[] T00624_A2984CRMov2NFiD ;
      protected decimal[] T00624_A2985CRMov2NFiS ;
      protected decimal[] T00624_A2736CRMov2VlrI ;
      protected decimal[] T00624_A3020CRMov2TxaT ;
      protected decimal[] T00624_A8270CRMov2VlVa ;
      protected short[] T00624_A25CMEmpCod ;
      protected short[] T00624_A26CMFilCod ;
      protected long[] T00624_A2747CRMov2CodC ;
      protected bool[] T00624_n2747CRMov2CodC ;
      protected DateTime[] T00624_A2802CRMovDta ;
      /// <summary>
      /// T006215 to T006220, T006223, T006227 and T006228 hold the four key columns plus extra
      /// columns. T006220 and T006227 share the same pair of extras, and T006223 and T006228 add
      /// only the CRMov3 part number.
      /// </summary>
      protected short[] T006215_A25CMEmpCod ;
      protected short[] T006215_A26CMFilCod ;
      protected DateTime[] T006215_A2802CRMovDta ;
      protected int[] T006215_A2803CRMovSeq ;
      protected short[] T006215_A9641CRMovGChv ;
      protected short[] T006216_A25CMEmpCod ;
      protected short[] T006216_A26CMFilCod ;
      protected DateTime[] T006216_A2802CRMovDta ;
      protected int[] T006216_A2803CRMovSeq ;
      protected short[] T006216_A6145CRMovATip ;
      protected DateTime[] T006216_A6146CRMovADtaL ;
      protected decimal[] T006216_A6147CRMovASeq ;
      protected short[] T006217_A25CMEmpCod ;
      protected short[] T006217_A26CMFilCod ;
      protected DateTime[] T006217_A2802CRMovDta ;
      protected int[] T006217_A2803CRMovSeq ;
      protected long[] T006217_A424CEProCod ;
      protected long[] T006217_A2965CRMov7Item ;
      protected short[] T006218_A25CMEmpCod ;
      protected short[] T006218_A26CMFilCod ;
      protected DateTime[] T006218_A2802CRMovDta ;
      protected int[] T006218_A2803CRMovSeq ;
      protected long[] T006218_A424CEProCod ;
      protected int[] T006218_A2950CRMov4Ite ;
      protected short[] T006219_A25CMEmpCod ;
      protected short[] T006219_A26CMFilCod ;
      protected DateTime[] T006219_A2802CRMovDta ;
      protected int[] T006219_A2803CRMovSeq ;
      protected DateTime[] T006219_A2886CRMov8DtaO ;
      protected int[] T006219_A2887CRMov8SeqO ;
      protected short[] T006220_A25CMEmpCod ;
      protected short[] T006220_A26CMFilCod ;
      protected DateTime[] T006220_A2802CRMovDta ;
      protected int[] T006220_A2803CRMovSeq ;
      protected short[] T006220_A2877CRMov3Par ;
      protected short[] T006220_A2955CRMov5Cod ;
      /// <summary>
      /// T00623, T006222 and T00622 carry the identical sixteen-column CRMov3 list: the three
      /// CRMov3 key columns first, then its values, then company and branch codes.
      /// </summary>
      protected DateTime[] T00623_A2802CRMovDta ;
      protected int[] T00623_A2803CRMovSeq ;
      protected short[] T00623_A2877CRMov3Par ;
      protected long[] T00623_A2841CRMov3CodC ;
      protected decimal[] T00623_A2842CRMov3VlrO ;
      protected decimal[] T00623_A2843CRMov3VlAb ;
      protected DateTime[] T00623_A2844CRMov3DtaV ;
      protected DateTime[] T00623_A2845CRMov3DtaP ;
      protected string[] T00623_A2846CRMov3Obs ;
      protected string[] T00623_A2847CRMov3Flag ;
      protected decimal[] T00623_A2854CRMov3VlrC ;
      protected decimal[] T00623_A2873CRMov3Vl2C ;
      protected decimal[] T00623_A2878CRMov3Vl1C ;
      protected DateTime[] T00623_A3175CRMov3Dta2 ;
      protected short[] T00623_A25CMEmpCod ;
      protected short[] T00623_A26CMFilCod ;
      protected short[] T006221_A25CMEmpCod ;
      protected short[] T006221_A26CMFilCod ;
      protected DateTime[] T006221_A2802CRMovDta ;
      protected int[] T006221_A2803CRMovSeq ;
      protected DateTime[] T006222_A2802CRMovDta ;
      protected int[] T006222_A2803CRMovSeq ;
      protected short[] T006222_A2877CRMov3Par ;
      protected long[] T006222_A2841CRMov3CodC ;
      protected decimal[] T006222_A2842CRMov3VlrO ;
      protected decimal[] T006222_A2843CRMov3VlAb ;
      protected DateTime[] T006222_A2844CRMov3DtaV ;
      protected DateTime[] T006222_A2845CRMov3DtaP ;
      protected string[] T006222_A2846CRMov3Obs ;
      protected string[] T006222_A2847CRMov3Flag ;
      protected decimal[] T006222_A2854CRMov3VlrC ;
      protected decimal[] T006222_A2873CRMov3Vl2C ;
      protected decimal[] T006222_A2878CRMov3Vl1C ;
      protected DateTime[] T006222_A3175CRMov3Dta2 ;
      protected short[] T006222_A25CMEmpCod ;
      protected short[] T006222_A26CMFilCod ;
      protected short[] T006223_A25CMEmpCod ;
      protected short[] T006223_A26CMFilCod ;
      protected DateTime[] T006223_A2802CRMovDta ;
      protected int[] T006223_A2803CRMovSeq ;
      protected short[] T006223_A2877CRMov3Par ;
      protected DateTime[] T00622_A2802CRMovDta ;
      protected int[] T00622_A2803CRMovSeq ;
      protected short[] T00622_A2877CRMov3Par ;
      protected long[] T00622_A2841CRMov3CodC ;
      protected decimal[] T00622_A2842CRMov3VlrO ;
      protected decimal[] T00622_A2843CRMov3VlAb ;
      protected DateTime[] T00622_A2844CRMov3DtaV ;
      protected DateTime[] T00622_A2845CRMov3DtaP ;
      protected string[] T00622_A2846CRMov3Obs ;
      protected string[] T00622_A2847CRMov3Flag ;
      protected decimal[] T00622_A2854CRMov3VlrC ;
      protected decimal[] T00622_A2873CRMov3Vl2C ;
      protected decimal[] T00622_A2878CRMov3Vl1C ;
      protected DateTime[] T00622_A3175CRMov3Dta2 ;
      protected short[] T00622_A25CMEmpCod ;
      protected short[] T00622_A26CMFilCod ;
      protected short[] T006227_A25CMEmpCod ;
      protected short[] T006227_A26CMFilCod ;
      protected DateTime[] T006227_A2802CRMovDta ;
      protected int[] T006227_A2803CRMovSeq ;
      protected short[] T006227_A2877CRMov3Par ;
      protected short[] T006227_A2955CRMov5Cod ;
      protected short[] T006228_A25CMEmpCod ;
      protected short[] T006228_A26CMFilCod ;
      protected DateTime[] T006228_A2802CRMovDta ;
      protected int[] T006228_A2803CRMovSeq ;
      protected short[] T006228_A2877CRMov3Par ;
      /// <summary>
      /// Both geteqAfterKey flags start at 1, and their InitAll methods set them back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      protected short geteqAfterKey164=1 ;
      protected short nGXsfl_37_idx=1 ;
      /// <summary>
      /// Standalone entry point. It creates its own GxContext, so IsMain is true and isMainProgram
      /// reports this form as the main program.
      /// </summary>
      public ttcr01t( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd,jContext,"")
      {
         context = new GeneXus.Application.GxContext();
         // Must run before the two GetDataStore calls below, so that the fresh context has the
         // "FendaRa" and "Default" stores registered when they are looked up.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a theme; the context-sharing constructors leave the caller's
         // theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and so skips LoadDataStores and theme setup;
      /// the caller must already have loaded the "FendaRa" and "Default" data stores, or
      /// GetDataStore is asked for stores this context never registered.
      /// </summary>
      public ttcr01t( IGxContext context )
         : base (-1,null,"")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same context reuse and data-store precondition as the context-only constructor, but hnd
      /// and jContext are passed to the base class instead of -1 and null.
      /// </summary>
      public ttcr01t( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext )
         : base(hnd,jContext,"")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every CRMov2 non-key value and its Z partner, setting numbers to 0, strings to ""
      /// and dates to DateTime.MinValue. The key fields A2802CRMovDta and A2803CRMovSeq are not
      /// touched.
      /// </summary>
      protected void InitializeNonKey62161( )
      {
         AV30CMUsuPerCom = 0 ;
         AV31CMUsuPerComAux = 0 ;
         A2835CRMov2DesS = "" ;
         A3173CRMov2Per3 = 0 ;
         A6901CRMov2Dtx2 = "" ;
         A2776CRMov2VlrV = 0 ;
         A8419CRMov2VlDs = 0 ;
         A2731CRMov2Vend = "" ;
         A3174CRMov2Dta2 = DateTime.MinValue ;
         A3172CRMov2Vlr3 = 0 ;
         A2789CRMov2Per_ = 0 ;
         A2840CRMov2Ven2 = "" ;
         A2758CRMov2Vlr1 = 0 ;
         A3171CRMov2Vlr2 = 0 ;
         A2754CRMov2VlAc = 0 ;
         A2748CRMov2Flag = "" ;
         A2759CRMov2NroP = 0 ;
         A2755CRMov2VlrA = 0 ;
         A1420CRMov2DesC = "" ;
         A2747CRMov2CodC = 0 ;
         // The false written here is overwritten at once. The next line finds A2747CRMov2CodC
         // equal to 0 (0 == 0), so the flag always ends true after this reset.
         n2747CRMov2CodC = false ;
         n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false) ;
         A2746CRMov2Sit = 0 ;
         A2745CRMov2Obs = "" ;
         A2734CRMov2VlrO = 0 ;
         A2733CRMov2Fil = 0 ;
         A6290CRMov2PgtC = "" ;
         A2775CRMov2VlrU = 0 ;
         A2831CRMov2VAF = 0 ;
         A3164CRMov2VAV = 0 ;
         A2983CRMov2NFiF = 0 ;
         A2984CRMov2NFiD = 0 ;
         A2985CRMov2NFiS = 0 ;
         A2736CRMov2VlrI = 0 ;
         A3020CRMov2TxaT = 0 ;
         A8270CRMov2VlVa = 0 ;
         // Z fields are blanked to the same values as their A partners, so after this method each
         // A/Z pair holds equal empty values.
         Z8419CRMov2VlDs = 0 ;
         Z2731CRMov2Vend = "" ;
         Z3174CRMov2Dta2 = DateTime.MinValue ;
         Z3172CRMov2Vlr3 = 0 ;
         Z2789CRMov2Per_ = 0 ;
         Z2840CRMov2Ven2 = "" ;
         Z2758CRMov2Vlr1 = 0 ;
         Z3171CRMov2Vlr2 = 0 ;
         Z2754CRMov2VlAc = 0 ;
         Z2748CRMov2Flag = "" ;
         Z2759CRMov2NroP = 0 ;
         Z2755CRMov2VlrA = 0 ;
         Z1420CRMov2DesC = "" ;
         Z2746CRMov2Sit = 0 ;
         Z2745CRMov2Obs = "" ;
         Z2734CRMov2VlrO = 0 ;
         Z2733CRMov2Fil = 0 ;
         Z6290CRMov2PgtC = "" ;
         Z2775CRMov2VlrU = 0 ;
         Z2831CRMov2VAF = 0 ;
         Z3164CRMov2VAV = 0 ;
         Z2983CRMov2NFiF = 0 ;
         Z2984CRMov2NFiD = 0 ;
         Z2985CRMov2NFiS = 0 ;
         Z2736CRMov2VlrI = 0 ;
         Z3020CRMov2TxaT = 0 ;
         Z8270CRMov2VlVa = 0 ;
         Z2747CRMov2CodC = 0 ;
      }

      /// <summary>
      /// Resets the CRMov2 group while keeping its key. The current key is copied into
      /// K2802CRMovDta and K2803CRMovSeq first, then clear() and InitializeNonKey62161 run in that
      /// order.
      /// </summary>
      protected void InitAll62161( )
      {
         // The snapshot is taken before clear() runs, so the K fields hold the key values as they
         // were on entry to this method.
         K2802CRMovDta = A2802CRMovDta ;
         K2803CRMovSeq = A2803CRMovSeq ;
         geteqAfterKey = 1 ;
         clear( ) ;
         InitializeNonKey62161( ) ;
      }

      /// <summary>
      /// Empty hook. Calling it has no effect in this class.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// CRMov3 counterpart of InitializeNonKey62161. It blanks the CRMov3 values and their Z
      /// partners, but leaves the part number A2877CRMov3Par alone.
      /// </summary>
      protected void InitializeNonKey62164( )
      {
         A2860CRMov3Vlr_ = 0 ;
         A2841CRMov3CodC = 0 ;
         A2842CRMov3VlrO = 0 ;
         A2843CRMov3VlAb = 0 ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2845CRMov3DtaP = DateTime.MinValue ;
         A2846CRMov3Obs = "" ;
         A2847CRMov3Flag = "" ;
         A2854CRMov3VlrC = 0 ;
         A2873CRMov3Vl2C = 0 ;
         A2878CRMov3Vl1C = 0 ;
         A3175CRMov3Dta2 = DateTime.MinValue ;
         Z2841CRMov3CodC = 0 ;
         Z2842CRMov3VlrO = 0 ;
         Z2843CRMov3VlAb = 0 ;
         Z2844CRMov3DtaV = DateTime.MinValue ;
         Z2845CRMov3DtaP = DateTime.MinValue ;
         Z2846CRMov3Obs = "" ;
         Z2847CRMov3Flag = "" ;
         Z2854CRMov3VlrC = 0 ;
         Z2873CRMov3Vl2C = 0 ;
         Z2878CRMov3Vl1C = 0 ;
         Z3175CRMov3Dta2 = DateTime.MinValue ;
      }

      /// <summary>
      /// Unlike InitAll62161, this method does not keep the key. It zeroes A2877CRMov3Par first, so
      /// the K snapshot taken next is always 0, and it calls no clear() before the non-key reset.
      /// </summary>
      protected void InitAll62164( )
      {
         A2877CRMov3Par = 0 ;
         K2877CRMov3Par = A2877CRMov3Par ;
         geteqAfterKey164 = 1 ;
         InitializeNonKey62164( ) ;
      }

      /// <summary>
      /// Empty hook for the CRMov3 level. Calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert62164( )
      {
      }

      /// <summary>
      /// Empty. Calling it changes no caption here.
      /// </summary>
      protected void ResetCaption620( )
      {
      }

      /// <summary>
      /// Runs three steps in a fixed order: the server-side startup first, then the disabling of
      /// the standard buttons, then the enable/disable pass.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName( )
      {
         // The name returned here is the upper-case form of the class name.
         return "TTCR01T" ;
      }

      public override string getFrmTitle( )
      {
         // Form title string passed to the base window.
         return "Alteração do Contas a Receber" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returns null instead of a GXMenuBar.
         return null ;
      }

      public override int getFrmTop( )
      {
         // Top and left both return 0, which places the form at the origin given by the base
         // window.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // Form width in the units the base window uses; height is 632 in the same units.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         // Help page name returned by this form.
         return "HLP_TTCR01T.htm";
      }

      public override int getFrmBackground( )
      {
         // Background uses palette index 11 and foreground uses index 8, both through
         // UIFactory.getColor.
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         // Returns true only for an instance built with the (hnd, jContext) constructor; both
         // context-sharing constructors set IsMain to false.
         return IsMain;
      }

   }

}
