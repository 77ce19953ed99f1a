/*
 * Declares the state behind the company record form. Each column has an A field for the working
 * value and a Z field that isModified compares against for the on-screen columns, and the key also
 * has a K field that Valid_Cmempcod uses to decide whether to reload. The AV fields are screen
 * variables that the evlavo and wmodelo4 procedures fill through the shared args array. The
 * GUIObject fields are the controls that VariablesToControls and ControlsToVariables copy values
 * to and from, and the T002Yn arrays are row buffers typed like the columns they carry.
 * isBodyControl, isModified and VariablesToControls cover the same 24 non-key columns, so a column
 * put on screen has to be added to all three.
 */
using System;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Resources;
using System.IO.IsolatedStorage;
namespace GeneXus.Programs
{
	public partial class ttcm01a : GXTransaction
	{
		/// <summary>
		/// Each record column here has an A field and a Z field with the same number and type, and
		/// a few also have an i field. A type change on one of them must be repeated on all of its
		/// counterparts.
		/// </summary>
		protected short IsConfirmed ;
		/// <summary>
		/// isModified returns its 0 or 1 result and does not write this field.
		/// </summary>
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Passed in slot 1 of the evlavo46a call and read back with (short)(args[1]). That
		/// unboxing cast succeeds only when the procedure leaves a boxed short in the slot, so this
		/// field's type and the procedure's parameter type must match.
		/// </summary>
		protected short AV21Flg ;
		/// <summary>
		/// Of the short columns, only CarDe, CarJr, CEQtd and CRNro are put on controls by
		/// VariablesToControls and compared by isModified. CF1VD through Temp1, MSI, ProIn and
		/// VerSi travel in the T002Y2, T002Y3 and T002Y4 buffers with no control.
		/// </summary>
		protected short A1570CMEmpCF1VD ;
		protected short A1571CMEmpCF2VD ;
		protected short A1572CMEmpCFVDS ;
		protected short A1573CMEmpCFVDD ;
		protected short A1574CMEmpCP1Pr ;
		protected short A1575CMEmpCR1Pr ;
		protected short A1577CMEmpTemp1 ;
		protected short A1578CMEmpCarDe ;
		protected short A1579CMEmpCarJr ;
		/// <summary>
		/// This is a combo value: isBodyControl compares it with != against
		/// cmbCMEmpCEQtd.getValue(), and VariablesToControls widens it to long before setting the
		/// combo.
		/// </summary>
		protected short A637CMEmpCEQtd ;
		protected short A1582CMEmpCRNro ;
		protected short A1591CMEmpMSI ;
		protected short A6457CMEmpProIn ;
		protected short A8770CMEmpVerSi ;
		/// <summary>
		/// These Z fields pair one for one with the short A fields above, by number and by type.
		/// </summary>
		protected short Z1570CMEmpCF1VD ;
		protected short Z1571CMEmpCF2VD ;
		protected short Z1572CMEmpCFVDS ;
		protected short Z1573CMEmpCFVDD ;
		protected short Z1574CMEmpCP1Pr ;
		protected short Z1575CMEmpCR1Pr ;
		protected short Z1577CMEmpTemp1 ;
		protected short Z1578CMEmpCarDe ;
		protected short Z1579CMEmpCarJr ;
		protected short Z637CMEmpCEQtd ;
		protected short Z1582CMEmpCRNro ;
		protected short Z1591CMEmpMSI ;
		protected short Z6457CMEmpProIn ;
		protected short Z8770CMEmpVerSi ;
		/// <summary>
		/// The company code is a short, so it is limited to -32768 through 32767. A25CMEmpCod,
		/// K25CMEmpCod, Z25CMEmpCod, edtCMEmpCod and every T002Yn_A25CMEmpCod array all hold this
		/// code. Widening it means changing all of them together.
		/// </summary>
		protected short A25CMEmpCod ;
		/// <summary>
		/// Holds the key of the last lookup Valid_Cmempcod attempted. Example: with K25CMEmpCod at
		/// 5 and the last lookup successful, entering 5 again loads nothing, while entering 7 sets
		/// K25CMEmpCod to 7 and calls getEqualNoModal.
		/// </summary>
		protected short K25CMEmpCod ;
		/// <summary>
		/// AV18Ec and AV20FilCod are rewritten from slots 0 and 1 by evlavo09q in E112Y2 and by
		/// wmodelo4 in E132Y2, each time through a (short) unboxing cast, so both procedures must
		/// hand back boxed shorts.
		/// </summary>
		protected short AV18Ec ;
		protected short AV20FilCod ;
		protected short AV22V1 ;
		/// <summary>
		/// Sent to wmodelo4 in slot 6 and read back from it. No control shows it, so neither
		/// VariablesToControls nor ControlsToVariables touches it.
		/// </summary>
		protected short AV25Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short RcdFound22 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected int trnEnded ;
		/// <summary>
		/// This is the only column held as int. Its Z pair and its T002Y2, T002Y3 and T002Y4 arrays
		/// are int as well. A1567CMEmpCEPrx beside it is long, so the two have different ranges
		/// (int ends at 2,147,483,647).
		/// </summary>
		protected int A1568CMEmpCFPrx ;
		protected int Z1568CMEmpCFPrx ;
		protected int lastAnyError ;
		/// <summary>
		/// Loop counter for the two clearing loops in E132Y2. It is reset to 1 before each loop and
		/// is left at 101 when the second loop ends.
		/// </summary>
		protected int GX_I ;
		protected long A1567CMEmpCEPrx ;
		protected long A6458CMEmpSQL ;
		protected long Z1567CMEmpCEPrx ;
		protected long Z6458CMEmpSQL ;
		protected long AV44Cnt ;
		/// <summary>
		/// E122Y2 fills AV28ALTURA and AV29LARGURA from getHeight and getWidth, then takes slots 1
		/// and 2 of evlavo68a back as top and left. Example: a return of 40 and 120 moves the
		/// window to top 40, left 120, while a return of 0 and 120 leaves the window where it is.
		/// </summary>
		protected long AV28ALTURA ;
		/// <summary>
		/// Used as the left position only together with a positive AV28ALTURA, so a positive value
		/// here on its own never moves the window.
		/// </summary>
		protected long AV29LARGURA ;
		/// <summary>
		/// Rates and margins are decimal, so a value such as 0.1 is stored exactly rather than
		/// rounded as a double would be. Their edit controls are GUIObjectDecimal2, and their
		/// buffer arrays are decimal[].
		/// </summary>
		protected decimal A1560CMEmpJrsMe ;
		/// <summary>
		/// Decimal equality ignores scale, so the != tests in isBodyControl and isModified treat
		/// 2.5 and 2.50 as the same value and report no change.
		/// </summary>
		protected decimal A1580CMEmpDesMe ;
		protected decimal A1581CMEmpDesVd ;
		protected decimal A636CMEmpCEMrg ;
		protected decimal A1584CMEmpJrsMo ;
		protected decimal Z1560CMEmpJrsMe ;
		protected decimal Z1580CMEmpDesMe ;
		protected decimal Z1581CMEmpDesVd ;
		protected decimal Z636CMEmpCEMrg ;
		protected decimal Z1584CMEmpJrsMo ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		/// <summary>
		/// CHor is held as a String while CDta is a DateTime. They are copied to their i fields
		/// together at startup, but they stay separate columns in every buffer.
		/// </summary>
		protected String A1562CMEmpCHor ;
		protected String A1561CMEmpCUsu ;
		protected String AV17Update ;
		protected String A1544CMEmpBckSa ;
		protected String A1545CMEmpFlaDe ;
		protected String A1547CMEmpBckEn ;
		protected String A1548CMEmpSisId ;
		protected String A1550CMEmpEnd ;
		protected String A1551CMEmpBai ;
		protected String A1552CMEmpCep ;
		protected String A1554CMEmpUF ;
		protected String A1555CMEmpTel1 ;
		protected String A1556CMEmpTel2 ;
		protected String A1557CMEmpFax ;
		/// <summary>
		/// Valid_Cmempcgc may replace this value with slot 0 of the evlavo46a result and then
		/// writes it back to edtCMEmpCgc, so the control shows the rewritten number.
		/// </summary>
		protected String A1558CMEmpCgc ;
		protected String A1559CMEmpInsEs ;
		protected String A1564CMEmpCPrg ;
		protected String A1565CMEmpSeg ;
		/// <summary>
		/// Bound to edtCMEmpWatUp, so it belongs to the on-screen set that isBodyControl,
		/// isModified and VariablesToControls all cover.
		/// </summary>
		protected String A9163CMEmpWatUp ;
		/// <summary>
		/// isModified compares the Z strings of NomFa, SisId, RazSo, End, Bai, Cep, Cid, UF, Tel1,
		/// Tel2, Fax, Cgc, InsEs, Seg and WatUp. CHor, CUsu, BckSa, FlaDe, BckEn and CPrg are kept
		/// here but not compared, so a change to them alone leaves isModified at 0.
		/// </summary>
		protected String Z1562CMEmpCHor ;
		protected String Z1561CMEmpCUsu ;
		protected String Z1544CMEmpBckSa ;
		protected String Z1545CMEmpFlaDe ;
		protected String Z1547CMEmpBckEn ;
		protected String Z1548CMEmpSisId ;
		protected String Z1550CMEmpEnd ;
		protected String Z1551CMEmpBai ;
		protected String Z1552CMEmpCep ;
		protected String Z1554CMEmpUF ;
		protected String Z1555CMEmpTel1 ;
		protected String Z1556CMEmpTel2 ;
		protected String Z1557CMEmpFax ;
		protected String Z1558CMEmpCgc ;
		protected String Z1559CMEmpInsEs ;
		protected String Z1564CMEmpCPrg ;
		protected String Z1565CMEmpSeg ;
		protected String Z9163CMEmpWatUp ;
		/// <summary>
		/// Only CHor, DtaTr, CDta and V17Update have i fields. Each is typed like the field whose
		/// name it carries.
		/// </summary>
		protected String i1562CMEmpCHor ;
		protected String iV17Update ;
		/// <summary>
		/// Returned in slot 8 by wmodelo4 and shown on edtavUsunom. Validv_Usunom has an empty
		/// body, so any value read from the control is kept.
		/// </summary>
		protected String AV16UsuNom ;
		/// <summary>
		/// A screen variable on edtavCmempnomfa, separate from the record column A29CMEmpNomFa on
		/// edtCMEmpNomFa. wmodelo4 can set it from slot 2, and isModified never looks at it.
		/// </summary>
		protected String AV19CMEmpNomFa ;
		/// <summary>
		/// Goes to wmodelo4 in slot 5 and may come back changed. Validv_Pgmname is empty, so
		/// whatever edtavPgmname holds is accepted.
		/// </summary>
		protected String AV63Pgmname ;
		/// <summary>
		/// These arrays are declared without a size and hold null until they are assigned.
		/// </summary>
		protected String[] AV26Programa_Autoridade ;
		/// <summary>
		/// E132Y2 writes indexes 0 to 99 of both AV26Programa_Autoridade and AV27V_Eventos before
		/// wmodelo4 runs, so each must hold at least 100 elements by then. wmodelo4 may replace
		/// either array with the one it returns in slots 3 and 4.
		/// </summary>
		protected String[] AV27V_Eventos ;
		protected String scmdbuf ;
		protected String sMode22 ;
		protected DateTime A9859CMEmpTstUl ;
		protected DateTime Z9859CMEmpTstUl ;
		/// <summary>
		/// A1546CMEmpDtaTr and A1563CMEmpCDta get i copies at startup, but VariablesToControls puts
		/// neither on a control.
		/// </summary>
		protected DateTime A1546CMEmpDtaTr ;
		protected DateTime A1563CMEmpCDta ;
		protected DateTime A1566CMEmpCCDta ;
		protected DateTime A1569CMEmpCFDta ;
		protected DateTime A1576CMEmpDSDta ;
		protected DateTime A1583CMEmpDtaDi ;
		protected DateTime A6162CMEmpDtaUl ;
		protected DateTime A9873CMEmpUltEn ;
		protected DateTime Z1546CMEmpDtaTr ;
		protected DateTime Z1563CMEmpCDta ;
		protected DateTime Z1566CMEmpCCDta ;
		protected DateTime Z1569CMEmpCFDta ;
		protected DateTime Z1576CMEmpDSDta ;
		protected DateTime Z1583CMEmpDtaDi ;
		protected DateTime Z6162CMEmpDtaUl ;
		protected DateTime Z9873CMEmpUltEn ;
		protected DateTime i1546CMEmpDtaTr ;
		protected DateTime i1563CMEmpCDta ;
		/// <summary>
		/// Bound to edtavToday, and ControlsToVariables reads it back from that control, so a value
		/// typed into the control replaces the date held here.
		/// </summary>
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		/// <summary>
		/// These three String fields and their Z pairs sit apart from the other String columns.
		/// They are still read into the same T002Y2, T002Y3 and T002Y4 buffers.
		/// </summary>
		protected String A29CMEmpNomFa ;
		protected String A1549CMEmpRazSo ;
		protected String A1553CMEmpCid ;
		/// <summary>
		/// These three Z strings are compared in isModified like the other String columns, and
		/// their A fields all have controls.
		/// </summary>
		protected String Z29CMEmpNomFa ;
		protected String Z1549CMEmpRazSo ;
		protected String Z1553CMEmpCid ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// This field hides the base class's context. setAddCaption uses it for the image path, the
		/// theme and the message. Each ClassLoader.Execute call passes it first and base.context
		/// third, with remoteHandle between them.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain;
		/// <summary>
		/// The four aP fields are numbered 0 to 3. They share their types with AV18Ec, AV20FilCod,
		/// AV44Cnt and AV16UsuNom, in that order. Keep each pair aligned when a type changes.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected long aP2_Cnt ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Bound to AV19CMEmpNomFa, not to the record column. A29CMEmpNomFa has its own control,
		/// edtCMEmpNomFa, so the two controls can show different values.
		/// </summary>
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		/// <summary>
		/// Takes Gx_date with no cast, unlike the short controls, which are given long values.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		/// <summary>
		/// Returned by getCancelButton. bttBtn_delete below is the control returned by
		/// getDeleteButton.
		/// </summary>
		protected IGXButton bttBtn_cance1 ;
		/// <summary>
		/// Returned by getConfirmButton. setAddCaption swaps its bitmap and tooltip, and
		/// standaloneStartupServer saves its bitmap in PreviousBitmap.
		/// </summary>
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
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
		protected GXTabControl tctrlTabelement1 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// E112Y2 writes the code that evlavo09q returns straight to A25CMEmpCod and to this
		/// control without calling Valid_Cmempcod, so K25CMEmpCod still holds the previous key when
		/// E112Y2 ends.
		/// </summary>
		protected GUIObjectShort edtCMEmpCod ;
		/// <summary>
		/// edtavCnt is a long control, matching AV44Cnt and aP2_Cnt.
		/// </summary>
		protected GUIObjectLong edtavCnt ;
		protected GUIObjectString edtCMEmpRazSo ;
		protected GUIObjectString edtCMEmpNomFa ;
		protected GUIObjectString edtCMEmpEnd ;
		protected GUIObjectString edtCMEmpBai ;
		protected GUIObjectString edtCMEmpCid ;
		protected GUIObjectString edtCMEmpCep ;
		protected GUIObjectString edtCMEmpUF ;
		protected GUIObjectString edtCMEmpTel1 ;
		protected GUIObjectString edtCMEmpTel2 ;
		protected GUIObjectString edtCMEmpFax ;
		/// <summary>
		/// Valid_Cmempcgc sends focus back here when the tax number is judged invalid.
		/// </summary>
		protected GUIObjectString edtCMEmpCgc ;
		protected GUIObjectString edtCMEmpInsEs ;
		protected GUIObjectString edtCMEmpSisId ;
		protected GUIObjectString edtCMEmpWatUp ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblTxt1 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement20 ;
		protected GXTabPage tpageTabpageelement2 ;
		/// <summary>
		/// cmbCMEmpSeg is a string combo over A1565CMEmpSeg. cmbCMEmpCEQtd and cmbCMEmpCRNro are
		/// short combos over A637CMEmpCEQtd and A1582CMEmpCRNro. Each control's type follows its
		/// field's type.
		/// </summary>
		protected GUIObjectString cmbCMEmpSeg ;
		/// <summary>
		/// The GUIObjectDecimal2 controls take decimal values straight from their fields with no
		/// cast, while the GUIObjectShort controls beside them are given long values.
		/// </summary>
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpJrsMe ;
		protected GUIObjectShort edtCMEmpCarJr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpDesMe ;
		protected GUIObjectShort edtCMEmpCarDe ;
		protected GUIObjectShort cmbCMEmpCEQtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpCEMrg ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpDesVd ;
		protected GUIObjectShort cmbCMEmpCRNro ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCMEmpJrsMo ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement32 ;
		/// <summary>
		/// Shared by every ClassLoader.Execute call in the class. Each event builds a new array,
		/// and results are copied out only when the array comes back non-null with the expected
		/// length: 3 for the evlavo calls and 9 for wmodelo4. A later call replaces the array, so
		/// its results must be read before the next Execute.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T002Y4, T002Y3 and T002Y2 sets each hold the full company row, with the same columns
		/// in the same order and types. A column added to the record has to appear in all three
		/// sets, as well as in its A and Z fields.
		/// </summary>
		protected short[] T002Y4_A25CMEmpCod ;
		protected DateTime[] T002Y4_A1546CMEmpDtaTr ;
		protected DateTime[] T002Y4_A1563CMEmpCDta ;
		protected String[] T002Y4_A1562CMEmpCHor ;
		protected String[] T002Y4_A1561CMEmpCUsu ;
		protected String[] T002Y4_A1544CMEmpBckSa ;
		protected String[] T002Y4_A1545CMEmpFlaDe ;
		protected String[] T002Y4_A1547CMEmpBckEn ;
		protected String[] T002Y4_A29CMEmpNomFa ;
		protected String[] T002Y4_A1548CMEmpSisId ;
		protected String[] T002Y4_A1549CMEmpRazSo ;
		protected String[] T002Y4_A1550CMEmpEnd ;
		protected String[] T002Y4_A1551CMEmpBai ;
		protected String[] T002Y4_A1552CMEmpCep ;
		protected String[] T002Y4_A1553CMEmpCid ;
		protected String[] T002Y4_A1554CMEmpUF ;
		protected String[] T002Y4_A1555CMEmpTel1 ;
		protected String[] T002Y4_A1556CMEmpTel2 ;
		protected String[] T002Y4_A1557CMEmpFax ;
		protected String[] T002Y4_A1558CMEmpCgc ;
		protected String[] T002Y4_A1559CMEmpInsEs ;
		protected decimal[] T002Y4_A1560CMEmpJrsMe ;
		protected String[] T002Y4_A1564CMEmpCPrg ;
		protected String[] T002Y4_A1565CMEmpSeg ;
		protected DateTime[] T002Y4_A1566CMEmpCCDta ;
		protected long[] T002Y4_A1567CMEmpCEPrx ;
		protected int[] T002Y4_A1568CMEmpCFPrx ;
		protected DateTime[] T002Y4_A1569CMEmpCFDta ;
		protected short[] T002Y4_A1570CMEmpCF1VD ;
		protected short[] T002Y4_A1571CMEmpCF2VD ;
		protected short[] T002Y4_A1572CMEmpCFVDS ;
		protected short[] T002Y4_A1573CMEmpCFVDD ;
		protected short[] T002Y4_A1574CMEmpCP1Pr ;
		protected short[] T002Y4_A1575CMEmpCR1Pr ;
		protected DateTime[] T002Y4_A1576CMEmpDSDta ;
		protected short[] T002Y4_A1577CMEmpTemp1 ;
		protected short[] T002Y4_A1578CMEmpCarDe ;
		protected short[] T002Y4_A1579CMEmpCarJr ;
		protected decimal[] T002Y4_A1580CMEmpDesMe ;
		protected decimal[] T002Y4_A1581CMEmpDesVd ;
		protected short[] T002Y4_A637CMEmpCEQtd ;
		protected decimal[] T002Y4_A636CMEmpCEMrg ;
		protected short[] T002Y4_A1582CMEmpCRNro ;
		protected DateTime[] T002Y4_A1583CMEmpDtaDi ;
		protected decimal[] T002Y4_A1584CMEmpJrsMo ;
		protected DateTime[] T002Y4_A6162CMEmpDtaUl ;
		protected short[] T002Y4_A1591CMEmpMSI ;
		protected short[] T002Y4_A6457CMEmpProIn ;
		protected long[] T002Y4_A6458CMEmpSQL ;
		protected short[] T002Y4_A8770CMEmpVerSi ;
		protected String[] T002Y4_A9163CMEmpWatUp ;
		protected DateTime[] T002Y4_A9859CMEmpTstUl ;
		protected DateTime[] T002Y4_A9873CMEmpUltEn ;
		/// <summary>
		/// T002Y5, T002Y6, T002Y7 and T002Y78 each carry the company code alone.
		/// </summary>
		protected short[] T002Y5_A25CMEmpCod ;
		protected short[] T002Y3_A25CMEmpCod ;
		protected DateTime[] T002Y3_A1546CMEmpDtaTr ;
		protected DateTime[] T002Y3_A1563CMEmpCDta ;
		protected String[] T002Y3_A1562CMEmpCHor ;
		protected String[] T002Y3_A1561CMEmpCUsu ;
		protected String[] T002Y3_A1544CMEmpBckSa ;
		protected String[] T002Y3_A1545CMEmpFlaDe ;
		protected String[] T002Y3_A1547CMEmpBckEn ;
		protected String[] T002Y3_A29CMEmpNomFa ;
		protected String[] T002Y3_A1548CMEmpSisId ;
		protected String[] T002Y3_A1549CMEmpRazSo ;
		protected String[] T002Y3_A1550CMEmpEnd ;
		protected String[] T002Y3_A1551CMEmpBai ;
		protected String[] T002Y3_A1552CMEmpCep ;
		protected String[] T002Y3_A1553CMEmpCid ;
		protected String[] T002Y3_A1554CMEmpUF ;
		protected String[] T002Y3_A1555CMEmpTel1 ;
		protected String[] T002Y3_A1556CMEmpTel2 ;
		protected String[] T002Y3_A1557CMEmpFax ;
		protected String[] T002Y3_A1558CMEmpCgc ;
		protected String[] T002Y3_A1559CMEmpInsEs ;
		protected decimal[] T002Y3_A1560CMEmpJrsMe ;
		protected String[] T002Y3_A1564CMEmpCPrg ;
		protected String[] T002Y3_A1565CMEmpSeg ;
		protected DateTime[] T002Y3_A1566CMEmpCCDta ;
		protected long[] T002Y3_A1567CMEmpCEPrx ;
		protected int[] T002Y3_A1568CMEmpCFPrx ;
		protected DateTime[] T002Y3_A1569CMEmpCFDta ;
		protected short[] T002Y3_A1570CMEmpCF1VD ;
		protected short[] T002Y3_A1571CMEmpCF2VD ;
		protected short[] T002Y3_A1572CMEmpCFVDS ;
		protected short[] T002Y3_A1573CMEmpCFVDD ;
		protected short[] T002Y3_A1574CMEmpCP1Pr ;
		protected short[] T002Y3_A1575CMEmpCR1Pr ;
		protected DateTime[] T002Y3_A1576CMEmpDSDta ;
		protected short[] T002Y3_A1577CMEmpTemp1 ;
		protected short[] T002Y3_A1578CMEmpCarDe ;
		protected short[] T002Y3_A1579CMEmpCarJr ;
		protected decimal[] T002Y3_A1580CMEmpDesMe ;
		protected decimal[] T002Y3_A1581CMEmpDesVd ;
		protected short[] T002Y3_A637CMEmpCEQtd ;
		protected decimal[] T002Y3_A636CMEmpCEMrg ;
		protected short[] T002Y3_A1582CMEmpCRNro ;
		protected DateTime[] T002Y3_A1583CMEmpDtaDi ;
		protected decimal[] T002Y3_A1584CMEmpJrsMo ;
		protected DateTime[] T002Y3_A6162CMEmpDtaUl ;
		protected short[] T002Y3_A1591CMEmpMSI ;
		protected short[] T002Y3_A6457CMEmpProIn ;
		protected long[] T002Y3_A6458CMEmpSQL ;
		protected short[] T002Y3_A8770CMEmpVerSi ;
		protected String[] T002Y3_A9163CMEmpWatUp ;
		protected DateTime[] T002Y3_A9859CMEmpTstUl ;
		protected DateTime[] T002Y3_A9873CMEmpUltEn ;
		protected short[] T002Y6_A25CMEmpCod ;
		protected short[] T002Y7_A25CMEmpCod ;
		protected short[] T002Y2_A25CMEmpCod ;
		protected DateTime[] T002Y2_A1546CMEmpDtaTr ;
		protected DateTime[] T002Y2_A1563CMEmpCDta ;
		protected String[] T002Y2_A1562CMEmpCHor ;
		protected String[] T002Y2_A1561CMEmpCUsu ;
		protected String[] T002Y2_A1544CMEmpBckSa ;
		protected String[] T002Y2_A1545CMEmpFlaDe ;
		protected String[] T002Y2_A1547CMEmpBckEn ;
		protected String[] T002Y2_A29CMEmpNomFa ;
		protected String[] T002Y2_A1548CMEmpSisId ;
		protected String[] T002Y2_A1549CMEmpRazSo ;
		protected String[] T002Y2_A1550CMEmpEnd ;
		protected String[] T002Y2_A1551CMEmpBai ;
		protected String[] T002Y2_A1552CMEmpCep ;
		protected String[] T002Y2_A1553CMEmpCid ;
		protected String[] T002Y2_A1554CMEmpUF ;
		protected String[] T002Y2_A1555CMEmpTel1 ;
		protected String[] T002Y2_A1556CMEmpTel2 ;
		protected String[] T002Y2_A1557CMEmpFax ;
		protected String[] T002Y2_A1558CMEmpCgc ;
		protected String[] T002Y2_A1559CMEmpInsEs ;
		protected decimal[] T002Y2_A1560CMEmpJrsMe ;
		protected String[] T002Y2_A1564CMEmpCPrg ;
		protected String[] T002Y2_A1565CMEmpSeg ;
		protected DateTime[] T002Y2_A1566CMEmpCCDta ;
		protected long[] T002Y2_A1567CMEmpCEPrx ;
		protected int[] T002Y2_A1568CMEmpCFPrx ;
		protected DateTime[] T002Y2_A1569CMEmpCFDta ;
		protected short[] T002Y2_A1570CMEmpCF1VD ;
		protected short[] T002Y2_A1571CMEmpCF2VD ;
		protected short[] T002Y2_A1572CMEmpCFVDS ;
		protected short[] T002Y2_A1573CMEmpCFVDD ;
		protected short[] T002Y2_A1574CMEmpCP1Pr ;
		protected short[] T002Y2_A1575CMEmpCR1Pr ;
		protected DateTime[] T002Y2_A1576CMEmpDSDta ;
		protected short[] T002Y2_A1577CMEmpTemp1 ;
		protected short[] T002Y2_A1578CMEmpCarDe ;
		protected short[] T002Y2_A1579CMEmpCarJr ;
		protected decimal[] T002Y2_A1580CMEmpDesMe ;
		protected decimal[] T002Y2_A1581CMEmpDesVd ;
		protected short[] T002Y2_A637CMEmpCEQtd ;
		protected decimal[] T002Y2_A636CMEmpCEMrg ;
		protected short[] T002Y2_A1582CMEmpCRNro ;
		protected DateTime[] T002Y2_A1583CMEmpDtaDi ;
		protected decimal[] T002Y2_A1584CMEmpJrsMo ;
		protected DateTime[] T002Y2_A6162CMEmpDtaUl ;
		protected short[] T002Y2_A1591CMEmpMSI ;
		protected short[] T002Y2_A6457CMEmpProIn ;
		protected long[] T002Y2_A6458CMEmpSQL ;
		protected short[] T002Y2_A8770CMEmpVerSi ;
		protected String[] T002Y2_A9163CMEmpWatUp ;
		protected DateTime[] T002Y2_A9859CMEmpTstUl ;
		protected DateTime[] T002Y2_A9873CMEmpUltEn ;
		/// <summary>
		/// From T002Y11 through T002Y77, each set starts with the company code, followed by key
		/// columns of another table. This matches the delete check against the tables that
		/// reference a company.
		/// </summary>
		protected short[] T002Y11_A25CMEmpCod ;
		/// <summary>
		/// In every set, the _A25CMEmpCod array is short to match the key, whatever the types of
		/// the columns after it.
		/// </summary>
		protected short[] T002Y11_A6453CMAutFil ;
		protected String[] T002Y11_A6454CMAutUsu ;
		protected String[] T002Y11_A6455CMAutPrg ;
		protected short[] T002Y12_A25CMEmpCod ;
		protected short[] T002Y12_A6274CMFt1Org ;
		/// <summary>
		/// A848CMUsuNom is a String in every set that carries it: T002Y13, T002Y48, T002Y49 and
		/// T002Y50.
		/// </summary>
		protected short[] T002Y13_A25CMEmpCod ;
		protected String[] T002Y13_A848CMUsuNom ;
		protected int[] T002Y13_A6011CMUBHAMe ;
		protected short[] T002Y14_A25CMEmpCod ;
		protected int[] T002Y14_A382DSDspCod ;
		protected String[] T002Y14_A5891DSDSACod ;
		protected short[] T002Y15_A25CMEmpCod ;
		protected String[] T002Y15_A5882DSSetCod ;
		protected short[] T002Y16_A25CMEmpCod ;
		protected short[] T002Y16_A5810DSCtaNiv01 ;
		protected short[] T002Y16_A5811DSCtaNiv02 ;
		protected short[] T002Y16_A5812DSCtaNiv03 ;
		protected short[] T002Y16_A5813DSCtaNiv04 ;
		protected short[] T002Y17_A25CMEmpCod ;
		protected long[] T002Y17_A5734CT03CodPro ;
		protected short[] T002Y18_A25CMEmpCod ;
		protected String[] T002Y18_A5732CT03TipPar ;
		protected long[] T002Y18_A5733CT03CodPar ;
		protected short[] T002Y19_A25CMEmpCod ;
		protected String[] T002Y19_A5627CEVasCod ;
		protected short[] T002Y20_A25CMEmpCod ;
		protected short[] T002Y20_A3404CRClrMovFi ;
		protected DateTime[] T002Y20_A3402CRClrMovDt ;
		protected int[] T002Y20_A3403CRClrMovSe ;
		protected long[] T002Y20_A3406CRClRSeq ;
		protected short[] T002Y21_A25CMEmpCod ;
		/// <summary>
		/// A511CRCliCod is long in all ten sets that carry it: T002Y21, T002Y26, T002Y30, T002Y34,
		/// T002Y38, T002Y39, T002Y40, T002Y41, T002Y46 and T002Y76.
		/// </summary>
		protected long[] T002Y21_A511CRCliCod ;
		protected long[] T002Y21_A5352CRCxPProCo ;
		/// <summary>
		/// T002Y22 and T002Y41 are the only sets in this range whose extra column is decimal rather
		/// than an integer, String or DateTime type.
		/// </summary>
		protected short[] T002Y22_A25CMEmpCod ;
		protected decimal[] T002Y22_A5296CEFasCod ;
		/// <summary>
		/// T002Y23 carries five columns after the company code, the most of any set in this range.
		/// </summary>
		protected short[] T002Y23_A25CMEmpCod ;
		protected String[] T002Y23_A1207CETM1ProDe ;
		protected long[] T002Y23_A424CEProCod ;
		protected short[] T002Y23_A1208CETm1NroCx ;
		protected long[] T002Y23_A1209CETm1IDEPC ;
		protected int[] T002Y23_A5292CETm1Ite ;
		protected short[] T002Y24_A25CMEmpCod ;
		/// <summary>
		/// A424CEProCod is long in all eight sets that carry it: T002Y23, T002Y24, T002Y36,
		/// T002Y56, T002Y60, T002Y68, T002Y72 and T002Y73.
		/// </summary>
		protected long[] T002Y24_A424CEProCod ;
		protected String[] T002Y24_A5237SDPOB ;
		protected short[] T002Y25_A25CMEmpCod ;
		protected short[] T002Y25_A5193SDUsiCod ;
		protected short[] T002Y26_A25CMEmpCod ;
		protected long[] T002Y26_A511CRCliCod ;
		protected DateTime[] T002Y26_A5216SDMA1Dta ;
		protected short[] T002Y27_A25CMEmpCod ;
		protected int[] T002Y27_A382DSDspCod ;
		protected short[] T002Y27_A4840DSFilCod ;
		protected short[] T002Y28_A25CMEmpCod ;
		protected int[] T002Y28_A401DSGrpCod ;
		protected short[] T002Y29_A25CMEmpCod ;
		protected int[] T002Y29_A2808CRTMVCod ;
		protected short[] T002Y30_A25CMEmpCod ;
		protected long[] T002Y30_A511CRCliCod ;
		protected short[] T002Y30_A3962CRClVSeq ;
		protected short[] T002Y31_A25CMEmpCod ;
		protected short[] T002Y31_A3310CRCrtCod ;
		protected short[] T002Y32_A25CMEmpCod ;
		protected short[] T002Y32_A3685CRTX1Cod ;
		protected short[] T002Y32_A3686CRTX2Cod ;
		protected short[] T002Y33_A25CMEmpCod ;
		protected long[] T002Y33_A3665CRHCl1CliC ;
		protected short[] T002Y34_A25CMEmpCod ;
		protected long[] T002Y34_A511CRCliCod ;
		protected DateTime[] T002Y34_A3631CRCre1Dta ;
		protected short[] T002Y35_A25CMEmpCod ;
		protected short[] T002Y35_A3510CRPTmCod ;
		protected short[] T002Y35_A3558CRPtm3NroP ;
		protected short[] T002Y36_A25CMEmpCod ;
		protected short[] T002Y36_A3510CRPTmCod ;
		protected short[] T002Y36_A3511CRPtm4IteA ;
		protected long[] T002Y36_A424CEProCod ;
		protected int[] T002Y36_A3512CRPtm4Item ;
		protected short[] T002Y37_A25CMEmpCod ;
		protected short[] T002Y37_A1014CRTipCod ;
		protected short[] T002Y38_A25CMEmpCod ;
		protected long[] T002Y38_A511CRCliCod ;
		protected int[] T002Y38_A3375CRCLG1AnoM ;
		protected short[] T002Y39_A25CMEmpCod ;
		protected long[] T002Y39_A511CRCliCod ;
		protected String[] T002Y39_A3359CRCEnTip ;
		protected short[] T002Y40_A25CMEmpCod ;
		protected long[] T002Y40_A511CRCliCod ;
		protected String[] T002Y40_A3338CRDepNom ;
		protected short[] T002Y41_A25CMEmpCod ;
		protected long[] T002Y41_A511CRCliCod ;
		protected decimal[] T002Y41_A2815CRCLDIte ;
		protected short[] T002Y42_A25CMEmpCod ;
		protected short[] T002Y42_A2591CPTipCod ;
		protected short[] T002Y43_A25CMEmpCod ;
		protected short[] T002Y43_A2068CMFiACod ;
		protected short[] T002Y44_A25CMEmpCod ;
		protected long[] T002Y44_A1824CMVenSeq ;
		protected short[] T002Y45_A25CMEmpCod ;
		protected short[] T002Y45_A1763CMTipCod ;
		protected String[] T002Y45_A1764CMTipCF ;
		protected short[] T002Y46_A25CMEmpCod ;
		protected long[] T002Y46_A511CRCliCod ;
		protected short[] T002Y46_A1749CRCltSeq ;
		protected short[] T002Y46_A1746CMOTeCod ;
		protected short[] T002Y47_A25CMEmpCod ;
		protected String[] T002Y47_A568CMPrgnom ;
		protected short[] T002Y48_A25CMEmpCod ;
		protected String[] T002Y48_A848CMUsuNom ;
		protected short[] T002Y48_A1695CMCVGGrpCo ;
		protected short[] T002Y49_A25CMEmpCod ;
		protected String[] T002Y49_A848CMUsuNom ;
		protected int[] T002Y49_A1692CMUsMAMe ;
		protected short[] T002Y50_A25CMEmpCod ;
		protected String[] T002Y50_A848CMUsuNom ;
		protected DateTime[] T002Y50_A1674CMUsHDta ;
		protected short[] T002Y51_A25CMEmpCod ;
		protected short[] T002Y51_A1452CFTipCod ;
		protected short[] T002Y52_A25CMEmpCod ;
		protected int[] T002Y52_A1460CFFunCod ;
		protected DateTime[] T002Y52_A1485CFFuQDta ;
		protected short[] T002Y52_A1486CFFuQSeq ;
		protected short[] T002Y53_A25CMEmpCod ;
		protected short[] T002Y53_A1431CFVDeCod ;
		protected short[] T002Y54_A25CMEmpCod ;
		protected short[] T002Y54_A902CECA1COD ;
		protected short[] T002Y55_A25CMEmpCod ;
		protected long[] T002Y55_A1391CEInvProCo ;
		protected short[] T002Y56_A25CMEmpCod ;
		protected long[] T002Y56_A424CEProCod ;
		protected DateTime[] T002Y56_A1386CEOcoTst ;
		protected short[] T002Y57_A25CMEmpCod ;
		protected String[] T002Y57_A1383CEImpCod ;
		protected short[] T002Y58_A25CMEmpCod ;
		protected long[] T002Y58_A1359CEEmbCod ;
		protected short[] T002Y59_A25CMEmpCod ;
		protected String[] T002Y59_A696CECrsCod ;
		protected short[] T002Y60_A25CMEmpCod ;
		protected long[] T002Y60_A424CEProCod ;
		protected short[] T002Y60_A1282CETM4FilCo ;
		protected String[] T002Y60_A1283CETM4Cor ;
		protected short[] T002Y61_A25CMEmpCod ;
		protected short[] T002Y61_A1185CETM21CheO ;
		protected short[] T002Y62_A25CMEmpCod ;
		protected String[] T002Y62_A563CEProNomLa ;
		protected short[] T002Y63_A25CMEmpCod ;
		protected DateTime[] T002Y63_A687CETrs1Dta ;
		protected short[] T002Y64_A25CMEmpCod ;
		protected short[] T002Y64_A1075CEFatCod ;
		protected short[] T002Y65_A25CMEmpCod ;
		protected short[] T002Y65_A1072CEClaCod ;
		protected short[] T002Y66_A25CMEmpCod ;
		protected int[] T002Y66_A582CERepCod ;
		protected short[] T002Y67_A25CMEmpCod ;
		protected short[] T002Y67_A519CEGrpCod ;
		protected short[] T002Y68_A25CMEmpCod ;
		protected long[] T002Y68_A424CEProCod ;
		protected String[] T002Y68_A943CEPrUUF ;
		protected short[] T002Y69_A25CMEmpCod ;
		protected String[] T002Y69_A927CEGr1Cod ;
		protected short[] T002Y70_A25CMEmpCod ;
		protected long[] T002Y70_A893CEProACod ;
		protected short[] T002Y71_A25CMEmpCod ;
		protected long[] T002Y71_A864CEKT1CodOr ;
		protected short[] T002Y72_A25CMEmpCod ;
		protected long[] T002Y72_A424CEProCod ;
		protected long[] T002Y72_A798CEProCCod ;
		protected short[] T002Y73_A25CMEmpCod ;
		protected long[] T002Y73_A424CEProCod ;
		protected short[] T002Y73_A678CEProFilCo ;
		protected short[] T002Y74_A25CMEmpCod ;
		protected long[] T002Y74_A516CEAgrCod ;
		protected short[] T002Y75_A25CMEmpCod ;
		protected long[] T002Y75_A728CEProOCod ;
		protected short[] T002Y75_A729CEProOLin ;
		protected short[] T002Y76_A25CMEmpCod ;
		protected long[] T002Y76_A511CRCliCod ;
		protected long[] T002Y76_A512CEPecProCo ;
		/// <summary>
		/// T002Y77 ends the run of 67 sets that starts at T002Y11. Its second column, A26CMFilCod,
		/// is short like the key.
		/// </summary>
		protected short[] T002Y77_A25CMEmpCod ;
		protected short[] T002Y77_A26CMFilCod ;
		protected short[] T002Y78_A25CMEmpCod ;
	}

}
