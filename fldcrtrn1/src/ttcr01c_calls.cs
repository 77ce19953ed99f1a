using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// ttcr01c calls the panels wcm08h1 (a message), wcm0a (the user's function), wcm0d (the manager's password), wmodelo4
   /// (events) and the procedures pcr31b, pce58b with values where their execute takes the argument by ref (or out where
   /// it is ref): these are those calls, each passing its values through locals to the execute the class has.
   /// </summary>
   static class ttcr01c_calls
   {
      public static void execute( this wcm08h1 panel , short aP0_Tipo , string aP1_Mensagem1 , string aP2_Mensagem2 , string aP3_Mensagem3 ,
                                  string aP4_Mensagem4 , string aP5_Mensagem5 , string aP6_Cor , ref string aP7_Programa )
      {
         panel.execute( ref aP0_Tipo, ref aP1_Mensagem1, ref aP2_Mensagem2, ref aP3_Mensagem3, ref aP4_Mensagem4, ref aP5_Mensagem5, ref aP6_Cor, ref aP7_Programa);
      }

      public static void execute( this wcm0a panel , short aP0_Ec , ref string aP1_UsuNom , ref string aP2_CMUsuFun )
      {
         panel.execute( ref aP0_Ec, ref aP1_UsuNom, ref aP2_CMUsuFun);
      }

      public static void execute( this wcm0d panel , short aP0_Ec , ref short aP1_FilCod , ref string aP2_CMUsuNom , ref string aP3_Pgmname ,
                                  string aP4_Tipo , ref string aP5_SenhaOk , ref string aP6_UsuNom )
      {
         panel.execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMUsuNom, ref aP3_Pgmname, ref aP4_Tipo, ref aP5_SenhaOk, ref aP6_UsuNom);
      }

      public static void execute( this wmodelo4 panel , short aP0_Ec , short aP1_FilCod , string aP2_CMEmpNomFa , ref string[] aP3_V_Eventos ,
                                  string[] aP4_Programa_Autoridade , string aP5_Programa_Chamador , ref short aP6_Evento_Retorno , short aP7_V1 ,
                                  ref string aP8_UsuNom )
      {
         panel.execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_V_Eventos, ref aP4_Programa_Autoridade, ref aP5_Programa_Chamador, ref aP6_Evento_Retorno, ref aP7_V1, ref aP8_UsuNom);
      }

      public static void execute( this pcr31b procedure , short aP0_CMEmpCod , short aP1_CMFilCod , DateTime aP2_CRMovDta , int aP3_CRMovSeq ,
                                  short aP4_CRMov3Par , string aP5_Operacao )
      {
         procedure.execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRMov3Par, ref aP5_Operacao);
      }

      public static void execute( this pce58b procedure , ref string aP0_CRMov4ArrTru , ref decimal aP1_Quantidade , ref decimal aP2_VlrUnitario ,
                                  out decimal aP3_CRMov4VlrTotCor )
      {
         aP3_CRMov4VlrTotCor = 0;
         procedure.execute( ref aP0_CRMov4ArrTru, ref aP1_Quantidade, ref aP2_VlrUnitario, ref aP3_CRMov4VlrTotCor);
      }
   }

   public partial class ttcr01c
   {
      /// <summary>Whether the manager's (Norsatix) password was accepted: "N" until wcm0d answers "S", so the prompt is
      /// asked (no piece declares these two).</summary>
      protected string AV47Senha_Norsatix = "N" ;
      protected string AV57SenhaNorsatix = "N" ;
   }
}
