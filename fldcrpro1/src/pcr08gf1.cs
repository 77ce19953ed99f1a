using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08gf1 (receipt model 10) stands in no file: written in the shortest form its caller pcr08gg shows. It takes a
   /// sale's keys, the line flag and the user as the receipt pcr08gf takes them, without the model and printer, and
   /// prints that receipt as model 10 on the default printer.
   /// </summary>
   public class pcr08gf1 : GXWinProcedure
   {
      public pcr08gf1( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref string aP4_SalLin , ref string aP5_UsuNom )
      {
         short tipRec = 10;
         string nomImp = "";
         new pcr08gf(context, remoteHandle, jContext).execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_SalLin, ref tipRec, ref nomImp, ref aP5_UsuNom);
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
