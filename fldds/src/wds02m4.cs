using System;
using GeneXus.Application;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02m3 (the movement summary by year, month and group), in no file of the first
   /// commit: the next level of the summary, the movement of the chosen group in the chosen month. It opens the
   /// movement list wds02h3 for that month (first to last day), the calling branch and the group, every expense
   /// code, income and expense both. Year, month, group and its totals come back unchanged.
   /// </summary>
   public class wds02m4
   {
      public wds02m4( IGxContext context ,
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
                           ref short aP3_DSRS1ANO ,
                           ref short aP4_DSRS2Mes ,
                           ref int aP5_DSRS3GrpCo ,
                           ref string aP6_DSRS3GrpDe ,
                           ref decimal aP7_DSRS3Rec ,
                           ref decimal aP8_DSRS3Dsp ,
                           ref decimal aP9_DSRS3Dif ,
                           ref short[] aP10_V_Ano ,
                           ref string aP11_DesAno ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         DateTime AV8DatIni = context.localUtil.YMDToD( aP3_DSRS1ANO, aP4_DSRS2Mes, 1);
         DateTime AV9DatFim = DateTimeUtil.DAdd( DateTimeUtil.AddMth( AV8DatIni, 1), -1);
         short AV10FilIni = aP1_FilCod;
         short AV11FilFim = aP1_FilCod;
         string AV12Flag1 = "R";
         string AV13Flag2 = "D";
         int AV14DSDspCodIni = 0;
         int AV15DSDspCodFin = 999999;
         int AV16DSMov2SgrCod = 0;
         string AV17MosMsg = "N";
         short AV18CMCCuCod = 0;
         string AV19CMCCuDes = "";
         int AV20DSMov2GrpCod = aP5_DSRS3GrpCo;
         new wds02h3(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref AV10FilIni, ref AV11FilFim, ref aP2_CMEmpNomFa, ref AV8DatIni, ref AV9DatFim, ref AV12Flag1, ref AV13Flag2, ref AV14DSDspCodIni, ref AV15DSDspCodFin, ref AV20DSMov2GrpCod, ref AV16DSMov2SgrCod, ref AV17MosMsg, ref AV18CMCCuCod, ref AV19CMCCuDes, ref aP13_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
