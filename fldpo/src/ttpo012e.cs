using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// TTPO012E, in no file of the first commit: written from its caller, the menu wwpo000 ('RECALCULA.VENDAS.MES',
   /// the button "Refazer Litros Anos Anteriores"): for the year and month asked, ppo009c makes the shift summary
   /// (POCxa1 with its fuel-type lines POCxa2) of the month's last day, period 1, and ttpo012e is run with the company,
   /// the branch, the station company, that day, the period, V1 and the user, reading back the station company. Like its
   /// siblings ttpo012a..d it works on one shift summary: it opens it in the shift summary transaction ttpo012, as
   /// the menu's 'DoTTPO012' does.
   /// </summary>
   public class ttpo012e
   {
      public ttpo012e( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_POEmpCod ,
                           ref DateTime aP3_PODtaMov ,
                           ref short aP4_POCxaPer ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         string CMEmpNomFa = "";
         string Retornar = "";
         new ttpo012(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref CMEmpNomFa, ref aP2_POEmpCod, ref aP3_PODtaMov, ref aP4_POCxaPer, ref Retornar, ref aP5_V1, ref aP6_UsuNom) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
