/*
 * Holds the state that the panel's event handlers share, and the ways the panel is built and
 * entered. Filter variables feed the listing cursor, A-prefixed fields carry the current cursor
 * row, and W00UDn arrays receive each cursor's columns. cV-prefixed copies record the filters of
 * the last load, so a change can trigger a reload. The three constructors differ only in where the
 * context, window handle and model context come from, and each resolves the same two data stores.
 * execute copies five ref values into fields, runs the panel through executePrivate and start,
 * then copies the fields back out.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02g5 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Company code. It arrives from execute and may be replaced by the context procedure at
		/// startup. It filters the listing and bank cursors and is compared with cV15Ec to decide
		/// on an automatic reload.
		/// </summary>
		protected short AV15Ec ;
		/// <summary>
		/// The user's branch. It is the default for both ends of the branch range, the key for the
		/// branch lookup and the issuing-branch value for the bank list, so changing it moves all
		/// three.
		/// </summary>
		protected short AV21FilCod ;
		/// <summary>
		/// Arrives from execute and is overwritten by the startup context call when that call
		/// returns all 14 slots. It is both a listing filter and part of the reload snapshot.
		/// </summary>
		protected short AV16V1 ;
		protected short A2800CRMov2BcoC ;
		/// <summary>
		/// Selected bank. Startup sets it to the first bank the bank cursor returns; with no bank
		/// at all, the panel closes before the listing can run with it.
		/// </summary>
		protected short AV37CCBcoCod ;
		/// <summary>
		/// Lower end of the branch range, paired with AV78Fil_Fin. Both equal AV21FilCod unless the
		/// all-branches box is ticked, which gives 1 to 999. Neither is in the reload snapshot.
		/// </summary>
		protected short AV77Fil_Ini ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short AV78Fil_Fin ;
		protected short A2988CRMov2NroM ;
		protected short A2793CRMov2MedP ;
		protected short A2777CRMov2CheO ;
		protected short A2768CRMov2CCuC ;
		protected short A2746CRMov2Sit ;
		protected short A2759CRMov2NroP ;
		/// <summary>
		/// Derived for each listed row and never read from the cursor. Only the last four
		/// characters of the six-wide text are kept, so 123456 and 993456 both give 3456.
		/// </summary>
		protected short A2729CRMov2SeqA ;
		/// <summary>
		/// Snapshot of AV16V1 taken by resetSubfileConditions_flow04 after each automatic reload.
		/// cV15Ec, cV37CCBcoCod and the other cV fields work the same way for their own filters.
		/// </summary>
		protected short cV16V1 ;
		protected short cV15Ec ;
		protected short cV37CCBcoCod ;
		/// <summary>
		/// Customer-type filter. 9999 matches the all-types combo entry and skips the per-row type
		/// check; any other value makes each row depend on S132.
		/// </summary>
		protected short AV24CRTipCod ;
		protected short A1014CRTipCod ;
		protected short A993CMFilCli ;
		/// <summary>
		/// Branch-client value from the branch lookup. Only 19 makes the all-branches box visible
		/// and sets the default status to "A". If the lookup finds no row, the field keeps whatever
		/// it held before.
		/// </summary>
		protected short AV63CMFilCli ;
		/// <summary>
		/// Set to 0 at startup, and its combo is disabled.
		/// </summary>
		protected short AV68Ocorrencia ;
		/// <summary>
		/// Copy of AV21FilCod, used as the branch key for the bank cursor at startup.
		/// </summary>
		protected short AV53FilCedente ;
		protected short A340CCBcoCod ;
		protected short AV62ErroTipo ;
		/// <summary>
		/// Branch of the last accepted row, set just before S142 and S152 run for that row.
		/// </summary>
		protected short AV80CMFilC ;
		protected short[] AV93TabFilC ;
		protected short[] AV42TabPar ;
		protected short AV70CMEmpCod ;
		protected short AV71CMFilCod ;
		protected short[] AV82V_CMFilCod ;
		protected short AV83CMFilCodAux ;
		protected short AV121GXLvl534 ;
		protected short A2877CRMov3Par ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short AV74CRMov3Par ;
		protected short A7981CRRMCTip ;
		protected short AV49File ;
		protected short AV55Evento_Retorno ;
		protected int A2796CRMov2TMVC ;
		/// <summary>
		/// Movement sequence of the current row. It must be positive, and a date must be set, for
		/// the detail screen to open; the detail call may change it by reference.
		/// </summary>
		protected int A2803CRMovSeq ;
		protected int GX_I ;
		protected int[] AV43TabSeq ;
		protected int AV73CRMovSeq ;
		protected int A1785CMCEPCod ;
		protected long A2742CRMov2NroC ;
		protected long A2747CRMov2CodC ;
		/// <summary>
		/// Height, then width, are sent to the positioning procedure and come back as the window's
		/// top and left. A height that is not positive leaves the window where it is.
		/// </summary>
		protected long AV59ALTURA ;
		protected long AV60LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		/// <summary>
		/// Count of banks read at startup. 0 closes the panel, 1 selects that bank with the combo
		/// disabled, and more than 1 enables the combo.
		/// </summary>
		protected long AV58QtdEmi ;
		/// <summary>
		/// Customer code handed to S132 for the type check, and again to S142 and S152 for accepted
		/// rows.
		/// </summary>
		protected long AV23CRCliCod ;
		/// <summary>
		/// Number of accepted rows in the current load. E12VUD2 resets it to 0 on refresh, and
		/// E11VUD2 adds one for each accepted row.
		/// </summary>
		protected long AV98TotReg ;
		protected long[] AV47TabCodCli ;
		protected long AV48Idx ;
		protected long AV44SeqPar ;
		protected long AV84Idy ;
		protected long AV38CCBcoBolSeqRem ;
		protected long[] AV86V_CRCliCod ;
		protected long A511CRCliCod ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		protected long A9703CRMov3BolC ;
		protected long GXt_int2 ;
		protected long A7979CCRMCCod ;
		protected long AV52Ret ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A2792CRMov2Mrg ;
		protected decimal A2780CRMov2DspV ;
		protected decimal A2754CRMov2VlAc ;
		protected decimal A2751CRMov2PerA ;
		protected decimal A2756CRMov2VlrD ;
		protected decimal A2752CRMov2PerD ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		/// <summary>
		/// Net value of the current row. It is computed only for rows whose flag is "S" or "P", and
		/// rows that fail that test are not loaded.
		/// </summary>
		protected decimal A2776CRMov2VlrV ;
		protected decimal A8866CRTipPerPr ;
		/// <summary>
		/// Running total of the original amounts of accepted rows. E12VUD2 sets it to 0 before a
		/// reload, so totals do not accumulate across loads.
		/// </summary>
		protected decimal AV18Total ;
		protected decimal A2842CRMov3VlrO ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Renegotiation filter, "N" at startup. The reload check compares it as a string, so only
		/// an exact match counts as unchanged.
		/// </summary>
		protected string AV91Renegociacao ;
		/// <summary>
		/// Flag of the current row. The load sends it to the external procedure and keeps the
		/// returned value, so the cursor's value matters only when the call does not return four
		/// slots.
		/// </summary>
		protected string A5617CRMov2X ;
		/// <summary>
		/// Situation filter, "N" at startup. The listing cursor receives it three times, so it
		/// fills three positions in that cursor's parameters.
		/// </summary>
		protected string AV46Situacao ;
		protected string A2806CRCliTipBo ;
		protected string A2996CRMov2CPF ;
		protected string A2990CRMov2Tab ;
		protected string A2739CRMov2CHor ;
		protected string A2787CRMov2ResO ;
		protected string A2731CRMov2Vend ;
		protected string A2740CRMov2CUsu ;
		protected string A2750CRMov2Obs2 ;
		protected string A2749CRMov2Obs1 ;
		protected string A2743CRMov2SerN ;
		protected string A2795CRMov2ImpN ;
		protected string A1420CRMov2DesC ;
		protected string A2794CRMov2ComV ;
		protected string A2748CRMov2Flag ;
		protected string A2767CRMov2VdaC ;
		protected string cV46Situacao ;
		protected string cV91Renegociacao ;
		/// <summary>
		/// Reused across steps: at startup it receives the logo path from the context procedure,
		/// the image is shown from it, and then it is cleared.
		/// </summary>
		protected string Gx_msg ;
		/// <summary>
		/// Program name sent to the message windows and read back from them, then shown in its
		/// field.
		/// </summary>
		protected string AV101Pgmname ;
		protected string AV104Pgmdesc ;
		/// <summary>
		/// Has two uses. At startup, an "N" from the context procedure closes the panel. During the
		/// load, E11VUD2 resets it for each row, and a row is loaded only when the value ends as
		/// "S".
		/// </summary>
		protected string AV25OK ;
		protected string A1015CRTipDes ;
		protected string A339CCBCoBEB ;
		protected string A328CCBcoDes ;
		protected string A9084CCBcoMovRe ;
		/// <summary>
		/// Bank label built from the text returned for the bank code, then " - ", then the trimmed
		/// description. For example, a returned "001" and a description " ABC " give "001 - ABC".
		/// </summary>
		protected string AV67AuxC ;
		protected string AV66CCBcoDes ;
		protected string AV69CCBcoMovRem ;
		/// <summary>
		/// Status shown in its combo: "A" when the branch-client value is 19, "X" otherwise.
		/// </summary>
		protected string AV85Status ;
		/// <summary>
		/// Value of the all-branches check box. "S" widens the branch range in E16VUD2; anything
		/// else narrows it to the user's branch.
		/// </summary>
		protected string AV76MosFil ;
		/// <summary>
		/// Set to "N" for each row in E11VUD2 before the row is tested.
		/// </summary>
		protected string AV40Sel ;
		protected string[] AV36Mensagens ;
		protected string AV32Mensagem1 ;
		protected string AV33Mensagem2 ;
		protected string AV88AchouErro ;
		protected string AV31Senha_Tcha ;
		protected string AV30CMUsuNomAux ;
		protected string A502CRCliDes ;
		protected string A3183CRCliBai ;
		protected string A3228CRCliNroCa ;
		protected string A1776CMCEPDes ;
		protected string A944CMUFCod ;
		protected string A3196CRCliCPF ;
		protected string A3178CRCliCGC1 ;
		protected string A2847CRMov3Flag ;
		protected string A9052CRMov3BolD ;
		/// <summary>
		/// Scratch string for procedure outputs. It is seeded from the field being computed, so if
		/// the call does not return the expected number of slots, that field keeps its prior value.
		/// </summary>
		protected string GXt_char1 ;
		protected string AV51ArquivoTMP ;
		protected string AV50Linha ;
		protected string A1831CMFilTel1 ;
		protected string AV90CMFilCGC ;
		protected string A1834CMFilCgc ;
		protected string A3184CRCliLog ;
		protected string AV87ErroEnd ;
		protected string AV89EndErr ;
		protected string[] AV56Programa_Autoridade ;
		protected string[] AV57V_Eventos ;
		protected string AV64UsuNomAux ;
		protected string AV75CMUsuFun ;
		protected string AV61ErroBol ;
		protected string AV54Geracao ;
		protected DateTime A8029CRMov2CB3D ;
		protected DateTime A8027CRMov2CB1D ;
		protected DateTime A3000CRMov2DCx ;
		protected DateTime AV65CRMov2CB1DtaEnv ;
		/// <summary>
		/// Date of the current row. DateTime.MinValue counts as no row selected for the detail
		/// screen.
		/// </summary>
		protected DateTime A2802CRMovDta ;
		/// <summary>
		/// Start of the date range, set at startup to 60 days before Gx_date. For example, if
		/// Gx_date is the 61st day of a year, the range starts on day 1 and ends on day 61.
		/// </summary>
		protected DateTime AV28DtaIni ;
		protected DateTime AV29DtaFin ;
		protected DateTime A9852CRMov2DtaR ;
		protected DateTime A2732CRMov2DtaC ;
		protected DateTime A2744CRMov2DtaN ;
		/// <summary>
		/// Date snapshots for the reload check; a change to either end of the range reloads the
		/// grid.
		/// </summary>
		protected DateTime cV28DtaIni ;
		protected DateTime cV29DtaFin ;
		/// <summary>
		/// Base date for the default date range set at startup.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime[] AV41TabData ;
		protected DateTime AV72CRMovDta ;
		/// <summary>
		/// Each n-prefixed flag sits beside the field with the same number. The W00UD2, W00UD10,
		/// W00UD13, W00UD20 and W00UD21 groups carry a matching bool array, so those columns have a
		/// separate flag next to their value.
		/// </summary>
		protected bool n2806CRCliTipBo ;
		protected bool n2747CRMov2CodC ;
		/// <summary>
		/// Reentrancy guard for GXRefreshCommand. It is true only between that method's set and its
		/// clear.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by subroutines to ask the caller to stop. Each call to E13VUD2 and to the S
		/// subroutines here is followed by a check of this flag, and the panel cleans up when
		/// allowed.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// Batches repaints in E20VUD2. Each field write-back sets it, and one repaint at the end
		/// clears it.
		/// </summary>
		protected bool subSf1_mustRepaint ;
		protected bool n1785CMCEPCod ;
		protected bool n9702CRMov3BolA ;
		/// <summary>
		/// Company name. It is passed in by execute, replaced by the context procedure, shown in
		/// its field and passed by reference to the detail screen.
		/// </summary>
		protected string AV20CMEmpNomFa ;
		protected string A2745CRMov2Obs ;
		protected string AV105Logotipo_GXI ;
		protected string A7955CCBcoDirRe ;
		/// <summary>
		/// Remittance directory shown on screen. After the bank loop it holds the last bank's
		/// directory, which need not be the selected bank's.
		/// </summary>
		protected string AV45CCBcoDirRem ;
		protected string AV26CRTMVDes ;
		protected string[] AV81V_CCBcoDirRem ;
		protected string AV92CRMov2DirRem ;
		protected string AV97CCBcoDirRemGrid ;
		protected string A3182CRCliEnd ;
		protected string A8040CCRMCArq ;
		protected string AV39CCRMCArq ;
		protected string AV79CCBcoDirRemAux ;
		protected string AV27Logotipo ;
		/// <summary>
		/// Every constructor sets both stores, so any member can use them once the panel is built.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Context used for every data store, cursor and external call. The main constructor
		/// creates it; the other two receive it from the caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set by each constructor and returned by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Inside execute, the parameters with these names hide these fields, so execute reads and
		/// writes its parameters and not these fields.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// The field shares its name with its type. It holds the working row element:
		/// runLoad_load04 replaces it before each load, and loadToBuffer04 swaps it out and back.
		/// </summary>
		protected subwcr02g5__sf1 subwcr02g5__sf1 ;
		/// <summary>
		/// Cursor provider. Cursor 0 is the listing, 1 the customer types, 2 the branch lookup and
		/// 3 the banks. Each cursor is executed, read and closed before its next use.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// The W00UDn arrays are grouped by cursor number. Each one shares its trailing name with
		/// an A-prefixed field of the same type, so adding a column means adding both.
		/// </summary>
		protected DateTime[] W00UD2_A9852CRMov2DtaR ;
		protected DateTime[] W00UD2_A8029CRMov2CB3D ;
		protected short[] W00UD2_A2800CRMov2BcoC ;
		protected DateTime[] W00UD2_A8027CRMov2CB1D ;
		protected short[] W00UD2_A26CMFilCod ;
		protected string[] W00UD2_A2806CRCliTipBo ;
		protected bool[] W00UD2_n2806CRCliTipBo ;
		protected short[] W00UD2_A25CMEmpCod ;
		protected DateTime[] W00UD2_A3000CRMov2DCx ;
		protected string[] W00UD2_A2996CRMov2CPF ;
		protected string[] W00UD2_A2990CRMov2Tab ;
		protected string[] W00UD2_A2739CRMov2CHor ;
		protected string[] W00UD2_A2787CRMov2ResO ;
		protected int[] W00UD2_A2796CRMov2TMVC ;
		protected short[] W00UD2_A2988CRMov2NroM ;
		protected decimal[] W00UD2_A2792CRMov2Mrg ;
		protected short[] W00UD2_A2793CRMov2MedP ;
		protected string[] W00UD2_A2731CRMov2Vend ;
		protected short[] W00UD2_A2777CRMov2CheO ;
		protected string[] W00UD2_A2740CRMov2CUsu ;
		protected decimal[] W00UD2_A2780CRMov2DspV ;
		protected string[] W00UD2_A2750CRMov2Obs2 ;
		protected string[] W00UD2_A2749CRMov2Obs1 ;
		protected string[] W00UD2_A2745CRMov2Obs ;
		protected DateTime[] W00UD2_A2732CRMov2DtaC ;
		protected DateTime[] W00UD2_A2744CRMov2DtaN ;
		protected string[] W00UD2_A2743CRMov2SerN ;
		protected long[] W00UD2_A2742CRMov2NroC ;
		protected short[] W00UD2_A2768CRMov2CCuC ;
		protected decimal[] W00UD2_A2754CRMov2VlAc ;
		protected decimal[] W00UD2_A2751CRMov2PerA ;
		protected decimal[] W00UD2_A2756CRMov2VlrD ;
		protected decimal[] W00UD2_A2752CRMov2PerD ;
		protected string[] W00UD2_A2795CRMov2ImpN ;
		protected short[] W00UD2_A2746CRMov2Sit ;
		protected decimal[] W00UD2_A2755CRMov2VlrA ;
		protected short[] W00UD2_A2759CRMov2NroP ;
		protected long[] W00UD2_A2747CRMov2CodC ;
		protected bool[] W00UD2_n2747CRMov2CodC ;
		protected string[] W00UD2_A1420CRMov2DesC ;
		protected DateTime[] W00UD2_A2802CRMovDta ;
		protected int[] W00UD2_A2803CRMovSeq ;
		protected decimal[] W00UD2_A8419CRMov2VlDs ;
		protected decimal[] W00UD2_A8270CRMov2VlVa ;
		protected decimal[] W00UD2_A3020CRMov2TxaT ;
		protected decimal[] W00UD2_A2736CRMov2VlrI ;
		protected decimal[] W00UD2_A2985CRMov2NFiS ;
		protected decimal[] W00UD2_A2984CRMov2NFiD ;
		protected decimal[] W00UD2_A2983CRMov2NFiF ;
		protected decimal[] W00UD2_A3164CRMov2VAV ;
		protected decimal[] W00UD2_A2831CRMov2VAF ;
		protected decimal[] W00UD2_A2775CRMov2VlrU ;
		protected decimal[] W00UD2_A2734CRMov2VlrO ;
		protected string[] W00UD2_A2794CRMov2ComV ;
		protected string[] W00UD2_A2748CRMov2Flag ;
		protected string[] W00UD2_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for external calls. Each call replaces it, and outputs are read
		/// back only when its length equals the number of arguments sent.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// Columns of the customer-type cursor; only the code and the description reach the combo.
		/// </summary>
		protected short[] W00UD3_A25CMEmpCod ;
		protected decimal[] W00UD3_A8866CRTipPerPr ;
		protected string[] W00UD3_A1015CRTipDes ;
		protected short[] W00UD3_A1014CRTipCod ;
		/// <summary>
		/// Columns of the branch lookup; only A993CMFilCli is kept, taken from the first row.
		/// </summary>
		protected short[] W00UD4_A26CMFilCod ;
		protected short[] W00UD4_A25CMEmpCod ;
		protected short[] W00UD4_A993CMFilCli ;
		/// <summary>
		/// Columns of the bank cursor read at startup to fill the bank combo and the remittance
		/// fields.
		/// </summary>
		protected string[] W00UD5_A339CCBCoBEB ;
		protected short[] W00UD5_A26CMFilCod ;
		protected short[] W00UD5_A25CMEmpCod ;
		protected short[] W00UD5_A340CCBcoCod ;
		protected string[] W00UD5_A328CCBcoDes ;
		protected string[] W00UD5_A7955CCBcoDirRe ;
		protected string[] W00UD5_A9084CCBcoMovRe ;
		protected short[] W00UD6_A340CCBcoCod ;
		protected short[] W00UD6_A26CMFilCod ;
		protected short[] W00UD6_A25CMEmpCod ;
		protected string[] W00UD6_A7955CCBcoDirRe ;
		protected short[] W00UD7_A340CCBcoCod ;
		protected short[] W00UD7_A26CMFilCod ;
		protected short[] W00UD7_A25CMEmpCod ;
		protected string[] W00UD7_A7955CCBcoDirRe ;
		protected short[] W00UD8_A340CCBcoCod ;
		protected short[] W00UD8_A26CMFilCod ;
		protected short[] W00UD8_A25CMEmpCod ;
		protected string[] W00UD8_A7955CCBcoDirRe ;
		protected long[] W00UD9_A511CRCliCod ;
		protected short[] W00UD9_A25CMEmpCod ;
		protected string[] W00UD9_A502CRCliDes ;
		protected short[] W00UD9_A1014CRTipCod ;
		protected string[] W00UD9_A3182CRCliEnd ;
		protected string[] W00UD9_A3183CRCliBai ;
		protected long[] W00UD10_A511CRCliCod ;
		protected short[] W00UD10_A25CMEmpCod ;
		protected string[] W00UD10_A502CRCliDes ;
		protected string[] W00UD10_A3182CRCliEnd ;
		protected string[] W00UD10_A3228CRCliNroCa ;
		protected string[] W00UD10_A3183CRCliBai ;
		protected string[] W00UD10_A1776CMCEPDes ;
		protected string[] W00UD10_A944CMUFCod ;
		protected int[] W00UD10_A1785CMCEPCod ;
		protected bool[] W00UD10_n1785CMCEPCod ;
		protected string[] W00UD10_A3196CRCliCPF ;
		protected string[] W00UD10_A3178CRCliCGC1 ;
		protected short[] W00UD11_A340CCBcoCod ;
		protected short[] W00UD11_A26CMFilCod ;
		protected short[] W00UD11_A25CMEmpCod ;
		protected string[] W00UD11_A339CCBCoBEB ;
		protected string[] W00UD11_A328CCBcoDes ;
		protected string[] W00UD11_A7955CCBcoDirRe ;
		protected string[] W00UD11_A9084CCBcoMovRe ;
		protected int[] W00UD12_A2803CRMovSeq ;
		protected DateTime[] W00UD12_A2802CRMovDta ;
		protected short[] W00UD12_A26CMFilCod ;
		protected short[] W00UD12_A25CMEmpCod ;
		protected decimal[] W00UD12_A2842CRMov3VlrO ;
		protected short[] W00UD12_A2877CRMov3Par ;
		protected short[] W00UD13_A340CCBcoCod ;
		protected string[] W00UD13_A2847CRMov3Flag ;
		protected int[] W00UD13_A2803CRMovSeq ;
		protected DateTime[] W00UD13_A2802CRMovDta ;
		protected decimal[] W00UD13_A2842CRMov3VlrO ;
		protected short[] W00UD13_A2877CRMov3Par ;
		protected long[] W00UD13_A2807CRMov3CodB ;
		protected long[] W00UD13_A9828CRMov3BasN ;
		protected short[] W00UD13_A9702CRMov3BolA ;
		protected bool[] W00UD13_n9702CRMov3BolA ;
		protected short[] W00UD13_A3099CRMov3BcoC ;
		protected short[] W00UD13_A26CMFilCod ;
		protected short[] W00UD13_A25CMEmpCod ;
		protected long[] W00UD14_A7979CCRMCCod ;
		protected short[] W00UD14_A7981CRRMCTip ;
		protected short[] W00UD14_A340CCBcoCod ;
		protected short[] W00UD14_A26CMFilCod ;
		protected short[] W00UD14_A25CMEmpCod ;
		protected string[] W00UD14_A8040CCRMCArq ;
		protected short[] W00UD15_A25CMEmpCod ;
		protected string[] W00UD15_A1831CMFilTel1 ;
		protected short[] W00UD15_A26CMFilCod ;
		protected string[] W00UD16_A339CCBCoBEB ;
		protected short[] W00UD16_A340CCBcoCod ;
		protected short[] W00UD16_A26CMFilCod ;
		protected short[] W00UD16_A25CMEmpCod ;
		protected string[] W00UD16_A7955CCBcoDirRe ;
		protected short[] W00UD17_A26CMFilCod ;
		protected short[] W00UD17_A25CMEmpCod ;
		protected string[] W00UD17_A1834CMFilCgc ;
		protected string[] W00UD18_A339CCBCoBEB ;
		protected short[] W00UD18_A340CCBcoCod ;
		protected short[] W00UD18_A26CMFilCod ;
		protected short[] W00UD18_A25CMEmpCod ;
		protected string[] W00UD18_A7955CCBcoDirRe ;
		protected short[] W00UD19_A25CMEmpCod ;
		protected string[] W00UD19_A1831CMFilTel1 ;
		protected short[] W00UD19_A26CMFilCod ;
		protected long[] W00UD20_A511CRCliCod ;
		protected short[] W00UD20_A25CMEmpCod ;
		protected string[] W00UD20_A502CRCliDes ;
		protected string[] W00UD20_A3182CRCliEnd ;
		protected string[] W00UD20_A3228CRCliNroCa ;
		protected string[] W00UD20_A3183CRCliBai ;
		protected string[] W00UD20_A1776CMCEPDes ;
		protected string[] W00UD20_A944CMUFCod ;
		protected int[] W00UD20_A1785CMCEPCod ;
		protected bool[] W00UD20_n1785CMCEPCod ;
		protected string[] W00UD20_A3184CRCliLog ;
		protected long[] W00UD21_A511CRCliCod ;
		protected short[] W00UD21_A25CMEmpCod ;
		protected string[] W00UD21_A502CRCliDes ;
		protected string[] W00UD21_A3182CRCliEnd ;
		protected string[] W00UD21_A3228CRCliNroCa ;
		protected string[] W00UD21_A3183CRCliBai ;
		protected string[] W00UD21_A1776CMCEPDes ;
		protected string[] W00UD21_A944CMUFCod ;
		protected int[] W00UD21_A1785CMCEPCod ;
		protected bool[] W00UD21_n1785CMCEPCod ;
		protected string[] W00UD21_A3184CRCliLog ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
		/// <summary>
		/// Customer-type combo. Its first item, 9999, is the all-types choice that E11VUD2 treats
		/// as no type filter.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
		protected com.genexus.ui.GUIObjectString cmbavGeracao ;
		protected com.genexus.ui.GUIObjectString cmbavSituacao ;
		/// <summary>
		/// Bank combo, enabled only when more than one bank is found.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbavCcbcocod ;
		/// <summary>
		/// All-branches check box, visible only when the branch-client value is 19.
		/// </summary>
		protected com.genexus.ui.GUIObjectString chkavMosfil ;
		protected com.genexus.ui.GUIObjectString cmbavStatus ;
		protected com.genexus.ui.GUIObjectString chkavRenegociacao ;
		/// <summary>
		/// Listing grid. A load stops adding rows once the grid holds 100000.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectString edtavCmfilcgc ;
		/// <summary>
		/// Shown or hidden opposite to edtavCcbcodirrem: the value 19 hides edtavCcbcodirrem, and
		/// any other value hides this field.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavCcbcodirremaux ;
		protected com.genexus.ui.GUIObjectString edtavCcbcodirrem ;
		/// <summary>
		/// The row count and the total fields are both zeroed by E12VUD2 before a reload.
		/// </summary>
		protected com.genexus.ui.GUIObjectLong edtavTotreg ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		/// <summary>
		/// Occurrence combo, set to 0 and disabled at startup.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort cmbavOcorrencia ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		/// <summary>
		/// Logo image, loaded from the path the context procedure returns.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblC02b1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblC02b2 ;
		protected com.genexus.uifactory.ILabel lblC02b3 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Constructor for running the panel as the main program. It builds its own context and
		/// loads the data stores into it, so IsMain is true and the theme is set only here.
		/// </summary>
		public wcr02g5( int hnd ,
						com.genexus.ModelContext jContext )
			: base( hnd , jContext)
		{
			// No caller supplies a context on this path, so a fresh one is made. The data stores
			// must be loaded into it before GetDataStore is asked for them below.
			context = new GeneXus.Application.GxContext();
			GeneXus .Data .NTier .DataStoreUtil .LoadDataStores( context);
			// Both stores are looked up by name, so "FendaRa" and "Default" have to match the
			// names in the loaded data-store configuration.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// Read back by isMainProgram; the other two constructors set it to false.
			IsMain = true ;
			// The theme is applied only in this constructor. A panel built from a caller's context
			// keeps whatever theme that context already carries.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for a call from another object. The caller's context is reused, so this
		/// panel works on the same data stores, and IsMain is false. The base gets -1 and null,
		/// meaning no window handle and no model context are passed on.
		/// </summary>
		public wcr02g5( GeneXus.Application.IGxContext context )
			: base( -1 , null)
		{
			// The parameter hides the field, so the this prefix is needed for the field to receive
			// the context.
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but the caller's window handle and model context go to
		/// the base. Neither of these two constructors loads the data stores; they rely on the
		/// given context already holding them.
		/// </summary>
		public wcr02g5(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
            : base(hnd, jContext)
        {
            // As in the previous constructor, the this prefix stores the caller's context in the
            // field instead of assigning the parameter to itself.
            this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
        }

		public override string getObjectName( )
		{
			// Matches the name used in the help id.
			return "WCR02G5";
		}

		public override string getFrmTitle( )
		{
			return "Lista Vendas com Boleto que Faltam Gerar o Arquivo de Remessa" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			// No menu bar is shown.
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
			// Fixed design size of 1004 by 615. Startup can move the window through setTop and
			// setLeft, but no code here resizes it.
			return 1004 ;
		}

		public override int getFrmHeight( )
		{
			return 615 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02G5.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Reflects which constructor built the panel: true only for the one that creates its own
		/// context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal. execute writes the ref parameters back only after start returns.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			// The panel reads the database through pr_default.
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

		/// <summary>
		/// Top and left are both 0 and autocentering is off, so the window opens at the position
		/// those values give rather than centred.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copy-in/copy-out entry point. The fields are assigned before executePrivate so they hold
		/// the caller's values while the panel runs. Afterwards all five are written back, so every
		/// caller variable is overwritten with the panel's final value, even when the panel left it
		/// unchanged.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref string aP2_CMEmpNomFa ,
		                      ref short aP3_V1 ,
		                      ref string aP4_UsuNom )
		{
			// These fields must be set before start runs, because the startup event sends AV15Ec,
			// AV21FilCod, AV20CMEmpNomFa, AV16V1 and AV17UsuNom to the context procedure as
			// inputs.
			this.AV15Ec = aP0_Ec;
			this.AV21FilCod = aP1_FilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16V1 = aP3_V1;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			// This copy-back runs only if start returns normally. If start throws, the caller's
			// variables keep the values they had before the call.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV21FilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_V1=this.AV16V1;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// The only path from execute into the panel's lifecycle. execute's parameter copying wraps
		/// it on both sides.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		/// <summary>
		/// Empty override, so nothing extra runs here. Initial state comes only from the
		/// constructors and from execute.
		/// </summary>
		public override void standAlone( )
		{
		}
	}
}
