using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cash registers (points of sale) the payment provider lists for a store (wcr98c shows them): each with its
   /// ids, name, category, store, QR images and dates.
   /// </summary>
   public class SdtSDT_MP_ObterCaixas : GxUserType
   {
      public SdtSDT_MP_ObterCaixas( )
      {
      }

      public SdtSDT_MP_ObterCaixas( IGxContext context )
      {
      }

      [XmlElement(ElementName = "results")]
      [ObjectCollection(ItemType = typeof(SdtSDT_MP_ObterCaixas_resultsItem))]
      public GxObjectCollection gxTpr_Results { get; set; } = new GxObjectCollection();
   }

   /// <summary>A cash register of the list.</summary>
   public class SdtSDT_MP_ObterCaixas_resultsItem : GxUserType
   {
      public SdtSDT_MP_ObterCaixas_resultsItem( )
      {
      }

      public SdtSDT_MP_ObterCaixas_resultsItem( IGxContext context )
      {
      }

      [XmlElement(ElementName = "id")]
      public long gxTpr_Id { get; set; }
      [XmlElement(ElementName = "user_id")]
      public long gxTpr_User_id { get; set; }
      [XmlElement(ElementName = "name")]
      public string gxTpr_Name { get; set; } = "";
      [XmlElement(ElementName = "category")]
      public long gxTpr_Category { get; set; }
      [XmlElement(ElementName = "store_id")]
      public long gxTpr_Store_id { get; set; }
      [XmlElement(ElementName = "external_id")]
      public string gxTpr_External_id { get; set; } = "";
      [XmlElement(ElementName = "external_store_id")]
      public string gxTpr_External_store_id { get; set; } = "";
      [XmlElement(ElementName = "date_created")]
      public DateTime gxTpr_Date_created { get; set; }
      [XmlElement(ElementName = "date_last_updated")]
      public DateTime gxTpr_Date_last_updated { get; set; }
      [XmlElement(ElementName = "qr")]
      public SdtSDT_MP_ObterCaixas_resultsItem_qr gxTpr_Qr { get; set; } = new SdtSDT_MP_ObterCaixas_resultsItem_qr();
   }

   /// <summary>A cash register's QR code: its image and its printable templates.</summary>
   public class SdtSDT_MP_ObterCaixas_resultsItem_qr : GxUserType
   {
      [XmlElement(ElementName = "image")]
      public string gxTpr_Image { get; set; } = "";
      [XmlElement(ElementName = "template_document")]
      public string gxTpr_Template_document { get; set; } = "";
      [XmlElement(ElementName = "template_image")]
      public string gxTpr_Template_image { get; set; } = "";
   }
}
