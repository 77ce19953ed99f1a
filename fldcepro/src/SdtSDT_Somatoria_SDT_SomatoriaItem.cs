using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One entry of the SDT_Somatoria collection that psomatoria sums into: a product code, its
   /// description and date, four values and three quantities (pcr08g7d1 fills code, description
   /// and Valor1 with the item's quantity).
   /// </summary>
   public class SdtSDT_Somatoria_SDT_SomatoriaItem : GxUserType
   {
      public SdtSDT_Somatoria_SDT_SomatoriaItem( )
      {
      }

      public SdtSDT_Somatoria_SDT_SomatoriaItem( IGxContext context )
      {
      }

      public long gxTpr_Codigo { get; set; }
      public string gxTpr_Descricao { get; set; } = "";
      public DateTime gxTpr_Dta { get; set; } = DateTime.MinValue;
      public decimal gxTpr_Valor1 { get; set; }
      public decimal gxTpr_Valor2 { get; set; }
      public decimal gxTpr_Valor3 { get; set; }
      public decimal gxTpr_Valor4 { get; set; }
      public decimal gxTpr_Qtd1 { get; set; }
      public decimal gxTpr_Qtd2 { get; set; }
      public decimal gxTpr_Qtd3 { get; set; }
   }
}
