using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// wht00: the hotel module's entry (option "HT" of wmodulos, and 038's wcl000), in no file. Written from its callers,
   /// which pass company, branch, company name, cash register, Fechar, V1 and user by reference, as wmodulos itself
   /// takes them, and from the module's room board wht01a (company, branch, company name, user), which it opens.
   /// </summary>
   public class wht00 : GXWinProcedure {
      public wht00( int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext) {
         IsMain = true;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
      }

      public wht00( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         AV7Ec = aP0_Ec;
         AV8FilCod = aP1_FilCod;
         AV5CMEmpNomFa = aP2_CMEmpNomFa;
         AV6UsuNom = aP6_UsuNom;
         new wht01a(context, remoteHandle, jContext).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV6UsuNom);
         aP0_Ec = AV7Ec;
         aP1_FilCod = AV8FilCod;
         aP2_CMEmpNomFa = AV5CMEmpNomFa;
         aP6_UsuNom = AV6UsuNom;
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private string AV5CMEmpNomFa ;
      private string AV6UsuNom ;
   }

}
