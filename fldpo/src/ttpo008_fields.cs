using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttpo008
	{
		/// <summary>
		/// The names ttpo008's pieces use for fields and controls that ttpo008.cs declares under other names (the company
		/// combo CompanyCodeField, the date MovementDateField, the company CompanyCode, the tank TankCode and its
		/// description, type, cost and quantity with their Original (Z) and Key (K) copies and null flags, the
		/// form variables, the company combo's buffers Query2..): each name stands for that one field, so the
		/// pieces and the initialize read and write the same value. The tank grid, the line's quantity as read,
		/// the company, branch and V1 variables, the transfer quantity and two work counters have no other
		/// name and are declared here.
		/// </summary>
		protected ref GUIObjectShort dynPOEmpCod => ref CompanyCodeField;
		protected ref GUIObjectDatetime edtPODtaMov => ref MovementDateField;
		protected ref GUIObjectShort edtavV1 => ref ValueOneField;
		protected ref GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr => ref DynAjaxCtrlCodes;
		protected ref GeneXus.Utils.GxStringCollection gxdynajaxctrldescr => ref DynAjaxCtrlDescriptions;
		protected ref short[] T009R2_A5018POEmpCod => ref Query2CompanyCodes;
		protected ref string[] T009R2_A5020POEmpDes => ref Query2CompanyNames;
		protected ref short A5018POEmpCod => ref CompanyCode;
		protected ref short Z5018POEmpCod => ref OriginalCompanyCode;
		protected ref short K5018POEmpCod => ref KeyCompanyCode;
		protected ref DateTime A5032PODtaMov => ref MovementDate;
		protected ref DateTime Z5032PODtaMov => ref OriginalMovementDate;
		protected ref short A5046POTnqCod => ref TankCode;
		protected ref short Z5046POTnqCod => ref OriginalTankCode;
		protected ref short K5046POTnqCod => ref KeyTankCode;
		protected ref string A5044POTnqDes => ref TankDescription;
		protected ref string Z5044POTnqDes => ref OriginalTankDescription;
		protected ref bool n5044POTnqDes => ref IsNullTankDescription;
		protected ref short A5045POTnqDesLM => ref TankLmcDescription;
		protected ref short Z5045POTnqDesLM => ref OriginalTankLmcDescription;
		protected ref bool n5045POTnqDesLM => ref IsNullTankLmcDescription;
		protected ref short A5457POTnqTipCo => ref TankTypeCode;
		protected ref short Z5457POTnqTipCo => ref OriginalTankTypeCode;
		protected ref bool n5457POTnqTipCo => ref IsNullTankTypeCode;
		protected ref decimal A7612POTnqCusUn => ref TankUnitCost;
		protected ref decimal Z7612POTnqCusUn => ref OriginalTankUnitCost;
		protected ref bool n7612POTnqCusUn => ref IsNullTankUnitCost;
		protected ref int A8789POTnqQtd => ref TankQuantity;
		protected ref bool n8789POTnqQtd => ref IsNullTankQuantity;
		protected ref decimal Z8335POLMC2VlrU => ref OriginalLmcUnitValue;
		protected ref DateTime AV10DtaIni => ref StartDate;
		protected ref DateTime AV9DtaFin => ref EndDate;
		protected ref string AV11CMEmpNomFa => ref CompanyNameFantasy;
		protected ref string AV12UsuNom => ref UserName;
		protected ref string AV17OK => ref OkFlag;
		protected ref decimal AV18POLMC2CusTot => ref LmcTotalCostSum;
		protected ref string AV30Pgmdesc => ref ProgramDescription;
		protected GXSubfileTRN subSfl_1 ;
		protected int Z8789POTnqQtd ;
		protected short AV13Ec ;
		protected short AV14FilCod ;
		protected short AV15V1 ;
		protected int AV19POLMC2TrsQtd ;
		protected int GX_I ;
		protected int GXt_int1 ;
	}
}
