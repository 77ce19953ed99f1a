using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The panel that wcr01b1 and wcr01b3 open for an agreement (company, branch, type code and its date, company name,
   /// user). No file of the first commit holds it (its data helper and grid row stand in wcr01b2__default.cs, which stays out):
   /// written in the shortest form its callers show, it takes their values and hands them back unchanged.
   /// </summary>
   public class wcr01b2
   {
      public wcr01b2( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCod ,
                           ref DateTime aP3_CRTipVDta ,
                           ref String aP4_CMEmpNomFa ,
                           ref String aP5_UsuNom )
      {
      }

   }

}
