using System;
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02o3 (income and expense of the period by sector of application), in no file of the
   /// first commit: the movement behind the chosen sector's line. It opens the movement list wds02h3 for the period
   /// and the branch wds02o3 shows, every expense code, income and expense both; wds02h3 has no sector filter, so the
   /// list is the branch's whole movement of the period. Sector code and name come back unchanged.
   /// </summary>
   public class wds02o4
   {
      public wds02o4( IGxContext context ,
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
                           ref short aP3_CMFilCod ,
                           ref string aP4_DSSetCod ,
                           ref string aP5_DSSetDes ,
                           ref DateTime aP6_DtaIni ,
                           ref DateTime aP7_DtaFin ,
                           ref string aP8_UsuNom )
      {
         short AV8FilIni = aP3_CMFilCod;
         short AV9FilFim = aP3_CMFilCod;
         string AV10Flag1 = "R";
         string AV11Flag2 = "D";
         int AV12DSDspCodIni = 0;
         int AV13DSDspCodFin = 999999;
         int AV14DSMov2GrpCod = 0;
         int AV15DSMov2SgrCod = 0;
         string AV16MosMsg = "N";
         short AV17CMCCuCod = 0;
         string AV18CMCCuDes = "";
         new wds02h3(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref AV8FilIni, ref AV9FilFim, ref aP2_CMEmpNomFa, ref aP6_DtaIni, ref aP7_DtaFin, ref AV10Flag1, ref AV11Flag2, ref AV12DSDspCodIni, ref AV13DSDspCodFin, ref AV14DSMov2GrpCod, ref AV15DSMov2SgrCod, ref AV16MosMsg, ref AV17CMCCuCod, ref AV18CMCCuDes, ref aP8_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
