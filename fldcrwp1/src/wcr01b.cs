using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The browse of customer types (agreements) that wcr01b1, ttcr04a (028), ttcm05d (017) and wca01a1 (038) open, by name
   /// from fldcrwp1 or directly (company, branch, company name, type code, a "S"/"N" flag, user), to choose a type whose code
   /// comes back in the fourth argument. No file of the first commit holds it and nothing shows its screen: written in the
   /// shortest form its callers show, it takes their values and hands them back unchanged (the type stays as given).
   /// </summary>
   public class wcr01b
   {
      public wcr01b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_CRTipCod ,
                           ref String aP4_Flag ,
                           ref String aP5_UsuNom )
      {
      }

   }

}
