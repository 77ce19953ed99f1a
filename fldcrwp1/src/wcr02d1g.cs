using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr01ce1 opens for a cash register's movements (company, branch, company name, register, user).
   /// No file of the first commit holds it and nothing shows what it showed: written in the shortest form its caller
   /// shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02d1g
   {
      public wcr02d1g( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CRTM2CheOut ,
                           ref String aP4_UsuNom )
      {
      }

   }

}
