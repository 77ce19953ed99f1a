using System;
using GeneXus.Application;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The dialog that wcr02j5g opens on a sale of its grid (company, branch, company name, the sale's date and sequence,
   /// its sale value and products value, user, all by ref; the grid row is refreshed from them afterwards). No file of
   /// the first commit holds it and nothing shows what it showed: written in the shortest form its caller shows, it
   /// takes the values and hands them back unchanged.
   /// </summary>
   public class wcr02jb
   {
      public wcr02jb( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref decimal aP5_CRMov2VlrV ,
                           ref decimal aP6_CRMov2VlrProd ,
                           ref String aP7_UsuNom )
      {
      }
   }
}
