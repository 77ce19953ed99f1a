using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A store to create at the payment provider (WCR98B fills it, pcr98a sends it): its name, the
   /// branch's external id and its location.
   /// </summary>
   public class SdtSDT_MP_CriarLoja : GxUserType
   {
      public SdtSDT_MP_CriarLoja( )
      {
      }

      public SdtSDT_MP_CriarLoja( IGxContext context )
      {
      }

      [XmlElement(ElementName = "name")]
      public string gxTpr_Name { get; set; } = "";
      [XmlElement(ElementName = "external_id")]
      public string gxTpr_External_id { get; set; } = "";
      [XmlElement(ElementName = "location")]
      public SdtSDT_MP_CriarLoja_location gxTpr_Location { get; set; } = new SdtSDT_MP_CriarLoja_location();
   }

   /// <summary>Where the store is: street, number, city, state, coordinates and a reference.</summary>
   public class SdtSDT_MP_CriarLoja_location : GxUserType
   {
      public SdtSDT_MP_CriarLoja_location( )
      {
      }

      public SdtSDT_MP_CriarLoja_location( IGxContext context )
      {
      }

      [XmlElement(ElementName = "street_number")]
      public string gxTpr_Street_number { get; set; } = "";
      [XmlElement(ElementName = "street_name")]
      public string gxTpr_Street_name { get; set; } = "";
      [XmlElement(ElementName = "city_name")]
      public string gxTpr_City_name { get; set; } = "";
      [XmlElement(ElementName = "state_name")]
      public string gxTpr_State_name { get; set; } = "";
      [XmlElement(ElementName = "latitude")]
      public long gxTpr_Latitude { get; set; }
      [XmlElement(ElementName = "longitude")]
      public long gxTpr_Longitude { get; set; }
      [XmlElement(ElementName = "reference")]
      public string gxTpr_Reference { get; set; } = "";
   }
}
