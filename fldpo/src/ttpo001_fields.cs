using System;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttpo001
	{
		/// <summary>
		/// Fields ttpo001's pieces use and no piece declares: the pump grid, which ttpo001.Screen.cs builds as subSfl_1
		/// and the other pieces drive as SubfileControl (one grid, so subSfl_1 stands for that field), the company
		/// combo (built as dynPOEmpCod, driven as PoEmpCodCombo: one combo, so dynPOEmpCod stands for that field),
		/// the grid line counter and the pump code as read.
		/// </summary>
		protected ref GXSubfileTRN subSfl_1 => ref SubfileControl;
		protected ref GUIObjectShort dynPOEmpCod => ref PoEmpCodCombo;
		protected int GX_I ;
		protected short Z5019POBomCod ;
	}
}
