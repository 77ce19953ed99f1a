using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wpo009f
	{
		/// <summary>
		/// The English names CostMovementPanel.cs and wpo009f.Dispatch.cs (wpo009f's event dispatch and its call to wmodelo4) give wpo009f's
		/// fields and controls: each stands for that one field, as the panel's own pieces name it.
		/// </summary>
		protected ref short CompanyCode => ref AV7Ec;
		protected ref short BranchCode => ref AV8FilCod;
		protected ref string CompanyFantasyName => ref AV5CMEmpNomFa;
		protected ref string UserName => ref AV6UsuNom;
		protected ref short FirstValue => ref AV10V1;
		protected ref decimal BoxValueTotal => ref AV19POCF1VlrCxa;
		protected ref DateTime StartDate => ref AV42DtaIni;
		protected ref DateTime EndDate => ref AV43DtaFim;
		protected ref int LoopIndex => ref GX_I;
		protected GUIObjectShort FirstValueEdit => edtavV1;
		protected GUIObjectDecimal2 BoxValueEdit => edtavPocf1vlrcxa;
		protected IGXButton F4Button => bttBtf4;
		protected IGXButton F5Button => bttBtf5;
		protected IGXButton F7Button => bttBtf7;
	}
}
