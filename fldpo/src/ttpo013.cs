using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// TTPO013, in no file of the first commit: written from its callers, the menus wwpo000 ('DoTTPO013') and
   /// WWPO000A (its period button, OnPeriodClick), which run it with the company, the branch, the company's trade
   /// name and the user and read nothing back but the user. It is the company's shift periods (POPer): it opens the
   /// project's period list of a company, gx0891w, on the company. Branch, name and user are not used.
   /// </summary>
   public class ttpo013
   {
      public ttpo013( IGxContext context ,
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
                           ref string aP3_UsuNom )
      {
         short POPerCod;
         new gx0891w(context, remoteHandle, jContext).execute( aP0_CMEmpCod, out POPerCod) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
