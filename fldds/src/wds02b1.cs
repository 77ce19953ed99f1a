using System;
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02b (fixed/variable movement summary), in no file of the first commit: the detail
   /// behind the totals pds03a gave it. It opens the movement by group wds02d with the same filters: the period, the
   /// fixed, variable and (P) types, income/expense choice, the filter branch, cost centre and due/paid choice, all
   /// harvests. The totals come back unchanged.
   /// </summary>
   public class wds02b1
   {
      public wds02b1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = remoteHandle;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_RecDsp01 ,
                           ref string aP4_RecDsp02 ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref decimal aP7_RecTotFix ,
                           ref decimal aP8_RecTotVar ,
                           ref decimal aP9_DspTotFix ,
                           ref decimal aP10_DspTotVar ,
                           ref decimal aP11_TotNaoApu ,
                           ref decimal aP12_TotGer ,
                           ref short aP13_FilCodAux ,
                           ref short aP14_CMCCuCod ,
                           ref string aP15_CMCCuDes ,
                           ref string aP16_VctoPgto ,
                           ref string aP17_UsuNom )
      {
         string AV8TipGrp1 = "F";
         string AV9TipGrp2 = "V";
         string AV10TipGrp3 = "P";
         short AV11DSMov2Saf = 0;
         new wds02d(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP5_DatIni, ref aP6_DatFim, ref AV8TipGrp1, ref AV9TipGrp2, ref AV10TipGrp3, ref aP3_RecDsp01, ref aP4_RecDsp02, ref aP13_FilCodAux, ref AV11DSMov2Saf, ref aP14_CMCCuCod, ref aP15_CMCCuDes, ref aP16_VctoPgto, ref aP17_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
