using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One CETMP1 work row handed between wpo013b and pcr29o1: company, branch, user and program
   /// that own the rows, the product, a date range and timestamp, a flag, five texts, four
   /// numbers and a cost price.
   /// </summary>
   public class SdtSDT_CETMP1 : GxUserType
   {
      public SdtSDT_CETMP1( )
      {
      }

      public SdtSDT_CETMP1( IGxContext context )
      {
      }

      public short gxTpr_Cmempcod { get; set; }
      public short gxTpr_Cmfilcod { get; set; }
      public string gxTpr_Cetmp1cusu { get; set; } = "";
      public string gxTpr_Cetmp1prg { get; set; } = "";
      public string gxTpr_Cetmp1idefor { get; set; } = "";
      public long gxTpr_Cetmp1procod { get; set; }
      public string gxTpr_Cetmp1prodes { get; set; } = "";
      public DateTime gxTpr_Cetmp1dtaini { get; set; } = DateTime.MinValue;
      public DateTime gxTpr_Cetmp1dtafin { get; set; } = DateTime.MinValue;
      public DateTime gxTpr_Cetmp1dtahorpro { get; set; } = DateTime.MinValue;
      public string gxTpr_Cetmp1flg { get; set; } = "";
      public string gxTpr_Cetmp1cha1 { get; set; } = "";
      public string gxTpr_Cetmp1cha2 { get; set; } = "";
      public string gxTpr_Cetmp1cha3 { get; set; } = "";
      public string gxTpr_Cetmp1cha4 { get; set; } = "";
      public string gxTpr_Cetmp1cha5 { get; set; } = "";
      public decimal gxTpr_Cetmp1nro1 { get; set; }
      public decimal gxTpr_Cetmp1nro3 { get; set; }
      public decimal gxTpr_Cetmp1nro4 { get; set; }
      public decimal gxTpr_Cetmp1precus { get; set; }
   }
}
