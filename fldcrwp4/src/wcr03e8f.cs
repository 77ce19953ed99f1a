using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The screen WCR03E8F that wcr02m2 opens for a sale once evlavo07a grants it (company, branch, company name, the
   /// sale's branch, date and sequence, customer code, V1, user). No file of the first commit holds it and nothing
   /// shows what it showed: written in the shortest form its caller shows, it takes the values by value and changes
   /// nothing.
   /// </summary>
   public class wcr03e8f
   {
      public wcr03e8f( IGxContext context )
      {
      }

      public void execute( short aP0_Ec ,
                           short aP1_FilCod ,
                           String aP2_CMEmpNomFa ,
                           short aP3_CMFilCod ,
                           DateTime aP4_CRMovDta ,
                           int aP5_CRMovSeq ,
                           long aP6_CRMov2CodC ,
                           short aP7_V1 ,
                           String aP8_UsuNom )
      {
      }

   }

}
