using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The transfer report of kinds 2 and 4 that pce12k2 offers beside pce12k's kinds 1, 3 and 6: it prints the
   /// transfer through pce12k, which takes the same arguments and the kind. No file of the project holds it or shows
   /// a layout of its own; pce12k2 shows what it is given.
   /// </summary>
   public class pce12k1 : GXWinProcedure
   {
      public pce12k1( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce12k1( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CETrs2FilO ,
                           ref short aP4_CETrs2FilD ,
                           ref DateTime aP5_CETrs1Dta ,
                           ref int aP6_CETrs2Seq ,
                           ref short aP7_Relatorio ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         new pce12k(context, remoteHandle, jContext ).execute( ref  aP0_ec, ref  aP1_FilCod, ref  aP2_CMEmpNomFa, ref  aP3_CETrs2FilO, ref  aP4_CETrs2FilD, ref  aP5_CETrs1Dta, ref  aP6_CETrs2Seq, ref  aP7_Relatorio, ref  aP8_V1, ref  aP9_UsuNom) ;
      }
   }

}
