/*
 * Edits one record, keyed by a company code and A1460CFFunCod, in a modal Windows form built on
 * the GeneXus transaction base class. A caller passes five values by reference to execute. On
 * start, E122P2 places the form and loads session values through two external programs, and the
 * key is looked up to choose insert or update mode. A-prefixed fields hold the current values,
 * Z-prefixed fields hold the values last read, and the T002Pn arrays are one-row buffers that
 * pr_default fills for each cursor index. Enter validates, checks for concurrent changes, writes
 * and commits, then E112P2 calls ttcf02c and closes the form; Delete is refused while dependent
 * rows exist.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in protected fields shared by the event handlers. Methods pass results to
	/// one another through these fields and through the base class's AnyError and Gx_mode, not
	/// through parameters or return values. AnyError is set to 1 by any failed check and tested
	/// after each step, so a later step runs only while it is still 0.
	/// </summary>
	public class ttcf02b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Set to 1 by CONFIRM_2P0 once its checks pass. Valid_Cffuncod and every navigation button
		/// set it back to 0. set_caption shows the confirm caption only while this is 1 and
		/// AnyError is 0.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// Cleared to 0 at the end of every EndLevel2P93, whether the transaction committed or
		/// rolled back.
		/// </summary>
		protected short IsModified;
		/// <summary>
		/// Set to 1 by btn_enter and to 2 by btn_get and by the first, previous, next and last
		/// buttons.
		/// </summary>
		protected short nKeyPressed;
		/// <summary>
		/// Type code sent with the company code to the cursor at index 2 in standaloneModal, which
		/// fills A1461CFTipDes. No control edits it, so a new record keeps the 0 set by
		/// InitializeNonKey2P93. Inserting therefore needs a type row with code 0 for the company,
		/// or standaloneModal reports an error.
		/// </summary>
		protected short A1452CFTipCod;
		protected short Z1452CFTipCod;
		/// <summary>
		/// Company part of the key, taken from aP0_CMEmpCod and sent to every cursor. Only
		/// move_next, move_previous, the scan routines and ttcf02c can change it. aP0 therefore
		/// returns the caller's own value unless one of those ran.
		/// </summary>
		protected short A25CMEmpCod;
		/// <summary>
		/// Branch value received from aP1_FilCod. E122P2, E132P2 and E112P2 may overwrite it with
		/// what evlavo57a, wmodelo4 or ttcf02c return, and execute hands the final value back to
		/// the caller.
		/// </summary>
		protected short AV19FilCod;
		protected short AV20V1;
		/// <summary>
		/// Set from A25CMEmpCod in E122P2 and then replaced by slot 0 of evlavo57a's result. It
		/// feeds only the footer display and wmodelo4, never the cursors.
		/// </summary>
		protected short AV17Ec;
		/// <summary>
		/// Receives the value that wmodelo4 returns in E132P2.
		/// </summary>
		protected short AV23Evento_Retorno;
		protected short GX_JID;
		/// <summary>
		/// Company key of the record last read by getByPrimaryKey. btn_enter and btn_delete compare
		/// it and Z1460CFFunCod with the current key to tell whether the key changed since loading.
		/// </summary>
		protected short Z25CMEmpCod;
		/// <summary>
		/// 1 when the latest lookup, scan or move found a row, 0 otherwise. GetKey2P93,
		/// getByPrimaryKey, Load2P93, move_next, move_previous and the scan routines all overwrite
		/// it, so read it right after the call it belongs to.
		/// </summary>
		protected short RcdFound93;
		/// <summary>
		/// Set to 1 by CheckExtendedTable2P93 before it reruns the type lookup.
		/// </summary>
		protected short Gx_BScreen;
		protected short hasData;
		/// <summary>
		/// Set to 1 only when EndLevel2P93 commits. AfterTrn runs E112P2 when it sees 1 and resets
		/// it to 0, so each commit triggers the after-transaction event once.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// Key value of the last lookup. Valid_Cffuncod compares A1460CFFunCod with it and reloads
		/// only when they differ or geteqAfterKey is 1.
		/// </summary>
		protected int K1460CFFunCod;
		protected int A1460CFFunCod;
		/// <summary>
		/// AnyError as it stood when a button event arrived. Every button except the two close
		/// buttons returns without acting while it is nonzero. A failed validation raised by
		/// leaving a field therefore blocks the click that caused the focus change.
		/// </summary>
		protected int lastAnyError;
		protected int GX_I;
		protected int Z1460CFFunCod;
		protected long AV26ALTURA;
		protected long AV27LARGURA;
		/// <summary>
		/// Amount fields edited through the three decimal controls. Valid_Cffunsalme and
		/// CheckExtendedTable2P93 reject any of them below zero; zero itself is accepted.
		/// </summary>
		protected decimal A1469CFFunSalSe;
		protected decimal A1470CFFunSalMe;
		protected decimal A1471CFFunSalRe;
		/// <summary>
		/// Last-read amounts, compared by isModified and by the concurrency check; they are never
		/// shown.
		/// </summary>
		protected decimal Z1469CFFunSalSe;
		protected decimal Z1470CFFunSalMe;
		protected decimal Z1471CFFunSalRe;
		/// <summary>
		/// Copies of the enter button's bitmap and tooltip, taken by standaloneStartupServer and
		/// CONFIRM_2P0.
		/// </summary>
		protected String PreviousTooltip;
		protected String PreviousBitmap;
		protected String A1436CFFunDes;
		/// <summary>
		/// A1437CFFunFan, A1438CFFunCDta and A1439CFFunCHor through A1456CFFunCar2 have no control
		/// on the form. They are filled from the row read and passed unchanged to the insert and
		/// update cursors. An update therefore writes back what was read, and an insert writes the
		/// empty values set by InitializeNonKey2P93.
		/// </summary>
		protected String A1437CFFunFan;
		protected String A1439CFFunCHor;
		protected String A1440CFFunCUsu;
		protected String A1442CFFunBai;
		protected String A1443CFFunCid;
		protected String A1444CFFunUf;
		protected String A1445CFFunCep;
		protected String A1446CFFunTel1;
		protected String A1447CFFunFax;
		protected String A1448CFFunTel3;
		protected String A1449CFFunTel4;
		protected String A1450CFFunCIC;
		protected String A1451CFFunRG;
		/// <summary>
		/// Filled by standaloneModal through the cursor at index 2 and by Load2P93 from the T002P5
		/// buffer. It is not among the insert or update parameters.
		/// </summary>
		protected String A1461CFTipDes;
		/// <summary>
		/// Chosen through cmbCFFunAti, whose stored values are "S" and "N".
		/// </summary>
		protected String A1433CFFunAti;
		/// <summary>
		/// Chosen through cmbCFFunPon, whose stored values are "" and "N". The empty value of a new
		/// record therefore already matches the first item.
		/// </summary>
		protected String A8675CFFunPon;
		protected String A1453CFFunRes1;
		protected String A1454CFFunRes2;
		protected String A1455CFFunCar1;
		protected String A1456CFFunCar2;
		protected String A1462CFFunCon1;
		protected String A1463CFFunCon2;
		protected String A1464CFFunEtqNo;
		/// <summary>
		/// Must be "S" or "N". Valid_Cffunreg and CheckExtendedTable2P93 reject anything else,
		/// including the empty string that a new record starts with.
		/// </summary>
		protected String A1434CFFunReg;
		/// <summary>
		/// Snapshot columns set by ZM2P93. isModified compares part of them with the A fields.
		/// CheckOptimisticConcurrency2P93 compares all of them with a fresh read to detect changes
		/// made elsewhere.
		/// </summary>
		protected String Z1436CFFunDes;
		protected String Z1437CFFunFan;
		protected String Z1439CFFunCHor;
		protected String Z1440CFFunCUsu;
		protected String Z1442CFFunBai;
		protected String Z1443CFFunCid;
		protected String Z1444CFFunUf;
		protected String Z1445CFFunCep;
		protected String Z1446CFFunTel1;
		protected String Z1447CFFunFax;
		protected String Z1448CFFunTel3;
		protected String Z1449CFFunTel4;
		protected String Z1450CFFunCIC;
		protected String Z1451CFFunRG;
		protected String Z1433CFFunAti;
		protected String Z8675CFFunPon;
		protected String Z1453CFFunRes1;
		protected String Z1454CFFunRes2;
		protected String Z1455CFFunCar1;
		protected String Z1456CFFunCar2;
		protected String Z1462CFFunCon1;
		protected String Z1463CFFunCon2;
		protected String Z1464CFFunEtqNo;
		protected String Z1434CFFunReg;
		/// <summary>
		/// Name value received through aP2_CMEmpNomFa and shown in the header field. execute hands
		/// it back after evlavo57a, wmodelo4 or ttcf02c may have changed it.
		/// </summary>
		protected String AV18CMEmpNomFa;
		protected String AV16UsuNom;
		/// <summary>
		/// Set to "TTCF02B" by initialize, OnLoadActions2P93, CheckExtendedTable2P93 and
		/// OnDeleteControls2P93, and passed to and from evlavo57a and wmodelo4.
		/// </summary>
		protected String AV29Pgmname;
		/// <summary>
		/// Slot 3 of the evlavo57a call in E122P2.
		/// </summary>
		protected String Gx_msg;
		protected String AV31Pgmdesc;
		protected String AV22OK;
		/// <summary>
		/// Both arrays get 100 entries in initialize; E132P2 empties them and passes them by
		/// reference to wmodelo4.
		/// </summary>
		protected String[] AV24Programa_Autoridade;
		protected String[] AV25V_Eventos;
		protected String scmdbuf;
		protected String Z1461CFTipDes;
		/// <summary>
		/// Holds Gx_mode while getByPrimaryKey switches to "DSP" and delete switches to "DLT"; the
		/// held mode is restored right afterwards.
		/// </summary>
		protected String sMode93;
		/// <summary>
		/// DateTime.MinValue stands for an empty date. The validators skip it and accept any other
		/// date from 1 January 1753 on.
		/// </summary>
		protected DateTime A1438CFFunCDta;
		protected DateTime A1465CFFunDtaRe;
		protected DateTime A1466CFFunDtaEn;
		protected DateTime A1467CFFunDtaNs;
		protected DateTime A1468CFFunDtaRs;
		protected DateTime Z1438CFFunCDta;
		protected DateTime Z1465CFFunDtaRe;
		protected DateTime Z1466CFFunDtaEn;
		protected DateTime Z1467CFFunDtaNs;
		protected DateTime Z1468CFFunDtaRs;
		/// <summary>
		/// Today's date from DateTimeUtil.Today, set by initialize and standaloneNotModal and shown
		/// in edtavToday.
		/// </summary>
		protected DateTime Gx_date;
		/// <summary>
		/// Set to true just before an event handler calls cleanup.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Accumulates the result of the chained comparisons in CheckOptimisticConcurrency2P93.
		/// Once any group finds a difference it stays true and the later groups short-circuit.
		/// </summary>
		protected bool Gx_longc;
		protected String A1441CFFunEnd;
		protected String Z1441CFFunEnd;
		protected String AV32Logotipo_GXI;
		protected String AV21Logotipo;
		/// <summary>
		/// After every insert, update and delete, the SmartCacheProvider of the dsDefault store is
		/// told that "CFFun" changed.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only when the form was built by the constructor that creates its own context.
		/// cleanup closes that context's connections only in this case, so a form sharing a
		/// caller's context leaves them open.
		/// </summary>
		protected bool IsMain;

		// Input-Output parameters 
		protected short aP0_CMEmpCod;
		/// <summary>
		/// These fields share names with execute's parameters. Inside execute the parameters hide
		/// them, so the fields keep their default values.
		/// </summary>
		protected short aP1_FilCod;
		protected String aP2_CMEmpNomFa;
		protected int aP3_CFFunCod;
		protected String aP4_UsuNom;

		/// <summary>
		/// Container for every control; its 1002 by 632 size matches getFrmWidth and getFrmHeight.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1;
		/// <summary>
		/// Each GUIObject wraps a control and names its field as the last constructor argument.
		/// Values are copied between control and field explicitly by VariablesToControls,
		/// ControlsToVariables and updateAttributes.
		/// </summary>
		protected com.genexus.ui.GUIObjectInt edtCFFunCod;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString edtCFFunDes;
		protected com.genexus.ui.GUIObjectString edtCFFunCon1;
		protected com.genexus.ui.GUIObjectString edtCFFunCon2;
		protected com.genexus.ui.GUIObjectString edtCFFunEtqNo;
		protected com.genexus.ui.GUIObjectString cmbCFFunAti;
		protected com.genexus.ui.GUIObjectString cmbCFFunPon;
		protected com.genexus.ui.GUIObjectString cmbCFFunReg;
		protected GeneXus.Windows.GUIObjectDatetime edtCFFunDtaRe;
		protected GeneXus.Windows.GUIObjectDatetime edtCFFunDtaEn;
		protected GeneXus.Windows.GUIObjectDatetime edtCFFunDtaNs;
		protected GeneXus.Windows.GUIObjectDatetime edtCFFunDtaRs;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCFFunSalRe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCFFunSalSe;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCFFunSalMe;
		/// <summary>
		/// Session value controls in the footer. standaloneNotModal disables all of them except
		/// edtavToday, so the user cannot change them.
		/// </summary>
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		/// <summary>
		/// Buttons come in pairs that run the same action in actionEventDispatch. bttBtn_cance1 and
		/// bttButtonelement3 close the form, bttBtn_enter1 and bttButtonelement2 save,
		/// bttBtn_delete and bttButtonelement4 delete, and bttBtn_help1 and bttButtonelement1 run
		/// E132P2.
		/// </summary>
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_delete;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement18;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement11;
		protected com.genexus.uifactory.ILabel lblLabelelement12;
		protected com.genexus.uifactory.ILabel lblLabelelement14;
		protected com.genexus.uifactory.ILabel lblLabelelement16;
		protected com.genexus.uifactory.ILabel lblLabelelement13;
		protected com.genexus.uifactory.ILabel lblLabelelement15;
		protected com.genexus.uifactory.ILabel lblLabelelement17;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
		/// <summary>
		/// Argument array for ClassLoader.Execute. Each call in E122P2 builds a new array, and the
		/// results are read back from its slots.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Built in initialize with the list of cursors. The number passed to execute, readNext,
		/// getStatus and close selects a cursor by its position in that list.
		/// </summary>
		protected IDataStoreProvider pr_default;
		/// <summary>
		/// One-element result buffers. When a cursor reads a row, its columns appear at index 0 of
		/// the arrays registered for that cursor in initialize.
		/// </summary>
		protected String[] T002P4_A1461CFTipDes;
		protected int[] T002P5_A1460CFFunCod;
		protected String[] T002P5_A1436CFFunDes;
		protected String[] T002P5_A1437CFFunFan;
		protected DateTime[] T002P5_A1438CFFunCDta;
		protected String[] T002P5_A1439CFFunCHor;
		protected String[] T002P5_A1440CFFunCUsu;
		protected String[] T002P5_A1441CFFunEnd;
		protected String[] T002P5_A1442CFFunBai;
		protected String[] T002P5_A1443CFFunCid;
		protected String[] T002P5_A1444CFFunUf;
		protected String[] T002P5_A1445CFFunCep;
		protected String[] T002P5_A1446CFFunTel1;
		protected String[] T002P5_A1447CFFunFax;
		protected String[] T002P5_A1448CFFunTel3;
		protected String[] T002P5_A1449CFFunTel4;
		protected String[] T002P5_A1450CFFunCIC;
		protected String[] T002P5_A1451CFFunRG;
		protected String[] T002P5_A1461CFTipDes;
		protected String[] T002P5_A1433CFFunAti;
		protected String[] T002P5_A8675CFFunPon;
		protected String[] T002P5_A1453CFFunRes1;
		protected String[] T002P5_A1454CFFunRes2;
		protected String[] T002P5_A1455CFFunCar1;
		protected String[] T002P5_A1456CFFunCar2;
		protected String[] T002P5_A1462CFFunCon1;
		protected String[] T002P5_A1463CFFunCon2;
		protected String[] T002P5_A1464CFFunEtqNo;
		protected DateTime[] T002P5_A1465CFFunDtaRe;
		protected DateTime[] T002P5_A1466CFFunDtaEn;
		protected DateTime[] T002P5_A1467CFFunDtaNs;
		protected DateTime[] T002P5_A1468CFFunDtaRs;
		protected decimal[] T002P5_A1469CFFunSalSe;
		protected decimal[] T002P5_A1470CFFunSalMe;
		protected decimal[] T002P5_A1471CFFunSalRe;
		protected String[] T002P5_A1434CFFunReg;
		protected short[] T002P5_A25CMEmpCod;
		protected short[] T002P5_A1452CFTipCod;
		/// <summary>
		/// Key-only buffers for the cursor at index 4, which GetKey2P93 uses just to learn whether
		/// the key exists.
		/// </summary>
		protected short[] T002P6_A25CMEmpCod;
		protected int[] T002P6_A1460CFFunCod;
		/// <summary>
		/// Full-row buffers for the cursor at index 1, read by getByPrimaryKey and by ZM2P93(14).
		/// </summary>
		protected int[] T002P3_A1460CFFunCod;
		protected String[] T002P3_A1436CFFunDes;
		protected String[] T002P3_A1437CFFunFan;
		protected DateTime[] T002P3_A1438CFFunCDta;
		protected String[] T002P3_A1439CFFunCHor;
		protected String[] T002P3_A1440CFFunCUsu;
		protected String[] T002P3_A1441CFFunEnd;
		protected String[] T002P3_A1442CFFunBai;
		protected String[] T002P3_A1443CFFunCid;
		protected String[] T002P3_A1444CFFunUf;
		protected String[] T002P3_A1445CFFunCep;
		protected String[] T002P3_A1446CFFunTel1;
		protected String[] T002P3_A1447CFFunFax;
		protected String[] T002P3_A1448CFFunTel3;
		protected String[] T002P3_A1449CFFunTel4;
		protected String[] T002P3_A1450CFFunCIC;
		protected String[] T002P3_A1451CFFunRG;
		protected String[] T002P3_A1433CFFunAti;
		protected String[] T002P3_A8675CFFunPon;
		protected String[] T002P3_A1453CFFunRes1;
		protected String[] T002P3_A1454CFFunRes2;
		protected String[] T002P3_A1455CFFunCar1;
		protected String[] T002P3_A1456CFFunCar2;
		protected String[] T002P3_A1462CFFunCon1;
		protected String[] T002P3_A1463CFFunCon2;
		protected String[] T002P3_A1464CFFunEtqNo;
		protected DateTime[] T002P3_A1465CFFunDtaRe;
		protected DateTime[] T002P3_A1466CFFunDtaEn;
		protected DateTime[] T002P3_A1467CFFunDtaNs;
		protected DateTime[] T002P3_A1468CFFunDtaRs;
		protected decimal[] T002P3_A1469CFFunSalSe;
		protected decimal[] T002P3_A1470CFFunSalMe;
		protected decimal[] T002P3_A1471CFFunSalRe;
		protected String[] T002P3_A1434CFFunReg;
		protected short[] T002P3_A25CMEmpCod;
		protected short[] T002P3_A1452CFTipCod;
		/// <summary>
		/// Key buffers for the cursors at indexes 5 and 6, used by move_next and move_previous.
		/// </summary>
		protected short[] T002P7_A25CMEmpCod;
		protected int[] T002P7_A1460CFFunCod;
		protected short[] T002P8_A25CMEmpCod;
		protected int[] T002P8_A1460CFFunCod;
		/// <summary>
		/// Full-row buffers for the cursor at index 0, which CheckOptimisticConcurrency2P93
		/// compares with the Z snapshot.
		/// </summary>
		protected int[] T002P2_A1460CFFunCod;
		protected String[] T002P2_A1436CFFunDes;
		protected String[] T002P2_A1437CFFunFan;
		protected DateTime[] T002P2_A1438CFFunCDta;
		protected String[] T002P2_A1439CFFunCHor;
		protected String[] T002P2_A1440CFFunCUsu;
		protected String[] T002P2_A1441CFFunEnd;
		protected String[] T002P2_A1442CFFunBai;
		protected String[] T002P2_A1443CFFunCid;
		protected String[] T002P2_A1444CFFunUf;
		protected String[] T002P2_A1445CFFunCep;
		protected String[] T002P2_A1446CFFunTel1;
		protected String[] T002P2_A1447CFFunFax;
		protected String[] T002P2_A1448CFFunTel3;
		protected String[] T002P2_A1449CFFunTel4;
		protected String[] T002P2_A1450CFFunCIC;
		protected String[] T002P2_A1451CFFunRG;
		protected String[] T002P2_A1433CFFunAti;
		protected String[] T002P2_A8675CFFunPon;
		protected String[] T002P2_A1453CFFunRes1;
		protected String[] T002P2_A1454CFFunRes2;
		protected String[] T002P2_A1455CFFunCar1;
		protected String[] T002P2_A1456CFFunCar2;
		protected String[] T002P2_A1462CFFunCon1;
		protected String[] T002P2_A1463CFFunCon2;
		protected String[] T002P2_A1464CFFunEtqNo;
		protected DateTime[] T002P2_A1465CFFunDtaRe;
		protected DateTime[] T002P2_A1466CFFunDtaEn;
		protected DateTime[] T002P2_A1467CFFunDtaNs;
		protected DateTime[] T002P2_A1468CFFunDtaRs;
		protected decimal[] T002P2_A1469CFFunSalSe;
		protected decimal[] T002P2_A1470CFFunSalMe;
		protected decimal[] T002P2_A1471CFFunSalRe;
		protected String[] T002P2_A1434CFFunReg;
		protected short[] T002P2_A25CMEmpCod;
		protected short[] T002P2_A1452CFTipCod;
		/// <summary>
		/// Buffers for the cursors at indexes 10, 11 and 12. OnDeleteControls2P93 runs these only
		/// to see whether any row refers to the current key.
		/// </summary>
		protected short[] T002P12_A25CMEmpCod;
		protected int[] T002P12_A1460CFFunCod;
		protected DateTime[] T002P12_A9595CFDes1Dta;
		protected short[] T002P13_A25CMEmpCod;
		protected int[] T002P13_A1460CFFunCod;
		protected DateTime[] T002P13_A1508CFMovDta;
		protected short[] T002P13_A1431CFVDeCod;
		protected short[] T002P13_A1509CFMovSeq;
		protected short[] T002P14_A25CMEmpCod;
		protected int[] T002P14_A1460CFFunCod;
		protected DateTime[] T002P14_A1485CFFuQDta;
		protected short[] T002P14_A1486CFFuQSeq;
		/// <summary>
		/// Key buffers for the cursor at index 13, which ScanStart2P93 and ScanNext2P93 walk.
		/// </summary>
		protected short[] T002P15_A25CMEmpCod;
		protected int[] T002P15_A1460CFFunCod;
		/// <summary>
		/// When 1, Valid_Cffuncod reloads even if the key did not change. It starts at 1,
		/// InitAll2P93 and a failed lookup set it to 1 again, and a successful lookup drops it to
		/// 0.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Constructor used when the form runs as the main program. It builds its own context,
		/// loads the data stores, marks IsMain so cleanup closes connections, and sets the theme.
		/// </summary>
		public ttcf02b(int hnd, com.genexus.ModelContext jContext) : 
				base(hnd, jContext, "")
		{
			context = new GxContext();
			// The stores must be loaded into the new context before the two GetDataStore lookups
			// below can find them.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for use inside a caller's context. It passes handle -1 and no ModelContext
		/// to the base class, and leaves IsMain false so the caller's connections survive cleanup.
		/// </summary>
		public ttcf02b(IGxContext context) : 
				base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but passes a real handle and ModelContext to the
		/// base class.
		/// </summary>
		public ttcf02b(IGxContext context, int hnd, com.genexus.ModelContext jContext) : 
				base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key A field and its Z copy to "", DateTime.MinValue or 0, leaving
		/// A25CMEmpCod and A1460CFFunCod alone. Each pair then holds the same value, so isModified
		/// returns 0 right after this call.
		/// </summary>
		protected void InitializeNonKey2P93( )
		{
			A1436CFFunDes = "";
			A1437CFFunFan = "";
			A1438CFFunCDta = DateTime.MinValue;
			A1439CFFunCHor = "";
			A1440CFFunCUsu = "";
			A1441CFFunEnd = "";
			A1442CFFunBai = "";
			A1443CFFunCid = "";
			A1444CFFunUf = "";
			A1445CFFunCep = "";
			A1446CFFunTel1 = "";
			A1447CFFunFax = "";
			A1448CFFunTel3 = "";
			A1449CFFunTel4 = "";
			A1450CFFunCIC = "";
			A1451CFFunRG = "";
			A1452CFTipCod = 0;
			A1461CFTipDes = "";
			A1433CFFunAti = "";
			A8675CFFunPon = "";
			A1453CFFunRes1 = "";
			A1454CFFunRes2 = "";
			A1455CFFunCar1 = "";
			A1456CFFunCar2 = "";
			A1462CFFunCon1 = "";
			A1463CFFunCon2 = "";
			A1464CFFunEtqNo = "";
			A1465CFFunDtaRe = DateTime.MinValue;
			A1466CFFunDtaEn = DateTime.MinValue;
			A1467CFFunDtaNs = DateTime.MinValue;
			A1468CFFunDtaRs = DateTime.MinValue;
			A1469CFFunSalSe = 0;
			A1470CFFunSalMe = 0;
			A1471CFFunSalRe = 0;
			A1434CFFunReg = "";
			Z1436CFFunDes = "";
			Z1437CFFunFan = "";
			Z1438CFFunCDta = DateTime.MinValue;
			Z1439CFFunCHor = "";
			Z1440CFFunCUsu = "";
			Z1441CFFunEnd = "";
			Z1442CFFunBai = "";
			Z1443CFFunCid = "";
			Z1444CFFunUf = "";
			Z1445CFFunCep = "";
			Z1446CFFunTel1 = "";
			Z1447CFFunFax = "";
			Z1448CFFunTel3 = "";
			Z1449CFFunTel4 = "";
			Z1450CFFunCIC = "";
			Z1451CFFunRG = "";
			Z1433CFFunAti = "";
			Z8675CFFunPon = "";
			Z1453CFFunRes1 = "";
			Z1454CFFunRes2 = "";
			Z1455CFFunCar1 = "";
			Z1456CFFunCar2 = "";
			Z1462CFFunCon1 = "";
			Z1463CFFunCon2 = "";
			Z1464CFFunEtqNo = "";
			Z1465CFFunDtaRe = DateTime.MinValue;
			Z1466CFFunDtaEn = DateTime.MinValue;
			Z1467CFFunDtaNs = DateTime.MinValue;
			Z1468CFFunDtaRs = DateTime.MinValue;
			Z1469CFFunSalSe = 0;
			Z1470CFFunSalMe = 0;
			Z1471CFFunSalRe = 0;
			Z1434CFFunReg = "";
			Z1452CFTipCod = 0;
		}

		/// <summary>
		/// Prepares the form for a new record. The current key becomes K1460CFFunCod, geteqAfterKey
		/// forces the next Valid_Cffuncod to reload, and both clear and the direct call reset the
		/// non-key fields.
		/// </summary>
		protected void InitAll2P93( )
		{
			K1460CFFunCod = A1460CFFunCod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey2P93( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption2P0( )
		{
		}

		/// <summary>
		/// First step of GXStart. The server part looks up the key and sets the mode, then the
		/// button and enable hooks run.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( );
			enableDisable( );
		}

		/// <summary>
		/// Same text as the tag passed to CommitDataStores and RollbackDataStores in EndLevel2P93,
		/// and as the value put in AV29Pgmname.
		/// </summary>
		override public String getObjectName( )
		{
			return "TTCF02B";
		}

		/// <summary>
		/// Same text that OnLoadActions2P93, CheckExtendedTable2P93 and OnDeleteControls2P93 put in
		/// AV31Pgmdesc.
		/// </summary>
		override public String getFrmTitle( )
		{
			return "Cadastro Funcionario 2";
		}

		override public com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

		override public int getFrmTop( )
		{
			return 0;
		}

		override public int getFrmLeft( )
		{
			return 0;
		}

		override public int getFrmWidth( )
		{
			return 1002;
		}

		override public int getFrmHeight( )
		{
			return 632;
		}

		override public String getHelpId( )
		{
			return "HLP_TTCF02B.htm";
		}

		override public int getFrmBackground()
		{
			return UIFactory.getColor(11) ;
		}

		override public int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// Returns the flag set by whichever constructor was used.
		/// </summary>
		override public bool isMainProgram( )
		{
			return IsMain;
		}

		override public bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		override public int getRefreshTimeout( )
		{
			return 0;
		}

		override public bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		override public bool getPaintAfterStart( )
		{
			return true;
		}

		override public int getBorderStyle()
		{
			return 2 ;
		}

		override public bool getMaxButton()
		{
			return true ;
		}

		override public bool getMinButton()
		{
			return true ;
		}

		override public bool getCtrlBox()
		{
			return true ;
		}

		override public bool getShowInTaskbar()
		{
			return true ;
		}

		override public String getFormIcon()
		{
			return "" ;
		}

		override public bool getAutocenter()
		{
			return false ;
		}

		/// <summary>
		/// Copies the five caller values into fields, runs the form, then copies the fields back
		/// into the same references. For example, a caller passing branch 2 gets back whatever
		/// branch evlavo57a, wmodelo4 or ttcf02c left in AV19FilCod. The company code comes back
		/// from A25CMEmpCod, not from AV17Ec.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
						ref short aP1_FilCod ,
						ref String aP2_CMEmpNomFa ,
						ref int aP3_CFFunCod ,
						ref String aP4_UsuNom )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			AV19FilCod = aP1_FilCod;
			AV18CMEmpNomFa = aP2_CMEmpNomFa;
			A1460CFFunCod = aP3_CFFunCod;
			AV16UsuNom = aP4_UsuNom;
			// The values copied back below are those held when start returns.
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_FilCod=AV19FilCod;
			aP2_CMEmpNomFa=AV18CMEmpNomFa;
			aP3_CFFunCod=A1460CFFunCod;
			aP4_UsuNom=AV16UsuNom;
		}

		private void executePrivate( )
		{
			/* Start Of Execute */
			/* Execute Start event if defined. */
			this.start();
			/* End Of Execute */
		}

		/// <summary>
		/// Builds every control at fixed pixel positions on GXPanel1. It registers this form as
		/// focus, item and action listener so the dispatch methods receive the events. It ends by
		/// setting the focus order.
		/// </summary>
		public override void  screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 632);

			this.setIBackground(UIFactory.getColor(11));
			this.setIForeground(UIFactory.getColor(8));

			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtCFFunCod = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(6, "ZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 369, 171, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 369, 171, 52, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1460CFFunCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunCod).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCFFunCod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunCod).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV18CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 433, 171, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 433, 171, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1436CFFunDes");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunDes).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunDes).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunDes).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunCon1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 369, 197, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 197, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1462CFFunCon1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunCon1).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunCon1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunCon1).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunCon2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 369, 224, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 224, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1463CFFunCon2");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunCon2).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunCon2).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunCon2).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunEtqNo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 369, 250, 255, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 369, 250, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1464CFFunEtqNo");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunEtqNo).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunEtqNo).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunEtqNo).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// addItem takes the stored value first and the shown text second, so choosing Sim
			// stores "S".
			cmbCFFunAti = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 369, 277, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1433CFFunAti");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunAti).getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunAti).getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject) cmbCFFunAti).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunAti).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunAti).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// Unlike the other two combos, the stored value for Sim is the empty string. A new
			// record, whose field InitializeNonKey2P93 sets to "", therefore shows Sim before any
			// choice is made.
			cmbCFFunPon = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 628, 277, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8675CFFunPon");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunPon).getGXComponent()).addItem("", "Sim");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunPon).getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject) cmbCFFunPon).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunPon).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunPon).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// Only "S" and "N" can be chosen here. A new record starts at "", which Valid_Cffunreg
			// and CheckExtendedTable2P93 reject until one of them is picked.
			cmbCFFunReg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 369, 303, 49, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1434CFFunReg");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunReg).getGXComponent()).addItem("S", "Sim");
			((com.genexus.ui.GXComboBox) ((com.genexus.ui.GUIObject) cmbCFFunReg).getGXComponent()).addItem("N", "Não");
			((com.genexus.ui.GUIObject) cmbCFFunReg).addFocusListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunReg).addItemListener(this);
			((com.genexus.ui.GUIObject) cmbCFFunReg).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// The four date edits share length 8 and picture "99/99/9999"; their focus-out checks
			// are the four Valid_Cffundt methods.
			edtCFFunDtaRe = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 369, 331, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 369, 331, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1465CFFunDtaRe");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunDtaRe).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunDtaRe).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunDtaRe).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunDtaEn = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 369, 357, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 369, 357, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1466CFFunDtaEn");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunDtaEn).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunDtaEn).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunDtaEn).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunDtaNs = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 369, 383, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 369, 383, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1467CFFunDtaNs");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunDtaNs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunDtaNs).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunDtaNs).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunDtaRs = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 369, 410, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 369, 410, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1468CFFunDtaRs");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunDtaRs).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtCFFunDtaRs).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunDtaRs).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// The three amount edits use picture "ZZZ,ZZZ,ZZ9.99". Only leaving edtCFFunSalMe runs
			// a check, and that check covers all three.
			edtCFFunSalRe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 369, 437, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 369, 437, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1471CFFunSalRe");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunSalRe).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCFFunSalRe).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunSalRe).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunSalSe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 369, 464, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 369, 464, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1469CFFunSalSe");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunSalSe).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCFFunSalSe).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunSalSe).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtCFFunSalMe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 369, 490, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 369, 490, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1470CFFunSalMe");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtCFFunSalMe).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtCFFunSalMe).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtCFFunSalMe).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// Footer controls show session values; VariablesToControls and ControlsToVariables
			// keep them in step with their AV fields.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV17Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavEc).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV19FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavFilcod).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			((com.genexus.ui.GUIObject) edtavV1).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// Shows Gx_date with a two-digit-year picture, unlike the four-digit date fields
			// above.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			((com.genexus.ui.GUIObject) edtavToday).addFocusListener(this);
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCF02B.htm");
			// Button images come from GetImagePath with the current theme; the tooltips are the
			// only text these buttons carry.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 933, 12, 64, 35 );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 583, 13, 33, 33 );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702, 13, 93, 32 );
			bttBtn_delete.setTooltip("Eliminar");
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 895, 13, 32, 32 );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			// Tiny buttons whose text places an ampersand before the letter, marking an access
			// key. Each shares its handler with a visible button in actionEventDispatch.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement4.setTooltip("D");
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Starts with no image; E122P2 sets the bitmap from the path that evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4, 3, 140, 53 );
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 324, 172, 39, 13) ;
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Contatos", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 313, 198, 50, 13) ;
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Nome Etiqueta", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 255, 83, 13) ;
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Ativo", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 335, 281, 29, 13) ;
			lblLabelelement18 = UIFactory.getLabel(GXPanel1, "Obrigado a Bater Cartão Ponto", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 444, 281, 174, 13) ;
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Registrado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 303, 307, 61, 13) ;
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Data Registro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 286, 332, 78, 13) ;
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Data Entrada", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 289, 357, 75, 13) ;
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Data Nascimento", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 267, 388, 97, 13) ;
			lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Data Rescisão", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 413, 83, 13) ;
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Salario Registro", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 274, 442, 90, 13) ;
			lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Salario Semanal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 273, 467, 91, 13) ;
			lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Salario Mensal", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 281, 493, 83, 13) ;
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13) ;
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13) ;
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13) ;
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13) ;
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13) ;
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 998, 59, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Focus order: key, header name, record fields, footer values, then the action buttons
			// with the close button last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCFFunCod, edtavCmempnomfa, edtCFFunDes, edtCFFunCon1, edtCFFunCon2, edtCFFunEtqNo, cmbCFFunAti, cmbCFFunPon, cmbCFFunReg, edtCFFunDtaRe, edtCFFunDtaEn, edtCFFunDtaNs, edtCFFunDtaRs, edtCFFunSalRe, edtCFFunSalSe, edtCFFunSalMe, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
		}

		/// <summary>
		/// Runs the key check before placing focus, so the record for the incoming key is loaded
		/// and shown. Focus then goes to the first contact field rather than the key or the
		/// disabled description.
		/// </summary>
		public override void setFocusFirst()
		{
			Valid_Cffuncod();
			setFocus(edtCFFunCon1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Only non-key fields are reset, so the key the user typed survives.
		/// </summary>
		public override void clear( )
		{
			InitializeNonKey2P93( ) ;
		}

		/// <summary>
		/// Runs after btn_enter and btn_delete, but acts only after a commit. E112P2 normally
		/// closes the form. If the form stays open, the standalone steps run again, and in insert
		/// mode the fields are reset so another record can be entered.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				/* Execute user event: E112P2 */
				E112P2 ();
				trnEnded = 0;
				if ( ! cleanedUp )
				{
					standaloneNotModal( ) ;
					standaloneModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						InitAll2P93( ) ;
						standaloneNotModal( ) ;
						standaloneModal( ) ;
					}
				}
			}
		}

		public override String ToString()
		{
			return "" ;
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Puts the form in a display-only state: delete and save, with their shortcut twins, are
		/// disabled, along with every field.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_delete.setGXEnabled( 0 );
			bttButtonelement4.setGXEnabled( 0 );
			bttBtn_enter1.setGXEnabled( 0 );
			bttButtonelement2.setGXEnabled( 0 );
			DisableAttributes2P93( ) ;
		}

		/// <summary>
		/// Chooses the enter button's image and tooltip. After a successful CONFIRM_2P0 it shows a
		/// confirm message, a delete-specific one in "DLT" mode. Otherwise the caption follows
		/// Gx_mode: for example, "UPD" gives the update caption, and a mode such as "DSP" leaves
		/// the button as it was.
		/// </summary>
		public override void set_caption()
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) 
					;
				}
				else
				{
					base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) 
					;
				}
				bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme() ) );
				bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}) );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
					bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme() ) );
						bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}) );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme() ) );
							bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}) );
						}
					}
				}
			}
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Called after each array entry changes in E132P2; neither array name triggers any work.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Save path used by the base class. The controls and caption are refreshed only if saving
		/// did not close the form.
		/// </summary>
		override public void GXEnter( )
		{
			btn_enter( ) ;
			if ( ! cleanedUp )
			{
				VariablesToControls() ;
				set_caption() ;
			}
		}

		/// <summary>
		/// Order matters. The startup lookup sets the mode and loads the record before the fields
		/// are pushed to the controls, and E122P2 runs last because it may close the form.
		/// </summary>
		override public void GXStart( )
		{
			standaloneStartup( ) ;
			VariablesToControls() ;
			/* Execute Start event if defined. */
			/* Execute user event: E122P2 */
			E122P2 ();
		}

		/// <summary>
		/// Every button click first saves and clears AnyError. Example: leaving a date field
		/// holding 1700 sets AnyError to 1. Clicking save then returns without saving and leaves
		/// AnyError at 0, so a second click goes ahead unless another validation fails first.
		/// </summary>
		override public void actionEventDispatch(Object eventSource)
		{
			lastAnyError = AnyError ;
			AnyError = 0 ;
			// The close paths ignore lastAnyError, so the form can always be closed.
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				/* Check if cleanup is needed before doing cancel action in interactive program */
				if ( canCleanup()) { cleanup() ;}
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				/* Check if cleanup is needed before doing cancel action in interactive program */
				if ( canCleanup()) { cleanup() ;}
			}
			// Both bttBtn_help1 and bttButtonelement1 run E132P2, then refresh the controls
			// without touching the caption.
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				/* Execute user event: E132P2 */
				E132P2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			// The delete buttons call btn_delete, which asks for confirmation before deleting.
			if ( bttBtn_delete.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption() ;
				}
			}
			// The save buttons call btn_enter, then refresh the controls and caption while the
			// form remains open.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption() ;
				}
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				/* Execute user event: E132P2 */
				E132P2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption() ;
				}
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				if ( lastAnyError != 0 )
					return ;
				btn_delete( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption() ;
				}
			}
		}

		/// <summary>
		/// Copies the cursor of whichever control raised the event. The first match returns, and an
		/// unmatched source leaves the cursor unchanged.
		/// </summary>
		override public void setCurrentGXCursor(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavUsunom).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavToday).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavV1).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavEc).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavFilcod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtavPgmname).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCod).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDes).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDes).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDes).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCon1).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon1).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCon1).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon2).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCon2).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon2).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunCon2).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunAti).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunAti).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunAti).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunAti).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunReg).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunReg).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalRe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalRe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalSe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalSe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalMe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) edtCFFunSalMe).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunPon).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunPon).getGXCursor() );
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunPon).isEventSource(eventSource) ) {
				setGXCursor( ((com.genexus.ui.GUIObject) cmbCFFunPon).getGXCursor() );
				return  ;
			}
		}

		override public void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Runs the check for the control just left. AnyError is cleared first, so the result
		/// reflects only that control. The description, contact and label fields and the
		/// cmbCFFunAti and cmbCFFunPon combos have no check.
		/// </summary>
		override public void focusEventDispatch(Object eventSource)
		{
			AnyError = 0 ;
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffundtare */
				Valid_Cffundtare ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffundtaen */
				Valid_Cffundtaen ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffundtans */
				Valid_Cffundtans ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffundtars */
				Valid_Cffundtars ();
				return  ;
			}
			// The check runs even when the value did not change. A new record's empty value
			// therefore fails as soon as focus passes through this combo.
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffunreg */
				Valid_Cffunreg ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffunsalme */
				Valid_Cffunsalme ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffunsalre */
				Valid_Cffunsalre ();
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffunsalse */
				Valid_Cffunsalse ();
				return  ;
			}
			// Leaving the key field runs the lookup that decides between insert and update.
			if ( ((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource) ) {
				/* Execute user event: Valid Cffuncod */
				Valid_Cffuncod ();
				return  ;
			}
		}

		/// <summary>
		/// Copies one control's value into its field; the first match returns.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource(eventSource) ) {
				AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavUsunom).isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavV1).isEventSource(eventSource) ) {
				AV20V1 = edtavV1.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavEc).isEventSource(eventSource) ) {
				AV17Ec = edtavEc.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavFilcod).isEventSource(eventSource) ) {
				AV19FilCod = edtavFilcod.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtavPgmname).isEventSource(eventSource) ) {
				AV29Pgmname = edtavPgmname.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource) ) {
				A1460CFFunCod = edtCFFunCod.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource) ) {
				A1460CFFunCod = edtCFFunCod.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDes).isEventSource(eventSource) ) {
				A1436CFFunDes = edtCFFunDes.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDes).isEventSource(eventSource) ) {
				A1436CFFunDes = edtCFFunDes.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon1).isEventSource(eventSource) ) {
				A1462CFFunCon1 = edtCFFunCon1.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon1).isEventSource(eventSource) ) {
				A1462CFFunCon1 = edtCFFunCon1.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon2).isEventSource(eventSource) ) {
				A1463CFFunCon2 = edtCFFunCon2.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon2).isEventSource(eventSource) ) {
				A1463CFFunCon2 = edtCFFunCon2.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).isEventSource(eventSource) ) {
				A1464CFFunEtqNo = edtCFFunEtqNo.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).isEventSource(eventSource) ) {
				A1464CFFunEtqNo = edtCFFunEtqNo.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunAti).isEventSource(eventSource) ) {
				A1433CFFunAti = cmbCFFunAti.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunAti).isEventSource(eventSource) ) {
				A1433CFFunAti = cmbCFFunAti.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) ) {
				A1434CFFunReg = cmbCFFunReg.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) ) {
				A1434CFFunReg = cmbCFFunReg.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) ) {
				A1465CFFunDtaRe = edtCFFunDtaRe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) ) {
				A1465CFFunDtaRe = edtCFFunDtaRe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) ) {
				A1466CFFunDtaEn = edtCFFunDtaEn.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) ) {
				A1466CFFunDtaEn = edtCFFunDtaEn.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) ) {
				A1471CFFunSalRe = edtCFFunSalRe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) ) {
				A1471CFFunSalRe = edtCFFunSalRe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) ) {
				A1467CFFunDtaNs = edtCFFunDtaNs.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) ) {
				A1467CFFunDtaNs = edtCFFunDtaNs.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) ) {
				A1469CFFunSalSe = edtCFFunSalSe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) ) {
				A1469CFFunSalSe = edtCFFunSalSe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) ) {
				A1468CFFunDtaRs = edtCFFunDtaRs.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) ) {
				A1468CFFunDtaRs = edtCFFunDtaRs.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) ) {
				A1470CFFunSalMe = edtCFFunSalMe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) ) {
				A1470CFFunSalMe = edtCFFunSalMe.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunPon).isEventSource(eventSource) ) {
				A8675CFFunPon = cmbCFFunPon.getValue() ;
				return  ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunPon).isEventSource(eventSource) ) {
				A8675CFFunPon = cmbCFFunPon.getValue() ;
				return  ;
			}
		}

		override public void itemEventDispatch(Object eventSource)
		{
		}

		override public void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 runs E142P2, which closes the form; F13 runs E132P2; the enter key saves; the prompt
		/// key goes to promptHandler. Returns true for F1, F13 and enter, the prompt handler's
		/// result for the prompt key, and false otherwise.
		/// </summary>
		override public bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1() )
			{
				/* Execute user event: E142P2 */
				E142P2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13() )
			{
				/* Execute user event: E132P2 */
				E132P2 ();
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
				}
				return true ;
			}
			// Unlike the save buttons, the enter key does not consult lastAnyError; it clears
			// AnyError and saves.
			if (triggerEventEnter(eventSource, keyCode) )
			{
				AnyError = 0 ;
				btn_enter( ) ;
				if ( ! cleanedUp )
				{
					VariablesToControls() ;
					set_caption() ;
				}
				return true ;
			}
			// promptHandler always returns false, so the prompt key is reported as not handled.
			if (keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
			{
				return promptHandler(eventSource) ;
			}
			return false ;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		/// <summary>
		/// Tells the base class the key was edited: true only when the event came from edtCFFunCod
		/// and the control's value differs from A1460CFFunCod.
		/// </summary>
		public override bool isKeyControl(Object eventSource)
		{
			if ( (((com.genexus.ui.GUIObject) edtCFFunCod).isEventSource(eventSource)) && A1460CFFunCod != edtCFFunCod.getValue() ) {
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same test for the record fields: true means a body control holds a value different from
		/// its field. Header, footer and key controls are not listed.
		/// </summary>
		public override bool isBodyControl(Object eventSource)
		{
			if ( ((com.genexus.ui.GUIObject) edtCFFunDes).isEventSource(eventSource) && StringUtil.StrCmp(A1436CFFunDes, edtCFFunDes.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon1).isEventSource(eventSource) && StringUtil.StrCmp(A1462CFFunCon1, edtCFFunCon1.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunCon2).isEventSource(eventSource) && StringUtil.StrCmp(A1463CFFunCon2, edtCFFunCon2.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunEtqNo).isEventSource(eventSource) && StringUtil.StrCmp(A1464CFFunEtqNo, edtCFFunEtqNo.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunAti).isEventSource(eventSource) && StringUtil.StrCmp(A1433CFFunAti, cmbCFFunAti.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunReg).isEventSource(eventSource) && StringUtil.StrCmp(A1434CFFunReg, cmbCFFunReg.getValue()) != 0 )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRe).isEventSource(eventSource) && A1465CFFunDtaRe != edtCFFunDtaRe.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaEn).isEventSource(eventSource) && A1466CFFunDtaEn != edtCFFunDtaEn.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalRe).isEventSource(eventSource) && A1471CFFunSalRe != edtCFFunSalRe.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaNs).isEventSource(eventSource) && A1467CFFunDtaNs != edtCFFunDtaNs.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalSe).isEventSource(eventSource) && A1469CFFunSalSe != edtCFFunSalSe.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunDtaRs).isEventSource(eventSource) && A1468CFFunDtaRs != edtCFFunDtaRs.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) edtCFFunSalMe).isEventSource(eventSource) && A1470CFFunSalMe != edtCFFunSalMe.getValue() )
			{
				return true ;
			}
			if ( ((com.genexus.ui.GUIObject) cmbCFFunPon).isEventSource(eventSource) && StringUtil.StrCmp(A8675CFFunPon, cmbCFFunPon.getValue()) != 0 )
			{
				return true ;
			}
			return false ;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public override void resetCaption()
		{
			ResetCaption2P0( ) ;
		}

		/// <summary>
		/// Same image and tooltip that set_caption uses in "INS" mode.
		/// </summary>
		public override void setAddCaption()
		{
			bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme() ) );
			bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}) );
		}

		/// <summary>
		/// These three getters tell the base class which buttons act as cancel, confirm and delete.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public override com.genexus.uifactory.IGXButton getConfirmButton( )
		{
			return bttBtn_enter1;
		}

		public override com.genexus.uifactory.IGXButton getDeleteButton( )
		{
			return bttBtn_delete;
		}

		public bool promptHandler( Object eventSource )
		{
			bool returnValue = false;
			return returnValue ;
		}

		public override void deleteLineHandler( Object eventSource )
		{
		}

		/// <summary>
		/// Pushes every field that has a control into that control. Fields with no control, such as
		/// A1461CFTipDes and the columns only passed through to the cursors, are not touched.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavUsunom.setValue( AV16UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV20V1) );
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavPgmname.setValue( AV29Pgmname );
			edtCFFunCod.setValue( (long)(A1460CFFunCod) );
			edtCFFunDes.setValue( A1436CFFunDes );
			edtCFFunCon1.setValue( A1462CFFunCon1 );
			edtCFFunCon2.setValue( A1463CFFunCon2 );
			edtCFFunEtqNo.setValue( A1464CFFunEtqNo );
			cmbCFFunAti.setValue( A1433CFFunAti );
			cmbCFFunReg.setValue( A1434CFFunReg );
			edtCFFunDtaRe.setValue( A1465CFFunDtaRe );
			edtCFFunDtaEn.setValue( A1466CFFunDtaEn );
			edtCFFunSalRe.setValue( A1471CFFunSalRe );
			edtCFFunDtaNs.setValue( A1467CFFunDtaNs );
			edtCFFunSalSe.setValue( A1469CFFunSalSe );
			edtCFFunDtaRs.setValue( A1468CFFunDtaRs );
			edtCFFunSalMe.setValue( A1470CFFunSalMe );
			cmbCFFunPon.setValue( A8675CFFunPon );
		}

		/// <summary>
		/// Reads each control into its field and writes the field straight back, so control and
		/// field hold the same value afterwards. Short and int fields are widened to long for their
		/// numeric controls.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue() ;
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue() ;
			edtavV1.setValue( (long)(AV20V1) );
			AV17Ec = edtavEc.getValue() ;
			edtavEc.setValue( (long)(AV17Ec) );
			AV19FilCod = edtavFilcod.getValue() ;
			edtavFilcod.setValue( (long)(AV19FilCod) );
			AV29Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV29Pgmname );
			A1460CFFunCod = edtCFFunCod.getValue() ;
			edtCFFunCod.setValue( (long)(A1460CFFunCod) );
			A1436CFFunDes = edtCFFunDes.getValue() ;
			edtCFFunDes.setValue( A1436CFFunDes );
			A1462CFFunCon1 = edtCFFunCon1.getValue() ;
			edtCFFunCon1.setValue( A1462CFFunCon1 );
			A1463CFFunCon2 = edtCFFunCon2.getValue() ;
			edtCFFunCon2.setValue( A1463CFFunCon2 );
			A1464CFFunEtqNo = edtCFFunEtqNo.getValue() ;
			edtCFFunEtqNo.setValue( A1464CFFunEtqNo );
			A1433CFFunAti = cmbCFFunAti.getValue() ;
			cmbCFFunAti.setValue( A1433CFFunAti );
			A1434CFFunReg = cmbCFFunReg.getValue() ;
			cmbCFFunReg.setValue( A1434CFFunReg );
			A1465CFFunDtaRe = edtCFFunDtaRe.getValue() ;
			edtCFFunDtaRe.setValue( A1465CFFunDtaRe );
			A1466CFFunDtaEn = edtCFFunDtaEn.getValue() ;
			edtCFFunDtaEn.setValue( A1466CFFunDtaEn );
			A1471CFFunSalRe = edtCFFunSalRe.getValue() ;
			edtCFFunSalRe.setValue( A1471CFFunSalRe );
			A1467CFFunDtaNs = edtCFFunDtaNs.getValue() ;
			edtCFFunDtaNs.setValue( A1467CFFunDtaNs );
			A1469CFFunSalSe = edtCFFunSalSe.getValue() ;
			edtCFFunSalSe.setValue( A1469CFFunSalSe );
			A1468CFFunDtaRs = edtCFFunDtaRs.getValue() ;
			edtCFFunDtaRs.setValue( A1468CFFunDtaRs );
			A1470CFFunSalMe = edtCFFunSalMe.getValue() ;
			edtCFFunSalMe.setValue( A1470CFFunSalMe );
			A8675CFFunPon = cmbCFFunPon.getValue() ;
			cmbCFFunPon.setValue( A8675CFFunPon );
		}

		/// <summary>
		/// Both context methods pull all controls into the fields before an event runs, so the
		/// handlers work on what the user typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Reloads only when needed. Example: opened with key 25, startup sets K1460CFFunCod to 25
		/// but geteqAfterKey is still 1, so the first call reloads and clears the flag. Leaving the
		/// key field with 25 again then skips the lookup, while typing 30 triggers a new one.
		/// </summary>
		protected void  Valid_Cffuncod( )
		{
			if ( ( A1460CFFunCod != K1460CFFunCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K1460CFFunCod is updated before the lookup, so a later visit with the same
					// key is recognised.
					K1460CFFunCod = A1460CFFunCod;
					getEqualNoModal( ) ;
					VariablesToControls() ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// A failed lookup keeps geteqAfterKey at 1, so leaving the field again retries
					// even without a key change.
					geteqAfterKey = 1;
				}
			}
			// Any key visit cancels a pending confirmation and refreshes the caption.
			IsConfirmed = (short)(0) ;
			set_caption( ) ;
			/* End function Valid_Cffuncod */
		}

		/// <summary>
		/// Rejects any value other than "S" or "N", including the empty string, shows a message and
		/// returns focus to the combo.
		/// </summary>
		protected void  Valid_Cffunreg( )
		{
			if ( ( StringUtil.StrCmp(A1434CFFunReg, "S") != 0 ) && ( StringUtil.StrCmp(A1434CFFunReg, "N") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Se o Func. esta Registrado fora do intervalo") ;
				AnyError = 1;
				// setNextFocus followed by setFocusNext puts focus back on the combo so the user
				// corrects it before moving on.
				setNextFocus((com.genexus.ui.IFocusableControl)(cmbCFFunReg));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffunreg */
		}

		/// <summary>
		/// An empty date passes. Any other date before 1 January 1753 is rejected with a message,
		/// and focus returns to the field. For example, 31/12/1752 fails and 01/01/1753 passes.
		/// </summary>
		protected void  Valid_Cffundtare( )
		{
			if ( ( DateTime.MinValue != A1465CFFunDtaRe ) && ( A1465CFFunDtaRe < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Registro fora do intervalo") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaRe));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffundtare */
		}

		/// <summary>
		/// Same rule as Valid_Cffundtare, applied to A1466CFFunDtaEn.
		/// </summary>
		protected void  Valid_Cffundtaen( )
		{
			if ( ( DateTime.MinValue != A1466CFFunDtaEn ) && ( A1466CFFunDtaEn < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Entrada fora do intervalo") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaEn));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffundtaen */
		}

		/// <summary>
		/// Same rule as Valid_Cffundtare, applied to A1467CFFunDtaNs.
		/// </summary>
		protected void  Valid_Cffundtans( )
		{
			if ( ( DateTime.MinValue != A1467CFFunDtaNs ) && ( A1467CFFunDtaNs < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Nascimento fora do intervalo") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaNs));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffundtans */
		}

		/// <summary>
		/// Same rule as Valid_Cffundtare, applied to A1468CFFunDtaRs.
		/// </summary>
		protected void  Valid_Cffundtars( )
		{
			if ( ( DateTime.MinValue != A1468CFFunDtaRs ) && ( A1468CFFunDtaRs < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Rescisao fora do intervalo") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaRs));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffundtars */
		}

		/// <summary>
		/// No check here; the three amounts are checked together in Valid_Cffunsalme.
		/// </summary>
		protected void  Valid_Cffunsalre( )
		{
			/* End function Valid_Cffunsalre */
		}

		protected void  Valid_Cffunsalse( )
		{
			/* End function Valid_Cffunsalse */
		}

		/// <summary>
		/// Checks all three amounts at once, so a negative A1471CFFunSalRe is reported only when
		/// the user leaves edtCFFunSalMe. Zero passes. Focus returns to edtCFFunSalMe whichever
		/// amount was negative.
		/// </summary>
		protected void  Valid_Cffunsalme( )
		{
			if ( ( A1470CFFunSalMe < Convert.ToDecimal( 0 )) || ( A1471CFFunSalRe < Convert.ToDecimal( 0 )) || ( A1469CFFunSalSe < Convert.ToDecimal( 0 )) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Valor Invalido !!!") ;
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunSalMe));
				setFocusNext();
				return  ;
			}
			/* End function Valid_Cffunsalme */
		}

		/// <summary>
		/// Start event. It first asks evlavo68a for the window position, passing mode "C" and the
		/// current height and width. The two values come back in the same slots and are applied as
		/// top and left only when the first one is positive. It then loads the session through
		/// evlavo57a.
		/// </summary>
		protected void  E122P2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV26ALTURA = this.getHeight();
			AV27LARGURA = this.getWidth();
			args = new Object[] {(Object)("C"),(Object)(AV26ALTURA),(Object)(AV27LARGURA)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			if ( args != null && args.Length == 3)
			{
				// Unboxing needs each slot to hold a long; a value of any other type there throws
				// InvalidCastException.
				AV26ALTURA = (long)(args[1]);
				AV27LARGURA = (long)(args[2]);
			}
			if ( ( AV26ALTURA > 0 ) )
			{
				this.setTop((int)(AV26ALTURA));
				this.setLeft((int)(AV27LARGURA));
			}
			// The company code taken from the caller is shown in the company code field and sent
			// to evlavo57a, which may replace it together with the branch, name, user and program
			// values.
			AV17Ec = A25CMEmpCod;
			edtavEc.setValue( (long)(AV17Ec) );
			// Fourteen slots. Slots 6 to 10 go out as empty strings and are not read back.
			args = new Object[] {(Object)(AV17Ec),(Object)(AV19FilCod),(Object)(AV18CMEmpNomFa),(Object)(Gx_msg),(Object)(AV29Pgmname),(Object)(AV31Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV22OK),(Object)(AV20V1),(Object)(AV16UsuNom)} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,(Object)remoteHandle,(Object)(base.context)}, "execute", args);
			if ( args != null && args.Length == 14)
			{
				// Each slot is unboxed to the type it was sent with, so evlavo57a must return
				// short, short and string values in the same positions.
				AV17Ec = (short)(args[0]);
				AV19FilCod = (short)(args[1]);
				AV18CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV29Pgmname = (String)(args[4]);
				AV31Pgmdesc = (String)(args[5]);
				AV22OK = (String)(args[11]);
				AV20V1 = (short)(args[12]);
				AV16UsuNom = (String)(args[13]);
			}
			// Refreshes the controls with values the call may have replaced.
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV16UsuNom );
			// An "N" status from evlavo57a closes the form at once. Any other value shows the image
			// path returned in Gx_msg as the logo and then clears Gx_msg so it is not taken for a
			// message later.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				// URL form of the same image path.
				AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		/// <summary>
		/// After a commit, passes company, branch, name and key by reference to ttcf02c, shows the
		/// returned values, then closes the form when allowed. A successful save or delete thus
		/// ends the dialog, and execute returns the updated values.
		/// </summary>
		protected void  E112P2( )
		{
			/* After Trn Routine */
			new ttcf02c(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV19FilCod, ref  AV18CMEmpNomFa, ref  A1460CFFunCod) ;
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtCFFunCod.setValue( (long)(A1460CFFunCod) );
			// If cleanup is not allowed, the form stays open and AfterTrn goes on to rerun the
			// standalone steps.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// F1 handler. It pulls the controls into the fields, so execute returns what the user
		/// typed, then closes the form.
		/// </summary>
		protected void  E142P2( )
		{
			/* 'Retorno' Routine */
			eventLevelContext( ) ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Pulls controls into fields and empties both 100-entry arrays. It then passes the arrays
		/// and the session values by reference to wmodelo4 and shows the values that come back.
		/// </summary>
		protected void  E132P2( )
		{
			eventLevelContext( ) ;
			// GX_I runs from 1 to 100 and indexes GX_I-1, covering slots 0 to 99 of the arrays
			// allocated in initialize.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[21] = "";
			refreshArray("V_eventos");
			// All nine arguments are by reference, so the company, branch, name, program name, V1
			// and user fields may all change here.
			new wmodelo4(context, remoteHandle, base.context).execute( ref  AV17Ec, ref  AV19FilCod, ref  AV18CMEmpNomFa, ref  AV25V_Eventos, ref  AV24Programa_Autoridade, ref  AV29Pgmname, ref  AV23Evento_Retorno, ref  AV20V1, ref  AV16UsuNom) ;
			edtavEc.setValue( (long)(AV17Ec) );
			edtavFilcod.setValue( (long)(AV19FilCod) );
			edtavCmempnomfa.setValue( AV18CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( (long)(AV20V1) );
			edtavUsunom.setValue( AV16UsuNom );
			if ( ( AV23Evento_Retorno == 1 ) )
			{
			}
			else
			{
				if ( ( AV23Evento_Retorno == 2 ) )
				{
				}
				else
				{
					if ( ( AV23Evento_Retorno == 3 ) )
					{
					}
					else
					{
						if ( ( AV23Evento_Retorno == 4 ) )
						{
						}
						else
						{
							if ( ( AV23Evento_Retorno == 5 ) )
							{
							}
							else
							{
								if ( ( AV23Evento_Retorno == 6 ) )
								{
								}
								else
								{
									if ( ( AV23Evento_Retorno == 7 ) )
									{
									}
									else
									{
										if ( ( AV23Evento_Retorno == 8 ) )
										{
										}
										else
										{
											if ( ( AV23Evento_Retorno == 9 ) )
											{
											}
											else
											{
												if ( ( AV23Evento_Retorno == 10 ) )
												{
												}
												else
												{
													if ( ( AV23Evento_Retorno == 11 ) )
													{
													}
													else
													{
														if ( ( AV23Evento_Retorno == 12 ) )
														{
														}
														else
														{
															if ( ( AV23Evento_Retorno == 13 ) )
															{
															}
															else
															{
																if ( ( AV23Evento_Retorno == 14 ) )
																{
																}
																else
																{
																	if ( ( AV23Evento_Retorno == 15 ) )
																	{
																	}
																	else
																	{
																		if ( ( AV23Evento_Retorno == 16 ) )
																		{
																		}
																		else
																		{
																			if ( ( AV23Evento_Retorno == 17 ) )
																			{
																			}
																			else
																			{
																				if ( ( AV23Evento_Retorno == 18 ) )
																				{
																				}
																				else
																				{
																					if ( ( AV23Evento_Retorno == 19 ) )
																					{
																					}
																					else
																					{
																						if ( ( AV23Evento_Retorno == 20 ) )
																						{
																						}
																						else
																						{
																							if ( ( AV23Evento_Retorno == 21 ) )
																							{
																							}
																							else
																							{
																								if ( ( AV23Evento_Retorno == 22 ) )
																								{
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// While no error is pending, it disables the session fields, looks up the key to set
		/// Gx_mode to "INS" or "UPD", and fetches the type description. The caption and the enter
		/// button's bitmap are recorded either way.
		/// </summary>
		public override void  standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption() ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
			/* End function standaloneStartupServer */
		}

		/// <summary>
		/// Returns 1 at the first user-editable field that differs from its last-read copy, else 0.
		/// Example: after loading, changing A1462CFFunCon1 from "A" to "B" returns 1. The
		/// description and the columns without controls are not compared.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1433CFFunAti, Z1433CFFunAti) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A8675CFFunPon, Z8675CFFunPon) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1462CFFunCon1, Z1462CFFunCon1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1463CFFunCon2, Z1463CFFunCon2) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1464CFFunEtqNo, Z1464CFFunEtqNo) != 0 )
			{
				return 1 ;
			}
			if ( A1465CFFunDtaRe != Z1465CFFunDtaRe )
			{
				return 1 ;
			}
			if ( A1466CFFunDtaEn != Z1466CFFunDtaEn )
			{
				return 1 ;
			}
			if ( A1467CFFunDtaNs != Z1467CFFunDtaNs )
			{
				return 1 ;
			}
			if ( A1468CFFunDtaRs != Z1468CFFunDtaRs )
			{
				return 1 ;
			}
			if ( A1469CFFunSalSe != Z1469CFFunSalSe )
			{
				return 1 ;
			}
			if ( A1470CFFunSalMe != Z1470CFFunSalMe )
			{
				return 1 ;
			}
			if ( A1471CFFunSalRe != Z1471CFFunSalRe )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1434CFFunReg, Z1434CFFunReg) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. Code 14 or 0 outside insert mode copies the row in the T002P3
		/// buffers, which is why getByPrimaryKey calls it before setting the A fields. In insert
		/// mode it copies the A fields. Code -14 copies the A fields including both keys and the
		/// type description; Load2P93 uses it after reading. The parameter hides the field of the
		/// same name.
		/// </summary>
		protected void ZM2P93( short GX_JID )
		{
			if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1436CFFunDes = T002P3_A1436CFFunDes[0] ;
					Z1437CFFunFan = T002P3_A1437CFFunFan[0] ;
					Z1438CFFunCDta = T002P3_A1438CFFunCDta[0] ;
					Z1439CFFunCHor = T002P3_A1439CFFunCHor[0] ;
					Z1440CFFunCUsu = T002P3_A1440CFFunCUsu[0] ;
					Z1441CFFunEnd = T002P3_A1441CFFunEnd[0] ;
					Z1442CFFunBai = T002P3_A1442CFFunBai[0] ;
					Z1443CFFunCid = T002P3_A1443CFFunCid[0] ;
					Z1444CFFunUf = T002P3_A1444CFFunUf[0] ;
					Z1445CFFunCep = T002P3_A1445CFFunCep[0] ;
					Z1446CFFunTel1 = T002P3_A1446CFFunTel1[0] ;
					Z1447CFFunFax = T002P3_A1447CFFunFax[0] ;
					Z1448CFFunTel3 = T002P3_A1448CFFunTel3[0] ;
					Z1449CFFunTel4 = T002P3_A1449CFFunTel4[0] ;
					Z1450CFFunCIC = T002P3_A1450CFFunCIC[0] ;
					Z1451CFFunRG = T002P3_A1451CFFunRG[0] ;
					Z1433CFFunAti = T002P3_A1433CFFunAti[0] ;
					Z8675CFFunPon = T002P3_A8675CFFunPon[0] ;
					Z1453CFFunRes1 = T002P3_A1453CFFunRes1[0] ;
					Z1454CFFunRes2 = T002P3_A1454CFFunRes2[0] ;
					Z1455CFFunCar1 = T002P3_A1455CFFunCar1[0] ;
					Z1456CFFunCar2 = T002P3_A1456CFFunCar2[0] ;
					Z1462CFFunCon1 = T002P3_A1462CFFunCon1[0] ;
					Z1463CFFunCon2 = T002P3_A1463CFFunCon2[0] ;
					Z1464CFFunEtqNo = T002P3_A1464CFFunEtqNo[0] ;
					Z1465CFFunDtaRe = T002P3_A1465CFFunDtaRe[0] ;
					Z1466CFFunDtaEn = T002P3_A1466CFFunDtaEn[0] ;
					Z1467CFFunDtaNs = T002P3_A1467CFFunDtaNs[0] ;
					Z1468CFFunDtaRs = T002P3_A1468CFFunDtaRs[0] ;
					Z1469CFFunSalSe = T002P3_A1469CFFunSalSe[0] ;
					Z1470CFFunSalMe = T002P3_A1470CFFunSalMe[0] ;
					Z1471CFFunSalRe = T002P3_A1471CFFunSalRe[0] ;
					Z1434CFFunReg = T002P3_A1434CFFunReg[0] ;
					Z1452CFTipCod = T002P3_A1452CFTipCod[0] ;
				}
				else
				{
					Z1436CFFunDes = A1436CFFunDes ;
					Z1437CFFunFan = A1437CFFunFan ;
					Z1438CFFunCDta = A1438CFFunCDta ;
					Z1439CFFunCHor = A1439CFFunCHor ;
					Z1440CFFunCUsu = A1440CFFunCUsu ;
					Z1441CFFunEnd = A1441CFFunEnd ;
					Z1442CFFunBai = A1442CFFunBai ;
					Z1443CFFunCid = A1443CFFunCid ;
					Z1444CFFunUf = A1444CFFunUf ;
					Z1445CFFunCep = A1445CFFunCep ;
					Z1446CFFunTel1 = A1446CFFunTel1 ;
					Z1447CFFunFax = A1447CFFunFax ;
					Z1448CFFunTel3 = A1448CFFunTel3 ;
					Z1449CFFunTel4 = A1449CFFunTel4 ;
					Z1450CFFunCIC = A1450CFFunCIC ;
					Z1451CFFunRG = A1451CFFunRG ;
					Z1433CFFunAti = A1433CFFunAti ;
					Z8675CFFunPon = A8675CFFunPon ;
					Z1453CFFunRes1 = A1453CFFunRes1 ;
					Z1454CFFunRes2 = A1454CFFunRes2 ;
					Z1455CFFunCar1 = A1455CFFunCar1 ;
					Z1456CFFunCar2 = A1456CFFunCar2 ;
					Z1462CFFunCon1 = A1462CFFunCon1 ;
					Z1463CFFunCon2 = A1463CFFunCon2 ;
					Z1464CFFunEtqNo = A1464CFFunEtqNo ;
					Z1465CFFunDtaRe = A1465CFFunDtaRe ;
					Z1466CFFunDtaEn = A1466CFFunDtaEn ;
					Z1467CFFunDtaNs = A1467CFFunDtaNs ;
					Z1468CFFunDtaRs = A1468CFFunDtaRs ;
					Z1469CFFunSalSe = A1469CFFunSalSe ;
					Z1470CFFunSalMe = A1470CFFunSalMe ;
					Z1471CFFunSalRe = A1471CFFunSalRe ;
					Z1434CFFunReg = A1434CFFunReg ;
					Z1452CFTipCod = A1452CFTipCod ;
				}
			}
			if ( GX_JID == -14 )
			{
				Z1460CFFunCod = A1460CFFunCod ;
				Z1436CFFunDes = A1436CFFunDes ;
				Z1437CFFunFan = A1437CFFunFan ;
				Z1438CFFunCDta = A1438CFFunCDta ;
				Z1439CFFunCHor = A1439CFFunCHor ;
				Z1440CFFunCUsu = A1440CFFunCUsu ;
				Z1441CFFunEnd = A1441CFFunEnd ;
				Z1442CFFunBai = A1442CFFunBai ;
				Z1443CFFunCid = A1443CFFunCid ;
				Z1444CFFunUf = A1444CFFunUf ;
				Z1445CFFunCep = A1445CFFunCep ;
				Z1446CFFunTel1 = A1446CFFunTel1 ;
				Z1447CFFunFax = A1447CFFunFax ;
				Z1448CFFunTel3 = A1448CFFunTel3 ;
				Z1449CFFunTel4 = A1449CFFunTel4 ;
				Z1450CFFunCIC = A1450CFFunCIC ;
				Z1451CFFunRG = A1451CFFunRG ;
				Z1433CFFunAti = A1433CFFunAti ;
				Z8675CFFunPon = A8675CFFunPon ;
				Z1453CFFunRes1 = A1453CFFunRes1 ;
				Z1454CFFunRes2 = A1454CFFunRes2 ;
				Z1455CFFunCar1 = A1455CFFunCar1 ;
				Z1456CFFunCar2 = A1456CFFunCar2 ;
				Z1462CFFunCon1 = A1462CFFunCon1 ;
				Z1463CFFunCon2 = A1463CFFunCon2 ;
				Z1464CFFunEtqNo = A1464CFFunEtqNo ;
				Z1465CFFunDtaRe = A1465CFFunDtaRe ;
				Z1466CFFunDtaEn = A1466CFFunDtaEn ;
				Z1467CFFunDtaNs = A1467CFFunDtaNs ;
				Z1468CFFunDtaRs = A1468CFFunDtaRs ;
				Z1469CFFunSalSe = A1469CFFunSalSe ;
				Z1470CFFunSalMe = A1470CFFunSalMe ;
				Z1471CFFunSalRe = A1471CFFunSalRe ;
				Z1434CFFunReg = A1434CFFunReg ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z1452CFTipCod = A1452CFTipCod ;
				Z1461CFTipDes = A1461CFTipDes ;
			}
		}

		/// <summary>
		/// Disables the description and session fields and refreshes today's date. It is called at
		/// startup, after each navigation button and after a committed transaction that leaves the
		/// form open.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCFFunDes.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}

		/// <summary>
		/// Looks up the type description for the company and A1452CFTipCod through the cursor at
		/// index 2. Status 101, which GetKey2P93 treats as no row, adds an error and keeps focus.
		/// The description is then taken from the buffer either way.
		/// </summary>
		public override void standaloneModal( )
		{
			/* Using cursor T002P4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A1452CFTipCod});
			if ( (pr_default.getStatus(2) == 101) )
			{
				pushError( "Não existe 'Tipo de Funcionario'.");
				AnyError = 1;
				keepFocus();
			}
			A1461CFTipDes = T002P4_A1461CFTipDes[0] ;
			pr_default.close(2);
		}

		/// <summary>
		/// Reads the full row through the cursor at index 3, which also returns the type
		/// description. ZM2P93(-14) then makes the snapshot equal to what was read.
		/// </summary>
		protected void Load2P93( )
		{
			/* Using cursor T002P5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound93 = 1;
				A1436CFFunDes = T002P5_A1436CFFunDes[0] ;
				A1437CFFunFan = T002P5_A1437CFFunFan[0] ;
				A1438CFFunCDta = T002P5_A1438CFFunCDta[0] ;
				A1439CFFunCHor = T002P5_A1439CFFunCHor[0] ;
				A1440CFFunCUsu = T002P5_A1440CFFunCUsu[0] ;
				A1441CFFunEnd = T002P5_A1441CFFunEnd[0] ;
				A1442CFFunBai = T002P5_A1442CFFunBai[0] ;
				A1443CFFunCid = T002P5_A1443CFFunCid[0] ;
				A1444CFFunUf = T002P5_A1444CFFunUf[0] ;
				A1445CFFunCep = T002P5_A1445CFFunCep[0] ;
				A1446CFFunTel1 = T002P5_A1446CFFunTel1[0] ;
				A1447CFFunFax = T002P5_A1447CFFunFax[0] ;
				A1448CFFunTel3 = T002P5_A1448CFFunTel3[0] ;
				A1449CFFunTel4 = T002P5_A1449CFFunTel4[0] ;
				A1450CFFunCIC = T002P5_A1450CFFunCIC[0] ;
				A1451CFFunRG = T002P5_A1451CFFunRG[0] ;
				A1461CFTipDes = T002P5_A1461CFTipDes[0] ;
				A1433CFFunAti = T002P5_A1433CFFunAti[0] ;
				A8675CFFunPon = T002P5_A8675CFFunPon[0] ;
				A1453CFFunRes1 = T002P5_A1453CFFunRes1[0] ;
				A1454CFFunRes2 = T002P5_A1454CFFunRes2[0] ;
				A1455CFFunCar1 = T002P5_A1455CFFunCar1[0] ;
				A1456CFFunCar2 = T002P5_A1456CFFunCar2[0] ;
				A1462CFFunCon1 = T002P5_A1462CFFunCon1[0] ;
				A1463CFFunCon2 = T002P5_A1463CFFunCon2[0] ;
				A1464CFFunEtqNo = T002P5_A1464CFFunEtqNo[0] ;
				A1465CFFunDtaRe = T002P5_A1465CFFunDtaRe[0] ;
				A1466CFFunDtaEn = T002P5_A1466CFFunDtaEn[0] ;
				A1467CFFunDtaNs = T002P5_A1467CFFunDtaNs[0] ;
				A1468CFFunDtaRs = T002P5_A1468CFFunDtaRs[0] ;
				A1469CFFunSalSe = T002P5_A1469CFFunSalSe[0] ;
				A1470CFFunSalMe = T002P5_A1470CFFunSalMe[0] ;
				A1471CFFunSalRe = T002P5_A1471CFFunSalRe[0] ;
				A1434CFFunReg = T002P5_A1434CFFunReg[0] ;
				A1452CFTipCod = T002P5_A1452CFTipCod[0] ;
				ZM2P93( -14) ;
			}
			// The cursor is closed before OnLoadActions2P93, which runs whether or not a row was
			// found.
			pr_default.close(3);
			OnLoadActions2P93( ) ;
		}

		protected void OnLoadActions2P93( )
		{
			AV31Pgmdesc = "Cadastro Funcionario 2";
			AV29Pgmname = "TTCF02B";
			edtavPgmname.setValue( AV29Pgmname );
		}

		/// <summary>
		/// Full validation before a write. Unlike the focus checks, it runs every test and collects
		/// all messages with pushError. Each failure moves the next focus, so the last failing test
		/// decides where focus lands. It also reruns the type lookup, so a missing type blocks the
		/// write.
		/// </summary>
		protected void CheckExtendedTable2P93( )
		{
			Gx_BScreen = (short)(1) ;
			standaloneModal( ) ;
			AV31Pgmdesc = "Cadastro Funcionario 2";
			AV29Pgmname = "TTCF02B";
			edtavPgmname.setValue( AV29Pgmname );
			if ( ! ( ( StringUtil.StrCmp(A1434CFFunReg, "S") == 0 ) || ( StringUtil.StrCmp(A1434CFFunReg, "N") == 0 ) ) )
			{
				pushError( "Campo Se o Func. esta Registrado fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(cmbCFFunReg));
			}
			if ( ( DateTime.MinValue != A1465CFFunDtaRe ) && ( A1465CFFunDtaRe < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Registro fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaRe));
			}
			if ( ( DateTime.MinValue != A1466CFFunDtaEn ) && ( A1466CFFunDtaEn < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Entrada fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaEn));
			}
			if ( ( DateTime.MinValue != A1467CFFunDtaNs ) && ( A1467CFFunDtaNs < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Nascimento fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaNs));
			}
			if ( ( DateTime.MinValue != A1468CFFunDtaRs ) && ( A1468CFFunDtaRs < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Data Rescisao fora do intervalo");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunDtaRs));
			}
			// Here a negative amount sends focus to edtCFFunSalRe, while the focus-out check sends
			// it to edtCFFunSalMe.
			if ( ( A1470CFFunSalMe < Convert.ToDecimal( 0 )) || ( A1471CFFunSalRe < Convert.ToDecimal( 0 )) || ( A1469CFFunSalSe < Convert.ToDecimal( 0 )) )
			{
				pushError( "* E R R O * Valor Invalido !!!");
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunSalRe));
			}
		}

		protected void CloseExtendedTableCursors2P93( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests only whether the key exists, through the cursor at index 4, and sets RcdFound93
		/// from the status.
		/// </summary>
		protected void GetKey2P93( )
		{
			/* Using cursor T002P6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound93 = 1;
			}
			else
			{
				RcdFound93 = 0;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the row through the cursor at index 1. It counts the row as found only if the
		/// status is not 101 and the returned key equals the requested one. ZM2P93(14) runs before
		/// the A fields are set, so the snapshot comes straight from the buffers.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T002P3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(1) != 101) && ( T002P3_A1460CFFunCod[0] == A1460CFFunCod ) && ( T002P3_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM2P93( 14) ;
				RcdFound93 = 1;
				A1436CFFunDes = T002P3_A1436CFFunDes[0] ;
				A1437CFFunFan = T002P3_A1437CFFunFan[0] ;
				A1438CFFunCDta = T002P3_A1438CFFunCDta[0] ;
				A1439CFFunCHor = T002P3_A1439CFFunCHor[0] ;
				A1440CFFunCUsu = T002P3_A1440CFFunCUsu[0] ;
				A1441CFFunEnd = T002P3_A1441CFFunEnd[0] ;
				A1442CFFunBai = T002P3_A1442CFFunBai[0] ;
				A1443CFFunCid = T002P3_A1443CFFunCid[0] ;
				A1444CFFunUf = T002P3_A1444CFFunUf[0] ;
				A1445CFFunCep = T002P3_A1445CFFunCep[0] ;
				A1446CFFunTel1 = T002P3_A1446CFFunTel1[0] ;
				A1447CFFunFax = T002P3_A1447CFFunFax[0] ;
				A1448CFFunTel3 = T002P3_A1448CFFunTel3[0] ;
				A1449CFFunTel4 = T002P3_A1449CFFunTel4[0] ;
				A1450CFFunCIC = T002P3_A1450CFFunCIC[0] ;
				A1451CFFunRG = T002P3_A1451CFFunRG[0] ;
				A1433CFFunAti = T002P3_A1433CFFunAti[0] ;
				A8675CFFunPon = T002P3_A8675CFFunPon[0] ;
				A1453CFFunRes1 = T002P3_A1453CFFunRes1[0] ;
				A1454CFFunRes2 = T002P3_A1454CFFunRes2[0] ;
				A1455CFFunCar1 = T002P3_A1455CFFunCar1[0] ;
				A1456CFFunCar2 = T002P3_A1456CFFunCar2[0] ;
				A1462CFFunCon1 = T002P3_A1462CFFunCon1[0] ;
				A1463CFFunCon2 = T002P3_A1463CFFunCon2[0] ;
				A1464CFFunEtqNo = T002P3_A1464CFFunEtqNo[0] ;
				A1465CFFunDtaRe = T002P3_A1465CFFunDtaRe[0] ;
				A1466CFFunDtaEn = T002P3_A1466CFFunDtaEn[0] ;
				A1467CFFunDtaNs = T002P3_A1467CFFunDtaNs[0] ;
				A1468CFFunDtaRs = T002P3_A1468CFFunDtaRs[0] ;
				A1469CFFunSalSe = T002P3_A1469CFFunSalSe[0] ;
				A1470CFFunSalMe = T002P3_A1470CFFunSalMe[0] ;
				A1471CFFunSalRe = T002P3_A1471CFFunSalRe[0] ;
				A1434CFFunReg = T002P3_A1434CFFunReg[0] ;
				A1452CFTipCod = T002P3_A1452CFTipCod[0] ;
				// These Z keys are what btn_enter and btn_delete compare the current key with.
				Z25CMEmpCod = A25CMEmpCod;
				Z1460CFFunCod = A1460CFFunCod;
				// The type lookup and Load2P93 run in "DSP" mode and the caller's mode is restored
				// afterwards. If they raise an error, the record is treated as not found and its
				// fields are cleared.
				sMode93 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load2P93( ) ;
				if ( AnyError == 1 )
				{
					RcdFound93 = 0;
					InitializeNonKey2P93( ) ;
				}
				Gx_mode = sMode93;
			}
			else
			{
				// With no row, the fields are cleared, but the type lookup still runs, now with
				// type code 0.
				RcdFound93 = 0;
				InitializeNonKey2P93( ) ;
				sMode93 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode93;
			}
			// Records the looked-up key in both branches, so Valid_Cffuncod sees it as current.
			K1460CFFunCod = A1460CFFunCod;
			pr_default.close(1);
		}

		/// <summary>
		/// Decides the mode from a key-only check before the full read: absent means "INS", present
		/// means "UPD".
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey2P93( ) ;
			if ( RcdFound93 == 0 )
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
		/// Opens the cursor at index 5 with the current key and skips rows whose key equals it. The
		/// first row with a different key becomes the current key. Only the key moves; callers then
		/// run getByPrimaryKey to load the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound93 = 0;
			/* Using cursor T002P7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while( (pr_default.getStatus(5) != 101) && ( T002P7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002P7_A1460CFFunCod[0] == A1460CFFunCod ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) )
				{
					A25CMEmpCod = T002P7_A25CMEmpCod[0];
					A1460CFFunCod = T002P7_A1460CFFunCod[0];
					RcdFound93 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Same as move_next, using the cursor at index 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound93 = 0;
			/* Using cursor T002P8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A1460CFFunCod});
			if ( (pr_default.getStatus(6) != 101) )
			{
				while( (pr_default.getStatus(6) != 101) && ( T002P8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T002P8_A1460CFFunCod[0] == A1460CFFunCod ) )
				{
					pr_default.readNext(6);
				}
				if ( (pr_default.getStatus(6) != 101) )
				{
					A25CMEmpCod = T002P8_A25CMEmpCod[0];
					A1460CFFunCod = T002P8_A1460CFFunCod[0];
					RcdFound93 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Chooses the action. "INS" mode inserts. Otherwise, if the key exists, a key changed
		/// since loading gives GXM_getbeforeupd and an unchanged key updates. If the key does not
		/// exist, a changed key inserts; an unchanged key gives GXM_recdeleted in "UPD" mode and
		/// inserts otherwise.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2P93( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
				Insert2P93( ) ;
			}
			else
			{
				if ( RcdFound93 == 1 )
				{
					// The Z keys differ from the current key when another existing key was typed
					// before its record was loaded.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update2P93( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
					{
						Gx_mode = "INS";
						setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
						Insert2P93( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
							Insert2P93( ) ;
						}
					}
				}
			}
			/* Errors handled by service */
			handleErrors();
			// AfterTrn runs after the errors are handled and may close the form through E112P2.
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Cleared so the next event starts without a pending error.
			AnyError = 0;
			// When the base class runs the form for a single pass, the form closes after this
			// save.
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deletes only the record that was loaded. If the key changed since the read, it reports
		/// GXM_getbeforedlt; otherwise it asks for confirmation and deletes on yes. Afterwards an
		/// error puts the mode back to "UPD", while success rereads whatever key delete left
		/// current.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A1460CFFunCod != Z1460CFFunCod ) )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true ) ;
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					/* Errors handled by service */
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the typed key and reports GXM_keynfound when it does not exist; focus then goes to
		/// the header name.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			getEqualNoModal( ) ;
			if ( RcdFound93 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)(edtCFFunCod));
			}
			setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Takes the first key from the scan cursor, closes that cursor and loads the record. With
		/// no rows, it shows GXM_norectobrow and reloads the current key instead.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart2P93( ) ;
			if ( RcdFound93 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
			ScanEnd2P93( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_previous( ) ;
			if ( RcdFound93 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			move_next( ) ;
			if ( RcdFound93 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Reads the scan cursor to its end. ScanNext2P93 changes the key only when a row is found,
		/// so the last row's key stays current. Example with rows 1, 2 and 3: the loop stops after
		/// the failed read past 3, and record 3 is loaded.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0) ;
			ScanStart2P93( ) ;
			if ( RcdFound93 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				while ( RcdFound93 != 0 )
				{
					ScanNext2P93( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)(edtavCmempnomfa));
			ScanEnd2P93( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			/* Errors handled by service */
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Outside insert mode, rereads the row through the cursor at index 0 and compares every
		/// column with the Z snapshot. Status 103 reports GXM_lock; status 101 or any difference
		/// reports GXM_waschg. Cursor 0 stays open here, and EndLevel2P93 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2P93( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T002P2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false ;
					// The comparison is split into chained groups; Gx_longc carries a difference
					// found by one group into the next.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1436CFFunDes, T002P2_A1436CFFunDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1437CFFunFan, T002P2_A1437CFFunFan[0]) != 0 ) || ( Z1438CFFunCDta != T002P2_A1438CFFunCDta[0] ) || ( StringUtil.StrCmp(Z1439CFFunCHor, T002P2_A1439CFFunCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1440CFFunCUsu, T002P2_A1440CFFunCUsu[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1441CFFunEnd, T002P2_A1441CFFunEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z1442CFFunBai, T002P2_A1442CFFunBai[0]) != 0 ) || ( StringUtil.StrCmp(Z1443CFFunCid, T002P2_A1443CFFunCid[0]) != 0 ) || ( StringUtil.StrCmp(Z1444CFFunUf, T002P2_A1444CFFunUf[0]) != 0 ) || ( StringUtil.StrCmp(Z1445CFFunCep, T002P2_A1445CFFunCep[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1446CFFunTel1, T002P2_A1446CFFunTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z1447CFFunFax, T002P2_A1447CFFunFax[0]) != 0 ) || ( StringUtil.StrCmp(Z1448CFFunTel3, T002P2_A1448CFFunTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z1449CFFunTel4, T002P2_A1449CFFunTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z1450CFFunCIC, T002P2_A1450CFFunCIC[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1451CFFunRG, T002P2_A1451CFFunRG[0]) != 0 ) || ( StringUtil.StrCmp(Z1433CFFunAti, T002P2_A1433CFFunAti[0]) != 0 ) || ( StringUtil.StrCmp(Z8675CFFunPon, T002P2_A8675CFFunPon[0]) != 0 ) || ( StringUtil.StrCmp(Z1453CFFunRes1, T002P2_A1453CFFunRes1[0]) != 0 ) || ( StringUtil.StrCmp(Z1454CFFunRes2, T002P2_A1454CFFunRes2[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1455CFFunCar1, T002P2_A1455CFFunCar1[0]) != 0 ) || ( StringUtil.StrCmp(Z1456CFFunCar2, T002P2_A1456CFFunCar2[0]) != 0 ) || ( StringUtil.StrCmp(Z1462CFFunCon1, T002P2_A1462CFFunCon1[0]) != 0 ) || ( StringUtil.StrCmp(Z1463CFFunCon2, T002P2_A1463CFFunCon2[0]) != 0 ) || ( StringUtil.StrCmp(Z1464CFFunEtqNo, T002P2_A1464CFFunEtqNo[0]) != 0 ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1465CFFunDtaRe != T002P2_A1465CFFunDtaRe[0] ) || ( Z1466CFFunDtaEn != T002P2_A1466CFFunDtaEn[0] ) || ( Z1467CFFunDtaNs != T002P2_A1467CFFunDtaNs[0] ) || ( Z1468CFFunDtaRs != T002P2_A1468CFFunDtaRs[0] ) || ( Z1469CFFunSalSe != T002P2_A1469CFFunSalSe[0] ) )
					{
						Gx_longc = true ;
					}
					if ( Gx_longc || ( Z1470CFFunSalMe != T002P2_A1470CFFunSalMe[0] ) || ( Z1471CFFunSalRe != T002P2_A1471CFFunSalRe[0] ) || ( StringUtil.StrCmp(Z1434CFFunReg, T002P2_A1434CFFunReg[0]) != 0 ) || ( Z1452CFTipCod != T002P2_A1452CFTipCod[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFFun"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Steps: hook, full validation, snapshot, concurrency check (skipped in insert mode),
		/// insert through the cursor at index 7, then EndLevel2P93 to commit or roll back. A step
		/// that sets AnyError skips the later ones, but EndLevel2P93 still runs once validation has
		/// passed.
		/// </summary>
		protected void Insert2P93( )
		{
			BeforeValidate2P93( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P93( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the current values into the snapshot.
				ZM2P93( 0) ;
				CheckOptimisticConcurrency2P93( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P93( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2P93( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002P9 */
							pr_default.execute(7, new Object[] {A1460CFFunCod, A1436CFFunDes, A1437CFFunFan, A1438CFFunCDta, A1439CFFunCHor, A1440CFFunCUsu, A1441CFFunEnd, A1442CFFunBai, A1443CFFunCid, A1444CFFunUf, A1445CFFunCep, A1446CFFunTel1, A1447CFFunFax, A1448CFFunTel3, A1449CFFunTel4, A1450CFFunCIC, A1451CFFunRG, A1433CFFunAti, A8675CFFunPon, A1453CFFunRes1, A1454CFFunRes2, A1455CFFunCar1, A1456CFFunCar2, A1462CFFunCon1, A1463CFFunCon2, A1464CFFunEtqNo, A1465CFFunDtaRe, A1466CFFunDtaEn, A1467CFFunDtaNs, A1468CFFunDtaRs, A1469CFFunSalSe, A1470CFFunSalMe, A1471CFFunSalRe, A1434CFFunReg, A25CMEmpCod, A1452CFTipCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
							// Status 1 after the insert is reported as GXM_noupdate.
							if ( (pr_default.getStatus(7) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
									ResetCaption2P0( ) ;
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load2P93( ) ;
				}
				EndLevel2P93( ) ;
			}
			CloseExtendedTableCursors2P93( ) ;
		}

		/// <summary>
		/// Like Insert2P93, but writes through the cursor at index 8 with the key passed last. On
		/// success it rereads the row with getByPrimaryKey, so a later save from the same form is
		/// compared against the values just written.
		/// </summary>
		protected void Update2P93( )
		{
			BeforeValidate2P93( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P93( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P93( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P93( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2P93( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002P10 */
							pr_default.execute(8, new Object[] {A1436CFFunDes, A1437CFFunFan, A1438CFFunCDta, A1439CFFunCHor, A1440CFFunCUsu, A1441CFFunEnd, A1442CFFunBai, A1443CFFunCid, A1444CFFunUf, A1445CFFunCep, A1446CFFunTel1, A1447CFFunFax, A1448CFFunTel3, A1449CFFunTel4, A1450CFFunCIC, A1451CFFunRG, A1433CFFunAti, A8675CFFunPon, A1453CFFunRes1, A1454CFFunRes2, A1455CFFunCar1, A1456CFFunCar2, A1462CFFunCon1, A1463CFFunCon2, A1464CFFunEtqNo, A1465CFFunDtaRe, A1466CFFunDtaEn, A1467CFFunDtaNs, A1468CFFunDtaRs, A1469CFFunSalSe, A1470CFFunSalMe, A1471CFFunSalRe, A1434CFFunReg, A1452CFTipCod, A25CMEmpCod, A1460CFFunCod});
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
							// Status 103 after the update is reported as GXM_lock.
							if ( (pr_default.getStatus(8) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFun"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate2P93( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
									ResetCaption2P0( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel2P93( ) ;
			}
			CloseExtendedTableCursors2P93( ) ;
		}

		protected void DeferredUpdate2P93( )
		{
		}

		/// <summary>
		/// Sets "DLT", checks concurrency and dependent rows, and deletes through the cursor at
		/// index 9. It then moves to the next key: if one is found it is loaded in "UPD" mode, and
		/// if none is found the form is cleared in "INS" mode. EndLevel2P93 always runs in "DLT"
		/// mode, and the resulting mode is restored afterwards.
		/// </summary>
		public override void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate2P93( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P93( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2P93( ) ;
				AfterConfirm2P93( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2P93( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002P11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A1460CFFunCod});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CFFun") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound93 == 0 )
								{
									InitAll2P93( ) ;
									Gx_mode = "INS";
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
								}
								base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
								ResetCaption2P0( ) ;
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode93 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel2P93( ) ;
			Gx_mode = sMode93;
		}

		/// <summary>
		/// Reruns the type lookup, then tests three cursors for rows that refer to the current key.
		/// Each one found adds its own GXM_del message, so all three can be reported together.
		/// </summary>
		protected void OnDeleteControls2P93( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV31Pgmdesc = "Cadastro Funcionario 2";
				AV29Pgmname = "TTCF02B";
				edtavPgmname.setValue( AV29Pgmname );
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002P12 */
				pr_default.execute(10, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(10) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Horas Desenvolvimento"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(10);
				/* Using cursor T002P13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(11) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentacao do Funcionario"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(11);
				/* Using cursor T002P14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A1460CFFunCod});
				if ( (pr_default.getStatus(12) != 101) )
				{
					pushError( context.GetMessage( "GXM_del", new Object[] {"Peças Produzidas pelo Funcionário"}));
					AnyError = 1;
					keepFocus();
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor outside insert mode, then closes the read cursor. It
		/// commits under the "TTCF02B" tag when neither AnyError nor sanomodError is set, and rolls
		/// back otherwise. Only the commit sets trnEnded, which AfterTrn waits for.
		/// </summary>
		protected void EndLevel2P93( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2P93( ) ;
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores( "TTCF02B");
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "TTCF02B");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Leaves the cursor at index 13 open for ScanNext2P93; ScanEnd2P93 must follow to close
		/// it.
		/// </summary>
		public void ScanStart2P93( )
		{
			/* Using cursor T002P15 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A1460CFFunCod});
			RcdFound93 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound93 = 1;
				A25CMEmpCod = T002P15_A25CMEmpCod[0];
				A1460CFFunCod = T002P15_A1460CFFunCod[0];
			}
		}

		protected void ScanNext2P93( )
		{
			/* Scan next routine */
			pr_default.readNext(13);
			RcdFound93 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound93 = 1;
				A25CMEmpCod = T002P15_A25CMEmpCod[0];
				A1460CFFunCod = T002P15_A1460CFFunCod[0];
			}
		}

		protected void ScanEnd2P93( )
		{
			pr_default.close(13);
		}

		protected void AfterConfirm2P93( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2P93( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2P93( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2P93( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2P93( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2P93( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every field control; it is called only by disable_std_buttons_dsp.
		/// </summary>
		protected void DisableAttributes2P93( )
		{
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavToday.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCFFunCod.setEnabled( 0 );
			edtCFFunDes.setEnabled( 0 );
			edtCFFunCon1.setEnabled( 0 );
			edtCFFunCon2.setEnabled( 0 );
			edtCFFunEtqNo.setEnabled( 0 );
			cmbCFFunAti.setEnabled( 0 );
			cmbCFFunReg.setEnabled( 0 );
			edtCFFunDtaRe.setEnabled( 0 );
			edtCFFunDtaEn.setEnabled( 0 );
			edtCFFunSalRe.setEnabled( 0 );
			edtCFFunDtaNs.setEnabled( 0 );
			edtCFFunSalSe.setEnabled( 0 );
			edtCFFunDtaRs.setEnabled( 0 );
			edtCFFunSalMe.setEnabled( 0 );
			cmbCFFunPon.setEnabled( 0 );
		}

		/// <summary>
		/// Runs the checks without writing: delete controls in "DLT" mode, full validation
		/// otherwise. On success it records the enter button's bitmap and tooltip and sets
		/// IsConfirmed, which makes set_caption show the confirm caption.
		/// </summary>
		protected void CONFIRM_2P0( )
		{
			BeforeValidate2P93( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2P93( ) ;
				}
				else
				{
					CheckExtendedTable2P93( ) ;
					CloseExtendedTableCursors2P93( ) ;
				}
			}
			if ( AnyError == 0 && sanomodError == 0 )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = (short)(1) ;
			}
		}

		/// <summary>
		/// Closes the read cursor and lets the framework and base class release the form. It closes
		/// connections only when this form owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Only the cursor at index 1 is closed here; the others are closed right after use or in
		/// EndLevel2P93 and ScanEnd2P93.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Resets all fields, allocates the 100-entry arrays, and creates the one-element buffers
		/// before building pr_default, which receives these array references. Buffers created after
		/// it would not be the ones the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			A1436CFFunDes = "";
			A1437CFFunFan = "";
			A1438CFFunCDta = DateTime.MinValue;
			A1439CFFunCHor = "";
			A1440CFFunCUsu = "";
			A1441CFFunEnd = "";
			A1442CFFunBai = "";
			A1443CFFunCid = "";
			A1444CFFunUf = "";
			A1445CFFunCep = "";
			A1446CFFunTel1 = "";
			A1447CFFunFax = "";
			A1448CFFunTel3 = "";
			A1449CFFunTel4 = "";
			A1450CFFunCIC = "";
			A1451CFFunRG = "";
			A1461CFTipDes = "";
			A1433CFFunAti = "";
			A8675CFFunPon = "";
			A1453CFFunRes1 = "";
			A1454CFFunRes2 = "";
			A1455CFFunCar1 = "";
			A1456CFFunCar2 = "";
			A1462CFFunCon1 = "";
			A1463CFFunCon2 = "";
			A1464CFFunEtqNo = "";
			A1465CFFunDtaRe = DateTime.MinValue;
			A1466CFFunDtaEn = DateTime.MinValue;
			A1467CFFunDtaNs = DateTime.MinValue;
			A1468CFFunDtaRs = DateTime.MinValue;
			A1434CFFunReg = "";
			Z1436CFFunDes = "";
			Z1437CFFunFan = "";
			Z1438CFFunCDta = DateTime.MinValue;
			Z1439CFFunCHor = "";
			Z1440CFFunCUsu = "";
			Z1441CFFunEnd = "";
			Z1442CFFunBai = "";
			Z1443CFFunCid = "";
			Z1444CFFunUf = "";
			Z1445CFFunCep = "";
			Z1446CFFunTel1 = "";
			Z1447CFFunFax = "";
			Z1448CFFunTel3 = "";
			Z1449CFFunTel4 = "";
			Z1450CFFunCIC = "";
			Z1451CFFunRG = "";
			Z1433CFFunAti = "";
			Z8675CFFunPon = "";
			Z1453CFFunRes1 = "";
			Z1454CFFunRes2 = "";
			Z1455CFFunCar1 = "";
			Z1456CFFunCar2 = "";
			Z1462CFFunCon1 = "";
			Z1463CFFunCon2 = "";
			Z1464CFFunEtqNo = "";
			Z1465CFFunDtaRe = DateTime.MinValue;
			Z1466CFFunDtaEn = DateTime.MinValue;
			Z1467CFFunDtaNs = DateTime.MinValue;
			Z1468CFFunDtaRs = DateTime.MinValue;
			Z1434CFFunReg = "";
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			Gx_msg = "";
			AV31Pgmdesc = "";
			AV22OK = "";
			AV21Logotipo = "";
			AV32Logotipo_GXI = "";
			AV24Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			Z1461CFTipDes = "";
			T002P4_A1461CFTipDes = new String[] {""} ;
			T002P5_A1460CFFunCod = new int[1] ;
			T002P5_A1436CFFunDes = new String[] {""} ;
			T002P5_A1437CFFunFan = new String[] {""} ;
			T002P5_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
			T002P5_A1439CFFunCHor = new String[] {""} ;
			T002P5_A1440CFFunCUsu = new String[] {""} ;
			T002P5_A1441CFFunEnd = new String[] {""} ;
			T002P5_A1442CFFunBai = new String[] {""} ;
			T002P5_A1443CFFunCid = new String[] {""} ;
			T002P5_A1444CFFunUf = new String[] {""} ;
			T002P5_A1445CFFunCep = new String[] {""} ;
			T002P5_A1446CFFunTel1 = new String[] {""} ;
			T002P5_A1447CFFunFax = new String[] {""} ;
			T002P5_A1448CFFunTel3 = new String[] {""} ;
			T002P5_A1449CFFunTel4 = new String[] {""} ;
			T002P5_A1450CFFunCIC = new String[] {""} ;
			T002P5_A1451CFFunRG = new String[] {""} ;
			T002P5_A1461CFTipDes = new String[] {""} ;
			T002P5_A1433CFFunAti = new String[] {""} ;
			T002P5_A8675CFFunPon = new String[] {""} ;
			T002P5_A1453CFFunRes1 = new String[] {""} ;
			T002P5_A1454CFFunRes2 = new String[] {""} ;
			T002P5_A1455CFFunCar1 = new String[] {""} ;
			T002P5_A1456CFFunCar2 = new String[] {""} ;
			T002P5_A1462CFFunCon1 = new String[] {""} ;
			T002P5_A1463CFFunCon2 = new String[] {""} ;
			T002P5_A1464CFFunEtqNo = new String[] {""} ;
			T002P5_A1465CFFunDtaRe = new DateTime[] {DateTime.MinValue} ;
			T002P5_A1466CFFunDtaEn = new DateTime[] {DateTime.MinValue} ;
			T002P5_A1467CFFunDtaNs = new DateTime[] {DateTime.MinValue} ;
			T002P5_A1468CFFunDtaRs = new DateTime[] {DateTime.MinValue} ;
			T002P5_A1469CFFunSalSe = new decimal[1] ;
			T002P5_A1470CFFunSalMe = new decimal[1] ;
			T002P5_A1471CFFunSalRe = new decimal[1] ;
			T002P5_A1434CFFunReg = new String[] {""} ;
			T002P5_A25CMEmpCod = new short[1] ;
			T002P5_A1452CFTipCod = new short[1] ;
			T002P6_A25CMEmpCod = new short[1] ;
			T002P6_A1460CFFunCod = new int[1] ;
			T002P3_A1460CFFunCod = new int[1] ;
			T002P3_A1436CFFunDes = new String[] {""} ;
			T002P3_A1437CFFunFan = new String[] {""} ;
			T002P3_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1439CFFunCHor = new String[] {""} ;
			T002P3_A1440CFFunCUsu = new String[] {""} ;
			T002P3_A1441CFFunEnd = new String[] {""} ;
			T002P3_A1442CFFunBai = new String[] {""} ;
			T002P3_A1443CFFunCid = new String[] {""} ;
			T002P3_A1444CFFunUf = new String[] {""} ;
			T002P3_A1445CFFunCep = new String[] {""} ;
			T002P3_A1446CFFunTel1 = new String[] {""} ;
			T002P3_A1447CFFunFax = new String[] {""} ;
			T002P3_A1448CFFunTel3 = new String[] {""} ;
			T002P3_A1449CFFunTel4 = new String[] {""} ;
			T002P3_A1450CFFunCIC = new String[] {""} ;
			T002P3_A1451CFFunRG = new String[] {""} ;
			T002P3_A1433CFFunAti = new String[] {""} ;
			T002P3_A8675CFFunPon = new String[] {""} ;
			T002P3_A1453CFFunRes1 = new String[] {""} ;
			T002P3_A1454CFFunRes2 = new String[] {""} ;
			T002P3_A1455CFFunCar1 = new String[] {""} ;
			T002P3_A1456CFFunCar2 = new String[] {""} ;
			T002P3_A1462CFFunCon1 = new String[] {""} ;
			T002P3_A1463CFFunCon2 = new String[] {""} ;
			T002P3_A1464CFFunEtqNo = new String[] {""} ;
			T002P3_A1465CFFunDtaRe = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1466CFFunDtaEn = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1467CFFunDtaNs = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1468CFFunDtaRs = new DateTime[] {DateTime.MinValue} ;
			T002P3_A1469CFFunSalSe = new decimal[1] ;
			T002P3_A1470CFFunSalMe = new decimal[1] ;
			T002P3_A1471CFFunSalRe = new decimal[1] ;
			T002P3_A1434CFFunReg = new String[] {""} ;
			T002P3_A25CMEmpCod = new short[1] ;
			T002P3_A1452CFTipCod = new short[1] ;
			sMode93 = "";
			T002P7_A25CMEmpCod = new short[1] ;
			T002P7_A1460CFFunCod = new int[1] ;
			T002P8_A25CMEmpCod = new short[1] ;
			T002P8_A1460CFFunCod = new int[1] ;
			T002P2_A1460CFFunCod = new int[1] ;
			T002P2_A1436CFFunDes = new String[] {""} ;
			T002P2_A1437CFFunFan = new String[] {""} ;
			T002P2_A1438CFFunCDta = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1439CFFunCHor = new String[] {""} ;
			T002P2_A1440CFFunCUsu = new String[] {""} ;
			T002P2_A1441CFFunEnd = new String[] {""} ;
			T002P2_A1442CFFunBai = new String[] {""} ;
			T002P2_A1443CFFunCid = new String[] {""} ;
			T002P2_A1444CFFunUf = new String[] {""} ;
			T002P2_A1445CFFunCep = new String[] {""} ;
			T002P2_A1446CFFunTel1 = new String[] {""} ;
			T002P2_A1447CFFunFax = new String[] {""} ;
			T002P2_A1448CFFunTel3 = new String[] {""} ;
			T002P2_A1449CFFunTel4 = new String[] {""} ;
			T002P2_A1450CFFunCIC = new String[] {""} ;
			T002P2_A1451CFFunRG = new String[] {""} ;
			T002P2_A1433CFFunAti = new String[] {""} ;
			T002P2_A8675CFFunPon = new String[] {""} ;
			T002P2_A1453CFFunRes1 = new String[] {""} ;
			T002P2_A1454CFFunRes2 = new String[] {""} ;
			T002P2_A1455CFFunCar1 = new String[] {""} ;
			T002P2_A1456CFFunCar2 = new String[] {""} ;
			T002P2_A1462CFFunCon1 = new String[] {""} ;
			T002P2_A1463CFFunCon2 = new String[] {""} ;
			T002P2_A1464CFFunEtqNo = new String[] {""} ;
			T002P2_A1465CFFunDtaRe = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1466CFFunDtaEn = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1467CFFunDtaNs = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1468CFFunDtaRs = new DateTime[] {DateTime.MinValue} ;
			T002P2_A1469CFFunSalSe = new decimal[1] ;
			T002P2_A1470CFFunSalMe = new decimal[1] ;
			T002P2_A1471CFFunSalRe = new decimal[1] ;
			T002P2_A1434CFFunReg = new String[] {""} ;
			T002P2_A25CMEmpCod = new short[1] ;
			T002P2_A1452CFTipCod = new short[1] ;
			T002P12_A25CMEmpCod = new short[1] ;
			T002P12_A1460CFFunCod = new int[1] ;
			T002P12_A9595CFDes1Dta = new DateTime[] {DateTime.MinValue} ;
			T002P13_A25CMEmpCod = new short[1] ;
			T002P13_A1460CFFunCod = new int[1] ;
			T002P13_A1508CFMovDta = new DateTime[] {DateTime.MinValue} ;
			T002P13_A1431CFVDeCod = new short[1] ;
			T002P13_A1509CFMovSeq = new short[1] ;
			T002P14_A25CMEmpCod = new short[1] ;
			T002P14_A1460CFFunCod = new int[1] ;
			T002P14_A1485CFFuQDta = new DateTime[] {DateTime.MinValue} ;
			T002P14_A1486CFFuQSeq = new short[1] ;
			T002P15_A25CMEmpCod = new short[1] ;
			T002P15_A1460CFFunCod = new int[1] ;
			// The position in this list is the cursor index: entry 0 is T002P2, entry 1 is T002P3,
			// and so on up to entry 13 for T002P15. Entries 7 to 9, used for insert, update and
			// delete, have no buffers registered.
			pr_default = new DataStoreProvider(context, new ttcf02b__default(),
				new Object[][] {
					new Object[] {
					T002P2_A1460CFFunCod, T002P2_A1436CFFunDes, T002P2_A1437CFFunFan, T002P2_A1438CFFunCDta, T002P2_A1439CFFunCHor, T002P2_A1440CFFunCUsu, T002P2_A1441CFFunEnd, T002P2_A1442CFFunBai, T002P2_A1443CFFunCid, T002P2_A1444CFFunUf, 
					T002P2_A1445CFFunCep, T002P2_A1446CFFunTel1, T002P2_A1447CFFunFax, T002P2_A1448CFFunTel3, T002P2_A1449CFFunTel4, T002P2_A1450CFFunCIC, T002P2_A1451CFFunRG, T002P2_A1433CFFunAti, T002P2_A8675CFFunPon, T002P2_A1453CFFunRes1, 
					T002P2_A1454CFFunRes2, T002P2_A1455CFFunCar1, T002P2_A1456CFFunCar2, T002P2_A1462CFFunCon1, T002P2_A1463CFFunCon2, T002P2_A1464CFFunEtqNo, T002P2_A1465CFFunDtaRe, T002P2_A1466CFFunDtaEn, T002P2_A1467CFFunDtaNs, T002P2_A1468CFFunDtaRs, 
					T002P2_A1469CFFunSalSe, T002P2_A1470CFFunSalMe, T002P2_A1471CFFunSalRe, T002P2_A1434CFFunReg, T002P2_A25CMEmpCod, T002P2_A1452CFTipCod
					}
					, new Object[] {
					T002P3_A1460CFFunCod, T002P3_A1436CFFunDes, T002P3_A1437CFFunFan, T002P3_A1438CFFunCDta, T002P3_A1439CFFunCHor, T002P3_A1440CFFunCUsu, T002P3_A1441CFFunEnd, T002P3_A1442CFFunBai, T002P3_A1443CFFunCid, T002P3_A1444CFFunUf, 
					T002P3_A1445CFFunCep, T002P3_A1446CFFunTel1, T002P3_A1447CFFunFax, T002P3_A1448CFFunTel3, T002P3_A1449CFFunTel4, T002P3_A1450CFFunCIC, T002P3_A1451CFFunRG, T002P3_A1433CFFunAti, T002P3_A8675CFFunPon, T002P3_A1453CFFunRes1, 
					T002P3_A1454CFFunRes2, T002P3_A1455CFFunCar1, T002P3_A1456CFFunCar2, T002P3_A1462CFFunCon1, T002P3_A1463CFFunCon2, T002P3_A1464CFFunEtqNo, T002P3_A1465CFFunDtaRe, T002P3_A1466CFFunDtaEn, T002P3_A1467CFFunDtaNs, T002P3_A1468CFFunDtaRs, 
					T002P3_A1469CFFunSalSe, T002P3_A1470CFFunSalMe, T002P3_A1471CFFunSalRe, T002P3_A1434CFFunReg, T002P3_A25CMEmpCod, T002P3_A1452CFTipCod
					}
					, new Object[] {
					T002P4_A1461CFTipDes
					}
					, new Object[] {
					T002P5_A1460CFFunCod, T002P5_A1436CFFunDes, T002P5_A1437CFFunFan, T002P5_A1438CFFunCDta, T002P5_A1439CFFunCHor, T002P5_A1440CFFunCUsu, T002P5_A1441CFFunEnd, T002P5_A1442CFFunBai, T002P5_A1443CFFunCid, T002P5_A1444CFFunUf, 
					T002P5_A1445CFFunCep, T002P5_A1446CFFunTel1, T002P5_A1447CFFunFax, T002P5_A1448CFFunTel3, T002P5_A1449CFFunTel4, T002P5_A1450CFFunCIC, T002P5_A1451CFFunRG, T002P5_A1461CFTipDes, T002P5_A1433CFFunAti, T002P5_A8675CFFunPon, 
					T002P5_A1453CFFunRes1, T002P5_A1454CFFunRes2, T002P5_A1455CFFunCar1, T002P5_A1456CFFunCar2, T002P5_A1462CFFunCon1, T002P5_A1463CFFunCon2, T002P5_A1464CFFunEtqNo, T002P5_A1465CFFunDtaRe, T002P5_A1466CFFunDtaEn, T002P5_A1467CFFunDtaNs, 
					T002P5_A1468CFFunDtaRs, T002P5_A1469CFFunSalSe, T002P5_A1470CFFunSalMe, T002P5_A1471CFFunSalRe, T002P5_A1434CFFunReg, T002P5_A25CMEmpCod, T002P5_A1452CFTipCod
					}
					, new Object[] {
					T002P6_A25CMEmpCod, T002P6_A1460CFFunCod
					}
					, new Object[] {
					T002P7_A25CMEmpCod, T002P7_A1460CFFunCod
					}
					, new Object[] {
					T002P8_A25CMEmpCod, T002P8_A1460CFFunCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T002P12_A25CMEmpCod, T002P12_A1460CFFunCod, T002P12_A9595CFDes1Dta
					}
					, new Object[] {
					T002P13_A25CMEmpCod, T002P13_A1460CFFunCod, T002P13_A1508CFMovDta, T002P13_A1431CFVDeCod, T002P13_A1509CFMovSeq
					}
					, new Object[] {
					T002P14_A25CMEmpCod, T002P14_A1460CFFunCod, T002P14_A1485CFFuQDta, T002P14_A1486CFFuQSeq
					}
					, new Object[] {
					T002P15_A25CMEmpCod, T002P15_A1460CFFunCod
					}
				}
			);
			reloadDynamicLists(0);
			// The key snapshots start at 0, so until a record is read the Z keys differ from any
			// nonzero key the caller passes.
			K1460CFFunCod = 0;
			edtCFFunCod.setValue( (long)(A1460CFFunCod) );
			Z1460CFFunCod = 0;
			edtCFFunCod.setValue( (long)(A1460CFFunCod) );
			Z25CMEmpCod = 0;
			AV31Pgmdesc = "Cadastro Funcionario 2";
			AV29Pgmname = "TTCF02B";
			edtavPgmname.setValue( AV29Pgmname );
			// Today's date is set here and again each time standaloneNotModal runs.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
		}
	}
}
