using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields and controls the pieces of wpo009b use and none declares (the company of the grid's current
   /// row and the cash total, which stand for RecordCompanyCode and CashAmount that CashierDetailPanel.cs names, the permission and parameter values the events exchange with wcm0a and the CM procedures, the
   /// cash total's edit (the control its screen builds for the CashAmountField its pieces name), the function-key buttons and the screen's frame labels and rectangles).
   /// </summary>
   public partial class wpo009b
   {
      protected ref short A5018POEmpCod => ref RecordCompanyCode;
      protected ref decimal AV19POCF1VlrCxa => ref CashAmount;
      protected string AV23CMUsuFun = "" ;
      protected DateTime AV55Dta ;
      protected short AV56CMFilCli ;
      protected short AV57CMIFiCod ;
      protected string[] AV58CMPrgCmp = new string[60] ;
      protected string AV60ImpSatLot = "" ;
      protected short AV61NroMic ;
      protected string AV73Pgmdesc = "" ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected ref GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa => ref CashAmountField;
      protected com.genexus.uifactory.ILabel lblDd22 ;
      protected com.genexus.uifactory.ILabel lblDd23 ;
      protected com.genexus.uifactory.ILabel lblDd24 ;
      protected com.genexus.uifactory.ILabel lblDd25 ;
      protected com.genexus.uifactory.ILabel lblDd26 ;
      protected com.genexus.uifactory.ILabel lblDd28 ;
      protected com.genexus.uifactory.ILabel lblDd30 ;
      protected com.genexus.uifactory.ILabel lblDd32 ;
      protected com.genexus.uifactory.ILabel lblDd34 ;
      protected com.genexus.uifactory.ILabel lblDd35 ;
      protected com.genexus.uifactory.ILabel lblDd37 ;
      protected com.genexus.uifactory.ILabel lblDd38 ;
      protected com.genexus.uifactory.IGXRectangle rctDd17 ;
      protected com.genexus.uifactory.IGXRectangle rctDd18 ;
      protected com.genexus.uifactory.IGXRectangle rctDd19 ;
      protected com.genexus.uifactory.IGXRectangle rctDd20 ;
      protected com.genexus.uifactory.IGXRectangle rctDd21 ;
      protected com.genexus.uifactory.IGXRectangle rctDd27 ;
      protected com.genexus.uifactory.IGXRectangle rctDd29 ;
      protected com.genexus.uifactory.IGXRectangle rctDd31 ;
      protected com.genexus.uifactory.IGXRectangle rctDd33 ;
      protected com.genexus.uifactory.IGXRectangle rctDd36 ;
   }
}
