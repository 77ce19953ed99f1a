using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The postal-code service's JSON answer (GET /ws/{cep}/json) that pcr02n reads: the municipality's IBGE code,
   /// city (localidade), district (bairro), street (logradouro) and state (uf).
   /// </summary>
   public class SdtJsonImportApiCep : GxUserType
   {
      public SdtJsonImportApiCep( )
      {
      }

      public SdtJsonImportApiCep( IGxContext context )
      {
      }

      public string gxTpr_Logradouro { get; set; } = "";
      public string gxTpr_Bairro { get; set; } = "";
      public string gxTpr_Localidade { get; set; } = "";
      public string gxTpr_Uf { get; set; } = "";
      public string gxTpr_Ibge { get; set; } = "";
   }
}
