using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cash register (point of sale) to create at the payment provider (pcr98c fills and sends it):
   /// its name, category, fixed-amount flag, the store it belongs to and its external ids.
   /// </summary>
   public class SdtSDT_MP_CriarCaixa : GxUserType
   {
      public SdtSDT_MP_CriarCaixa( )
      {
      }

      public SdtSDT_MP_CriarCaixa( IGxContext context )
      {
      }

      [XmlElement(ElementName = "name")]
      public string gxTpr_Name { get; set; } = "";
      [XmlElement(ElementName = "fixed_amount")]
      public bool gxTpr_Fixed_amount { get; set; }
      [XmlElement(ElementName = "category")]
      public long gxTpr_Category { get; set; }
      [XmlElement(ElementName = "store_id")]
      public string gxTpr_Store_id { get; set; } = "";
      [XmlElement(ElementName = "external_store_id")]
      public string gxTpr_External_store_id { get; set; } = "";
      [XmlElement(ElementName = "external_id")]
      public string gxTpr_External_id { get; set; } = "";
   }
}
