using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr01c4 opens for the sales of a client it selected and indexed (company, branch, company name,
   /// client code and name, the index of the selected sales, V1, user). No file of the first commit holds it and
   /// nothing shows what it showed: written in the shortest form its caller shows, it takes the values and hands them
   /// back unchanged.
   /// </summary>
   public class wcr02ef1
   {
      public wcr02ef1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref long aP3_CliCod ,
                           ref String aP4_CliDes ,
                           ref String aP5_CRMov2Idx ,
                           ref short aP6_V1 ,
                           ref String aP7_UsuNom )
      {
      }

   }

}
