/*
 * Declares the state that the ttce02a1 routines share: A fields for the current product and
 * company row, with Z, O, X, E and i copies and n null flags that use the same numbers, AV form
 * variables, aP call parameters, T000L cursor buffers, two data stores and the screen controls.
 * ControlsToVariables copies each control into its A or AV field before any validation. The Valid_
 * routines then read and update those fields and write their results back to the controls. Cursor
 * results arrive through pr_default in element 0 of the T000L arrays, and they are copied into the
 * A fields only when the status is not 101. Called procedures exchange values through the shared
 * args array, which is rebuilt before each call and read back by position. Valid_Ceprocod fills
 * the O snapshot at the end of a lookup and Valid_Ceproflg compares against it, so the lookup has
 * to run first.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// IsConfirmed, IsModified and nKeyPressed are declared as short, not bool, so they can hold
      /// more than two states.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Fields with the A prefix hold the current value of each product or company attribute. The
      /// number in each name is the same one used by the matching Z, O, X, E, i, n and T000L
      /// fields.
      /// </summary>
      protected long A513CEProCodBa ;
      /// <summary>
      /// Zero here also means null: ControlsToVariables sets n516CEAgrCod whenever it reads 0 from
      /// dynCEAgrCod. The same value decides whether Valid_Ceprocod applies the default margin. For
      /// example, an insert with this at 0, A536CEProMrgLu at 0 and A636CMEmpCEMrg at 25.00 leaves
      /// the margin at 25.00. The same insert with this at 7 leaves the margin at 0.
      /// </summary>
      protected long A516CEAgrCod ;
      /// <summary>
      /// Read from edtCEProCPF, and a 0 becomes null through n593CEProCPF. Its description
      /// A594CEProCPFDe does not follow this rule: ControlsToVariables clears that null flag
      /// whatever the code holds. A cleared code can therefore sit beside a description that is
      /// marked non-null.
      /// </summary>
      protected long A593CEProCPF ;
      protected long A6153CEProNroNF ;
      /// <summary>
      /// Has its own null flag, n8519CEProCCES, which the T000L14, T000L15 and T000L19 buffers fill
      /// through their bool[] companion. ControlsToVariables reads it from no control, so a screen
      /// pass leaves its value as it was.
      /// </summary>
      protected long A8519CEProCCES ;
      protected short A620CEProDec ;
      /// <summary>
      /// Declared short, so it holds -32768 to 32767. ControlsToVariables widens it to long only to
      /// write it back to the GUIObjectShort control edtCEProQtdPa. Valid_Ceprocod copies it into
      /// O537CEProQtdPa at the end of each lookup pass.
      /// </summary>
      protected short A537CEProQtdPa ;
      protected short A9691CEProQtdOr ;
      protected short A7996CEGrpNiv ;
      protected short A7997CESgrNiv ;
      protected short A570CEProTecAc ;
      /// <summary>
      /// Group code read from dynCEGrpCod. prompt_520_20 passes it with A25CMEmpCod to gx0142w, so
      /// the subgroup choices depend on the group chosen at that moment. ControlsToVariables reads
      /// this code and A520CESgrCod separately and does not check that the subgroup belongs to the
      /// group.
      /// </summary>
      protected short A519CEGrpCod ;
      /// <summary>
      /// The E fields exist only for group, subgroup, supplier, colour and tax situation. Each one
      /// has the same type as its A field, so values can be copied between them without conversion.
      /// </summary>
      protected short E519CEGrpCod ;
      /// <summary>
      /// prompt_520_20 writes this through the out parameter of gx0142w, then pushes it to
      /// edtCESgrCod and gives that control focus. Because the call writes the field directly, the
      /// subgroup held before the prompt is replaced by whatever the call returns.
      /// </summary>
      protected short A520CESgrCod ;
      protected short E520CESgrCod ;
      /// <summary>
      /// A zero read from dynCEProCodFo sets n583CEProCodFo, so 0 and null mean the same on screen.
      /// The buffers for this column in T000L14, T000L15 and T000L19 each have a bool[] null
      /// companion at the matching position.
      /// </summary>
      protected long A583CEProCodFo ;
      protected long E583CEProCodFo ;
      /// <summary>
      /// The O and X fields exist only for pack quantity, first table price, first cost, instalment
      /// value, profit margin and flag. Each pair has the same type as its A field.
      /// </summary>
      protected short O537CEProQtdPa ;
      protected short X537CEProQtdPa ;
      /// <summary>
      /// Each Z field mirrors an A field with the same number and type. If you add a product
      /// column, add its Z field here too, or that column will have nothing to compare against.
      /// </summary>
      protected long Z513CEProCodBa ;
      protected long Z583CEProCodFo ;
      protected long Z593CEProCPF ;
      protected long Z6153CEProNroNF ;
      protected long Z8519CEProCCES ;
      protected long Z516CEAgrCod ;
      protected short Z620CEProDec ;
      protected short Z537CEProQtdPa ;
      protected short Z570CEProTecAc ;
      protected short Z519CEGrpCod ;
      protected short Z520CESgrCod ;
      /// <summary>
      /// The product code is a long. The key copy K424, the parameter aP3, the control edtCEProCod
      /// and every T000L*_A424 buffer are long as well, so all of them must change together.
      /// </summary>
      protected long A424CEProCod ;
      /// <summary>
      /// Code of the last product loaded with no pending error. Valid_Ceprocod assigns it only when
      /// AnyError is 0. It reruns its lookup when the typed code differs from this one or when
      /// geteqAfterKey is 1. For example, after 123 loads cleanly, typing 123 again skips the
      /// lookup and typing 124 runs it. If the pass for 124 ends with an error, this field stays
      /// 123 and geteqAfterKey becomes 1, so the next pass with 124 looks it up again.
      /// </summary>
      protected long K424CEProCod ;
      /// <summary>
      /// The i fields are kept only for supplier, group, subgroup, discount percentage, tax
      /// situation, colour, flag and one date. Each has the same type as its A field.
      /// </summary>
      protected long i583CEProCodFo ;
      /// <summary>
      /// On every pass that performs a lookup, Valid_Ceprocod sets AV20FilIni to 0 and this field
      /// to 999, so any earlier value is replaced. Neither value goes into the args arrays of the
      /// procedures that method calls.
      /// </summary>
      protected short AV21FilFin ;
      protected short AV20FilIni ;
      protected short i519CEGrpCod ;
      protected short i520CESgrCod ;
      /// <summary>
      /// The company code is a short. Every T000L*_A25CMEmpCod buffer is short[] to match.
      /// </summary>
      protected short A25CMEmpCod ;
      /// <summary>
      /// Read from edtavFilcod. It is passed to pce16d in update mode and to evlavo56a in
      /// Valid_Ceprodes, and either call may write it back through args[1]. The control is
      /// refreshed after each call, so the screen shows the value from whichever call returned
      /// last.
      /// </summary>
      protected short AV34FilCod ;
      protected short AV35V1 ;
      /// <summary>
      /// Read from edtavEc, sent to evlavo56a as args[0] and read back from it, then written to
      /// edtavEc. As a short it is widened to long only for the write to the control.
      /// </summary>
      protected short AV31Ec ;
      protected short AV126CEGrpCod ;
      protected short AV127CESgrCod ;
      protected short Gx_BScreen ;
      /// <summary>
      /// Company settings (CMEmp) are kept beside the product attributes because cursors T000L16
      /// and T000L19 return them in the same row.
      /// </summary>
      protected short A637CMEmpCEQtd ;
      protected short AV138CMFilCli ;
      protected short AV66cmfilcemodetq ;
      protected short AV64PosEti ;
      protected short AV86OPR_Produto ;
      protected short AV133CMFilCodAux ;
      protected short AV136QtdEtq ;
      protected short AV63CETrs2FilDes ;
      protected short AV120Evento_Retorno ;
      /// <summary>
      /// GX_JID is a short, so any value stored in it must fit in the range -32768 to 32767.
      /// </summary>
      protected short GX_JID ;
      protected short Z25CMEmpCod ;
      protected short Z677CMEmpDec ;
      protected short A677CMEmpDec ;
      protected short Z627CMEmpModEt ;
      protected short A627CMEmpModEt ;
      protected short Z637CMEmpCEQtd ;
      protected short Z7996CEGrpNiv ;
      protected short Z7997CESgrNiv ;
      /// <summary>
      /// RcdFound20 is a short used as a record-found indicator, not a bool.
      /// </summary>
      protected short RcdFound20 ;
      protected short hasData ;
      protected int trnEnded ;
      /// <summary>
      /// The representative code and the tax code (NCM) are int. That differs from the long used
      /// for product, supplier and barcode codes, so conversions between these groups can narrow
      /// values.
      /// </summary>
      protected int A582CERepCod ;
      /// <summary>
      /// Declared int, and its control edtCEProNCM is a GUIObjectInt, but ControlsToVariables still
      /// casts it to long for setValue. Its buffers in T000L14, T000L15 and T000L19 are int[] to
      /// match. T000L19 also carries a separate int[] column, A1397CENCMCod.
      /// </summary>
      protected int A821CEProNCM ;
      protected int Z821CEProNCM ;
      protected int Z582CERepCod ;
      protected int AV49CPMovSeq ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected int AV61CETrs2Seq ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// AV fields are form variables. They are not columns of the product row, so no Z copies
      /// exist for them.
      /// </summary>
      protected long AV17CEProCod ;
      protected long AV72CEProCodAlt ;
      protected long AV128ALTURA ;
      protected long AV129LARGURA ;
      protected long AV54CPCliCod ;
      protected long AV30ProCodBar ;
      protected long AV39NroEtq ;
      protected long AV50Nro18 ;
      protected long AV132ProIni ;
      protected long AV131ProFin ;
      protected long AV55CEProCodAux ;
      protected long AV103CEProQtdPec ;
      protected long AV104QtdCaixa ;
      protected long AV134QtdLidos ;
      protected long AV135QtdRegravados ;
      protected long Z424CEProCod ;
      protected long Z633CMEmpEanQd ;
      protected long A633CMEmpEanQd ;
      /// <summary>
      /// Stock quantities, costs, prices and percentages are decimal, which avoids binary rounding
      /// in money and margin arithmetic. Any value copied into a short or int field from these must
      /// be converted explicitly.
      /// </summary>
      protected decimal AV45CEProEstMi ;
      /// <summary>
      /// pce16d fills it through args[4], but only when Valid_Ceprocod runs in update mode. In
      /// insert mode it keeps the value ControlsToVariables last read from edtavCeproestma. It is
      /// separate from A535CEProEstMa, which query 1 fills.
      /// </summary>
      protected decimal AV46CEProEstMa ;
      /// <summary>
      /// Read back from pce16d as args[5] under the same update-only rule as the other stock values
      /// in that call. In any other mode the lookup does not rewrite it.
      /// </summary>
      protected decimal AV27CEProFQtdA ;
      protected decimal A565CEProPerRe ;
      protected decimal AV141QtdPedido ;
      protected decimal A560CEProCusMe ;
      protected decimal A600CEProCusFi ;
      protected decimal A559CEProVlrPa ;
      protected decimal A585CEProPreGe ;
      /// <summary>
      /// Multiplier for A9900CEProSebPr. ControlsToVariables reads it from no control, so the
      /// product uses whatever this field holds when Valid_Ceprocod runs. A factor of 0 makes the
      /// result 0 for any cost, and a factor of 1 returns the cost unchanged.
      /// </summary>
      protected decimal A9899CEProSebMa ;
      /// <summary>
      /// Valid_Ceprocod recomputes it as A601CEProCusUt times A9899CEProSebMa, with no rounding
      /// step. Decimal multiplication adds the scales of its operands, so 12.345 times 1.1 gives
      /// 13.5795, with four decimal places. A pass that skips the lookup, because the code is
      /// unchanged and no error is pending, keeps the previous result.
      /// </summary>
      protected decimal A9900CEProSebPr ;
      protected decimal A619CEPro_PerA ;
      protected decimal A547CEProMrg1A ;
      protected decimal A549CEProPerAu ;
      protected decimal A550CEProPer_D ;
      protected decimal A548CEProMrgGe ;
      protected decimal A588CEProMrgIn ;
      /// <summary>
      /// Valid_Ceprocod overwrites it with the value pce54a returns through GXt_decimal2. If args
      /// comes back with a length other than 3, GXt_decimal2 still holds the value copied from this
      /// field before the call. The field therefore keeps its earlier value and does not become 0.
      /// </summary>
      protected decimal A601CEProCusUt ;
      /// <summary>
      /// Valid_Ceprocod fills it from element 0 of T000L5 through query 1, or sets it to 0 when
      /// that query reports status 101. Valid_Ceproflg compares it with zero: a value of 0 lets the
      /// change to X through, while 5 or -1 blocks it unless AV169DesativarProd is S.
      /// </summary>
      protected decimal A521CEProQtdAt ;
      protected decimal A522CEProQtdV1 ;
      protected decimal A523CEProQtdUl ;
      /// <summary>
      /// Set together with A535CEProEstMa from query 1, and both fall back to 0 when no row is
      /// found. The stock limits shown on screen come instead from AV45CEProEstMi and
      /// AV46CEProEstMa, which pce16d fills separately in update mode.
      /// </summary>
      protected decimal A532CEProEstMi ;
      protected decimal A535CEProEstMa ;
      protected decimal A538CEPro1Cus ;
      protected decimal A541CEProPreVd ;
      protected decimal A542CEProPreCu ;
      protected decimal A545CEProPerDe ;
      protected decimal A554CEProPre1T ;
      protected decimal A867CEProPre2T ;
      protected decimal A868CEProPre3T ;
      protected decimal A869CEProPre4T ;
      protected decimal A556CEPro3Cus ;
      protected decimal A557CEProCusDo ;
      protected decimal A558CEPro2Cus ;
      protected decimal A561CEProPrcCo ;
      protected decimal A574CEProProVi ;
      protected decimal A575CEProProCn ;
      protected decimal A576CEProProPr ;
      protected decimal A577CEProGVisP ;
      protected decimal A578CEProGPrzP ;
      protected decimal A591CEProPreTa ;
      protected decimal A609CEProProCo ;
      protected decimal A5568CEProCusCP ;
      protected decimal A827CEProAlqIP ;
      protected decimal A5625CEProAlqST ;
      protected decimal A5626CEProPrcFr ;
      protected decimal A837CEProMovVl ;
      protected decimal A6532CEProPro1T ;
      protected decimal A6533CEProPro2T ;
      protected decimal A6534CEProPro3T ;
      protected decimal A6535CEProPro4T ;
      protected decimal A9732CEProPmcAn ;
      protected decimal A9896CEProSebCu ;
      protected decimal A9897CEProSebDs ;
      protected decimal A9898CEProSebMr ;
      protected decimal A566CEProPerAl ;
      /// <summary>
      /// The O values are assigned only inside the branch of Valid_Ceprocod that performs the
      /// lookup. A pass with an unchanged code and no pending error keeps the snapshot from the
      /// earlier lookup, even if the user has since edited the A fields.
      /// </summary>
      protected decimal O554CEProPre1T ;
      protected decimal O538CEPro1Cus ;
      protected decimal O559CEProVlrPa ;
      protected decimal X554CEProPre1T ;
      protected decimal X538CEPro1Cus ;
      protected decimal X559CEProVlrPa ;
      protected decimal X536CEProMrgLu ;
      /// <summary>
      /// The company default may be copied in before the snapshot is taken, so on insert
      /// O536CEProMrgLu can end up equal to that default. For example, an insert with margin 0, no
      /// A516CEAgrCod and A636CMEmpCEMrg at 30.00 sets both this field and O536CEProMrgLu to 30.00.
      /// </summary>
      protected decimal A536CEProMrgLu ;
      protected decimal O536CEProMrgLu ;
      protected decimal Z565CEProPerRe ;
      protected decimal Z536CEProMrgLu ;
      protected decimal Z560CEProCusMe ;
      protected decimal Z600CEProCusFi ;
      protected decimal Z559CEProVlrPa ;
      protected decimal Z585CEProPreGe ;
      protected decimal Z522CEProQtdV1 ;
      protected decimal Z523CEProQtdUl ;
      protected decimal Z538CEPro1Cus ;
      protected decimal Z541CEProPreVd ;
      protected decimal Z542CEProPreCu ;
      protected decimal Z545CEProPerDe ;
      protected decimal Z554CEProPre1T ;
      protected decimal Z867CEProPre2T ;
      protected decimal Z868CEProPre3T ;
      protected decimal Z869CEProPre4T ;
      protected decimal Z556CEPro3Cus ;
      protected decimal Z557CEProCusDo ;
      protected decimal Z558CEPro2Cus ;
      protected decimal Z561CEProPrcCo ;
      protected decimal Z566CEProPerAl ;
      protected decimal Z574CEProProVi ;
      protected decimal Z575CEProProCn ;
      protected decimal Z576CEProProPr ;
      protected decimal Z577CEProGVisP ;
      protected decimal Z578CEProGPrzP ;
      protected decimal Z591CEProPreTa ;
      protected decimal Z609CEProProCo ;
      protected decimal Z5568CEProCusCP ;
      protected decimal Z827CEProAlqIP ;
      protected decimal Z5625CEProAlqST ;
      protected decimal Z5626CEProPrcFr ;
      protected decimal Z837CEProMovVl ;
      protected decimal Z6532CEProPro1T ;
      protected decimal Z6533CEProPro2T ;
      protected decimal Z6534CEProPro3T ;
      protected decimal Z6535CEProPro4T ;
      protected decimal Z9732CEProPmcAn ;
      protected decimal Z9896CEProSebCu ;
      protected decimal Z9897CEProSebDs ;
      protected decimal Z9898CEProSebMr ;
      /// <summary>
      /// pce16d returns this through args[6] in update mode. Valid_Ceprocod writes it to
      /// edtavCeproqtdatu after the update branch too, so in insert mode the control is rewritten
      /// with the value ControlsToVariables read from it.
      /// </summary>
      protected decimal AV65CEProQtdAtu ;
      protected decimal A9692CEProFQtdO ;
      protected decimal A9779CEPro2MrgL ;
      /// <summary>
      /// i566 is the only decimal i field. It mirrors the discount percentage A566.
      /// </summary>
      protected decimal i566CEProPerAl ;
      protected decimal AV53CMFilPrcAcrVdaPrz ;
      protected decimal AV94CEProMrg1Atu ;
      protected decimal AV113PrcAcrPrz ;
      protected decimal A630CMEmpPerPa ;
      /// <summary>
      /// Default margin that Valid_Ceprocod applies on insert. ControlsToVariables reads it from
      /// edtCMEmpCEMrg, so the default applied is the value shown on screen at that moment, which
      /// may differ from the value a cursor loaded.
      /// </summary>
      protected decimal A636CMEmpCEMrg ;
      protected decimal Z630CMEmpPerPa ;
      protected decimal Z636CMEmpCEMrg ;
      protected decimal AV165CEProFQtdOrc ;
      protected decimal AV161CMFIAAleVlrVda ;
      protected decimal AV172CEProMrgAux ;
      protected decimal AV159CEPro1Cus ;
      protected decimal AV90CEProCusUti ;
      protected decimal AV82CEProPreGel ;
      protected decimal AV124CEProVlrPar ;
      protected decimal AV88CEProCusFin ;
      protected decimal AV125Percentual ;
      protected decimal AV69OldCEPro1Cus ;
      protected decimal AV70OldCEProMrgLuc ;
      protected decimal AV91Old_CEProCusFin ;
      protected decimal AV58CEProPre1Tab ;
      protected decimal AV101Prc_Acima ;
      protected decimal AV102Prc_Caixa ;
      protected decimal AV105Preco_UnCx ;
      protected decimal AV78OLD_CEProPre1Tab ;
      protected decimal AV155OLD_CEPro1Cus ;
      protected decimal Z521CEProQtdAt ;
      protected decimal Z532CEProEstMi ;
      protected decimal Z535CEProEstMa ;
      /// <summary>
      /// GXt_decimal2, GXt_char1 and GXt_char3 are scratch fields. Do not rely on them holding a
      /// value from one step to the next.
      /// </summary>
      protected decimal GXt_decimal2 ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string AV154CEProPAg ;
      protected string AV115CESgrDes ;
      protected string A606CEProCST ;
      /// <summary>
      /// On insert, Valid_Ceprodes replaces an empty unit with AV162CEProUnd when that default is
      /// not empty. In update mode an empty unit stays empty, and a unit the user typed is kept in
      /// every mode.
      /// </summary>
      protected string A745CEProUnd ;
      protected string A530CEProCHor ;
      protected string A531CEProCPrg ;
      protected string A529CEProCUsu ;
      /// <summary>
      /// Output slot args[3] of pce01l. Valid_Ceprodes calls pce01l only when A676CMEmpRef trims to
      /// empty or to A. For any other value this field keeps what it held before.
      /// </summary>
      protected string AV68Duplic ;
      protected string AV29BarOk ;
      /// <summary>
      /// Held as a string and bound to chkCEProPCN. Valid_Ceprodes hides that checkbox when
      /// AV74CMEmpGrd is not S, but hiding it does not change this value.
      /// </summary>
      protected string A618CEProPCN ;
      protected string A621CEProPVU1 ;
      protected string A594CEProCPFDe ;
      /// <summary>
      /// Filled from pce25c through GXt_char1. If args comes back with a length other than 3,
      /// GXt_char1 still holds this field's earlier value, so the description stays as it was.
      /// </summary>
      protected string A613CEProDesCl ;
      protected string A515CEProFab ;
      protected string A634CESgrDes ;
      protected string A635CEGrpDes ;
      /// <summary>
      /// Valid_Ceprodes rejects it when it is empty after trimming trailing spaces or when its
      /// first character is a space. For example, a blank value and ABC with a leading space are
      /// refused, while ABC with trailing spaces passes. pce01l may rewrite it afterwards, and
      /// Valid_Ceprodesco copies it into A517CEProDesCo when that field is blank.
      /// </summary>
      protected string A514CEProDes ;
      protected string A533CEProFlaDe ;
      protected string A539CEProPorFa ;
      protected string A543CEProPartF ;
      protected string A546CEProReaPr ;
      protected string A552CEProNro ;
      protected string A553CEProSimpr ;
      protected string A562CEProAtuPr ;
      /// <summary>
      /// Null when blank after trimming trailing spaces. For example, three spaces set
      /// n563CEProNomLa to true, and any visible text sets it to false.
      /// </summary>
      protected string A563CEProNomLa ;
      protected string A564CEProImpNF ;
      protected string A567CEProAceQt ;
      protected string A569CEProEnvPr ;
      protected string A579CEProImpLi ;
      protected string A580CEProPre_C ;
      protected string A584CEProDesFo ;
      protected string A586CEProPAg ;
      protected string A589CEProUltUs ;
      protected string A590CEProMonLi ;
      protected string A592CEProImpPr ;
      protected string A602CEProCon ;
      protected string A603CEProLoc ;
      protected string A610CEProNegPo ;
      protected string A9730CEProCodAn ;
      protected string A9757CEProGerSp ;
      protected string AV52Cha24 ;
      protected string AV24SNF ;
      /// <summary>
      /// Valid_Ceproflg acts only on a change to X in update mode. For example, with O518CEProFlg
      /// at A, this field at X and a stock quantity of 5, the change is refused. With O518CEProFlg
      /// already at X, the same values pass with no stock check.
      /// </summary>
      protected string A518CEProFlg ;
      protected string A551CEProCor ;
      protected string E551CEProCor ;
      protected string A571CEProSitTr ;
      protected string E571CEProSitTr ;
      /// <summary>
      /// Snapshot of the flag taken at the end of the lookup in Valid_Ceprocod. On insert it is not
      /// consulted, because Valid_Ceproflg tests for update mode first.
      /// </summary>
      protected string O518CEProFlg ;
      protected string X518CEProFlg ;
      protected string Z606CEProCST ;
      protected string Z745CEProUnd ;
      protected string Z530CEProCHor ;
      protected string Z531CEProCPrg ;
      protected string Z529CEProCUsu ;
      protected string Z618CEProPCN ;
      protected string Z515CEProFab ;
      protected string Z518CEProFlg ;
      protected string Z514CEProDes ;
      protected string Z533CEProFlaDe ;
      protected string Z539CEProPorFa ;
      protected string Z543CEProPartF ;
      protected string Z546CEProReaPr ;
      protected string Z551CEProCor ;
      protected string Z552CEProNro ;
      protected string Z553CEProSimpr ;
      protected string Z562CEProAtuPr ;
      protected string Z564CEProImpNF ;
      protected string Z567CEProAceQt ;
      protected string Z569CEProEnvPr ;
      protected string Z571CEProSitTr ;
      protected string Z579CEProImpLi ;
      protected string Z580CEProPre_C ;
      protected string Z584CEProDesFo ;
      protected string Z586CEProPAg ;
      protected string Z589CEProUltUs ;
      protected string Z590CEProMonLi ;
      protected string Z592CEProImpPr ;
      protected string Z602CEProCon ;
      protected string Z603CEProLoc ;
      protected string Z610CEProNegPo ;
      protected string Z9730CEProCodAn ;
      protected string Z9757CEProGerSp ;
      protected string Z563CEProNomLa ;
      /// <summary>
      /// On each pass that performs a lookup, Valid_Ceprocod sets this field and AV22Obs to fixed
      /// texts, so earlier values do not carry over. Neither appears in the args arrays built in
      /// that method.
      /// </summary>
      protected string AV23NomPrg ;
      protected string AV22Obs ;
      /// <summary>
      /// Filled from element 0 of T000L3 through query 0 in Valid_Ceprocod. When that query reports
      /// status 101, it becomes an empty string with n741CEProClaDe false, and edtCEProClaDe is
      /// cleared to match.
      /// </summary>
      protected string A741CEProClaDe ;
      protected string i571CEProSitTr ;
      protected string i551CEProCor ;
      protected string i518CEProFlg ;
      protected string AV32CMEmpNomFa ;
      /// <summary>
      /// pce16d fills it through args[8], but only when Valid_Ceprocod runs in update mode. In
      /// update mode, Valid_Ceprodes then refuses the edit when this is S and AV152PerAtuCP is not
      /// S. With AV152PerAtuCP at S, the same record passes.
      /// </summary>
      protected string AV47CPagar ;
      protected string AV51CMFilLojEsc ;
      protected string AV56ProPAg ;
      protected string AV18UsuNom ;
      protected string AV180Pgmname ;
      protected string AV74CMEmpGrd ;
      protected string A674CMEmpAltPr ;
      protected string AV89CMEmpCusUtl ;
      protected string AV114CalAutPrz ;
      protected string AV144AltCusto ;
      /// <summary>
      /// Company switch for automatic barcodes. With S and a product code of 12345678, pce30b runs
      /// and its result must have 13 digits. With a code of 123456789, neither the call nor the
      /// 13-digit check happens. Any value other than S skips both.
      /// </summary>
      protected string A631CMEmpGerCo ;
      protected string A625CMEmpCodBa ;
      /// <summary>
      /// One of the three conditions for renumbering through evlavo08d4. That call comes after
      /// queries 0 and 1 and after pce25c and pce54a, so all of them used the code from before
      /// renumbering. pce16d and pce30b receive the new code.
      /// </summary>
      protected string AV118Imp_XML ;
      protected string AV140CadPedido ;
      protected string scmdbuf ;
      protected string AV162CEProUnd ;
      protected string AV152PerAtuCP ;
      /// <summary>
      /// Trimmed before the comparison, so A with spaces around it still runs the pce01l check, and
      /// so does a value made only of spaces. Any other content skips the check and leaves
      /// A514CEProDes and A424CEProCod as they were.
      /// </summary>
      protected string A676CMEmpRef ;
      /// <summary>
      /// Any value other than S, empty included, keeps the nonzero-stock check in Valid_Ceproflg
      /// active.
      /// </summary>
      protected string AV169DesativarProd ;
      protected string AV166NCM_Obrigatorio ;
      protected string AV97Permitir_Fornecedor_Nulo ;
      protected string AV36UsaCorNro ;
      protected string AV37CMFilFar ;
      protected string Gx_msg ;
      protected string AV182Pgmdesc ;
      protected string AV67OK ;
      /// <summary>
      /// AV79Vetor, AV87, AV110, AV112, AV121, AV122 and AV143 are string arrays. They stay null
      /// until something assigns them.
      /// </summary>
      protected string[] AV79Vetor ;
      protected string AV38UsaGrpSgr ;
      protected string AV71CMFilUsaTabPre ;
      protected string AV73CMFilLctLot ;
      protected string AV177PrcPrzVlrPar ;
      protected string AV41AcesOk ;
      protected string AV111Abri_Codigos_Auxiliares ;
      protected string AV80UsaTip ;
      protected string AV81ControlarMaterial ;
      protected string AV93Checar_Usuario_Custo ;
      protected string AV95Alterar_Preco_Custo ;
      protected string AV98Custo_Financeiro_Sem_ICMS ;
      protected string AV117CalAutGel ;
      protected string AV119NaoAbrir_WCM08P ;
      protected string AV139GerEAN13 ;
      protected string AV153GerArqBal ;
      protected string AV156GerCodGrd ;
      protected string AV158SenCusMenVda ;
      protected string AV160FecTelFinal ;
      protected string AV170MarcarGrade ;
      protected string AV176UsarNovoCadastro ;
      protected string AV92CMUsuAceCus ;
      protected string AV123Debug ;
      protected string[] AV143CMPrgCmp ;
      protected string AV171ChamarWCE08R ;
      protected string GXt_char1 ;
      protected string AV84UsrNomAux ;
      protected string AV96CMUsuFun ;
      protected string AV59CPMov4Ref ;
      protected string AV174ErroApiNcm ;
      protected string AV42AceCus ;
      protected string AV33CEProDes ;
      protected string AV57CEProDesAux ;
      protected string AV40SGPrgNom ;
      protected string[] AV87V_OPR_Produto ;
      protected string[] AV110Mensagens ;
      protected string AV75LiberarIDE ;
      protected string AV83Retornar ;
      protected string AV77CEProPVU1 ;
      protected string AV99CEProVlrAci ;
      protected string AV100CEProVlrCx ;
      protected string AV106CEProVlrUNCX ;
      protected string AV107Mensagem1 ;
      protected string AV108Mensagem2 ;
      protected string A632CMEmpAbrTe ;
      protected string AV62CETrs3CodCha ;
      protected string A629CMEmpPrxTe ;
      protected string[] AV112V_CETM2 ;
      protected string AV116CEGrpDes ;
      protected string[] AV121Programa_Autoridade ;
      protected string[] AV122V_Eventos ;
      protected string Z676CMEmpRef ;
      protected string Z625CMEmpCodBa ;
      protected string Z626CMEmpPAg ;
      protected string A626CMEmpPAg ;
      protected string Z628CMEmpCEVct ;
      protected string A628CMEmpCEVct ;
      protected string Z629CMEmpPrxTe ;
      protected string Z631CMEmpGerCo ;
      protected string Z632CMEmpAbrTe ;
      protected string Z638CMEmpCEUsa ;
      protected string A638CMEmpCEUsa ;
      protected string Z674CMEmpAltPr ;
      protected string Z675CMEmpCECad ;
      protected string A675CMEmpCECad ;
      protected string Z741CEProClaDe ;
      protected string Z635CEGrpDes ;
      protected string Z634CESgrDes ;
      protected string Z594CEProCPFDe ;
      /// <summary>
      /// sMode20 is the one string field here that holds a mode rather than an attribute.
      /// </summary>
      protected string sMode20 ;
      protected string GXt_char3 ;
      protected DateTime AV85CROrcDtaHor ;
      protected DateTime A526CEProDtaCa ;
      protected DateTime A534CEProDtaTr ;
      protected DateTime A528CEProCDta ;
      protected DateTime A605CEProDta3T ;
      protected DateTime A604CEProDta2T ;
      protected DateTime A524CEProDta_U ;
      protected DateTime A525CEProDtaUl ;
      protected DateTime A527CEProDtaPe ;
      protected DateTime A540CEProVigFa ;
      protected DateTime A544CEProDtCad ;
      protected DateTime A572CEProDtaIn ;
      protected DateTime A573CEProDtaFi ;
      protected DateTime A587CEProDta_I ;
      protected DateTime A607CEProVct ;
      protected DateTime AV26CdxDtaMov ;
      protected DateTime AV25DNF ;
      protected DateTime A555CEProDta1T ;
      /// <summary>
      /// Gx_date sits alongside the DateTime attributes. AV167DtaNull is a separate DateTime field
      /// from the dates it sits beside.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime Z526CEProDtaCa ;
      protected DateTime Z534CEProDtaTr ;
      protected DateTime Z528CEProCDta ;
      protected DateTime Z605CEProDta3T ;
      protected DateTime Z604CEProDta2T ;
      protected DateTime Z524CEProDta_U ;
      protected DateTime Z525CEProDtaUl ;
      protected DateTime Z527CEProDtaPe ;
      protected DateTime Z540CEProVigFa ;
      protected DateTime Z544CEProDtCad ;
      protected DateTime Z555CEProDta1T ;
      protected DateTime Z572CEProDtaIn ;
      protected DateTime Z573CEProDtaFi ;
      protected DateTime Z587CEProDta_I ;
      protected DateTime Z607CEProVct ;
      protected DateTime i526CEProDtaCa ;
      protected DateTime AV48CPMovDta ;
      protected DateTime AV130CECdx2LotVct ;
      protected DateTime AV167DtaNull ;
      protected DateTime AV142Data ;
      protected DateTime AV60CETrs1Dta ;
      /// <summary>
      /// The n flags mark null for columns that can be null. They exist only for these columns,
      /// which are the ones whose T000L buffers carry a bool[] companion. Any other column cannot
      /// record a null state.
      /// </summary>
      protected bool n799CEProNCMDe ;
      /// <summary>
      /// ControlsToVariables clears this flag on every pass, whatever the description holds.
      /// n593CEProCPF is different, since it depends on whether the code is 0. An empty description
      /// is therefore treated as present.
      /// </summary>
      protected bool n594CEProCPFDe ;
      /// <summary>
      /// Recomputed on each screen read: reading 0 from dynCEAgrCod gives true, and reading 12
      /// gives false.
      /// </summary>
      protected bool n516CEAgrCod ;
      protected bool n7996CEGrpNiv ;
      protected bool n7997CESgrNiv ;
      protected bool n634CESgrDes ;
      protected bool n563CEProNomLa ;
      /// <summary>
      /// Recomputed on each screen read: set to false first, then to true if A582CERepCod is 0.
      /// Choosing code 0 in dynCERepCod therefore marks the column null.
      /// </summary>
      protected bool n582CERepCod ;
      protected bool n593CEProCPF ;
      protected bool n8519CEProCCES ;
      protected bool n583CEProCodFo ;
      /// <summary>
      /// Passed with A424CEProCod as the key's null flag in queries 0 and 1. Valid_Ceprocod sets it
      /// back to false after each procedure call that can return a new code, so the key counts as
      /// present even when the returned code is 0.
      /// </summary>
      protected bool n424CEProCod ;
      /// <summary>
      /// Taken from T000L3_n741CEProClaDe when query 0 finds a row. On status 101 it is set to
      /// false, and ControlsToVariables also sets it to false on every screen read.
      /// </summary>
      protected bool n741CEProClaDe ;
      protected bool returnInSub ;
      /// <summary>
      /// nA424CEProCod is a second null flag for the product code, separate from n424CEProCod.
      /// </summary>
      protected bool nA424CEProCod ;
      protected bool Gx_longc ;
      /// <summary>
      /// These strings have A and Z copies like the others. They are declared apart from the
      /// earlier block, but how they are treated is not shown here.
      /// </summary>
      protected string A517CEProDesCo ;
      protected string A799CEProNCMDe ;
      protected string A617CEProCorNr ;
      protected string A581CEProObs ;
      protected string A672CERepNom ;
      protected string A595CEProIdx ;
      protected string A9731CEProMotAn ;
      protected string Z517CEProDesCo ;
      protected string Z581CEProObs ;
      protected string Z595CEProIdx ;
      protected string Z9731CEProMotAn ;
      protected string AV183Logotipo_GXI ;
      protected string AV175TokenNcm ;
      protected string Z672CERepNom ;
      protected string Z799CEProNCMDe ;
      protected string AV76Logotipo ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Passed to gx0142w and, through the constructor arguments of ClassLoader.Execute, to each
      /// procedure the validation routines call, so all of them receive this same context object.
      /// </summary>
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0 through aP12 hold the call parameters in positional order. Their types must match the
      /// AV fields they feed: company, branch, company name, product, and so on through the user
      /// name.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected long aP3_CEProCod ;
      protected string aP4_CPagar ;
      protected DateTime aP5_CPMovDta ;
      protected int aP6_CPMovSeq ;
      protected string aP7_CMFilLojEsc ;
      protected decimal aP8_CMFilPrcAcrVdaPrz ;
      protected string aP9_ProPAg ;
      protected long aP10_CEProCodAlt ;
      protected short aP11_V1 ;
      protected string aP12_UsuNom ;
      /// <summary>
      /// pr_default is the data store provider that fills the T000L arrays. Each buffer is an array
      /// so that one row can be read into index 0.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T000Lnn group is the output buffer of one cursor. Element types and order must match
      /// the column list that cursor returns, or values will land in the wrong fields.
      /// </summary>
      protected string[] T000L3_A741CEProClaDe ;
      /// <summary>
      /// Read at element 0 only, and only when the status of query 0 is not 101. On status 101 the
      /// buffer is ignored, so contents left from an earlier row cannot reach A741CEProClaDe.
      /// </summary>
      protected bool[] T000L3_n741CEProClaDe ;
      /// <summary>
      /// Output of query 1. Element 0 of this buffer and the next two is copied into the stock
      /// fields only when the status is not 101. Otherwise all three fields are set to 0 and the
      /// buffers are not read.
      /// </summary>
      protected decimal[] T000L5_A521CEProQtdAt ;
      protected decimal[] T000L5_A532CEProEstMi ;
      protected decimal[] T000L5_A535CEProEstMa ;
      /// <summary>
      /// Rebuilt with a new object[] before each procedure call and read back by position. Values
      /// come back boxed, so each slot must hold exactly the type the code unboxes it to. Unboxing
      /// a boxed int with a (short) cast throws InvalidCastException, so a procedure that returned
      /// a different numeric type would fail at the read-back.
      /// </summary>
      protected object[] args ;
      /// <summary>
      /// T000L6 and T000L10 buffer only the company code.
      /// </summary>
      protected short[] T000L6_A25CMEmpCod ;
      protected short[] T000L7_A7996CEGrpNiv ;
      protected bool[] T000L7_n7996CEGrpNiv ;
      protected string[] T000L7_A635CEGrpDes ;
      protected short[] T000L8_A7997CESgrNiv ;
      protected bool[] T000L8_n7997CESgrNiv ;
      protected string[] T000L8_A634CESgrDes ;
      protected bool[] T000L8_n634CESgrDes ;
      protected string[] T000L9_A799CEProNCMDe ;
      protected bool[] T000L9_n799CEProNCMDe ;
      protected short[] T000L10_A25CMEmpCod ;
      protected string[] T000L11_A672CERepNom ;
      protected string[] T000L12_A594CEProCPFDe ;
      protected bool[] T000L12_n594CEProCPFDe ;
      protected short[] T000L13_A25CMEmpCod ;
      protected long[] T000L13_A424CEProCod ;
      protected bool[] T000L13_n424CEProCod ;
      /// <summary>
      /// T000L13 and T000L64 both return a product branch code (CEProFilCo) together with company
      /// and product.
      /// </summary>
      protected short[] T000L13_A678CEProFilCo ;
      /// <summary>
      /// T000L16 returns only the company settings row.
      /// </summary>
      protected string[] T000L16_A676CMEmpRef ;
      protected short[] T000L16_A677CMEmpDec ;
      protected string[] T000L16_A625CMEmpCodBa ;
      protected string[] T000L16_A626CMEmpPAg ;
      protected short[] T000L16_A627CMEmpModEt ;
      protected string[] T000L16_A628CMEmpCEVct ;
      protected string[] T000L16_A629CMEmpPrxTe ;
      protected decimal[] T000L16_A630CMEmpPerPa ;
      protected string[] T000L16_A631CMEmpGerCo ;
      protected string[] T000L16_A632CMEmpAbrTe ;
      protected long[] T000L16_A633CMEmpEanQd ;
      protected decimal[] T000L16_A636CMEmpCEMrg ;
      protected short[] T000L16_A637CMEmpCEQtd ;
      protected string[] T000L16_A638CMEmpCEUsa ;
      protected string[] T000L16_A674CMEmpAltPr ;
      protected string[] T000L16_A675CMEmpCECad ;
      /// <summary>
      /// T000L19 is the widest buffer: the full product row plus the company settings and the
      /// descriptions of group, subgroup, NCM, representative and classification. Adding a product
      /// column means adding it here, in T000L14 and in T000L15, in cursor order.
      /// </summary>
      protected int[] T000L19_A1397CENCMCod ;
      protected string[] T000L19_A676CMEmpRef ;
      protected DateTime[] T000L19_A607CEProVct ;
      protected decimal[] T000L19_A609CEProProCo ;
      protected string[] T000L19_A610CEProNegPo ;
      protected short[] T000L19_A677CMEmpDec ;
      protected decimal[] T000L19_A5568CEProCusCP ;
      protected decimal[] T000L19_A827CEProAlqIP ;
      protected decimal[] T000L19_A5625CEProAlqST ;
      protected decimal[] T000L19_A5626CEProPrcFr ;
      protected long[] T000L19_A6153CEProNroNF ;
      protected decimal[] T000L19_A837CEProMovVl ;
      protected decimal[] T000L19_A6532CEProPro1T ;
      protected decimal[] T000L19_A6533CEProPro2T ;
      protected decimal[] T000L19_A6534CEProPro3T ;
      protected decimal[] T000L19_A6535CEProPro4T ;
      protected int[] T000L19_A821CEProNCM ;
      protected long[] T000L19_A8519CEProCCES ;
      protected bool[] T000L19_n8519CEProCCES ;
      protected string[] T000L19_A9730CEProCodAn ;
      protected string[] T000L19_A9731CEProMotAn ;
      protected decimal[] T000L19_A9732CEProPmcAn ;
      protected string[] T000L19_A9757CEProGerSp ;
      protected decimal[] T000L19_A9896CEProSebCu ;
      protected decimal[] T000L19_A9897CEProSebDs ;
      protected decimal[] T000L19_A9898CEProSebMr ;
      protected short[] T000L19_A25CMEmpCod ;
      protected long[] T000L19_A516CEAgrCod ;
      protected bool[] T000L19_n516CEAgrCod ;
      protected short[] T000L19_A519CEGrpCod ;
      protected short[] T000L19_A520CESgrCod ;
      protected int[] T000L19_A582CERepCod ;
      protected bool[] T000L19_n582CERepCod ;
      protected string[] T000L19_A563CEProNomLa ;
      protected bool[] T000L19_n563CEProNomLa ;
      protected string[] T000L19_A799CEProNCMDe ;
      protected bool[] T000L19_n799CEProNCMDe ;
      protected string[] T000L19_A594CEProCPFDe ;
      protected bool[] T000L19_n594CEProCPFDe ;
      protected string[] T000L19_A741CEProClaDe ;
      protected bool[] T000L19_n741CEProClaDe ;
      protected decimal[] T000L19_A521CEProQtdAt ;
      protected decimal[] T000L19_A532CEProEstMi ;
      protected decimal[] T000L19_A535CEProEstMa ;
      protected long[] T000L19_A424CEProCod ;
      protected bool[] T000L19_n424CEProCod ;
      protected string[] T000L19_A517CEProDesCo ;
      protected DateTime[] T000L19_A526CEProDtaCa ;
      protected short[] T000L19_A620CEProDec ;
      protected string[] T000L19_A606CEProCST ;
      protected string[] T000L19_A745CEProUnd ;
      protected decimal[] T000L19_A565CEProPerRe ;
      protected decimal[] T000L19_A536CEProMrgLu ;
      protected short[] T000L19_A537CEProQtdPa ;
      protected DateTime[] T000L19_A534CEProDtaTr ;
      protected DateTime[] T000L19_A528CEProCDta ;
      protected string[] T000L19_A530CEProCHor ;
      protected string[] T000L19_A531CEProCPrg ;
      protected string[] T000L19_A529CEProCUsu ;
      protected long[] T000L19_A513CEProCodBa ;
      protected decimal[] T000L19_A560CEProCusMe ;
      protected decimal[] T000L19_A600CEProCusFi ;
      protected decimal[] T000L19_A559CEProVlrPa ;
      protected DateTime[] T000L19_A605CEProDta3T ;
      protected DateTime[] T000L19_A604CEProDta2T ;
      protected decimal[] T000L19_A585CEProPreGe ;
      protected string[] T000L19_A618CEProPCN ;
      protected string[] T000L19_A625CMEmpCodBa ;
      protected string[] T000L19_A626CMEmpPAg ;
      protected short[] T000L19_A627CMEmpModEt ;
      protected string[] T000L19_A628CMEmpCEVct ;
      protected string[] T000L19_A629CMEmpPrxTe ;
      protected decimal[] T000L19_A630CMEmpPerPa ;
      protected string[] T000L19_A631CMEmpGerCo ;
      protected string[] T000L19_A632CMEmpAbrTe ;
      protected long[] T000L19_A633CMEmpEanQd ;
      protected string[] T000L19_A515CEProFab ;
      protected string[] T000L19_A518CEProFlg ;
      protected short[] T000L19_A7996CEGrpNiv ;
      protected bool[] T000L19_n7996CEGrpNiv ;
      protected short[] T000L19_A7997CESgrNiv ;
      protected bool[] T000L19_n7997CESgrNiv ;
      protected string[] T000L19_A634CESgrDes ;
      protected bool[] T000L19_n634CESgrDes ;
      protected string[] T000L19_A635CEGrpDes ;
      protected decimal[] T000L19_A522CEProQtdV1 ;
      protected decimal[] T000L19_A523CEProQtdUl ;
      protected DateTime[] T000L19_A524CEProDta_U ;
      protected DateTime[] T000L19_A525CEProDtaUl ;
      protected DateTime[] T000L19_A527CEProDtaPe ;
      protected string[] T000L19_A514CEProDes ;
      protected string[] T000L19_A533CEProFlaDe ;
      protected decimal[] T000L19_A636CMEmpCEMrg ;
      protected short[] T000L19_A637CMEmpCEQtd ;
      protected decimal[] T000L19_A538CEPro1Cus ;
      protected string[] T000L19_A539CEProPorFa ;
      protected DateTime[] T000L19_A540CEProVigFa ;
      protected decimal[] T000L19_A541CEProPreVd ;
      protected decimal[] T000L19_A542CEProPreCu ;
      protected string[] T000L19_A543CEProPartF ;
      protected DateTime[] T000L19_A544CEProDtCad ;
      protected decimal[] T000L19_A545CEProPerDe ;
      protected string[] T000L19_A546CEProReaPr ;
      protected string[] T000L19_A551CEProCor ;
      protected string[] T000L19_A552CEProNro ;
      protected string[] T000L19_A553CEProSimpr ;
      protected decimal[] T000L19_A554CEProPre1T ;
      protected decimal[] T000L19_A867CEProPre2T ;
      protected decimal[] T000L19_A868CEProPre3T ;
      protected decimal[] T000L19_A869CEProPre4T ;
      protected DateTime[] T000L19_A555CEProDta1T ;
      protected decimal[] T000L19_A556CEPro3Cus ;
      protected decimal[] T000L19_A557CEProCusDo ;
      protected decimal[] T000L19_A558CEPro2Cus ;
      protected decimal[] T000L19_A561CEProPrcCo ;
      protected string[] T000L19_A562CEProAtuPr ;
      protected string[] T000L19_A638CMEmpCEUsa ;
      protected string[] T000L19_A564CEProImpNF ;
      protected decimal[] T000L19_A566CEProPerAl ;
      protected string[] T000L19_A567CEProAceQt ;
      protected string[] T000L19_A569CEProEnvPr ;
      protected short[] T000L19_A570CEProTecAc ;
      protected string[] T000L19_A571CEProSitTr ;
      protected DateTime[] T000L19_A572CEProDtaIn ;
      protected DateTime[] T000L19_A573CEProDtaFi ;
      protected decimal[] T000L19_A574CEProProVi ;
      protected decimal[] T000L19_A575CEProProCn ;
      protected decimal[] T000L19_A576CEProProPr ;
      protected decimal[] T000L19_A577CEProGVisP ;
      protected decimal[] T000L19_A578CEProGPrzP ;
      protected string[] T000L19_A579CEProImpLi ;
      protected string[] T000L19_A580CEProPre_C ;
      protected string[] T000L19_A581CEProObs ;
      protected string[] T000L19_A672CERepNom ;
      protected long[] T000L19_A583CEProCodFo ;
      protected bool[] T000L19_n583CEProCodFo ;
      protected string[] T000L19_A584CEProDesFo ;
      protected string[] T000L19_A586CEProPAg ;
      protected DateTime[] T000L19_A587CEProDta_I ;
      protected string[] T000L19_A589CEProUltUs ;
      protected string[] T000L19_A590CEProMonLi ;
      protected decimal[] T000L19_A591CEProPreTa ;
      protected string[] T000L19_A592CEProImpPr ;
      protected long[] T000L19_A593CEProCPF ;
      protected bool[] T000L19_n593CEProCPF ;
      protected string[] T000L19_A595CEProIdx ;
      protected string[] T000L19_A602CEProCon ;
      protected string[] T000L19_A674CMEmpAltPr ;
      protected string[] T000L19_A675CMEmpCECad ;
      protected string[] T000L19_A603CEProLoc ;
      /// <summary>
      /// T000L20, T000L21 and T000L22 return only company and product codes.
      /// </summary>
      protected short[] T000L20_A25CMEmpCod ;
      protected long[] T000L20_A424CEProCod ;
      protected bool[] T000L20_n424CEProCod ;
      /// <summary>
      /// T000L15 and T000L14 carry the same product columns in the same order, without the joined
      /// descriptions or company settings. Keep the two lists identical.
      /// </summary>
      protected DateTime[] T000L15_A607CEProVct ;
      protected decimal[] T000L15_A609CEProProCo ;
      protected string[] T000L15_A610CEProNegPo ;
      protected decimal[] T000L15_A5568CEProCusCP ;
      protected decimal[] T000L15_A827CEProAlqIP ;
      protected decimal[] T000L15_A5625CEProAlqST ;
      protected decimal[] T000L15_A5626CEProPrcFr ;
      protected long[] T000L15_A6153CEProNroNF ;
      protected decimal[] T000L15_A837CEProMovVl ;
      protected decimal[] T000L15_A6532CEProPro1T ;
      protected decimal[] T000L15_A6533CEProPro2T ;
      protected decimal[] T000L15_A6534CEProPro3T ;
      protected decimal[] T000L15_A6535CEProPro4T ;
      protected int[] T000L15_A821CEProNCM ;
      protected long[] T000L15_A8519CEProCCES ;
      protected bool[] T000L15_n8519CEProCCES ;
      protected string[] T000L15_A9730CEProCodAn ;
      protected string[] T000L15_A9731CEProMotAn ;
      protected decimal[] T000L15_A9732CEProPmcAn ;
      protected string[] T000L15_A9757CEProGerSp ;
      protected decimal[] T000L15_A9896CEProSebCu ;
      protected decimal[] T000L15_A9897CEProSebDs ;
      protected decimal[] T000L15_A9898CEProSebMr ;
      protected short[] T000L15_A25CMEmpCod ;
      protected long[] T000L15_A516CEAgrCod ;
      protected bool[] T000L15_n516CEAgrCod ;
      protected short[] T000L15_A519CEGrpCod ;
      protected short[] T000L15_A520CESgrCod ;
      protected int[] T000L15_A582CERepCod ;
      protected bool[] T000L15_n582CERepCod ;
      protected string[] T000L15_A563CEProNomLa ;
      protected bool[] T000L15_n563CEProNomLa ;
      protected long[] T000L15_A424CEProCod ;
      protected bool[] T000L15_n424CEProCod ;
      protected string[] T000L15_A517CEProDesCo ;
      protected DateTime[] T000L15_A526CEProDtaCa ;
      protected short[] T000L15_A620CEProDec ;
      protected string[] T000L15_A606CEProCST ;
      protected string[] T000L15_A745CEProUnd ;
      protected decimal[] T000L15_A565CEProPerRe ;
      protected decimal[] T000L15_A536CEProMrgLu ;
      protected short[] T000L15_A537CEProQtdPa ;
      protected DateTime[] T000L15_A534CEProDtaTr ;
      protected DateTime[] T000L15_A528CEProCDta ;
      protected string[] T000L15_A530CEProCHor ;
      protected string[] T000L15_A531CEProCPrg ;
      protected string[] T000L15_A529CEProCUsu ;
      protected long[] T000L15_A513CEProCodBa ;
      protected decimal[] T000L15_A560CEProCusMe ;
      protected decimal[] T000L15_A600CEProCusFi ;
      protected decimal[] T000L15_A559CEProVlrPa ;
      protected DateTime[] T000L15_A605CEProDta3T ;
      protected DateTime[] T000L15_A604CEProDta2T ;
      protected decimal[] T000L15_A585CEProPreGe ;
      protected string[] T000L15_A618CEProPCN ;
      protected string[] T000L15_A515CEProFab ;
      protected string[] T000L15_A518CEProFlg ;
      protected decimal[] T000L15_A522CEProQtdV1 ;
      protected decimal[] T000L15_A523CEProQtdUl ;
      protected DateTime[] T000L15_A524CEProDta_U ;
      protected DateTime[] T000L15_A525CEProDtaUl ;
      protected DateTime[] T000L15_A527CEProDtaPe ;
      protected string[] T000L15_A514CEProDes ;
      protected string[] T000L15_A533CEProFlaDe ;
      protected decimal[] T000L15_A538CEPro1Cus ;
      protected string[] T000L15_A539CEProPorFa ;
      protected DateTime[] T000L15_A540CEProVigFa ;
      protected decimal[] T000L15_A541CEProPreVd ;
      protected decimal[] T000L15_A542CEProPreCu ;
      protected string[] T000L15_A543CEProPartF ;
      protected DateTime[] T000L15_A544CEProDtCad ;
      protected decimal[] T000L15_A545CEProPerDe ;
      protected string[] T000L15_A546CEProReaPr ;
      protected string[] T000L15_A551CEProCor ;
      protected string[] T000L15_A552CEProNro ;
      protected string[] T000L15_A553CEProSimpr ;
      protected decimal[] T000L15_A554CEProPre1T ;
      protected decimal[] T000L15_A867CEProPre2T ;
      protected decimal[] T000L15_A868CEProPre3T ;
      protected decimal[] T000L15_A869CEProPre4T ;
      protected DateTime[] T000L15_A555CEProDta1T ;
      protected decimal[] T000L15_A556CEPro3Cus ;
      protected decimal[] T000L15_A557CEProCusDo ;
      protected decimal[] T000L15_A558CEPro2Cus ;
      protected decimal[] T000L15_A561CEProPrcCo ;
      protected string[] T000L15_A562CEProAtuPr ;
      protected string[] T000L15_A564CEProImpNF ;
      protected decimal[] T000L15_A566CEProPerAl ;
      protected string[] T000L15_A567CEProAceQt ;
      protected string[] T000L15_A569CEProEnvPr ;
      protected short[] T000L15_A570CEProTecAc ;
      protected string[] T000L15_A571CEProSitTr ;
      protected DateTime[] T000L15_A572CEProDtaIn ;
      protected DateTime[] T000L15_A573CEProDtaFi ;
      protected decimal[] T000L15_A574CEProProVi ;
      protected decimal[] T000L15_A575CEProProCn ;
      protected decimal[] T000L15_A576CEProProPr ;
      protected decimal[] T000L15_A577CEProGVisP ;
      protected decimal[] T000L15_A578CEProGPrzP ;
      protected string[] T000L15_A579CEProImpLi ;
      protected string[] T000L15_A580CEProPre_C ;
      protected string[] T000L15_A581CEProObs ;
      protected long[] T000L15_A583CEProCodFo ;
      protected bool[] T000L15_n583CEProCodFo ;
      protected string[] T000L15_A584CEProDesFo ;
      protected string[] T000L15_A586CEProPAg ;
      protected DateTime[] T000L15_A587CEProDta_I ;
      protected string[] T000L15_A589CEProUltUs ;
      protected string[] T000L15_A590CEProMonLi ;
      protected decimal[] T000L15_A591CEProPreTa ;
      protected string[] T000L15_A592CEProImpPr ;
      protected long[] T000L15_A593CEProCPF ;
      protected bool[] T000L15_n593CEProCPF ;
      protected string[] T000L15_A595CEProIdx ;
      protected string[] T000L15_A602CEProCon ;
      protected string[] T000L15_A603CEProLoc ;
      protected short[] T000L21_A25CMEmpCod ;
      protected long[] T000L21_A424CEProCod ;
      protected bool[] T000L21_n424CEProCod ;
      protected short[] T000L22_A25CMEmpCod ;
      protected long[] T000L22_A424CEProCod ;
      protected bool[] T000L22_n424CEProCod ;
      protected DateTime[] T000L14_A607CEProVct ;
      protected decimal[] T000L14_A609CEProProCo ;
      protected string[] T000L14_A610CEProNegPo ;
      protected decimal[] T000L14_A5568CEProCusCP ;
      protected decimal[] T000L14_A827CEProAlqIP ;
      protected decimal[] T000L14_A5625CEProAlqST ;
      protected decimal[] T000L14_A5626CEProPrcFr ;
      protected long[] T000L14_A6153CEProNroNF ;
      protected decimal[] T000L14_A837CEProMovVl ;
      protected decimal[] T000L14_A6532CEProPro1T ;
      protected decimal[] T000L14_A6533CEProPro2T ;
      protected decimal[] T000L14_A6534CEProPro3T ;
      protected decimal[] T000L14_A6535CEProPro4T ;
      protected int[] T000L14_A821CEProNCM ;
      protected long[] T000L14_A8519CEProCCES ;
      protected bool[] T000L14_n8519CEProCCES ;
      protected string[] T000L14_A9730CEProCodAn ;
      protected string[] T000L14_A9731CEProMotAn ;
      protected decimal[] T000L14_A9732CEProPmcAn ;
      protected string[] T000L14_A9757CEProGerSp ;
      protected decimal[] T000L14_A9896CEProSebCu ;
      protected decimal[] T000L14_A9897CEProSebDs ;
      protected decimal[] T000L14_A9898CEProSebMr ;
      protected short[] T000L14_A25CMEmpCod ;
      protected long[] T000L14_A516CEAgrCod ;
      protected bool[] T000L14_n516CEAgrCod ;
      protected short[] T000L14_A519CEGrpCod ;
      protected short[] T000L14_A520CESgrCod ;
      protected int[] T000L14_A582CERepCod ;
      protected bool[] T000L14_n582CERepCod ;
      protected string[] T000L14_A563CEProNomLa ;
      protected bool[] T000L14_n563CEProNomLa ;
      protected long[] T000L14_A424CEProCod ;
      protected bool[] T000L14_n424CEProCod ;
      protected string[] T000L14_A517CEProDesCo ;
      protected DateTime[] T000L14_A526CEProDtaCa ;
      protected short[] T000L14_A620CEProDec ;
      protected string[] T000L14_A606CEProCST ;
      protected string[] T000L14_A745CEProUnd ;
      protected decimal[] T000L14_A565CEProPerRe ;
      protected decimal[] T000L14_A536CEProMrgLu ;
      protected short[] T000L14_A537CEProQtdPa ;
      protected DateTime[] T000L14_A534CEProDtaTr ;
      protected DateTime[] T000L14_A528CEProCDta ;
      protected string[] T000L14_A530CEProCHor ;
      protected string[] T000L14_A531CEProCPrg ;
      protected string[] T000L14_A529CEProCUsu ;
      protected long[] T000L14_A513CEProCodBa ;
      protected decimal[] T000L14_A560CEProCusMe ;
      protected decimal[] T000L14_A600CEProCusFi ;
      protected decimal[] T000L14_A559CEProVlrPa ;
      protected DateTime[] T000L14_A605CEProDta3T ;
      protected DateTime[] T000L14_A604CEProDta2T ;
      protected decimal[] T000L14_A585CEProPreGe ;
      protected string[] T000L14_A618CEProPCN ;
      protected string[] T000L14_A515CEProFab ;
      protected string[] T000L14_A518CEProFlg ;
      protected decimal[] T000L14_A522CEProQtdV1 ;
      protected decimal[] T000L14_A523CEProQtdUl ;
      protected DateTime[] T000L14_A524CEProDta_U ;
      protected DateTime[] T000L14_A525CEProDtaUl ;
      protected DateTime[] T000L14_A527CEProDtaPe ;
      protected string[] T000L14_A514CEProDes ;
      protected string[] T000L14_A533CEProFlaDe ;
      protected decimal[] T000L14_A538CEPro1Cus ;
      protected string[] T000L14_A539CEProPorFa ;
      protected DateTime[] T000L14_A540CEProVigFa ;
      protected decimal[] T000L14_A541CEProPreVd ;
      protected decimal[] T000L14_A542CEProPreCu ;
      protected string[] T000L14_A543CEProPartF ;
      protected DateTime[] T000L14_A544CEProDtCad ;
      protected decimal[] T000L14_A545CEProPerDe ;
      protected string[] T000L14_A546CEProReaPr ;
      protected string[] T000L14_A551CEProCor ;
      protected string[] T000L14_A552CEProNro ;
      protected string[] T000L14_A553CEProSimpr ;
      protected decimal[] T000L14_A554CEProPre1T ;
      protected decimal[] T000L14_A867CEProPre2T ;
      protected decimal[] T000L14_A868CEProPre3T ;
      protected decimal[] T000L14_A869CEProPre4T ;
      protected DateTime[] T000L14_A555CEProDta1T ;
      protected decimal[] T000L14_A556CEPro3Cus ;
      protected decimal[] T000L14_A557CEProCusDo ;
      protected decimal[] T000L14_A558CEPro2Cus ;
      protected decimal[] T000L14_A561CEProPrcCo ;
      protected string[] T000L14_A562CEProAtuPr ;
      protected string[] T000L14_A564CEProImpNF ;
      protected decimal[] T000L14_A566CEProPerAl ;
      protected string[] T000L14_A567CEProAceQt ;
      protected string[] T000L14_A569CEProEnvPr ;
      protected short[] T000L14_A570CEProTecAc ;
      protected string[] T000L14_A571CEProSitTr ;
      protected DateTime[] T000L14_A572CEProDtaIn ;
      protected DateTime[] T000L14_A573CEProDtaFi ;
      protected decimal[] T000L14_A574CEProProVi ;
      protected decimal[] T000L14_A575CEProProCn ;
      protected decimal[] T000L14_A576CEProProPr ;
      protected decimal[] T000L14_A577CEProGVisP ;
      protected decimal[] T000L14_A578CEProGPrzP ;
      protected string[] T000L14_A579CEProImpLi ;
      protected string[] T000L14_A580CEProPre_C ;
      protected string[] T000L14_A581CEProObs ;
      protected long[] T000L14_A583CEProCodFo ;
      protected bool[] T000L14_n583CEProCodFo ;
      protected string[] T000L14_A584CEProDesFo ;
      protected string[] T000L14_A586CEProPAg ;
      protected DateTime[] T000L14_A587CEProDta_I ;
      protected string[] T000L14_A589CEProUltUs ;
      protected string[] T000L14_A590CEProMonLi ;
      protected decimal[] T000L14_A591CEProPreTa ;
      protected string[] T000L14_A592CEProImpPr ;
      protected long[] T000L14_A593CEProCPF ;
      protected bool[] T000L14_n593CEProCPF ;
      protected string[] T000L14_A595CEProIdx ;
      protected string[] T000L14_A602CEProCon ;
      protected string[] T000L14_A603CEProLoc ;
      /// <summary>
      /// T000L27 to T000L34 repeat the single-column lookups of T000L3 to T000L12: classification,
      /// stock, group, subgroup, NCM, representative and CPF description.
      /// </summary>
      protected string[] T000L27_A741CEProClaDe ;
      protected bool[] T000L27_n741CEProClaDe ;
      protected decimal[] T000L29_A521CEProQtdAt ;
      protected decimal[] T000L29_A532CEProEstMi ;
      protected decimal[] T000L29_A535CEProEstMa ;
      protected short[] T000L30_A7996CEGrpNiv ;
      protected bool[] T000L30_n7996CEGrpNiv ;
      protected string[] T000L30_A635CEGrpDes ;
      protected short[] T000L31_A7997CESgrNiv ;
      protected bool[] T000L31_n7997CESgrNiv ;
      protected string[] T000L31_A634CESgrDes ;
      protected bool[] T000L31_n634CESgrDes ;
      protected string[] T000L32_A799CEProNCMDe ;
      protected bool[] T000L32_n799CEProNCMDe ;
      protected string[] T000L33_A672CERepNom ;
      protected string[] T000L34_A594CEProCPFDe ;
      protected bool[] T000L34_n594CEProCPFDe ;
      /// <summary>
      /// T000L35 to T000L67 hold key columns from other tables that carry the company code, and
      /// most of them also the product code.
      /// </summary>
      protected short[] T000L35_A25CMEmpCod ;
      protected short[] T000L35_A9901CRIRRFilCo ;
      protected long[] T000L35_A9902CRIRRCliCo ;
      protected long[] T000L35_A424CEProCod ;
      protected bool[] T000L35_n424CEProCod ;
      protected short[] T000L36_A25CMEmpCod ;
      protected short[] T000L36_A26CMFilCod ;
      protected long[] T000L36_A424CEProCod ;
      protected bool[] T000L36_n424CEProCod ;
      protected DateTime[] T000L36_A9753CT07ADta ;
      protected short[] T000L37_A25CMEmpCod ;
      protected short[] T000L37_A26CMFilCod ;
      protected DateTime[] T000L37_A962CEPxFDta ;
      protected long[] T000L37_A424CEProCod ;
      protected bool[] T000L37_n424CEProCod ;
      protected short[] T000L38_A25CMEmpCod ;
      protected short[] T000L38_A26CMFilCod ;
      protected string[] T000L38_A1233CETm2DesPr ;
      protected string[] T000L38_A1234CETm2Prg ;
      protected long[] T000L38_A1235CETM2CodBa ;
      protected long[] T000L38_A9496CETm2ProCo ;
      protected short[] T000L39_A25CMEmpCod ;
      protected short[] T000L39_A26CMFilCod ;
      protected long[] T000L39_A5003PDPDCNro ;
      protected short[] T000L39_A9172PDPDiItem ;
      protected short[] T000L40_A25CMEmpCod ;
      protected short[] T000L40_A26CMFilCod ;
      protected string[] T000L40_A7550CMAgeUsu ;
      protected DateTime[] T000L40_A1739CMAgeDta ;
      protected DateTime[] T000L40_A1740CMAgeHra ;
      protected short[] T000L40_A8643CMAgPIte ;
      protected short[] T000L41_A25CMEmpCod ;
      protected long[] T000L41_A424CEProCod ;
      protected bool[] T000L41_n424CEProCod ;
      protected string[] T000L41_A8211CEProUF ;
      protected short[] T000L42_A25CMEmpCod ;
      protected long[] T000L42_A424CEProCod ;
      protected bool[] T000L42_n424CEProCod ;
      protected string[] T000L42_A7359CEPRVUsu ;
      protected short[] T000L43_A25CMEmpCod ;
      protected long[] T000L43_A424CEProCod ;
      protected bool[] T000L43_n424CEProCod ;
      protected long[] T000L43_A6984CMGenCod ;
      protected short[] T000L44_A25CMEmpCod ;
      protected string[] T000L44_A1207CETM1ProDe ;
      protected long[] T000L44_A424CEProCod ;
      protected bool[] T000L44_n424CEProCod ;
      protected short[] T000L44_A1208CETm1NroCx ;
      protected long[] T000L44_A1209CETm1IDEPC ;
      protected int[] T000L44_A5292CETm1Ite ;
      protected short[] T000L45_A25CMEmpCod ;
      protected long[] T000L45_A424CEProCod ;
      protected bool[] T000L45_n424CEProCod ;
      protected string[] T000L45_A5237SDPOB ;
      protected short[] T000L46_A25CMEmpCod ;
      protected short[] T000L46_A26CMFilCod ;
      protected int[] T000L46_A4392CRFPCCod ;
      protected long[] T000L46_A424CEProCod ;
      protected bool[] T000L46_n424CEProCod ;
      protected short[] T000L47_A25CMEmpCod ;
      protected short[] T000L47_A26CMFilCod ;
      protected long[] T000L47_A4134CENFCSeq ;
      protected long[] T000L47_A424CEProCod ;
      protected bool[] T000L47_n424CEProCod ;
      protected decimal[] T000L47_A4217CENFPIte ;
      protected short[] T000L48_A25CMEmpCod ;
      protected short[] T000L48_A26CMFilCod ;
      protected DateTime[] T000L48_A3513CRTrc1Dta ;
      protected string[] T000L48_A3514CRTrc1Hor ;
      protected int[] T000L48_A3736CRTrc2Item ;
      protected short[] T000L49_A25CMEmpCod ;
      protected short[] T000L49_A3510CRPTmCod ;
      protected short[] T000L49_A3511CRPtm4IteA ;
      protected long[] T000L49_A424CEProCod ;
      protected bool[] T000L49_n424CEProCod ;
      protected int[] T000L49_A3512CRPtm4Item ;
      protected short[] T000L50_A25CMEmpCod ;
      protected short[] T000L50_A26CMFilCod ;
      protected DateTime[] T000L50_A2802CRMovDta ;
      protected int[] T000L50_A2803CRMovSeq ;
      protected long[] T000L50_A424CEProCod ;
      protected bool[] T000L50_n424CEProCod ;
      protected long[] T000L50_A2965CRMov7Item ;
      protected short[] T000L51_A25CMEmpCod ;
      protected short[] T000L51_A26CMFilCod ;
      protected DateTime[] T000L51_A2802CRMovDta ;
      protected int[] T000L51_A2803CRMovSeq ;
      protected long[] T000L51_A424CEProCod ;
      protected bool[] T000L51_n424CEProCod ;
      protected int[] T000L51_A2950CRMov4Ite ;
      protected short[] T000L52_A25CMEmpCod ;
      protected short[] T000L52_A26CMFilCod ;
      protected DateTime[] T000L52_A681CPMovDta ;
      protected int[] T000L52_A682CPMovSeq ;
      protected int[] T000L52_A2666CPMov4Ite ;
      protected short[] T000L53_A25CMEmpCod ;
      protected long[] T000L53_A685CPCliCod ;
      protected short[] T000L53_A26CMFilCod ;
      protected long[] T000L53_A2620CPTPFProCo ;
      protected short[] T000L54_A25CMEmpCod ;
      protected long[] T000L54_A424CEProCod ;
      protected bool[] T000L54_n424CEProCod ;
      protected DateTime[] T000L54_A1386CEOcoTst ;
      protected short[] T000L55_A25CMEmpCod ;
      protected long[] T000L55_A424CEProCod ;
      protected bool[] T000L55_n424CEProCod ;
      protected string[] T000L55_A1383CEImpCod ;
      protected short[] T000L56_A25CMEmpCod ;
      protected long[] T000L56_A1359CEEmbCod ;
      protected short[] T000L57_A25CMEmpCod ;
      protected short[] T000L57_A26CMFilCod ;
      protected int[] T000L57_A1324CECot1Seq ;
      protected long[] T000L57_A424CEProCod ;
      protected bool[] T000L57_n424CEProCod ;
      protected string[] T000L57_A1325CECot2ProD ;
      protected short[] T000L58_A25CMEmpCod ;
      protected long[] T000L58_A424CEProCod ;
      protected bool[] T000L58_n424CEProCod ;
      protected short[] T000L58_A1282CETM4FilCo ;
      protected string[] T000L58_A1283CETM4Cor ;
      protected short[] T000L59_A25CMEmpCod ;
      protected short[] T000L59_A26CMFilCod ;
      protected string[] T000L59_A1139CEDCV1Cod ;
      protected long[] T000L59_A424CEProCod ;
      protected bool[] T000L59_n424CEProCod ;
      protected short[] T000L60_A25CMEmpCod ;
      protected short[] T000L60_A1106CETrs2FilO ;
      protected short[] T000L60_A690CETrs2FilD ;
      protected DateTime[] T000L60_A687CETrs1Dta ;
      protected int[] T000L60_A688CETrs2Seq ;
      protected string[] T000L60_A689CETrs3CodC ;
      protected short[] T000L61_A25CMEmpCod ;
      protected short[] T000L61_A26CMFilCod ;
      protected long[] T000L61_A424CEProCod ;
      protected bool[] T000L61_n424CEProCod ;
      protected short[] T000L61_A1055CEAno ;
      protected short[] T000L62_A25CMEmpCod ;
      protected long[] T000L62_A424CEProCod ;
      protected bool[] T000L62_n424CEProCod ;
      protected string[] T000L62_A943CEPrUUF ;
      protected short[] T000L63_A25CMEmpCod ;
      protected long[] T000L63_A424CEProCod ;
      protected bool[] T000L63_n424CEProCod ;
      protected long[] T000L63_A798CEProCCod ;
      protected short[] T000L64_A25CMEmpCod ;
      protected long[] T000L64_A424CEProCod ;
      protected bool[] T000L64_n424CEProCod ;
      protected short[] T000L64_A678CEProFilCo ;
      protected short[] T000L65_A25CMEmpCod ;
      protected long[] T000L65_A728CEProOCod ;
      protected short[] T000L65_A729CEProOLin ;
      protected short[] T000L66_A25CMEmpCod ;
      protected short[] T000L66_A26CMFilCod ;
      protected DateTime[] T000L66_A465CECdxDta ;
      protected int[] T000L66_A466CECdx2Seq ;
      protected short[] T000L67_A25CMEmpCod ;
      protected long[] T000L67_A424CEProCod ;
      protected bool[] T000L67_n424CEProCod ;
      /// <summary>
      /// T000L68 to T000L74 each return a code and a description per company. They pair with the
      /// dyn* list controls: group, colour, name, grouping, representative and client.
      /// </summary>
      protected short[] T000L68_A25CMEmpCod ;
      protected short[] T000L68_A519CEGrpCod ;
      protected string[] T000L68_A635CEGrpDes ;
      protected short[] T000L69_A25CMEmpCod ;
      protected string[] T000L69_A927CEGr1Cod ;
      protected string[] T000L69_A934CEGr2Nro ;
      protected short[] T000L70_A25CMEmpCod ;
      protected string[] T000L70_A563CEProNomLa ;
      protected bool[] T000L70_n563CEProNomLa ;
      protected short[] T000L71_A25CMEmpCod ;
      protected long[] T000L71_A516CEAgrCod ;
      protected bool[] T000L71_n516CEAgrCod ;
      protected string[] T000L71_A695CEAgrDes ;
      protected short[] T000L72_A25CMEmpCod ;
      protected string[] T000L72_A696CECrsCod ;
      protected string[] T000L72_A697CECrsDes ;
      protected short[] T000L73_A25CMEmpCod ;
      protected int[] T000L73_A582CERepCod ;
      protected bool[] T000L73_n582CERepCod ;
      protected string[] T000L73_A672CERepNom ;
      protected short[] T000L74_A25CMEmpCod ;
      protected long[] T000L74_A685CPCliCod ;
      protected string[] T000L74_A963CPCliDes ;
      /// <summary>
      /// Two data stores are declared: dsDefault and a second, separate one.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Control types follow their attributes: GUIObjectLong for long codes, GUIObjectShort for
      /// short codes, GUIObjectInt for NCM and representative, and GUIObjectDecimal2 for decimal
      /// amounts. Changing an attribute's type requires changing its control's type too.
      /// </summary>
      protected GUIObjectLong edtCEProCod ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// Focus target for both description errors in Valid_Ceprodes, the invalid text and the
      /// blocked update. The description as rewritten by pce01l is also written back here.
      /// </summary>
      protected GUIObjectString edtCEProDes ;
      /// <summary>
      /// Gets focus when Valid_Ceproflg refuses a change to X, so the user returns to the flag
      /// rather than to the product code.
      /// </summary>
      protected GUIObjectString cmbCEProFlg ;
      /// <summary>
      /// Valid_Ceprodesco writes A517CEProDesCo here in every mode. On insert or update it first
      /// fills a blank value from A514CEProDes. For example, a blank short description with
      /// description ABC leaves ABC here, and a short description XY stays XY.
      /// </summary>
      protected GUIObjectString edtCEProDesCo ;
      protected GUIObjectString cmbavCmempcusutl ;
      /// <summary>
      /// The dyn controls are list controls. Their code and description pairs travel through
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr.
      /// </summary>
      protected GUIObjectLong dynCEAgrCod ;
      protected GUIObjectShort edtavCegrpcod ;
      protected GUIObjectShort edtavCesgrcod ;
      protected GUIObjectString edtCEProFab ;
      protected GUIObjectString edtCESgrDes ;
      /// <summary>
      /// Short list control for A519CEGrpCod. ControlsToVariables casts the value to long before
      /// writing it back.
      /// </summary>
      protected GUIObjectShort dynCEGrpCod ;
      protected GUIObjectString edtavCesgrdes ;
      /// <summary>
      /// prompt_520_20 writes the subgroup returned by gx0142w here, moves focus to this control
      /// and then calls ResetCaption0L0.
      /// </summary>
      protected GUIObjectShort edtCESgrCod ;
      /// <summary>
      /// Valid_Ceprodes hides it when AV74CMEmpGrd is not S and has no branch that shows it again.
      /// A value of S therefore only keeps the visibility it already has.
      /// </summary>
      protected GUIObjectString chkCEProPCN ;
      protected GUIObjectString edtavCmempgrd ;
      protected GUIObjectString cmbCEProSitTr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerAl ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCusUt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPerRe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro_PerA ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqIP ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPrcFr ;
      protected GUIObjectString edtCEProUnd ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProAlqST ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCusDo ;
      protected GUIObjectInt edtCEProNCM ;
      protected GUIObjectString edtCEProNCMDe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCusMe ;
      protected GUIObjectLong dynCEProCodFo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMovVl ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEPro1Cus ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProCusFi ;
      protected GeneXus.Windows.GUIObjectDatetime edtCEProDta_U ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrgIn ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepromrg1atu ;
      /// <summary>
      /// Shows A536CEProMrgLu after Valid_Ceprocod decides whether the company default applies. The
      /// write comes after that decision either way, so the screen matches the field even when no
      /// default was applied.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrgLu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProProVi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPre1T ;
      /// <summary>
      /// Short control for A537CEProQtdPa. ControlsToVariables casts the value to long before
      /// setValue.
      /// </summary>
      protected GUIObjectShort edtCEProQtdPa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProVlrPa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProPreGe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpCEMrg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtda ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCEProMrgGe ;
      protected GUIObjectString edtavCalautprz ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPrcacrprz ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproestmi ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproestma ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproqtdatu ;
      protected GUIObjectString cmbCMEmpAltPr ;
      protected GUIObjectString cmbCEProImpLi ;
      protected GUIObjectString edtCEProPre_C ;
      /// <summary>
      /// Long control, so a 13-digit barcode up to 9999999999999 fits. Valid_Ceprocod writes the
      /// pce30b result here before the 13-digit check, so a value that is then rejected still
      /// appears on screen.
      /// </summary>
      protected GUIObjectLong edtCEProCodBa ;
      protected GUIObjectString dynCEProCor ;
      protected GUIObjectString dynCEProNro ;
      protected GUIObjectString edtavCepropag ;
      protected GUIObjectString cmbCEProImpPr ;
      protected GUIObjectString dynCEProNomLa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeprofqtdorc ;
      protected GUIObjectString edtCEProObs ;
      protected GUIObjectString edtCEProLoc ;
      /// <summary>
      /// GUIObjectInt for the int A582CERepCod. A 0 read from it marks the code null through
      /// n582CERepCod.
      /// </summary>
      protected GUIObjectInt dynCERepCod ;
      protected GeneXus.Windows.GUIObjectDatetime edtCEProVct ;
      protected GUIObjectLong edtCEProCPF ;
      protected GUIObjectString edtCEProCPFDe ;
      /// <summary>
      /// Cleared to an empty string when query 0 finds no row, then written again with
      /// A741CEProClaDe after the query is closed.
      /// </summary>
      protected GUIObjectString edtCEProClaDe ;
      protected GUIObjectShort edtavEc ;
      /// <summary>
      /// Rewritten after pce16d in update mode and after evlavo56a in Valid_Ceprodes, each time
      /// with the value that call returned in args[1].
      /// </summary>
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// The buttons cover the standard record actions (cancel, confirm, delete, help, first,
      /// previous, next, last) plus form-specific actions.
      /// </summary>
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttF2novo ;
      protected IGXButton bttBtnagr ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtncm ;
      protected IGXButton bttBtoutfor ;
      protected IGXButton bttBtlibvalor ;
      protected IGXButton bttBtnmrg2 ;
      protected IGXButton bttBtobs ;
      protected IGXButton bttBt01 ;
      /// <summary>
      /// Unlike Bt01, Btf7, Btf9, Btf10 and Btf12, this button does not have its visibility changed
      /// by Valid_Ceprodes, so it keeps its state in both insert and update mode.
      /// </summary>
      protected IGXButton bttBtf4 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttBtf9 ;
      protected IGXButton bttBtf10 ;
      protected IGXButton bttBtf12 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      /// <summary>
      /// imgavLogotipo shows a logo, drawn from either AV76Logotipo or AV183Logotipo_GXI.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblC23a2 ;
      protected ILabel lblPromocao ;
      protected ILabel lblC14 ;
      protected ILabel lblC14a ;
      protected ILabel lblC02 ;
      protected ILabel lblC02a ;
      protected ILabel lblCgrp ;
      protected ILabel lblCsgr ;
      protected ILabel lblC24a1 ;
      protected ILabel lblC15a ;
      protected ILabel lblC15b ;
      protected ILabel lblC15 ;
      protected ILabel lblC30a1 ;
      protected ILabel lblRet03 ;
      protected ILabel lblC30a ;
      protected ILabel lblC15c ;
      protected ILabel lblC15d ;
      protected ILabel lblRet06 ;
      protected ILabel lblC30a2 ;
      protected ILabel lblRet07 ;
      protected ILabel lblC15e ;
      protected ILabel lblC15f ;
      protected ILabel lblC15h ;
      protected ILabel lblC15g ;
      protected ILabel lblC22a ;
      protected ILabel lblRet04 ;
      protected ILabel lblC22 ;
      protected ILabel lblC15j ;
      protected ILabel lblC23a1 ;
      protected ILabel lblC16a ;
      protected ILabel lblC16b ;
      protected ILabel lblC16 ;
      protected ILabel lblC29 ;
      protected ILabel lblC29a ;
      protected ILabel lblCcepro1cus ;
      protected ILabel lblCsemimpostos ;
      protected ILabel lblC23 ;
      protected ILabel lblCcomimpostos ;
      protected ILabel lblC23a ;
      protected ILabel lblC25b ;
      protected ILabel lblC25a ;
      protected ILabel lblC27a ;
      protected ILabel lblC34 ;
      protected ILabel lblC34a ;
      protected ILabel lblC28 ;
      protected ILabel lblC28a ;
      protected ILabel lblCcepromrgluc ;
      protected ILabel lblC26a ;
      protected ILabel lblC26b ;
      protected ILabel lblCprevda ;
      protected ILabel lblC05_1 ;
      protected ILabel lblC05_2 ;
      protected ILabel lblC05a ;
      protected ILabel lblC21 ;
      protected ILabel lblC21a ;
      protected ILabel lblCsemimpostos1 ;
      protected ILabel lblCsemimpostos2 ;
      protected ILabel lblC28a1 ;
      protected ILabel lblCcomimpostos1 ;
      protected ILabel lblCcomimpostos2 ;
      protected ILabel lblC17 ;
      protected ILabel lblC17a ;
      protected ILabel lblC13_1 ;
      protected ILabel lblC13_2 ;
      protected ILabel lblC13a ;
      protected ILabel lblC17b ;
      protected ILabel lblC23a3 ;
      protected ILabel lblC13a1 ;
      protected ILabel lblC13_3 ;
      protected ILabel lblC18 ;
      protected ILabel lblC18a ;
      protected ILabel lblCcodbar ;
      protected ILabel lblCcor ;
      protected ILabel lblCnro ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblC18c ;
      protected ILabel lblC18b ;
      protected ILabel lblClab ;
      protected ILabel lblCqtdorc1 ;
      protected ILabel lblCqtdorc2 ;
      protected ILabel lblC19 ;
      protected ILabel lblC19a ;
      protected ILabel lblC24a ;
      protected ILabel lblC24b ;
      protected ILabel lblC20a ;
      protected ILabel lblC20 ;
      protected ILabel lblCvct ;
      protected ILabel lblC322 ;
      protected ILabel lblCpf1 ;
      protected ILabel lblC321 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      /// <summary>
      /// These rectangles only group controls visually and hold no data.
      /// </summary>
      protected IGXRectangle rctRet05 ;
      protected IGXRectangle rctRet02 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRet01 ;
   }

}
