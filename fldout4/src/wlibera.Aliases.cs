using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// The English names wlibera.FieldMoves.cs and wlibera.Initialize.cs (control transfers, the row's variables, the buttons' dispatch) give
	/// members the other pieces declare under their own names: each is the variable its control is bound to in the screen
	/// (wlibera.Screen.cs: FilialCodeMs is AV5CMFilCodMs, edtavCmfilcodms's), the row's open value and bank slip (AV42CRMov3VlAberto,
	/// AV31CRMov3CodBolBco, the grid's columns), the CPF/CNPJ edit (edtavCrclicpfcgc) and the function-key buttons
	/// (FunctionButtonN is bttBtfN, the button of the event its key runs): properties that refer to them.
	/// </summary>
	public partial class wlibera
	{
		protected ref String Code0103 => ref AV9C0103 ;
		protected ref String Code0406 => ref AV10c0406 ;
		protected ref String Code0709 => ref AV11C0709 ;
		protected ref String Code1012 => ref AV12C1012 ;
		protected ref String Code1315 => ref AV13C1315 ;
		protected ref String Code1618 => ref AV14C1618 ;
		protected ref String CustomerCgc => ref AV87CRCLiCGC1 ;
		protected ref String CustomerClosingMonth => ref AV119CRCliFecMes ;
		protected ref String CustomerCompanyName => ref AV39CRCliRazSoc ;
		protected ref String CustomerCpfCgc => ref AV92CRCliCPFCGC ;
		protected ref com.genexus.ui.GUIObjectString CustomerCpfCgcEdit => ref edtavCrclicpfcgc ;
		protected ref String CustomerDescription => ref AV18CRCliDes ;
		protected ref DateTime CustomerDpaDate => ref AV74CRCliDPA ;
		protected ref decimal CustomerMonthlyValue => ref AV117CRCliVlrAtuMen ;
		protected ref String CustomerNote1 => ref AV16CRCliObs1 ;
		protected ref String CustomerNote2 => ref AV23CRCliObs2 ;
		protected ref String CustomerNote3 => ref AV17CRCliObs3 ;
		protected ref DateTime CustomerProcessInsertDate => ref AV118CRCliDtaInsPro ;
		protected ref short CustomerQbm => ref AV98CRCliQBM ;
		protected ref int CustomerQpp => ref AV99CRCliQPP ;
		protected ref String CustomerReportName => ref AV115CRCliRelWat ;
		protected ref String CustomerTributeDescription => ref AV84CRCliTrbDes ;
		protected ref short CustomerTypeCode => ref AV54CRTipCod ;
		protected ref String CustomerTypeDescription => ref AV86CRTipDes ;
		protected ref int FilialCodeMs => ref AV5CMFilCodMs ;
		protected ref DateTime ForecastDueDate => ref AV43DtaPrvVct ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton2 => ref bttBtf2 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton3 => ref bttBtf3 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton4 => ref bttBtf4 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton5 => ref bttBtf5 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton6 => ref bttBtf6 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton7 => ref bttBtf7 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton8 => ref bttBtf8 ;
		protected ref com.genexus.uifactory.IGXButton FunctionButton9 => ref bttBtf9 ;
		protected ref String Key05 => ref AV90Cha05 ;
		protected ref long Movement3BankSlipCode => ref AV31CRMov3CodBolBco ;
		protected ref decimal Movement3OpenValue => ref AV42CRMov3VlAberto ;
		protected ref long SystemCode => ref AV7CodSis ;
		protected ref String UserName => ref AV26UsUNom ;
		protected ref String ZipCodeDescription => ref AV19CMCEPDes ;
	}
}
