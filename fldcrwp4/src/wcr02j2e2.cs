using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The write-off panel that wcr02j2e1's Enter opens for a supplier and a write-off date (company, branch, company
   /// name, supplier code and name, the date as start and end of the range, user). No file of the first commit holds
   /// it and nothing shows what it showed: written in the shortest form its caller shows, it takes the values and
   /// hands them back unchanged.
   /// </summary>
   public class wcr02j2e2
   {
      public wcr02j2e2( IGxContext context ,
                        int hnd ,
                        IGxContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CPCliCod ,
                           ref String aP4_CPCliDes ,
                           ref DateTime aP5_DataIni ,
                           ref DateTime aP6_DataFim ,
                           ref String aP7_UsuNom )
      {
      }

   }

}
