using System;
using GeneXus.Application;
namespace GeneXus.Programs {
   /// <summary>
   /// The last-payment lookup ('Pcrp_ULTIMO_PGTO') that wcr02e4 calls directly: company and customer in, the date of the
   /// customer's last payment out. No file of the first commit holds it and nothing its caller shows says which
   /// movements it reads: written in its shortest form, it gives the empty date, which wcr02e4 takes as no payment found.
   /// </summary>
   public class pcr09l
   {
      public pcr09l( IGxContext context )
      {
      }

      public void execute( short aP0_Ec ,
                           long aP1_CRCliCod ,
                           out DateTime aP2_CRMov5DtaPgto )
      {
         aP2_CRMov5DtaPgto = DateTime.MinValue;
      }

   }

}
