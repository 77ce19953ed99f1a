using System;
namespace GeneXus.Programs {
   /// wcx02a calls wcm08h1 (messages, fldcmwp) and evlavo07e (settings, fldcmpro) giving values where its execute takes every argument by ref: this form
   /// passes the values through locals to that execute and hands back the program name. C# takes it only where the
   /// class's own execute does not fit, so every other call keeps the class's form.
   internal static class wcx02a_calls
   {
      public static void execute( this wcm08h1 w, short aP0_Tipo, string aP1_Mensagem1, string aP2_Mensagem2,
                                  string aP3_Mensagem3, string aP4_Mensagem4, string aP5_Mensagem5, string aP6_Cor,
                                  ref string aP7_Programa )
      {
         w.execute( ref aP0_Tipo, ref aP1_Mensagem1, ref aP2_Mensagem2, ref aP3_Mensagem3, ref aP4_Mensagem4,
                    ref aP5_Mensagem5, ref aP6_Cor, ref aP7_Programa) ;
      }

      public static void execute( this evlavo07e p, ref short aP0_CMEmpCod, ref short aP1_CMPrFFil, string aP2_CMPrgnom,
                                  ref string[] aP3_Vetor )
      {
         p.execute( ref aP0_CMEmpCod, ref aP1_CMPrFFil, ref aP2_CMPrgnom, ref aP3_Vetor) ;
      }
   }
}
