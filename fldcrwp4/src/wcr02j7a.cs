using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr02j7 opens from its event E22VBQ2 (company, branch, company name, two values it passes as 0, V1,
   /// user, all by ref). No file of the first commit holds it and nothing shows what it showed: written in the shortest
   /// form its caller shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02j7a
   {
      public wcr02j7a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_Prm1 ,
                           ref long aP4_Prm2 ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
      }

   }

}
