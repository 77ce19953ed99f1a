using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class wpo001a
	{
		protected short A5018POEmpCod ;
		protected DateTime A5032PODtaMov ;
		protected decimal A5068POCxa1Tot1 ;
		protected decimal A5069POCxa1TotC ;
		protected decimal A5072POCxa1Tot2 ;
		protected decimal A5073POCxa1Dif ;
		protected DateTime A5074POCxa1DCx ;
		protected decimal A5085POCxa1VDR ;
		protected decimal A5088POCxa1VlrC ;
		protected short A5093POCxaPer ;
		protected decimal A7311POCxa1CofV ;
		protected decimal A7312POCxa1Vlr_ ;
		protected decimal A7321POCxa1DifC ;
		protected decimal A7404POCXa1LucC ;
		protected decimal A7405POCXa1LucO ;
		protected decimal A7406POCxa1LucT ;
		protected decimal A7447POCxa1DspV ;
		protected decimal A7448POCxa1DspD ;
		protected decimal A7449POCxa1DspT ;
		protected decimal A7545POCxa1VlrB ;
		protected decimal A7546POCxa1VlrP ;
		protected decimal A7547POCxa1VlBo ;
		protected decimal A7568POCxa1DifR ;
		protected decimal A7607POCxa1QtdC ;
		protected decimal A7608POCxa1BM_Q ;
		protected decimal A7609POCxa1BM_V ;
		protected decimal A7610POCxa1BM_L ;
		protected decimal A7620POCxa1PrzD ;
		protected decimal A9712POCxa1CarC ;
		protected decimal A9713POCxa1CarD ;
		protected decimal A9714POCxa1Pix ;
		protected decimal A9715POCxa1CarT ;
		protected DateTime AV10DtaIni ;
		protected DateTime AV11DtaFin ;
		protected long AV52POCxa1QtdCom ;
		protected string AV5CMEmpNomFa ;
		protected string AV6UsuNom ;
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected int GX_I ;
		protected short GXt_int2 ;
		protected short GXt_int6 ;
		protected DateTime cV10DtaIni ;
		protected DateTime cV11DtaFin ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavPocxa1vlrpgtbol ;
		protected GUIObjectShort edtavV1 ;
		protected bool n5069POCxa1TotC ;
		protected bool n5074POCxa1DCx ;
		protected bool n5085POCxa1VDR ;
		protected bool n5088POCxa1VlrC ;
		protected bool n7311POCxa1CofV ;
		protected bool n7312POCxa1Vlr_ ;
		protected bool n7404POCXa1LucC ;
		protected bool n7405POCXa1LucO ;
		protected bool n7447POCxa1DspV ;
		protected bool n7448POCxa1DspD ;
		protected bool n7545POCxa1VlrB ;
		protected bool n7547POCxa1VlBo ;
		protected bool n7620POCxa1PrzD ;
		protected decimal AV16POCxa1CofVlrRea ;
		protected decimal AV17POCxa1Vlr_Cof ;
		protected decimal AV18POCxa1Dif ;
		protected decimal AV19POCxa1DifCof ;
		protected decimal AV22POCXa1LucCom ;
		protected decimal AV23POCxa1VlDsp ;
		protected decimal AV24POCxa1VDR ;
		protected decimal AV34POCxa1DspTot ;
		protected decimal AV44POCxa1VlrPgtBol ;
		protected decimal AV45POCxa1VlBom ;
		protected decimal AV51POCxa1TotCom ;
		protected decimal AV54DifQtd ;
		protected decimal AV71POCxa1CarCre ;
		protected decimal AV72POCxa1CarDeb ;
		protected decimal AV73POCxa1Pix ;
		protected decimal AV74POCxa1CarTot ;
		// The grid row the GeneXus pieces name as its class is the row the English pieces call CurrentSubfileRow.
		protected subwpo001a__sf1 subwpo001a__sf1 { get { return CurrentSubfileRow; } set { CurrentSubfileRow = value; } }
		// The names the English pieces give the panel's events, bound to the events of the same buttons and keys:
		// F2 - Det. Caixa Frentistas (wpo009e), F3 - Lançar Despesas Diretas, F4 (the dates' picker, else the log wpo011a),
		// F6 - Duplicatas (wpo003a), the start date's end-of-month rule; F1, F13 and the grid's item event have no event of their own.
		protected void OnF2Pressed( ) { E22VL92( ) ; }
		protected void OnF3Pressed( ) { E23VL92( ) ; }
		protected void OnF4Pressed( ) { E24VL92( ) ; }
		protected void OnF6Pressed( ) { E25VL92( ) ; }
		protected void OnStartDateFocused( ) { E26VL92( ) ; }
		protected void OnF1Pressed( ) { }
		protected void OnF13Pressed( ) { }
		protected void OnSubfileItemSelected( ) { }
	}
}
