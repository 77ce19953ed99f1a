using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr02j5g opens for its period (company, branch, company name, first and last branch, first and last
   /// date, the stamp of its load, V1, user, all by ref). No file of the first commit holds it and nothing shows what it
   /// showed: written in the shortest form its caller shows, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr08g2
   {
      public wcr08g2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref String aP7_CRMov2IdxMT ,
                           ref short aP8_V1 ,
                           ref String aP9_UsuNom )
      {
      }
   }
}
