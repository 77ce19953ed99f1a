using System;
namespace GeneXus.Programs {
	/// <summary>
	/// The English names wcp00's piece ControlPanelWorkpanel (031_GeneXusPrograms/src, .cs and .2.cs) uses, taking the generated ones.
	/// </summary>
	public partial class wcp00
	{
		protected string AutoRunConfig { get => AV18CfgAutPrg; set => AV18CfgAutPrg = value; }
		protected string ProgramName { get => AV16CMPrgNom; set => AV16CMPrgNom = value; }
		protected string ProgramDescription { get => AV14CMPrgDes; set => AV14CMPrgDes = value; }
		protected string ProgramLongDescription { get => AV15CMPrgDesBo; set => AV15CMPrgDesBo = value; }
		protected string AcceptStatus { get => AV17AceOK; set => AV17AceOK = value; }
		protected short CompanyCode { get => AV11Ec; set => AV11Ec = value; }
		protected short BranchCode { get => AV12FilCod; set => AV12FilCod = value; }
		protected string CompanyNameFantasy { get => AV10CMEmpNomFa; set => AV10CMEmpNomFa = value; }
		protected short AccessLevel { get => AV21V1; set => AV21V1 = value; }
		protected string UserName { get => AV13UsuNom; set => AV13UsuNom = value; }
		protected string ContractType { get => AV22TipCon; set => AV22TipCon = value; }
		protected DateTime PaymentMovementDate { get => AV25CPMovDta; set => AV25CPMovDta = value; }
		protected int AV34CPMovSeq { get => AV28CPMovSeq; set => AV28CPMovSeq = value; }
	}
}
