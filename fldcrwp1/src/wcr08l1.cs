using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The release screen of a customer over the credit limit that wcr02e4 opens directly (and wcr02e9, ttcr05b, ttcr05d,
   /// wcr50a through ClassLoader with "fldcrwp2", which the first commit does not hold): company, branch, customer, a
   /// value, the open total and the release flag (both handed back), a text. No file of the first commit holds it:
   /// written in the shortest form its callers show, it hands the open total and the flag back unchanged (not released).
   /// </summary>
   public class wcr08l1
   {
      public wcr08l1( IGxContext context )
      {
      }

      public void execute( short aP0_Ec ,
                           short aP1_FilCod ,
                           long aP2_CRCliCod ,
                           decimal aP3_Valor ,
                           ref decimal aP4_TotAbe ,
                           ref String aP5_Liberada ,
                           String aP6_Opcao )
      {
      }

   }

}
