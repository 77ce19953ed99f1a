/*
 * The stores are a root object holding a typed collection, and each item in it owns a location
 * object. The ObjectCollection attribute tells the collection which item type to build. Every
 * nested object is created empty together with its parent, so a store with no location data still
 * has a location whose strings are empty and whose coordinates are 0.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The stores the payment provider lists (pcr98b fills it; wcr98a shows them): each with its id, name, creation
   /// date, external id and location.
   /// </summary>
   public class SdtSDT_MP_ObterLojas : GxUserType
   {
      public SdtSDT_MP_ObterLojas( )
      {
      }

      /// <summary>
      /// The context argument is ignored; both constructors leave the list empty.
      /// </summary>
      public SdtSDT_MP_ObterLojas( IGxContext context )
      {
      }

      /// <summary>
      /// Starts as an empty collection, so code that walks the stores never meets null, and an
      /// empty list yields zero items.
      /// </summary>
      [XmlElement(ElementName = "results")]
      [ObjectCollection(ItemType = typeof(SdtSDT_MP_ObterLojas_resultsItem))]
      public GxObjectCollection gxTpr_Results { get; set; } = new GxObjectCollection();
   }

   /// <summary>A store of the list.</summary>
   public class SdtSDT_MP_ObterLojas_resultsItem : GxUserType
   {
      public SdtSDT_MP_ObterLojas_resultsItem( )
      {
      }

      public SdtSDT_MP_ObterLojas_resultsItem( IGxContext context )
      {
      }

      [XmlElement(ElementName = "id")]
      public string gxTpr_Id { get; set; } = "";
      [XmlElement(ElementName = "name")]
      public string gxTpr_Name { get; set; } = "";
      /// <summary>
      /// Unless set, date_creation holds DateTime.MinValue.
      /// </summary>
      [XmlElement(ElementName = "date_creation")]
      public DateTime gxTpr_Date_creation { get; set; }
      [XmlElement(ElementName = "external_id")]
      public string gxTpr_External_id { get; set; } = "";
      [XmlElement(ElementName = "location")]
      public SdtSDT_MP_ObterLojas_resultsItem_location gxTpr_Location { get; set; } = new SdtSDT_MP_ObterLojas_resultsItem_location();
   }

   /// <summary>A store's location: address, reference, coordinates, and the city and state it lies in.</summary>
   public class SdtSDT_MP_ObterLojas_resultsItem_location : GxUserType
   {
      [XmlElement(ElementName = "address_line")]
      public string gxTpr_Address_line { get; set; } = "";
      [XmlElement(ElementName = "reference")]
      public string gxTpr_Reference { get; set; } = "";
      /// <summary>
      /// Coordinates are decimal, so the digits given are kept without binary rounding.
      /// </summary>
      [XmlElement(ElementName = "latitude")]
      public decimal gxTpr_Latitude { get; set; }
      [XmlElement(ElementName = "longitude")]
      public decimal gxTpr_Longitude { get; set; }
      [XmlElement(ElementName = "id")]
      public string gxTpr_Id { get; set; } = "";
      [XmlElement(ElementName = "type")]
      public string gxTpr_Type { get; set; } = "";
      [XmlElement(ElementName = "city")]
      public string gxTpr_City { get; set; } = "";
      [XmlElement(ElementName = "state_id")]
      public string gxTpr_State_id { get; set; } = "";
   }
}
