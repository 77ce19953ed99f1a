/*
 * Declares the XML element names and types of the parameter record sent to the web finance API. It
 * carries the station's codes, the entity's document numbers and description, and a Context group.
 * Strings start empty and numbers at 0, and XmlSerializer writes all of them, so every element
 * appears in each request.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The parameters evlavo72b sends to the web finance API (wrapped as "SDT_ParametrosWS"): the station's company, branch,
   /// type and entity, the entity registered, and the context the API returned.
   /// </summary>
   public class SdtSDT_ParametrosWS : GxUserType
   {
      public SdtSDT_ParametrosWS( )
      {
      }

      /// <summary>
      /// The context argument is ignored; both constructors give the same empty object.
      /// </summary>
      public SdtSDT_ParametrosWS( IGxContext context )
      {
      }

      [XmlElement(ElementName = "WBEmpCod")]
      public short gxTpr_Wbempcod { get; set; }

      [XmlElement(ElementName = "WBFilCod")]
      public short gxTpr_Wbfilcod { get; set; }

      [XmlElement(ElementName = "WBTipCod")]
      public short gxTpr_Wbtipcod { get; set; }

      [XmlElement(ElementName = "WBEntCod")]
      public int gxTpr_Wbentcod { get; set; }

      /// <summary>
      /// CPF and CNPJ are both sent on every request; whichever is not set goes as an empty
      /// element.
      /// </summary>
      [XmlElement(ElementName = "WBEnPCPF")]
      public string gxTpr_Wbenpcpf { get; set; } = "";

      [XmlElement(ElementName = "WBEnPCNPJ")]
      public string gxTpr_Wbenpcnpj { get; set; } = "";

      [XmlElement(ElementName = "WBEntDes")]
      public string gxTpr_Wbentdes { get; set; } = "";

      [XmlElement(ElementName = "AN18")]
      public long gxTpr_An18 { get; set; }

      [XmlElement(ElementName = "ContextWBEmpCod")]
      public short gxTpr_Contextwbempcod { get; set; }

      [XmlElement(ElementName = "ContextWBEmpDes")]
      public string gxTpr_Contextwbempdes { get; set; } = "";

      [XmlElement(ElementName = "ContextWBFilCod")]
      public short gxTpr_Contextwbfilcod { get; set; }

      [XmlElement(ElementName = "ContextWBFilDes")]
      public string gxTpr_Contextwbfildes { get; set; } = "";

      [XmlElement(ElementName = "ContextWBEntCod")]
      public int gxTpr_Contextwbentcod { get; set; }

      [XmlElement(ElementName = "ContextWBEntDes")]
      public string gxTpr_Contextwbentdes { get; set; } = "";

      /// <summary>
      /// Although it sits among the Context fields, its element name has no Context prefix, so it
      /// is written as WBEntIDE.
      /// </summary>
      [XmlElement(ElementName = "WBEntIDE")]
      public string gxTpr_Wbentide { get; set; } = "";

      [XmlElement(ElementName = "ContextWBTipCod")]
      public short gxTpr_Contextwbtipcod { get; set; }

      [XmlElement(ElementName = "ContextWBTipDes")]
      public string gxTpr_Contextwbtipdes { get; set; } = "";
   }
}
