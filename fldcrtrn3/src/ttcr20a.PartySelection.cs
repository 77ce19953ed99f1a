/*
 * Runs the screen events of this transaction that pick the customer, supplier or carrier for a
 * fiscal invoice, and the event that reapplies the fiscal operation's parameters. Each event
 * except E347Y2 acts only while A4055CENFCSts is "X". Otherwise it calls wcm08h1 with code 99 and
 * message lines saying the invoice was already issued, cancelled, voided or denied. The picking
 * events call other programs through ClassLoader.Execute and share one args array with them. The
 * called program writes its outputs back into that array, and the event copies them into
 * attributes and screen controls. After a customer or supplier lookup, S112 runs and can stop the
 * event through returnInSub. AV67UsaBD then decides whether AV28Retornar is set to "S".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr20a : GXTransaction
   {
      /// <summary>
      /// Customer selection event. It opens the wcr02e6 prompt, then fills in the invoice's
      /// recipient data from the chosen customer. It refuses to run when a supplier code is already
      /// present.
      /// </summary>
      protected void E147Y2( )
      {
         eventLevelContext();
         // "X" is the only status that allows editing. Every other status falls through to the
         // warning dialog in the else branch.
         if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            // The invoice carries either a customer or a supplier. A nonzero A685CPCliCod means a
            // supplier was already picked, so the else branch only shows an error message.
            if ( A685CPCliCod == 0 )
            {
               // The casts fix the boxed types so the prompt can read them back in the same
               // positions. The empty string and 0 in slots 5 and 6 are inputs only and are never
               // copied back.
               args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(long)A511CRCliCod,(String)AV11CRCliDes,(String)"",(short)0,(String)AV7UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e6", new Object[] {context ,
                                                                                        remoteHandle ,
                                                                                        base.context } , "execute", args);
               // The outputs are copied only when the array still holds 8 slots. A null or resized
               // array leaves every variable as it was, but the controls below are still refreshed
               // from those unchanged values.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV8CMEmpNomFa = (String)(args[2]);
                  A511CRCliCod = (long)(args[3]);
                  AV11CRCliDes = (String)(args[4]);
                  AV7UsuNom = (String)(args[7]);
               }
               edtavEc.setValue((long)(AV9Ec));
               edtavFilcod.setValue((long)(AV10FilCod));
               edtavCmempnomfa.setValue(AV8CMEmpNomFa);
               edtCRCliCod.setValue(A511CRCliCod);
               // Each time A511CRCliCod gets a value, its n-prefixed flag is cleared. The same
               // pairing is used for A685CPCliCod and A2362CMTraCod further down.
               n511CRCliCod = false;
               edtavUsunom.setValue(AV7UsuNom);
               // Zero means the prompt returned no customer, so both lookups are skipped. S112 and
               // the AV67UsaBD check still run afterwards.
               if ( A511CRCliCod != 0 )
               {
                  // This call is made before the recipient lookup. It receives the company,
                  // branch, invoice sequence and customer, and may return a changed sequence and
                  // customer code that later steps use.
                  args = new Object[] {A25CMEmpCod,A26CMFilCod,A4134CENFCSeq,A511CRCliCod,AV7UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02s1", new Object[] {context ,
                                                                                           remoteHandle ,
                                                                                           base.context } , "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A4134CENFCSeq = (long)(args[2]);
                     A511CRCliCod = (long)(args[3]);
                     AV7UsuNom = (String)(args[4]);
                  }
                  edtCENFCSeq.setValue(A4134CENFCSeq);
                  edtCRCliCod.setValue(A511CRCliCod);
                  n511CRCliCod = false;
                  edtavUsunom.setValue(AV7UsuNom);
                  // The recipient lookup uses a 24-slot layout shared with E167Y2. Slot 2 carries
                  // the customer code and slot 3 the supplier code, and the procedure fills the
                  // name, address, registration, tax-rate, IBGE code, e-mail and IE indicator
                  // slots.
                  args = new Object[] {AV9Ec,AV10FilCod,A511CRCliCod,A685CPCliCod,A4025CENFCRazSo,A4079CENFCTPe,A4083CENFCD_CEP,A4088CENFCD_CID,A4085CENFCD_UF,A4086CENFCD_BAI,A4081CENFCD_END,A4091CENFCD_CEN,A4090CENFCD_NRO,AV18crclilog,A4089CENFCD_TEL,A4064CENFCIE,A4093CENFCDESCN,A4063CENFCCNPJ,A4099CENFCICMDS,A4098CENFCICMOR,A4026CENFCPrcIC,A4084CENFCD_IBG,A4027CENFCEmail,A8274CENFCIndIE} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a", new Object[] {context ,
                                                                                           remoteHandle ,
                                                                                           base.context } , "execute", args);
                  // The positions match the array built above: slots 18 to 20 come back as
                  // decimal, 21 as int and 23 as short. The unboxing casts require those exact
                  // boxed types.
                  if ( ( args != null ) && ( args.Length == 24 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     A511CRCliCod = (long)(args[2]);
                     A685CPCliCod = (long)(args[3]);
                     A4025CENFCRazSo = (String)(args[4]);
                     A4079CENFCTPe = (String)(args[5]);
                     A4083CENFCD_CEP = (String)(args[6]);
                     A4088CENFCD_CID = (String)(args[7]);
                     A4085CENFCD_UF = (String)(args[8]);
                     A4086CENFCD_BAI = (String)(args[9]);
                     A4081CENFCD_END = (String)(args[10]);
                     A4091CENFCD_CEN = (String)(args[11]);
                     A4090CENFCD_NRO = (String)(args[12]);
                     AV18crclilog = (String)(args[13]);
                     A4089CENFCD_TEL = (String)(args[14]);
                     A4064CENFCIE = (String)(args[15]);
                     A4093CENFCDESCN = (String)(args[16]);
                     A4063CENFCCNPJ = (String)(args[17]);
                     A4099CENFCICMDS = (decimal)(args[18]);
                     A4098CENFCICMOR = (decimal)(args[19]);
                     A4026CENFCPrcIC = (decimal)(args[20]);
                     A4084CENFCD_IBG = (int)(args[21]);
                     A4027CENFCEmail = (String)(args[22]);
                     A8274CENFCIndIE = (short)(args[23]);
                  }
                  // Every field the lookup may have changed is pushed to its control, including
                  // the two combo boxes. Without this, the screen would show the previous
                  // recipient.
                  edtavEc.setValue((long)(AV9Ec));
                  edtavFilcod.setValue((long)(AV10FilCod));
                  edtCRCliCod.setValue(A511CRCliCod);
                  n511CRCliCod = false;
                  edtCPCliCod.setValue(A685CPCliCod);
                  n685CPCliCod = false;
                  edtCENFCRazSo.setValue(A4025CENFCRazSo);
                  cmbCENFCTPe.setValue(A4079CENFCTPe);
                  edtCENFCD_CEP.setValue(A4083CENFCD_CEP);
                  edtCENFCD_CID.setValue(A4088CENFCD_CID);
                  edtCENFCD_UF.setValue(A4085CENFCD_UF);
                  edtCENFCD_BAI.setValue(A4086CENFCD_BAI);
                  edtCENFCD_END.setValue(A4081CENFCD_END);
                  edtCENFCD_CEN.setValue(A4091CENFCD_CEN);
                  edtCENFCD_NRO.setValue(A4090CENFCD_NRO);
                  edtCENFCD_TEL.setValue(A4089CENFCD_TEL);
                  edtCENFCIE.setValue(A4064CENFCIE);
                  edtCENFCDESCN.setValue(A4093CENFCDESCN);
                  edtCENFCCNPJ.setValue(A4063CENFCCNPJ);
                  edtCENFCICMDS.setValue(A4099CENFCICMDS);
                  edtCENFCICMOR.setValue(A4098CENFCICMOR);
                  edtCENFCPrcIC.setValue(A4026CENFCPrcIC);
                  edtCENFCD_IBG.setValue((long)(A4084CENFCD_IBG));
                  edtCENFCEmail.setValue(A4027CENFCEmail);
                  cmbCENFCIndIE.setValue((long)(A8274CENFCIndIE));
               }
               // S112 runs after any customer pick, even when none was chosen. If it sets
               // returnInSub, the event cleans up if allowed and leaves at once.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // Any value of AV67UsaBD other than "S" sets AV28Retornar to "S" and ends the event
               // through the same cleanup path.
               if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
               {
                  AV28Retornar = "S";
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               GXutil.msg(me(), "* E R R O * Já foi Informado o Fornecedor !!!");
            }
         }
         else
         {
            // Slot 0 passes code 99 and slots 1 to 6 carry the message lines, with unused lines
            // left empty. Only slot 7, the program name, is read back.
            args = new Object[] {(short)(99),(String)"NÃO É PERMITIDO SELECIONAR UM CLIENTE",(String)"QUANDO A NOTA FISCAL JÁ FOI",(String)"EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !",(String)"",(String)"",(String)"",(String)AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                     remoteHandle ,
                                                                                     base.context } , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV83Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Delegates entirely to S152. Its only extra step is cleanup when that subroutine sets
      /// returnInSub.
      /// </summary>
      protected void E347Y2( )
      {
         eventLevelContext();
         S152 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Supplier selection event. It opens the wcp02e prompt and, when a supplier is chosen, fills
      /// the same recipient fields as the customer path through pcr48a.
      /// </summary>
      protected void E167Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            // This call passes the company and branch from A25CMEmpCod and A26CMFilCod rather than
            // AV9Ec and AV10FilCod. Slot 4 is the fixed input "N" and is not read back.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,AV8CMEmpNomFa,A685CPCliCod,"N",AV7UsuNom} ;
            ClassLoader.Execute("fldcp","GeneXus.Programs.wcp02e", new Object[] {context ,
                                                                                 remoteHandle ,
                                                                                 base.context } , "execute", args);
            // Slots 0 to 3 and 5 are copied back when the array keeps its 6 slots, so a changed
            // company or branch also updates the attributes.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A685CPCliCod = (long)(args[3]);
               AV7UsuNom = (String)(args[5]);
            }
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCPCliCod.setValue(A685CPCliCod);
            n685CPCliCod = false;
            edtavUsunom.setValue(AV7UsuNom);
            // A zero supplier code from the prompt skips the lookup, the message, S112 and the
            // AV67UsaBD check, so the event ends with only the prompt fields refreshed.
            if ( A685CPCliCod != 0 )
            {
               // 0L in slot 2 sends no customer code, so pcr48a works from the supplier code in
               // slot 3. Slot 2 is not copied back, which leaves A511CRCliCod untouched.
               args = new Object[] {AV9Ec,AV10FilCod,0L,A685CPCliCod,A4025CENFCRazSo,A4079CENFCTPe,A4083CENFCD_CEP,A4088CENFCD_CID,A4085CENFCD_UF,A4086CENFCD_BAI,A4081CENFCD_END,A4091CENFCD_CEN,A4090CENFCD_NRO,AV18crclilog,A4089CENFCD_TEL,A4064CENFCIE,A4093CENFCDESCN,A4063CENFCCNPJ,A4099CENFCICMDS,A4098CENFCICMOR,A4026CENFCPrcIC,A4084CENFCD_IBG,A4027CENFCEmail,A8274CENFCIndIE} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48a", new Object[] {context ,
                                                                                        remoteHandle ,
                                                                                        base.context } , "execute", args);
               if ( ( args != null ) && ( args.Length == 24 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A685CPCliCod = (long)(args[3]);
                  A4025CENFCRazSo = (String)(args[4]);
                  A4079CENFCTPe = (String)(args[5]);
                  A4083CENFCD_CEP = (String)(args[6]);
                  A4088CENFCD_CID = (String)(args[7]);
                  A4085CENFCD_UF = (String)(args[8]);
                  A4086CENFCD_BAI = (String)(args[9]);
                  A4081CENFCD_END = (String)(args[10]);
                  A4091CENFCD_CEN = (String)(args[11]);
                  A4090CENFCD_NRO = (String)(args[12]);
                  AV18crclilog = (String)(args[13]);
                  A4089CENFCD_TEL = (String)(args[14]);
                  A4064CENFCIE = (String)(args[15]);
                  A4093CENFCDESCN = (String)(args[16]);
                  A4063CENFCCNPJ = (String)(args[17]);
                  A4099CENFCICMDS = (decimal)(args[18]);
                  A4098CENFCICMOR = (decimal)(args[19]);
                  A4026CENFCPrcIC = (decimal)(args[20]);
                  A4084CENFCD_IBG = (int)(args[21]);
                  A4027CENFCEmail = (String)(args[22]);
                  A8274CENFCIndIE = (short)(args[23]);
               }
               edtavEc.setValue((long)(AV9Ec));
               edtavFilcod.setValue((long)(AV10FilCod));
               edtCPCliCod.setValue(A685CPCliCod);
               n685CPCliCod = false;
               edtCENFCRazSo.setValue(A4025CENFCRazSo);
               cmbCENFCTPe.setValue(A4079CENFCTPe);
               edtCENFCD_CEP.setValue(A4083CENFCD_CEP);
               edtCENFCD_CID.setValue(A4088CENFCD_CID);
               edtCENFCD_UF.setValue(A4085CENFCD_UF);
               edtCENFCD_BAI.setValue(A4086CENFCD_BAI);
               edtCENFCD_END.setValue(A4081CENFCD_END);
               edtCENFCD_CEN.setValue(A4091CENFCD_CEN);
               edtCENFCD_NRO.setValue(A4090CENFCD_NRO);
               edtCENFCD_TEL.setValue(A4089CENFCD_TEL);
               edtCENFCIE.setValue(A4064CENFCIE);
               edtCENFCDESCN.setValue(A4093CENFCDESCN);
               edtCENFCCNPJ.setValue(A4063CENFCCNPJ);
               edtCENFCICMDS.setValue(A4099CENFCICMDS);
               edtCENFCICMOR.setValue(A4098CENFCICMOR);
               edtCENFCPrcIC.setValue(A4026CENFCPrcIC);
               edtCENFCD_IBG.setValue((long)(A4084CENFCD_IBG));
               edtCENFCEmail.setValue(A4027CENFCEmail);
               cmbCENFCIndIE.setValue((long)(A8274CENFCIndIE));
               // Shows the looked-up company name in a message after the fields are filled.
               GXutil.msg(me(), A4025CENFCRazSo);
               // The same post-lookup sequence as in E147Y2: S112, then the AV67UsaBD check that
               // may set AV28Retornar.
               S112 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
               {
                  AV28Retornar = "S";
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
         else
         {
            args = new Object[] {(short)(99),(String)"NÃO É PERMITIDO ALTERAR",(String)" OS DADOS DO FORNECEDOR",(String)"QUANDO A NOTA FISCAL JÁ FOI",(String)"EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !",(String)"",(String)"",(String)AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                     remoteHandle ,
                                                                                     base.context } , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV83Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Carrier selection event. It opens the wcm02n prompt and stores the chosen carrier code
      /// without running S112 or any further lookup.
      /// </summary>
      protected void E177Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            // Slot 4 is an empty input that is not read back. AV29V1 goes in slot 5 and comes back
            // from the same position.
            args = new Object[] {(short)AV9Ec,(short)AV10FilCod,(String)AV8CMEmpNomFa,(short)A2362CMTraCod,(String)"",(short)AV29V1,(String)AV7UsuNom} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm02n", new Object[] {context ,
                                                                                   remoteHandle ,
                                                                                   base.context } , "execute", args);
            // The copy happens only when all 7 slots survive. Otherwise the controls below show
            // the values from before the prompt.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV9Ec = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A2362CMTraCod = (short)(args[3]);
               AV29V1 = (short)(args[5]);
               AV7UsuNom = (String)(args[6]);
            }
            edtavEc.setValue((long)(AV9Ec));
            edtavFilcod.setValue((long)(AV10FilCod));
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtCMTraCod.setValue((long)(A2362CMTraCod));
            n2362CMTraCod = false;
            edtavV1.setValue((long)(AV29V1));
            edtavUsunom.setValue(AV7UsuNom);
            // Focus moves to the carrier code field so the user can check or change the chosen
            // value.
            setFocus(edtCMTraCod);
         }
         else
         {
            args = new Object[] {(short)(99),(String)"NÃO É PERMITIDO ALTERAR A TRANSPORTADORA",(String)"QUANDO A NOTA FISCAL JÁ FOI",(String)"EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !",(String)"",(String)"",(String)"",(String)AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                     remoteHandle ,
                                                                                     base.context } , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV83Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Reapply event. It runs S162 and then the same AV67UsaBD check, with no prompt or args
      /// traffic.
      /// </summary>
      protected void E217Y2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
         {
            // If S162 sets returnInSub, the event stops before the AV67UsaBD check.
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV67UsaBD, "S") != 0 )
            {
               AV28Retornar = "S";
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // The warning text is split over slots 1 to 4, with slots 5 and 6 left empty. Slot 7
            // again returns the program name shown in edtavPgmname.
            args = new Object[] {(short)(99),(String)"NÃO É PERMITIDO REAPLICAR",(String)" OS PARÂMETROS DA OPERAÇÃO FISCAL",(String)"QUANDO A NOTA FISCAL JÁ FOI",(String)"EMITIDA, CANCELADA, INUTILIZADA OU DENEGADA !",(String)"",(String)"",(String)AV83Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,
                                                                                     remoteHandle ,
                                                                                     base.context } , "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV83Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue(AV83Pgmname);
         }
         eventLevelResetContext();
      }

   }

}
