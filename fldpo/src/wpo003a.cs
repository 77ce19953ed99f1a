using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   /// <summary>
   /// WPO003A, the panel itself in no file of the first commit (wpo003a__default.cs holds only its data helper and grid
   /// row): written from its callers, wpo001a ('F6 - Duplicatas', with status "A") and wwpo000, which give it the
   /// company, branch, company name, a date range, a status and the user, as they give them to its sibling
   /// wpo003b, the company's fuel invoices (POENF) of a status over a date range. It opens that list with the
   /// same values and gives them back as wpo003b leaves them.
   /// </summary>
   public class wpo003a
   {
      public wpo003a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
      {
         this.context = context;
         this.remoteHandle = hnd;
         this.jContext = jContext;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref string aP5_POENFSts ,
                           ref string aP6_UsuNom )
      {
         new wpo003b(context, remoteHandle, jContext).execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_POENFSts, ref aP6_UsuNom) ;
      }

      private IGxContext context;
      private int remoteHandle;
      private com.genexus.ModelContext jContext;
   }

}
