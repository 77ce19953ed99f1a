using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The product detail that wcr02ja opens for the selected group and subgroup (company, branch, company name, branch
   /// range, date range, time range of the whole day, group range, subgroup range, V1, user). No file of the first
   /// commit holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the
   /// values and hands them back unchanged.
   /// </summary>
   public class wcr02n3
   {
      public wcr02n3( IGxContext context ,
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
                           ref String aP7_HorIni ,
                           ref String aP8_HorFim ,
                           ref short aP9_CEGrpCodIni ,
                           ref short aP10_CEGrpCodFim ,
                           ref short aP11_CESgrCodIni ,
                           ref short aP12_CESgrCodFim ,
                           ref short aP13_V1 ,
                           ref String aP14_UsuNom )
      {
      }

   }

}
