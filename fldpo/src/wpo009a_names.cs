using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The English names CashierStatusSummaryPanel.cs and wpo009a.Initialize.cs (wpo009a's dispatch, grid copy and initialize) give wpo009a's
	/// fields, controls and routines: each stands for the one its other pieces name. The grid row they call
	/// ReconciliationRow is wpo009a's grid row; the two small buttons "&amp;-" and "&amp;*" run the suggested-dates routine
	/// S112 ('DTAS SUGERIDAS') and the event that refreshes them, E12VRY2 ('F2 - ATUALIZ DTAS SUGERIDAS').
	/// </summary>
	public partial class wpo009a
	{
		public class ReconciliationRow : subwpo009a__sf1
		{
		}

		protected ref subwpo009a__sf1 ReconciliationRows => ref subwpo009a__sf1;
		protected ref string Selected => ref AV9Sel;
		protected ref short ViewMode => ref AV10V1;
		protected GUIObjectShort ViewModeEdit => edtavV1;
		protected IGXButton F4Button => bttF4;
		protected IGXButton F5Button => bttF5;
		protected IGXButton F7Button => bttF7;
		protected IGXButton F8Button => bttF8;
		protected IGXButton F9Button => bttF9;
		protected void AdjustDateRange( ) { S112(); }
		protected void OnRefreshDates( ) { E12VRY2(); }

		protected string AV18POCF2Sts ;
		protected string cV18POCF2Sts ;
		protected long AV23VisInv ;
		protected string AV28POCF1Sts ;
		protected decimal AV29POCF2CofVlrRea ;
		protected decimal AV30POCF2VlrCof ;
		protected decimal AV31POCF2VlrDes ;
		protected decimal AV32POCF2VlrRec ;
		protected decimal AV33POCF2VlrBrtRec ;
		protected decimal AV34POCF2DifCof ;
		protected string AV35Resumo ;
		protected string cV35Resumo ;
		protected string AV36POCF2Usu ;
		protected string cV36POCF2Usu ;
		protected string lV36POCF2Usu ;
		protected decimal AV37POCF2VlrDsp ;
		protected decimal AV38POCF2LucCom ;
		protected IGXButton bttF4 ;
		protected ILabel lblC01 ;
		protected ILabel lblC02 ;
		protected ILabel lblC2 ;
	}
}
