/*
 * Declares how the web finance API's reply is read from XML into typed fields. Elements that the
 * reply leaves out keep the defaults set here: empty strings and zero codes.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The web finance API's answer: RetErro "S" with its texts (AV100, V500) on a refusal, else the company, branch,
   /// entity and type it holds.
   /// </summary>
   public class SdtSDT_RetornoWS : GxUserType
   {
      public SdtSDT_RetornoWS( )
      {
      }

      public SdtSDT_RetornoWS( IGxContext context )
      {
      }

      /// <summary>
      /// Starts empty, so a reply without a RetErro element reads the same as one whose RetErro is
      /// not "S".
      /// </summary>
      [XmlElement(ElementName = "RetErro")]
      public string gxTpr_Reterro { get; set; } = "";

      [XmlElement(ElementName = "AV100")]
      public string gxTpr_Av100 { get; set; } = "";

      [XmlElement(ElementName = "V500")]
      public string gxTpr_V500 { get; set; } = "";

      /// <summary>
      /// A code of 0 cannot be told apart from an absent WBEmpCod element, since both leave the
      /// default.
      /// </summary>
      [XmlElement(ElementName = "WBEmpCod")]
      public short gxTpr_Wbempcod { get; set; }

      [XmlElement(ElementName = "WBEmpDes")]
      public string gxTpr_Wbempdes { get; set; } = "";

      [XmlElement(ElementName = "WBFilCod")]
      public short gxTpr_Wbfilcod { get; set; }

      [XmlElement(ElementName = "WBFilDes")]
      public string gxTpr_Wbfildes { get; set; } = "";

      [XmlElement(ElementName = "WBEntCod")]
      public int gxTpr_Wbentcod { get; set; }

      [XmlElement(ElementName = "WBEntDes")]
      public string gxTpr_Wbentdes { get; set; } = "";

      [XmlElement(ElementName = "WBEntIDE")]
      public string gxTpr_Wbentide { get; set; } = "";

      [XmlElement(ElementName = "WBTipCod")]
      public short gxTpr_Wbtipcod { get; set; }

      [XmlElement(ElementName = "WBTipDes")]
      public string gxTpr_Wbtipdes { get; set; } = "";
   }
}
