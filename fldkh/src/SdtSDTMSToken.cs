using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The answer of the token service (APITOKEN/GetToken): the token that pcr08y0 sends in the
   /// Authorization header of the customer API's requests.
   /// </summary>
   public class SdtSDTMSToken : GxUserType
   {
      public SdtSDTMSToken( )
      {
      }

      public SdtSDTMSToken( IGxContext context )
      {
      }

      [XmlElement(ElementName = "MSToken")]
      public string gxTpr_Mstoken { get; set; } = "";
   }
}
