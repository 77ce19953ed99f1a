using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr29a1 calls 018's wcm08s1 and 015's evlavo57b and evlavo70b with values and out arguments where
   /// their execute takes every argument by reference: each call here hands its values to that execute.
   /// </summary>
   internal static class pcr29a1_calls
   {
      public static void execute( this wcm08s1 pgm , out DateTime aP0_DtaPrm , string aP1_Operacao , string aP2_Mensagem , string aP3_Programa )
      {
         aP0_DtaPrm = DateTime.MinValue;
         pgm.execute(ref aP0_DtaPrm, ref aP1_Operacao, ref aP2_Mensagem, ref aP3_Programa);
      }

      public static void execute( this evlavo57b pgm , ref short aP0_CMEmpCod , ref string aP1_CMUsuNom , string aP2_CMUSPPrg , ref short aP3_CMUSPEMP , ref short aP4_CMUSPFIL , string aP5_CMUSPDESALE , string aP6_CMUSUSTS , ref string aP7_CMUSPObs1 , ref string aP8_CMUSPObs2 , ref string aP9_CMUSPObs3 , ref string aP10_CMUSPObs4 , ref string aP11_CMUSPObs5 , string aP12_CMUSPAud , string aP13_CMUSPSegPrg )
      {
         pgm.execute(ref aP0_CMEmpCod, ref aP1_CMUsuNom, ref aP2_CMUSPPrg, ref aP3_CMUSPEMP, ref aP4_CMUSPFIL, ref aP5_CMUSPDESALE, ref aP6_CMUSUSTS, ref aP7_CMUSPObs1, ref aP8_CMUSPObs2, ref aP9_CMUSPObs3, ref aP10_CMUSPObs4, ref aP11_CMUSPObs5, ref aP12_CMUSPAud, ref aP13_CMUSPSegPrg);
      }

      public static void execute( this evlavo70b pgm , out short aP0_Controla_Processamento )
      {
         aP0_Controla_Processamento = 0;
         pgm.execute(ref aP0_Controla_Processamento);
      }
   }
}
