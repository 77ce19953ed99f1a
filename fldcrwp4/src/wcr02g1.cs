using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel wcr02p opens for consultation kind 7 (every other kind opens WCR02P1): company, branch, company name,
   /// branch range, date range, receivable type range, movement type, V1, user, all handed back. No file of the first
   /// commit holds it and nothing shows what it showed: written in the shortest form its caller shows, it takes the
   /// values and hands them back unchanged.
   /// </summary>
   public class wcr02g1
   {
      public wcr02g1( IGxContext context ,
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
                           ref short aP7_CRTipCodIni ,
                           ref short aP8_CRTipCodFin ,
                           ref int aP9_CRTMVCod ,
                           ref short aP10_V1 ,
                           ref String aP11_UsuNom )
      {
      }

   }

}
