using GeneXus.Application;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller ttds04a (the expense item entry, button "F11 - Setor Aplicação Permitido para Despesa",
   /// open only for an expense already stored), in no file of the first commit: the sectors of application for the
   /// expense. No table of the first commit holds sectors per expense beyond the expense's own sector (DSDspSetCo,
   /// which ttds04a edits with wds02o1), so it shows the company's sectors in the sector lookup gx09l1w; what is chosen
   /// there is not stored. Every parameter comes back unchanged.
   /// </summary>
   public class wds02o2
   {
      public wds02o2( IGxContext context ,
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
                           ref int aP3_DSDspCod ,
                           ref string aP4_DSDspDes ,
                           ref string aP5_Flag1 ,
                           ref string aP6_Flag2 ,
                           ref string aP7_UsuNom )
      {
         string AV8DSSetCod ;
         new gx09l1w(context, remoteHandle, jContext).execute( aP0_Ec, out AV8DSSetCod) ;
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
