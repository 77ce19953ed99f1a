using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// TTPO005, in no file of the first commit: written from its caller, the menu wwpo000 ('DoTTPO005', the button
   /// "Tipos de Combustíveis"), which runs it with the company, the branch, the company's trade name, V1 and the user
   /// and reads nothing back but the user. It is the fuel types (POTCo): it opens the project's list of fuel types,
   /// gx0810w. The other values are not used.
   /// </summary>
   public class ttpo005
   {
      public ttpo005( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         short POTCoCod;
         new gx0810w(context, remoteHandle, jContext).execute( out POTCoCod) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
