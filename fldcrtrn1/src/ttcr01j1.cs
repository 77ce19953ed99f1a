using System;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcr01j1 is in no file of the first commit; its one caller, ttcr01i's button "Histórico das Baixas", passes the
   /// grid row's instalment key (company, branch, date, sequence, instalment) by reference and puts the instalment it
   /// hands back into the row. The history of one instalment's write-offs is 033's wcr02j3 ("Historico Baixa de Uma
   /// Parcela"), which the sales panel wcr02m7, beside its own call of ttcr01i, opens for its row's instalment: ttcr01j1
   /// opens it (loaded as fldcrwp4, as this part's other calls of that part are) on copies of the key, as wcr02m7 does,
   /// since wcr02j3 hands back instalment 0 after showing all of them; the key comes back as given. The sale's branch
   /// stands for the user's branch, and the company name and user, which its caller does not give, go empty: wcr02j3's
   /// own start check (evlavo57a, evlavo07a) decides with them.
   /// </summary>
   public class ttcr01j1
   {
      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;

      public ttcr01j1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par )
      {
         Object[] args = new Object[] {aP0_CMEmpCod, aP1_CMFilCod, "", aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP4_CRMov3Par, ""} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, jContext}, "execute", args);
      }
   }
}
