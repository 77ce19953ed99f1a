/*
 * Gives each coded attribute, variable and control name a ref-returning expression-bodied
 * property, so code written against the coded name reads and writes the English-named storage
 * itself rather than a copy. Each target must be a field or itself ref-returning, since a ref
 * return needs a variable. The properties hold no state of their own and add no call order.
 */
using System;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// The names ttcl01a's pieces (ttcl01a.cs, ttcl01a.MemberEvents.cs, ttcl01a.CheckExtendedTable.cs, ttcl01a.LineSave.cs, ttcl01a_impl.cs) give the transaction's attributes, variables and
	/// controls, which ClubMemberForm's pieces declare under English names (A1526CLTt1Cod is MemberCode, its Z value
	/// MemberCodeBackup...): the same members, so these are properties that refer to them.
	/// </summary>
	public partial class ttcl01a
	{
		/// <summary>
		/// The A, K and Z names for one attribute resolve to three separate targets, so writing
		/// A1526CLTt1Cod changes MemberCode while MemberKey and MemberCodeBackup keep their values.
		/// </summary>
		protected ref long A1526CLTt1Cod => ref MemberCode ;
		protected ref long K1526CLTt1Cod => ref MemberKey ;
		protected ref long Z1526CLTt1Cod => ref MemberCodeBackup ;
		protected ref string A1512CLTt1NomTi => ref MemberTitleName ;
		protected ref string Z1512CLTt1NomTi => ref MemberTitleNameBackup ;
		protected ref string A1513CLTt1Sts => ref MemberStatus ;
		protected ref string Z1513CLTt1Sts => ref MemberStatusBackup ;
		protected ref string A1514CLTt1Tip => ref MemberType ;
		protected ref string Z1514CLTt1Tip => ref MemberTypeBackup ;
		protected ref DateTime A5425CLTt1DtaBx => ref MemberDischargeDate ;
		protected ref DateTime Z5425CLTt1DtaBx => ref MemberDischargeDateBackup ;
		protected ref DateTime A5828CLTt1DtaIn => ref MemberEntryDate ;
		protected ref DateTime Z5828CLTt1DtaIn => ref MemberEntryDateBackup ;
		protected ref string A1519CLTt2NomDe => ref DependentName ;
		protected ref string Z1519CLTt2NomDe => ref DependentNameBackup ;
		protected ref DateTime A1520CLTt2DtaFi => ref DependentEndDate ;
		protected ref DateTime Z1520CLTt2DtaFi => ref DependentEndDateBackup ;
		protected ref DateTime A1521CLTt2DtaIn => ref DependentStartDate ;
		protected ref DateTime Z1521CLTt2DtaIn => ref DependentStartDateBackup ;
		protected ref string A1523CLTt2CodCa => ref DependentCardCode ;
		protected ref string Z1523CLTt2CodCa => ref DependentCardCodeBackup ;
		protected ref string A1528CLTt2Sts => ref DependentStatus ;
		protected ref string Z1528CLTt2Sts => ref DependentStatusBackup ;
		protected ref string A1529CLTt2Loc => ref DependentLocation ;
		protected ref string Z1529CLTt2Loc => ref DependentLocationBackup ;
		protected ref string A1531CLTt2Tip => ref DependentType ;
		/// <summary>
		/// Work variables alias the same way; because the alias is by ref, AV9Ec = 3 stores 3 in
		/// EcParameter.
		/// </summary>
		protected ref short AV9Ec => ref EcParameter ;
		protected ref short AV10FilCod => ref BranchCode ;
		protected ref short AV12V1 => ref V1Parameter ;
		protected ref string AV14OK => ref OkFlag ;
		protected ref string AV23Pgmdesc => ref ProgramDescription ;
		protected ref string AV7UsuNom => ref UserName ;
		protected ref string AV8CMEmpNomFa => ref CompanyName ;
		/// <summary>
		/// GX_I++ increments loopIndex directly, since the property hands back the variable, not
		/// its value.
		/// </summary>
		protected ref int GX_I => ref loopIndex ;
		/// <summary>
		/// For controls the alias is to the reference itself: assigning a new GUIObjectString
		/// through cmbCLTt1Sts replaces MemberStatusCombo.
		/// </summary>
		protected ref GUIObjectString cmbCLTt1Sts => ref MemberStatusCombo ;
		protected ref GUIObjectString cmbCLTt1Tip => ref MemberTypeCombo ;
		protected ref GUIObjectLong edtCLTt1Cod => ref MemberCodeEdit ;
		/// <summary>
		/// The datetime control type carries its full namespace because only System and
		/// com.genexus.ui are imported.
		/// </summary>
		protected ref GeneXus.Windows.GUIObjectDatetime edtCLTt1DtaIn => ref MemberEntryDateEdit ;
		protected ref GUIObjectString edtCLTt1NomTi => ref MemberTitleNameEdit ;
		protected ref GUIObjectShort edtavV1 => ref V1Edit ;
	}
}
