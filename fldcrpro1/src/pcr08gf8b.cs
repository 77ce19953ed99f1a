using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// pcr08gf8b stands in no file: written in the shortest form its caller pcr08gg shows, which runs it in place of
   /// pcr08gf8 (a sale's receipt with its items and instalments) for printer type 14, with the same arguments, as it runs
   /// pcr08gh6 in place of pcr08gh: it prints pcr08gf8's receipt.
   /// </summary>
   public class pcr08gf8b : GXWinProcedure
   {
      public pcr08gf8b( IGxContext context ,
                 int hnd ,
                 ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
      }

      public void execute( ref short aP0_CMEmpCod , ref short aP1_CMFilCod , ref DateTime aP2_CRMovDta , ref int aP3_CRMovSeq , ref short aP4_CMFilCRTipCarRec , ref string aP5_UsuNom )
      {
         new pcr08gf8(context, remoteHandle, jContext).execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CMFilCRTipCarRec, ref aP5_UsuNom);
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
