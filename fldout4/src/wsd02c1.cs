using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wsd02c1: an option of the members menu wsd0, in no file. Written from its call (company, branch, company name and
   /// user by reference) and its sibling wsd02c (the members' daily entries over a span), which it opens for every
   /// member (member code 0, as wsd02c's filter reads it).
   /// </summary>
   public class wsd02c1 : GXWinProcedure {
      public wsd02c1( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      }

      public wsd02c1( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         long cliCod = 0;
         short v1 = 0;
         new wsd02c(context, remoteHandle, jContext).execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref cliCod, ref v1, ref aP3_UsuNom);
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
