using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller, the DS menu wds00 (button "Resultado por Fornecedor Anual"), in no file of the first
   /// commit: the yearly result by supplier. The report pds01d (one row per supplier and year with sales and purchase
   /// values and quantities), which nothing else calls, prints it; this runs pds01d for the previous and the current
   /// year, every supplier, those without sales too.
   /// </summary>
   public class wds02j5
   {
      public wds02j5( IGxContext context ,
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
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         short AV9AnoFim = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         short AV8AnoIni = (short)(AV9AnoFim-1);
         long AV10CPCliCodIni = 0;
         long AV11CPCliCodFim = 9999999999L;
         string AV12MosVlrVda = "N";
         new pds01d(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref AV8AnoIni, ref AV9AnoFim, ref AV10CPCliCodIni, ref AV11CPCliCodFim, ref AV12MosVlrVda, ref aP4_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
