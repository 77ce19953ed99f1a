using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller, the DS menu wds00 (button "Comparativo Apuração Resultado"), in no file of the first
   /// commit: the comparison of the month results. Its sibling wds02e6 ("Comparativo de Apuração de Resultado Mensal")
   /// shows it for a year; this opens wds02e6 for the current year.
   /// </summary>
   public class wds02e5
   {
      public wds02e5( IGxContext context ,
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
                           ref string aP3_UsuNom )
      {
         short AV8Ano = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         new wds02e6(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref AV8Ano, ref aP3_UsuNom) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
