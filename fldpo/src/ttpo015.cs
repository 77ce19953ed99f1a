/*
 * Edits one POCxa1 record, keyed by POEmpCod, PODtaMov and POCxaPer, in a modal form. execute
 * copies the caller's key and context values into fields, start runs the form, and the fields are
 * copied back when it returns. getEqualNoModal reads the record and sets INS or UPD mode, and
 * getByPrimaryKey fills the A fields, the Z snapshot and the K last-read key, after which Tot1,
 * Tot2 and Dif are derived from the amounts. Leaving DinC recomputes Tot1, and leaving Cad
 * recomputes Tot2 and Dif. btn_enter saves through Insert9Y295 or Update9Y295, which recompute the
 * totals, check Z against a locked reread in update mode, and commit or roll back in
 * EndLevel9Y295. Extra buttons and keys run other programs for printing, LMC and actions, and
 * Recalcular Caixa closes the form with Retornar set to S.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class ttpo015 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// IsConfirmed is 1 once CONFIRM_9Y0 has passed all its checks with no error, and
		/// set_caption then shows the confirm caption instead of the mode caption. Valid_Pocxaper,
		/// btn_get and the four browse buttons set it back to 0, so a key change or a browse drops
		/// a pending confirmation.
		/// </summary>
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// nKeyPressed is 1 while btn_enter runs, and 2 for btn_get and the four browse buttons.
		/// </summary>
		protected short nKeyPressed ;
		/// <summary>
		/// The K fields hold the key last read by getByPrimaryKey or set by InitAll9Y295.
		/// Valid_Pocxaper compares each A key part with its K twin and rereads only when one
		/// differs or geteqAfterKey is 1. Example: K holds company 1 and the combo now holds
		/// company 2, so the next Valid_Pocxaper reads the record for company 2.
		/// </summary>
		protected short K5018POEmpCod ;
		/// <summary>
		/// The A fields hold the values on screen and in the record being edited. A5018POEmpCod,
		/// A5032PODtaMov and A5093POCxaPer together form the key that every keyed cursor call uses,
		/// and execute returns them to the caller.
		/// </summary>
		protected short A5018POEmpCod ;
		protected short K5093POCxaPer ;
		protected short A5093POCxaPer ;
		protected String PreviousTooltip ;
		protected String PreviousCaption ;
		/// <summary>
		/// AV19Ec through AV13UsuNom carry the execute arguments. E119Y2 and E159Y2 can overwrite
		/// several of them from the args arrays of the programs they run, and execute copies the
		/// final values back to the caller.
		/// </summary>
		protected short AV19Ec ;
		protected String AV16Retornar ;
		protected short AV20FilCod ;
		protected String AV21CMEmpNomFa ;
		protected String AV13UsuNom ;
		/// <summary>
		/// A5074POCxa1DCx is a stored date of the record. standaloneModal passes it by ref to
		/// ppo023z to fetch DscP, so it must be loaded before DscP is derived. It returns to
		/// DateTime.MinValue with the other non-key fields.
		/// </summary>
		protected DateTime A5074POCxa1DCx ;
		protected DateTime Z5074POCxa1DCx ;
		protected String scmdbuf ;
		protected short AV11V1 ;
		protected String AV31Pgmname ;
		/// <summary>
		/// Receives the fourth by-ref value of the ppo009 call in E119Y2.
		/// </summary>
		protected DateTime AV12CRMov2DCx ;
		protected DateTime K5032PODtaMov ;
		protected DateTime A5032PODtaMov ;
		protected String Gx_msg ;
		protected String AV33Pgmdesc ;
		protected String AV17OK ;
		protected String AV18Logotipo ;
		protected String AV34Logotipo_GXI ;
		protected DateTime AV15PODtaMovAux ;
		/// <summary>
		/// Both arrays are created with 100 empty slots in initialize. E159Y2 empties them again
		/// and then takes the arrays that wmodelo4 hands back through args.
		/// </summary>
		protected String[] AV23Programa_Autoridade ;
		protected String[] AV24V_Eventos ;
		protected short AV22Evento_Retorno ;
		protected DateTime Z5032PODtaMov ;
		protected short GX_JID ;
		/// <summary>
		/// Gx_BScreen starts at 0, and CheckExtendedTable9Y295 sets it to 1 before calling
		/// standaloneModal. standaloneModal sets the program name only while Gx_BScreen is 0 and
		/// the mode is INS.
		/// </summary>
		protected short Gx_BScreen ;
		protected short Z5093POCxaPer ;
		protected short Z5018POEmpCod ;
		protected DateTime Gx_date ;
		/// <summary>
		/// TotR, Dif, TPAt, Tot1 and Tot2 are not among the insert or update parameters, so they
		/// exist only in memory. Tot1, Tot2 and Dif are built in Valid_Pocxa1dinc, Valid_Pocxa1cad,
		/// OnLoadActions9Y295, CheckExtendedTable9Y295 and OnDeleteControls9Y295. TotR and TPAt are
		/// built in standaloneModal.
		/// </summary>
		protected decimal A5090POCxa1TotR ;
		protected decimal A5073POCxa1Dif ;
		protected decimal A5077POCxa1TPAt ;
		protected decimal A5068POCxa1Tot1 ;
		protected decimal A5072POCxa1Tot2 ;
		protected decimal A5063POCxa1DinC ;
		/// <summary>
		/// Each n flag travels just before its amount in the insert and update parameters. For
		/// DinC, TrcA and Cad, ControlsToVariables, updateAttributes and InitializeNonKey9Y295 set
		/// the flag from whether the amount is zero. The other flags are only copied from the
		/// cursor buffers or reset to false.
		/// </summary>
		protected bool n5063POCxa1DinC ;
		protected decimal A5064POCxa1Prz ;
		protected bool n5064POCxa1Prz ;
		protected decimal A5065POCxa1CorP ;
		protected bool n5065POCxa1CorP ;
		protected decimal A5066POCxa1Req ;
		protected bool n5066POCxa1Req ;
		protected decimal A5067POCxa1Lub ;
		protected bool n5067POCxa1Lub ;
		protected decimal A5070POCxa1TrcA ;
		protected bool n5070POCxa1TrcA ;
		protected decimal A5071POCxa1Cad ;
		protected bool n5071POCxa1Cad ;
		protected bool n5074POCxa1DCx ;
		protected decimal A5075POCxa1TPAn ;
		protected bool n5075POCxa1TPAn ;
		protected decimal A5076POCxa1TRP ;
		protected bool n5076POCxa1TRP ;
		protected decimal A5078POCxa1Pre ;
		protected bool n5078POCxa1Pre ;
		protected decimal A5079POCxa1VlrR ;
		protected bool n5079POCxa1VlrR ;
		protected decimal A5080POCxa1VlrE ;
		protected bool n5080POCxa1VlrE ;
		protected decimal A5081POCxa1VlrS ;
		protected bool n5081POCxa1VlrS ;
		protected decimal A5082POCxa1VlrV ;
		protected bool n5082POCxa1VlrV ;
		protected decimal A5083POCxa1ChqC ;
		protected bool n5083POCxa1ChqC ;
		protected decimal A5084POCxa1VlrD ;
		protected bool n5084POCxa1VlrD ;
		protected decimal A5085POCxa1VDR ;
		protected bool n5085POCxa1VDR ;
		protected decimal A5086POCxa1VDV ;
		protected bool n5086POCxa1VDV ;
		protected decimal A5087POCxa1VlDs ;
		protected bool n5087POCxa1VlDs ;
		protected decimal A5088POCxa1VlrC ;
		protected bool n5088POCxa1VlrC ;
		protected decimal A5089POCxa1PrzC ;
		protected bool n5089POCxa1PrzC ;
		/// <summary>
		/// DifR and DscP enter Tot2 but are derived, not stored: DifR comes from VlrR and RecR in
		/// standaloneModal, and DscP comes from ppo023z. TrsL has no n flag, so it is always
		/// written as a value.
		/// </summary>
		protected decimal A7568POCxa1DifR ;
		protected decimal A7311POCxa1CofV ;
		protected bool n7311POCxa1CofV ;
		protected decimal A7447POCxa1DspV ;
		protected bool n7447POCxa1DspV ;
		protected decimal A9156POCxa1TrsL ;
		protected decimal A9946POCxa1DscP ;
		protected decimal A7620POCxa1PrzD ;
		protected bool n7620POCxa1PrzD ;
		/// <summary>
		/// The Z fields are the snapshot of the record as read. CheckOptimisticConcurrency9Y295
		/// compares them with a locked reread. btn_enter and btn_delete compare the Z key parts
		/// with the A key parts to detect a key typed over without a fresh read.
		/// </summary>
		protected decimal Z5063POCxa1DinC ;
		protected decimal Z5064POCxa1Prz ;
		protected decimal Z5065POCxa1CorP ;
		protected decimal Z5066POCxa1Req ;
		protected decimal Z5067POCxa1Lub ;
		protected decimal Z5070POCxa1TrcA ;
		protected decimal Z5071POCxa1Cad ;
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
		protected decimal Z5087POCxa1VlDs ;
		protected decimal Z5088POCxa1VlrC ;
		protected decimal Z5089POCxa1PrzC ;
		protected decimal Z7311POCxa1CofV ;
		protected decimal Z7447POCxa1DspV ;
		protected decimal Z9156POCxa1TrsL ;
		protected decimal Z7620POCxa1PrzD ;
		protected decimal Z7360POCxa1RecR ;
		protected decimal A7360POCxa1RecR ;
		protected int GX_I ;
		/// <summary>
		/// TotC is read by cursor 4 in standaloneNotModal and by cursor 5 in Load9Y295, and it
		/// becomes zero when cursor 4 finds no row. It is added into Tot2, but neither the insert
		/// nor the update writes it.
		/// </summary>
		protected decimal A5069POCxa1TotC ;
		protected decimal Z5069POCxa1TotC ;
		/// <summary>
		/// sMode295 holds Gx_mode while getByPrimaryKey and delete switch the mode to DSP or DLT
		/// for one step, so the mode in force before that step can be restored afterwards.
		/// </summary>
		protected String sMode295 ;
		/// <summary>
		/// returnInSub is set to true just before each cleanup call made from an event handler.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// GXt_decimal1 and GXt_char2 are temporaries for the by-ref arguments of the ppo023z call
		/// in standaloneModal. Both are reassigned before each call.
		/// </summary>
		protected decimal GXt_decimal1 ;
		protected String GXt_char2 ;
		/// <summary>
		/// RcdFound295 is 1 when the last cursor call found a row and 0 otherwise. GetKey9Y295,
		/// getByPrimaryKey, Load9Y295, the move methods and the scan methods all write it, so it
		/// must be read right after the call whose result it reflects.
		/// </summary>
		protected short RcdFound295 ;
		protected short hasData ;
		protected bool n5069POCxa1TotC ;
		protected bool n7360POCxa1RecR ;
		/// <summary>
		/// EndLevel9Y295 sets trnEnded to 1 after a commit. AfterTrn checks it, resets it to 0 and
		/// refreshes the form, so the refresh happens once per committed transaction.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Holds AnyError from the previous event, because actionEventDispatch clears AnyError
		/// before dispatching the new one.
		/// </summary>
		protected int lastAnyError ;
		protected bool Gx_longc ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectShort dynPOEmpCod ;
		protected int gxdynajaxindex ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		protected com.genexus.ui.GUIObjectShort dynPOCxaPer ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1TrcA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1DinC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Cad ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa1Dif ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected com.genexus.uifactory.IGXButton bttBtn_first ;
		protected com.genexus.uifactory.IGXButton bttBtn_previo ;
		protected com.genexus.uifactory.IGXButton bttBtn_next ;
		protected com.genexus.uifactory.IGXButton bttBtn_last ;
		protected com.genexus.uifactory.IGXButton bttBtn_select ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblTxttrocoanterior ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		/// <summary>
		/// pr_default runs every cursor by number: 0 company list at startup, 1 locked reread, 2
		/// read by key, 3 company check, 4 TotC, 5 full load, 6 key check, 7 next, 8 previous, 9
		/// insert, 10 update, 11 delete, 12 rows that block a delete, 13 scan, 14 company list, 15
		/// POCxaPer list.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Each T009Yn array has a single slot. After execute or readNext the code reads slot 0 as
		/// the current row's column, and the matching n array says whether that column was null.
		/// </summary>
		protected short[] T009Y2_A5018POEmpCod ;
		protected String[] T009Y2_A5020POEmpDes ;
		protected bool[] T009Y2_n5020POEmpDes ;
		protected short[] T009Y5_A5018POEmpCod ;
		protected decimal[] T009Y7_A5069POCxa1TotC ;
		protected bool[] T009Y7_n5069POCxa1TotC ;
		protected DateTime[] T009Y9_A5032PODtaMov ;
		protected short[] T009Y9_A5093POCxaPer ;
		protected decimal[] T009Y9_A5063POCxa1DinC ;
		protected bool[] T009Y9_n5063POCxa1DinC ;
		protected decimal[] T009Y9_A5064POCxa1Prz ;
		protected bool[] T009Y9_n5064POCxa1Prz ;
		protected decimal[] T009Y9_A5065POCxa1CorP ;
		protected bool[] T009Y9_n5065POCxa1CorP ;
		protected decimal[] T009Y9_A5066POCxa1Req ;
		protected bool[] T009Y9_n5066POCxa1Req ;
		protected decimal[] T009Y9_A5067POCxa1Lub ;
		protected bool[] T009Y9_n5067POCxa1Lub ;
		protected decimal[] T009Y9_A5070POCxa1TrcA ;
		protected bool[] T009Y9_n5070POCxa1TrcA ;
		protected decimal[] T009Y9_A5071POCxa1Cad ;
		protected bool[] T009Y9_n5071POCxa1Cad ;
		protected DateTime[] T009Y9_A5074POCxa1DCx ;
		protected bool[] T009Y9_n5074POCxa1DCx ;
		protected decimal[] T009Y9_A5075POCxa1TPAn ;
		protected bool[] T009Y9_n5075POCxa1TPAn ;
		protected decimal[] T009Y9_A5076POCxa1TRP ;
		protected bool[] T009Y9_n5076POCxa1TRP ;
		protected decimal[] T009Y9_A5078POCxa1Pre ;
		protected bool[] T009Y9_n5078POCxa1Pre ;
		protected decimal[] T009Y9_A5079POCxa1VlrR ;
		protected bool[] T009Y9_n5079POCxa1VlrR ;
		protected decimal[] T009Y9_A5080POCxa1VlrE ;
		protected bool[] T009Y9_n5080POCxa1VlrE ;
		protected decimal[] T009Y9_A5081POCxa1VlrS ;
		protected bool[] T009Y9_n5081POCxa1VlrS ;
		protected decimal[] T009Y9_A5082POCxa1VlrV ;
		protected bool[] T009Y9_n5082POCxa1VlrV ;
		protected decimal[] T009Y9_A5083POCxa1ChqC ;
		protected bool[] T009Y9_n5083POCxa1ChqC ;
		protected decimal[] T009Y9_A5084POCxa1VlrD ;
		protected bool[] T009Y9_n5084POCxa1VlrD ;
		protected decimal[] T009Y9_A5085POCxa1VDR ;
		protected bool[] T009Y9_n5085POCxa1VDR ;
		protected decimal[] T009Y9_A5086POCxa1VDV ;
		protected bool[] T009Y9_n5086POCxa1VDV ;
		protected decimal[] T009Y9_A5087POCxa1VlDs ;
		protected bool[] T009Y9_n5087POCxa1VlDs ;
		protected decimal[] T009Y9_A5088POCxa1VlrC ;
		protected bool[] T009Y9_n5088POCxa1VlrC ;
		protected decimal[] T009Y9_A5089POCxa1PrzC ;
		protected bool[] T009Y9_n5089POCxa1PrzC ;
		protected decimal[] T009Y9_A7311POCxa1CofV ;
		protected bool[] T009Y9_n7311POCxa1CofV ;
		protected decimal[] T009Y9_A7447POCxa1DspV ;
		protected bool[] T009Y9_n7447POCxa1DspV ;
		protected decimal[] T009Y9_A9156POCxa1TrsL ;
		protected decimal[] T009Y9_A7620POCxa1PrzD ;
		protected bool[] T009Y9_n7620POCxa1PrzD ;
		protected short[] T009Y9_A5018POEmpCod ;
		protected decimal[] T009Y9_A5069POCxa1TotC ;
		protected bool[] T009Y9_n5069POCxa1TotC ;
		protected decimal[] T009Y9_A7360POCxa1RecR ;
		protected bool[] T009Y9_n7360POCxa1RecR ;
		protected short[] T009Y10_A5018POEmpCod ;
		protected DateTime[] T009Y10_A5032PODtaMov ;
		protected short[] T009Y10_A5093POCxaPer ;
		protected DateTime[] T009Y4_A5032PODtaMov ;
		protected short[] T009Y4_A5093POCxaPer ;
		protected decimal[] T009Y4_A5063POCxa1DinC ;
		protected bool[] T009Y4_n5063POCxa1DinC ;
		protected decimal[] T009Y4_A5064POCxa1Prz ;
		protected bool[] T009Y4_n5064POCxa1Prz ;
		protected decimal[] T009Y4_A5065POCxa1CorP ;
		protected bool[] T009Y4_n5065POCxa1CorP ;
		protected decimal[] T009Y4_A5066POCxa1Req ;
		protected bool[] T009Y4_n5066POCxa1Req ;
		protected decimal[] T009Y4_A5067POCxa1Lub ;
		protected bool[] T009Y4_n5067POCxa1Lub ;
		protected decimal[] T009Y4_A5070POCxa1TrcA ;
		protected bool[] T009Y4_n5070POCxa1TrcA ;
		protected decimal[] T009Y4_A5071POCxa1Cad ;
		protected bool[] T009Y4_n5071POCxa1Cad ;
		protected DateTime[] T009Y4_A5074POCxa1DCx ;
		protected bool[] T009Y4_n5074POCxa1DCx ;
		protected decimal[] T009Y4_A5075POCxa1TPAn ;
		protected bool[] T009Y4_n5075POCxa1TPAn ;
		protected decimal[] T009Y4_A5076POCxa1TRP ;
		protected bool[] T009Y4_n5076POCxa1TRP ;
		protected decimal[] T009Y4_A5078POCxa1Pre ;
		protected bool[] T009Y4_n5078POCxa1Pre ;
		protected decimal[] T009Y4_A5079POCxa1VlrR ;
		protected bool[] T009Y4_n5079POCxa1VlrR ;
		protected decimal[] T009Y4_A5080POCxa1VlrE ;
		protected bool[] T009Y4_n5080POCxa1VlrE ;
		protected decimal[] T009Y4_A5081POCxa1VlrS ;
		protected bool[] T009Y4_n5081POCxa1VlrS ;
		protected decimal[] T009Y4_A5082POCxa1VlrV ;
		protected bool[] T009Y4_n5082POCxa1VlrV ;
		protected decimal[] T009Y4_A5083POCxa1ChqC ;
		protected bool[] T009Y4_n5083POCxa1ChqC ;
		protected decimal[] T009Y4_A5084POCxa1VlrD ;
		protected bool[] T009Y4_n5084POCxa1VlrD ;
		protected decimal[] T009Y4_A5085POCxa1VDR ;
		protected bool[] T009Y4_n5085POCxa1VDR ;
		protected decimal[] T009Y4_A5086POCxa1VDV ;
		protected bool[] T009Y4_n5086POCxa1VDV ;
		protected decimal[] T009Y4_A5087POCxa1VlDs ;
		protected bool[] T009Y4_n5087POCxa1VlDs ;
		protected decimal[] T009Y4_A5088POCxa1VlrC ;
		protected bool[] T009Y4_n5088POCxa1VlrC ;
		protected decimal[] T009Y4_A5089POCxa1PrzC ;
		protected bool[] T009Y4_n5089POCxa1PrzC ;
		protected decimal[] T009Y4_A7311POCxa1CofV ;
		protected bool[] T009Y4_n7311POCxa1CofV ;
		protected decimal[] T009Y4_A7447POCxa1DspV ;
		protected bool[] T009Y4_n7447POCxa1DspV ;
		protected decimal[] T009Y4_A9156POCxa1TrsL ;
		protected decimal[] T009Y4_A7620POCxa1PrzD ;
		protected bool[] T009Y4_n7620POCxa1PrzD ;
		protected short[] T009Y4_A5018POEmpCod ;
		protected decimal[] T009Y4_A7360POCxa1RecR ;
		protected bool[] T009Y4_n7360POCxa1RecR ;
		protected short[] T009Y11_A5018POEmpCod ;
		protected DateTime[] T009Y11_A5032PODtaMov ;
		protected short[] T009Y11_A5093POCxaPer ;
		protected short[] T009Y12_A5018POEmpCod ;
		protected DateTime[] T009Y12_A5032PODtaMov ;
		protected short[] T009Y12_A5093POCxaPer ;
		protected DateTime[] T009Y3_A5032PODtaMov ;
		protected short[] T009Y3_A5093POCxaPer ;
		protected decimal[] T009Y3_A5063POCxa1DinC ;
		protected bool[] T009Y3_n5063POCxa1DinC ;
		protected decimal[] T009Y3_A5064POCxa1Prz ;
		protected bool[] T009Y3_n5064POCxa1Prz ;
		protected decimal[] T009Y3_A5065POCxa1CorP ;
		protected bool[] T009Y3_n5065POCxa1CorP ;
		protected decimal[] T009Y3_A5066POCxa1Req ;
		protected bool[] T009Y3_n5066POCxa1Req ;
		protected decimal[] T009Y3_A5067POCxa1Lub ;
		protected bool[] T009Y3_n5067POCxa1Lub ;
		protected decimal[] T009Y3_A5070POCxa1TrcA ;
		protected bool[] T009Y3_n5070POCxa1TrcA ;
		protected decimal[] T009Y3_A5071POCxa1Cad ;
		protected bool[] T009Y3_n5071POCxa1Cad ;
		protected DateTime[] T009Y3_A5074POCxa1DCx ;
		protected bool[] T009Y3_n5074POCxa1DCx ;
		protected decimal[] T009Y3_A5075POCxa1TPAn ;
		protected bool[] T009Y3_n5075POCxa1TPAn ;
		protected decimal[] T009Y3_A5076POCxa1TRP ;
		protected bool[] T009Y3_n5076POCxa1TRP ;
		protected decimal[] T009Y3_A5078POCxa1Pre ;
		protected bool[] T009Y3_n5078POCxa1Pre ;
		protected decimal[] T009Y3_A5079POCxa1VlrR ;
		protected bool[] T009Y3_n5079POCxa1VlrR ;
		protected decimal[] T009Y3_A5080POCxa1VlrE ;
		protected bool[] T009Y3_n5080POCxa1VlrE ;
		protected decimal[] T009Y3_A5081POCxa1VlrS ;
		protected bool[] T009Y3_n5081POCxa1VlrS ;
		protected decimal[] T009Y3_A5082POCxa1VlrV ;
		protected bool[] T009Y3_n5082POCxa1VlrV ;
		protected decimal[] T009Y3_A5083POCxa1ChqC ;
		protected bool[] T009Y3_n5083POCxa1ChqC ;
		protected decimal[] T009Y3_A5084POCxa1VlrD ;
		protected bool[] T009Y3_n5084POCxa1VlrD ;
		protected decimal[] T009Y3_A5085POCxa1VDR ;
		protected bool[] T009Y3_n5085POCxa1VDR ;
		protected decimal[] T009Y3_A5086POCxa1VDV ;
		protected bool[] T009Y3_n5086POCxa1VDV ;
		protected decimal[] T009Y3_A5087POCxa1VlDs ;
		protected bool[] T009Y3_n5087POCxa1VlDs ;
		protected decimal[] T009Y3_A5088POCxa1VlrC ;
		protected bool[] T009Y3_n5088POCxa1VlrC ;
		protected decimal[] T009Y3_A5089POCxa1PrzC ;
		protected bool[] T009Y3_n5089POCxa1PrzC ;
		protected decimal[] T009Y3_A7311POCxa1CofV ;
		protected bool[] T009Y3_n7311POCxa1CofV ;
		protected decimal[] T009Y3_A7447POCxa1DspV ;
		protected bool[] T009Y3_n7447POCxa1DspV ;
		protected decimal[] T009Y3_A9156POCxa1TrsL ;
		protected decimal[] T009Y3_A7620POCxa1PrzD ;
		protected bool[] T009Y3_n7620POCxa1PrzD ;
		protected short[] T009Y3_A5018POEmpCod ;
		protected decimal[] T009Y3_A7360POCxa1RecR ;
		protected bool[] T009Y3_n7360POCxa1RecR ;
		protected short[] T009Y16_A5018POEmpCod ;
		protected DateTime[] T009Y16_A5032PODtaMov ;
		protected short[] T009Y16_A5093POCxaPer ;
		protected short[] T009Y16_A5013POTCoCod ;
		protected short[] T009Y17_A5018POEmpCod ;
		protected DateTime[] T009Y17_A5032PODtaMov ;
		protected short[] T009Y17_A5093POCxaPer ;
		/// <summary>
		/// The company loader and the POCxaPer list loader share both collections and clear them
		/// first. Each fill must therefore be consumed by its html method before the other loader
		/// runs, or the combo gets the wrong items.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		protected short[] T009Y18_A5018POEmpCod ;
		protected String[] T009Y18_A5020POEmpDes ;
		protected bool[] T009Y18_n5020POEmpDes ;
		protected short[] T009Y19_A5018POEmpCod ;
		protected short[] T009Y19_A5034POPerCod ;
		protected String[] T009Y19_A5035POPerDes ;
		protected bool[] T009Y19_n5035POPerDes ;
		/// <summary>
		/// geteqAfterKey starts at 1. InitAll9Y295, and any Valid_Pocxaper that ends in error, set
		/// it back to 1. That forces the next Valid_Pocxaper to read the record even when the key
		/// is unchanged.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_POEmpCod ;
		protected DateTime aP4_PODtaMov ;
		protected short aP5_POCxaPer ;
		protected String aP6_Retornar ;
		protected short aP7_V1 ;
		protected String aP8_UsuNom ;
		/// <summary>
		/// args is rebuilt for each ClassLoader.Execute call. The values are copied back only when
		/// the array is still non-null and has the length sent: 14, 5, 4 or 9 slots depending on
		/// the program.
		/// </summary>
		protected Object[] args ;

		/// <summary>
		/// This constructor starts the form as the main program. It creates its own context, loads
		/// the data stores, looks both up by name and sets IsMain, so cleanup closes the
		/// connections when the form ends. It also sets the default theme.
		/// </summary>
		public ttpo015( int hnd ,  ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor is for a form called from another program. It reuses that program's
		/// context, so both work on the same data stores, and IsMain false keeps cleanup from
		/// closing the shared connections.
		/// </summary>
		public ttpo015( IGxContext context ) : base(-1, (ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-sharing constructor, but also passes the window handle and model
		/// context on to the base form.
		/// </summary>
		public ttpo015( IGxContext context ,  int hnd ,  ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key amount and its n flag and zeroes the Z snapshot of those amounts.
		/// The key fields, TotC and A7360POCxa1RecR are left as they are.
		/// </summary>
		protected void InitializeNonKey9Y295( )
		{
			A5090POCxa1TotR = 0;
			A5073POCxa1Dif = 0;
			A5077POCxa1TPAt = 0;
			A5068POCxa1Tot1 = 0;
			A5072POCxa1Tot2 = 0;
			A5063POCxa1DinC = 0;
			n5063POCxa1DinC = false;
			// The flag is set to false and then recomputed. Because the amount was just zeroed,
			// n5063POCxa1DinC ends true, so a fresh DinC is written as null unless a nonzero value
			// is typed. TrcA and Cad below behave the same way, while the other flags stay false.
			n5063POCxa1DinC = (System.Convert.ToDecimal(0)==A5063POCxa1DinC) ;
			A5064POCxa1Prz = 0;
			n5064POCxa1Prz = false;
			A5065POCxa1CorP = 0;
			n5065POCxa1CorP = false;
			A5066POCxa1Req = 0;
			n5066POCxa1Req = false;
			A5067POCxa1Lub = 0;
			n5067POCxa1Lub = false;
			A5070POCxa1TrcA = 0;
			n5070POCxa1TrcA = false;
			n5070POCxa1TrcA = (System.Convert.ToDecimal(0)==A5070POCxa1TrcA) ;
			A5071POCxa1Cad = 0;
			n5071POCxa1Cad = false;
			n5071POCxa1Cad = (System.Convert.ToDecimal(0)==A5071POCxa1Cad) ;
			// DCx returns to DateTime.MinValue, which is also the date standaloneModal hands to
			// ppo023z until a record is loaded.
			A5074POCxa1DCx = DateTime.MinValue;
			n5074POCxa1DCx = false;
			A5075POCxa1TPAn = 0;
			n5075POCxa1TPAn = false;
			A5076POCxa1TRP = 0;
			n5076POCxa1TRP = false;
			A5078POCxa1Pre = 0;
			n5078POCxa1Pre = false;
			A5079POCxa1VlrR = 0;
			n5079POCxa1VlrR = false;
			A5080POCxa1VlrE = 0;
			n5080POCxa1VlrE = false;
			A5081POCxa1VlrS = 0;
			n5081POCxa1VlrS = false;
			A5082POCxa1VlrV = 0;
			n5082POCxa1VlrV = false;
			A5083POCxa1ChqC = 0;
			n5083POCxa1ChqC = false;
			A5084POCxa1VlrD = 0;
			n5084POCxa1VlrD = false;
			A5085POCxa1VDR = 0;
			n5085POCxa1VDR = false;
			A5086POCxa1VDV = 0;
			n5086POCxa1VDV = false;
			A5087POCxa1VlDs = 0;
			n5087POCxa1VlDs = false;
			A5088POCxa1VlrC = 0;
			n5088POCxa1VlrC = false;
			A5089POCxa1PrzC = 0;
			n5089POCxa1PrzC = false;
			A7568POCxa1DifR = 0;
			A7311POCxa1CofV = 0;
			n7311POCxa1CofV = false;
			A7447POCxa1DspV = 0;
			n7447POCxa1DspV = false;
			A9156POCxa1TrsL = 0;
			A9946POCxa1DscP = 0;
			A7620POCxa1PrzD = 0;
			n7620POCxa1PrzD = false;
			Z5063POCxa1DinC = 0;
			Z5064POCxa1Prz = 0;
			Z5065POCxa1CorP = 0;
			Z5066POCxa1Req = 0;
			Z5067POCxa1Lub = 0;
			Z5070POCxa1TrcA = 0;
			Z5071POCxa1Cad = 0;
			Z5074POCxa1DCx = DateTime.MinValue;
			Z5075POCxa1TPAn = 0;
			Z5076POCxa1TRP = 0;
			Z5078POCxa1Pre = 0;
			Z5079POCxa1VlrR = 0;
			Z5080POCxa1VlrE = 0;
			Z5081POCxa1VlrS = 0;
			Z5082POCxa1VlrV = 0;
			Z5083POCxa1ChqC = 0;
			Z5084POCxa1VlrD = 0;
			Z5085POCxa1VDR = 0;
			Z5086POCxa1VDV = 0;
			Z5087POCxa1VlDs = 0;
			Z5088POCxa1VlrC = 0;
			Z5089POCxa1PrzC = 0;
			Z7311POCxa1CofV = 0;
			Z7447POCxa1DspV = 0;
			Z9156POCxa1TrsL = 0;
			Z7620POCxa1PrzD = 0;
			Z7360POCxa1RecR = 0;
		}

		/// <summary>
		/// Does a full reset for a new entry: it zeroes TotC, copies the current key into K and
		/// clears the non-key fields. geteqAfterKey is set to 1, so the next Valid_Pocxaper still
		/// reads the record even though K now equals A.
		/// </summary>
		protected void InitAll9Y295( )
		{
			A5069POCxa1TotC = 0;
			n5069POCxa1TotC = false;
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5093POCxaPer = A5093POCxaPer;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey9Y295( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption9Y0( )
		{
		}

		/// <summary>
		/// Loads the record for the current key, then runs disable_std_buttons and enableDisable.
		/// Both have empty bodies here, so the buttons keep the state that screen and E119Y2 give
		/// them.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable();
		}

		public override String getObjectName()
		{
			// The same text appears separately as the commit and rollback name in EndLevel9Y295
			// and as AV31Pgmname. Changing one of them does not change the others.
			return "TTPO015" ;
		}

		public override String getFrmTitle()
		{
			return "Caixa - Simples" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null;
		}

		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		/// <summary>
		/// The form is 999 by 605, the same size as the GXPanel1 that screen builds.
		/// </summary>
		public override int getFrmWidth()
		{
			return 999 ;
		}

		public override int getFrmHeight()
		{
			return 605 ;
		}

		public override String getHelpId()
		{
			return "HLP_TTPO015.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// IsMain comes from the constructor and is true only for the hnd/jContext constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			 return "" ;
		}

		public override bool getAutocenter( )
		{
			 return false ;
		}

		/// <summary>
		/// Every argument is by ref and is copied back after the form closes. The key and Retornar
		/// may have changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_POEmpCod ,
							 ref DateTime aP4_PODtaMov ,
							 ref short aP5_POCxaPer ,
							 ref String aP6_Retornar ,
							 ref short aP7_V1 ,
							 ref String aP8_UsuNom )
		{
			// The key arguments go straight into the A key fields. Because geteqAfterKey starts at
			// 1, the first Valid_Pocxaper reads the record for the key the caller passed.
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.A5018POEmpCod = aP3_POEmpCod;
			this.A5032PODtaMov = aP4_PODtaMov;
			this.A5093POCxaPer = aP5_POCxaPer;
			this.AV16Retornar = aP6_Retornar;
			this.AV11V1 = aP7_V1;
			this.AV13UsuNom = aP8_UsuNom;
			executePrivate();
			// AV16Retornar is "N" unless E149Y2 ran. The key handed back can differ from the one
			// passed in if ppo009, a print program, ppo004 or ttpo008 changed it, or if the user
			// browsed to another record.
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_POEmpCod=this.A5018POEmpCod;
			aP4_PODtaMov=this.A5032PODtaMov;
			aP5_POCxaPer=this.A5093POCxaPer;
			aP6_Retornar=this.AV16Retornar;
			aP7_V1=this.AV11V1;
			aP8_UsuNom=this.AV13UsuNom;
		}

		private void executePrivate()
		{
			start();
		}

		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 999, 605);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// Combo id 11 is the one reloadDynamicLists fills when called with 11 or 0. The last
			// argument names the field the control is bound to, which updateAttributes and
			// VariablesToControls mirror by hand.
			dynPOEmpCod = new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, this, 11), GXPanel1, 141, 37, 298, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A5018POEmpCod");
			dynPOEmpCod.addFocusListener(this);
			dynPOEmpCod.addItemListener(this);
			dynPOEmpCod.getGXComponent().setHelpId("HLP_TTPO015.htm");


			edtPODtaMov = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 512, 37, 108, 29, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 512, 37, 108, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A5032PODtaMov");
			((GXEdit)edtPODtaMov.getGXComponent()).setAlignment(0);
			edtPODtaMov.addFocusListener(this);
			edtPODtaMov.getGXComponent().setHelpId("HLP_TTPO015.htm");


			// reloadDynamicLists does not handle combo id 13. Its items come from
			// GXAPOCXAPER_html9Y295, which standaloneNotModal runs after each company check.
			dynPOCxaPer = new com.genexus.ui.GUIObjectShort(new GXComboBox(GXPanel1, this, 13), GXPanel1, 721, 37, 208, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, "A5093POCxaPer");
			dynPOCxaPer.addFocusListener(this);
			dynPOCxaPer.addItemListener(this);
			dynPOCxaPer.getGXComponent().setHelpId("HLP_TTPO015.htm");


			// TrcA is built as an edit control, but standaloneNotModal disables it on every pass,
			// so its value comes from the loaded record.
			edtPOCxa1TrcA = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 20), 424, 94, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 424, 94, 220, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), false, "A5070POCxa1TrcA");
			((GXEdit)edtPOCxa1TrcA.getGXComponent()).setAlignment(1);
			edtPOCxa1TrcA.addFocusListener(this);
			edtPOCxa1TrcA.getGXComponent().setHelpId("HLP_TTPO015.htm");


			edtPOCxa1DinC = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 20), 424, 195, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 424, 195, 220, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), true, "A5063POCxa1DinC");
			((GXEdit)edtPOCxa1DinC.getGXComponent()).setAlignment(1);
			edtPOCxa1DinC.addFocusListener(this);
			edtPOCxa1DinC.getGXComponent().setHelpId("HLP_TTPO015.htm");


			edtPOCxa1Cad = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 20), 424, 243, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 424, 243, 220, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 20), true, "A5071POCxa1Cad");
			((GXEdit)edtPOCxa1Cad.getGXComponent()).setAlignment(1);
			edtPOCxa1Cad.addFocusListener(this);
			edtPOCxa1Cad.getGXComponent().setHelpId("HLP_TTPO015.htm");


			// Dif has its own background and foreground colours. Valid_Pocxa1cad,
			// OnLoadActions9Y295, CheckExtendedTable9Y295 and OnDeleteControls9Y295 all write its
			// value.
			edtPOCxa1Dif = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 20), 424, 290, 220, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 424, 290, 220, 40, UIFactory.getColor(255, 255, 0), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 20), false, "A5073POCxa1Dif");
			((GXEdit)edtPOCxa1Dif.getGXComponent()).setAlignment(1);
			edtPOCxa1Dif.addFocusListener(this);
			edtPOCxa1Dif.getGXComponent().setHelpId("HLP_TTPO015.htm");


			edtavUsunom = new com.genexus.ui.GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 218, 571, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 218, 571, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_TTPO015.htm");


			// Pgmname and Usunom show values set by E119Y2, standaloneModal and the load methods.
			// standaloneNotModal disables both.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 47, 574, 216, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 47, 574, 216, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV31Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_TTPO015.htm");

			// The four browse buttons, Selecionar, Fechar, the help button and the three action
			// buttons call setFiresEvents(false). Confirmar and Eliminar do not.
			bttBtn_first = UIFactory.getGXButton(GXPanel1 , "|<" , 20 , 2 , 25 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_first.setTooltip("|<");
			bttBtn_first.addActionListener(this);
			bttBtn_first.setFiresEvents(false);
			bttBtn_previo = UIFactory.getGXButton(GXPanel1 , "<" , 46 , 2 , 25 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_previo.setTooltip("<");
			bttBtn_previo.addActionListener(this);
			bttBtn_previo.setFiresEvents(false);
			bttBtn_next = UIFactory.getGXButton(GXPanel1 , ">" , 72 , 2 , 25 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_next.setTooltip(">");
			bttBtn_next.addActionListener(this);
			bttBtn_next.setFiresEvents(false);
			bttBtn_last = UIFactory.getGXButton(GXPanel1 , ">|" , 98 , 2 , 25 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_last.setTooltip(">|");
			bttBtn_last.addActionListener(this);
			bttBtn_last.setFiresEvents(false);
			bttBtn_select = UIFactory.getGXButton(GXPanel1 , "Selecionar" , 127 , 2 , 88 , 23 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_select.setTooltip("Selecionar");
			bttBtn_select.addActionListener(this);
			bttBtn_select.setFiresEvents(false);
			bttBtn_enter = UIFactory.getGXButton(GXPanel1 , "Confirmar" , 332 , 2 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			bttBtn_cancel = UIFactory.getGXButton(GXPanel1 , "Fechar" , 440 , 2 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_cancel.setTooltip("Fechar");
			bttBtn_cancel.addActionListener(this);
			bttBtn_cancel.setFiresEvents(false);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1 , "Eliminar" , 555 , 2 , 88 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			// The help button shows a theme image instead of a text caption. Its clicks run
			// E159Y2, the same handler as F13.
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "a3e164b1-59e0-b712-7c07-2959684f56c9", "", context.GetTheme( )), 668, 2, 82, 22);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "Recalcular Caixa" , 447 , 344 , 142 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Recalcular Caixa");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "Imprime Caixa" , 466 , 395 , 109 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Imprime Caixa");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "LMC" , 469 , 492 , 109 , 49 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("LMC");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);


			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 59, 42, 71, 20);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 2, 81, 140, 56);

			lblTxttrocoanterior = UIFactory.getLabel(GXPanel1, "Troco Anterior", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 249, 98, 165, 29);

			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Recebimentos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 241, 155, 163, 29);

			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Dinheiro Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 248, 204, 168, 29);

			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "CADERNO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 297, 251, 119, 29);

			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Diferença", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 308, 298, 108, 29);
			// The tab order runs through the key fields, the amounts, the user and program name
			// and the action buttons, with the browse buttons and Selecionar last.
			focusManager.setControlList(new IFocusableControl[] {dynPOEmpCod, edtPODtaMov, dynPOCxaPer, edtPOCxa1TrcA, edtPOCxa1DinC, edtPOCxa1Cad, edtPOCxa1Dif, edtavUsunom, edtavPgmname, bttBtn_enter, bttBtn_cancel, bttBtn_delete, bttBtn_help1, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_first, bttBtn_previo, bttBtn_next, bttBtn_last, bttBtn_select});
		}


		/// <summary>
		/// Runs the key validations in order when the screen opens, so the record for the key
		/// passed in is loaded before focus goes to the cash field.
		/// </summary>
		public override void setFocusFirst( )
		{
			// Valid_Poempcod, Valid_Podtamov and Valid_Pocxa1trca have empty bodies, so of these
			// four calls only Valid_Pocxaper reads anything.
			Valid_Poempcod( );
			Valid_Podtamov( );
			Valid_Pocxaper( );
			Valid_Pocxa1trca( );
			this.setFocus(edtPOCxa1DinC, true);
		}

		public override void reloadDynamicLists(int id )
		{
			// Id 0 reloads every dynamic list at initialize, and id 11 is the company combo.
			// Cursor 0 adds one item per row, with the code as value and the description as text.
			// readNext moves the buffers to the next row until the status is 101.
			if ( id == 11 ||
			id == 0 )
			{
				 /* Using cursor T009Y2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(T009Y2_A5018POEmpCod[0], T009Y2_A5020POEmpDes[0], 0);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
		}

		/// <summary>
		/// clear resets only the non-key fields, so the key and its K and Z parts stay as they are.
		/// </summary>
		public override void clear( )
		{
			this.InitializeNonKey9Y295( ) ;
		}

		/// <summary>
		/// After a commit in insert mode, the fields other than the key are cleared and the defaults
		/// are set again; the key the caller passed stays, as the caller reads it back.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					// Running both standalone passes again makes the company check, the POCxaPer
					// list, TotC and the derived values follow the key now in force.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						this.InitAll9Y295();
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_first.setGXEnabled( 0 );
			bttBtn_previo.setGXEnabled( 0 );
			bttBtn_next.setGXEnabled( 0 );
			bttBtn_last.setGXEnabled( 0 );
			bttBtn_select.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttBtn_enter.setGXEnabled( 0 );
			DisableAttributes9Y295( ) ;
		}

		public override void set_caption( )
		{
			// A pending confirmation takes priority over the mode. The status message depends on
			// whether the mode is DLT, and the enter button shows the confirm caption. Otherwise
			// the caption follows Gx_mode. Any other mode, such as DSP, leaves the caption
			// unchanged.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", ""));
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", ""));
				}
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionconfirm", ""));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionconfirm", ""));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionadd", ""));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", ""));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captionupdate", ""));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionupdate", ""));
				return  ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				bttBtn_enter.setCaption(context.GetMessage( "GXM_captiondelete", ""));
				bttBtn_enter.setTooltip(context.GetMessage( "GXM_captiondelete", ""));
				return  ;
			}
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		public void refreshArray(String array)
		{
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_eventos" )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Saves, then refreshes the controls and the caption unless the form was cleaned up during
		/// the save.
		/// </summary>
		public override void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls();
				set_caption();
			}
		}

		/// <summary>
		/// The order matters: the record for the caller's key is loaded and shown before E119Y2
		/// runs ppo009. If ppo009 changes the key, A no longer equals K, so the next Valid_Pocxaper
		/// reads the record for the new key.
		/// </summary>
		public override void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls();
			E119Y2 ();
		}

		/// <summary>
		/// AnyError is reset for each event. A button other than Close does nothing if the previous
		/// event ended in an error.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			// Fechar always runs. Every other button returns without doing anything while
			// lastAnyError is nonzero. A focus change whose validation ends without error leaves
			// AnyError at 0, which lets the next button run.
			lastAnyError = AnyError;
			AnyError = 0;
			if ( bttBtn_cancel.isEventSource(eventSource) ) {
				if (this.canCleanup()) cleanup();
			}
			else if ( bttBtn_first.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_first( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_previo.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_previous( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_next.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_next( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_last.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_last( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_select.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_select( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_enter( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttBtn_delete.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				btn_delete( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				E129Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				E139Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				E149Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				if (lastAnyError != 0) return;
				E159Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
			}
		}

		/// <summary>
		/// Finds the control that raised the event and passes its GXCursor to setGXCursor. A source
		/// that matches no control leaves the cursor as it was.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				setGXCursor( dynPOEmpCod.getGXCursor() );
				return;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				setGXCursor( edtPODtaMov.getGXCursor() );
				return;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				setGXCursor( edtPODtaMov.getGXCursor() );
				return;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				setGXCursor( dynPOCxaPer.getGXCursor() );
				return;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				setGXCursor( dynPOCxaPer.getGXCursor() );
				return;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1DinC.getGXCursor() );
				return;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1DinC.getGXCursor() );
				return;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Cad.getGXCursor() );
				return;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Cad.getGXCursor() );
				return;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Dif.getGXCursor() );
				return;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1Dif.getGXCursor() );
				return;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1TrcA.getGXCursor() );
				return;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) ) {
				setGXCursor( edtPOCxa1TrcA.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
			AnyError = 0;
			/* Invoke different Valid<Control> depending on event source. */
			if ( edtPOCxa1TrcA.isEventSource(eventSource) ) {
				Valid_Pocxa1trca( ) ;
				return  ;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) ) {
				Valid_Pocxa1cad( ) ;
				return  ;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) ) {
				Valid_Pocxa1dinc( ) ;
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				Valid_Poempcod( ) ;
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				Valid_Podtamov( ) ;
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				Valid_Pocxaper( ) ;
				return  ;
			}
		}

		public override void updateAttributes(Object eventSource)
		{
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				// Copies the value of the control that raised the event into its field. Combo
				// values arrive as long and are narrowed to short.
				A5018POEmpCod = (short)(dynPOEmpCod.getValue()) ;
				return  ;
			}
			if ( dynPOEmpCod.isEventSource(eventSource) ) {
				A5018POEmpCod = (short)(dynPOEmpCod.getValue()) ;
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				A5032PODtaMov = edtPODtaMov.getValue() ;
				return  ;
			}
			if ( edtPODtaMov.isEventSource(eventSource) ) {
				A5032PODtaMov = edtPODtaMov.getValue() ;
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				A5093POCxaPer = (short)(dynPOCxaPer.getValue()) ;
				return  ;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) ) {
				A5093POCxaPer = (short)(dynPOCxaPer.getValue()) ;
				return  ;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) ) {
				A5063POCxa1DinC = edtPOCxa1DinC.getValue() ;
				// A zero entry sets the null flag, so it is stored as null. Example: typing 0 in
				// DinC leaves A5063POCxa1DinC at 0 with n5063POCxa1DinC true.
				n5063POCxa1DinC = (System.Convert.ToDecimal(0)==A5063POCxa1DinC) ;
				return  ;
			}
			if ( edtPOCxa1DinC.isEventSource(eventSource) ) {
				A5063POCxa1DinC = edtPOCxa1DinC.getValue() ;
				n5063POCxa1DinC = (System.Convert.ToDecimal(0)==A5063POCxa1DinC) ;
				return  ;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) ) {
				A5071POCxa1Cad = edtPOCxa1Cad.getValue() ;
				n5071POCxa1Cad = (System.Convert.ToDecimal(0)==A5071POCxa1Cad) ;
				return  ;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) ) {
				A5071POCxa1Cad = edtPOCxa1Cad.getValue() ;
				n5071POCxa1Cad = (System.Convert.ToDecimal(0)==A5071POCxa1Cad) ;
				return  ;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) ) {
				// Dif is copied from the control like the other amounts, but the next
				// Valid_Pocxa1cad or load overwrites it with Tot1 - Tot2 - PrzD.
				A5073POCxa1Dif = edtPOCxa1Dif.getValue() ;
				return  ;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) ) {
				A5073POCxa1Dif = edtPOCxa1Dif.getValue() ;
				return  ;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) ) {
				A5070POCxa1TrcA = edtPOCxa1TrcA.getValue() ;
				n5070POCxa1TrcA = (System.Convert.ToDecimal(0)==A5070POCxa1TrcA) ;
				return  ;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) ) {
				A5070POCxa1TrcA = edtPOCxa1TrcA.getValue() ;
				n5070POCxa1TrcA = (System.Convert.ToDecimal(0)==A5070POCxa1TrcA) ;
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV31Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV13UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 closes the form, F13 opens Actions, and the enter key saves.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E169Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E159Y2 ();
				if ( ! cleanedUp ) {
					VariablesToControls();
				}
				return true;
			}
			// The enter key clears AnyError and saves straight away. It skips the lastAnyError
			// check that the Confirmar button goes through.
			if (triggerEventEnter(eventSource, keyCode)){
				AnyError = 0;
				btn_enter( ) ;
				if ( ! cleanedUp ) {
					VariablesToControls();
					set_caption();
				}
				return true;
			}
			// The prompt key goes to promptHandler, which returns false, so the key is reported as
			// not handled.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT()) {
				return promptHandler(eventSource);
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// True only when a key control's value differs from the stored key, which marks a key
		/// change.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( dynPOEmpCod.isEventSource(eventSource) && A5018POEmpCod != (short)(dynPOEmpCod.getValue()))
			{
				return true;
			}
			if ( edtPODtaMov.isEventSource(eventSource) && A5032PODtaMov != edtPODtaMov.getValue())
			{
				return true;
			}
			if ( dynPOCxaPer.isEventSource(eventSource) && A5093POCxaPer != (short)(dynPOCxaPer.getValue()))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true when an amount control's value differs from its field. TrcA is included
		/// even though standaloneNotModal disables it.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( edtPOCxa1DinC.isEventSource(eventSource) && A5063POCxa1DinC != edtPOCxa1DinC.getValue())
			{
				return true;
			}
			if ( edtPOCxa1Cad.isEventSource(eventSource) && A5071POCxa1Cad != edtPOCxa1Cad.getValue())
			{
				return true;
			}
			if ( edtPOCxa1Dif.isEventSource(eventSource) && A5073POCxa1Dif != edtPOCxa1Dif.getValue())
			{
				return true;
			}
			if ( edtPOCxa1TrcA.isEventSource(eventSource) && A5070POCxa1TrcA != edtPOCxa1TrcA.getValue())
			{
				return true;
			}
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption9Y0( ) ;
		}

		public override void setAddCaption()
		{
			bttBtn_enter.setCaption(context.GetMessage( "GXM_captionadd", ""));
			bttBtn_enter.setTooltip(context.GetMessage( "GXM_captionadd", ""));
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			return bttBtn_cancel;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton()
		{
			return bttBtn_enter;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton()
		{
			return bttBtn_delete;
		}

		public bool promptHandler(Object eventSource) {
			return false;
		}

		public override void deleteLineHandler(Object eventSource)
		{
		}

		public override void VariablesToControls()
		{
			// Combo values are widened to long for the combos, while the date and the amounts are
			// set as they are.
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			this.edtPODtaMov.setValue(A5032PODtaMov);
			this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
			this.edtPOCxa1DinC.setValue(A5063POCxa1DinC);
			this.edtPOCxa1Cad.setValue(A5071POCxa1Cad);
			this.edtPOCxa1Dif.setValue(A5073POCxa1Dif);
			this.edtPOCxa1TrcA.setValue(A5070POCxa1TrcA);
			this.edtavPgmname.setValue(AV31Pgmname);
			this.edtavUsunom.setValue(AV13UsuNom);
		}

		/// <summary>
		/// Null flags are set from zero: a zero amount for cash, on-account or TrcA is stored as
		/// null.
		/// </summary>
		public override void ControlsToVariables()
		{
			A5018POEmpCod = (short)(dynPOEmpCod.getValue());
			// Each value is read from its control and written straight back, so the control shows
			// the value exactly as held in the field.
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			A5032PODtaMov = edtPODtaMov.getValue();
			this.edtPODtaMov.setValue(A5032PODtaMov);
			A5093POCxaPer = (short)(dynPOCxaPer.getValue());
			this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
			A5063POCxa1DinC = edtPOCxa1DinC.getValue();
			this.edtPOCxa1DinC.setValue(A5063POCxa1DinC);
			n5063POCxa1DinC = false;
			n5063POCxa1DinC = (System.Convert.ToDecimal(0)==A5063POCxa1DinC) ;
			A5071POCxa1Cad = edtPOCxa1Cad.getValue();
			this.edtPOCxa1Cad.setValue(A5071POCxa1Cad);
			n5071POCxa1Cad = false;
			n5071POCxa1Cad = (System.Convert.ToDecimal(0)==A5071POCxa1Cad) ;
			A5073POCxa1Dif = edtPOCxa1Dif.getValue();
			this.edtPOCxa1Dif.setValue(A5073POCxa1Dif);
			A5070POCxa1TrcA = edtPOCxa1TrcA.getValue();
			this.edtPOCxa1TrcA.setValue(A5070POCxa1TrcA);
			n5070POCxa1TrcA = false;
			n5070POCxa1TrcA = (System.Convert.ToDecimal(0)==A5070POCxa1TrcA) ;
			AV31Pgmname = edtavPgmname.getValue();
			this.edtavPgmname.setValue(AV31Pgmname);
			AV13UsuNom = edtavUsunom.getValue();
			this.edtavUsunom.setValue(AV13UsuNom);
		}

		/// <summary>
		/// Both context methods pull every control into its field, so an event handler starts from
		/// what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Poempcod( )
		{
		}

		protected void Valid_Podtamov( )
		{
		}

		/// <summary>
		/// Reloads the record only when a key part differs from the last key read, or when the
		/// previous read failed (geteqAfterKey 1). A failed read is retried on the next key change.
		/// </summary>
		protected void Valid_Pocxaper( )
		{
			// geteqAfterKey starts at 1, so the first validation always reads the record.
			if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5032PODtaMov != K5032PODtaMov ) || ( A5093POCxaPer != K5093POCxaPer ) || ( geteqAfterKey == 1 ) )
			{
				// If AnyError is already set on entry, no read happens and geteqAfterKey becomes
				// 1, so the next call reads even when the key is unchanged.
				if ( AnyError == 0 )
				{
					K5018POEmpCod = A5018POEmpCod;
					K5032PODtaMov = A5032PODtaMov;
					K5093POCxaPer = A5093POCxaPer;
					// getEqualNoModal sets the mode from whether the key exists and loads the
					// record, and VariablesToControls then shows the result.
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Changing the key cancels any pending confirmation.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Valid_Pocxa1trca( )
		{
		}

		/// <summary>
		/// Recomputes Tot1 after the cash count changes. Dif is not recomputed here, and it reads
		/// the Tot1 stored at that moment.
		/// </summary>
		protected void Valid_Pocxa1dinc( )
		{
			// Tot1 is the money taken in: cash counted plus Prz, Req, Pre, ChqC and VlrD. This
			// runs only when the cash field loses focus, so Dif is refreshed only when
			// Valid_Pocxa1cad runs afterwards.
			A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
		}

		/// <summary>
		/// Recomputes Tot2 and Dif after the on-account field changes. It reads the Tot1 already
		/// stored, so Tot1 must be current before this runs.
		/// </summary>
		protected void Valid_Pocxa1cad( )
		{
			// Tot2 sums the amounts the register owes for this key: TotC, TrcA, Cad, VlrV, VlrR,
			// Lub and TrsL, less DifR, CofV, DspV and DscP. Example: TotC 500, TrcA 100, Cad 50
			// and the rest 0 give Tot2 = 650.
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			// Dif is Tot1 - Tot2 - PrzD, so a negative value is a shortfall and a positive one a
			// surplus. Example: Tot1 600, Tot2 650 and PrzD 0 give Dif = -50.
			A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
			edtPOCxa1Dif.setValue( A5073POCxa1Dif );
			this.edtPOCxa1Dif.setValue(A5073POCxa1Dif);
		}

		/// <summary>
		/// Start event: ppo009 may change the key passed in, so the controls are updated from it.
		/// evlavo57a then checks access and, on "N", closes the form.
		/// </summary>
		protected void E119Y2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// ppo009 receives the key by ref and may replace any part of it, along with
			// AV12CRMov2DCx. The three key controls are refreshed from whatever comes back.
			new ppo009(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  AV12CRMov2DCx) ;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			this.edtPODtaMov.setValue(A5032PODtaMov);
			this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
			// Eliminar starts disabled. No line in this class enables it again.
			bttBtn_delete.setGXEnabled( 0 );
			// Retornar starts as "N", and only E149Y2 sets it to "S".
			AV16Retornar = "N";
			// The array has 14 slots. Slots 6 to 10 are empty literals and are not copied back.
			// Slot 11 returns AV17OK, which decides below whether the form stays open.
			args = new Object[] {AV19Ec, AV20FilCod, AV21CMEmpNomFa, Gx_msg, AV31Pgmname, AV33Pgmdesc, "", "", "", "", "", AV17OK, AV11V1, AV13UsuNom};
			// evlavo57a is loaded by name from fldcmpro at run time, built with the context,
			// handle and model context, and its execute is called with args.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Output arguments are copied back only when the call returns the same 14-slot array.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV31Pgmname = (String)(args[4]) ;
				AV33Pgmdesc = (String)(args[5]) ;
				AV17OK = (String)(args[11]) ;
				AV11V1 = (short)(args[12]) ;
				AV13UsuNom = (String)(args[13]) ;
			}
			this.edtavPgmname.setValue(AV31Pgmname);
			this.edtavUsunom.setValue(AV13UsuNom);
			Gx_msg = "";
			// Any reply other than "N" goes on. Gx_msg is cleared just before, so the logo is set
			// from an empty path.
			if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
			{
				if (this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			imgavLogotipo.setBitmap( Gx_msg );
			AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
		}

		/// <summary>
		/// Print event: "Yes" prints in text mode (rpo008c), "No" in graphic mode (rpo008b), both
		/// for the current key and user.
		/// </summary>
		protected void E139Y2( )
		{
			eventLevelContext();
			// The answer picks the program: confirming runs rpo008c, otherwise rpo008b runs. Both
			// receive the same five arguments.
			GXutil.confirm( this.me(), "Imprimir o Caixa Modo Texto [Sim] , Modo Gráfico [Não] ?", true);
			if ( GXutil.Confirmed )
			{
				// Slot 1 is the constant 1 and is not copied back. The key and the user name may
				// come back changed, so they are shown again afterwards.
				args = new Object[] {A5018POEmpCod, (short)(1), A5032PODtaMov, A5093POCxaPer, AV13UsuNom};
				ClassLoader.Execute("fldout4", "GeneXus.Programs.rpo008c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[2]) ;
					A5093POCxaPer = (short)(args[3]) ;
					AV13UsuNom = (String)(args[4]) ;
				}
				this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
				this.edtPODtaMov.setValue(A5032PODtaMov);
				this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
				this.edtavUsunom.setValue(AV13UsuNom);
				GXutil.msg( this.me(), "Impressão Terminada !!!");
			}
			else
			{
				args = new Object[] {A5018POEmpCod, (short)(1), A5032PODtaMov, A5093POCxaPer, AV13UsuNom};
				ClassLoader.Execute("fldout4", "GeneXus.Programs.rpo008b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A5018POEmpCod = (short)(args[0]) ;
					A5032PODtaMov = (DateTime)(args[2]) ;
					A5093POCxaPer = (short)(args[3]) ;
					AV13UsuNom = (String)(args[4]) ;
				}
				this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
				this.edtPODtaMov.setValue(A5032PODtaMov);
				this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
				this.edtavUsunom.setValue(AV13UsuNom);
				GXutil.msg( this.me(), "Impressão Terminada !!!");
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// LMC event: asks for a date and opens the stock register for it. ppo004 runs before and
		/// after the register screen with the same company and date.
		/// </summary>
		protected void E129Y2( )
		{
			/* 'Lmc' Routine */
			eventLevelContext();
			// The date is copied into AV15PODtaMovAux, so the date asked for next never overwrites
			// the record's own PODtaMov.
			AV15PODtaMovAux = A5032PODtaMov;
			args = new Object[] {AV15PODtaMovAux, "", "INFORMAR A DATA DO L.M.C.", "WPO000"};
			// wcm08s1 receives the date, a caption and a code. Only slot 0 is copied back, which
			// gives the date chosen.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15PODtaMovAux = (DateTime)(args[0]) ;
			}
			// ppo004 receives the company and the chosen date by ref. The company may change and
			// is shown again, while A5032PODtaMov stays as it was.
			new ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			new ttpo008(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux, ref  AV13UsuNom) ;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			this.edtavUsunom.setValue(AV13UsuNom);
			new ppo004(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV15PODtaMovAux) ;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Recalculate event: sets Retornar to "S" and closes the form. The caller reads that value
		/// back through execute.
		/// </summary>
		protected void E149Y2( )
		{
			eventLevelContext();
			AV16Retornar = "S";
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// The F1 handler closes the form without touching Retornar, so the caller reads back the
		/// "N" set in E119Y2.
		/// </summary>
		protected void E169Y2( )
		{
			eventLevelContext();
			if (this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Actions event: clears both 100-slot arrays, then passes them to wmodelo4. The slot
		/// clearing that follows must not go past index 99.
		/// </summary>
		protected void E159Y2( )
		{
			eventLevelContext();
			// Both 100-slot arrays are emptied slot by slot with GX_I running from 1 to 100, so
			// the index GX_I-1 stays within 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// V_Eventos slots 0 to 21 are set to empty once more, one per line. refreshArray has
			// empty branches, so none of these calls changes the screen.
			AV24V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV24V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine slots are sent, with the two arrays in slots 3 and 4. When the length is still
			// 9 on return, the arrays handed back replace the local ones.
			args = new Object[] {AV19Ec, AV20FilCod, AV21CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV31Pgmname, AV22Evento_Retorno, AV11V1, AV13UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV19Ec = (short)(args[0]) ;
				AV20FilCod = (short)(args[1]) ;
				AV21CMEmpNomFa = (String)(args[2]) ;
				AV24V_Eventos = (String[])(args[3]) ;
				AV23Programa_Autoridade = (String[])(args[4]) ;
				AV31Pgmname = (String)(args[5]) ;
				AV22Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV13UsuNom = (String)(args[8]) ;
			}
			this.edtavPgmname.setValue(AV31Pgmname);
			this.edtavUsunom.setValue(AV13UsuNom);
			this.eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				// The record for the current key is read between the two standalone passes.
				// standaloneNotModal first checks the company and reads TotC, and standaloneModal
				// then derives DscP, TPAt, TotR and DifR from the loaded values.
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			// The caption set_caption has just chosen is kept in PreviousCaption.
			PreviousCaption = bttBtn_enter.getCaption();
		}

		/// <summary>
		/// Only the cash count and the on-account amount are compared, as these are the only values
		/// edited on the screen.
		/// </summary>
		public int isModified( )
		{
			// Example: Z holds DinC 100 and Cad 0, and the user types DinC 120, so the method
			// returns 1. A change in TrcA alone returns 0.
			if ( ( A5063POCxa1DinC != Z5063POCxa1DinC ) || ( A5071POCxa1Cad != Z5071POCxa1Cad ) )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// JID 13 or 0 snapshots into Z the row read (update) or the current values (insert). JID
		/// -13 snapshots the values after a full load, key fields and TotC included.
		/// </summary>
		protected void ZM9Y295( short GX_JID )
		{
			if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z5063POCxa1DinC = T009Y4_A5063POCxa1DinC[0];
					Z5064POCxa1Prz = T009Y4_A5064POCxa1Prz[0];
					Z5065POCxa1CorP = T009Y4_A5065POCxa1CorP[0];
					Z5066POCxa1Req = T009Y4_A5066POCxa1Req[0];
					Z5067POCxa1Lub = T009Y4_A5067POCxa1Lub[0];
					Z5070POCxa1TrcA = T009Y4_A5070POCxa1TrcA[0];
					Z5071POCxa1Cad = T009Y4_A5071POCxa1Cad[0];
					Z5074POCxa1DCx = T009Y4_A5074POCxa1DCx[0];
					Z5075POCxa1TPAn = T009Y4_A5075POCxa1TPAn[0];
					Z5076POCxa1TRP = T009Y4_A5076POCxa1TRP[0];
					Z5078POCxa1Pre = T009Y4_A5078POCxa1Pre[0];
					Z5079POCxa1VlrR = T009Y4_A5079POCxa1VlrR[0];
					Z5080POCxa1VlrE = T009Y4_A5080POCxa1VlrE[0];
					Z5081POCxa1VlrS = T009Y4_A5081POCxa1VlrS[0];
					Z5082POCxa1VlrV = T009Y4_A5082POCxa1VlrV[0];
					Z5083POCxa1ChqC = T009Y4_A5083POCxa1ChqC[0];
					Z5084POCxa1VlrD = T009Y4_A5084POCxa1VlrD[0];
					Z5085POCxa1VDR = T009Y4_A5085POCxa1VDR[0];
					Z5086POCxa1VDV = T009Y4_A5086POCxa1VDV[0];
					Z5087POCxa1VlDs = T009Y4_A5087POCxa1VlDs[0];
					Z5088POCxa1VlrC = T009Y4_A5088POCxa1VlrC[0];
					Z5089POCxa1PrzC = T009Y4_A5089POCxa1PrzC[0];
					Z7311POCxa1CofV = T009Y4_A7311POCxa1CofV[0];
					Z7447POCxa1DspV = T009Y4_A7447POCxa1DspV[0];
					Z9156POCxa1TrsL = T009Y4_A9156POCxa1TrsL[0];
					Z7620POCxa1PrzD = T009Y4_A7620POCxa1PrzD[0];
					Z7360POCxa1RecR = T009Y4_A7360POCxa1RecR[0];
				}
				else
				{
					Z5063POCxa1DinC = A5063POCxa1DinC;
					Z5064POCxa1Prz = A5064POCxa1Prz;
					Z5065POCxa1CorP = A5065POCxa1CorP;
					Z5066POCxa1Req = A5066POCxa1Req;
					Z5067POCxa1Lub = A5067POCxa1Lub;
					Z5070POCxa1TrcA = A5070POCxa1TrcA;
					Z5071POCxa1Cad = A5071POCxa1Cad;
					Z5074POCxa1DCx = A5074POCxa1DCx;
					Z5075POCxa1TPAn = A5075POCxa1TPAn;
					Z5076POCxa1TRP = A5076POCxa1TRP;
					Z5078POCxa1Pre = A5078POCxa1Pre;
					Z5079POCxa1VlrR = A5079POCxa1VlrR;
					Z5080POCxa1VlrE = A5080POCxa1VlrE;
					Z5081POCxa1VlrS = A5081POCxa1VlrS;
					Z5082POCxa1VlrV = A5082POCxa1VlrV;
					Z5083POCxa1ChqC = A5083POCxa1ChqC;
					Z5084POCxa1VlrD = A5084POCxa1VlrD;
					Z5085POCxa1VDR = A5085POCxa1VDR;
					Z5086POCxa1VDV = A5086POCxa1VDV;
					Z5087POCxa1VlDs = A5087POCxa1VlDs;
					Z5088POCxa1VlrC = A5088POCxa1VlrC;
					Z5089POCxa1PrzC = A5089POCxa1PrzC;
					Z7311POCxa1CofV = A7311POCxa1CofV;
					Z7447POCxa1DspV = A7447POCxa1DspV;
					Z9156POCxa1TrsL = A9156POCxa1TrsL;
					Z7620POCxa1PrzD = A7620POCxa1PrzD;
					Z7360POCxa1RecR = A7360POCxa1RecR;
				}
			}
			// JID -13 also snapshots TotC and the key parts. Otherwise it copies the same fields
			// as the insert branch of JID 13.
			if ( GX_JID == -13 )
			{
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				Z5063POCxa1DinC = A5063POCxa1DinC;
				Z5064POCxa1Prz = A5064POCxa1Prz;
				Z5065POCxa1CorP = A5065POCxa1CorP;
				Z5066POCxa1Req = A5066POCxa1Req;
				Z5067POCxa1Lub = A5067POCxa1Lub;
				Z5070POCxa1TrcA = A5070POCxa1TrcA;
				Z5071POCxa1Cad = A5071POCxa1Cad;
				Z5074POCxa1DCx = A5074POCxa1DCx;
				Z5075POCxa1TPAn = A5075POCxa1TPAn;
				Z5076POCxa1TRP = A5076POCxa1TRP;
				Z5078POCxa1Pre = A5078POCxa1Pre;
				Z5079POCxa1VlrR = A5079POCxa1VlrR;
				Z5080POCxa1VlrE = A5080POCxa1VlrE;
				Z5081POCxa1VlrS = A5081POCxa1VlrS;
				Z5082POCxa1VlrV = A5082POCxa1VlrV;
				Z5083POCxa1ChqC = A5083POCxa1ChqC;
				Z5084POCxa1VlrD = A5084POCxa1VlrD;
				Z5085POCxa1VDR = A5085POCxa1VDR;
				Z5086POCxa1VDV = A5086POCxa1VDV;
				Z5087POCxa1VlDs = A5087POCxa1VlDs;
				Z5088POCxa1VlrC = A5088POCxa1VlrC;
				Z5089POCxa1PrzC = A5089POCxa1PrzC;
				Z7311POCxa1CofV = A7311POCxa1CofV;
				Z7447POCxa1DspV = A7447POCxa1DspV;
				Z9156POCxa1TrsL = A9156POCxa1TrsL;
				Z7620POCxa1PrzD = A7620POCxa1PrzD;
				Z5018POEmpCod = A5018POEmpCod;
				Z7360POCxa1RecR = A7360POCxa1RecR;
				Z5069POCxa1TotC = A5069POCxa1TotC;
			}
		}

		/// <summary>
		/// Runs on every key change. It locks the fields that are not edited, checks that the
		/// company exists, rebuilds the shift list for that company and reads TotC.
		/// </summary>
		public override void standaloneNotModal( )
		{
			// TrcA, Pgmname and Usunom are disabled on every pass, so only the key controls and
			// the remaining amount controls take input.
			this.edtPOCxa1TrcA.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			 // Gx_date is set to today's date from the context here and again at the end of
			 // initialize.
			 Gx_date = DateTimeUtil.Today( context) ;
			/* Using cursor T009Y5 */
			pr_default.execute(3, new Object[] {A5018POEmpCod});
			// Status 101 means no row was found, so an unknown company blocks the save through
			// AnyError and sanomodError.
			if ( (pr_default.getStatus(3) == 101) )
			{
				pushError("Não existe 'Empresas'.");
				AnyError = 1;
				setNextFocus( dynPOEmpCod );
				sanomodError = 1;
			}
			pr_default.close(3);
			// The shift list depends on the company, so it is rebuilt after the company check.
			GXAPOCXAPER_html9Y295( A5018POEmpCod) ;
			/* Using cursor T009Y7 */
			pr_default.execute(4, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// When no summary row exists for the key, TotC becomes 0, so Tot2 still computes.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A5069POCxa1TotC = T009Y7_A5069POCxa1TotC[0];
				n5069POCxa1TotC = T009Y7_n5069POCxa1TotC[0];
			}
			else
			{
				A5069POCxa1TotC = 0;
				n5069POCxa1TotC = false;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Recomputes the values that derive from the loaded record. The record readers call it
		/// with Gx_mode set to "DSP", so the program name is set only when inserting from the
		/// screen, not during a save check.
		/// </summary>
		public override void standaloneModal( )
		{
			// DscP goes in by ref through a temporary and is copied back after the call.
			GXt_decimal1 = A9946POCxa1DscP;
			GXt_char2 = "";
			// Fetches DscP for the company and the DCx date. It must run before Tot2 is computed,
			// because Tot2 subtracts DscP.
			new ppo023z(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  A5074POCxa1DCx, ref  GXt_char2, ref  GXt_decimal1) ;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			A9946POCxa1DscP = GXt_decimal1;
			// TPAt = CorP + Prz + TPAn - TRP. No other line in this class reads it.
			A5077POCxa1TPAt = (decimal)(A5065POCxa1CorP+A5064POCxa1Prz+A5075POCxa1TPAn-A5076POCxa1TRP);
			// TotR = VlrR + VDR. It is kept only in memory and is never written by the insert or
			// the update.
			A5090POCxa1TotR = (decimal)(A5079POCxa1VlrR+A5085POCxa1VDR);
			// DifR = VlrR - RecR. It is subtracted again inside Tot2, so only RecR of the VlrR
			// amount counts there. Example: VlrR 80 and RecR 60 give DifR 20, so Tot2 gains 80 -
			// 20 = 60.
			A7568POCxa1DifR = (decimal)(A5079POCxa1VlrR-A7360POCxa1RecR);
			// The branch runs only in INS mode while Gx_BScreen is still 0.
			// CheckExtendedTable9Y295 sets the same names itself after it raises Gx_BScreen.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV33Pgmdesc = "Caixa - Simples";
				AV31Pgmname = "TTPO015";
				edtavPgmname.setValue(AV31Pgmname);
			}
		}

		protected void Load9Y295( )
		{
			/* Using cursor T009Y9 */
			pr_default.execute(5, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// When cursor 5 finds a row, the A fields, TotC and the JID -13 snapshot are set from
			// it. When it finds none, the fields keep their current values.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound295 = 1;
				A5063POCxa1DinC = T009Y9_A5063POCxa1DinC[0];
				n5063POCxa1DinC = T009Y9_n5063POCxa1DinC[0];
				A5064POCxa1Prz = T009Y9_A5064POCxa1Prz[0];
				n5064POCxa1Prz = T009Y9_n5064POCxa1Prz[0];
				A5065POCxa1CorP = T009Y9_A5065POCxa1CorP[0];
				n5065POCxa1CorP = T009Y9_n5065POCxa1CorP[0];
				A5066POCxa1Req = T009Y9_A5066POCxa1Req[0];
				n5066POCxa1Req = T009Y9_n5066POCxa1Req[0];
				A5067POCxa1Lub = T009Y9_A5067POCxa1Lub[0];
				n5067POCxa1Lub = T009Y9_n5067POCxa1Lub[0];
				A5070POCxa1TrcA = T009Y9_A5070POCxa1TrcA[0];
				n5070POCxa1TrcA = T009Y9_n5070POCxa1TrcA[0];
				A5071POCxa1Cad = T009Y9_A5071POCxa1Cad[0];
				n5071POCxa1Cad = T009Y9_n5071POCxa1Cad[0];
				A5074POCxa1DCx = T009Y9_A5074POCxa1DCx[0];
				n5074POCxa1DCx = T009Y9_n5074POCxa1DCx[0];
				A5075POCxa1TPAn = T009Y9_A5075POCxa1TPAn[0];
				n5075POCxa1TPAn = T009Y9_n5075POCxa1TPAn[0];
				A5076POCxa1TRP = T009Y9_A5076POCxa1TRP[0];
				n5076POCxa1TRP = T009Y9_n5076POCxa1TRP[0];
				A5078POCxa1Pre = T009Y9_A5078POCxa1Pre[0];
				n5078POCxa1Pre = T009Y9_n5078POCxa1Pre[0];
				A5079POCxa1VlrR = T009Y9_A5079POCxa1VlrR[0];
				n5079POCxa1VlrR = T009Y9_n5079POCxa1VlrR[0];
				A5080POCxa1VlrE = T009Y9_A5080POCxa1VlrE[0];
				n5080POCxa1VlrE = T009Y9_n5080POCxa1VlrE[0];
				A5081POCxa1VlrS = T009Y9_A5081POCxa1VlrS[0];
				n5081POCxa1VlrS = T009Y9_n5081POCxa1VlrS[0];
				A5082POCxa1VlrV = T009Y9_A5082POCxa1VlrV[0];
				n5082POCxa1VlrV = T009Y9_n5082POCxa1VlrV[0];
				A5083POCxa1ChqC = T009Y9_A5083POCxa1ChqC[0];
				n5083POCxa1ChqC = T009Y9_n5083POCxa1ChqC[0];
				A5084POCxa1VlrD = T009Y9_A5084POCxa1VlrD[0];
				n5084POCxa1VlrD = T009Y9_n5084POCxa1VlrD[0];
				A5085POCxa1VDR = T009Y9_A5085POCxa1VDR[0];
				n5085POCxa1VDR = T009Y9_n5085POCxa1VDR[0];
				A5086POCxa1VDV = T009Y9_A5086POCxa1VDV[0];
				n5086POCxa1VDV = T009Y9_n5086POCxa1VDV[0];
				A5087POCxa1VlDs = T009Y9_A5087POCxa1VlDs[0];
				n5087POCxa1VlDs = T009Y9_n5087POCxa1VlDs[0];
				A5088POCxa1VlrC = T009Y9_A5088POCxa1VlrC[0];
				n5088POCxa1VlrC = T009Y9_n5088POCxa1VlrC[0];
				A5089POCxa1PrzC = T009Y9_A5089POCxa1PrzC[0];
				n5089POCxa1PrzC = T009Y9_n5089POCxa1PrzC[0];
				A7311POCxa1CofV = T009Y9_A7311POCxa1CofV[0];
				n7311POCxa1CofV = T009Y9_n7311POCxa1CofV[0];
				A7447POCxa1DspV = T009Y9_A7447POCxa1DspV[0];
				n7447POCxa1DspV = T009Y9_n7447POCxa1DspV[0];
				A9156POCxa1TrsL = T009Y9_A9156POCxa1TrsL[0];
				A7620POCxa1PrzD = T009Y9_A7620POCxa1PrzD[0];
				n7620POCxa1PrzD = T009Y9_n7620POCxa1PrzD[0];
				A5069POCxa1TotC = T009Y9_A5069POCxa1TotC[0];
				n5069POCxa1TotC = T009Y9_n5069POCxa1TotC[0];
				A7360POCxa1RecR = T009Y9_A7360POCxa1RecR[0];
				n7360POCxa1RecR = T009Y9_n7360POCxa1RecR[0];
				ZM9Y295( -13) ;
			}
			pr_default.close(5);
			// OnLoadActions9Y295 runs whether or not a row was found, so the derived totals always
			// match the fields left in place.
			OnLoadActions9Y295( ) ;
		}

		protected void OnLoadActions9Y295( )
		{
			// The program name and description are set on every load, whatever the mode.
			AV33Pgmdesc = "Caixa - Simples";
			AV31Pgmname = "TTPO015";
			edtavPgmname.setValue(AV31Pgmname);
			// Tot1, Tot2 and Dif are derived values and are recomputed here after every load. They
			// are not among the values read from the record.
			A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
			// Same Tot2 formula as in Valid_Pocxa1cad, CheckExtendedTable9Y295 and
			// OnDeleteControls9Y295. All four copies must be changed together, or the screen, the
			// save and the delete check will disagree.
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
			edtPOCxa1Dif.setValue( A5073POCxa1Dif );
		}

		protected void CheckExtendedTable9Y295( )
		{
			// Setting Gx_BScreen to 1 makes standaloneModal skip its program-name branch, and the
			// same names are then set just below.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV33Pgmdesc = "Caixa - Simples";
			AV31Pgmname = "TTPO015";
			edtavPgmname.setValue(AV31Pgmname);
			A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
			A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
			// Tot1, Tot2 and Dif are rebuilt right before a save, delete check or confirm. Dif
			// therefore matches the amounts in memory even if Valid_Pocxa1dinc ran without a
			// Valid_Pocxa1cad after it.
			A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
			edtPOCxa1Dif.setValue( A5073POCxa1Dif );
		}

		protected void CloseExtendedTableCursors9Y295( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Cursor 6 only checks whether the key exists and sets RcdFound295; it loads no amounts.
		/// </summary>
		protected void GetKey9Y295( )
		{
			/* Using cursor T009Y10 */
			pr_default.execute(6, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound295 = 1;
			}
			else
			{
				RcdFound295 = 0;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the record for the current key into the A fields and the Z snapshot. If it is
		/// missing, the non-key fields are cleared. Either way the K fields are set to the key, so
		/// Valid_Pocxaper will not read the same key again.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T009Y4 */
			pr_default.execute(2, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			// The extra key comparisons make sure the cursor returned exactly this key and not a
			// neighbouring row.
			if ( (pr_default.getStatus(2) != 101) && ( T009Y4_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009Y4_A5093POCxaPer[0] == A5093POCxaPer ) && ( T009Y4_A5018POEmpCod[0] == A5018POEmpCod ) )
			{
				// JID 13 takes the Z snapshot from the row as read. The concurrency check later
				// compares against this snapshot.
				ZM9Y295( 13) ;
				RcdFound295 = 1;
				A5063POCxa1DinC = T009Y4_A5063POCxa1DinC[0];
				n5063POCxa1DinC = T009Y4_n5063POCxa1DinC[0];
				A5064POCxa1Prz = T009Y4_A5064POCxa1Prz[0];
				n5064POCxa1Prz = T009Y4_n5064POCxa1Prz[0];
				A5065POCxa1CorP = T009Y4_A5065POCxa1CorP[0];
				n5065POCxa1CorP = T009Y4_n5065POCxa1CorP[0];
				A5066POCxa1Req = T009Y4_A5066POCxa1Req[0];
				n5066POCxa1Req = T009Y4_n5066POCxa1Req[0];
				A5067POCxa1Lub = T009Y4_A5067POCxa1Lub[0];
				n5067POCxa1Lub = T009Y4_n5067POCxa1Lub[0];
				A5070POCxa1TrcA = T009Y4_A5070POCxa1TrcA[0];
				n5070POCxa1TrcA = T009Y4_n5070POCxa1TrcA[0];
				A5071POCxa1Cad = T009Y4_A5071POCxa1Cad[0];
				n5071POCxa1Cad = T009Y4_n5071POCxa1Cad[0];
				A5074POCxa1DCx = T009Y4_A5074POCxa1DCx[0];
				n5074POCxa1DCx = T009Y4_n5074POCxa1DCx[0];
				A5075POCxa1TPAn = T009Y4_A5075POCxa1TPAn[0];
				n5075POCxa1TPAn = T009Y4_n5075POCxa1TPAn[0];
				A5076POCxa1TRP = T009Y4_A5076POCxa1TRP[0];
				n5076POCxa1TRP = T009Y4_n5076POCxa1TRP[0];
				A5078POCxa1Pre = T009Y4_A5078POCxa1Pre[0];
				n5078POCxa1Pre = T009Y4_n5078POCxa1Pre[0];
				A5079POCxa1VlrR = T009Y4_A5079POCxa1VlrR[0];
				n5079POCxa1VlrR = T009Y4_n5079POCxa1VlrR[0];
				A5080POCxa1VlrE = T009Y4_A5080POCxa1VlrE[0];
				n5080POCxa1VlrE = T009Y4_n5080POCxa1VlrE[0];
				A5081POCxa1VlrS = T009Y4_A5081POCxa1VlrS[0];
				n5081POCxa1VlrS = T009Y4_n5081POCxa1VlrS[0];
				A5082POCxa1VlrV = T009Y4_A5082POCxa1VlrV[0];
				n5082POCxa1VlrV = T009Y4_n5082POCxa1VlrV[0];
				A5083POCxa1ChqC = T009Y4_A5083POCxa1ChqC[0];
				n5083POCxa1ChqC = T009Y4_n5083POCxa1ChqC[0];
				A5084POCxa1VlrD = T009Y4_A5084POCxa1VlrD[0];
				n5084POCxa1VlrD = T009Y4_n5084POCxa1VlrD[0];
				A5085POCxa1VDR = T009Y4_A5085POCxa1VDR[0];
				n5085POCxa1VDR = T009Y4_n5085POCxa1VDR[0];
				A5086POCxa1VDV = T009Y4_A5086POCxa1VDV[0];
				n5086POCxa1VDV = T009Y4_n5086POCxa1VDV[0];
				A5087POCxa1VlDs = T009Y4_A5087POCxa1VlDs[0];
				n5087POCxa1VlDs = T009Y4_n5087POCxa1VlDs[0];
				A5088POCxa1VlrC = T009Y4_A5088POCxa1VlrC[0];
				n5088POCxa1VlrC = T009Y4_n5088POCxa1VlrC[0];
				A5089POCxa1PrzC = T009Y4_A5089POCxa1PrzC[0];
				n5089POCxa1PrzC = T009Y4_n5089POCxa1PrzC[0];
				A7311POCxa1CofV = T009Y4_A7311POCxa1CofV[0];
				n7311POCxa1CofV = T009Y4_n7311POCxa1CofV[0];
				A7447POCxa1DspV = T009Y4_A7447POCxa1DspV[0];
				n7447POCxa1DspV = T009Y4_n7447POCxa1DspV[0];
				A9156POCxa1TrsL = T009Y4_A9156POCxa1TrsL[0];
				A7620POCxa1PrzD = T009Y4_A7620POCxa1PrzD[0];
				n7620POCxa1PrzD = T009Y4_n7620POCxa1PrzD[0];
				A7360POCxa1RecR = T009Y4_A7360POCxa1RecR[0];
				n7360POCxa1RecR = T009Y4_n7360POCxa1RecR[0];
				// The Z key parts are set only when the row is found. btn_enter and btn_delete
				// compare the A key against them.
				Z5018POEmpCod = A5018POEmpCod;
				Z5032PODtaMov = A5032PODtaMov;
				Z5093POCxaPer = A5093POCxaPer;
				// The mode is switched to DSP only for the recompute and the load, then restored,
				// so standaloneModal does not reset the program name during a browse.
				sMode295 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load9Y295( ) ;
				// A load error counts as not found and clears the fields.
				if ( AnyError == 1 )
				{
					RcdFound295 = 0;
					InitializeNonKey9Y295( ) ;
				}
				Gx_mode = sMode295;
			}
			else
			{
				// A missing key clears the non-key fields and still runs standaloneModal in DSP
				// mode, so the derived values match the cleared fields.
				RcdFound295 = 0;
				InitializeNonKey9Y295( ) ;
				sMode295 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode295;
			}
			K5018POEmpCod = A5018POEmpCod;
			K5032PODtaMov = A5032PODtaMov;
			K5093POCxaPer = A5093POCxaPer;
			pr_default.close(2);
		}

		/// <summary>
		/// Chooses INS or UPD from whether the key exists, then loads the record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey9Y295( ) ;
			if ( RcdFound295 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips rows that equal the current key and takes the first row after them as the next
		/// key.
		/// </summary>
		protected void move_next( )
		{
			RcdFound295 = 0;
			/* Using cursor T009Y11 */
			pr_default.execute(7, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Cursor 7 returns rows starting at the current key, and the loop steps past any
				// row with the same key.
				while ( (pr_default.getStatus(7) != 101) && ( T009Y11_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009Y11_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009Y11_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) )
				{
					A5018POEmpCod = T009Y11_A5018POEmpCod[0];
					A5032PODtaMov = T009Y11_A5032PODtaMov[0];
					A5093POCxaPer = T009Y11_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Works as the mirror of move_next on cursor 8. Rows equal to the current key are skipped
		/// and the first other row becomes the key. RcdFound295 stays 0 when no row is left.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound295 = 0;
			/* Using cursor T009Y12 */
			pr_default.execute(8, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( T009Y12_A5018POEmpCod[0] == A5018POEmpCod ) && ( T009Y12_A5032PODtaMov[0] == A5032PODtaMov ) && ( T009Y12_A5093POCxaPer[0] == A5093POCxaPer ) )
				{
					pr_default.readNext(8);
				}
				if ( (pr_default.getStatus(8) != 101) )
				{
					A5018POEmpCod = T009Y12_A5018POEmpCod[0];
					A5032PODtaMov = T009Y12_A5032PODtaMov[0];
					A5093POCxaPer = T009Y12_A5093POCxaPer[0];
					RcdFound295 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Saves the record. A key changed since the last read becomes an insert. In update mode
		/// the key must still match the record that was read, or the save is refused.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey9Y295( ) ;
			// In INS mode the save goes straight to Insert9Y295 without consulting RcdFound295, so
			// an existing key shows up as the insert's status 1 error.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( dynPOEmpCod );
				Insert9Y295( ) ;
			}
			else
			{
				if ( RcdFound295 == 1 )
				{
					// The Z key is what was last read. Changing the key in update mode without
					// reading it again is rejected, so a different record is never overwritten.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", ""));
						AnyError = 1;
						setNextFocus( dynPOEmpCod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update9Y295( ) ;
						setNextFocus( dynPOEmpCod );
					}
				}
				else
				{
					// The key was not found. If it differs from the Z key, the user typed a new
					// key, so it is inserted.
					if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
					{
						Gx_mode = "INS";
						/* Insert record */
						setNextFocus( dynPOEmpCod );
						Insert9Y295( ) ;
					}
					else
					{
						// The record was read in update mode but is now gone: it was deleted
						// elsewhere, so report that rather than insert it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", ""));
							AnyError = 1;
							setNextFocus( dynPOEmpCod );
						}
						else
						{
							Gx_mode = "INS";
							/* Insert record */
							setNextFocus( dynPOEmpCod );
							Insert9Y295( ) ;
						}
					}
				}
			}
			// Errors are shown before AfterTrn resets the form. The second handleErrors runs only
			// when standaloneNotModal raised no error.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			// A single pass run closes the form after the save.
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deleting requires the key shown to match the record read, and the user must confirm.
		/// After a successful delete the resulting key is read again.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A5018POEmpCod != Z5018POEmpCod ) || ( A5032PODtaMov != Z5032PODtaMov ) || ( A5093POCxaPer != Z5093POCxaPer ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", ""));
				AnyError = 1;
				setNextFocus( dynPOEmpCod );
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( dynPOEmpCod );
				}
			}
			// After an error the mode goes back to UPD and nothing is reread. Without an error,
			// getByPrimaryKey loads whatever key is now in the fields: the next record or the
			// cleared key after a delete, or the same key when the user declined to confirm.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Reads the record for the typed key. A missing key reports GXM_keynfound, although
		/// getEqualNoModal has already set INS mode. setNextFocus is called with TrcA after the
		/// company combo.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound295 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", ""));
				AnyError = 1;
				setNextFocus( dynPOEmpCod );
			}
			setNextFocus( edtPOCxa1TrcA );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart9Y295 only sets RcdFound295, which chooses the message and the mode. Cursor 13
		/// is then closed, and getByPrimaryKey reads with the key fields as they are.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9Y295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtPOCxa1TrcA );
			ScanEnd9Y295( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtPOCxa1TrcA );
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtPOCxa1TrcA );
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Walks the scan cursor to its end so the last key is left in the key fields, then loads
		/// that record.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9Y295( ) ;
			if ( RcdFound295 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
			}
			else
			{
				// Calls ScanNext9Y295 until it reports no row. RcdFound295 is therefore 0 when the
				// loop ends, but the mode is still set to UPD.
				while ( RcdFound295 != 0 )
				{
					ScanNext9Y295( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtPOCxa1TrcA );
			ScanEnd9Y295( ) ;
			getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Selecionar reloads the record for the key now in the fields and sets INS or UPD to
		/// match.
		/// </summary>
		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Optimistic locking: the record is read again with a lock, and the save fails if any
		/// stored field differs from the Z snapshot taken at load time.
		/// </summary>
		protected void CheckOptimisticConcurrency9Y295( )
		{
			// Inserts have no stored row to compare against, so the reread and the comparison run
			// only in the other modes.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009Y3 */
				pr_default.execute(1, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				// Status 103 means the row is locked by another session.
				if ( (pr_default.getStatus(1) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"POCxa1"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					// The comparisons are split into groups of five, and Gx_longc carries the
					// result from one group to the next. A missing row (101) also counts as
					// changed.
					if ( (pr_default.getStatus(1) == 101) || ( Z5063POCxa1DinC != T009Y3_A5063POCxa1DinC[0] ) || ( Z5064POCxa1Prz != T009Y3_A5064POCxa1Prz[0] ) || ( Z5065POCxa1CorP != T009Y3_A5065POCxa1CorP[0] ) || ( Z5066POCxa1Req != T009Y3_A5066POCxa1Req[0] ) || ( Z5067POCxa1Lub != T009Y3_A5067POCxa1Lub[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5070POCxa1TrcA != T009Y3_A5070POCxa1TrcA[0] ) || ( Z5071POCxa1Cad != T009Y3_A5071POCxa1Cad[0] ) || ( Z5074POCxa1DCx != T009Y3_A5074POCxa1DCx[0] ) || ( Z5075POCxa1TPAn != T009Y3_A5075POCxa1TPAn[0] ) || ( Z5076POCxa1TRP != T009Y3_A5076POCxa1TRP[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5078POCxa1Pre != T009Y3_A5078POCxa1Pre[0] ) || ( Z5079POCxa1VlrR != T009Y3_A5079POCxa1VlrR[0] ) || ( Z5080POCxa1VlrE != T009Y3_A5080POCxa1VlrE[0] ) || ( Z5081POCxa1VlrS != T009Y3_A5081POCxa1VlrS[0] ) || ( Z5082POCxa1VlrV != T009Y3_A5082POCxa1VlrV[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5083POCxa1ChqC != T009Y3_A5083POCxa1ChqC[0] ) || ( Z5084POCxa1VlrD != T009Y3_A5084POCxa1VlrD[0] ) || ( Z5085POCxa1VDR != T009Y3_A5085POCxa1VDR[0] ) || ( Z5086POCxa1VDV != T009Y3_A5086POCxa1VDV[0] ) || ( Z5087POCxa1VlDs != T009Y3_A5087POCxa1VlDs[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5088POCxa1VlrC != T009Y3_A5088POCxa1VlrC[0] ) || ( Z5089POCxa1PrzC != T009Y3_A5089POCxa1PrzC[0] ) || ( Z7311POCxa1CofV != T009Y3_A7311POCxa1CofV[0] ) || ( Z7447POCxa1DspV != T009Y3_A7447POCxa1DspV[0] ) || ( Z9156POCxa1TrsL != T009Y3_A9156POCxa1TrsL[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7620POCxa1PrzD != T009Y3_A7620POCxa1PrzD[0] ) || ( Z7360POCxa1RecR != T009Y3_A7360POCxa1RecR[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"POCxa1"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}

		/// <summary>
		/// The insert runs validate, table check, snapshot, concurrency check and then the insert.
		/// Any error skips the remaining steps, and EndLevel commits or rolls back.
		/// </summary>
		protected void Insert9Y295( )
		{
			BeforeValidate9Y295( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9Y295( ) ;
			}
			if ( AnyError == 0 )
			{
				// JID 0 in insert mode copies the current values into Z, so the concurrency check
				// it precedes is skipped for inserts.
				ZM9Y295( 0) ;
				CheckOptimisticConcurrency9Y295( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9Y295( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert9Y295( ) ;
						if ( AnyError == 0 )
						{
							// The parameter order must match the insert statement in
							// ttpo015__default, and each nullable value is preceded by its null
							// flag.
							pr_default.execute(9, new Object[] {A5032PODtaMov, A5093POCxaPer, n5063POCxa1DinC, A5063POCxa1DinC, n5064POCxa1Prz, A5064POCxa1Prz, n5065POCxa1CorP, A5065POCxa1CorP, n5066POCxa1Req, A5066POCxa1Req, n5067POCxa1Lub, A5067POCxa1Lub, n5070POCxa1TrcA, A5070POCxa1TrcA, n5071POCxa1Cad, A5071POCxa1Cad, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn, n5076POCxa1TRP, A5076POCxa1TRP, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5083POCxa1ChqC, A5083POCxa1ChqC, n5084POCxa1VlrD, A5084POCxa1VlrD, n5085POCxa1VDR, A5085POCxa1VDR, n5086POCxa1VDV, A5086POCxa1VDV, n5087POCxa1VlDs, A5087POCxa1VlDs, n5088POCxa1VlrC, A5088POCxa1VlrC, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7447POCxa1DspV, A7447POCxa1DspV, A9156POCxa1TrsL, n7620POCxa1PrzD, A7620POCxa1PrzD, A5018POEmpCod, n7360POCxa1RecR, A7360POCxa1RecR});
							pr_default.close(9);
							// Marks the table changed, so data cached for POCxa1 is not reused.
							dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
							// Status 1 after the insert is taken as a duplicate key, and the save
							// is refused.
							if ( (pr_default.getStatus(9) == 1) )
							{
								pushError(context.GetMessage( "GXM_noupdate", ""));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
									ResetCaption9Y0( ) ;
								}
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load9Y295( ) ;
				}
				// EndLevel9Y295 runs whenever the steps after CheckExtendedTable9Y295 were
				// reached. It commits on success and rolls back on any error.
				EndLevel9Y295( ) ;
			}
			CloseExtendedTableCursors9Y295( ) ;
		}

		protected void Update9Y295( )
		{
			BeforeValidate9Y295( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable9Y295( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Optimistic locking control */
				CheckOptimisticConcurrency9Y295( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm9Y295( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate9Y295( ) ;
						if ( AnyError == 0 )
						{
							// Update parameters: all non-key values with their null flags, then
							// the three key fields for the WHERE clause, last.
							pr_default.execute(10, new Object[] {n5063POCxa1DinC, A5063POCxa1DinC, n5064POCxa1Prz, A5064POCxa1Prz, n5065POCxa1CorP, A5065POCxa1CorP, n5066POCxa1Req, A5066POCxa1Req, n5067POCxa1Lub, A5067POCxa1Lub, n5070POCxa1TrcA, A5070POCxa1TrcA, n5071POCxa1Cad, A5071POCxa1Cad, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn, n5076POCxa1TRP, A5076POCxa1TRP, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5083POCxa1ChqC, A5083POCxa1ChqC, n5084POCxa1VlrD, A5084POCxa1VlrD, n5085POCxa1VDR, A5085POCxa1VDR, n5086POCxa1VDV, A5086POCxa1VDV, n5087POCxa1VlDs, A5087POCxa1VlDs, n5088POCxa1VlrC, A5088POCxa1VlrC, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7447POCxa1DspV, A7447POCxa1DspV, A9156POCxa1TrsL, n7620POCxa1PrzD, A7620POCxa1PrzD, n7360POCxa1RecR, A7360POCxa1RecR, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
							// Status 103 on the update is reported as a lock, and the AnyError it
							// sets makes EndLevel9Y295 roll back.
							if ( (pr_default.getStatus(10) == 103) )
							{
								pushError(context.GetMessage( "GXM_lock", new Object[] {"POCxa1"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate9Y295( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reads the record again after the update, so Z holds the
									// saved values for the next concurrency check.
									getByPrimaryKey();
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
									ResetCaption9Y0( ) ;
								}
							}
							else
							{
								pushError(context.GetMessage( "GXM_unexp", ""));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel9Y295( ) ;
			}
			CloseExtendedTableCursors9Y295( ) ;
		}

		protected void DeferredUpdate9Y295( )
		{
		}

		/// <summary>
		/// Deletes the record for the current key. Afterwards the next record is shown, or the form
		/// is cleared for a new entry when none is left.
		/// </summary>
		public override void delete( )
		{
			// The mode is set to DLT before the checks, so CheckOptimisticConcurrency9Y295 runs. Z
			// still holds the snapshot from the last read.
			Gx_mode = "DLT";
			BeforeValidate9Y295( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency9Y295( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls9Y295( ) ;
				AfterConfirm9Y295( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete9Y295( ) ;
					if ( AnyError == 0 )
					{
						// The delete runs only after OnDeleteControls has confirmed that no
						// fuel-type sales rows reference this key.
						pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next starts from the key still held in the fields, which is
								// the key just deleted, and looks for the row after it.
								move_next( ) ;
								if ( RcdFound295 == 0 )
								{
									InitAll9Y295( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
								ResetCaption9Y0( ) ;
							}
						}
						else
						{
							pushError(context.GetMessage( "GXM_unexp", ""));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			// EndLevel runs with the mode set to DLT, and the mode chosen by the navigation above
			// is then restored.
			sMode295 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel9Y295( ) ;
			Gx_mode = sMode295;
		}

		/// <summary>
		/// Recomputes the derived values, then refuses the delete while rows exist in the fuel-type
		/// sales table for this key.
		/// </summary>
		protected void OnDeleteControls9Y295( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV33Pgmdesc = "Caixa - Simples";
				AV31Pgmname = "TTPO015";
				edtavPgmname.setValue(AV31Pgmname);
				A5068POCxa1Tot1 = (decimal)(A5063POCxa1DinC+A5064POCxa1Prz+A5066POCxa1Req+A5078POCxa1Pre+A5083POCxa1ChqC+A5084POCxa1VlrD);
				A5072POCxa1Tot2 = (decimal)(A5069POCxa1TotC+A5070POCxa1TrcA+A5071POCxa1Cad+A5082POCxa1VlrV+A5079POCxa1VlrR-A7568POCxa1DifR-A7311POCxa1CofV-A7447POCxa1DspV+A5067POCxa1Lub+A9156POCxa1TrsL-A9946POCxa1DscP);
				A5073POCxa1Dif = (decimal)(A5068POCxa1Tot1-A5072POCxa1Tot2-A7620POCxa1PrzD);
				edtPOCxa1Dif.setValue( A5073POCxa1Dif );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T009Y16 */
				pr_default.execute(12, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError(context.GetMessage( "GXM_del", new Object[] {"Caixa 2 - Somar Vendas por Tipo de Combustível"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends the transaction: the lock cursor is closed when not inserting, then it commits only
		/// if no error was raised, otherwise it rolls back. trnEnded tells AfterTrn to reset the
		/// form.
		/// </summary>
		protected void EndLevel9Y295( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(1);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete9Y295( ) ;
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(2);
				// Commit and rollback act on the data stores of this form's context. When the form
				// was built with a caller's context, those are the caller's stores.
				context.CommitDataStores("TTPO015");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(2);
				context.RollbackDataStores("TTPO015");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Cursor 13 stays open after ScanStart9Y295 so that ScanNext9Y295 can keep reading, and
		/// ScanEnd9Y295 closes it. The key fields are only parameters here; the scan does not copy
		/// its columns into them.
		/// </summary>
		public void ScanStart9Y295( )
		{
			pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
			RcdFound295 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound295 = 1;
			}
		}

		protected void ScanNext9Y295( )
		{
			pr_default.readNext(13);
			RcdFound295 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound295 = 1;
			}
		}

		protected void ScanEnd9Y295( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// AfterConfirm9Y295 and the Before hooks below have empty bodies. Insert9Y295, Update9Y295
		/// and delete still call each one in order and check AnyError after it, so code added to a
		/// hook can stop the save by setting AnyError.
		/// </summary>
		protected void AfterConfirm9Y295( )
		{
		}

		protected void BeforeInsert9Y295( )
		{
		}

		protected void BeforeUpdate9Y295( )
		{
		}

		protected void BeforeDelete9Y295( )
		{
		}

		protected void BeforeComplete9Y295( )
		{
		}

		protected void BeforeValidate9Y295( )
		{
		}

		/// <summary>
		/// Disables every data control, the key controls included, which leaves the record
		/// read-only on screen.
		/// </summary>
		protected void DisableAttributes9Y295( )
		{
			dynPOEmpCod.setEnabled( 0 );
			edtPODtaMov.setEnabled( 0 );
			dynPOCxaPer.setEnabled( 0 );
			edtPOCxa1DinC.setEnabled( 0 );
			edtPOCxa1Cad.setEnabled( 0 );
			edtPOCxa1Dif.setEnabled( 0 );
			edtPOCxa1TrcA.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the save-time checks without writing anything: DLT runs the delete checks, and
		/// other modes run the derived-value recompute. Only when both AnyError and sanomodError
		/// are 0 is IsConfirmed set, after the current caption and tooltip are saved.
		/// </summary>
		protected void CONFIRM_9Y0( )
		{
			BeforeValidate9Y295( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls9Y295( ) ;
				}
				else
				{
					CheckExtendedTable9Y295( ) ;
					CloseExtendedTableCursors9Y295( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousCaption = bttBtn_enter.getCaption();
				PreviousTooltip = bttBtn_enter.getTooltip();
				IsConfirmed = 1;
			}
		}

		protected void GXAPOEMPCOD_html9Y1( )
		{
			short itemValue ;
			GXDLAPOEMPCOD_data9Y1( ) ;
			// The collection is read from index 1 up to Count, the same indexing the loader's Add
			// calls produce.
			gxdynajaxindex = 1;
			((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
			while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
			{
				// Codes come back as text and are parsed with '.' as the decimal point, so the
				// text "12" gives the item value 12.
				itemValue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(itemValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Company codes are stored as text, up to 3 digits, and parsed back to short when the
		/// combo is filled.
		/// </summary>
		protected void GXDLAPOEMPCOD_data9Y1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009Y18 */
			pr_default.execute(14);
			while ( (pr_default.getStatus(14) != 101) )
			{
				// NToC formats the code in 3 positions with no decimals, and LTrim removes the
				// padding, so code 7 becomes "7".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009Y18_A5018POEmpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009Y18_A5020POEmpDes[0]));
				pr_default.readNext(14);
			}
			pr_default.close(14);
		}

		/// <summary>
		/// The company arrives as a parameter that hides the field of the same name, so the list
		/// follows whatever code the caller passes.
		/// </summary>
		protected void GXAPOCXAPER_html9Y295( short A5018POEmpCod )
		{
			short itemValue ;
			GXDLAPOCXAPER_data9Y295( A5018POEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynPOCxaPer.getGXComponent()).removeAllItems();
			while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
			{
				itemValue = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				((GXComboBox)dynPOCxaPer.getGXComponent()).addItem(itemValue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// The shift list is filtered by company, and codes are formatted with one digit.
		/// </summary>
		protected void GXDLAPOCXAPER_data9Y295( short A5018POEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009Y19 */
			pr_default.execute(15, new Object[] {A5018POEmpCod});
			while ( (pr_default.getStatus(15) != 101) )
			{
				// POCxaPer codes are formatted in 1 position, so code 3 becomes "3" before
				// GXAPOCXAPER_html9Y295 parses it back.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009Y19_A5034POPerCod[0]), 1, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T009Y19_A5035POPerDes[0]));
				pr_default.readNext(15);
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Connections are closed only when this form was started as the main program. A form
		/// called from another one leaves the caller's connections open.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// CloseOpenCursors closes cursor 2. EndLevel9Y295 closes cursor 1, ScanEnd9Y295 closes
			// cursor 13, and the other cursors are closed right after use.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(2);
		}

		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousCaption = "";
			A5074POCxa1DCx = (DateTime)(DateTime.MinValue);
			Z5074POCxa1DCx = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			T009Y2_A5018POEmpCod = new short[1] ;
			T009Y2_A5020POEmpDes = new String[] {""} ;
			T009Y2_n5020POEmpDes = new bool[] {false} ;
			AV31Pgmname = "";
			AV12CRMov2DCx = DateTime.MinValue;
			Gx_msg = "";
			AV33Pgmdesc = "";
			AV17OK = "";
			AV18Logotipo = "";
			AV34Logotipo_GXI = "";
			AV15PODtaMovAux = DateTime.MinValue;
			// Both arrays get 100 slots, which matches the 1-to-100 loops here and in E159Y2.
			AV23Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Z5032PODtaMov = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			T009Y5_A5018POEmpCod = new short[1] ;
			T009Y7_A5069POCxa1TotC = new decimal[1] ;
			T009Y7_n5069POCxa1TotC = new bool[] {false} ;
			GXt_char2 = "";
			T009Y9_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y9_A5093POCxaPer = new short[1] ;
			T009Y9_A5063POCxa1DinC = new decimal[1] ;
			T009Y9_n5063POCxa1DinC = new bool[] {false} ;
			T009Y9_A5064POCxa1Prz = new decimal[1] ;
			T009Y9_n5064POCxa1Prz = new bool[] {false} ;
			T009Y9_A5065POCxa1CorP = new decimal[1] ;
			T009Y9_n5065POCxa1CorP = new bool[] {false} ;
			T009Y9_A5066POCxa1Req = new decimal[1] ;
			T009Y9_n5066POCxa1Req = new bool[] {false} ;
			T009Y9_A5067POCxa1Lub = new decimal[1] ;
			T009Y9_n5067POCxa1Lub = new bool[] {false} ;
			T009Y9_A5070POCxa1TrcA = new decimal[1] ;
			T009Y9_n5070POCxa1TrcA = new bool[] {false} ;
			T009Y9_A5071POCxa1Cad = new decimal[1] ;
			T009Y9_n5071POCxa1Cad = new bool[] {false} ;
			T009Y9_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T009Y9_n5074POCxa1DCx = new bool[] {false} ;
			T009Y9_A5075POCxa1TPAn = new decimal[1] ;
			T009Y9_n5075POCxa1TPAn = new bool[] {false} ;
			T009Y9_A5076POCxa1TRP = new decimal[1] ;
			T009Y9_n5076POCxa1TRP = new bool[] {false} ;
			T009Y9_A5078POCxa1Pre = new decimal[1] ;
			T009Y9_n5078POCxa1Pre = new bool[] {false} ;
			T009Y9_A5079POCxa1VlrR = new decimal[1] ;
			T009Y9_n5079POCxa1VlrR = new bool[] {false} ;
			T009Y9_A5080POCxa1VlrE = new decimal[1] ;
			T009Y9_n5080POCxa1VlrE = new bool[] {false} ;
			T009Y9_A5081POCxa1VlrS = new decimal[1] ;
			T009Y9_n5081POCxa1VlrS = new bool[] {false} ;
			T009Y9_A5082POCxa1VlrV = new decimal[1] ;
			T009Y9_n5082POCxa1VlrV = new bool[] {false} ;
			T009Y9_A5083POCxa1ChqC = new decimal[1] ;
			T009Y9_n5083POCxa1ChqC = new bool[] {false} ;
			T009Y9_A5084POCxa1VlrD = new decimal[1] ;
			T009Y9_n5084POCxa1VlrD = new bool[] {false} ;
			T009Y9_A5085POCxa1VDR = new decimal[1] ;
			T009Y9_n5085POCxa1VDR = new bool[] {false} ;
			T009Y9_A5086POCxa1VDV = new decimal[1] ;
			T009Y9_n5086POCxa1VDV = new bool[] {false} ;
			T009Y9_A5087POCxa1VlDs = new decimal[1] ;
			T009Y9_n5087POCxa1VlDs = new bool[] {false} ;
			T009Y9_A5088POCxa1VlrC = new decimal[1] ;
			T009Y9_n5088POCxa1VlrC = new bool[] {false} ;
			T009Y9_A5089POCxa1PrzC = new decimal[1] ;
			T009Y9_n5089POCxa1PrzC = new bool[] {false} ;
			T009Y9_A7311POCxa1CofV = new decimal[1] ;
			T009Y9_n7311POCxa1CofV = new bool[] {false} ;
			T009Y9_A7447POCxa1DspV = new decimal[1] ;
			T009Y9_n7447POCxa1DspV = new bool[] {false} ;
			T009Y9_A9156POCxa1TrsL = new decimal[1] ;
			T009Y9_A7620POCxa1PrzD = new decimal[1] ;
			T009Y9_n7620POCxa1PrzD = new bool[] {false} ;
			T009Y9_A5018POEmpCod = new short[1] ;
			T009Y9_A5069POCxa1TotC = new decimal[1] ;
			T009Y9_n5069POCxa1TotC = new bool[] {false} ;
			T009Y9_A7360POCxa1RecR = new decimal[1] ;
			T009Y9_n7360POCxa1RecR = new bool[] {false} ;
			T009Y10_A5018POEmpCod = new short[1] ;
			T009Y10_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y10_A5093POCxaPer = new short[1] ;
			T009Y4_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y4_A5093POCxaPer = new short[1] ;
			T009Y4_A5063POCxa1DinC = new decimal[1] ;
			T009Y4_n5063POCxa1DinC = new bool[] {false} ;
			T009Y4_A5064POCxa1Prz = new decimal[1] ;
			T009Y4_n5064POCxa1Prz = new bool[] {false} ;
			T009Y4_A5065POCxa1CorP = new decimal[1] ;
			T009Y4_n5065POCxa1CorP = new bool[] {false} ;
			T009Y4_A5066POCxa1Req = new decimal[1] ;
			T009Y4_n5066POCxa1Req = new bool[] {false} ;
			T009Y4_A5067POCxa1Lub = new decimal[1] ;
			T009Y4_n5067POCxa1Lub = new bool[] {false} ;
			T009Y4_A5070POCxa1TrcA = new decimal[1] ;
			T009Y4_n5070POCxa1TrcA = new bool[] {false} ;
			T009Y4_A5071POCxa1Cad = new decimal[1] ;
			T009Y4_n5071POCxa1Cad = new bool[] {false} ;
			T009Y4_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T009Y4_n5074POCxa1DCx = new bool[] {false} ;
			T009Y4_A5075POCxa1TPAn = new decimal[1] ;
			T009Y4_n5075POCxa1TPAn = new bool[] {false} ;
			T009Y4_A5076POCxa1TRP = new decimal[1] ;
			T009Y4_n5076POCxa1TRP = new bool[] {false} ;
			T009Y4_A5078POCxa1Pre = new decimal[1] ;
			T009Y4_n5078POCxa1Pre = new bool[] {false} ;
			T009Y4_A5079POCxa1VlrR = new decimal[1] ;
			T009Y4_n5079POCxa1VlrR = new bool[] {false} ;
			T009Y4_A5080POCxa1VlrE = new decimal[1] ;
			T009Y4_n5080POCxa1VlrE = new bool[] {false} ;
			T009Y4_A5081POCxa1VlrS = new decimal[1] ;
			T009Y4_n5081POCxa1VlrS = new bool[] {false} ;
			T009Y4_A5082POCxa1VlrV = new decimal[1] ;
			T009Y4_n5082POCxa1VlrV = new bool[] {false} ;
			T009Y4_A5083POCxa1ChqC = new decimal[1] ;
			T009Y4_n5083POCxa1ChqC = new bool[] {false} ;
			T009Y4_A5084POCxa1VlrD = new decimal[1] ;
			T009Y4_n5084POCxa1VlrD = new bool[] {false} ;
			T009Y4_A5085POCxa1VDR = new decimal[1] ;
			T009Y4_n5085POCxa1VDR = new bool[] {false} ;
			T009Y4_A5086POCxa1VDV = new decimal[1] ;
			T009Y4_n5086POCxa1VDV = new bool[] {false} ;
			T009Y4_A5087POCxa1VlDs = new decimal[1] ;
			T009Y4_n5087POCxa1VlDs = new bool[] {false} ;
			T009Y4_A5088POCxa1VlrC = new decimal[1] ;
			T009Y4_n5088POCxa1VlrC = new bool[] {false} ;
			T009Y4_A5089POCxa1PrzC = new decimal[1] ;
			T009Y4_n5089POCxa1PrzC = new bool[] {false} ;
			T009Y4_A7311POCxa1CofV = new decimal[1] ;
			T009Y4_n7311POCxa1CofV = new bool[] {false} ;
			T009Y4_A7447POCxa1DspV = new decimal[1] ;
			T009Y4_n7447POCxa1DspV = new bool[] {false} ;
			T009Y4_A9156POCxa1TrsL = new decimal[1] ;
			T009Y4_A7620POCxa1PrzD = new decimal[1] ;
			T009Y4_n7620POCxa1PrzD = new bool[] {false} ;
			T009Y4_A5018POEmpCod = new short[1] ;
			T009Y4_A7360POCxa1RecR = new decimal[1] ;
			T009Y4_n7360POCxa1RecR = new bool[] {false} ;
			sMode295 = "";
			T009Y11_A5018POEmpCod = new short[1] ;
			T009Y11_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y11_A5093POCxaPer = new short[1] ;
			T009Y12_A5018POEmpCod = new short[1] ;
			T009Y12_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y12_A5093POCxaPer = new short[1] ;
			T009Y3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y3_A5093POCxaPer = new short[1] ;
			T009Y3_A5063POCxa1DinC = new decimal[1] ;
			T009Y3_n5063POCxa1DinC = new bool[] {false} ;
			T009Y3_A5064POCxa1Prz = new decimal[1] ;
			T009Y3_n5064POCxa1Prz = new bool[] {false} ;
			T009Y3_A5065POCxa1CorP = new decimal[1] ;
			T009Y3_n5065POCxa1CorP = new bool[] {false} ;
			T009Y3_A5066POCxa1Req = new decimal[1] ;
			T009Y3_n5066POCxa1Req = new bool[] {false} ;
			T009Y3_A5067POCxa1Lub = new decimal[1] ;
			T009Y3_n5067POCxa1Lub = new bool[] {false} ;
			T009Y3_A5070POCxa1TrcA = new decimal[1] ;
			T009Y3_n5070POCxa1TrcA = new bool[] {false} ;
			T009Y3_A5071POCxa1Cad = new decimal[1] ;
			T009Y3_n5071POCxa1Cad = new bool[] {false} ;
			T009Y3_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
			T009Y3_n5074POCxa1DCx = new bool[] {false} ;
			T009Y3_A5075POCxa1TPAn = new decimal[1] ;
			T009Y3_n5075POCxa1TPAn = new bool[] {false} ;
			T009Y3_A5076POCxa1TRP = new decimal[1] ;
			T009Y3_n5076POCxa1TRP = new bool[] {false} ;
			T009Y3_A5078POCxa1Pre = new decimal[1] ;
			T009Y3_n5078POCxa1Pre = new bool[] {false} ;
			T009Y3_A5079POCxa1VlrR = new decimal[1] ;
			T009Y3_n5079POCxa1VlrR = new bool[] {false} ;
			T009Y3_A5080POCxa1VlrE = new decimal[1] ;
			T009Y3_n5080POCxa1VlrE = new bool[] {false} ;
			T009Y3_A5081POCxa1VlrS = new decimal[1] ;
			T009Y3_n5081POCxa1VlrS = new bool[] {false} ;
			T009Y3_A5082POCxa1VlrV = new decimal[1] ;
			T009Y3_n5082POCxa1VlrV = new bool[] {false} ;
			T009Y3_A5083POCxa1ChqC = new decimal[1] ;
			T009Y3_n5083POCxa1ChqC = new bool[] {false} ;
			T009Y3_A5084POCxa1VlrD = new decimal[1] ;
			T009Y3_n5084POCxa1VlrD = new bool[] {false} ;
			T009Y3_A5085POCxa1VDR = new decimal[1] ;
			T009Y3_n5085POCxa1VDR = new bool[] {false} ;
			T009Y3_A5086POCxa1VDV = new decimal[1] ;
			T009Y3_n5086POCxa1VDV = new bool[] {false} ;
			T009Y3_A5087POCxa1VlDs = new decimal[1] ;
			T009Y3_n5087POCxa1VlDs = new bool[] {false} ;
			T009Y3_A5088POCxa1VlrC = new decimal[1] ;
			T009Y3_n5088POCxa1VlrC = new bool[] {false} ;
			T009Y3_A5089POCxa1PrzC = new decimal[1] ;
			T009Y3_n5089POCxa1PrzC = new bool[] {false} ;
			T009Y3_A7311POCxa1CofV = new decimal[1] ;
			T009Y3_n7311POCxa1CofV = new bool[] {false} ;
			T009Y3_A7447POCxa1DspV = new decimal[1] ;
			T009Y3_n7447POCxa1DspV = new bool[] {false} ;
			T009Y3_A9156POCxa1TrsL = new decimal[1] ;
			T009Y3_A7620POCxa1PrzD = new decimal[1] ;
			T009Y3_n7620POCxa1PrzD = new bool[] {false} ;
			T009Y3_A5018POEmpCod = new short[1] ;
			T009Y3_A7360POCxa1RecR = new decimal[1] ;
			T009Y3_n7360POCxa1RecR = new bool[] {false} ;
			T009Y16_A5018POEmpCod = new short[1] ;
			T009Y16_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y16_A5093POCxaPer = new short[1] ;
			T009Y16_A5013POTCoCod = new short[1] ;
			T009Y17_A5018POEmpCod = new short[1] ;
			T009Y17_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			T009Y17_A5093POCxaPer = new short[1] ;
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			T009Y18_A5018POEmpCod = new short[1] ;
			T009Y18_A5020POEmpDes = new String[] {""} ;
			T009Y18_n5020POEmpDes = new bool[] {false} ;
			T009Y19_A5018POEmpCod = new short[1] ;
			T009Y19_A5034POPerCod = new short[1] ;
			T009Y19_A5035POPerDes = new String[] {""} ;
			T009Y19_n5035POPerDes = new bool[] {false} ;
			// Each inner array holds the output buffers of one cursor, and its position is the
			// cursor number used with pr_default, so the order must stay in step with
			// ttpo015__default.
			pr_default = new DataStoreProvider(context, new ttpo015__default(),
				new Object[][] {
					new Object[] {
					T009Y2_A5018POEmpCod, T009Y2_A5020POEmpDes, T009Y2_n5020POEmpDes
					}
					, new Object[] {
					T009Y3_A5032PODtaMov, T009Y3_A5093POCxaPer, T009Y3_A5063POCxa1DinC, T009Y3_n5063POCxa1DinC, T009Y3_A5064POCxa1Prz, T009Y3_n5064POCxa1Prz, T009Y3_A5065POCxa1CorP, T009Y3_n5065POCxa1CorP, T009Y3_A5066POCxa1Req, T009Y3_n5066POCxa1Req,
					T009Y3_A5067POCxa1Lub, T009Y3_n5067POCxa1Lub, T009Y3_A5070POCxa1TrcA, T009Y3_n5070POCxa1TrcA, T009Y3_A5071POCxa1Cad, T009Y3_n5071POCxa1Cad, T009Y3_A5074POCxa1DCx, T009Y3_n5074POCxa1DCx, T009Y3_A5075POCxa1TPAn, T009Y3_n5075POCxa1TPAn,
					T009Y3_A5076POCxa1TRP, T009Y3_n5076POCxa1TRP, T009Y3_A5078POCxa1Pre, T009Y3_n5078POCxa1Pre, T009Y3_A5079POCxa1VlrR, T009Y3_n5079POCxa1VlrR, T009Y3_A5080POCxa1VlrE, T009Y3_n5080POCxa1VlrE, T009Y3_A5081POCxa1VlrS, T009Y3_n5081POCxa1VlrS,
					T009Y3_A5082POCxa1VlrV, T009Y3_n5082POCxa1VlrV, T009Y3_A5083POCxa1ChqC, T009Y3_n5083POCxa1ChqC, T009Y3_A5084POCxa1VlrD, T009Y3_n5084POCxa1VlrD, T009Y3_A5085POCxa1VDR, T009Y3_n5085POCxa1VDR, T009Y3_A5086POCxa1VDV, T009Y3_n5086POCxa1VDV,
					T009Y3_A5087POCxa1VlDs, T009Y3_n5087POCxa1VlDs, T009Y3_A5088POCxa1VlrC, T009Y3_n5088POCxa1VlrC, T009Y3_A5089POCxa1PrzC, T009Y3_n5089POCxa1PrzC, T009Y3_A7311POCxa1CofV, T009Y3_n7311POCxa1CofV, T009Y3_A7447POCxa1DspV, T009Y3_n7447POCxa1DspV,
					T009Y3_A9156POCxa1TrsL, T009Y3_A7620POCxa1PrzD, T009Y3_n7620POCxa1PrzD, T009Y3_A5018POEmpCod, T009Y3_A7360POCxa1RecR, T009Y3_n7360POCxa1RecR
					}
					, new Object[] {
					T009Y4_A5032PODtaMov, T009Y4_A5093POCxaPer, T009Y4_A5063POCxa1DinC, T009Y4_n5063POCxa1DinC, T009Y4_A5064POCxa1Prz, T009Y4_n5064POCxa1Prz, T009Y4_A5065POCxa1CorP, T009Y4_n5065POCxa1CorP, T009Y4_A5066POCxa1Req, T009Y4_n5066POCxa1Req,
					T009Y4_A5067POCxa1Lub, T009Y4_n5067POCxa1Lub, T009Y4_A5070POCxa1TrcA, T009Y4_n5070POCxa1TrcA, T009Y4_A5071POCxa1Cad, T009Y4_n5071POCxa1Cad, T009Y4_A5074POCxa1DCx, T009Y4_n5074POCxa1DCx, T009Y4_A5075POCxa1TPAn, T009Y4_n5075POCxa1TPAn,
					T009Y4_A5076POCxa1TRP, T009Y4_n5076POCxa1TRP, T009Y4_A5078POCxa1Pre, T009Y4_n5078POCxa1Pre, T009Y4_A5079POCxa1VlrR, T009Y4_n5079POCxa1VlrR, T009Y4_A5080POCxa1VlrE, T009Y4_n5080POCxa1VlrE, T009Y4_A5081POCxa1VlrS, T009Y4_n5081POCxa1VlrS,
					T009Y4_A5082POCxa1VlrV, T009Y4_n5082POCxa1VlrV, T009Y4_A5083POCxa1ChqC, T009Y4_n5083POCxa1ChqC, T009Y4_A5084POCxa1VlrD, T009Y4_n5084POCxa1VlrD, T009Y4_A5085POCxa1VDR, T009Y4_n5085POCxa1VDR, T009Y4_A5086POCxa1VDV, T009Y4_n5086POCxa1VDV,
					T009Y4_A5087POCxa1VlDs, T009Y4_n5087POCxa1VlDs, T009Y4_A5088POCxa1VlrC, T009Y4_n5088POCxa1VlrC, T009Y4_A5089POCxa1PrzC, T009Y4_n5089POCxa1PrzC, T009Y4_A7311POCxa1CofV, T009Y4_n7311POCxa1CofV, T009Y4_A7447POCxa1DspV, T009Y4_n7447POCxa1DspV,
					T009Y4_A9156POCxa1TrsL, T009Y4_A7620POCxa1PrzD, T009Y4_n7620POCxa1PrzD, T009Y4_A5018POEmpCod, T009Y4_A7360POCxa1RecR, T009Y4_n7360POCxa1RecR
					}
					, new Object[] {
					T009Y5_A5018POEmpCod
					}
					, new Object[] {
					T009Y7_A5069POCxa1TotC, T009Y7_n5069POCxa1TotC
					}
					, new Object[] {
					T009Y9_A5032PODtaMov, T009Y9_A5093POCxaPer, T009Y9_A5063POCxa1DinC, T009Y9_n5063POCxa1DinC, T009Y9_A5064POCxa1Prz, T009Y9_n5064POCxa1Prz, T009Y9_A5065POCxa1CorP, T009Y9_n5065POCxa1CorP, T009Y9_A5066POCxa1Req, T009Y9_n5066POCxa1Req,
					T009Y9_A5067POCxa1Lub, T009Y9_n5067POCxa1Lub, T009Y9_A5070POCxa1TrcA, T009Y9_n5070POCxa1TrcA, T009Y9_A5071POCxa1Cad, T009Y9_n5071POCxa1Cad, T009Y9_A5074POCxa1DCx, T009Y9_n5074POCxa1DCx, T009Y9_A5075POCxa1TPAn, T009Y9_n5075POCxa1TPAn,
					T009Y9_A5076POCxa1TRP, T009Y9_n5076POCxa1TRP, T009Y9_A5078POCxa1Pre, T009Y9_n5078POCxa1Pre, T009Y9_A5079POCxa1VlrR, T009Y9_n5079POCxa1VlrR, T009Y9_A5080POCxa1VlrE, T009Y9_n5080POCxa1VlrE, T009Y9_A5081POCxa1VlrS, T009Y9_n5081POCxa1VlrS,
					T009Y9_A5082POCxa1VlrV, T009Y9_n5082POCxa1VlrV, T009Y9_A5083POCxa1ChqC, T009Y9_n5083POCxa1ChqC, T009Y9_A5084POCxa1VlrD, T009Y9_n5084POCxa1VlrD, T009Y9_A5085POCxa1VDR, T009Y9_n5085POCxa1VDR, T009Y9_A5086POCxa1VDV, T009Y9_n5086POCxa1VDV,
					T009Y9_A5087POCxa1VlDs, T009Y9_n5087POCxa1VlDs, T009Y9_A5088POCxa1VlrC, T009Y9_n5088POCxa1VlrC, T009Y9_A5089POCxa1PrzC, T009Y9_n5089POCxa1PrzC, T009Y9_A7311POCxa1CofV, T009Y9_n7311POCxa1CofV, T009Y9_A7447POCxa1DspV, T009Y9_n7447POCxa1DspV,
					T009Y9_A9156POCxa1TrsL, T009Y9_A7620POCxa1PrzD, T009Y9_n7620POCxa1PrzD, T009Y9_A5018POEmpCod, T009Y9_A5069POCxa1TotC, T009Y9_n5069POCxa1TotC, T009Y9_A7360POCxa1RecR, T009Y9_n7360POCxa1RecR
					}
					, new Object[] {
					T009Y10_A5018POEmpCod, T009Y10_A5032PODtaMov, T009Y10_A5093POCxaPer
					}
					, new Object[] {
					T009Y11_A5018POEmpCod, T009Y11_A5032PODtaMov, T009Y11_A5093POCxaPer
					}
					, new Object[] {
					T009Y12_A5018POEmpCod, T009Y12_A5032PODtaMov, T009Y12_A5093POCxaPer
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T009Y16_A5018POEmpCod, T009Y16_A5032PODtaMov, T009Y16_A5093POCxaPer, T009Y16_A5013POTCoCod
					}
					, new Object[] {
					T009Y17_A5018POEmpCod, T009Y17_A5032PODtaMov, T009Y17_A5093POCxaPer
					}
					, new Object[] {
					T009Y18_A5018POEmpCod, T009Y18_A5020POEmpDes, T009Y18_n5020POEmpDes
					}
					, new Object[] {
					T009Y19_A5018POEmpCod, T009Y19_A5034POPerCod, T009Y19_A5035POPerDes, T009Y19_n5035POPerDes
					}
				}
			);
			// The company list is loaded before the controls take their values, so the combo can
			// show the selected company.
			reloadDynamicLists( 0 );
			// The K and Z key parts start at zero or MinValue, and each key control is refreshed
			// from its A field after each assignment. geteqAfterKey 1 still forces the first
			// Valid_Pocxaper to read the record.
			K5093POCxaPer = 0;
			this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
			Z5093POCxaPer = 0;
			this.dynPOCxaPer.setValue((long)(A5093POCxaPer));
			K5032PODtaMov = DateTime.MinValue;
			this.edtPODtaMov.setValue(A5032PODtaMov);
			Z5032PODtaMov = DateTime.MinValue;
			this.edtPODtaMov.setValue(A5032PODtaMov);
			K5018POEmpCod = 0;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			Z5018POEmpCod = 0;
			this.dynPOEmpCod.setValue((long)(A5018POEmpCod));
			AV33Pgmdesc = "Caixa - Simples";
			AV31Pgmname = "TTPO015";
			edtavPgmname.setValue(AV31Pgmname);
			Gx_date = DateTimeUtil.Today( context);
		}
	}

}
