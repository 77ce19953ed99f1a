/*
 * Runs the form events of the ttcr13b transaction: filling the product fields of an exchange line,
 * the F2 and exit confirmation dialogs, the F3 product search, and two field validations. Every
 * handler works the same way. It packs fields into an object array, runs a named program through
 * ClassLoader.Execute, copies the array entries back only when the array still has the expected
 * length, and then pushes the new values into the edit controls. The handlers share form fields.
 * AV57Mensagens is the dialog buffer, AV56Processar_Troca is set to "S" by F2 and checked by the
 * exit routine, and AV91Pgmname is passed to and returned by the message programs.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr13b : GXTransaction
   {
      /// <summary>
      /// Fills the product data of the second line, but only when its description A3720CRTrc2ProD
      /// is empty or the form is in insert mode. The lookups run in a fixed order, and each one
      /// reads fields written by the one before it.
      /// </summary>
      protected void E16782( )
      {
         /* Execute user event: E16782 */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(A3720CRTrc2ProD, "") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // A product code of zero or below means no product has been chosen yet. In that case
            // the lookup program pce03c is run first so that it can supply the code, the
            // description and the AV31CEProCodB code that the next step tests.
            if ( A424CEProCod <= 0 )
            {
               AV31CEProCodB = 0 ;
               AV27AceCus = "N" ;
               AV54CROrcDtaHor = DateTime.MinValue;
               // Positions 6 to 9 hold literals, so they are not read back. Every other position
               // is copied back into the field it came from.
               args = new object[] { A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A424CEProCod, A3720CRTrc2ProD, AV31CEProCodB, "S", (short)0, 0m, (short)0, AV54CROrcDtaHor, AV17V1, AV7UsuNom } ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[] { context, remoteHandle, base.context }, "execute", args);
               // When the array does not come back with exactly 13 entries, the fields keep their
               // previous values but are still pushed to the controls below.
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV8CMEmpNomFa = (string)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  A3720CRTrc2ProD = (string)(args[4]) ;
                  AV31CEProCodB = (long)(args[5]) ;
                  AV54CROrcDtaHor = (DateTime)(args[10]) ;
                  AV17V1 = (short)(args[11]) ;
                  AV7UsuNom = (string)(args[12]) ;
               }
               edtavCmempnomfa.setValue(AV8CMEmpNomFa);
               edtCEProCod.setValue(A424CEProCod);
               // The null indicator is cleared after every write of the product code, so the code
               // counts as filled in.
               n424CEProCod = false ;
               edtCRTrc2ProD.setValue(A3720CRTrc2ProD);
               edtavV1.setValue(AV17V1);
               edtavUsunom.setValue(AV7UsuNom);
            }
            else
            {
               // A code is already present, so it is copied into AV31CEProCodB to pass the next
               // check. For example, A424CEProCod = 5 gives AV31CEProCodB = 5, and the pce16h step
               // runs. If pce03c leaves AV31CEProCodB at 0, the method does nothing more.
               AV31CEProCodB = A424CEProCod ;
            }
            if ( AV31CEProCodB != 0 )
            {
               // pce16h returns the flag AV36CEProPAg for the current product. Only the value "S"
               // selects the error branch.
               args = new object[] { A25CMEmpCod, A424CEProCod, AV36CEProPAg } ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16h", new object[] { context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  AV36CEProPAg = (string)(args[2]) ;
               }
               edtCEProCod.setValue(A424CEProCod);
               n424CEProCod = false ;
               if ( StringUtil.StrCmp(AV36CEProPAg, "S") == 0 )
               {
                  // The message does not stop the event. It only returns focus to the product code
                  // and skips the pricing steps. The pce64g call after this if/else still runs.
                  GXutil.msg( me(), "* E R R O * Produto Agrupado, NÃO pode Fazer Troca, Caso Prossiga com a Troca Irá Causar Erro no Sistema !!!");
                  setFocus(edtCEProCod);
               }
               else
               {
                  // pce16s starts from the code in AV69CEProCodBar and writes back the color,
                  // number, description, A3735CRTrc2IDEP and the AV66CEProPCN flag. The branch at
                  // the pce16b calls tests those last two values.
                  args = new object[] { AV9Ec, AV10FilCod, A424CEProCod, AV69CEProCodBar, A3733CRTrc2Cor, A3734CRTrc2Nro, A3720CRTrc2ProD, A3735CRTrc2IDEP, AV66CEProPCN } ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16s", new object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     A424CEProCod = (long)(args[2]) ;
                     AV69CEProCodBar = (long)(args[3]) ;
                     A3733CRTrc2Cor = (string)(args[4]) ;
                     A3734CRTrc2Nro = (string)(args[5]) ;
                     A3720CRTrc2ProD = (string)(args[6]) ;
                     A3735CRTrc2IDEP = (short)(args[7]) ;
                     AV66CEProPCN = (string)(args[8]) ;
                  }
                  edtavEc.setValue(AV9Ec);
                  edtavFilcod.setValue(AV10FilCod);
                  edtCEProCod.setValue(A424CEProCod);
                  n424CEProCod = false ;
                  edtCRTrc2Cor.setValue(A3733CRTrc2Cor);
                  edtCRTrc2Nro.setValue(A3734CRTrc2Nro);
                  edtCRTrc2ProD.setValue(A3720CRTrc2ProD);
                  edtCRTrc2IDEP.setValue(A3735CRTrc2IDEP);
                  // evlavo09i loads the branch settings AV39CMFilPreBal, AV38CMEmpGerCodBarAut and
                  // AV47PrcAumVdaPrz, and pce16b receives all three as arguments, so this call
                  // must come before it.
                  args = new object[] { A25CMEmpCod, A26CMFilCod, AV39CMFilPreBal, AV38CMEmpGerCodBarAut, AV47PrcAumVdaPrz } ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV39CMFilPreBal = (string)(args[2]) ;
                     AV38CMEmpGerCodBarAut = (string)(args[3]) ;
                     AV47PrcAumVdaPrz = (decimal)(args[4]) ;
                  }
                  // This branch is taken when A3735CRTrc2IDEP is non-zero and AV66CEProPCN is "S".
                  // Here the description slot is passed as "" and is not read back, so the
                  // description set by pce16s stays. The other branch passes the current
                  // description and takes back what pce16b returns.
                  if ( ( A3735CRTrc2IDEP != 0 ) && ( StringUtil.StrCmp(AV66CEProPCN, "S") == 0 ) )
                  {
                     // Positions 28 to 30 are literals and are never copied back. Position 4 is
                     // skipped on the way back as well.
                     args = new object[] { A25CMEmpCod, A26CMFilCod, A424CEProCod, AV31CEProCodB, "", AV22Cha24, A3725CRTrc2OrgP, AV44CusAux1, A3724CRTrc2CusP, AV11Flag, AV26CEProReaC, AV49Qtd, AV12Margem, AV28CECrsCod, AV35CEProNro, AV25CEProAceQ, AV24CEProAceP, AV50QtdAux, AV23Promocao, AV37CEProPrcCo, AV39CMFilPreBal, AV38CMEmpGerCodBarAut, AV47PrcAumVdaPrz, AV34CEProMrgInv, AV33CEProFab, AV7UsuNom, AV29CEProCli, AV30CEProCliDes, (short)0, "", "" } ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV31CEProCodB = (long)(args[3]) ;
                        AV22Cha24 = (string)(args[5]) ;
                        A3725CRTrc2OrgP = (decimal)(args[6]) ;
                        AV44CusAux1 = (decimal)(args[7]) ;
                        A3724CRTrc2CusP = (decimal)(args[8]) ;
                        AV11Flag = (string)(args[9]) ;
                        AV26CEProReaC = (string)(args[10]) ;
                        AV49Qtd = (decimal)(args[11]) ;
                        AV12Margem = (decimal)(args[12]) ;
                        AV28CECrsCod = (string)(args[13]) ;
                        AV35CEProNro = (string)(args[14]) ;
                        AV25CEProAceQ = (string)(args[15]) ;
                        AV24CEProAceP = (string)(args[16]) ;
                        AV50QtdAux = (decimal)(args[17]) ;
                        AV23Promocao = (string)(args[18]) ;
                        AV37CEProPrcCo = (decimal)(args[19]) ;
                        AV39CMFilPreBal = (string)(args[20]) ;
                        AV38CMEmpGerCodBarAut = (string)(args[21]) ;
                        AV47PrcAumVdaPrz = (decimal)(args[22]) ;
                        AV34CEProMrgInv = (decimal)(args[23]) ;
                        AV33CEProFab = (string)(args[24]) ;
                        AV7UsuNom = (string)(args[25]) ;
                        AV29CEProCli = (long)(args[26]) ;
                        AV30CEProCliDes = (string)(args[27]) ;
                     }
                     edtCEProCod.setValue(A424CEProCod);
                     n424CEProCod = false ;
                     edtCRTrc2OrgP.setValue(A3725CRTrc2OrgP);
                     edtavUsunom.setValue(AV7UsuNom);
                  }
                  else
                  {
                     // This is the same pce16b call, except that the description is passed in and
                     // read back from position 4, so the description control is refreshed as well.
                     args = new object[] { A25CMEmpCod, A26CMFilCod, A424CEProCod, AV31CEProCodB, A3720CRTrc2ProD, AV22Cha24, A3725CRTrc2OrgP, AV44CusAux1, A3724CRTrc2CusP, AV11Flag, AV26CEProReaC, AV49Qtd, AV12Margem, AV28CECrsCod, AV35CEProNro, AV25CEProAceQ, AV24CEProAceP, AV50QtdAux, AV23Promocao, AV37CEProPrcCo, AV39CMFilPreBal, AV38CMEmpGerCodBarAut, AV47PrcAumVdaPrz, AV34CEProMrgInv, AV33CEProFab, AV7UsuNom, AV29CEProCli, AV30CEProCliDes, (short)0, "", "" } ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV31CEProCodB = (long)(args[3]) ;
                        A3720CRTrc2ProD = (string)(args[4]) ;
                        AV22Cha24 = (string)(args[5]) ;
                        A3725CRTrc2OrgP = (decimal)(args[6]) ;
                        AV44CusAux1 = (decimal)(args[7]) ;
                        A3724CRTrc2CusP = (decimal)(args[8]) ;
                        AV11Flag = (string)(args[9]) ;
                        AV26CEProReaC = (string)(args[10]) ;
                        AV49Qtd = (decimal)(args[11]) ;
                        AV12Margem = (decimal)(args[12]) ;
                        AV28CECrsCod = (string)(args[13]) ;
                        AV35CEProNro = (string)(args[14]) ;
                        AV25CEProAceQ = (string)(args[15]) ;
                        AV24CEProAceP = (string)(args[16]) ;
                        AV50QtdAux = (decimal)(args[17]) ;
                        AV23Promocao = (string)(args[18]) ;
                        AV37CEProPrcCo = (decimal)(args[19]) ;
                        AV39CMFilPreBal = (string)(args[20]) ;
                        AV38CMEmpGerCodBarAut = (string)(args[21]) ;
                        AV47PrcAumVdaPrz = (decimal)(args[22]) ;
                        AV34CEProMrgInv = (decimal)(args[23]) ;
                        AV33CEProFab = (string)(args[24]) ;
                        AV7UsuNom = (string)(args[25]) ;
                        AV29CEProCli = (long)(args[26]) ;
                        AV30CEProCliDes = (string)(args[27]) ;
                     }
                     edtCEProCod.setValue(A424CEProCod);
                     n424CEProCod = false ;
                     edtCRTrc2ProD.setValue(A3720CRTrc2ProD);
                     edtCRTrc2OrgP.setValue(A3725CRTrc2OrgP);
                     edtavUsunom.setValue(AV7UsuNom);
                  }
                  // The table price step runs only when A692CMFilUsaTa still has text after
                  // trailing spaces are trimmed. A value of only spaces counts as empty.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
                  {
                     // The trailing 1m is a literal and is not read back. pce16l can rewrite
                     // A3725CRTrc2OrgP, which replaces the price that pce16b had just set.
                     args = new object[] { A25CMEmpCod, A424CEProCod, A3725CRTrc2OrgP, AV48PreTab, A692CMFilUsaTa, 1m } ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A424CEProCod = (long)(args[1]) ;
                        A3725CRTrc2OrgP = (decimal)(args[2]) ;
                        AV48PreTab = (short)(args[3]) ;
                        A692CMFilUsaTa = (string)(args[4]) ;
                     }
                     edtCEProCod.setValue(A424CEProCod);
                     n424CEProCod = false ;
                     edtCRTrc2OrgP.setValue(A3725CRTrc2OrgP);
                  }
               }
               // pce64g runs after the grouped-product check whatever its result, and it refreshes
               // AV66CEProPCN for the current code. The test below therefore sees this value, not
               // the one from pce16s.
               args = new object[] { A25CMEmpCod, A424CEProCod, AV66CEProPCN } ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64g", new object[] { context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  AV66CEProPCN = (string)(args[2]) ;
               }
               edtCEProCod.setValue(A424CEProCod);
               n424CEProCod = false ;
               // pce64d runs only for a non-zero code with AV66CEProPCN "S" and A3735CRTrc2IDEP
               // still 0. For example, code 123 with IDEP 0 runs it, while IDEP 7 skips it.
               if ( ( StringUtil.StrCmp(AV66CEProPCN, "S") == 0 ) && ( A424CEProCod != 0 ) && ( A3735CRTrc2IDEP == 0 ) )
               {
                  // Position 10 is a literal "" and is not read back. pce64d may also change the
                  // company name, the program name and the user name, so those controls are
                  // refreshed too.
                  args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A424CEProCod, AV65CEPCNCodBar, AV64CEPCNDes, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, AV67Erro, "", AV91Pgmname, AV7UsuNom } ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64d", new object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     AV9Ec = (short)(args[0]) ;
                     AV10FilCod = (short)(args[1]) ;
                     AV8CMEmpNomFa = (string)(args[2]) ;
                     A424CEProCod = (long)(args[3]) ;
                     AV65CEPCNCodBar = (long)(args[4]) ;
                     AV64CEPCNDes = (string)(args[5]) ;
                     A3733CRTrc2Cor = (string)(args[6]) ;
                     A3734CRTrc2Nro = (string)(args[7]) ;
                     A3735CRTrc2IDEP = (short)(args[8]) ;
                     AV67Erro = (string)(args[9]) ;
                     AV91Pgmname = (string)(args[11]) ;
                     AV7UsuNom = (string)(args[12]) ;
                  }
                  edtavEc.setValue(AV9Ec);
                  edtavFilcod.setValue(AV10FilCod);
                  edtavCmempnomfa.setValue(AV8CMEmpNomFa);
                  edtCEProCod.setValue(A424CEProCod);
                  n424CEProCod = false ;
                  edtCRTrc2Cor.setValue(A3733CRTrc2Cor);
                  edtCRTrc2Nro.setValue(A3734CRTrc2Nro);
                  edtCRTrc2IDEP.setValue(A3735CRTrc2IDEP);
                  edtavPgmname.setValue(AV91Pgmname);
                  edtavUsunom.setValue(AV7UsuNom);
               }
            }
         }
      }

      /// <summary>
      /// E20782 sets returnInSub when the user confirms the exchange at exit. This routine then
      /// sets the flag again only if canCleanup() still allows it.
      /// </summary>
      public override void GXExit( )
      {
         /* Exit Routine */
         E20782 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Asks about the exchange on exit, but only when F2 has not recorded a confirmation and
      /// A3699CRTrc1VlrF is non-zero. Once the flag is "S", the question is no longer asked.
      /// </summary>
      protected void E20782( )
      {
         /* Execute user event: E20782 */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV56Processar_Troca, "N") == 0 ) && ( A3699CRTrc1VlrF != 0 ) )
         {
            // GX_I counts from 1 to 20, and the index is shifted by one, so slots 0 to 19 are
            // cleared. AV57Mensagens must therefore hold at least 20 entries.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV57Mensagens[GX_I-1] = "" ;
               // refreshArray is called after each slot write so the bound array stays in step
               // with the form.
               refreshArray("Mensagens");
               GX_I++ ;
            }
            AV57Mensagens[0] = "NÃO FOI PROCESSADO A TROCA (F2)" ;
            refreshArray("Mensagens");
            AV57Mensagens[1] = "DESEJA REALIZAR A TROCA AGORA ?" ;
            refreshArray("Mensagens");
            AV57Mensagens[2] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            // Slots 0 to 3 hold the dialog text and slot 15 holds the calling program name. Slots
            // 16 to 19 are control values, and slot 19 is preset to "N" as the default answer.
            AV57Mensagens[15] = AV91Pgmname ;
            refreshArray("Mensagens");
            AV57Mensagens[16] = "S" ;
            refreshArray("Mensagens");
            AV57Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[18] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            args = new object[] { AV57Mensagens } ;
            // wcm08h2 shows the dialog and returns the whole array. The returned array replaces
            // AV57Mensagens, so the answer is read from its slot 19.
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV57Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed before the comparison, so "S " also counts as yes. Any other
            // value leaves the flag unchanged.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
            {
               // Setting the flag to "S" makes the condition at the top of this routine false, so
               // a second exit does not show the question again.
               AV56Processar_Troca = "S" ;
               if ( canCleanup() )
               {
                  returnInSub = true;
               }
            }
         }
      }

      /// <summary>
      /// Runs the first time F2 is pressed. It builds the same 20-slot dialog as the exit routine,
      /// except that slot 18 carries "AZUL" where the exit routine leaves it empty.
      /// </summary>
      protected void E14782( )
      {
         /* F2_Firsttime Routine */
         /* Execute user event: E14782 */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 20 )
         {
            AV57Mensagens[GX_I-1] = "" ;
            refreshArray("Mensagens");
            GX_I++ ;
         }
         AV57Mensagens[0] = "" ;
         refreshArray("Mensagens");
         AV57Mensagens[1] = "REALIZAR A TROCA ?" ;
         refreshArray("Mensagens");
         AV57Mensagens[2] = "" ;
         refreshArray("Mensagens");
         AV57Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR" ;
         refreshArray("Mensagens");
         AV57Mensagens[15] = AV91Pgmname ;
         refreshArray("Mensagens");
         AV57Mensagens[16] = "S" ;
         refreshArray("Mensagens");
         AV57Mensagens[17] = "" ;
         refreshArray("Mensagens");
         AV57Mensagens[18] = "AZUL" ;
         refreshArray("Mensagens");
         AV57Mensagens[19] = "N" ;
         refreshArray("Mensagens");
         args = new object[] { AV57Mensagens } ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] { context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV57Mensagens = (string[])(args[0]) ;
         }
         // A yes answer records the confirmation for the exit routine, then sets returnInSub and
         // calls cleanup() when canCleanup() allows it.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
         {
            AV56Processar_Troca = "S" ;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // A no answer shows a message through wcm08h1 with code 2 and blank text lines. Only
            // the program name in position 7 is read back.
            args = new object[] { (short)2, "", "", "", "", "", "", AV91Pgmname } ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV91Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV91Pgmname);
            // The context is reset only in this branch. The yes branch ends without calling
            // eventLevelResetContext.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// F3 searches for a product. It is accepted only while the cursor is on the product code
      /// field and that code is 0. Every other case shows a message through wcm08h1 with code 99.
      /// </summary>
      protected void E15782( )
      {
         /* 'F3' Routine */
         /* Execute user event: E15782 */
         eventLevelContext();
         // GXCursor is given the field name A424CEProCod, and its result picks the branch.
         if ( GXCursor("A424CEProCod") )
         {
            if ( A424CEProCod != 0 )
            {
               args = new object[] { (short)99, "", "SOMENTE PERMITIDO F3", "", "COM CÓDIGO DO PRODUTO = 0 !!!", "", "", AV91Pgmname } ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV91Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV91Pgmname);
            }
            else
            {
               // The search starts from a fixed seed. wce08j may return another code in position
               // 0, and that code is then passed to pce16s.
               AV69CEProCodBar = 9999991 ;
               args = new object[] { AV69CEProCodBar } ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new object[] { context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV69CEProCodBar = (long)(args[0]) ;
               }
               // This is the same pce16s call and read-back as in the product event above, which
               // fills the color, number, description, IDEP and the PCN flag.
               args = new object[] { AV9Ec, AV10FilCod, A424CEProCod, AV69CEProCodBar, A3733CRTrc2Cor, A3734CRTrc2Nro, A3720CRTrc2ProD, A3735CRTrc2IDEP, AV66CEProPCN } ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16s", new object[] { context, remoteHandle, base.context }, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV10FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV69CEProCodBar = (long)(args[3]) ;
                  A3733CRTrc2Cor = (string)(args[4]) ;
                  A3734CRTrc2Nro = (string)(args[5]) ;
                  A3720CRTrc2ProD = (string)(args[6]) ;
                  A3735CRTrc2IDEP = (short)(args[7]) ;
                  AV66CEProPCN = (string)(args[8]) ;
               }
               edtavEc.setValue(AV9Ec);
               edtavFilcod.setValue(AV10FilCod);
               edtCEProCod.setValue(A424CEProCod);
               n424CEProCod = false ;
               edtCRTrc2Cor.setValue(A3733CRTrc2Cor);
               edtCRTrc2Nro.setValue(A3734CRTrc2Nro);
               edtCRTrc2ProD.setValue(A3720CRTrc2ProD);
               edtCRTrc2IDEP.setValue(A3735CRTrc2IDEP);
               // Focus goes back to the product code, whatever code the search returned.
               setFocus(edtCEProCod);
            }
         }
         else
         {
            args = new object[] { (short)99, "", "SOMENTE PERMITIDO F3", "COM CURSOR SOBRE O ", "CÓDIGO DO PRODUTO !!!", "", "", AV91Pgmname } ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV91Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV91Pgmname);
         }
         // Both branches reach this reset, so every F3 path closes the context it opened.
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the item numbers of both lines together by sending both of them to evlavo08d4 in
      /// a single call.
      /// </summary>
      protected void E13782( )
      {
         /* Validv_Crtrc1item Routine */
         /* Execute user event: E13782 */
         eventLevelContext();
         // The item numbers are widened to long for evlavo08d4, and Convert.ToInt32 narrows them
         // again. A returned value outside the int range would throw OverflowException.
         args = new object[] { (long)A3709CRTrc1Item, (long)A3736CRTrc2Item } ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new object[] { context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A3709CRTrc1Item = Convert.ToInt32(args[0]) ;
            A3736CRTrc2Item = Convert.ToInt32(args[1]) ;
         }
         // The controls are refreshed even when the array comes back with the wrong length. In
         // that case they show the unchanged item numbers.
         edtCRTrc1Item.setValue(A3709CRTrc1Item);
         edtCRTrc2Item.setValue(A3736CRTrc2Item);
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates A3711CRTrc1Ven through wcr01ca, which also receives and may change AV9Ec and
      /// AV10FilCod.
      /// </summary>
      protected void E18782( )
      {
         /* Validv_Crtrc1ven Routine */
         /* Execute user event: E18782 */
         eventLevelContext();
         // Positions 2 and 3 hold the literals "S" and "X" and are not read back. Positions 0, 1
         // and 4 are copied back.
         args = new object[] { AV9Ec, AV10FilCod, "S", "X", A3711CRTrc1Ven } ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] { context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A3711CRTrc1Ven = (string)(args[4]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtCRTrc1Ven.setValue(A3711CRTrc1Ven);
         // Focus stays on the validated field, so it is still active after the check.
         setFocus(edtCRTrc1Ven);
         eventLevelResetContext();
      }
   }

}
