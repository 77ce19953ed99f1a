using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The payment devices (terminals) the payment provider lists (wcr98d shows them): each with its id, the cash
   /// register and store it serves, its external register id and its operating mode.
   /// </summary>
   public class SdtSDT_MP_ObterDispositivos : GxUserType
   {
      public SdtSDT_MP_ObterDispositivos( )
      {
      }

      public SdtSDT_MP_ObterDispositivos( IGxContext context )
      {
      }

      [XmlElement(ElementName = "devices")]
      [ObjectCollection(ItemType = typeof(SdtSDT_MP_ObterDispositivos_devicesItem))]
      public GxObjectCollection gxTpr_Devices { get; set; } = new GxObjectCollection();
   }

   /// <summary>A device of the list.</summary>
   public class SdtSDT_MP_ObterDispositivos_devicesItem : GxUserType
   {
      public SdtSDT_MP_ObterDispositivos_devicesItem( )
      {
      }

      public SdtSDT_MP_ObterDispositivos_devicesItem( IGxContext context )
      {
      }

      [XmlElement(ElementName = "id")]
      public string gxTpr_Id { get; set; } = "";
      [XmlElement(ElementName = "pos_id")]
      public long gxTpr_Pos_id { get; set; }
      [XmlElement(ElementName = "store_id")]
      public long gxTpr_Store_id { get; set; }
      [XmlElement(ElementName = "external_pos_id")]
      public string gxTpr_External_pos_id { get; set; } = "";
      [XmlElement(ElementName = "operating_mode")]
      public string gxTpr_Operating_mode { get; set; } = "";
   }
}
