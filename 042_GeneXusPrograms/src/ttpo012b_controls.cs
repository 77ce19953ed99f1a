namespace GeneXus.Programs
{
	/// <summary>
	/// The edit controls ttpo012b.2.cs builds for the columns of POCxa2 (and the company, date, period and
	/// fuel-type keys) and no piece declares.
	/// </summary>
	public partial class ttpo012b
	{
		protected com.genexus.ui.GUIObjectShort dynPOCxaPer ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2CusT ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2CusU ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2DMA ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2DMM ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2DQA ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2DQM ;
		protected GeneXus.Windows.GUIObjectDatetime edtPOCxa2DtaI ;
		protected GeneXus.Windows.GUIObjectDatetime edtPOCxa2DtaM ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2LucT ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2MDA1 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2MDA2 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2MDM1 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2MDM2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2MrgA ;
		protected com.genexus.ui.GUIObjectShort edtPOCxa2QDA ;
		protected com.genexus.ui.GUIObjectShort edtPOCxa2QDM ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2QLA1 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2QLA2 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2QLM1 ;
		protected com.genexus.ui.GUIObjectInt edtPOCxa2QLM2 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2Qtd ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2Vlr ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtPOCxa2VlrU ;
		protected GeneXus.Windows.GUIObjectDatetime edtPODtaMov ;
		protected com.genexus.ui.GUIObjectShort edtPOTCoCod ;
		protected com.genexus.ui.GUIObjectString edtPOTCoDes ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
	}
}
