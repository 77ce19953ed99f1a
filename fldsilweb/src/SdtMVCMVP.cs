/*
 * Declares the XML shape of one entry sent to the web finance API. A root carries the period,
 * entity and status and holds three nested parts: the movement header, the entry itself and the
 * station's context. Each property is mapped to an element by XmlElement, so the element name, not
 * the property name, is what goes over the wire. Renaming a property leaves the XML unchanged,
 * while changing an ElementName changes it. Every nested part and string is created at
 * construction, so a freshly built object serializes with all elements present and no null
 * branches.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One checking-account entry as evlavo72b posts it to the web finance API (wrapped as "MVCMVP"): the period and
   /// entity, the movement header (MVC), the entry (MVP) and the context of the station.
   /// </summary>
   public class SdtMVCMVP : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor to create the object when reading
      /// XML.
      /// </summary>
      public SdtMVCMVP( )
      {
      }

      /// <summary>
      /// The context argument is not stored or used; this builds the same empty object as the
      /// parameterless constructor.
      /// </summary>
      public SdtMVCMVP( IGxContext context )
      {
      }

      /// <summary>
      /// Value-type properties like this short have no Specified flag, so XmlSerializer always
      /// writes them and sends 0 when nothing was set.
      /// </summary>
      [XmlElement(ElementName = "WBEmpCod")]
      public short gxTpr_Wbempcod { get; set; }

      [XmlElement(ElementName = "WBSisCod")]
      public short gxTpr_Wbsiscod { get; set; }

      [XmlElement(ElementName = "WBTipCod")]
      public short gxTpr_Wbtipcod { get; set; }

      [XmlElement(ElementName = "WBEntCod")]
      public int gxTpr_Wbentcod { get; set; }

      /// <summary>
      /// Defaults to DateTime.MinValue rather than a real date, which XmlSerializer writes as
      /// 0001-01-01T00:00:00 if left unset. The same holds for DtaFin and every date below.
      /// </summary>
      [XmlElement(ElementName = "DtaIni")]
      public DateTime gxTpr_Dtaini { get; set; } = DateTime.MinValue;

      [XmlElement(ElementName = "DtaFin")]
      public DateTime gxTpr_Dtafin { get; set; } = DateTime.MinValue;

      /// <summary>
      /// An empty string rather than null, so the element is always written, as an empty element
      /// when unset; a null would drop it.
      /// </summary>
      [XmlElement(ElementName = "WBMVCSts")]
      public string gxTpr_Wbmvcsts { get; set; } = "";

      /// <summary>
      /// Created with the root, so callers can set gxTpr_Mvc fields directly without a null check;
      /// the same holds for MVP and Context.
      /// </summary>
      [XmlElement(ElementName = "MVC")]
      public SdtMVCMVP_MVC gxTpr_Mvc { get; set; } = new SdtMVCMVP_MVC();

      [XmlElement(ElementName = "MVP")]
      public SdtMVCMVP_MVP gxTpr_Mvp { get; set; } = new SdtMVCMVP_MVP();

      [XmlElement(ElementName = "Context")]
      public SdtMVCMVP_Context gxTpr_Context { get; set; } = new SdtMVCMVP_Context();
   }

   /// <summary>
   /// The movement header of an MVCMVP entry.
   /// </summary>
   public class SdtMVCMVP_MVC : GxUserType
   {
      public SdtMVCMVP_MVC( )
      {
      }

      public SdtMVCMVP_MVC( IGxContext context )
      {
      }

      /// <summary>
      /// WBEmpCod and WBSisCod appear at the root, in MVC and in MVP. Nothing in these classes
      /// keeps the copies equal, so the code that fills the entry must set each one.
      /// </summary>
      [XmlElement(ElementName = "WBEmpCod")]
      public short gxTpr_Wbempcod { get; set; }

      [XmlElement(ElementName = "WBMVCSeq")]
      public int gxTpr_Wbmvcseq { get; set; }

      [XmlElement(ElementName = "WBSisCod")]
      public short gxTpr_Wbsiscod { get; set; }

      [XmlElement(ElementName = "WBMVCADta")]
      public DateTime gxTpr_Wbmvcadta { get; set; } = DateTime.MinValue;

      [XmlElement(ElementName = "WBMVCNv1Tip")]
      public short gxTpr_Wbmvcnv1tip { get; set; }

      [XmlElement(ElementName = "WBMVCNv1Ent")]
      public int gxTpr_Wbmvcnv1ent { get; set; }

      [XmlElement(ElementName = "WBMVCNv2Tip")]
      public short gxTpr_Wbmvcnv2tip { get; set; }

      [XmlElement(ElementName = "WBMVCNv2Ent")]
      public int gxTpr_Wbmvcnv2ent { get; set; }

      [XmlElement(ElementName = "WBMVCSts")]
      public string gxTpr_Wbmvcsts { get; set; } = "";
   }

   /// <summary>
   /// The entry of an MVCMVP: values, due date, bank, type and note.
   /// </summary>
   public class SdtMVCMVP_MVP : GxUserType
   {
      public SdtMVCMVP_MVP( )
      {
      }

      public SdtMVCMVP_MVP( IGxContext context )
      {
      }

      [XmlElement(ElementName = "WBEmpCod")]
      public short gxTpr_Wbempcod { get; set; }

      [XmlElement(ElementName = "WBMVPPar")]
      public int gxTpr_Wbmvppar { get; set; }

      [XmlElement(ElementName = "WBSisCod")]
      public short gxTpr_Wbsiscod { get; set; }

      [XmlElement(ElementName = "WBMVPNv1Sts")]
      public string gxTpr_Wbmvpnv1sts { get; set; } = "";

      [XmlElement(ElementName = "WBMVPNv2Sts")]
      public string gxTpr_Wbmvpnv2sts { get; set; } = "";

      /// <summary>
      /// Amounts are decimal, so XmlSerializer writes them with a point as the decimal separator
      /// and without rounding, whatever the culture of the machine.
      /// </summary>
      [XmlElement(ElementName = "WBMVPVlrOrg")]
      public decimal gxTpr_Wbmvpvlrorg { get; set; }

      [XmlElement(ElementName = "WBMVPVlrGen")]
      public decimal gxTpr_Wbmvpvlrgen { get; set; }

      [XmlElement(ElementName = "WBMVPVct")]
      public DateTime gxTpr_Wbmvpvct { get; set; } = DateTime.MinValue;

      [XmlElement(ElementName = "WBMVPAudVct")]
      public DateTime gxTpr_Wbmvpaudvct { get; set; } = DateTime.MinValue;

      [XmlElement(ElementName = "WBMVPAN18")]
      public long gxTpr_Wbmvpan18 { get; set; }

      [XmlElement(ElementName = "WBMVPEntCod")]
      public int gxTpr_Wbmvpentcod { get; set; }

      [XmlElement(ElementName = "WBMVPTipCod")]
      public short gxTpr_Wbmvptipcod { get; set; }

      [XmlElement(ElementName = "WBMVPAV100")]
      public string gxTpr_Wbmvpav100 { get; set; } = "";

      [XmlElement(ElementName = "WBMVPBV100")]
      public string gxTpr_Wbmvpbv100 { get; set; } = "";

      [XmlElement(ElementName = "WBMVPAC1")]
      public string gxTpr_Wbmvpac1 { get; set; } = "";

      [XmlElement(ElementName = "WBMVPADta")]
      public DateTime gxTpr_Wbmvpadta { get; set; } = DateTime.MinValue;

      [XmlElement(ElementName = "WBMVPBN18")]
      public long gxTpr_Wbmvpbn18 { get; set; }

      [XmlElement(ElementName = "WBMVPBVlr")]
      public decimal gxTpr_Wbmvpbvlr { get; set; }

      [XmlElement(ElementName = "WBMVPObs")]
      public string gxTpr_Wbmvpobs { get; set; } = "";

      [XmlElement(ElementName = "WBMVPCV100")]
      public string gxTpr_Wbmvpcv100 { get; set; } = "";
   }

   /// <summary>
   /// The station's context as the API returned it (company, branch, entity, type).
   /// </summary>
   public class SdtMVCMVP_Context : GxUserType
   {
      /// <summary>
      /// The constructors leave every code at 0 and every text empty until a caller copies values
      /// in.
      /// </summary>
      public SdtMVCMVP_Context( )
      {
      }

      public SdtMVCMVP_Context( IGxContext context )
      {
      }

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
