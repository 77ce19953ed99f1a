using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// TTPO011, in no file of the first commit: written from its caller, the menu wwpo000 ('DoTTPO011', the button
   /// "Fornecedores"), which runs it with the station company, the branch, the company's trade name, V1 and the user
   /// and reads back the company and the user. It is the fuel suppliers (POFor, one list for every company): it opens
   /// their list gx0860w. The values it is given are handed back as they came.
   /// </summary>
   public class ttpo011
   {
      public ttpo011( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         short POForCod;
         new gx0860w(context, remoteHandle, jContext).execute( out POForCod) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
