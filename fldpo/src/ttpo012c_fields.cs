/*
 * Holds the whole state of the ttpo012c partial class and adds no behaviour beyond property
 * aliases. The record being edited sits in A-prefixed fields, each usually paired with an
 * n-prefixed null flag and a Z-prefixed copy, while the K fields hold a three-part key. The T00EA
 * arrays are per-query result buffers, and the edt, dyn, btt, lbl, rct and img fields are the
 * window's controls. Each property reads and writes exactly one backing field with no check or
 * conversion, so a value written under an English name is at once seen under its GeneXus name.
 * Renaming or retyping a backing field must be matched in every alias that wraps it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo012c
	{
		/// <summary>
		/// Current company or employee code of the record; CompanyCode wraps it. The same column,
		/// 5018, appears alongside 5032 and 5093 in every key-only buffer (T00EA10, 11, 12) and in
		/// the K fields. That makes these three the columns that locate one row. Changing its type
		/// from short means changing the K, Z and all query array types in step, or the copies
		/// between them stop compiling.
		/// </summary>
		protected short A5018POEmpCod ;
		/// <summary>
		/// Movement date, the second part of the key, wrapped by MovementDate. A new instance holds
		/// DateTime.MinValue until assigned, since the field has no initializer. Its Z twin
		/// (Z5032PODtaMov) and K twin (K5032PODtaMov) are DateTime as well, so assignments among
		/// the three need no conversion.
		/// </summary>
		protected DateTime A5032PODtaMov ;
		/// <summary>
		/// Start of the decimal record values, which run through A9946POCxa1DscP apart from a few.
		/// Most have a matching n flag and Z copy, and each value declared here belongs with the
		/// same-numbered member of those two groups. Note where a column is read into a buffer,
		/// since the T00EA arrays use the same numbers, for example T00EA4_A5063POCxa1DinC for
		/// A5063POCxa1DinC.
		/// </summary>
		protected decimal A5063POCxa1DinC ;
		protected decimal A5064POCxa1Prz ;
		protected decimal A5065POCxa1CorP ;
		protected decimal A5066POCxa1Req ;
		protected decimal A5067POCxa1Lub ;
		/// <summary>
		/// A5068POCxa1Tot1, A5072POCxa1Tot2 and A5073POCxa1Dif have neither an n flag nor a Z copy
		/// in this class, and no T00EA buffer carries them. Their only aliases are Total1, Total2
		/// and Difference. A value held here therefore has no second copy in this class to compare
		/// against.
		/// </summary>
		protected decimal A5068POCxa1Tot1 ;
		/// <summary>
		/// Total cash is the one column that buffers 3 and 4 do not carry; only T00EA7 (aliased
		/// Query7TotalCash) and T00EA9 hold it. A change to how this value is filled must account
		/// for those two buffers rather than the larger 3 and 4 sets. It has both an n flag and a Z
		/// copy like the other buffered columns.
		/// </summary>
		protected decimal A5069POCxa1TotC ;
		protected decimal A5070POCxa1TrcA ;
		protected decimal A5071POCxa1Cad ;
		protected decimal A5072POCxa1Tot2 ;
		protected decimal A5073POCxa1Dif ;
		protected DateTime A5074POCxa1DCx ;
		/// <summary>
		/// A5075POCxa1TPAn and A5077POCxa1TPAt are wrapped as PaidTotalPrevious and
		/// PaidTotalCurrent. Only the first has an n flag, a Z copy and query buffers; the second
		/// exists here only as a value and an edit control.
		/// </summary>
		protected decimal A5075POCxa1TPAn ;
		protected decimal A5076POCxa1TRP ;
		protected decimal A5077POCxa1TPAt ;
		protected decimal A5078POCxa1Pre ;
		protected decimal A5079POCxa1VlrR ;
		protected decimal A5080POCxa1VlrE ;
		protected decimal A5081POCxa1VlrS ;
		protected decimal A5082POCxa1VlrV ;
		protected decimal A5083POCxa1ChqC ;
		protected decimal A5084POCxa1VlrD ;
		protected decimal A5085POCxa1VDR ;
		protected decimal A5086POCxa1VDV ;
		protected decimal A5088POCxa1VlrC ;
		protected decimal A5089POCxa1PrzC ;
		protected decimal A5090POCxa1TotR ;
		/// <summary>
		/// The cash period code, the third key part, declared as short like the company code. The
		/// combo dynPOCxaPer (CashPeriodCombo) is its control, and K5093POCxaPer and Z5093POCxaPer
		/// are its key and copy. It sits among the decimals rather than beside the other two key
		/// columns, so search by number, not by position.
		/// </summary>
		protected short A5093POCxaPer ;
		protected decimal A7311POCxa1CofV ;
		protected decimal A7312POCxa1Vlr_ ;
		/// <summary>
		/// A7321POCxa1DifC, A7361POCxa1RecT, A7406POCxa1LucT and A7449POCxa1DspT carry no n flag, Z
		/// copy or query buffer in this class. A7361POCxa1RecT also has no property alias and is
		/// reachable only by its GeneXus name, though an edit control edtPOCxa1RecT exists for it.
		/// </summary>
		protected decimal A7321POCxa1DifC ;
		protected decimal A7350POCxa1RecC ;
		protected decimal A7360POCxa1RecR ;
		protected decimal A7361POCxa1RecT ;
		protected decimal A7404POCXa1LucC ;
		protected decimal A7406POCxa1LucT ;
		protected decimal A7447POCxa1DspV ;
		protected decimal A7448POCxa1DspD ;
		protected decimal A7449POCxa1DspT ;
		/// <summary>
		/// The five message strings each have an n flag, a Z copy and slots in buffers 3, 4 and 9.
		/// As reference fields they start as null until assigned, which is distinct from their n
		/// flag being true. Code that reads them must not assume a non-null string just because the
		/// flag is false.
		/// </summary>
		protected string A7450POCxa1Msg1 ;
		protected string A7451POCxa1Msg2 ;
		protected string A7452POCxa1Msg3 ;
		protected string A7453POCxa1Msg4 ;
		protected string A7454POCxa1Msg5 ;
		/// <summary>
		/// A7546POCxa1VlrP (ValuePaid), A7568POCxa1DifR, A8055POCxa1DifD, A8057POCxa1Tot3,
		/// A8058POCxa1Dif3 and A9946POCxa1DscP have no n flag and no Z copy here. Most of them have
		/// an edit control in the edt group, but A7546POCxa1VlrP has none.
		/// </summary>
		protected decimal A7546POCxa1VlrP ;
		protected decimal A7547POCxa1VlBo ;
		protected decimal A7568POCxa1DifR ;
		protected decimal A7620POCxa1PrzD ;
		protected decimal A8055POCxa1DifD ;
		protected decimal A8056POCxa1VFF ;
		protected decimal A8057POCxa1Tot3 ;
		protected decimal A8058POCxa1Dif3 ;
		/// <summary>
		/// Transfer loss is the one buffered column with a Z copy (Z9156POCxa1TrsL) but no n flag,
		/// either here or in the T00EA3, T00EA4 and T00EA9 arrays. Its aliases (TransferLoss,
		/// OriginalTransferLoss, Query3TransferLoss and so on) likewise have no IsNull companions.
		/// Null handling written for the other columns cannot be copied to it unchanged.
		/// </summary>
		protected decimal A9156POCxa1TrsL ;
		protected decimal A9946POCxa1DscP ;
		/// <summary>
		/// The AV fields are working variables of the program rather than record columns. None has
		/// an n flag or Z copy, and several are wrapped by English aliases further down (Option1,
		/// CreditMovementDate, UserName, CompanyShortName, MovementDateAux, OkText, CompanyName,
		/// EcCode, BranchCode). They keep their values for the life of the instance, since nothing
		/// here resets them.
		/// </summary>
		protected short AV11V1 ;
		protected DateTime AV12CRMov2DCx ;
		protected String AV13UsuNom ;
		protected String AV14CMEmpNomFan ;
		protected DateTime AV15PODtaMovAux ;
		protected String AV16Retornar ;
		protected String AV17OK ;
		/// <summary>
		/// AV18Logotipo and AV35Logotipo_GXI are both strings and sit beside the image control
		/// imgavLogotipo. The class declares no alias for either one.
		/// </summary>
		protected string AV18Logotipo ;
		protected String AV19CMEmpNomFa ;
		protected short AV20Ec ;
		protected short AV21FilCod ;
		protected short AV22Evento_Retorno ;
		/// <summary>
		/// Both arrays start as null because fields get no initializer here. Any code indexing them
		/// must allocate or receive them first, or it throws NullReferenceException.
		/// </summary>
		protected string[] AV23Programa_Autoridade ;
		protected string[] AV24V_Eventos ;
		/// <summary>
		/// AV29DtaNull and AV30DtaNula have nearly the same name and both hold DateTime.MinValue
		/// until assigned, so check which one a routine uses before changing either. Neither has an
		/// alias.
		/// </summary>
		protected DateTime AV29DtaNull ;
		/// <summary>
		/// AV32Pgmname has no alias, while AV34Pgmdesc is aliased as ProgramDescription. A string
		/// edit control, edtavPgmname, is declared in the control group.
		/// </summary>
		protected String AV32Pgmname ;
		protected String AV34Pgmdesc ;
		/// <summary>
		/// These two properties expose the collections stored in gxdynajaxctrlcodr and
		/// gxdynajaxctrldescr, declared further down. Setting a property replaces the stored
		/// reference rather than copying items, so the caller and the class then share one
		/// collection. gxdynajaxindex is the int declared beside them.
		/// </summary>
		protected GxStringCollection DynAjaxCodeControls { get { return gxdynajaxctrlcodr; } set { gxdynajaxctrlcodr = value; } }
		protected GxStringCollection DynAjaxDescriptionControls { get { return gxdynajaxctrldescr; } set { gxdynajaxctrldescr = value; } }
		protected com.genexus.ui.GXPanel GXPanel1 ;
		/// <summary>
		/// GX_I and the GXt fields are typed scratch slots: one int, one string, four decimals and
		/// two shorts. They have no aliases. Because they are instance fields, a value left in one
		/// survives to the next routine that reads it without assigning first.
		/// </summary>
		protected int GX_I ;
		protected string GXt_char7 ;
		protected decimal GXt_decimal2 ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal5 ;
		protected short GXt_int1 ;
		protected short GXt_int6 ;
		/// <summary>
		/// Gx_BScreen, Gx_date, Gx_longc and Gx_msg are framework-level working values with no
		/// aliases. Gx_date is a DateTime and reads DateTime.MinValue until set.
		/// </summary>
		protected short Gx_BScreen ;
		protected DateTime Gx_date ;
		protected bool Gx_longc ;
		protected String Gx_msg ;
		/// <summary>
		/// IsConfirmed and IsModified are shorts rather than bools, so any test on them compares
		/// numbers. Keep that in mind before turning them into flags.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// The K fields mirror the three key columns, with the same types as their A and Z twins:
		/// short, DateTime, short. They are aliased as KeyCompanyCode, KeyMovementDate and
		/// KeyCashPeriod. Changing any key type means changing all three groups and the key-only
		/// buffers T00EA10 to T00EA12 together.
		/// </summary>
		protected short K5018POEmpCod ;
		protected DateTime K5032PODtaMov ;
		protected short K5093POCxaPer ;
		/// <summary>
		/// LoopIndex, PreviousCaption and PreviousTooltip are unaliased working fields. The two
		/// strings start as null.
		/// </summary>
		protected int LoopIndex ;
		protected String PreviousCaption ;
		protected String PreviousTooltip ;
		/// <summary>
		/// RcdFound295 and sMode295 (declared further down) share the 295 suffix. They are the only
		/// fields here carrying that number.
		/// </summary>
		protected short RcdFound295 ;
		/// <summary>
		/// SqlCommandBuffer is a plain string field with no alias and starts as null.
		/// </summary>
		protected String SqlCommandBuffer ;
		protected short[] T00EA18_A5018POEmpCod ;
		protected string[] T00EA18_A5020POEmpDes ;
		protected short[] T00EA19_A5034POPerCod ;
		protected String[] T00EA19_A5035POPerDes ;
		protected decimal[] T00EA3_A5066POCxa1Req ;
		protected decimal[] T00EA3_A7350POCxa1RecC ;
		protected decimal[] T00EA3_A7360POCxa1RecR ;
		protected string[] T00EA3_A7450POCxa1Msg1 ;
		protected string[] T00EA3_A7451POCxa1Msg2 ;
		protected string[] T00EA3_A7452POCxa1Msg3 ;
		protected string[] T00EA3_A7453POCxa1Msg4 ;
		protected string[] T00EA3_A7454POCxa1Msg5 ;
		protected bool[] T00EA3_n5066POCxa1Req ;
		protected bool[] T00EA3_n7350POCxa1RecC ;
		protected bool[] T00EA3_n7360POCxa1RecR ;
		protected bool[] T00EA3_n7450POCxa1Msg1 ;
		protected bool[] T00EA3_n7451POCxa1Msg2 ;
		protected bool[] T00EA3_n7452POCxa1Msg3 ;
		protected bool[] T00EA3_n7453POCxa1Msg4 ;
		protected bool[] T00EA3_n7454POCxa1Msg5 ;
		protected decimal[] T00EA4_A5063POCxa1DinC ;
		protected decimal[] T00EA4_A5064POCxa1Prz ;
		protected decimal[] T00EA4_A5065POCxa1CorP ;
		protected decimal[] T00EA4_A5066POCxa1Req ;
		protected decimal[] T00EA4_A5067POCxa1Lub ;
		protected decimal[] T00EA4_A5070POCxa1TrcA ;
		protected decimal[] T00EA4_A5071POCxa1Cad ;
		protected DateTime[] T00EA4_A5074POCxa1DCx ;
		protected decimal[] T00EA4_A5075POCxa1TPAn ;
		protected decimal[] T00EA4_A5076POCxa1TRP ;
		protected decimal[] T00EA4_A5078POCxa1Pre ;
		protected decimal[] T00EA4_A5079POCxa1VlrR ;
		protected decimal[] T00EA4_A5080POCxa1VlrE ;
		protected decimal[] T00EA4_A5081POCxa1VlrS ;
		protected decimal[] T00EA4_A5082POCxa1VlrV ;
		protected decimal[] T00EA4_A5083POCxa1ChqC ;
		protected decimal[] T00EA4_A5084POCxa1VlrD ;
		protected decimal[] T00EA4_A5085POCxa1VDR ;
		protected decimal[] T00EA4_A5086POCxa1VDV ;
		protected decimal[] T00EA4_A5088POCxa1VlrC ;
		protected decimal[] T00EA4_A5089POCxa1PrzC ;
		protected decimal[] T00EA4_A7311POCxa1CofV ;
		protected decimal[] T00EA4_A7312POCxa1Vlr_ ;
		protected decimal[] T00EA4_A7350POCxa1RecC ;
		protected decimal[] T00EA4_A7360POCxa1RecR ;
		protected decimal[] T00EA4_A7404POCXa1LucC ;
		protected decimal[] T00EA4_A7447POCxa1DspV ;
		protected decimal[] T00EA4_A7448POCxa1DspD ;
		protected string[] T00EA4_A7450POCxa1Msg1 ;
		protected string[] T00EA4_A7451POCxa1Msg2 ;
		protected string[] T00EA4_A7452POCxa1Msg3 ;
		protected string[] T00EA4_A7453POCxa1Msg4 ;
		protected string[] T00EA4_A7454POCxa1Msg5 ;
		protected decimal[] T00EA4_A7547POCxa1VlBo ;
		protected decimal[] T00EA4_A7620POCxa1PrzD ;
		protected decimal[] T00EA4_A8056POCxa1VFF ;
		protected decimal[] T00EA4_A9156POCxa1TrsL ;
		protected bool[] T00EA4_n5066POCxa1Req ;
		protected bool[] T00EA4_n7350POCxa1RecC ;
		protected bool[] T00EA4_n7360POCxa1RecR ;
		protected bool[] T00EA4_n7450POCxa1Msg1 ;
		protected bool[] T00EA4_n7451POCxa1Msg2 ;
		protected bool[] T00EA4_n7452POCxa1Msg3 ;
		protected bool[] T00EA4_n7453POCxa1Msg4 ;
		protected bool[] T00EA4_n7454POCxa1Msg5 ;
		protected decimal[] T00EA7_A5069POCxa1TotC ;
		protected bool[] T00EA7_n5069POCxa1TotC ;
		protected decimal[] T00EA9_A5063POCxa1DinC ;
		protected decimal[] T00EA9_A5064POCxa1Prz ;
		protected decimal[] T00EA9_A5065POCxa1CorP ;
		protected decimal[] T00EA9_A5066POCxa1Req ;
		protected decimal[] T00EA9_A5067POCxa1Lub ;
		protected decimal[] T00EA9_A5069POCxa1TotC ;
		protected decimal[] T00EA9_A5070POCxa1TrcA ;
		protected decimal[] T00EA9_A5071POCxa1Cad ;
		protected DateTime[] T00EA9_A5074POCxa1DCx ;
		protected decimal[] T00EA9_A5075POCxa1TPAn ;
		protected decimal[] T00EA9_A5076POCxa1TRP ;
		protected decimal[] T00EA9_A5078POCxa1Pre ;
		protected decimal[] T00EA9_A5079POCxa1VlrR ;
		protected decimal[] T00EA9_A5080POCxa1VlrE ;
		protected decimal[] T00EA9_A5081POCxa1VlrS ;
		protected decimal[] T00EA9_A5082POCxa1VlrV ;
		protected decimal[] T00EA9_A5083POCxa1ChqC ;
		protected decimal[] T00EA9_A5084POCxa1VlrD ;
		protected decimal[] T00EA9_A5085POCxa1VDR ;
		protected decimal[] T00EA9_A5086POCxa1VDV ;
		protected decimal[] T00EA9_A5088POCxa1VlrC ;
		protected decimal[] T00EA9_A5089POCxa1PrzC ;
		protected decimal[] T00EA9_A7311POCxa1CofV ;
		protected decimal[] T00EA9_A7312POCxa1Vlr_ ;
		protected decimal[] T00EA9_A7350POCxa1RecC ;
		protected decimal[] T00EA9_A7360POCxa1RecR ;
		protected decimal[] T00EA9_A7404POCXa1LucC ;
		protected decimal[] T00EA9_A7447POCxa1DspV ;
		protected decimal[] T00EA9_A7448POCxa1DspD ;
		protected string[] T00EA9_A7450POCxa1Msg1 ;
		protected string[] T00EA9_A7451POCxa1Msg2 ;
		protected string[] T00EA9_A7452POCxa1Msg3 ;
		protected string[] T00EA9_A7453POCxa1Msg4 ;
		protected string[] T00EA9_A7454POCxa1Msg5 ;
		protected decimal[] T00EA9_A7547POCxa1VlBo ;
		protected decimal[] T00EA9_A7620POCxa1PrzD ;
		protected decimal[] T00EA9_A8056POCxa1VFF ;
		protected decimal[] T00EA9_A9156POCxa1TrsL ;
		protected bool[] T00EA9_n5063POCxa1DinC ;
		protected bool[] T00EA9_n5064POCxa1Prz ;
		protected bool[] T00EA9_n5065POCxa1CorP ;
		protected bool[] T00EA9_n5066POCxa1Req ;
		protected bool[] T00EA9_n5067POCxa1Lub ;
		protected bool[] T00EA9_n5069POCxa1TotC ;
		protected bool[] T00EA9_n5070POCxa1TrcA ;
		protected bool[] T00EA9_n5071POCxa1Cad ;
		protected bool[] T00EA9_n5074POCxa1DCx ;
		protected bool[] T00EA9_n5075POCxa1TPAn ;
		protected bool[] T00EA9_n5076POCxa1TRP ;
		protected bool[] T00EA9_n5078POCxa1Pre ;
		protected bool[] T00EA9_n5079POCxa1VlrR ;
		protected bool[] T00EA9_n5080POCxa1VlrE ;
		protected bool[] T00EA9_n5081POCxa1VlrS ;
		protected bool[] T00EA9_n5082POCxa1VlrV ;
		protected bool[] T00EA9_n5083POCxa1ChqC ;
		protected bool[] T00EA9_n5084POCxa1VlrD ;
		protected bool[] T00EA9_n5085POCxa1VDR ;
		protected bool[] T00EA9_n5086POCxa1VDV ;
		protected bool[] T00EA9_n5088POCxa1VlrC ;
		protected bool[] T00EA9_n5089POCxa1PrzC ;
		protected bool[] T00EA9_n7311POCxa1CofV ;
		protected bool[] T00EA9_n7312POCxa1Vlr_ ;
		protected bool[] T00EA9_n7350POCxa1RecC ;
		protected bool[] T00EA9_n7360POCxa1RecR ;
		protected bool[] T00EA9_n7404POCXa1LucC ;
		protected bool[] T00EA9_n7405POCXa1LucO ;
		protected bool[] T00EA9_n7447POCxa1DspV ;
		protected bool[] T00EA9_n7448POCxa1DspD ;
		protected bool[] T00EA9_n7450POCxa1Msg1 ;
		protected bool[] T00EA9_n7451POCxa1Msg2 ;
		protected bool[] T00EA9_n7452POCxa1Msg3 ;
		protected bool[] T00EA9_n7453POCxa1Msg4 ;
		protected bool[] T00EA9_n7454POCxa1Msg5 ;
		protected bool[] T00EA9_n7545POCxa1VlrB ;
		protected bool[] T00EA9_n7547POCxa1VlBo ;
		protected bool[] T00EA9_n7620POCxa1PrzD ;
		protected bool[] T00EA9_n8056POCxa1VFF ;
		protected short Z5018POEmpCod ;
		protected DateTime Z5032PODtaMov ;
		protected decimal Z5063POCxa1DinC ;
		protected decimal Z5064POCxa1Prz ;
		protected decimal Z5065POCxa1CorP ;
		protected decimal Z5066POCxa1Req ;
		protected decimal Z5067POCxa1Lub ;
		protected decimal Z5069POCxa1TotC ;
		protected decimal Z5070POCxa1TrcA ;
		protected decimal Z5071POCxa1Cad ;
		protected DateTime Z5074POCxa1DCx ;
		protected decimal Z5075POCxa1TPAn ;
		protected decimal Z5076POCxa1TRP ;
		protected decimal Z5078POCxa1Pre ;
		protected decimal Z5079POCxa1VlrR ;
		protected decimal Z5080POCxa1VlrE ;
		protected decimal Z5081POCxa1VlrS ;
		protected decimal Z5082POCxa1VlrV ;
		protected decimal Z5083POCxa1ChqC ;
		protected decimal Z5084POCxa1VlrD ;
		protected decimal Z5085POCxa1VDR ;
		protected decimal Z5086POCxa1VDV ;
		protected decimal Z5088POCxa1VlrC ;
		protected decimal Z5089POCxa1PrzC ;
		protected short Z5093POCxaPer ;
		protected decimal Z7311POCxa1CofV ;
		protected decimal Z7312POCxa1Vlr_ ;
		protected decimal Z7350POCxa1RecC ;
		protected decimal Z7360POCxa1RecR ;
		protected decimal Z7404POCXa1LucC ;
		protected decimal Z7447POCxa1DspV ;
		protected decimal Z7448POCxa1DspD ;
		/// <summary>
		/// The five Z message strings start as null. Comparing them with their A values needs a
		/// null-tolerant comparison when either side may be unset.
		/// </summary>
		protected string Z7450POCxa1Msg1 ;
		protected string Z7451POCxa1Msg2 ;
		protected string Z7452POCxa1Msg3 ;
		protected string Z7453POCxa1Msg4 ;
		protected string Z7454POCxa1Msg5 ;
		protected decimal Z7547POCxa1VlBo ;
		protected decimal Z7620POCxa1PrzD ;
		protected decimal Z8056POCxa1VFF ;
		protected decimal Z9156POCxa1TrsL ;
		/// <summary>
		/// args is an unaliased object array that starts as null. Its element types are not fixed
		/// by this declaration, so readers must cast each entry.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement12 ;
		protected IGXButton bttButtonelement13 ;
		protected IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement9 ;
		protected IGxDataStore dsDefault ;
		protected IGxDataStore dsFendaRa ;
		/// <summary>
		/// The two combo controls are typed GUIObjectShort, matching the short company and period
		/// columns they show. They are aliased as EmployeeCodeCombo and CashPeriodCombo.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort dynPOCxaPer ;
		protected com.genexus.ui.GUIObjectShort dynPOEmpCod ;
		/// <summary>
		/// Edit controls for the record columns. The two date columns use GUIObjectDatetime and
		/// every amount uses GUIObjectDecimal2. The control names reuse the column abbreviations,
		/// so edtPOCxa1VlrS pairs with A5081POCxa1VlrS. Most are aliased with an Edit suffix, for
		/// example ValueSalesEdit for edtPOCxa1VlrS.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1CofV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1CorP ;
		protected GeneXus.Windows.GUIObjectDatetime edtPOCxa1DCx ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Dif3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DifD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DifR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DinC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DscP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DspV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Lub ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Prz ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1PrzC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1PrzD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1RecC ;
		/// <summary>
		/// edtPOCxa1RecT has no alias, unlike most edit controls in this group.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1RecT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TPAn ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TPAt ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TRP ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Tot3 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TotR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TrcA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VDR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VDV ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VFF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrD ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrE ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrR ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1VlrS ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		/// <summary>
		/// String edit controls for two AV values. edtavUsunom sits beside AV13UsuNom (UserName)
		/// and edtavPgmname beside AV32Pgmname; neither control is aliased.
		/// </summary>
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// The single image control, declared beside the two logo strings AV18Logotipo and
		/// AV35Logotipo_GXI. It has no alias.
		/// </summary>
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// lastAnyError is an unaliased int that starts at zero.
		/// </summary>
		protected int lastAnyError ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		/// <summary>
		/// The n flags are the null markers for the A values. The aliases name each one IsNull and
		/// pair it with the same-numbered column, for example CashMoneyIsNull with CashMoney. A
		/// decimal cannot itself be null, so only the flag tells a stored zero from an unset
		/// column. Set the flag together with the value whenever a column is written.
		/// </summary>
		protected bool n5063POCxa1DinC ;
		protected bool n5064POCxa1Prz ;
		protected bool n5065POCxa1CorP ;
		protected bool n5066POCxa1Req ;
		protected bool n5067POCxa1Lub ;
		protected bool n5069POCxa1TotC ;
		protected bool n5070POCxa1TrcA ;
		protected bool n5071POCxa1Cad ;
		protected bool n5074POCxa1DCx ;
		protected bool n5075POCxa1TPAn ;
		protected bool n5076POCxa1TRP ;
		protected bool n5078POCxa1Pre ;
		protected bool n5079POCxa1VlrR ;
		protected bool n5080POCxa1VlrE ;
		protected bool n5081POCxa1VlrS ;
		protected bool n5082POCxa1VlrV ;
		protected bool n5083POCxa1ChqC ;
		protected bool n5084POCxa1VlrD ;
		protected bool n5085POCxa1VDR ;
		protected bool n5086POCxa1VDV ;
		protected bool n5088POCxa1VlrC ;
		protected bool n5089POCxa1PrzC ;
		protected bool n7311POCxa1CofV ;
		protected bool n7312POCxa1Vlr_ ;
		protected bool n7350POCxa1RecC ;
		protected bool n7360POCxa1RecR ;
		protected bool n7404POCXa1LucC ;
		protected bool n7405POCXa1LucO ;
		protected bool n7447POCxa1DspV ;
		protected bool n7448POCxa1DspD ;
		protected bool n7450POCxa1Msg1 ;
		protected bool n7451POCxa1Msg2 ;
		protected bool n7452POCxa1Msg3 ;
		protected bool n7453POCxa1Msg4 ;
		protected bool n7454POCxa1Msg5 ;
		protected bool n7545POCxa1VlrB ;
		protected bool n7547POCxa1VlBo ;
		protected bool n7620POCxa1PrzD ;
		protected bool n8056POCxa1VFF ;
		/// <summary>
		/// nKeyPressed is a short with no alias.
		/// </summary>
		protected short nKeyPressed ;
		protected DataStoreProvider pr_default ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected string sMode295 ;
		/// <summary>
		/// trnEnded is an int, not a bool, so tests on it compare numbers.
		/// </summary>
		protected int trnEnded ;
		protected decimal A7610POCxa1BM_L ;
		protected decimal A7608POCxa1BM_Q ;
		protected decimal A7609POCxa1BM_V ;
		protected decimal Z7405POCXa1LucO ;
		protected decimal Z7545POCxa1VlrB ;
		protected decimal A7405POCXa1LucO ;
		protected decimal A7607POCxa1QtdC ;
		protected short[] T00EA10_A5093POCxaPer ;
		protected short[] T00EA10_A5018POEmpCod ;
		protected DateTime[] T00EA10_A5032PODtaMov ;
		protected short[] T00EA11_A5093POCxaPer ;
		protected short[] T00EA11_A5018POEmpCod ;
		protected DateTime[] T00EA11_A5032PODtaMov ;
		protected short[] T00EA12_A5093POCxaPer ;
		protected short[] T00EA12_A5018POEmpCod ;
		protected DateTime[] T00EA12_A5032PODtaMov ;
		protected DateTime[] T00EA3_A5074POCxa1DCx ;
		protected bool[] T00EA3_n5074POCxa1DCx ;
		protected decimal[] T00EA3_A5063POCxa1DinC ;
		protected bool[] T00EA3_n5063POCxa1DinC ;
		protected short[] T00EA3_A5093POCxaPer ;
		protected decimal[] T00EA3_A5083POCxa1ChqC ;
		protected bool[] T00EA3_n5083POCxa1ChqC ;
		protected decimal[] T00EA3_A7311POCxa1CofV ;
		protected bool[] T00EA3_n7311POCxa1CofV ;
		protected decimal[] T00EA3_A5065POCxa1CorP ;
		protected bool[] T00EA3_n5065POCxa1CorP ;
		protected decimal[] T00EA3_A5089POCxa1PrzC ;
		protected bool[] T00EA3_n5089POCxa1PrzC ;
		protected decimal[] T00EA3_A7448POCxa1DspD ;
		protected bool[] T00EA3_n7448POCxa1DspD ;
		protected decimal[] T00EA3_A7447POCxa1DspV ;
		protected bool[] T00EA3_n7447POCxa1DspV ;
		protected short[] T00EA3_A5018POEmpCod ;
		protected decimal[] T00EA3_A5070POCxa1TrcA ;
		protected bool[] T00EA3_n5070POCxa1TrcA ;
		protected decimal[] T00EA3_A8056POCxa1VFF ;
		protected bool[] T00EA3_n8056POCxa1VFF ;
		protected decimal[] T00EA3_A5067POCxa1Lub ;
		protected bool[] T00EA3_n5067POCxa1Lub ;
		protected DateTime[] T00EA3_A5032PODtaMov ;
		protected decimal[] T00EA3_A5078POCxa1Pre ;
		protected bool[] T00EA3_n5078POCxa1Pre ;
		protected decimal[] T00EA3_A7404POCXa1LucC ;
		protected bool[] T00EA3_n7404POCXa1LucC ;
		protected decimal[] T00EA3_A7405POCXa1LucO ;
		protected bool[] T00EA3_n7405POCXa1LucO ;
		protected decimal[] T00EA3_A5071POCxa1Cad ;
		protected bool[] T00EA3_n5071POCxa1Cad ;
		protected decimal[] T00EA3_A5064POCxa1Prz ;
		protected decimal[] T00EA3_A7620POCxa1PrzD ;
		protected bool[] T00EA3_n7620POCxa1PrzD ;
		protected bool[] T00EA3_n5064POCxa1Prz ;
		protected decimal[] T00EA3_A5075POCxa1TPAn ;
		protected bool[] T00EA3_n5075POCxa1TPAn ;
		protected decimal[] T00EA3_A5076POCxa1TRP ;
		protected bool[] T00EA3_n5076POCxa1TRP ;
		protected decimal[] T00EA3_A9156POCxa1TrsL ;
		protected decimal[] T00EA3_A7545POCxa1VlrB ;
		protected bool[] T00EA3_n7545POCxa1VlrB ;
		protected decimal[] T00EA3_A5088POCxa1VlrC ;
		protected bool[] T00EA3_n5088POCxa1VlrC ;
		protected decimal[] T00EA3_A5084POCxa1VlrD ;
		protected bool[] T00EA3_n5084POCxa1VlrD ;
		protected decimal[] T00EA3_A5085POCxa1VDR ;
		protected bool[] T00EA3_n5085POCxa1VDR ;
		protected decimal[] T00EA3_A5086POCxa1VDV ;
		protected bool[] T00EA3_n5086POCxa1VDV ;
		protected decimal[] T00EA3_A5080POCxa1VlrE ;
		protected bool[] T00EA3_n5080POCxa1VlrE ;
		protected decimal[] T00EA3_A7312POCxa1Vlr_ ;
		protected bool[] T00EA3_n7312POCxa1Vlr_ ;
		protected decimal[] T00EA3_A5079POCxa1VlrR ;
		protected bool[] T00EA3_n5079POCxa1VlrR ;
		protected decimal[] T00EA3_A5081POCxa1VlrS ;
		protected bool[] T00EA3_n5081POCxa1VlrS ;
		protected decimal[] T00EA3_A5082POCxa1VlrV ;
		protected bool[] T00EA3_n5082POCxa1VlrV ;
		protected decimal[] T00EA3_A7547POCxa1VlBo ;
		protected bool[] T00EA3_n7547POCxa1VlBo ;
		/// <summary>
		/// Rest of the query 4 n arrays, plus its period, company, date, LucO and VlrB arrays. The
		/// key columns again come without n arrays, consistent with their aliases having no IsNull
		/// partners.
		/// </summary>
		protected bool[] T00EA4_n5074POCxa1DCx ;
		protected bool[] T00EA4_n5063POCxa1DinC ;
		protected short[] T00EA4_A5093POCxaPer ;
		protected bool[] T00EA4_n5083POCxa1ChqC ;
		protected bool[] T00EA4_n7311POCxa1CofV ;
		protected bool[] T00EA4_n5065POCxa1CorP ;
		protected bool[] T00EA4_n5089POCxa1PrzC ;
		protected bool[] T00EA4_n7448POCxa1DspD ;
		protected bool[] T00EA4_n7447POCxa1DspV ;
		protected short[] T00EA4_A5018POEmpCod ;
		protected bool[] T00EA4_n5070POCxa1TrcA ;
		protected bool[] T00EA4_n8056POCxa1VFF ;
		protected bool[] T00EA4_n5067POCxa1Lub ;
		protected DateTime[] T00EA4_A5032PODtaMov ;
		protected bool[] T00EA4_n5078POCxa1Pre ;
		protected bool[] T00EA4_n7404POCXa1LucC ;
		protected decimal[] T00EA4_A7405POCXa1LucO ;
		protected bool[] T00EA4_n7405POCXa1LucO ;
		protected bool[] T00EA4_n5071POCxa1Cad ;
		protected bool[] T00EA4_n7620POCxa1PrzD ;
		protected bool[] T00EA4_n5064POCxa1Prz ;
		protected bool[] T00EA4_n5075POCxa1TPAn ;
		protected bool[] T00EA4_n5076POCxa1TRP ;
		protected decimal[] T00EA4_A7545POCxa1VlrB ;
		protected bool[] T00EA4_n7545POCxa1VlrB ;
		protected bool[] T00EA4_n5088POCxa1VlrC ;
		protected bool[] T00EA4_n5084POCxa1VlrD ;
		protected bool[] T00EA4_n5085POCxa1VDR ;
		protected bool[] T00EA4_n5086POCxa1VDV ;
		protected bool[] T00EA4_n5080POCxa1VlrE ;
		protected bool[] T00EA4_n7312POCxa1Vlr_ ;
		protected bool[] T00EA4_n5079POCxa1VlrR ;
		protected bool[] T00EA4_n5081POCxa1VlrS ;
		protected bool[] T00EA4_n5082POCxa1VlrV ;
		protected bool[] T00EA4_n7547POCxa1VlBo ;
		protected short[] T00EA9_A5093POCxaPer ;
		protected short[] T00EA9_A5018POEmpCod ;
		protected DateTime[] T00EA9_A5032PODtaMov ;
		protected decimal[] T00EA9_A7405POCXa1LucO ;
		protected decimal[] T00EA9_A7545POCxa1VlrB ;
		protected decimal A7545POCxa1VlrB ;
		protected IGXButton bttBtcan ;
		protected IGXButton bttBtcor ;
		protected IGXButton bttBtprzcxa ;
		protected ILabel lblCcancelamento ;
		protected ILabel lblTxtcorrecoes ;
		protected ILabel lblTxtdescontos ;
		protected ILabel lblTxtlubrificantes ;
		protected ILabel lblTxtprazocaixa ;
		protected ILabel lblTxtvalorprazoanterior ;
		protected ILabel lblTxtvendaprazo ;
		protected IGXRectangle rctRectcontrol3 ;
		/// <summary>
		/// AV30DtaNula has a name nearly identical to AV29DtaNull. Both read DateTime.MinValue
		/// until assigned.
		/// </summary>
		protected DateTime AV30DtaNula ;
		protected String AV35Logotipo_GXI ;
		/// <summary>
		/// The execution context of the instance, shared by every routine of the class because it
		/// is a field. It starts as null until set.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// CashTermButton and CashTermLabel are the only aliases over a button and a label. They
		/// wrap bttBtprzcxa and lblTxtprazocaixa, so replacing the control through either name
		/// replaces the field.
		/// </summary>
		protected IGXButton CashTermButton { get { return bttBtprzcxa; } set { bttBtprzcxa = value; } }
		protected ILabel CashTermLabel { get { return lblTxtprazocaixa; } set { lblTxtprazocaixa = value; } }
		/// <summary>
		/// Query 7 aliases pass the array references through. Assigning Query7TotalCash replaces
		/// T00EA7_A5069POCxa1TotC itself rather than copying its elements into the old array.
		/// </summary>
		protected decimal[] Query7TotalCash { get { return T00EA7_A5069POCxa1TotC; } set { T00EA7_A5069POCxa1TotC = value; } }
		protected bool[] Query7TotalCashIsNull { get { return T00EA7_n5069POCxa1TotC; } set { T00EA7_n5069POCxa1TotC = value; } }
		/// <summary>
		/// Unlike most Query-named members, these are plain fields with their own storage and no
		/// T00EA backing. The query 2, 5, 16 and 17 buffers live only here. Query16TransactionCode
		/// is the one array in them that carries a column outside the three key parts.
		/// </summary>
		protected short[] Query2EmployeeCodes ;
		protected string[] Query2EmployeeDescriptions ;
		protected bool[] Query2EmployeeDescriptionsIsNull ;
		protected short[] Query5EmployeeCodes ;
		protected short[] Query16EmployeeCode ;
		protected DateTime[] Query16MovementDate ;
		protected short[] Query16CashPeriod ;
		protected short[] Query16TransactionCode ;
		protected short[] Query17EmployeeCode ;
		protected DateTime[] Query17MovementDate ;
		protected short[] Query17CashPeriod ;
		protected bool[] T00EA18_n5020POEmpDes ;
		protected short[] T00EA19_A5018POEmpCod ;
		protected bool[] T00EA19_n5035POPerDes ;
		/// <summary>
		/// OriginalEmployeeCode wraps Z5018POEmpCod and is declared apart from the other Original*
		/// aliases further down.
		/// </summary>
		protected short OriginalEmployeeCode { get { return Z5018POEmpCod; } set { Z5018POEmpCod = value; } }
		/// <summary>
		/// Query 18 aliases pass the arrays through by reference, so a caller that keeps the
		/// returned array sees later writes into it.
		/// </summary>
		protected short[] Query18EmployeeCode { get { return T00EA18_A5018POEmpCod; } set { T00EA18_A5018POEmpCod = value; } }
		protected string[] Query18EmployeeDescription { get { return T00EA18_A5020POEmpDes; } set { T00EA18_A5020POEmpDes = value; } }
		protected bool[] Query18EmployeeDescriptionIsNull { get { return T00EA18_n5020POEmpDes; } set { T00EA18_n5020POEmpDes = value; } }
		/// <summary>
		/// Query 19 aliases expose the employee code, period code and period description arrays,
		/// plus the description null flag. The period-code array is typed short[] but the
		/// description array is typed String[] rather than string[], which are the same type in C#.
		/// </summary>
		protected short[] Query19EmployeeCode { get { return T00EA19_A5018POEmpCod; } set { T00EA19_A5018POEmpCod = value; } }
		protected short[] Query19PeriodCode { get { return T00EA19_A5034POPerCod; } set { T00EA19_A5034POPerCod = value; } }
		protected string[] Query19PeriodDescription { get { return T00EA19_A5035POPerDes; } set { T00EA19_A5035POPerDes = value; } }
		protected bool[] Query19PeriodDescriptionIsNull { get { return T00EA19_n5035POPerDes; } set { T00EA19_n5035POPerDes = value; } }
		// The English names some pieces use for the fields, buffers and controls the other pieces name as GeneXus does.
		protected decimal BmLiters { get { return A7610POCxa1BM_L; } set { A7610POCxa1BM_L = value; } }
		/// <summary>
		/// Bm aliases wrap the three BM decimals, which have no null flag or copy. Writing zero
		/// through them leaves no record that the value was ever unset.
		/// </summary>
		protected decimal BmQuantity { get { return A7608POCxa1BM_Q; } set { A7608POCxa1BM_Q = value; } }
		protected decimal BmValue { get { return A7609POCxa1BM_V; } set { A7609POCxa1BM_V = value; } }
		/// <summary>
		/// BranchCode wraps AV21FilCod, a variable rather than a record column, so it has no Z copy
		/// or null flag.
		/// </summary>
		protected short BranchCode { get { return AV21FilCod; } set { AV21FilCod = value; } }
		/// <summary>
		/// The cash-date alias group spans the value, its edit control and its null flag. Code that
		/// clears the date should set CashDateIsNull as well, since DateTime cannot hold null.
		/// </summary>
		protected DateTime CashDate { get { return A5074POCxa1DCx; } set { A5074POCxa1DCx = value; } }
		protected GeneXus.Windows.GUIObjectDatetime CashDateEdit { get { return edtPOCxa1DCx; } set { edtPOCxa1DCx = value; } }
		protected bool CashDateIsNull { get { return n5074POCxa1DCx; } set { n5074POCxa1DCx = value; } }
		/// <summary>
		/// CashDiffCash wraps A7321POCxa1DifC, which has no IsNull alias because no n flag exists
		/// for it.
		/// </summary>
		protected decimal CashDiffCash { get { return A7321POCxa1DifC; } set { A7321POCxa1DifC = value; } }
		/// <summary>
		/// CashMoney, CashMoneyEdit and CashMoneyIsNull all wrap DinC members. Query buffers expose
		/// the same column as Query3CashMoney, Query4CashMoney and Query9CashMoney.
		/// </summary>
		protected decimal CashMoney { get { return A5063POCxa1DinC; } set { A5063POCxa1DinC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CashMoneyEdit { get { return edtPOCxa1DinC; } set { edtPOCxa1DinC = value; } }
		protected bool CashMoneyIsNull { get { return n5063POCxa1DinC; } set { n5063POCxa1DinC = value; } }
		/// <summary>
		/// CashPeriod is the third key column; its combo is exposed as CashPeriodCombo and its key
		/// twin as KeyCashPeriod.
		/// </summary>
		protected short CashPeriod { get { return A5093POCxaPer; } set { A5093POCxaPer = value; } }
		protected com.genexus.ui.GUIObjectShort CashPeriodCombo { get { return dynPOCxaPer; } set { dynPOCxaPer = value; } }
		/// <summary>
		/// CashProfitTotal wraps A7406POCxa1LucT, distinct from ProfitCash (A7404POCXa1LucC) and
		/// ProfitOther (A7405POCXa1LucO). Only the latter two have null flags and buffers.
		/// </summary>
		protected decimal CashProfitTotal { get { return A7406POCxa1LucT; } set { A7406POCxa1LucT = value; } }
		protected decimal CheckCash { get { return A5083POCxa1ChqC; } set { A5083POCxa1ChqC = value; } }
		protected bool CheckCashIsNull { get { return n5083POCxa1ChqC; } set { n5083POCxa1ChqC = value; } }
		/// <summary>
		/// CofferValue and its edit control wrap CofV members. The query aliases keep the same
		/// English name, so Query3CofferValue, Query4CofferValue and Query9CofferValue hold this
		/// column.
		/// </summary>
		protected decimal CofferValue { get { return A7311POCxa1CofV; } set { A7311POCxa1CofV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CofferValueEdit { get { return edtPOCxa1CofV; } set { edtPOCxa1CofV = value; } }
		protected bool CofferValueIsNull { get { return n7311POCxa1CofV; } set { n7311POCxa1CofV = value; } }
		/// <summary>
		/// CompanyCode wraps A5018POEmpCod, while the combo over the same column is named
		/// EmployeeCodeCombo. The query aliases call the column EmployeeCode, and
		/// OriginalEmployeeCode wraps its Z copy. All these names reach the 5018 column.
		/// </summary>
		protected short CompanyCode { get { return A5018POEmpCod; } set { A5018POEmpCod = value; } }
		/// <summary>
		/// CompanyName (AV19CMEmpNomFa) and CompanyShortName (AV14CMEmpNomFan) wrap two different
		/// variables whose names differ by one letter.
		/// </summary>
		protected String CompanyName { get { return AV19CMEmpNomFa; } set { AV19CMEmpNomFa = value; } }
		protected String CompanyShortName { get { return AV14CMEmpNomFan; } set { AV14CMEmpNomFan = value; } }
		/// <summary>
		/// CorrectedPayment wraps A5065POCxa1CorP, its edit alias is CorrectionsEdit, and the query
		/// aliases call the same column Corrections.
		/// </summary>
		protected decimal CorrectedPayment { get { return A5065POCxa1CorP; } set { A5065POCxa1CorP = value; } }
		protected bool CorrectedPaymentIsNull { get { return n5065POCxa1CorP; } set { n5065POCxa1CorP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CorrectionsEdit { get { return edtPOCxa1CorP; } set { edtPOCxa1CorP = value; } }
		/// <summary>
		/// CreditMovementDate wraps AV12CRMov2DCx, a variable. CreditTerm and its edit and null
		/// aliases wrap the PrzC members.
		/// </summary>
		protected DateTime CreditMovementDate { get { return AV12CRMov2DCx; } set { AV12CRMov2DCx = value; } }
		protected decimal CreditTerm { get { return A5089POCxa1PrzC; } set { A5089POCxa1PrzC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 CreditTermEdit { get { return edtPOCxa1PrzC; } set { edtPOCxa1PrzC = value; } }
		protected bool CreditTermIsNull { get { return n5089POCxa1PrzC; } set { n5089POCxa1PrzC = value; } }
		/// <summary>
		/// Difference and Difference3 wrap values with no null flag. Only Difference3 has an edit
		/// alias.
		/// </summary>
		protected decimal Difference { get { return A5073POCxa1Dif; } set { A5073POCxa1Dif = value; } }
		protected decimal Difference3 { get { return A8058POCxa1Dif3; } set { A8058POCxa1Dif3 = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 Difference3Edit { get { return edtPOCxa1Dif3; } set { edtPOCxa1Dif3 = value; } }
		/// <summary>
		/// DifferenceDeposit wraps A8055POCxa1DifD, but the edit control over the same column is
		/// aliased DifferenceDiscountEdit. Both reach DifD members.
		/// </summary>
		protected decimal DifferenceDeposit { get { return A8055POCxa1DifD; } set { A8055POCxa1DifD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 DifferenceDiscountEdit { get { return edtPOCxa1DifD; } set { edtPOCxa1DifD = value; } }
		/// <summary>
		/// DifferenceReceived and its edit alias wrap the DifR value and control.
		/// </summary>
		protected decimal DifferenceReceived { get { return A7568POCxa1DifR; } set { A7568POCxa1DifR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 DifferenceReceivedEdit { get { return edtPOCxa1DifR; } set { edtPOCxa1DifR = value; } }
		/// <summary>
		/// DisbursementDeposit and DisbursementValue wrap DspD and DspV, which the query aliases
		/// call DisposedDiscount and DisposedValue. The edit alias for DspV is DisposedValueEdit.
		/// DisbursementTotal (A7449POCxa1DspT) has no null alias.
		/// </summary>
		protected decimal DisbursementDeposit { get { return A7448POCxa1DspD; } set { A7448POCxa1DspD = value; } }
		protected bool DisbursementDepositIsNull { get { return n7448POCxa1DspD; } set { n7448POCxa1DspD = value; } }
		protected decimal DisbursementTotal { get { return A7449POCxa1DspT; } set { A7449POCxa1DspT = value; } }
		protected decimal DisbursementValue { get { return A7447POCxa1DspV; } set { A7447POCxa1DspV = value; } }
		protected bool DisbursementValueIsNull { get { return n7447POCxa1DspV; } set { n7447POCxa1DspV = value; } }
		/// <summary>
		/// DiscountPaid and its edit alias wrap DscP members; there is no null alias for this
		/// column.
		/// </summary>
		protected decimal DiscountPaid { get { return A9946POCxa1DscP; } set { A9946POCxa1DscP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 DiscountPaidEdit { get { return edtPOCxa1DscP; } set { edtPOCxa1DscP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 DisposedValueEdit { get { return edtPOCxa1DspV; } set { edtPOCxa1DspV = value; } }
		/// <summary>
		/// EcCode wraps AV20Ec; EmployeeCodeCombo wraps dynPOEmpCod.
		/// </summary>
		protected short EcCode { get { return AV20Ec; } set { AV20Ec = value; } }
		protected com.genexus.ui.GUIObjectShort EmployeeCodeCombo { get { return dynPOEmpCod; } set { dynPOEmpCod = value; } }
		/// <summary>
		/// ExchangeAmount wraps A5070POCxa1TrcA, but its edit alias and query aliases use the name
		/// ExchangeChange for the same column.
		/// </summary>
		protected decimal ExchangeAmount { get { return A5070POCxa1TrcA; } set { A5070POCxa1TrcA = value; } }
		protected bool ExchangeAmountIsNull { get { return n5070POCxa1TrcA; } set { n5070POCxa1TrcA = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ExchangeChangeEdit { get { return edtPOCxa1TrcA; } set { edtPOCxa1TrcA = value; } }
		/// <summary>
		/// FinancedValue, its edit control and its null flag all wrap VFF members, and the query
		/// aliases keep the name FinancedValue.
		/// </summary>
		protected decimal FinancedValue { get { return A8056POCxa1VFF; } set { A8056POCxa1VFF = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 FinancedValueEdit { get { return edtPOCxa1VFF; } set { edtPOCxa1VFF = value; } }
		protected bool FinancedValueIsNull { get { return n8056POCxa1VFF; } set { n8056POCxa1VFF = value; } }
		/// <summary>
		/// The Key aliases expose the three K fields. Only KeyCompanyCode and KeyCashPeriod are
		/// short; KeyMovementDate is DateTime.
		/// </summary>
		protected short KeyCashPeriod { get { return K5093POCxaPer; } set { K5093POCxaPer = value; } }
		protected short KeyCompanyCode { get { return K5018POEmpCod; } set { K5018POEmpCod = value; } }
		protected DateTime KeyMovementDate { get { return K5032PODtaMov; } set { K5032PODtaMov = value; } }
		/// <summary>
		/// Lubricants, its edit control and its null flag wrap Lub members.
		/// </summary>
		protected decimal Lubricants { get { return A5067POCxa1Lub; } set { A5067POCxa1Lub = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 LubricantsEdit { get { return edtPOCxa1Lub; } set { edtPOCxa1Lub = value; } }
		protected bool LubricantsIsNull { get { return n5067POCxa1Lub; } set { n5067POCxa1Lub = value; } }
		/// <summary>
		/// Message aliases wrap the five message strings and their flags. A message can be null as
		/// a reference while its IsNull flag reads false, so check both where it matters.
		/// </summary>
		protected string Message1 { get { return A7450POCxa1Msg1; } set { A7450POCxa1Msg1 = value; } }
		protected bool Message1IsNull { get { return n7450POCxa1Msg1; } set { n7450POCxa1Msg1 = value; } }
		protected string Message2 { get { return A7451POCxa1Msg2; } set { A7451POCxa1Msg2 = value; } }
		protected bool Message2IsNull { get { return n7451POCxa1Msg2; } set { n7451POCxa1Msg2 = value; } }
		protected string Message3 { get { return A7452POCxa1Msg3; } set { A7452POCxa1Msg3 = value; } }
		protected bool Message3IsNull { get { return n7452POCxa1Msg3; } set { n7452POCxa1Msg3 = value; } }
		protected string Message4 { get { return A7453POCxa1Msg4; } set { A7453POCxa1Msg4 = value; } }
		protected bool Message4IsNull { get { return n7453POCxa1Msg4; } set { n7453POCxa1Msg4 = value; } }
		protected string Message5 { get { return A7454POCxa1Msg5; } set { A7454POCxa1Msg5 = value; } }
		protected bool Message5IsNull { get { return n7454POCxa1Msg5; } set { n7454POCxa1Msg5 = value; } }
		/// <summary>
		/// MovementDate wraps the key column, while MovementDateAux wraps AV15PODtaMovAux, a
		/// separate variable. Writing one does not change the other.
		/// </summary>
		protected DateTime MovementDate { get { return A5032PODtaMov; } set { A5032PODtaMov = value; } }
		protected DateTime MovementDateAux { get { return AV15PODtaMovAux; } set { AV15PODtaMovAux = value; } }
		protected GeneXus.Windows.GUIObjectDatetime MovementDateEdit { get { return edtPODtaMov; } set { edtPODtaMov = value; } }
		/// <summary>
		/// OkText and Option1 wrap AV17OK and AV11V1, both variables with no Z copies.
		/// </summary>
		protected String OkText { get { return AV17OK; } set { AV17OK = value; } }
		protected short Option1 { get { return AV11V1; } set { AV11V1 = value; } }
		/// <summary>
		/// The Original aliases wrap the Z copies one to one, for example OriginalCashMoney over
		/// Z5063POCxa1DinC. Writing through them overwrites the copy itself, so after such a write
		/// any comparison between an A value and its Z copy no longer compares against the earlier
		/// value.
		/// </summary>
		protected DateTime OriginalCashDate { get { return Z5074POCxa1DCx; } set { Z5074POCxa1DCx = value; } }
		protected decimal OriginalCashMoney { get { return Z5063POCxa1DinC; } set { Z5063POCxa1DinC = value; } }
		protected short OriginalCashPeriod { get { return Z5093POCxaPer; } set { Z5093POCxaPer = value; } }
		protected decimal OriginalCheckCash { get { return Z5083POCxa1ChqC; } set { Z5083POCxa1ChqC = value; } }
		protected decimal OriginalCofferValue { get { return Z7311POCxa1CofV; } set { Z7311POCxa1CofV = value; } }
		protected decimal OriginalCorrectedPayment { get { return Z5065POCxa1CorP; } set { Z5065POCxa1CorP = value; } }
		protected decimal OriginalCreditTerm { get { return Z5089POCxa1PrzC; } set { Z5089POCxa1PrzC = value; } }
		protected decimal OriginalDisbursementDeposit { get { return Z7448POCxa1DspD; } set { Z7448POCxa1DspD = value; } }
		protected decimal OriginalDisbursementValue { get { return Z7447POCxa1DspV; } set { Z7447POCxa1DspV = value; } }
		protected decimal OriginalExchangeAmount { get { return Z5070POCxa1TrcA; } set { Z5070POCxa1TrcA = value; } }
		protected decimal OriginalFinancedValue { get { return Z8056POCxa1VFF; } set { Z8056POCxa1VFF = value; } }
		protected decimal OriginalLubricants { get { return Z5067POCxa1Lub; } set { Z5067POCxa1Lub = value; } }
		protected string OriginalMessage1 { get { return Z7450POCxa1Msg1; } set { Z7450POCxa1Msg1 = value; } }
		protected string OriginalMessage2 { get { return Z7451POCxa1Msg2; } set { Z7451POCxa1Msg2 = value; } }
		protected string OriginalMessage3 { get { return Z7452POCxa1Msg3; } set { Z7452POCxa1Msg3 = value; } }
		protected string OriginalMessage4 { get { return Z7453POCxa1Msg4; } set { Z7453POCxa1Msg4 = value; } }
		protected string OriginalMessage5 { get { return Z7454POCxa1Msg5; } set { Z7454POCxa1Msg5 = value; } }
		protected DateTime OriginalMovementDate { get { return Z5032PODtaMov; } set { Z5032PODtaMov = value; } }
		/// <summary>
		/// OriginalPaidTotalPrevious wraps Z5075POCxa1TPAn, matching PaidTotalPrevious. There is no
		/// Original alias for PaidTotalCurrent, since that column has no Z copy.
		/// </summary>
		protected decimal OriginalPaidTotalPrevious { get { return Z5075POCxa1TPAn; } set { Z5075POCxa1TPAn = value; } }
		protected decimal OriginalPrice { get { return Z5078POCxa1Pre; } set { Z5078POCxa1Pre = value; } }
		protected decimal OriginalProfitCash { get { return Z7404POCXa1LucC; } set { Z7404POCXa1LucC = value; } }
		protected decimal OriginalProfitOther { get { return Z7405POCXa1LucO; } set { Z7405POCXa1LucO = value; } }
		protected decimal OriginalReceiptCash { get { return Z7350POCxa1RecC; } set { Z7350POCxa1RecC = value; } }
		protected decimal OriginalReceiptReceived { get { return Z7360POCxa1RecR; } set { Z7360POCxa1RecR = value; } }
		protected decimal OriginalRegisteredAmount { get { return Z5071POCxa1Cad; } set { Z5071POCxa1Cad = value; } }
		protected decimal OriginalRequisition { get { return Z5066POCxa1Req; } set { Z5066POCxa1Req = value; } }
		protected decimal OriginalTerm { get { return Z5064POCxa1Prz; } set { Z5064POCxa1Prz = value; } }
		protected decimal OriginalTermDeposit { get { return Z7620POCxa1PrzD; } set { Z7620POCxa1PrzD = value; } }
		protected decimal OriginalTermReceivable { get { return Z5076POCxa1TRP; } set { Z5076POCxa1TRP = value; } }
		protected decimal OriginalTransferLoss { get { return Z9156POCxa1TrsL; } set { Z9156POCxa1TrsL = value; } }
		/// <summary>
		/// OriginalValueBank and OriginalValueBonus wrap Z7545POCxa1VlrB and Z7547POCxa1VlBo. The
		/// query aliases name the VlBo column ValueVoucher instead of ValueBonus.
		/// </summary>
		protected decimal OriginalValueBank { get { return Z7545POCxa1VlrB; } set { Z7545POCxa1VlrB = value; } }
		protected decimal OriginalValueBonus { get { return Z7547POCxa1VlBo; } set { Z7547POCxa1VlBo = value; } }
		protected decimal OriginalValueCredit { get { return Z5088POCxa1VlrC; } set { Z5088POCxa1VlrC = value; } }
		protected decimal OriginalValueDiscount { get { return Z5084POCxa1VlrD; } set { Z5084POCxa1VlrD = value; } }
		protected decimal OriginalValueDueReceived { get { return Z5085POCxa1VDR; } set { Z5085POCxa1VDR = value; } }
		protected decimal OriginalValueDueSold { get { return Z5086POCxa1VDV; } set { Z5086POCxa1VDV = value; } }
		protected decimal OriginalValueExpense { get { return Z5080POCxa1VlrE; } set { Z5080POCxa1VlrE = value; } }
		protected decimal OriginalValueOther { get { return Z7312POCxa1Vlr_; } set { Z7312POCxa1Vlr_ = value; } }
		protected decimal OriginalValueReceived { get { return Z5079POCxa1VlrR; } set { Z5079POCxa1VlrR = value; } }
		protected decimal OriginalValueSale { get { return Z5081POCxa1VlrS; } set { Z5081POCxa1VlrS = value; } }
		protected decimal OriginalValueSold { get { return Z5082POCxa1VlrV; } set { Z5082POCxa1VlrV = value; } }
		/// <summary>
		/// PaidTotalCurrent has no null alias, while PaidTotalPrevious has one. Their edit aliases
		/// are TermPaymentActualEdit and TermPaymentPreviousEdit, and the query aliases call the
		/// previous column TermPaymentPrevious.
		/// </summary>
		protected decimal PaidTotalCurrent { get { return A5077POCxa1TPAt; } set { A5077POCxa1TPAt = value; } }
		protected decimal PaidTotalPrevious { get { return A5075POCxa1TPAn; } set { A5075POCxa1TPAn = value; } }
		protected bool PaidTotalPreviousIsNull { get { return n5075POCxa1TPAn; } set { n5075POCxa1TPAn = value; } }
		/// <summary>
		/// Price and ProfitCash pair value and null flag. ProfitOther wraps A7405POCXa1LucO, which
		/// has no edit control.
		/// </summary>
		protected decimal Price { get { return A5078POCxa1Pre; } set { A5078POCxa1Pre = value; } }
		protected bool PriceIsNull { get { return n5078POCxa1Pre; } set { n5078POCxa1Pre = value; } }
		protected decimal ProfitCash { get { return A7404POCXa1LucC; } set { A7404POCXa1LucC = value; } }
		protected bool ProfitCashIsNull { get { return n7404POCXa1LucC; } set { n7404POCXa1LucC = value; } }
		protected decimal ProfitOther { get { return A7405POCXa1LucO; } set { A7405POCXa1LucO = value; } }
		protected bool ProfitOtherIsNull { get { return n7405POCXa1LucO; } set { n7405POCXa1LucO = value; } }
		/// <summary>
		/// ProgramDescription wraps AV34Pgmdesc. QuantityCash wraps A7607POCxa1QtdC, which has no
		/// null flag or copy.
		/// </summary>
		protected String ProgramDescription { get { return AV34Pgmdesc; } set { AV34Pgmdesc = value; } }
		protected decimal QuantityCash { get { return A7607POCxa1QtdC; } set { A7607POCxa1QtdC = value; } }
		/// <summary>
		/// The Query10 to Query12 aliases each expose the three key arrays of one query. Replacing
		/// one array through its alias without the other two leaves the rows of that query out of
		/// step by index.
		/// </summary>
		protected short[] Query10CashPeriod { get { return T00EA10_A5093POCxaPer; } set { T00EA10_A5093POCxaPer = value; } }
		protected short[] Query10EmployeeCode { get { return T00EA10_A5018POEmpCod; } set { T00EA10_A5018POEmpCod = value; } }
		protected DateTime[] Query10MovementDate { get { return T00EA10_A5032PODtaMov; } set { T00EA10_A5032PODtaMov = value; } }
		protected short[] Query11CashPeriod { get { return T00EA11_A5093POCxaPer; } set { T00EA11_A5093POCxaPer = value; } }
		protected short[] Query11EmployeeCode { get { return T00EA11_A5018POEmpCod; } set { T00EA11_A5018POEmpCod = value; } }
		protected DateTime[] Query11MovementDate { get { return T00EA11_A5032PODtaMov; } set { T00EA11_A5032PODtaMov = value; } }
		protected short[] Query12CashPeriod { get { return T00EA12_A5093POCxaPer; } set { T00EA12_A5093POCxaPer = value; } }
		protected short[] Query12EmployeeCode { get { return T00EA12_A5018POEmpCod; } set { T00EA12_A5018POEmpCod = value; } }
		protected DateTime[] Query12MovementDate { get { return T00EA12_A5032PODtaMov; } set { T00EA12_A5032PODtaMov = value; } }
		/// <summary>
		/// Query3 aliases map English names onto the T00EA3 arrays. Several differ from the scalar
		/// aliases over the same column: Corrections for CorrectedPayment, Registration for
		/// RegisteredAmount, TermDiscount for TermDeposit, ValueExpenses for ValueExpense,
		/// ValueSales for ValueSale and ValueVoucher for ValueBonus. Search by column number when
		/// tracing a value.
		/// </summary>
		protected DateTime[] Query3CashDate { get { return T00EA3_A5074POCxa1DCx; } set { T00EA3_A5074POCxa1DCx = value; } }
		protected bool[] Query3CashDateIsNull { get { return T00EA3_n5074POCxa1DCx; } set { T00EA3_n5074POCxa1DCx = value; } }
		protected decimal[] Query3CashMoney { get { return T00EA3_A5063POCxa1DinC; } set { T00EA3_A5063POCxa1DinC = value; } }
		protected bool[] Query3CashMoneyIsNull { get { return T00EA3_n5063POCxa1DinC; } set { T00EA3_n5063POCxa1DinC = value; } }
		protected short[] Query3CashPeriod { get { return T00EA3_A5093POCxaPer; } set { T00EA3_A5093POCxaPer = value; } }
		protected decimal[] Query3CheckCash { get { return T00EA3_A5083POCxa1ChqC; } set { T00EA3_A5083POCxa1ChqC = value; } }
		protected bool[] Query3CheckCashIsNull { get { return T00EA3_n5083POCxa1ChqC; } set { T00EA3_n5083POCxa1ChqC = value; } }
		protected decimal[] Query3CofferValue { get { return T00EA3_A7311POCxa1CofV; } set { T00EA3_A7311POCxa1CofV = value; } }
		protected bool[] Query3CofferValueIsNull { get { return T00EA3_n7311POCxa1CofV; } set { T00EA3_n7311POCxa1CofV = value; } }
		protected decimal[] Query3Corrections { get { return T00EA3_A5065POCxa1CorP; } set { T00EA3_A5065POCxa1CorP = value; } }
		protected bool[] Query3CorrectionsIsNull { get { return T00EA3_n5065POCxa1CorP; } set { T00EA3_n5065POCxa1CorP = value; } }
		protected decimal[] Query3CreditTerm { get { return T00EA3_A5089POCxa1PrzC; } set { T00EA3_A5089POCxa1PrzC = value; } }
		protected bool[] Query3CreditTermIsNull { get { return T00EA3_n5089POCxa1PrzC; } set { T00EA3_n5089POCxa1PrzC = value; } }
		protected decimal[] Query3DisposedDiscount { get { return T00EA3_A7448POCxa1DspD; } set { T00EA3_A7448POCxa1DspD = value; } }
		protected bool[] Query3DisposedDiscountIsNull { get { return T00EA3_n7448POCxa1DspD; } set { T00EA3_n7448POCxa1DspD = value; } }
		protected decimal[] Query3DisposedValue { get { return T00EA3_A7447POCxa1DspV; } set { T00EA3_A7447POCxa1DspV = value; } }
		protected bool[] Query3DisposedValueIsNull { get { return T00EA3_n7447POCxa1DspV; } set { T00EA3_n7447POCxa1DspV = value; } }
		protected short[] Query3EmployeeCode { get { return T00EA3_A5018POEmpCod; } set { T00EA3_A5018POEmpCod = value; } }
		protected decimal[] Query3ExchangeChange { get { return T00EA3_A5070POCxa1TrcA; } set { T00EA3_A5070POCxa1TrcA = value; } }
		protected bool[] Query3ExchangeChangeIsNull { get { return T00EA3_n5070POCxa1TrcA; } set { T00EA3_n5070POCxa1TrcA = value; } }
		protected decimal[] Query3FinancedValue { get { return T00EA3_A8056POCxa1VFF; } set { T00EA3_A8056POCxa1VFF = value; } }
		protected bool[] Query3FinancedValueIsNull { get { return T00EA3_n8056POCxa1VFF; } set { T00EA3_n8056POCxa1VFF = value; } }
		protected decimal[] Query3Lubricants { get { return T00EA3_A5067POCxa1Lub; } set { T00EA3_A5067POCxa1Lub = value; } }
		protected bool[] Query3LubricantsIsNull { get { return T00EA3_n5067POCxa1Lub; } set { T00EA3_n5067POCxa1Lub = value; } }
		protected string[] Query3Message1 { get { return T00EA3_A7450POCxa1Msg1; } set { T00EA3_A7450POCxa1Msg1 = value; } }
		protected string[] Query3Message2 { get { return T00EA3_A7451POCxa1Msg2; } set { T00EA3_A7451POCxa1Msg2 = value; } }
		protected string[] Query3Message3 { get { return T00EA3_A7452POCxa1Msg3; } set { T00EA3_A7452POCxa1Msg3 = value; } }
		protected string[] Query3Message4 { get { return T00EA3_A7453POCxa1Msg4; } set { T00EA3_A7453POCxa1Msg4 = value; } }
		protected string[] Query3Message5 { get { return T00EA3_A7454POCxa1Msg5; } set { T00EA3_A7454POCxa1Msg5 = value; } }
		protected DateTime[] Query3MovementDate { get { return T00EA3_A5032PODtaMov; } set { T00EA3_A5032PODtaMov = value; } }
		protected decimal[] Query3Price { get { return T00EA3_A5078POCxa1Pre; } set { T00EA3_A5078POCxa1Pre = value; } }
		protected bool[] Query3PriceIsNull { get { return T00EA3_n5078POCxa1Pre; } set { T00EA3_n5078POCxa1Pre = value; } }
		protected decimal[] Query3ProfitCash { get { return T00EA3_A7404POCXa1LucC; } set { T00EA3_A7404POCXa1LucC = value; } }
		protected bool[] Query3ProfitCashIsNull { get { return T00EA3_n7404POCXa1LucC; } set { T00EA3_n7404POCXa1LucC = value; } }
		protected decimal[] Query3ProfitOther { get { return T00EA3_A7405POCXa1LucO; } set { T00EA3_A7405POCXa1LucO = value; } }
		protected bool[] Query3ProfitOtherIsNull { get { return T00EA3_n7405POCXa1LucO; } set { T00EA3_n7405POCXa1LucO = value; } }
		protected decimal[] Query3ReceiptCash { get { return T00EA3_A7350POCxa1RecC; } set { T00EA3_A7350POCxa1RecC = value; } }
		protected decimal[] Query3ReceiptReceived { get { return T00EA3_A7360POCxa1RecR; } set { T00EA3_A7360POCxa1RecR = value; } }
		protected decimal[] Query3Registration { get { return T00EA3_A5071POCxa1Cad; } set { T00EA3_A5071POCxa1Cad = value; } }
		protected bool[] Query3RegistrationIsNull { get { return T00EA3_n5071POCxa1Cad; } set { T00EA3_n5071POCxa1Cad = value; } }
		protected decimal[] Query3Requisition { get { return T00EA3_A5066POCxa1Req; } set { T00EA3_A5066POCxa1Req = value; } }
		protected decimal[] Query3Term { get { return T00EA3_A5064POCxa1Prz; } set { T00EA3_A5064POCxa1Prz = value; } }
		protected decimal[] Query3TermDiscount { get { return T00EA3_A7620POCxa1PrzD; } set { T00EA3_A7620POCxa1PrzD = value; } }
		protected bool[] Query3TermDiscountIsNull { get { return T00EA3_n7620POCxa1PrzD; } set { T00EA3_n7620POCxa1PrzD = value; } }
		protected bool[] Query3TermIsNull { get { return T00EA3_n5064POCxa1Prz; } set { T00EA3_n5064POCxa1Prz = value; } }
		protected decimal[] Query3TermPaymentPrevious { get { return T00EA3_A5075POCxa1TPAn; } set { T00EA3_A5075POCxa1TPAn = value; } }
		protected bool[] Query3TermPaymentPreviousIsNull { get { return T00EA3_n5075POCxa1TPAn; } set { T00EA3_n5075POCxa1TPAn = value; } }
		protected decimal[] Query3TermReceivable { get { return T00EA3_A5076POCxa1TRP; } set { T00EA3_A5076POCxa1TRP = value; } }
		protected bool[] Query3TermReceivableIsNull { get { return T00EA3_n5076POCxa1TRP; } set { T00EA3_n5076POCxa1TRP = value; } }
		/// <summary>
		/// Query3TransferLoss has no IsNull alias because T00EA3 has no n array for transfer loss.
		/// </summary>
		protected decimal[] Query3TransferLoss { get { return T00EA3_A9156POCxa1TrsL; } set { T00EA3_A9156POCxa1TrsL = value; } }
		protected decimal[] Query3ValueBank { get { return T00EA3_A7545POCxa1VlrB; } set { T00EA3_A7545POCxa1VlrB = value; } }
		protected bool[] Query3ValueBankIsNull { get { return T00EA3_n7545POCxa1VlrB; } set { T00EA3_n7545POCxa1VlrB = value; } }
		protected decimal[] Query3ValueCredit { get { return T00EA3_A5088POCxa1VlrC; } set { T00EA3_A5088POCxa1VlrC = value; } }
		protected bool[] Query3ValueCreditIsNull { get { return T00EA3_n5088POCxa1VlrC; } set { T00EA3_n5088POCxa1VlrC = value; } }
		protected decimal[] Query3ValueDiscount { get { return T00EA3_A5084POCxa1VlrD; } set { T00EA3_A5084POCxa1VlrD = value; } }
		protected bool[] Query3ValueDiscountIsNull { get { return T00EA3_n5084POCxa1VlrD; } set { T00EA3_n5084POCxa1VlrD = value; } }
		protected decimal[] Query3ValueDueReceived { get { return T00EA3_A5085POCxa1VDR; } set { T00EA3_A5085POCxa1VDR = value; } }
		protected bool[] Query3ValueDueReceivedIsNull { get { return T00EA3_n5085POCxa1VDR; } set { T00EA3_n5085POCxa1VDR = value; } }
		protected decimal[] Query3ValueDueSold { get { return T00EA3_A5086POCxa1VDV; } set { T00EA3_A5086POCxa1VDV = value; } }
		protected bool[] Query3ValueDueSoldIsNull { get { return T00EA3_n5086POCxa1VDV; } set { T00EA3_n5086POCxa1VDV = value; } }
		protected decimal[] Query3ValueExpenses { get { return T00EA3_A5080POCxa1VlrE; } set { T00EA3_A5080POCxa1VlrE = value; } }
		protected bool[] Query3ValueExpensesIsNull { get { return T00EA3_n5080POCxa1VlrE; } set { T00EA3_n5080POCxa1VlrE = value; } }
		protected decimal[] Query3ValueOther { get { return T00EA3_A7312POCxa1Vlr_; } set { T00EA3_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query3ValueOtherIsNull { get { return T00EA3_n7312POCxa1Vlr_; } set { T00EA3_n7312POCxa1Vlr_ = value; } }
		protected decimal[] Query3ValueReceived { get { return T00EA3_A5079POCxa1VlrR; } set { T00EA3_A5079POCxa1VlrR = value; } }
		protected bool[] Query3ValueReceivedIsNull { get { return T00EA3_n5079POCxa1VlrR; } set { T00EA3_n5079POCxa1VlrR = value; } }
		protected decimal[] Query3ValueSales { get { return T00EA3_A5081POCxa1VlrS; } set { T00EA3_A5081POCxa1VlrS = value; } }
		protected bool[] Query3ValueSalesIsNull { get { return T00EA3_n5081POCxa1VlrS; } set { T00EA3_n5081POCxa1VlrS = value; } }
		protected decimal[] Query3ValueSold { get { return T00EA3_A5082POCxa1VlrV; } set { T00EA3_A5082POCxa1VlrV = value; } }
		protected bool[] Query3ValueSoldIsNull { get { return T00EA3_n5082POCxa1VlrV; } set { T00EA3_n5082POCxa1VlrV = value; } }
		protected decimal[] Query3ValueVoucher { get { return T00EA3_A7547POCxa1VlBo; } set { T00EA3_A7547POCxa1VlBo = value; } }
		protected bool[] Query3ValueVoucherIsNull { get { return T00EA3_n7547POCxa1VlBo; } set { T00EA3_n7547POCxa1VlBo = value; } }
		/// <summary>
		/// Query4 aliases follow the same naming as the Query3 set. Unlike query 3, they include
		/// IsNull aliases for requisition, both receipts and all five messages.
		/// </summary>
		protected DateTime[] Query4CashDate { get { return T00EA4_A5074POCxa1DCx; } set { T00EA4_A5074POCxa1DCx = value; } }
		protected bool[] Query4CashDateIsNull { get { return T00EA4_n5074POCxa1DCx; } set { T00EA4_n5074POCxa1DCx = value; } }
		protected decimal[] Query4CashMoney { get { return T00EA4_A5063POCxa1DinC; } set { T00EA4_A5063POCxa1DinC = value; } }
		protected bool[] Query4CashMoneyIsNull { get { return T00EA4_n5063POCxa1DinC; } set { T00EA4_n5063POCxa1DinC = value; } }
		protected short[] Query4CashPeriod { get { return T00EA4_A5093POCxaPer; } set { T00EA4_A5093POCxaPer = value; } }
		protected decimal[] Query4CheckCash { get { return T00EA4_A5083POCxa1ChqC; } set { T00EA4_A5083POCxa1ChqC = value; } }
		protected bool[] Query4CheckCashIsNull { get { return T00EA4_n5083POCxa1ChqC; } set { T00EA4_n5083POCxa1ChqC = value; } }
		protected decimal[] Query4CofferValue { get { return T00EA4_A7311POCxa1CofV; } set { T00EA4_A7311POCxa1CofV = value; } }
		protected bool[] Query4CofferValueIsNull { get { return T00EA4_n7311POCxa1CofV; } set { T00EA4_n7311POCxa1CofV = value; } }
		protected decimal[] Query4Corrections { get { return T00EA4_A5065POCxa1CorP; } set { T00EA4_A5065POCxa1CorP = value; } }
		protected bool[] Query4CorrectionsIsNull { get { return T00EA4_n5065POCxa1CorP; } set { T00EA4_n5065POCxa1CorP = value; } }
		protected decimal[] Query4CreditTerm { get { return T00EA4_A5089POCxa1PrzC; } set { T00EA4_A5089POCxa1PrzC = value; } }
		protected bool[] Query4CreditTermIsNull { get { return T00EA4_n5089POCxa1PrzC; } set { T00EA4_n5089POCxa1PrzC = value; } }
		protected decimal[] Query4DisposedDiscount { get { return T00EA4_A7448POCxa1DspD; } set { T00EA4_A7448POCxa1DspD = value; } }
		protected bool[] Query4DisposedDiscountIsNull { get { return T00EA4_n7448POCxa1DspD; } set { T00EA4_n7448POCxa1DspD = value; } }
		protected decimal[] Query4DisposedValue { get { return T00EA4_A7447POCxa1DspV; } set { T00EA4_A7447POCxa1DspV = value; } }
		protected bool[] Query4DisposedValueIsNull { get { return T00EA4_n7447POCxa1DspV; } set { T00EA4_n7447POCxa1DspV = value; } }
		protected short[] Query4EmployeeCode { get { return T00EA4_A5018POEmpCod; } set { T00EA4_A5018POEmpCod = value; } }
		protected decimal[] Query4ExchangeChange { get { return T00EA4_A5070POCxa1TrcA; } set { T00EA4_A5070POCxa1TrcA = value; } }
		protected bool[] Query4ExchangeChangeIsNull { get { return T00EA4_n5070POCxa1TrcA; } set { T00EA4_n5070POCxa1TrcA = value; } }
		protected decimal[] Query4FinancedValue { get { return T00EA4_A8056POCxa1VFF; } set { T00EA4_A8056POCxa1VFF = value; } }
		protected bool[] Query4FinancedValueIsNull { get { return T00EA4_n8056POCxa1VFF; } set { T00EA4_n8056POCxa1VFF = value; } }
		protected decimal[] Query4Lubricants { get { return T00EA4_A5067POCxa1Lub; } set { T00EA4_A5067POCxa1Lub = value; } }
		protected bool[] Query4LubricantsIsNull { get { return T00EA4_n5067POCxa1Lub; } set { T00EA4_n5067POCxa1Lub = value; } }
		protected string[] Query4Message1 { get { return T00EA4_A7450POCxa1Msg1; } set { T00EA4_A7450POCxa1Msg1 = value; } }
		protected bool[] Query4Message1IsNull { get { return T00EA4_n7450POCxa1Msg1; } set { T00EA4_n7450POCxa1Msg1 = value; } }
		protected string[] Query4Message2 { get { return T00EA4_A7451POCxa1Msg2; } set { T00EA4_A7451POCxa1Msg2 = value; } }
		protected bool[] Query4Message2IsNull { get { return T00EA4_n7451POCxa1Msg2; } set { T00EA4_n7451POCxa1Msg2 = value; } }
		protected string[] Query4Message3 { get { return T00EA4_A7452POCxa1Msg3; } set { T00EA4_A7452POCxa1Msg3 = value; } }
		protected bool[] Query4Message3IsNull { get { return T00EA4_n7452POCxa1Msg3; } set { T00EA4_n7452POCxa1Msg3 = value; } }
		protected string[] Query4Message4 { get { return T00EA4_A7453POCxa1Msg4; } set { T00EA4_A7453POCxa1Msg4 = value; } }
		protected bool[] Query4Message4IsNull { get { return T00EA4_n7453POCxa1Msg4; } set { T00EA4_n7453POCxa1Msg4 = value; } }
		protected string[] Query4Message5 { get { return T00EA4_A7454POCxa1Msg5; } set { T00EA4_A7454POCxa1Msg5 = value; } }
		protected bool[] Query4Message5IsNull { get { return T00EA4_n7454POCxa1Msg5; } set { T00EA4_n7454POCxa1Msg5 = value; } }
		protected DateTime[] Query4MovementDate { get { return T00EA4_A5032PODtaMov; } set { T00EA4_A5032PODtaMov = value; } }
		protected decimal[] Query4Price { get { return T00EA4_A5078POCxa1Pre; } set { T00EA4_A5078POCxa1Pre = value; } }
		protected bool[] Query4PriceIsNull { get { return T00EA4_n5078POCxa1Pre; } set { T00EA4_n5078POCxa1Pre = value; } }
		protected decimal[] Query4ProfitCash { get { return T00EA4_A7404POCXa1LucC; } set { T00EA4_A7404POCXa1LucC = value; } }
		protected bool[] Query4ProfitCashIsNull { get { return T00EA4_n7404POCXa1LucC; } set { T00EA4_n7404POCXa1LucC = value; } }
		protected decimal[] Query4ProfitOther { get { return T00EA4_A7405POCXa1LucO; } set { T00EA4_A7405POCXa1LucO = value; } }
		protected bool[] Query4ProfitOtherIsNull { get { return T00EA4_n7405POCXa1LucO; } set { T00EA4_n7405POCXa1LucO = value; } }
		protected decimal[] Query4ReceiptCash { get { return T00EA4_A7350POCxa1RecC; } set { T00EA4_A7350POCxa1RecC = value; } }
		protected bool[] Query4ReceiptCashIsNull { get { return T00EA4_n7350POCxa1RecC; } set { T00EA4_n7350POCxa1RecC = value; } }
		protected decimal[] Query4ReceiptReceived { get { return T00EA4_A7360POCxa1RecR; } set { T00EA4_A7360POCxa1RecR = value; } }
		protected bool[] Query4ReceiptReceivedIsNull { get { return T00EA4_n7360POCxa1RecR; } set { T00EA4_n7360POCxa1RecR = value; } }
		protected decimal[] Query4Registration { get { return T00EA4_A5071POCxa1Cad; } set { T00EA4_A5071POCxa1Cad = value; } }
		protected bool[] Query4RegistrationIsNull { get { return T00EA4_n5071POCxa1Cad; } set { T00EA4_n5071POCxa1Cad = value; } }
		protected decimal[] Query4Requisition { get { return T00EA4_A5066POCxa1Req; } set { T00EA4_A5066POCxa1Req = value; } }
		protected bool[] Query4RequisitionIsNull { get { return T00EA4_n5066POCxa1Req; } set { T00EA4_n5066POCxa1Req = value; } }
		protected decimal[] Query4Term { get { return T00EA4_A5064POCxa1Prz; } set { T00EA4_A5064POCxa1Prz = value; } }
		protected decimal[] Query4TermDiscount { get { return T00EA4_A7620POCxa1PrzD; } set { T00EA4_A7620POCxa1PrzD = value; } }
		protected bool[] Query4TermDiscountIsNull { get { return T00EA4_n7620POCxa1PrzD; } set { T00EA4_n7620POCxa1PrzD = value; } }
		protected bool[] Query4TermIsNull { get { return T00EA4_n5064POCxa1Prz; } set { T00EA4_n5064POCxa1Prz = value; } }
		protected decimal[] Query4TermPaymentPrevious { get { return T00EA4_A5075POCxa1TPAn; } set { T00EA4_A5075POCxa1TPAn = value; } }
		protected bool[] Query4TermPaymentPreviousIsNull { get { return T00EA4_n5075POCxa1TPAn; } set { T00EA4_n5075POCxa1TPAn = value; } }
		protected decimal[] Query4TermReceivable { get { return T00EA4_A5076POCxa1TRP; } set { T00EA4_A5076POCxa1TRP = value; } }
		protected bool[] Query4TermReceivableIsNull { get { return T00EA4_n5076POCxa1TRP; } set { T00EA4_n5076POCxa1TRP = value; } }
		/// <summary>
		/// Query4TransferLoss again has no null partner, because the column has no n array.
		/// </summary>
		protected decimal[] Query4TransferLoss { get { return T00EA4_A9156POCxa1TrsL; } set { T00EA4_A9156POCxa1TrsL = value; } }
		protected decimal[] Query4ValueBank { get { return T00EA4_A7545POCxa1VlrB; } set { T00EA4_A7545POCxa1VlrB = value; } }
		protected bool[] Query4ValueBankIsNull { get { return T00EA4_n7545POCxa1VlrB; } set { T00EA4_n7545POCxa1VlrB = value; } }
		protected decimal[] Query4ValueCredit { get { return T00EA4_A5088POCxa1VlrC; } set { T00EA4_A5088POCxa1VlrC = value; } }
		protected bool[] Query4ValueCreditIsNull { get { return T00EA4_n5088POCxa1VlrC; } set { T00EA4_n5088POCxa1VlrC = value; } }
		protected decimal[] Query4ValueDiscount { get { return T00EA4_A5084POCxa1VlrD; } set { T00EA4_A5084POCxa1VlrD = value; } }
		protected bool[] Query4ValueDiscountIsNull { get { return T00EA4_n5084POCxa1VlrD; } set { T00EA4_n5084POCxa1VlrD = value; } }
		protected decimal[] Query4ValueDueReceived { get { return T00EA4_A5085POCxa1VDR; } set { T00EA4_A5085POCxa1VDR = value; } }
		protected bool[] Query4ValueDueReceivedIsNull { get { return T00EA4_n5085POCxa1VDR; } set { T00EA4_n5085POCxa1VDR = value; } }
		protected decimal[] Query4ValueDueSold { get { return T00EA4_A5086POCxa1VDV; } set { T00EA4_A5086POCxa1VDV = value; } }
		protected bool[] Query4ValueDueSoldIsNull { get { return T00EA4_n5086POCxa1VDV; } set { T00EA4_n5086POCxa1VDV = value; } }
		protected decimal[] Query4ValueExpenses { get { return T00EA4_A5080POCxa1VlrE; } set { T00EA4_A5080POCxa1VlrE = value; } }
		protected bool[] Query4ValueExpensesIsNull { get { return T00EA4_n5080POCxa1VlrE; } set { T00EA4_n5080POCxa1VlrE = value; } }
		protected decimal[] Query4ValueOther { get { return T00EA4_A7312POCxa1Vlr_; } set { T00EA4_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query4ValueOtherIsNull { get { return T00EA4_n7312POCxa1Vlr_; } set { T00EA4_n7312POCxa1Vlr_ = value; } }
		protected decimal[] Query4ValueReceived { get { return T00EA4_A5079POCxa1VlrR; } set { T00EA4_A5079POCxa1VlrR = value; } }
		protected bool[] Query4ValueReceivedIsNull { get { return T00EA4_n5079POCxa1VlrR; } set { T00EA4_n5079POCxa1VlrR = value; } }
		protected decimal[] Query4ValueSales { get { return T00EA4_A5081POCxa1VlrS; } set { T00EA4_A5081POCxa1VlrS = value; } }
		protected bool[] Query4ValueSalesIsNull { get { return T00EA4_n5081POCxa1VlrS; } set { T00EA4_n5081POCxa1VlrS = value; } }
		protected decimal[] Query4ValueSold { get { return T00EA4_A5082POCxa1VlrV; } set { T00EA4_A5082POCxa1VlrV = value; } }
		protected bool[] Query4ValueSoldIsNull { get { return T00EA4_n5082POCxa1VlrV; } set { T00EA4_n5082POCxa1VlrV = value; } }
		protected decimal[] Query4ValueVoucher { get { return T00EA4_A7547POCxa1VlBo; } set { T00EA4_A7547POCxa1VlBo = value; } }
		protected bool[] Query4ValueVoucherIsNull { get { return T00EA4_n7547POCxa1VlBo; } set { T00EA4_n7547POCxa1VlBo = value; } }
		/// <summary>
		/// Query9 aliases cover the amounts, total cash and key columns. The message, receipt and
		/// requisition columns read by query 9 have no aliases here. Query9TotalCash is the only
		/// total-cash alias besides Query7TotalCash.
		/// </summary>
		protected DateTime[] Query9CashDate { get { return T00EA9_A5074POCxa1DCx; } set { T00EA9_A5074POCxa1DCx = value; } }
		protected bool[] Query9CashDateIsNull { get { return T00EA9_n5074POCxa1DCx; } set { T00EA9_n5074POCxa1DCx = value; } }
		protected decimal[] Query9CashMoney { get { return T00EA9_A5063POCxa1DinC; } set { T00EA9_A5063POCxa1DinC = value; } }
		protected bool[] Query9CashMoneyIsNull { get { return T00EA9_n5063POCxa1DinC; } set { T00EA9_n5063POCxa1DinC = value; } }
		protected short[] Query9CashPeriod { get { return T00EA9_A5093POCxaPer; } set { T00EA9_A5093POCxaPer = value; } }
		protected decimal[] Query9CheckCash { get { return T00EA9_A5083POCxa1ChqC; } set { T00EA9_A5083POCxa1ChqC = value; } }
		protected bool[] Query9CheckCashIsNull { get { return T00EA9_n5083POCxa1ChqC; } set { T00EA9_n5083POCxa1ChqC = value; } }
		protected decimal[] Query9CofferValue { get { return T00EA9_A7311POCxa1CofV; } set { T00EA9_A7311POCxa1CofV = value; } }
		protected bool[] Query9CofferValueIsNull { get { return T00EA9_n7311POCxa1CofV; } set { T00EA9_n7311POCxa1CofV = value; } }
		protected decimal[] Query9Corrections { get { return T00EA9_A5065POCxa1CorP; } set { T00EA9_A5065POCxa1CorP = value; } }
		protected bool[] Query9CorrectionsIsNull { get { return T00EA9_n5065POCxa1CorP; } set { T00EA9_n5065POCxa1CorP = value; } }
		protected decimal[] Query9CreditTerm { get { return T00EA9_A5089POCxa1PrzC; } set { T00EA9_A5089POCxa1PrzC = value; } }
		protected bool[] Query9CreditTermIsNull { get { return T00EA9_n5089POCxa1PrzC; } set { T00EA9_n5089POCxa1PrzC = value; } }
		protected decimal[] Query9DisposedDiscount { get { return T00EA9_A7448POCxa1DspD; } set { T00EA9_A7448POCxa1DspD = value; } }
		protected bool[] Query9DisposedDiscountIsNull { get { return T00EA9_n7448POCxa1DspD; } set { T00EA9_n7448POCxa1DspD = value; } }
		protected decimal[] Query9DisposedValue { get { return T00EA9_A7447POCxa1DspV; } set { T00EA9_A7447POCxa1DspV = value; } }
		protected bool[] Query9DisposedValueIsNull { get { return T00EA9_n7447POCxa1DspV; } set { T00EA9_n7447POCxa1DspV = value; } }
		protected short[] Query9EmployeeCode { get { return T00EA9_A5018POEmpCod; } set { T00EA9_A5018POEmpCod = value; } }
		protected decimal[] Query9ExchangeChange { get { return T00EA9_A5070POCxa1TrcA; } set { T00EA9_A5070POCxa1TrcA = value; } }
		protected bool[] Query9ExchangeChangeIsNull { get { return T00EA9_n5070POCxa1TrcA; } set { T00EA9_n5070POCxa1TrcA = value; } }
		protected decimal[] Query9FinancedValue { get { return T00EA9_A8056POCxa1VFF; } set { T00EA9_A8056POCxa1VFF = value; } }
		protected bool[] Query9FinancedValueIsNull { get { return T00EA9_n8056POCxa1VFF; } set { T00EA9_n8056POCxa1VFF = value; } }
		protected decimal[] Query9Lubricants { get { return T00EA9_A5067POCxa1Lub; } set { T00EA9_A5067POCxa1Lub = value; } }
		protected bool[] Query9LubricantsIsNull { get { return T00EA9_n5067POCxa1Lub; } set { T00EA9_n5067POCxa1Lub = value; } }
		protected DateTime[] Query9MovementDate { get { return T00EA9_A5032PODtaMov; } set { T00EA9_A5032PODtaMov = value; } }
		protected decimal[] Query9Price { get { return T00EA9_A5078POCxa1Pre; } set { T00EA9_A5078POCxa1Pre = value; } }
		protected bool[] Query9PriceIsNull { get { return T00EA9_n5078POCxa1Pre; } set { T00EA9_n5078POCxa1Pre = value; } }
		protected decimal[] Query9ProfitCash { get { return T00EA9_A7404POCXa1LucC; } set { T00EA9_A7404POCXa1LucC = value; } }
		protected bool[] Query9ProfitCashIsNull { get { return T00EA9_n7404POCXa1LucC; } set { T00EA9_n7404POCXa1LucC = value; } }
		protected decimal[] Query9ProfitOther { get { return T00EA9_A7405POCXa1LucO; } set { T00EA9_A7405POCXa1LucO = value; } }
		protected bool[] Query9ProfitOtherIsNull { get { return T00EA9_n7405POCXa1LucO; } set { T00EA9_n7405POCXa1LucO = value; } }
		protected decimal[] Query9Registration { get { return T00EA9_A5071POCxa1Cad; } set { T00EA9_A5071POCxa1Cad = value; } }
		protected bool[] Query9RegistrationIsNull { get { return T00EA9_n5071POCxa1Cad; } set { T00EA9_n5071POCxa1Cad = value; } }
		protected decimal[] Query9Term { get { return T00EA9_A5064POCxa1Prz; } set { T00EA9_A5064POCxa1Prz = value; } }
		protected decimal[] Query9TermDiscount { get { return T00EA9_A7620POCxa1PrzD; } set { T00EA9_A7620POCxa1PrzD = value; } }
		protected bool[] Query9TermDiscountIsNull { get { return T00EA9_n7620POCxa1PrzD; } set { T00EA9_n7620POCxa1PrzD = value; } }
		protected bool[] Query9TermIsNull { get { return T00EA9_n5064POCxa1Prz; } set { T00EA9_n5064POCxa1Prz = value; } }
		protected decimal[] Query9TermPaymentPrevious { get { return T00EA9_A5075POCxa1TPAn; } set { T00EA9_A5075POCxa1TPAn = value; } }
		protected bool[] Query9TermPaymentPreviousIsNull { get { return T00EA9_n5075POCxa1TPAn; } set { T00EA9_n5075POCxa1TPAn = value; } }
		protected decimal[] Query9TermReceivable { get { return T00EA9_A5076POCxa1TRP; } set { T00EA9_A5076POCxa1TRP = value; } }
		protected bool[] Query9TermReceivableIsNull { get { return T00EA9_n5076POCxa1TRP; } set { T00EA9_n5076POCxa1TRP = value; } }
		protected decimal[] Query9TotalCash { get { return T00EA9_A5069POCxa1TotC; } set { T00EA9_A5069POCxa1TotC = value; } }
		protected bool[] Query9TotalCashIsNull { get { return T00EA9_n5069POCxa1TotC; } set { T00EA9_n5069POCxa1TotC = value; } }
		protected decimal[] Query9TransferLoss { get { return T00EA9_A9156POCxa1TrsL; } set { T00EA9_A9156POCxa1TrsL = value; } }
		protected decimal[] Query9ValueBank { get { return T00EA9_A7545POCxa1VlrB; } set { T00EA9_A7545POCxa1VlrB = value; } }
		protected bool[] Query9ValueBankIsNull { get { return T00EA9_n7545POCxa1VlrB; } set { T00EA9_n7545POCxa1VlrB = value; } }
		protected decimal[] Query9ValueCredit { get { return T00EA9_A5088POCxa1VlrC; } set { T00EA9_A5088POCxa1VlrC = value; } }
		protected bool[] Query9ValueCreditIsNull { get { return T00EA9_n5088POCxa1VlrC; } set { T00EA9_n5088POCxa1VlrC = value; } }
		protected decimal[] Query9ValueDiscount { get { return T00EA9_A5084POCxa1VlrD; } set { T00EA9_A5084POCxa1VlrD = value; } }
		protected bool[] Query9ValueDiscountIsNull { get { return T00EA9_n5084POCxa1VlrD; } set { T00EA9_n5084POCxa1VlrD = value; } }
		protected decimal[] Query9ValueDueReceived { get { return T00EA9_A5085POCxa1VDR; } set { T00EA9_A5085POCxa1VDR = value; } }
		protected bool[] Query9ValueDueReceivedIsNull { get { return T00EA9_n5085POCxa1VDR; } set { T00EA9_n5085POCxa1VDR = value; } }
		protected decimal[] Query9ValueDueSold { get { return T00EA9_A5086POCxa1VDV; } set { T00EA9_A5086POCxa1VDV = value; } }
		protected bool[] Query9ValueDueSoldIsNull { get { return T00EA9_n5086POCxa1VDV; } set { T00EA9_n5086POCxa1VDV = value; } }
		protected decimal[] Query9ValueExpenses { get { return T00EA9_A5080POCxa1VlrE; } set { T00EA9_A5080POCxa1VlrE = value; } }
		protected bool[] Query9ValueExpensesIsNull { get { return T00EA9_n5080POCxa1VlrE; } set { T00EA9_n5080POCxa1VlrE = value; } }
		protected decimal[] Query9ValueOther { get { return T00EA9_A7312POCxa1Vlr_; } set { T00EA9_A7312POCxa1Vlr_ = value; } }
		protected bool[] Query9ValueOtherIsNull { get { return T00EA9_n7312POCxa1Vlr_; } set { T00EA9_n7312POCxa1Vlr_ = value; } }
		protected decimal[] Query9ValueReceived { get { return T00EA9_A5079POCxa1VlrR; } set { T00EA9_A5079POCxa1VlrR = value; } }
		protected bool[] Query9ValueReceivedIsNull { get { return T00EA9_n5079POCxa1VlrR; } set { T00EA9_n5079POCxa1VlrR = value; } }
		protected decimal[] Query9ValueSales { get { return T00EA9_A5081POCxa1VlrS; } set { T00EA9_A5081POCxa1VlrS = value; } }
		protected bool[] Query9ValueSalesIsNull { get { return T00EA9_n5081POCxa1VlrS; } set { T00EA9_n5081POCxa1VlrS = value; } }
		protected decimal[] Query9ValueSold { get { return T00EA9_A5082POCxa1VlrV; } set { T00EA9_A5082POCxa1VlrV = value; } }
		protected bool[] Query9ValueSoldIsNull { get { return T00EA9_n5082POCxa1VlrV; } set { T00EA9_n5082POCxa1VlrV = value; } }
		protected decimal[] Query9ValueVoucher { get { return T00EA9_A7547POCxa1VlBo; } set { T00EA9_A7547POCxa1VlBo = value; } }
		protected bool[] Query9ValueVoucherIsNull { get { return T00EA9_n7547POCxa1VlBo; } set { T00EA9_n7547POCxa1VlBo = value; } }
		/// <summary>
		/// ReceiptCash and ReceiptReceived pair value and null flag. The edit control over RecC is
		/// exposed as edtPOCxa1RecC, aliased nowhere in this class.
		/// </summary>
		protected decimal ReceiptCash { get { return A7350POCxa1RecC; } set { A7350POCxa1RecC = value; } }
		protected bool ReceiptCashIsNull { get { return n7350POCxa1RecC; } set { n7350POCxa1RecC = value; } }
		protected decimal ReceiptReceived { get { return A7360POCxa1RecR; } set { A7360POCxa1RecR = value; } }
		protected bool ReceiptReceivedIsNull { get { return n7360POCxa1RecR; } set { n7360POCxa1RecR = value; } }
		/// <summary>
		/// RegisteredAmount and Requisition pair value and null flag. The query aliases name
		/// RegisteredAmount's column Registration, and no edit control exists for Requisition.
		/// </summary>
		protected decimal RegisteredAmount { get { return A5071POCxa1Cad; } set { A5071POCxa1Cad = value; } }
		protected bool RegisteredAmountIsNull { get { return n5071POCxa1Cad; } set { n5071POCxa1Cad = value; } }
		protected decimal Requisition { get { return A5066POCxa1Req; } set { A5066POCxa1Req = value; } }
		protected bool RequisitionIsNull { get { return n5066POCxa1Req; } set { n5066POCxa1Req = value; } }
		/// <summary>
		/// Term and TermDeposit wrap Prz and PrzD. The edit alias over PrzD is TermDiscountEdit and
		/// the query aliases call PrzD TermDiscount.
		/// </summary>
		protected decimal Term { get { return A5064POCxa1Prz; } set { A5064POCxa1Prz = value; } }
		protected decimal TermDeposit { get { return A7620POCxa1PrzD; } set { A7620POCxa1PrzD = value; } }
		protected bool TermDepositIsNull { get { return n7620POCxa1PrzD; } set { n7620POCxa1PrzD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TermDiscountEdit { get { return edtPOCxa1PrzD; } set { edtPOCxa1PrzD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TermEdit { get { return edtPOCxa1Prz; } set { edtPOCxa1Prz = value; } }
		protected bool TermIsNull { get { return n5064POCxa1Prz; } set { n5064POCxa1Prz = value; } }
		/// <summary>
		/// TermPaymentActualEdit and TermPaymentPreviousEdit wrap the TPAt and TPAn edit controls,
		/// which back PaidTotalCurrent and PaidTotalPrevious.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 TermPaymentActualEdit { get { return edtPOCxa1TPAt; } set { edtPOCxa1TPAt = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TermPaymentPreviousEdit { get { return edtPOCxa1TPAn; } set { edtPOCxa1TPAn = value; } }
		/// <summary>
		/// TermReceivable, its edit control and its null flag wrap the TRP members.
		/// </summary>
		protected decimal TermReceivable { get { return A5076POCxa1TRP; } set { A5076POCxa1TRP = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TermReceivableEdit { get { return edtPOCxa1TRP; } set { edtPOCxa1TRP = value; } }
		protected bool TermReceivableIsNull { get { return n5076POCxa1TRP; } set { n5076POCxa1TRP = value; } }
		/// <summary>
		/// Total1 and Total2 have no edit aliases, while Total3 has Total3Edit. None of the three
		/// has a null alias.
		/// </summary>
		protected decimal Total1 { get { return A5068POCxa1Tot1; } set { A5068POCxa1Tot1 = value; } }
		protected decimal Total2 { get { return A5072POCxa1Tot2; } set { A5072POCxa1Tot2 = value; } }
		protected decimal Total3 { get { return A8057POCxa1Tot3; } set { A8057POCxa1Tot3 = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 Total3Edit { get { return edtPOCxa1Tot3; } set { edtPOCxa1Tot3 = value; } }
		/// <summary>
		/// TotalCash pairs value, edit control and null flag, and its buffered copies are reached
		/// only through Query7TotalCash and Query9TotalCash.
		/// </summary>
		protected decimal TotalCash { get { return A5069POCxa1TotC; } set { A5069POCxa1TotC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TotalCashEdit { get { return edtPOCxa1TotC; } set { edtPOCxa1TotC = value; } }
		protected bool TotalCashIsNull { get { return n5069POCxa1TotC; } set { n5069POCxa1TotC = value; } }
		/// <summary>
		/// TotalReceived and its edit alias wrap TotR members; the value has no null flag.
		/// </summary>
		protected decimal TotalReceived { get { return A5090POCxa1TotR; } set { A5090POCxa1TotR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 TotalReceivedEdit { get { return edtPOCxa1TotR; } set { edtPOCxa1TotR = value; } }
		/// <summary>
		/// TransferLoss has no IsNull alias, and UserName wraps AV13UsuNom, a variable.
		/// </summary>
		protected decimal TransferLoss { get { return A9156POCxa1TrsL; } set { A9156POCxa1TrsL = value; } }
		protected String UserName { get { return AV13UsuNom; } set { AV13UsuNom = value; } }
		/// <summary>
		/// ValueBank and ValueBonus pair value and null flag with no edit alias. ValueBonus wraps
		/// the VlBo column that the query aliases call ValueVoucher.
		/// </summary>
		protected decimal ValueBank { get { return A7545POCxa1VlrB; } set { A7545POCxa1VlrB = value; } }
		protected bool ValueBankIsNull { get { return n7545POCxa1VlrB; } set { n7545POCxa1VlrB = value; } }
		protected decimal ValueBonus { get { return A7547POCxa1VlBo; } set { A7547POCxa1VlBo = value; } }
		protected bool ValueBonusIsNull { get { return n7547POCxa1VlBo; } set { n7547POCxa1VlBo = value; } }
		/// <summary>
		/// ValueCredit, ValueDiscount, ValueDueReceived and ValueDueSold each pair a value, an edit
		/// control and a null flag over VlrC, VlrD, VDR and VDV.
		/// </summary>
		protected decimal ValueCredit { get { return A5088POCxa1VlrC; } set { A5088POCxa1VlrC = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueCreditEdit { get { return edtPOCxa1VlrC; } set { edtPOCxa1VlrC = value; } }
		protected bool ValueCreditIsNull { get { return n5088POCxa1VlrC; } set { n5088POCxa1VlrC = value; } }
		protected decimal ValueDiscount { get { return A5084POCxa1VlrD; } set { A5084POCxa1VlrD = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueDiscountEdit { get { return edtPOCxa1VlrD; } set { edtPOCxa1VlrD = value; } }
		protected bool ValueDiscountIsNull { get { return n5084POCxa1VlrD; } set { n5084POCxa1VlrD = value; } }
		protected decimal ValueDueReceived { get { return A5085POCxa1VDR; } set { A5085POCxa1VDR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueDueReceivedEdit { get { return edtPOCxa1VDR; } set { edtPOCxa1VDR = value; } }
		protected bool ValueDueReceivedIsNull { get { return n5085POCxa1VDR; } set { n5085POCxa1VDR = value; } }
		protected decimal ValueDueSold { get { return A5086POCxa1VDV; } set { A5086POCxa1VDV = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueDueSoldEdit { get { return edtPOCxa1VDV; } set { edtPOCxa1VDV = value; } }
		protected bool ValueDueSoldIsNull { get { return n5086POCxa1VDV; } set { n5086POCxa1VDV = value; } }
		/// <summary>
		/// ValueExpense pairs with ValueExpensesEdit and ValueSale with ValueSalesEdit; the plural
		/// names also appear in the query aliases for the same columns.
		/// </summary>
		protected decimal ValueExpense { get { return A5080POCxa1VlrE; } set { A5080POCxa1VlrE = value; } }
		protected bool ValueExpenseIsNull { get { return n5080POCxa1VlrE; } set { n5080POCxa1VlrE = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueExpensesEdit { get { return edtPOCxa1VlrE; } set { edtPOCxa1VlrE = value; } }
		/// <summary>
		/// ValueOther wraps A7312POCxa1Vlr_, and ValuePaid wraps A7546POCxa1VlrP, which has no null
		/// flag, copy, buffer or edit alias.
		/// </summary>
		protected decimal ValueOther { get { return A7312POCxa1Vlr_; } set { A7312POCxa1Vlr_ = value; } }
		protected bool ValueOtherIsNull { get { return n7312POCxa1Vlr_; } set { n7312POCxa1Vlr_ = value; } }
		protected decimal ValuePaid { get { return A7546POCxa1VlrP; } set { A7546POCxa1VlrP = value; } }
		/// <summary>
		/// ValueReceived and ValueSold close the alias list, each wrapping its value and null flag.
		/// ValueReceived also has ValueReceivedEdit, and ValueSold has no edit alias.
		/// </summary>
		protected decimal ValueReceived { get { return A5079POCxa1VlrR; } set { A5079POCxa1VlrR = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueReceivedEdit { get { return edtPOCxa1VlrR; } set { edtPOCxa1VlrR = value; } }
		protected bool ValueReceivedIsNull { get { return n5079POCxa1VlrR; } set { n5079POCxa1VlrR = value; } }
		protected decimal ValueSale { get { return A5081POCxa1VlrS; } set { A5081POCxa1VlrS = value; } }
		protected bool ValueSaleIsNull { get { return n5081POCxa1VlrS; } set { n5081POCxa1VlrS = value; } }
		protected GeneXus.Windows.GUIObjectDecimal2 ValueSalesEdit { get { return edtPOCxa1VlrS; } set { edtPOCxa1VlrS = value; } }
		protected decimal ValueSold { get { return A5082POCxa1VlrV; } set { A5082POCxa1VlrV = value; } }
		protected bool ValueSoldIsNull { get { return n5082POCxa1VlrV; } set { n5082POCxa1VlrV = value; } }
	}
}
