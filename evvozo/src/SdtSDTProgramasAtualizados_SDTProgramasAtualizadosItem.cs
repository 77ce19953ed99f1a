using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programsprincipal
{
   /// <summary>
   /// One program file of the update check: its name, the stamps on the server and here, and whether it
   /// must be copied ("S"), is current ("N") or was not found here ("X").
   /// </summary>
   public class SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem : GxUserType
   {
      public SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem( )
      {
      }

      public SdtSDTProgramasAtualizados_SDTProgramasAtualizadosItem( IGxContext context )
      {
      }

      public string gxTpr_Programa { get; set; } = "";
      public DateTime gxTpr_Tstservidor { get; set; } = DateTime.MinValue;
      public DateTime gxTpr_Tstlocal { get; set; } = DateTime.MinValue;
      public string gxTpr_Atualizar { get; set; } = "";
   }
}
