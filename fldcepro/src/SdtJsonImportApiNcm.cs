using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The product-by-barcode answer pce02n reads (GET /gtins/{ean}.json): the product's NCM and CEST, each with its
   /// code and description ({"ncm": {"code": .., "description": ..}, "cest": {...}}). No file of the project holds it;
   /// pce02n shows its members.
   /// </summary>
   public class SdtJsonImportApiNcm : GxUserType
   {
      public SdtJsonImportApiNcm( )
      {
      }

      public SdtJsonImportApiNcm( IGxContext context )
      {
      }

      public SdtJsonImportApiNcm_Code gxTpr_Ncm { get; set; } = new SdtJsonImportApiNcm_Code();
      public SdtJsonImportApiNcm_Code gxTpr_Cest { get; set; } = new SdtJsonImportApiNcm_Code();
   }

   /// <summary>A code with its description.</summary>
   public class SdtJsonImportApiNcm_Code : GxUserType
   {
      public string gxTpr_Code { get; set; } = "";
      public string gxTpr_Description { get; set; } = "";
   }
}
