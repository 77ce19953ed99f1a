/*
 * Declares the state and constructors of ttcr02i, a GXTransaction subclass built on the GeneXus
 * Windows and data libraries. Scalar fields hold one record's values in several prefixed copies
 * (A, Z, O, X, i, K). Parallel T006Cn_* arrays are typed to receive column values from data-store
 * commands, and GUI object fields reference the form's edit fields, combos, buttons, labels, tab
 * pages and images. Each constructor stores an IGxContext and resolves the "FendaRa" and "Default"
 * data stores from it. Only the constructor without a context argument builds and loads its own
 * context, sets a theme and marks the instance as main.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcr02i : GXTransaction
   {
      /// <summary>
      /// None of these fields has an initializer except geteqAfterKey. Until assigned, each holds
      /// the C# default: 0 for short, int, long and decimal, false for bool, DateTime.MinValue for
      /// DateTime, and null for strings, arrays and GUI object references. Code that reads a string
      /// or array field before it is set must therefore cope with null.
      /// </summary>
      protected short IsConfirmed;
      protected short IsModified;
      protected short nKeyPressed;
      /// <summary>
      /// Most A-prefixed fields have a Z-prefixed twin with the same suffix and type;
      /// A3207CRCliMesNs and Z3207CRCliMesNs, for example, are both short. The same suffixes
      /// reappear as columns in the T006C4, T006C5 and T006C7 arrays, so a type change to one copy
      /// of a suffix has to be made to all of them.
      /// </summary>
      protected short A3207CRCliMesNs ;
      protected short A3208CRCliDiaNs ;
      protected short A3346CRCliQtdDi ;
      protected short A3350CRCLIDLP ;
      /// <summary>
      /// AV-prefixed fields such as AV29Flg have no counterpart in any T006Cn array; only
      /// A-prefixed suffixes appear there.
      /// </summary>
      protected short AV29Flg ;
      protected short A1014CRTipCod ;
      /// <summary>
      /// AV35CRTipCod, A1014CRTipCod, Z1014CRTipCod, aP4_CRTipCod and the T006C16 CRTipCod column
      /// are all short, as are the dynCRTipCod and edtavCrtipcod controls (GUIObjectShort).
      /// </summary>
      protected short AV35CRTipCod ;
      protected short A6051CRCliQtdPa ;
      protected short A3198CRCliCon ;
      protected short A3235CRCliFilCo ;
      protected short AV19FilCod ;
      /// <summary>
      /// These Z-prefixed shorts match the A-prefixed shorts above one for one by suffix, with
      /// Z25CMEmpCod declared further down. The order differs, though: Z6051CRCliQtdPa comes before
      /// Z3346CRCliQtdDi here.
      /// </summary>
      protected short Z3207CRCliMesNs ;
      protected short Z3208CRCliDiaNs ;
      protected short Z6051CRCliQtdPa ;
      protected short Z3346CRCliQtdDi ;
      protected short Z3350CRCLIDLP ;
      protected short Z3198CRCliCon ;
      protected short Z3235CRCliFilCo ;
      protected short Z1014CRTipCod ;
      /// <summary>
      /// Only three fields carry the i prefix: i3198CRCliCon, i3235CRCliFilCo and i3317CRCliDtaIn.
      /// Each is typed like its A and Z counterparts (short, short, DateTime).
      /// </summary>
      protected short i3198CRCliCon ;
      protected short i3235CRCliFilCo ;
      /// <summary>
      /// A25CMEmpCod is a short, like aP0_CMEmpCod. Its suffix is a column in every T006Cn group
      /// except T006C2, T006C6 and T006C14. In T006C8, T006C9, T006C10 and T006C15 it is paired
      /// only with the long 511CRCliCod column.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV25V1 ;
      protected short AV17Ec ;
      protected short AV58CMFilCli ;
      protected short Gx_BScreen ;
      protected short AV53Evento_Retorno ;
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short RcdFound18 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// A1785CMCEPCod and Z1785CMCEPCod are int, matching edtCMCEPCod (GUIObjectInt) and the int[]
      /// columns of T006C4, T006C5 and T006C7. Each of those groups also carries a bool[]
      /// n1785CMCEPCod column, mirrored here by the scalar bool n1785CMCEPCod. Keep the int and
      /// bool together when changing either.
      /// </summary>
      protected int A1785CMCEPCod ;
      protected int Z1785CMCEPCod ;
      protected int lastAnyError ;
      protected int AV37CRMovSeq ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// The 511CRCliCod value is a long everywhere it occurs. That covers the A, K, Z and AV26
      /// fields, the parameter aP3_CRCliCod, the control edtCRCliCod (GUIObjectLong) and the
      /// T006C4, C5, C7, C8, C9, C10 and C15 arrays. Narrowing any one of them to int would no
      /// longer fit values above Int32.MaxValue (2,147,483,647).
      /// </summary>
      protected long A511CRCliCod ;
      /// <summary>
      /// K511CRCliCod is the only K-prefixed field.
      /// </summary>
      protected long K511CRCliCod ;
      protected long AV26CRCliCod ;
      protected long AV56ALTURA ;
      protected long AV57LARGURA ;
      protected long AV39Nro14 ;
      protected long Z511CRCliCod ;
      /// <summary>
      /// Three suffixes have decimal A/Z pairs: 3319CRCliVlrUl, 2805CRCliVlrAt and 6903CRCliVlrIn.
      /// Each has a GUIObjectDecimal2 edit control and decimal[] columns in T006C4, T006C5 and
      /// T006C7.
      /// </summary>
      protected decimal A3319CRCliVlrUl ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal A6903CRCliVlrIn ;
      protected decimal Z3319CRCliVlrUl ;
      protected decimal Z2805CRCliVlrAt ;
      protected decimal Z6903CRCliVlrIn ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      protected string A9345CRCliKHSts ;
      protected string AV28CRCliCPF ;
      protected string AV27CRCliCGC1 ;
      protected string A3367CRCLICPC ;
      protected string A502CRCliDes ;
      protected string A3191CRCliTel1 ;
      protected string A3228CRCliNroCa ;
      protected string A3194CRCliTel3 ;
      protected string A3195CRCliTel4 ;
      protected string A3184CRCliLog ;
      protected string A1776CMCEPDes ;
      protected string A944CMUFCod ;
      protected string A3183CRCliBai ;
      protected string A3121CRCliRG ;
      protected string A3196CRCliCPF ;
      protected string A3178CRCliCGC1 ;
      protected string A3180CRCliIE1 ;
      protected string A3122CRCliRgOrg ;
      protected string A3181CRCliFan ;
      protected string A2806CRCliTipBo ;
      protected string A3177CRCliImpEt ;
      protected string A3347CRCliLibIn ;
      protected string A3256CRCliCon2 ;
      protected string A3255CRCliCon1 ;
      protected string A3222CRCliVen ;
      protected string A8317CRCliRelFa ;
      protected string A8318CRCliRelWa ;
      protected string A8319CRCliRelSk ;
      /// <summary>
      /// AV34Existe and AV34ExisteCPF share the number 34 but are separate string fields, so
      /// assigning one leaves the other untouched.
      /// </summary>
      protected string AV34Existe ;
      protected string AV34ExisteCPF ;
      protected string A3281CRCliFecMe ;
      /// <summary>
      /// Only three suffixes have O- and X-prefixed copies in addition to their A and Z copies:
      /// 502CRCliDes, 3196CRCliCPF and 3178CRCliCGC1. Each of these values therefore exists in four
      /// string fields, which must stay typed alike.
      /// </summary>
      protected string O502CRCliDes ;
      protected string O3196CRCliCPF ;
      protected string O3178CRCliCGC1 ;
      protected string X502CRCliDes ;
      protected string X3196CRCliCPF ;
      protected string X3178CRCliCGC1 ;
      /// <summary>
      /// The Z-prefixed strings cover every A-prefixed string suffix except A8786CRCliSenDr.
      /// Z1628CMEmpCliOb, Z1776CMCEPDes and Z944CMUFCod are declared further down, apart from this
      /// block.
      /// </summary>
      protected string Z9345CRCliKHSts ;
      protected string Z3281CRCliFecMe ;
      protected string Z3367CRCLICPC ;
      protected string Z502CRCliDes ;
      protected string Z3191CRCliTel1 ;
      protected string Z3228CRCliNroCa ;
      protected string Z3194CRCliTel3 ;
      protected string Z3195CRCliTel4 ;
      protected string Z3184CRCliLog ;
      protected string Z3183CRCliBai ;
      protected string Z3121CRCliRG ;
      protected string Z3196CRCliCPF ;
      protected string Z3178CRCliCGC1 ;
      protected string Z3180CRCliIE1 ;
      protected string Z3122CRCliRgOrg ;
      protected string Z3181CRCliFan ;
      protected string Z2806CRCliTipBo ;
      protected string Z3177CRCliImpEt ;
      protected string Z3347CRCliLibIn ;
      protected string Z3256CRCliCon2 ;
      protected string Z3255CRCliCon1 ;
      protected string Z3222CRCliVen ;
      protected string Z8317CRCliRelFa ;
      protected string Z8318CRCliRelWa ;
      protected string Z8319CRCliRelSk ;
      /// <summary>
      /// A8786CRCliSenDr has no Z copy, no T006Cn column and no edit control.
      /// </summary>
      protected string A8786CRCliSenDr ;
      protected string AV18CMEmpNomFa ;
      protected string AV16UsuNom ;
      protected string AV76Pgmname ;
      protected string AV70CfgAutPrg ;
      protected string scmdbuf ;
      protected string AV46Usar_CobreBem ;
      protected string A1628CMEmpCliOb ;
      /// <summary>
      /// AV38CMPrgCmp, AV45Vetor, AV54Programa_Autoridade, AV55V_Eventos and AV63V_belnovoXML are
      /// arrays, not single values. Code that touches them must index into them.
      /// </summary>
      protected string[] AV38CMPrgCmp ;
      protected string AV59Liberar_Vendedor ;
      protected string Gx_msg ;
      protected string AV78Pgmdesc ;
      protected string AV42OK ;
      protected string AV41Acessa_Data_Instalacao ;
      protected string[] AV45Vetor ;
      protected string AV73EscritorioMelvoto ;
      protected string AV47Senha_Tcha ;
      protected string AV47Senha_Norsatix ;
      protected string[] AV63V_belnovoXML ;
      protected string AV61Instancia ;
      protected string AV60DB_Name ;
      protected string AV22CliDesPrm ;
      protected string AV72SGPrgNom ;
      protected string AV71Acesso_OK ;
      protected string AV24UsuNomAux ;
      protected string AV31Cpf ;
      protected string AV33RCpf ;
      protected string AV30Cgc ;
      protected string AV32RCgc ;
      protected string AV43CMUsuNom ;
      protected string AV44VenOK ;
      protected string[] AV54Programa_Autoridade ;
      protected string[] AV55V_Eventos ;
      protected string Z1628CMEmpCliOb ;
      protected string Z1776CMCEPDes ;
      protected string Z944CMUFCod ;
      protected string sMode18 ;
      protected string GXt_char2 ;
      /// <summary>
      /// Most DateTime values come in A/Z pairs. A3348CRCliPrxVc and A3349CRCliDUP have no Z copy
      /// and no T006Cn column. A3348CRCliPrxVc does have the GUIObjectDatetime control
      /// edtCRCliPrxVc.
      /// </summary>
      protected DateTime A3345CRCliDtaLi ;
      protected DateTime Z3345CRCliDtaLi ;
      protected DateTime A3318CRCliDta_U ;
      protected DateTime A3348CRCliPrxVc ;
      protected DateTime A3349CRCliDUP ;
      protected DateTime A3176CRCliDtaNs ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime A2804CRCliDtaBo ;
      protected DateTime A3344CRCliDtaPr ;
      protected DateTime A6904CRCliDtaPg ;
      protected DateTime Z3318CRCliDta_U ;
      protected DateTime Z3176CRCliDtaNs ;
      protected DateTime Z3317CRCliDtaIn ;
      protected DateTime Z2804CRCliDtaBo ;
      protected DateTime Z3344CRCliDtaPr ;
      protected DateTime Z6904CRCliDtaPg ;
      protected DateTime i3317CRCliDtaIn ;
      protected DateTime Gx_date ;
      protected DateTime AV36CRMovDta ;
      protected DateTime GXt_date1 ;
      protected bool n1785CMCEPCod ;
      protected bool returnInSub ;
      protected bool Gx_longc ;
      /// <summary>
      /// These fields are declared as String rather than string. In C# both name System.String, so
      /// they behave exactly like the string fields above.
      /// </summary>
      protected String A3313CRCliObs1 ;
      protected String A3314CRCliObs2 ;
      protected String A3315CRCliObs3 ;
      protected String A3182CRCliEnd ;
      protected String A3216CRCliRazSo ;
      protected String A3230CRCliCom ;
      protected String A3221CRCliEMa ;
      protected String A3274CRCliRefCo ;
      protected String Z3313CRCliObs1 ;
      protected String Z3314CRCliObs2 ;
      protected String Z3315CRCliObs3 ;
      protected String Z3182CRCliEnd ;
      protected String Z3216CRCliRazSo ;
      protected String Z3230CRCliCom ;
      protected String Z3221CRCliEMa ;
      protected String Z3274CRCliRefCo ;
      protected String AV79Logotipo_GXI ;
      protected String AV40Logotipo ;
      /// <summary>
      /// pr_default is an IDataStoreProvider, separate from the two IGxDataStore fields. No
      /// constructor assigns it, so it is null after construction.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T006Cn prefix names one group of arrays, one array per column suffix. T006C2 and
      /// T006C14 hold the same two string columns, 1776CMCEPDes and 944CMUFCod. T006C3 holds
      /// A25CMEmpCod alone, and T006C6 holds A1628CMEmpCliOb alone.
      /// </summary>
      protected string[] T006C2_A1776CMCEPDes ;
      protected string[] T006C2_A944CMUFCod ;
      protected short[] T006C3_A25CMEmpCod ;
      protected string[] T006C6_A1628CMEmpCliOb ;
      /// <summary>
      /// T006C7 carries every column of T006C4 and T006C5, plus three string columns:
      /// A1776CMCEPDes, A1628CMEmpCliOb and A944CMUFCod. Those three are the columns that T006C2,
      /// T006C6 and T006C14 also hold. A column added to the record set needs a same-typed array in
      /// T006C4, T006C5 and T006C7.
      /// </summary>
      protected short[] T006C7_A3207CRCliMesNs ;
      protected short[] T006C7_A3208CRCliDiaNs ;
      protected long[] T006C7_A511CRCliCod ;
      protected short[] T006C7_A6051CRCliQtdPa ;
      protected string[] T006C7_A9345CRCliKHSts ;
      protected string[] T006C7_A3281CRCliFecMe ;
      protected string[] T006C7_A3367CRCLICPC ;
      protected DateTime[] T006C7_A3318CRCliDta_U ;
      protected decimal[] T006C7_A3319CRCliVlrUl ;
      protected DateTime[] T006C7_A3176CRCliDtaNs ;
      protected string[] T006C7_A502CRCliDes ;
      protected String[] T006C7_A3313CRCliObs1 ;
      protected String[] T006C7_A3314CRCliObs2 ;
      protected String[] T006C7_A3315CRCliObs3 ;
      protected String[] T006C7_A3182CRCliEnd ;
      protected string[] T006C7_A3191CRCliTel1 ;
      protected string[] T006C7_A3228CRCliNroCa ;
      protected string[] T006C7_A3194CRCliTel3 ;
      protected string[] T006C7_A3195CRCliTel4 ;
      protected string[] T006C7_A3184CRCliLog ;
      protected string[] T006C7_A1776CMCEPDes ;
      protected string[] T006C7_A3183CRCliBai ;
      protected string[] T006C7_A3121CRCliRG ;
      protected string[] T006C7_A1628CMEmpCliOb ;
      protected string[] T006C7_A3196CRCliCPF ;
      protected DateTime[] T006C7_A3317CRCliDtaIn ;
      protected decimal[] T006C7_A2805CRCliVlrAt ;
      protected DateTime[] T006C7_A2804CRCliDtaBo ;
      protected string[] T006C7_A3178CRCliCGC1 ;
      protected string[] T006C7_A3180CRCliIE1 ;
      protected string[] T006C7_A3122CRCliRgOrg ;
      protected String[] T006C7_A3216CRCliRazSo ;
      protected string[] T006C7_A3181CRCliFan ;
      protected DateTime[] T006C7_A3344CRCliDtaPr ;
      protected String[] T006C7_A3230CRCliCom ;
      protected DateTime[] T006C7_A3345CRCliDtaLi ;
      protected short[] T006C7_A3346CRCliQtdDi ;
      protected string[] T006C7_A2806CRCliTipBo ;
      protected string[] T006C7_A3177CRCliImpEt ;
      protected string[] T006C7_A3347CRCliLibIn ;
      protected short[] T006C7_A3350CRCLIDLP ;
      protected string[] T006C7_A3256CRCliCon2 ;
      protected string[] T006C7_A3255CRCliCon1 ;
      protected String[] T006C7_A3221CRCliEMa ;
      protected short[] T006C7_A3198CRCliCon ;
      protected String[] T006C7_A3274CRCliRefCo ;
      protected decimal[] T006C7_A6903CRCliVlrIn ;
      protected DateTime[] T006C7_A6904CRCliDtaPg ;
      protected string[] T006C7_A3222CRCliVen ;
      protected string[] T006C7_A8317CRCliRelFa ;
      protected string[] T006C7_A8318CRCliRelWa ;
      protected string[] T006C7_A8319CRCliRelSk ;
      protected short[] T006C7_A3235CRCliFilCo ;
      protected short[] T006C7_A25CMEmpCod ;
      protected short[] T006C7_A1014CRTipCod ;
      protected int[] T006C7_A1785CMCEPCod ;
      protected bool[] T006C7_n1785CMCEPCod ;
      protected string[] T006C7_A944CMUFCod ;
      /// <summary>
      /// T006C8, T006C9, T006C10 and T006C15 each hold just the short 25CMEmpCod and long
      /// 511CRCliCod pair.
      /// </summary>
      protected short[] T006C8_A25CMEmpCod ;
      protected long[] T006C8_A511CRCliCod ;
      protected short[] T006C5_A3207CRCliMesNs ;
      protected short[] T006C5_A3208CRCliDiaNs ;
      protected long[] T006C5_A511CRCliCod ;
      protected short[] T006C5_A6051CRCliQtdPa ;
      protected string[] T006C5_A9345CRCliKHSts ;
      protected string[] T006C5_A3281CRCliFecMe ;
      protected string[] T006C5_A3367CRCLICPC ;
      protected DateTime[] T006C5_A3318CRCliDta_U ;
      protected decimal[] T006C5_A3319CRCliVlrUl ;
      protected DateTime[] T006C5_A3176CRCliDtaNs ;
      protected string[] T006C5_A502CRCliDes ;
      protected String[] T006C5_A3313CRCliObs1 ;
      protected String[] T006C5_A3314CRCliObs2 ;
      protected String[] T006C5_A3315CRCliObs3 ;
      protected String[] T006C5_A3182CRCliEnd ;
      protected string[] T006C5_A3191CRCliTel1 ;
      protected string[] T006C5_A3228CRCliNroCa ;
      protected string[] T006C5_A3194CRCliTel3 ;
      protected string[] T006C5_A3195CRCliTel4 ;
      protected string[] T006C5_A3184CRCliLog ;
      protected string[] T006C5_A3183CRCliBai ;
      protected string[] T006C5_A3121CRCliRG ;
      protected string[] T006C5_A3196CRCliCPF ;
      protected DateTime[] T006C5_A3317CRCliDtaIn ;
      protected decimal[] T006C5_A2805CRCliVlrAt ;
      protected DateTime[] T006C5_A2804CRCliDtaBo ;
      protected string[] T006C5_A3178CRCliCGC1 ;
      protected string[] T006C5_A3180CRCliIE1 ;
      protected string[] T006C5_A3122CRCliRgOrg ;
      protected String[] T006C5_A3216CRCliRazSo ;
      protected string[] T006C5_A3181CRCliFan ;
      protected DateTime[] T006C5_A3344CRCliDtaPr ;
      protected String[] T006C5_A3230CRCliCom ;
      protected DateTime[] T006C5_A3345CRCliDtaLi ;
      protected short[] T006C5_A3346CRCliQtdDi ;
      protected string[] T006C5_A2806CRCliTipBo ;
      protected string[] T006C5_A3177CRCliImpEt ;
      protected string[] T006C5_A3347CRCliLibIn ;
      protected short[] T006C5_A3350CRCLIDLP ;
      protected string[] T006C5_A3256CRCliCon2 ;
      protected string[] T006C5_A3255CRCliCon1 ;
      protected String[] T006C5_A3221CRCliEMa ;
      protected short[] T006C5_A3198CRCliCon ;
      protected String[] T006C5_A3274CRCliRefCo ;
      protected decimal[] T006C5_A6903CRCliVlrIn ;
      protected DateTime[] T006C5_A6904CRCliDtaPg ;
      protected string[] T006C5_A3222CRCliVen ;
      protected string[] T006C5_A8317CRCliRelFa ;
      protected string[] T006C5_A8318CRCliRelWa ;
      protected string[] T006C5_A8319CRCliRelSk ;
      protected short[] T006C5_A3235CRCliFilCo ;
      protected short[] T006C5_A25CMEmpCod ;
      protected short[] T006C5_A1014CRTipCod ;
      protected int[] T006C5_A1785CMCEPCod ;
      protected bool[] T006C5_n1785CMCEPCod ;
      protected short[] T006C9_A25CMEmpCod ;
      protected long[] T006C9_A511CRCliCod ;
      protected short[] T006C10_A25CMEmpCod ;
      protected long[] T006C10_A511CRCliCod ;
      /// <summary>
      /// T006C4 declares the same columns, in the same order and with the same types, as T006C5,
      /// ending with the int and bool 1785CMCEPCod pair.
      /// </summary>
      protected short[] T006C4_A3207CRCliMesNs ;
      protected short[] T006C4_A3208CRCliDiaNs ;
      protected long[] T006C4_A511CRCliCod ;
      protected short[] T006C4_A6051CRCliQtdPa ;
      protected string[] T006C4_A9345CRCliKHSts ;
      protected string[] T006C4_A3281CRCliFecMe ;
      protected string[] T006C4_A3367CRCLICPC ;
      protected DateTime[] T006C4_A3318CRCliDta_U ;
      protected decimal[] T006C4_A3319CRCliVlrUl ;
      protected DateTime[] T006C4_A3176CRCliDtaNs ;
      protected string[] T006C4_A502CRCliDes ;
      protected String[] T006C4_A3313CRCliObs1 ;
      protected String[] T006C4_A3314CRCliObs2 ;
      protected String[] T006C4_A3315CRCliObs3 ;
      protected String[] T006C4_A3182CRCliEnd ;
      protected string[] T006C4_A3191CRCliTel1 ;
      protected string[] T006C4_A3228CRCliNroCa ;
      protected string[] T006C4_A3194CRCliTel3 ;
      protected string[] T006C4_A3195CRCliTel4 ;
      protected string[] T006C4_A3184CRCliLog ;
      protected string[] T006C4_A3183CRCliBai ;
      protected string[] T006C4_A3121CRCliRG ;
      protected string[] T006C4_A3196CRCliCPF ;
      protected DateTime[] T006C4_A3317CRCliDtaIn ;
      protected decimal[] T006C4_A2805CRCliVlrAt ;
      protected DateTime[] T006C4_A2804CRCliDtaBo ;
      protected string[] T006C4_A3178CRCliCGC1 ;
      protected string[] T006C4_A3180CRCliIE1 ;
      protected string[] T006C4_A3122CRCliRgOrg ;
      protected String[] T006C4_A3216CRCliRazSo ;
      protected string[] T006C4_A3181CRCliFan ;
      protected DateTime[] T006C4_A3344CRCliDtaPr ;
      protected String[] T006C4_A3230CRCliCom ;
      protected DateTime[] T006C4_A3345CRCliDtaLi ;
      protected short[] T006C4_A3346CRCliQtdDi ;
      protected string[] T006C4_A2806CRCliTipBo ;
      protected string[] T006C4_A3177CRCliImpEt ;
      protected string[] T006C4_A3347CRCliLibIn ;
      protected short[] T006C4_A3350CRCLIDLP ;
      protected string[] T006C4_A3256CRCliCon2 ;
      protected string[] T006C4_A3255CRCliCon1 ;
      protected String[] T006C4_A3221CRCliEMa ;
      protected short[] T006C4_A3198CRCliCon ;
      protected String[] T006C4_A3274CRCliRefCo ;
      protected decimal[] T006C4_A6903CRCliVlrIn ;
      protected DateTime[] T006C4_A6904CRCliDtaPg ;
      protected string[] T006C4_A3222CRCliVen ;
      protected string[] T006C4_A8317CRCliRelFa ;
      protected string[] T006C4_A8318CRCliRelWa ;
      protected string[] T006C4_A8319CRCliRelSk ;
      protected short[] T006C4_A3235CRCliFilCo ;
      protected short[] T006C4_A25CMEmpCod ;
      protected short[] T006C4_A1014CRTipCod ;
      protected int[] T006C4_A1785CMCEPCod ;
      protected bool[] T006C4_n1785CMCEPCod ;
      protected string[] T006C14_A1776CMCEPDes ;
      protected string[] T006C14_A944CMUFCod ;
      protected short[] T006C15_A25CMEmpCod ;
      protected long[] T006C15_A511CRCliCod ;
      /// <summary>
      /// T006C16 is the only group with a 1015CRTipDes column. Its other two columns, 25CMEmpCod
      /// and 1014CRTipCod, are both short.
      /// </summary>
      protected short[] T006C16_A25CMEmpCod ;
      protected short[] T006C16_A1014CRTipCod ;
      protected string[] T006C16_A1015CRTipDes ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are GxStringCollection fields with no
      /// initializer, so both are null after construction.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Each edt or edtav control is typed to match the field with the same suffix. GUIObjectShort
      /// pairs with short (edtavEc with AV17Ec, edtavV1 with AV25V1), and GUIObjectString with
      /// string. GUIObjectLong, GUIObjectInt and GUIObjectDecimal2 pair with long, int and decimal,
      /// and GUIObjectDatetime with DateTime. Changing a field's type calls for the matching
      /// control type.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement10 ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement11 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      /// <summary>
      /// There is one tab control, tctrlTabelement1, and two tab page fields. The controls from
      /// edtCRCliCod through imgImageelement1 are declared after tpageTabpageelement1. Those from
      /// edtCRCliQtdPa through rctRectelement3 are declared after tpageTabpageelement2.
      /// </summary>
      protected GXTabControl tctrlTabelement1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GUIObjectLong edtCRCliCod ;
      protected GUIObjectString edtCRCliDes ;
      protected GUIObjectString edtCRCliFan ;
      protected GUIObjectInt edtCMCEPCod ;
      protected GUIObjectString edtCRCliLog ;
      protected GUIObjectString edtCMCEPDes ;
      protected GUIObjectString edtCMUFCod ;
      protected GUIObjectString edtCRCliEnd ;
      protected GUIObjectString edtCRCliNroCa ;
      protected GUIObjectString edtCRCliBai ;
      protected GUIObjectString edtCRCliCom ;
      protected GUIObjectString edtCRCliTel1 ;
      protected GUIObjectString edtCRCliTel3 ;
      protected GUIObjectString edtCRCliTel4 ;
      protected GUIObjectString edtCRCliRelWa ;
      protected GUIObjectString edtCRCliCPF ;
      protected GUIObjectString edtCRCliRG ;
      protected GUIObjectString edtCRCliRgOrg ;
      protected GUIObjectString edtCRCliCGC1 ;
      protected GUIObjectString edtCRCliIE1 ;
      protected GUIObjectString edtCRCliRazSo ;
      protected GUIObjectShort edtavCrtipcod ;
      protected GUIObjectShort dynCRTipCod ;
      protected GUIObjectString edtCRCliEMa ;
      /// <summary>
      /// cmbCRCliCon is the only combo typed GUIObjectShort, matching the short A3198CRCliCon. The
      /// other combos, such as cmbCRCliImpEt, are GUIObjectString over string fields.
      /// </summary>
      protected GUIObjectShort cmbCRCliCon ;
      protected GUIObjectString edtCRCliRefCo ;
      /// <summary>
      /// chkavCfgautprg is a GUIObjectString, in line with AV70CfgAutPrg being a string rather than
      /// a bool.
      /// </summary>
      protected GUIObjectString chkavCfgautprg ;
      protected IGXButton bttBt02 ;
      protected IGXButton bttBt03 ;
      protected IGXButton bttBtlibtip ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblC01b ;
      protected ILabel lblC01a ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblC02d1 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblC02a ;
      protected ILabel lblC02b ;
      protected ILabel lblC02c ;
      protected ILabel lblC02d ;
      protected ILabel lblC03a ;
      protected ILabel lblC03b ;
      protected ILabel lblC03c ;
      protected ILabel lblC05b ;
      protected ILabel lblC05a ;
      protected ILabel lblC10 ;
      protected ILabel lblC14 ;
      protected ILabel lblC11 ;
      protected ILabel lblC12 ;
      protected ILabel lblC13 ;
      protected ILabel lblLabelelement12 ;
      protected IGXImage imgImageelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GUIObjectShort edtCRCliQtdPa ;
      protected GUIObjectString cmbCRCliImpEt ;
      protected GUIObjectString cmbCRCliFecMe ;
      protected GUIObjectString edtCRCLICPC ;
      protected GUIObjectString cmbCRCliLibIn ;
      protected GUIObjectString edtCRCliVen ;
      protected GUIObjectString cmbCRCliTipBo ;
      protected GUIObjectString edtCRCliCon1 ;
      protected GUIObjectString edtCRCliCon2 ;
      protected GUIObjectString edtCRCliObs1 ;
      protected GUIObjectString edtCRCliObs2 ;
      protected GUIObjectDatetime edtCRCliDtaIn ;
      protected GUIObjectString edtCRCliObs3 ;
      protected GUIObjectDatetime edtCRCliDta_U ;
      protected GUIObjectDatetime edtCRCliDtaBo ;
      protected GUIObjectDecimal2 edtCRCliVlrUl ;
      protected GUIObjectDatetime edtCRCliDtaLi ;
      protected GUIObjectDecimal2 edtCRCliVlrAt ;
      protected GUIObjectShort edtCRCliQtdDi ;
      protected GUIObjectDecimal2 edtCRCliVlrIn ;
      protected GUIObjectDatetime edtCRCliPrxVc ;
      protected GUIObjectDatetime edtCRCliDtaPg ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttBtf5 ;
      protected IGXButton bttBtf3 ;
      protected IGXButton bttButtonelement6 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblC04a2 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblC04a ;
      protected ILabel lblC04b ;
      protected ILabel lblC04a1 ;
      protected ILabel lblC11a ;
      protected ILabel lblC11b ;
      protected ILabel lblC04a4 ;
      protected ILabel lblC08b1 ;
      protected ILabel lblC04a3 ;
      protected ILabel lblC06a ;
      protected ILabel lblC06b ;
      protected ILabel lblC08a ;
      protected ILabel lblC08b ;
      protected ILabel lblC09a ;
      protected ILabel lblC09b ;
      protected ILabel lblC10b ;
      protected ILabel lblC10a ;
      protected ILabel lblC12a ;
      protected ILabel lblC12b ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement25 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Every constructor assigns dsDefault and dsFendaRa by looking up the names "Default" and
      /// "FendaRa" in its context.
      /// </summary>
      protected IGxDataStore dsDefault;
      protected IGxDataStore dsFendaRa;
      protected IGxContext context ;
      /// <summary>
      /// IsMain is false after either constructor that receives a context. It is true only after
      /// the constructor that creates its own.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The six aP fields share suffix and type with working fields. aP0_CMEmpCod pairs with
      /// A25CMEmpCod (short), aP1_FilCod with AV19FilCod (short), aP2_CMEmpNomFa with
      /// AV18CMEmpNomFa (string), aP3_CRCliCod with AV26CRCliCod (long), aP4_CRTipCod with
      /// AV35CRTipCod (short), and aP5_UsuNom with AV16UsuNom (string).
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CRCliCod ;
      protected short aP4_CRTipCod ;
      protected string aP5_UsuNom ;
      protected object[] args ;
      /// <summary>
      /// geteqAfterKey is the only field given a value at declaration. It already holds 1 before
      /// any constructor body runs.
      /// </summary>
      protected short geteqAfterKey = 1 ;
      /// <summary>
      /// Builds the instance on a context the caller supplies. The base class receives a handle of
      /// -1, a null ModelContext and an empty string, and both data stores come from the supplied
      /// context.
      /// </summary>
      public ttcr02i( IGxContext context )
         : base( -1,null,"" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the first constructor, except that the caller's handle and ModelContext are
      /// passed on to the base class in place of -1 and null.
      /// </summary>
      public ttcr02i( IGxContext context ,
                           int hnd ,
                        ModelContext jContext )
         : base( hnd,jContext,"" )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used when no context is supplied. It creates a new GxContext and loads data stores into it
      /// through DataStoreUtil.LoadDataStores before the two GetDataStore lookups. The other
      /// constructors make no load call and take the stores from the context they are given.
      /// </summary>
      public ttcr02i( int hnd ,
                      ModelContext jContext )
         : base( hnd,jContext,"" )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // Only this constructor sets a default theme. The others leave the supplied context's
         // theme unchanged.
         context.SetDefaultTheme("GeneXusXEv2");
      }
   }

}
