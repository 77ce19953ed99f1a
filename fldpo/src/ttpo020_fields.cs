using System;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo020
	{
		/// <summary>
		/// The names ttpo020's pieces use for fields that ttpo020.cs declares under other names: the movement's company
		/// (CompanyCode, the key the cursors compare), the branch, the company's trade name, the user, the program
		/// description, the current company (EcCode), the V1 value and its edit, the session answer (OkFlag) and the
		/// loop counter as the form shows them, and the three value edits of the box value (A6929POCF1VlrCx), the card
		/// amount (A8892POCF1VlrCC) and the box total (A6965POCF1VlrBo), as isBodyControl pairs them. Each name stands for
		/// that one field.
		/// </summary>
		protected ref short A5018POEmpCod => ref CompanyCode;
		protected ref short AV10FilCod => ref FilterBranchCode;
		protected ref string AV7CMEmpNomFa => ref CompanyTradeName;
		protected ref string AV8UsuNom => ref UserDisplayName;
		protected ref string AV24Pgmdesc => ref ProgramDescription;
		protected ref GUIObjectDecimal2 edtPOCF1VlrCx => ref BoxValueField;
		protected ref GUIObjectDecimal2 edtPOCF1VlrCC => ref CardAmountEdit;
		protected ref GUIObjectDecimal2 edtPOCF1VlrBo => ref BoxTotalValueField;
		protected ref short AV9Ec => ref EcCode;
		protected ref short AV12V1 => ref AuxiliaryValue;
		protected ref GUIObjectShort edtavV1 => ref AuxiliaryValueControl;
		protected ref string AV14OK => ref OkFlag;
		protected ref int GX_I => ref LoopIndex;
	}
}
