using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr02j5a (and 028's ttcr05h, ttcr05i, through ClassLoader as fldcrwp4) opens once evlavo07a grants
   /// program WCR02J (company, branch, company name, the access flag, V1, user, all handed back). No file of the first
   /// commit holds it and nothing shows what it showed: written in the shortest form its callers show, it takes the
   /// values and hands them back unchanged.
   /// </summary>
   public class wcr02j
   {
      public wcr02j( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_AcesOk ,
                           ref short aP4_V1 ,
                           ref String aP5_UsuNom )
      {
      }

   }

}
