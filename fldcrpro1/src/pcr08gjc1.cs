using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08gjc1 (receipt model 118) stands in no file: written in the shortest form its caller pcr08gg shows, which runs
   /// pcr08gjc (fldcrpro, the sale's promissory note) for model 116 with the sale's keys, V1 and the user: this takes the
   /// same and two flags (pcr08gg passes "S" and "S"; nothing shows what they choose) and prints that note.
   /// </summary>
   public class pcr08gjc1 : GXWinProcedure
   {
      public pcr08gjc1( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref string aP4_Flag1 , ref string aP5_Flag2 , ref short aP6_V1 , ref string aP7_UsuNom )
      {
         Object[] args = new Object[] {aP0_CMEmpCod, aP1_CMFilCod, aP2_CRMovDta, aP3_CRMovSeq, aP6_V1, aP7_UsuNom} ;
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08gjc", new Object[] {context, remoteHandle, jContext}, "execute", args);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }
   }
}
