using System;
namespace GeneXus.Programs {
   /// ttcr19a8 calls wcm08h1, wcm08h2 (messages) and wcm02r (text picker) of fldcmwp giving values, or taking back
   /// (out) what it never gives, where their execute takes every argument by ref: these forms pass the values through
   /// locals to that execute and hand back what the caller asks for. C# takes them only where the class's own execute
   /// does not fit, so every other call keeps the class's form.
   public static class ttcr19a8_calls
   {
      public static void execute( this wcm08h1 w, short aP0_Tipo, string aP1_Mensagem1, string aP2_Mensagem2,
                                  string aP3_Mensagem3, string aP4_Mensagem4, string aP5_Mensagem5, string aP6_Cor,
                                  ref string aP7_Programa )
      {
         w.execute( ref aP0_Tipo, ref aP1_Mensagem1, ref aP2_Mensagem2, ref aP3_Mensagem3, ref aP4_Mensagem4,
                    ref aP5_Mensagem5, ref aP6_Cor, ref aP7_Programa) ;
      }

      public static void execute( this wcm08h2 w, string[] aP0_Mensagens )
      {
         w.execute( ref aP0_Mensagens) ;
      }

      public static void execute( this wcm02r w, out short aP0_Ec, out short aP1_FilCod, out string aP2_CMEmpNomFa,
                                  short aP3_CMGenTipo, out long aP4_CMGenCod_PRM, out string aP5_CMGenDes_PRM,
                                  out string aP6_UsuNom )
      {
         aP0_Ec = 0 ;
         aP1_FilCod = 0 ;
         aP2_CMEmpNomFa = "" ;
         aP4_CMGenCod_PRM = 0 ;
         aP5_CMGenDes_PRM = "" ;
         aP6_UsuNom = "" ;
         w.execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CMGenTipo, ref aP4_CMGenCod_PRM,
                    ref aP5_CMGenDes_PRM, ref aP6_UsuNom) ;
      }
   }
}
