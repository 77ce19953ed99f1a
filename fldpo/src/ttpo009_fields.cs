/*
 * Gives ttpo009 a second, ref-returning name for each field it uses, so code written against the
 * short prefixed names and code written against the descriptive names read and write the very same
 * storage. Because each alias returns a ref, it can be assigned to, passed as a ref or out
 * argument, or have its array elements filled, and every change lands in the one underlying field.
 * The single method forwards a company code to the tank-combo loader.
 */
using System;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo009
	{
		/// <summary>
		/// The names ttpo009's pieces use for fields, buffers and controls that its other pieces declare under English names: the
		/// fuel invoice's attributes (A..), their old (Z..), key (K..), initial (i..) values and null flags (n..), the cursors'
		/// buffers (T009S4 tank description, T009S7 list, T009S8 existing row, T009S9 loaded row, T009S11 and T009S12 keys, in
		/// the order initialize hands them to the data store), the session values, and the edits and combos the screen builds.
		/// Each name stands for that one field.
		/// </summary>
		protected ref short A5018POEmpCod => ref CompanyCode;
		/// <summary>
		/// An expression-bodied ref property stores nothing of its own. Each read or write of
		/// A5032PODtaMov is MovementDate itself, so a value set through this alias is what
		/// MovementDate holds at once, with no copy in between.
		/// </summary>
		protected ref DateTime A5032PODtaMov => ref MovementDate;
		protected ref string A5044POTnqDes => ref TankDescription;
		/// <summary>
		/// The POTnq pair maps to differently worded fields: the description goes to
		/// TankDescription and the code to TypeCode. The K.., Z.. and buffer names below keep the
		/// same split (KeyTypeCode, BackupTypeDescription, TypeLookupDescriptions), so tank
		/// handling has to be looked for under both words.
		/// </summary>
		protected ref short A5046POTnqCod => ref TypeCode;
		protected ref DateTime A5053POForDNF => ref FormDate;
		protected ref int A5054POENFQtd => ref EntryQuantity;
		protected ref decimal A5055POENFVlrTo => ref EntryTotalValue;
		/// <summary>
		/// Unlike the total value, the unit value has only this alias and its edit. No Z.., n..,
		/// i.. or cursor-buffer name here refers to it.
		/// </summary>
		protected ref decimal A5056POENFVlrUn => ref EntryUnitValue;
		protected ref short A5057POForCod => ref FormCode;
		protected ref long A5058POForNNF => ref FormNumber;
		protected ref string A7446POENFObs => ref EntryNotes;
		protected ref string A7542POENFSts => ref EntryStatus;
		protected ref DateTime A7543POENFDtaPg => ref InvoicePaymentDate;
		protected ref long A7920POENFCHQ => ref CheckNumber;
		/// <summary>
		/// The session values follow. AV9Ec and AV12V1 map to SessionEc and SelectedV1 and keep
		/// those names as they stand.
		/// </summary>
		protected ref short AV10FilCod => ref BranchCode;
		protected ref short AV12V1 => ref SelectedV1;
		protected ref string AV14OK => ref OkFlag;
		protected ref string AV20UsrNomAux => ref UserNameAux;
		protected ref short AV29CMFilCod => ref SessionBranchCode;
		protected ref short AV30CMEmpCod => ref SessionCompanyCode;
		protected ref string AV32CMUsuNom => ref SessionUserName;
		protected ref string AV37Pgmdesc => ref ProgramDescription;
		protected ref string AV7CMEmpNomFa => ref SessionCompanyShortName;
		protected ref string AV8UsuNom => ref UserName;
		protected ref short AV9Ec => ref SessionEc;
		/// <summary>
		/// Both map to single fields shared by every caller, so a value one step leaves in the loop
		/// index or the temporary short result is what the next step reads.
		/// </summary>
		protected ref int GX_I => ref LoopIndex;
		protected ref short GXt_int1 => ref TempShortResult;
		/// <summary>
		/// The five K.. aliases cover company code, movement date, tank code, form code and form
		/// number. These are the same five columns, in the same order, that the T009S11 and T009S12
		/// buffers below hold.
		/// </summary>
		protected ref short K5018POEmpCod => ref KeyCompanyCode;
		protected ref DateTime K5032PODtaMov => ref KeyMovementDate;
		protected ref short K5046POTnqCod => ref KeyTypeCode;
		protected ref short K5057POForCod => ref KeyFormCode;
		protected ref long K5058POForNNF => ref KeyFormNumber;
		/// <summary>
		/// An array alias returns a ref to the array field itself. Writing an element through it
		/// changes the shared array, and assigning a new array through it replaces the field for
		/// every other name as well.
		/// </summary>
		protected ref short[] T009S11_A5018POEmpCod => ref MovementKeyCompanyCodes;
		protected ref DateTime[] T009S11_A5032PODtaMov => ref MovementKeyMovementDates;
		protected ref short[] T009S11_A5046POTnqCod => ref MovementKeyTypeCodes;
		protected ref short[] T009S11_A5057POForCod => ref MovementKeyFormCodes;
		protected ref long[] T009S11_A5058POForNNF => ref MovementKeyFormNumbers;
		protected ref short[] T009S12_A5018POEmpCod => ref FormRowCompanyCodes;
		protected ref DateTime[] T009S12_A5032PODtaMov => ref FormRowMovementDates;
		protected ref short[] T009S12_A5046POTnqCod => ref FormRowTypeCodes;
		protected ref short[] T009S12_A5057POForCod => ref FormRowFormCodes;
		protected ref long[] T009S12_A5058POForNNF => ref FormRowFormNumbers;
		/// <summary>
		/// The T009S4 buffers hold only a tank description and its flag. A true flag marks the
		/// description read as null.
		/// </summary>
		protected ref string[] T009S4_A5044POTnqDes => ref TypeLookupDescriptions;
		protected ref bool[] T009S4_n5044POTnqDes => ref TypeLookupDescriptionIsNull;
		/// <summary>
		/// The T009S7 list buffers carry the seven non-key invoice columns, from form date to check
		/// number, and have no null flags among these aliases.
		/// </summary>
		protected ref DateTime[] T009S7_A5053POForDNF => ref ListRowFormDates;
		protected ref int[] T009S7_A5054POENFQtd => ref ListRowEntryQuantities;
		protected ref decimal[] T009S7_A5055POENFVlrTo => ref ListRowEntryTotalValues;
		protected ref string[] T009S7_A7446POENFObs => ref ListRowEntryNotes;
		protected ref string[] T009S7_A7542POENFSts => ref ListRowEntryStatuses;
		protected ref DateTime[] T009S7_A7543POENFDtaPg => ref ListRowPaymentDates;
		protected ref long[] T009S7_A7920POENFCHQ => ref ListRowCheckNumbers;
		/// <summary>
		/// T009S8 holds a full row: the five key columns plus the seven data columns. Null flags
		/// exist only for the seven data columns; the key columns never have one.
		/// </summary>
		protected ref short[] T009S8_A5018POEmpCod => ref ExistingRowCompanyCodes;
		protected ref DateTime[] T009S8_A5032PODtaMov => ref ExistingRowMovementDates;
		protected ref short[] T009S8_A5046POTnqCod => ref ExistingRowTypeCodes;
		protected ref DateTime[] T009S8_A5053POForDNF => ref ExistingRowFormDates;
		protected ref int[] T009S8_A5054POENFQtd => ref ExistingRowEntryQuantities;
		protected ref decimal[] T009S8_A5055POENFVlrTo => ref ExistingRowEntryTotalValues;
		protected ref short[] T009S8_A5057POForCod => ref ExistingRowFormCodes;
		protected ref long[] T009S8_A5058POForNNF => ref ExistingRowFormNumbers;
		protected ref string[] T009S8_A7446POENFObs => ref ExistingRowEntryNotes;
		protected ref string[] T009S8_A7542POENFSts => ref ExistingRowEntryStatuses;
		protected ref DateTime[] T009S8_A7543POENFDtaPg => ref ExistingRowPaymentDates;
		protected ref long[] T009S8_A7920POENFCHQ => ref ExistingRowCheckNumbers;
		protected ref bool[] T009S8_n5053POForDNF => ref ExistingRowFormDateIsNull;
		protected ref bool[] T009S8_n5054POENFQtd => ref ExistingRowEntryQuantityIsNull;
		protected ref bool[] T009S8_n5055POENFVlrTo => ref ExistingRowEntryTotalValueIsNull;
		protected ref bool[] T009S8_n7446POENFObs => ref ExistingRowEntryNotesIsNull;
		protected ref bool[] T009S8_n7542POENFSts => ref ExistingRowEntryStatusIsNull;
		protected ref bool[] T009S8_n7543POENFDtaPg => ref ExistingRowPaymentDateIsNull;
		protected ref bool[] T009S8_n7920POENFCHQ => ref ExistingRowCheckNumberIsNull;
		/// <summary>
		/// T009S9 holds a row without its key columns but with the tank description, and each of
		/// its eight values has a matching null flag.
		/// </summary>
		protected ref string[] T009S9_A5044POTnqDes => ref LoadedRowTypeDescriptions;
		protected ref DateTime[] T009S9_A5053POForDNF => ref LoadedRowFormDates;
		protected ref int[] T009S9_A5054POENFQtd => ref LoadedRowEntryQuantities;
		protected ref decimal[] T009S9_A5055POENFVlrTo => ref LoadedRowEntryTotalValues;
		protected ref string[] T009S9_A7446POENFObs => ref LoadedRowEntryNotes;
		protected ref string[] T009S9_A7542POENFSts => ref LoadedRowEntryStatuses;
		protected ref DateTime[] T009S9_A7543POENFDtaPg => ref LoadedRowPaymentDates;
		protected ref long[] T009S9_A7920POENFCHQ => ref LoadedRowCheckNumbers;
		protected ref bool[] T009S9_n5044POTnqDes => ref LoadedRowTypeDescriptionIsNull;
		protected ref bool[] T009S9_n5053POForDNF => ref LoadedRowFormDateIsNull;
		protected ref bool[] T009S9_n5054POENFQtd => ref LoadedRowEntryQuantityIsNull;
		protected ref bool[] T009S9_n5055POENFVlrTo => ref LoadedRowEntryTotalValueIsNull;
		protected ref bool[] T009S9_n7446POENFObs => ref LoadedRowEntryNotesIsNull;
		protected ref bool[] T009S9_n7542POENFSts => ref LoadedRowEntryStatusIsNull;
		protected ref bool[] T009S9_n7543POENFDtaPg => ref LoadedRowPaymentDateIsNull;
		protected ref bool[] T009S9_n7920POENFCHQ => ref LoadedRowCheckNumberIsNull;
		/// <summary>
		/// The Z.. set mirrors the A.. attributes one for one, except the unit value, which has no
		/// Z.. name.
		/// </summary>
		protected ref short Z5018POEmpCod => ref BackupCompanyCode;
		protected ref DateTime Z5032PODtaMov => ref BackupMovementDate;
		protected ref string Z5044POTnqDes => ref BackupTypeDescription;
		protected ref short Z5046POTnqCod => ref BackupTypeCode;
		protected ref DateTime Z5053POForDNF => ref BackupFormDate;
		protected ref int Z5054POENFQtd => ref BackupEntryQuantity;
		protected ref decimal Z5055POENFVlrTo => ref BackupEntryTotalValue;
		protected ref short Z5057POForCod => ref BackupFormCode;
		protected ref long Z5058POForNNF => ref BackupFormNumber;
		protected ref string Z7446POENFObs => ref BackupEntryNotes;
		protected ref string Z7542POENFSts => ref BackupEntryStatus;
		protected ref DateTime Z7543POENFDtaPg => ref BackupPaymentDate;
		protected ref long Z7920POENFCHQ => ref BackupCheckNumber;
		/// <summary>
		/// The status combo is string-typed, while the company, form and tank combos are
		/// short-typed, matching A7542POENFSts and the short codes A5018POEmpCod, A5057POForCod and
		/// A5046POTnqCod.
		/// </summary>
		protected ref com.genexus.ui.GUIObjectString cmbPOENFSts => ref EntryStatusCombo;
		protected ref com.genexus.ui.GUIObjectShort dynPOEmpCod => ref CompanyCombo;
		protected ref com.genexus.ui.GUIObjectShort dynPOForCod => ref FormCombo;
		protected ref com.genexus.ui.GUIObjectShort dynPOTnqCod => ref TypeCombo;
		/// <summary>
		/// Each edit's control type matches its attribute's type: datetime for the two dates, int
		/// for quantity, long for form number and short for V1. The two decimal values use the
		/// Decimal2 edits further down.
		/// </summary>
		protected ref GeneXus.Windows.GUIObjectDatetime edtPODtaMov => ref MovementDateEdit;
		protected ref com.genexus.ui.GUIObjectString edtPOENFObs => ref EntryNotesEdit;
		protected ref com.genexus.ui.GUIObjectInt edtPOENFQtd => ref EntryQuantityEdit;
		protected ref GeneXus.Windows.GUIObjectDatetime edtPOForDNF => ref FormDateEdit;
		protected ref com.genexus.ui.GUIObjectLong edtPOForNNF => ref FormNumberEdit;
		protected ref com.genexus.ui.GUIObjectShort edtavV1 => ref V1Edit;
		/// <summary>
		/// Initial values exist only for form date, entry status and payment date.
		/// </summary>
		protected ref DateTime i5053POForDNF => ref InitialFormDate;
		protected ref string i7542POENFSts => ref InitialEntryStatus;
		protected ref DateTime i7543POENFDtaPg => ref InitialPaymentDate;
		/// <summary>
		/// There are eight null flags, one for each attribute that can be null here. The key
		/// columns and the unit value have none.
		/// </summary>
		protected ref bool n5044POTnqDes => ref TankDescriptionIsNull;
		protected ref bool n5053POForDNF => ref FormDateIsNull;
		protected ref bool n5054POENFQtd => ref EntryQuantityIsNull;
		protected ref bool n5055POENFVlrTo => ref EntryTotalValueIsNull;
		protected ref bool n7446POENFObs => ref EntryNotesIsNull;
		protected ref bool n7542POENFSts => ref EntryStatusIsNull;
		protected ref bool n7543POENFDtaPg => ref InvoicePaymentDateIsNull;
		protected ref bool n7920POENFCHQ => ref CheckNumberIsNull;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOENFVlrTo => ref EntryTotalValueEdit;
		protected ref GeneXus.Windows.GUIObjectDecimal2 edtPOENFVlrUn => ref EntryUnitValueEdit;

		/// <summary>The tank combo filled for a company (its pieces call it by this name; LoadTankCodeOptions does it).</summary>
		protected void GXAPOTNQCOD_html9S292( short companyCode )
		{
			// Passes the company code through unchanged, so which tanks appear depends only on
			// LoadTankCodeOptions.
			LoadTankCodeOptions(companyCode);
		}
	}
}
