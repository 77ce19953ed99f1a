using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// ttcr01j1 is in no file of the first commit; its one caller, ttcr01i's button "Histórico das Baixas", passes an instalment's
   /// key (company, branch, date, sequence, instalment) by reference and puts the instalment number it hands back into the grid row.
   /// Nothing shows which write-offs (CRMov5) it listed or how: written in its shortest form, it hands the key back unchanged.
   /// </summary>
   public class ttcr01j1
   {
      public ttcr01j1( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3Par )
      {
      }
   }
}
