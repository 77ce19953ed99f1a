using System;
using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller wds02h1, in no file of the first commit: the expense movement list of the period by
   /// posting date (wds02h1 opens wds02h3 when the expense-date choice is "S", this one otherwise), with the same
   /// filters for the calling branch only. Nothing shows a screen of its own: it opens the movement list wds02h3 with
   /// the calling branch as branch range and its filters, and gives back what wds02h3 leaves in them.
   /// </summary>
   public class wds02h2
   {
      public wds02h2( IGxContext context ,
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
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref string aP5_Flag1 ,
                           ref string aP6_Flag2 ,
                           ref int aP7_DSDspCodIni ,
                           ref int aP8_DSDspCodFin ,
                           ref short aP9_CMCCuCod ,
                           ref string aP10_CMCCuDes ,
                           ref int aP11_DSMov2GrpCod ,
                           ref int aP12_DSMov2SgrCod ,
                           ref string aP13_UsuNom )
      {
         short AV8FilIni = aP1_FilCod;
         short AV9FilFim = aP1_FilCod;
         string AV10MosMsg = "N";
         new wds02h3(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref AV8FilIni, ref AV9FilFim, ref aP2_CMEmpNomFa, ref aP3_DatIni, ref aP4_DatFim, ref aP5_Flag1, ref aP6_Flag2, ref aP7_DSDspCodIni, ref aP8_DSDspCodFin, ref aP11_DSMov2GrpCod, ref aP12_DSMov2SgrCod, ref AV10MosMsg, ref aP9_CMCCuCod, ref aP10_CMCCuDes, ref aP13_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
