using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel WCR02P1 opens for its consultation kind 5 and 035's wds02f3 (through ClassLoader as fldcrwp4): company,
   /// branch, company name, branch range, receivable type range, movement type, kind of consultation, V1, user, all
   /// handed back. No file of the first commit holds it and nothing shows what it showed: written in the shortest form
   /// its callers show, it takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02g
   {
      public wcr02g( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref short aP5_CRTipCodIni ,
                           ref short aP6_CRTipCodFin ,
                           ref int aP7_CRTMVCod ,
                           ref short aP8_TipCon ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
      }

   }

}
