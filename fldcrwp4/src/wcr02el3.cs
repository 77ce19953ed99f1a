using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel where wcr02m2's user picks a delivery address type for a customer (company, branch, company name,
   /// customer code and name, address type, user). No file of the first commit holds it and nothing shows what it
   /// showed: written in the shortest form its caller shows, it takes the values and hands them back unchanged, so the
   /// address type stays the one given.
   /// </summary>
   public class wcr02el3
   {
      public wcr02el3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref String aP4_CRCliDes ,
                           ref String aP5_CRCenTip ,
                           ref String aP6_UsuNom )
      {
      }

   }

}
