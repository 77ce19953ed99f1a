namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   /// <summary>
   /// A customer's sales report, layout 20, as of a date. In no file of the first commit: written from its caller
   /// pcr08g7x (which runs it for layout 20 with the arguments it gives pcr08g7i1 for layouts 21, 22, 24 and 26) and
   /// its sibling pcr08g7i1, which already prints layout 20: it runs pcr08g7i1 with the same arguments.
   /// </summary>
   public class pcr08g7i2 : GeneXus.Windows.GXWinProcedure {
      public pcr08g7i2( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref DateTime aP3_DtaFin ,
                           ref short aP4_Relatorio ,
                           ref string aP5_Gx_out ,
                           ref long aP6_CRMov2NroNf ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         new pcr08g7i1(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CRCliCod, ref aP3_DtaFin, ref aP4_Relatorio, ref aP5_Gx_out, ref aP6_CRMov2NroNf, ref aP7_V1, ref aP8_UsuNom);
      }
   }
}
