using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// pcr51a7 stands in no file of the first commit; written in its shortest form from its caller ttcr20a (by name from
   /// fldcrpro3), which checks an invoice's issue date with it once the date is known not to be after today and the number
   /// not already printed, and on an error lets only the SUPERVISOR go on: company, branch, name, issue date, error flag,
   /// V1 and user in and back; the error flag "S" for an issue date before today, else "N"; the other values come back as
   /// they came.
   /// </summary>
   public class pcr51a7 : GeneXus.Windows.GXWinProcedure
   {
      public pcr51a7( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public pcr51a7( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_CENFCDTAEM ,
                           ref string aP4_Erro ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         Gx_date = DateTimeUtil.Today( context);
         aP4_Erro = ( aP3_CENFCDTAEM < Gx_date ) ? "S" : "N";
         this.cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         Gx_date = DateTime.MinValue;
      }

      private DateTime Gx_date ;
   }
}
