using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// WPO007, in no file of the first commit: written from its one caller, ttpo001, whose button
   /// "F2 - Consulta Tanques" (and key F2) runs the 'NovaBomba' event that calls it with the company,
   /// the tank of the pump on screen and the user, and takes back one number. It is the company's tank
   /// consultation: it opens the project's tank prompt gx0821w on the company and gives back the
   /// tank chosen there (0 when none is chosen). The tank and user it is given are not used.
   /// </summary>
   public class wpo007
   {
      public wpo007( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( short aP0_POEmpCod ,
                           short aP1_POBomTnqCo ,
                           string aP2_UsuNom ,
                           out short aP3_V9 )
      {
         new gx0821w(context, remoteHandle, jContext).execute( aP0_POEmpCod, out aP3_V9) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
