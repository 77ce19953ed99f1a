/*
 * Extension overloads named execute let a caller leave ref off some arguments when calling classes
 * whose own execute takes every argument by ref. C# considers these extensions only when no
 * instance execute applies, which happens when at least one argument is passed without ref. Each
 * overload forwards its own parameters by ref. A value parameter is therefore a local copy:
 * whatever the callee writes into it is dropped on return, while the overload's ref parameters
 * carry the callee's writes back to the caller.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// wcr02e3.PromissoryNote.cs calls wcm08h1 (018), ttcm03a (017), pcr08gja and pcr09a1 (022) directly, giving message texts, the
   /// program name, the sequence, cheque mode and flags as values where those classes take every argument by reference:
   /// these forms take the values and hand them on.
   /// </summary>
   public static class wcr02e3_calls
   {
      /// <summary>
      /// Only aP7_Pgmname reaches the caller again. The type code and the six message texts are
      /// copies, so any change the panel makes to them ends when this method returns.
      /// </summary>
      public static void execute( this wcm08h1 panel ,
                                  short aP0_Tipo ,
                                  String aP1_Mensagem1 ,
                                  String aP2_Mensagem2 ,
                                  String aP3_Mensagem3 ,
                                  String aP4_Mensagem4 ,
                                  String aP5_Mensagem5 ,
                                  String aP6_Mensagem6 ,
                                  ref String aP7_Pgmname )
      {
         panel.execute( ref aP0_Tipo, ref aP1_Mensagem1, ref aP2_Mensagem2, ref aP3_Mensagem3, ref aP4_Mensagem4, ref aP5_Mensagem5, ref aP6_Mensagem6, ref aP7_Pgmname) ;
      }

      /// <summary>
      /// aP3_CMPrgnom is the one copied argument. The company and branch codes, the name and the
      /// user name are ref, so the values the transaction writes into them reach the caller.
      /// </summary>
      public static void execute( this ttcm03a trn ,
                                  ref short aP0_CMEmpCod ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  string aP3_CMPrgnom ,
                                  ref string aP4_UsuNom )
      {
         trn.execute( ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_CMEmpNomFa, ref aP3_CMPrgnom, ref aP4_UsuNom) ;
      }
      /// <summary>
      /// The sequence, issuer, CPF/CGC, RG/IE and mode are copies here, and the rest are ref. A
      /// caller that writes ref on every argument binds to pcr08gja's own execute instead, and then
      /// also sees writes to those five.
      /// </summary>
      public static void execute( this pcr08gja prc ,
                                  ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  int aP3_CRMovSeq ,
                                  ref long aP4_CRCliCod ,
                                  ref decimal aP5_Valor ,
                                  ref short aP6_CMFilCRTipCarRec ,
                                  string aP7_Emitente ,
                                  string aP8_CPF_CGC ,
                                  string aP9_RG_IE ,
                                  short aP10_CMFilModNotPro ,
                                  ref string aP11_UsuNom )
      {
         prc.execute( ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRCliCod, ref aP5_Valor, ref aP6_CMFilCRTipCarRec, ref aP7_Emitente, ref aP8_CPF_CGC, ref aP9_RG_IE, ref aP10_CMFilModNotPro, ref aP11_UsuNom) ;
      }

      /// <summary>
      /// The two pcr09a1 overloads differ only in aP13_CRCCrCod, which is a copy here and ref in
      /// the next one. Writing ref on that argument at the call site picks the other overload and
      /// lets the callee's change to it come back.
      /// </summary>
      public static void execute( this pcr09a1 prc ,
                                  ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFan ,
                                  ref long aP3_CRMov2CodCliFor ,
                                  ref string aP4_CRMov2DesCliFor ,
                                  ref long aP5_CRMov5Chq ,
                                  ref short aP6_CRMov5Bco ,
                                  ref short aP7_CRMov5Age ,
                                  ref string aP8_CRMov5CodCtaChq ,
                                  ref decimal aP9_CRMov3Vlr ,
                                  short aP10_CheOut ,
                                  ref string aP11_CRChaIdx ,
                                  ref string aP12_Operacao ,
                                  int aP13_CRCCrCod ,
                                  short aP14_CRMov2Sit ,
                                  ref DateTime aP15_CRMov6TSTPOCF1 ,
                                  ref long aP16_CRMov6Seq ,
                                  ref string aP17_UsuNom )
      {
         prc.execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFan, ref aP3_CRMov2CodCliFor, ref aP4_CRMov2DesCliFor, ref aP5_CRMov5Chq, ref aP6_CRMov5Bco, ref aP7_CRMov5Age, ref aP8_CRMov5CodCtaChq, ref aP9_CRMov3Vlr, ref aP10_CheOut, ref aP11_CRChaIdx, ref aP12_Operacao, ref aP13_CRCCrCod, ref aP14_CRMov2Sit, ref aP15_CRMov6TSTPOCF1, ref aP16_CRMov6Seq, ref aP17_UsuNom) ;
      }

      /// <summary>
      /// aP10_CheOut and aP14_CRMov2Sit are copies in both overloads, so a change pcr09a1 makes to
      /// the cheque mode or the status never reaches the caller through either.
      /// </summary>
      public static void execute( this pcr09a1 prc ,
                                  ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFan ,
                                  ref long aP3_CRMov2CodCliFor ,
                                  ref string aP4_CRMov2DesCliFor ,
                                  ref long aP5_CRMov5Chq ,
                                  ref short aP6_CRMov5Bco ,
                                  ref short aP7_CRMov5Age ,
                                  ref string aP8_CRMov5CodCtaChq ,
                                  ref decimal aP9_CRMov3Vlr ,
                                  short aP10_CheOut ,
                                  ref string aP11_CRChaIdx ,
                                  ref string aP12_Operacao ,
                                  ref int aP13_CRCCrCod ,
                                  short aP14_CRMov2Sit ,
                                  ref DateTime aP15_CRMov6TSTPOCF1 ,
                                  ref long aP16_CRMov6Seq ,
                                  ref string aP17_UsuNom )
      {
         prc.execute( ref aP0_Ec, ref aP1_FilCod, ref aP2_CMEmpNomFan, ref aP3_CRMov2CodCliFor, ref aP4_CRMov2DesCliFor, ref aP5_CRMov5Chq, ref aP6_CRMov5Bco, ref aP7_CRMov5Age, ref aP8_CRMov5CodCtaChq, ref aP9_CRMov3Vlr, ref aP10_CheOut, ref aP11_CRChaIdx, ref aP12_Operacao, ref aP13_CRCCrCod, ref aP14_CRMov2Sit, ref aP15_CRMov6TSTPOCF1, ref aP16_CRMov6Seq, ref aP17_UsuNom) ;
      }
   }
}
