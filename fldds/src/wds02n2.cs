using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller, the DS menu wds00 (button "Despesa por Plano de Contas", level 0), in no file of the
   /// first commit: the expenses by chart of accounts. Its sibling wds02n3 ("Valor das Despesas por Plano de Contas")
   /// shows them for a period from a level; this opens wds02n3 for the current month from the given level, every
   /// account.
   /// </summary>
   public class wds02n2
   {
      public wds02n2( IGxContext context ,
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
                           ref short aP3_Nivel ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         DateTime AV8Hoje = DateTimeUtil.Today( context);
         DateTime AV9DatIni = context.localUtil.YMDToD( DateTimeUtil.Year( AV8Hoje), DateTimeUtil.Month( AV8Hoje), 1);
         DateTime AV10DatFim = DateTimeUtil.DateEndOfMonth( AV9DatIni);
         short AV11Niv01 = 0;
         short AV12Niv02 = 0;
         short AV13Niv03 = 0;
         short AV14Niv04 = 0;
         new wds02n3(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref AV9DatIni, ref AV10DatFim, ref aP3_Nivel, ref AV11Niv01, ref AV12Niv02, ref AV13Niv03, ref AV14Niv04, ref aP5_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
