using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// pcp04f1 is in no file of the first commit. wgp01a gives it an order's key and the user when its menu's "Verificar Pedido
   /// Já Foi Lançado" finds the order's invoice already entered in stock (a movement of type COM), then refreshes the list.
   /// Written in the shortest form that shows: the order closed (flag "F", "Lançamento já foi FECHADO"), as pgp02's mode "1"
   /// closes one.
   /// </summary>
   public class pcp04f1 : GXWinProcedure
   {
      public pcp04f1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_UsuNom )
      {
         DateTime dta = DateTime.MinValue;
         int seq = 0;
         long pro = 0;
         decimal qtd = 0, qtdCan = 0;
         string tipo = "1", lctDup = "", obs = "", origem = "";
         new pgp02(context, remoteHandle, jContext).execute( ref  aP0_CMEmpCod, ref  aP1_CMFilCod, ref  aP2_CPMovDta, ref  aP3_CPMovSeq, ref  dta, ref  seq, ref  tipo, ref  lctDup, ref  pro, ref  qtd, ref  obs, ref  qtdCan, ref  origem, ref  aP4_UsuNom) ;
         exitApplication();
      }
   }
}
