using GeneXus.Application;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (ttds05a, ttds11b), which stand in no file under this name: the lookup of the sectors of
   /// application (DSSet) of the company. It opens the sector lookup gx09l1w; a sector chosen there comes back in the
   /// code passed by reference, which the caller then validates. Closing the lookup without a choice leaves the code as
   /// it was. Company, branch, company name, the flag and the user come back unchanged.
   /// </summary>
   public class wds02o1
   {
      public wds02o1( IGxContext context ,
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
                           ref string aP3_DSSetCod ,
                           ref string aP4_Flag ,
                           ref string aP5_UsuNom )
      {
         string AV8DSSetCod ;
         new gx09l1w(context, remoteHandle, jContext).execute( aP0_Ec, out AV8DSSetCod) ;
         if ( ! string.IsNullOrEmpty(StringUtil.Trim( AV8DSSetCod)) )
         {
            aP3_DSSetCod = AV8DSSetCod;
         }
      }

      private IGxContext context ;
      private int remoteHandle ;
      private ModelContext jContext ;
   }

}
