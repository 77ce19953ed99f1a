/*
 * Validates a requisition entry and, once no check blocks it, posts its selected products. S132
 * marks every AV60Erros slot as still to check and runs S172 for the user name, then loops over an
 * else-if chain. Blocking problems (no requisition, a missing or out-of-range date, no supplier)
 * show a code-99 message through wcm08h1 and leave the routine; mismatches show a message and hand
 * over to S192 for a supervisor password. When nothing fires, the final branch calls pcp23j with
 * "C", pcp23e with "P", pcp23i once for each selected product in order 1 to 4, and then wcm08h1
 * with code 10. All calls share the args array, and the movement keys, selection flags and
 * supplier value that each call returns become inputs to the next call.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02j2e1 : GXWorkpanel
   {
      /// <summary>
      /// Returns nothing. The outcome is left in AV34OK, which becomes "S" only after the posting
      /// branch has run. Every early return, whether from a blocking check or from returnInSub
      /// after S172 or S192, leaves it at "N", so AV34OK shows whether posting was reached.
      /// </summary>
      protected void S132( )
      {
         /* 'CHECARGERAL' Routine */
         AV34OK = "N";
         // Marks all 100 flags as "S" (still to check). GX_I counts from 1, so index GX_I-1 covers
         // 0..99.
         GX_I = 1;
         // The slots are reset on every entry, so a mismatch cleared during an earlier run of S132
         // is checked again. Nothing in this routine sets a slot to anything other than "S", so
         // clearing a slot is left to S192.
         while ( ( GX_I <= 100 ) )
         {
            // Every mismatch branch below runs only while its flag is "S". The payables check uses
            // index 6 and the supplier checks use 0..3, with 4 for the value check. AV61PosErro
            // holds the same slot counted from 1, e.g. 7 for index 6.
            AV60Erros[GX_I-1] = "S";
            // Tells the panel that the Erros array changed. The name passed is the variable's name
            // without its AV number prefix.
            refreshArray("Erros");
            // GX_I is 101 when the loop ends.
            GX_I = (int)(GX_I+1);
         }
         // Cleared before S172 looks up the user name, so an unsuccessful lookup does not leave
         // the previous value.
         AV21CMUsuFun = "";
         /* Execute user subroutine: 'BUSCANOMEUSUARIO' */
         S172 ();
         // The subroutine can end the whole routine, and then no checks run.
         if (returnInSub) return;
         // Exits only by a return below or by AV34OK becoming "S" on line 452. After a supervisor
         // prompt (S192) that does not set returnInSub, every check runs again from the top, so a
         // branch repeats as long as its AV60Erros flag is still "S".
         while ( StringUtil.StrCmp(AV34OK, "N") == 0 )
         {
            // The checks form one else-if chain, so only the first failing condition is reported
            // on each pass. Moving a branch changes which message the user sees first.
            if ( StringUtil.StrCmp(AV71For_OK, "N") == 0 )
            {
               // When AV71For_OK is "N", nothing is reported and focus moves to the supplier
               // field. The other checks then wait until a supplier passes.
               setFocus(edtavCpclicod);
               // AV34OK is still "N" here, so posting cannot be reached until a later run of S132
               // finds AV71For_OK changed.
               return  ;
            }
            else if ( StringUtil.StrCmp(AV64AchouRequisicao, "N") == 0 )
            {
               // 99 is the code sent with every blocking message here. The final call on line 442
               // sends 10 with empty texts.
               args = new Object[] {(short)(99), "REQUISIÇÃO NÃO LOCALIZADA !!!", "", "", "", "", "", AV84Pgmname} ;
               // wcm08h1 is looked up by assembly and class name at run time and receives the
               // panel's context and remote handle. Its eight arguments are the message code, five
               // text lines, an empty seventh slot and the program name.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The called program can change args in place. Values are copied back only when the
               // array keeps its expected length; otherwise the current variables stay as they
               // are.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // In the blocking branches only the program name is read back. The code and the
                  // text slots that wcm08h1 returns are ignored.
                  AV84Pgmname = (String)(args[7]) ;
               }
               // The called program can return a new program name, so the screen field is
               // refreshed from it.
               edtavPgmname.setValue( AV84Pgmname);
               // Leaves with AV34OK still "N", so on this pass no later check runs and nothing is
               // posted.
               return  ;
            }
            else if ( AV63DataBxa == DateTime.MinValue )
            {
               // DateTime.MinValue is the empty date, so a date that was never entered fails here,
               // before either range test.
               args = new Object[] {(short)(99), "DATA BAIXA NÃO INFORMADA !!!", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               setFocus(edtavDatabxa);
               return  ;
            }
            else if ( AV63DataBxa > Gx_date )
            {
               // The test is strictly greater than Gx_date, so Gx_date itself passes and any later
               // day is refused.
               args = new Object[] {(short)(99), "DATA BAIXA MAIOR QUE DATA DE HOJE !!!", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               setFocus(edtavDatabxa);
               return  ;
            }
            else if ( AV63DataBxa < DateTimeUtil.DAdd( Gx_date, -(90)) )
            {
               // The lower bound is Gx_date minus 90 days, and the test is strict. A date exactly
               // 90 days back passes and one 91 days back fails. Together with the previous test,
               // accepted dates run from 90 days back through Gx_date, both ends included.
               args = new Object[] {(short)(99), "DATA BAIXA MENOR QUE 90 DIAS ATRÁS !!!", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               setFocus(edtavDatabxa);
               return  ;
            }
            else if ( AV27CPCliCod == 0 )
            {
               // A supplier code of zero means none was entered. Because this test comes after the
               // date tests, a bad date is reported first even when the supplier is also missing.
               args = new Object[] {(short)(99), "FORNECEDOR NÃO INFORMADO !!!", "", "", "", "", "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               setFocus(edtavCpclicod);
               return  ;
            }
            else if ( ( StringUtil.StrCmp(A6022CRClrStsCP, "F") == 0 ) && ( StringUtil.StrCmp(AV60Erros[6], "S") == 0 ) )
            {
               // The backslash in the texts is doubled by C# escaping, so each shows as a single
               // backslash.
               AV55Mensagem1 = "REQUISIÇÃO JÁ FOI DADO ENTRADA NO CONTAS PAGAR !!!";
               // This is the only message built from the stored entry timestamp and user. The
               // timestamp is formatted with a 10-character date and an 8-character time, using
               // slash, colon and space as separators.
               AV56Mensagem2 = "DATA\\HORA ENTRADA: " + context.localUtil.TToC( A7335CRClrTstP_, 10, 8, 0, 3, "/", ":", " ");
               AV57Mensagem3 = "USUÁRIO ENTRADA  : " + A7337CRClrUsuP_;
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               // Unlike the blocking branches, the prompts send the message variables instead of
               // literals, so the texts returned in slots 1 to 5 are copied back into those
               // variables.
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               // The program name is shown before S192 runs.
               edtavPgmname.setValue( AV84Pgmname);
               // AV61PosErro tells S192 which check raised the prompt. It is set to 7 here because
               // this branch tests AV60Erros[6].
               AV61PosErro = 7;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               // S192 can end the whole routine through returnInSub. Otherwise the loop re-checks
               // everything.
               if (returnInSub) return;
            }
            else if ( ( AV27CPCliCod != A7338CRClr1ForC ) && ( StringUtil.StrCmp(A7326CRClr1ProD, "") != 0 ) && ( StringUtil.StrCmp(AV60Erros[0], "S") == 0 ) && ( A7338CRClr1ForC != 0 ) && ( StringUtil.StrCmp(AV66Sel1, "S") == 0 ) )
            {
               // The branch fires only when all five conditions hold: the entered supplier differs
               // from product 1's supplier, product 1 has a description, slot 0 is still "S",
               // product 1's supplier is not zero, and product 1 is selected. For example, an
               // entered supplier of 120 against a product supplier of 0 raises nothing, because
               // zero counts as no supplier on record.
               AV55Mensagem1 = "FORNECEDORES DIFERENTES !!!";
               // StringUtil.Str with length 14 and 0 decimals writes the supplier codes, cast to
               // decimal, as whole numbers in the message.
               AV56Mensagem2 = "FORNECEDOR INFORMADO: " + StringUtil.Str( (decimal)(AV27CPCliCod), 14, 0);
               AV57Mensagem3 = "FORNECEDOR DO 1° PRODUTO: " + StringUtil.Str( (decimal)(A7338CRClr1ForC), 14, 0);
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               // Slot 0 is the one tested here, so 1 is passed on. Products 2 to 4 pass 2, 3 and 4
               // for slots 1 to 3.
               AV61PosErro = 1;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               if (returnInSub) return;
            }
            else if ( ( AV27CPCliCod != A7339CRClr2ForC ) && ( StringUtil.StrCmp(A7327CRClr2ProD, "") != 0 ) && ( StringUtil.StrCmp(AV60Erros[1], "S") == 0 ) && ( A7339CRClr2ForC != 0 ) && ( StringUtil.StrCmp(AV67Sel2, "S") == 0 ) )
            {
               // This is the same test applied to product 2's supplier, description, slot 1 and
               // flag AV67Sel2. The chain stops at the first match, so product 2 is reported only
               // on a pass where product 1 raises no mismatch.
               AV55Mensagem1 = "FORNECEDORES DIFERENTES !!!";
               AV56Mensagem2 = "FORNECEDOR INFORMADO: " + StringUtil.Str( (decimal)(AV27CPCliCod), 14, 0);
               AV57Mensagem3 = "FORNECEDOR DO 2° PRODUTO: " + StringUtil.Str( (decimal)(A7339CRClr2ForC), 14, 0);
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               AV61PosErro = 2;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               if (returnInSub) return;
            }
            else if ( ( AV27CPCliCod != A7340CRClr3ForC ) && ( StringUtil.StrCmp(A7328CRClr3ProD, "") != 0 ) && ( StringUtil.StrCmp(AV60Erros[2], "S") == 0 ) && ( A7340CRClr3ForC != 0 ) && ( StringUtil.StrCmp(AV68Sel3, "S") == 0 ) )
            {
               // Product 3 uses slot 2 and flag AV68Sel3, in the same way as the branches above.
               AV55Mensagem1 = "FORNECEDORES DIFERENTES !!!";
               AV56Mensagem2 = "FORNECEDOR INFORMADO: " + StringUtil.Str( (decimal)(AV27CPCliCod), 14, 0);
               AV57Mensagem3 = "FORNECEDOR DO 3° PRODUTO: " + StringUtil.Str( (decimal)(A7340CRClr3ForC), 14, 0);
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               AV61PosErro = 3;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               if (returnInSub) return;
            }
            else if ( ( AV27CPCliCod != A7341CRClr4ForC ) && ( StringUtil.StrCmp(A7329CRClr4ProD, "") != 0 ) && ( StringUtil.StrCmp(AV60Erros[3], "S") == 0 ) && ( A7341CRClr4ForC != 0 ) && ( StringUtil.StrCmp(AV69Sel4, "S") == 0 ) )
            {
               // Product 4 uses slot 3 and flag AV69Sel4.
               AV55Mensagem1 = "FORNECEDORES DIFERENTES !!!";
               AV56Mensagem2 = "FORNECEDOR INFORMADO: " + StringUtil.Str( (decimal)(AV27CPCliCod), 14, 0);
               AV57Mensagem3 = "FORNECEDOR DO 4° PRODUTO: " + StringUtil.Str( (decimal)(A7341CRClr4ForC), 14, 0);
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               AV61PosErro = 4;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               if (returnInSub) return;
            }
            else if ( ( AV22CRClrVlrFor != AV54CRClrVlrReq ) && ( StringUtil.StrCmp(AV60Erros[4], "S") == 0 ) )
            {
               // AV22CRClrVlrFor is labelled as the value that came with the requisition, and
               // AV54CRClrVlrReq as the calculated value. Any difference between them, even 0.01,
               // raises the prompt.
               AV55Mensagem1 = "VALORES DIFERENTES !!!";
               // Str with length 12 and 2 decimals prints the value with two decimal places, so
               // 150.5 shows as 150.50.
               AV56Mensagem2 = "VALOR VEIO NA REQUISIÇÃO: " + StringUtil.Str( AV22CRClrVlrFor, 12, 2);
               AV57Mensagem3 = "VALOR CALCULADO: " + StringUtil.Str( AV54CRClrVlrReq, 12, 2);
               AV58Mensagem4 = "É NECESSÁRIO INFORMAR SENHA DO SUPERVISOR\\GERENTE !!!";
               AV59Mensagem5 = "";
               args = new Object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV84Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV55Mensagem1 = (String)(args[1]) ;
                  AV56Mensagem2 = (String)(args[2]) ;
                  AV57Mensagem3 = (String)(args[3]) ;
                  AV58Mensagem4 = (String)(args[4]) ;
                  AV59Mensagem5 = (String)(args[5]) ;
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               // Slot 4 is tested here, so 5 is passed on.
               AV61PosErro = 5;
               /* Execute user subroutine: 'PEGASENHACONTASPAGAR' */
               S192 ();
               if (returnInSub) return;
            }
            else
            {
               // Runs only after every check passed or was cleared. The "C" call receives the four
               // selection flags and can return them changed. The screen checkboxes are then
               // refreshed before any line is posted.
               args = new Object[] {AV17Ec, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, "C", AV66Sel1, AV67Sel2, AV68Sel3, AV69Sel4} ;
               // pcp23j is in the fldcp assembly. Its ten arguments are the company, the four
               // movement keys, the mode "C" and the four selection flags. Everything except the
               // mode is read back.
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23j", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Each read-back unboxes with a cast, so every slot must come back holding the same
               // boxed type that was sent. A short slot returned as an int, for example, would
               // throw InvalidCastException.
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A3406CRClRSeq = (long)(args[4]) ;
                  AV66Sel1 = (String)(args[6]) ;
                  AV67Sel2 = (String)(args[7]) ;
                  AV68Sel3 = (String)(args[8]) ;
                  AV69Sel4 = (String)(args[9]) ;
               }
               // setValue takes a long for the numeric fields, so the short and int values are
               // widened before they are shown.
               edtavEc.setValue( (long)(AV17Ec));
               edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
               edtCRClrMovDt.setValue( A3402CRClrMovDt);
               edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
               chkavSel1.setValue( AV66Sel1);
               chkavSel2.setValue( AV67Sel2);
               chkavSel3.setValue( AV68Sel3);
               chkavSel4.setValue( AV69Sel4);
               // Receives the same movement keys that the "C" call may have changed, so it must
               // run after that call. It runs before the per-line calls on lines 284 to 404.
               args = new Object[] {AV17Ec, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, 0L, (decimal)(0), "P"} ;
               // The zero product code, the zero value and the mode "P" in slots 5 to 7 are not
               // read back. Only the company and the movement keys are.
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17Ec = (short)(args[0]) ;
                  A3404CRClrMovFi = (short)(args[1]) ;
                  A3402CRClrMovDt = (DateTime)(args[2]) ;
                  A3403CRClrMovSe = (int)(args[3]) ;
                  A3406CRClRSeq = (long)(args[4]) ;
               }
               // The fields are refreshed again, because pcp23e can return movement keys that
               // differ from those pcp23j left.
               edtavEc.setValue( (long)(AV17Ec));
               edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
               edtCRClrMovDt.setValue( A3402CRClrMovDt);
               edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
               // Each selected line is posted separately with its number (1L to 4L), product code,
               // quantity, cost and table price. The quantity and cost each appear twice in the
               // argument list.
               if ( StringUtil.StrCmp(AV66Sel1, "S") == 0 )
               {
                  // "OTICA" is passed as a fixed literal. The supervisor name in AV70CPCR2UsuSup
                  // is passed along with the current user.
                  args = new Object[] {AV17Ec, AV18FilCod, AV63DataBxa, AV27CPCliCod, "OTICA", A3406CRClRSeq, A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, 1L, A5477CRClRPro1C, A5485CRClrPro1Q, AV43CEPro1Cus1, AV44CEProPre1Tab1, A5485CRClrPro1Q, AV43CEPro1Cus1, A5478CRClrPro1D, AV22CRClrVlrFor, AV15UsuNom, AV70CPCR2UsuSup} ;
                  // pcp23i takes twenty arguments: company, branch, date, supplier, the literal,
                  // the four movement keys and the product number. These are followed by that
                  // product's code, quantity, cost and table price, the quantity and cost again,
                  // its description, the requisition value, the user and the supervisor.
                  ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 20 ) )
                  {
                     // Only slot 4, the literal, and slot 9, the product number, are not read
                     // back.
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV63DataBxa = (DateTime)(args[2]) ;
                     AV27CPCliCod = (long)(args[3]) ;
                     // Movement keys may come back changed and are reused by the next selected
                     // line. The order of lines 1 to 4 therefore matters.
                     A3406CRClRSeq = (long)(args[5]) ;
                     A3402CRClrMovDt = (DateTime)(args[6]) ;
                     A3404CRClrMovFi = (short)(args[7]) ;
                     A3403CRClrMovSe = (int)(args[8]) ;
                     A5477CRClRPro1C = (long)(args[10]) ;
                     A5485CRClrPro1Q = (short)(args[11]) ;
                     AV43CEPro1Cus1 = (decimal)(args[12]) ;
                     AV44CEProPre1Tab1 = (decimal)(args[13]) ;
                     // Slots 11 and 14 both feed A5485CRClrPro1Q, so the value returned in slot 14
                     // is the one kept. Slots 12 and 15 work the same way for AV43CEPro1Cus1.
                     A5485CRClrPro1Q = (short)(args[14]) ;
                     AV43CEPro1Cus1 = (decimal)(args[15]) ;
                     // The description comes back in slot 16 but is not shown. The product code,
                     // cost, requisition value and user are shown.
                     A5478CRClrPro1D = (String)(args[16]) ;
                     AV22CRClrVlrFor = (decimal)(args[17]) ;
                     AV15UsuNom = (String)(args[18]) ;
                     AV70CPCR2UsuSup = (String)(args[19]) ;
                  }
                  // The header fields are refreshed from the returned values, because the posting
                  // call can change branch, date or supplier.
                  edtavEc.setValue( (long)(AV17Ec));
                  edtavFilcod.setValue( (long)(AV18FilCod));
                  edtavDatabxa.setValue( AV63DataBxa);
                  edtavCpclicod.setValue( AV27CPCliCod);
                  edtCRClrMovDt.setValue( A3402CRClrMovDt);
                  edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
                  edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
                  edtCRClRPro1C.setValue( A5477CRClRPro1C);
                  edtavCepro1cus1.setValue( AV43CEPro1Cus1);
                  edtavCepro1cus1.setValue( AV43CEPro1Cus1);
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
                  edtavUsunom.setValue( AV15UsuNom);
                  // The requisition value is cleared after each posted line. Only the first
                  // selected line receives the full value; later lines receive 0. For example,
                  // with lines 2 and 4 selected and a value of 150.00, line 2 gets 150.00 and line
                  // 4 gets 0.
                  AV22CRClrVlrFor = 0;
                  // The field is updated too, so it reads 0 once product 1 is posted.
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
               }
               if ( StringUtil.StrCmp(AV67Sel2, "S") == 0 )
               {
                  // Product 2 is posted with number 2L and its own code, quantity, cost, table
                  // price and description. If product 1 was selected, the movement keys sent here
                  // are the ones its call returned.
                  args = new Object[] {AV17Ec, AV18FilCod, AV63DataBxa, AV27CPCliCod, "OTICA", A3406CRClRSeq, A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, 2L, A5482CRClrPro2C, A5486CRClrPro2Q, AV48CEPro1Cus2, AV45CEProPre1Tab2, A5486CRClrPro2Q, AV48CEPro1Cus2, A5479CRClrPro2D, AV22CRClrVlrFor, AV15UsuNom, AV70CPCR2UsuSup} ;
                  ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 20 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV63DataBxa = (DateTime)(args[2]) ;
                     AV27CPCliCod = (long)(args[3]) ;
                     A3406CRClRSeq = (long)(args[5]) ;
                     A3402CRClrMovDt = (DateTime)(args[6]) ;
                     A3404CRClrMovFi = (short)(args[7]) ;
                     A3403CRClrMovSe = (int)(args[8]) ;
                     A5482CRClrPro2C = (long)(args[10]) ;
                     A5486CRClrPro2Q = (short)(args[11]) ;
                     AV48CEPro1Cus2 = (decimal)(args[12]) ;
                     AV45CEProPre1Tab2 = (decimal)(args[13]) ;
                     A5486CRClrPro2Q = (short)(args[14]) ;
                     AV48CEPro1Cus2 = (decimal)(args[15]) ;
                     A5479CRClrPro2D = (String)(args[16]) ;
                     AV22CRClrVlrFor = (decimal)(args[17]) ;
                     AV15UsuNom = (String)(args[18]) ;
                     AV70CPCR2UsuSup = (String)(args[19]) ;
                  }
                  edtavEc.setValue( (long)(AV17Ec));
                  edtavFilcod.setValue( (long)(AV18FilCod));
                  edtavDatabxa.setValue( AV63DataBxa);
                  edtavCpclicod.setValue( AV27CPCliCod);
                  edtCRClrMovDt.setValue( A3402CRClrMovDt);
                  edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
                  edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
                  edtCRClrPro2C.setValue( A5482CRClrPro2C);
                  edtavCepro1cus2.setValue( AV48CEPro1Cus2);
                  edtavCepro1cus2.setValue( AV48CEPro1Cus2);
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
                  edtavUsunom.setValue( AV15UsuNom);
                  AV22CRClrVlrFor = 0;
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
               }
               if ( StringUtil.StrCmp(AV68Sel3, "S") == 0 )
               {
                  // Product 3 uses the same call with 3L and the third set of product values.
                  args = new Object[] {AV17Ec, AV18FilCod, AV63DataBxa, AV27CPCliCod, "OTICA", A3406CRClRSeq, A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, 3L, A5483CRClrPro3C, A5487CRClrPro3Q, AV49CEPro1Cus3, AV46CEProPre1Tab3, A5487CRClrPro3Q, AV49CEPro1Cus3, A5480CRClrPro3D, AV22CRClrVlrFor, AV15UsuNom, AV70CPCR2UsuSup} ;
                  ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 20 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV63DataBxa = (DateTime)(args[2]) ;
                     AV27CPCliCod = (long)(args[3]) ;
                     A3406CRClRSeq = (long)(args[5]) ;
                     A3402CRClrMovDt = (DateTime)(args[6]) ;
                     A3404CRClrMovFi = (short)(args[7]) ;
                     A3403CRClrMovSe = (int)(args[8]) ;
                     A5483CRClrPro3C = (long)(args[10]) ;
                     A5487CRClrPro3Q = (short)(args[11]) ;
                     AV49CEPro1Cus3 = (decimal)(args[12]) ;
                     AV46CEProPre1Tab3 = (decimal)(args[13]) ;
                     A5487CRClrPro3Q = (short)(args[14]) ;
                     AV49CEPro1Cus3 = (decimal)(args[15]) ;
                     A5480CRClrPro3D = (String)(args[16]) ;
                     AV22CRClrVlrFor = (decimal)(args[17]) ;
                     AV15UsuNom = (String)(args[18]) ;
                     AV70CPCR2UsuSup = (String)(args[19]) ;
                  }
                  edtavEc.setValue( (long)(AV17Ec));
                  edtavFilcod.setValue( (long)(AV18FilCod));
                  edtavDatabxa.setValue( AV63DataBxa);
                  edtavCpclicod.setValue( AV27CPCliCod);
                  edtCRClrMovDt.setValue( A3402CRClrMovDt);
                  edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
                  edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
                  edtCRClrPro3C.setValue( A5483CRClrPro3C);
                  edtavCepro1cus3.setValue( AV49CEPro1Cus3);
                  edtavCepro1cus3.setValue( AV49CEPro1Cus3);
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
                  edtavUsunom.setValue( AV15UsuNom);
                  AV22CRClrVlrFor = 0;
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
               }
               if ( StringUtil.StrCmp(AV69Sel4, "S") == 0 )
               {
                  // Product 4 uses the same call with 4L. It receives the full requisition value
                  // only if none of products 1 to 3 was posted before it.
                  args = new Object[] {AV17Ec, AV18FilCod, AV63DataBxa, AV27CPCliCod, "OTICA", A3406CRClRSeq, A3402CRClrMovDt, A3404CRClrMovFi, A3403CRClrMovSe, 4L, A5484CRClrPro4C, A5488CRClrPro4Q, AV50CEPro1Cus4, AV47CEProPre1Tab4, A5488CRClrPro4Q, AV50CEPro1Cus4, A5481CRClrPro4D, AV22CRClrVlrFor, AV15UsuNom, AV70CPCR2UsuSup} ;
                  ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp23i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 20 ) )
                  {
                     AV17Ec = (short)(args[0]) ;
                     AV18FilCod = (short)(args[1]) ;
                     AV63DataBxa = (DateTime)(args[2]) ;
                     AV27CPCliCod = (long)(args[3]) ;
                     A3406CRClRSeq = (long)(args[5]) ;
                     A3402CRClrMovDt = (DateTime)(args[6]) ;
                     A3404CRClrMovFi = (short)(args[7]) ;
                     A3403CRClrMovSe = (int)(args[8]) ;
                     A5484CRClrPro4C = (long)(args[10]) ;
                     A5488CRClrPro4Q = (short)(args[11]) ;
                     AV50CEPro1Cus4 = (decimal)(args[12]) ;
                     AV47CEProPre1Tab4 = (decimal)(args[13]) ;
                     A5488CRClrPro4Q = (short)(args[14]) ;
                     AV50CEPro1Cus4 = (decimal)(args[15]) ;
                     A5481CRClrPro4D = (String)(args[16]) ;
                     AV22CRClrVlrFor = (decimal)(args[17]) ;
                     AV15UsuNom = (String)(args[18]) ;
                     AV70CPCR2UsuSup = (String)(args[19]) ;
                  }
                  edtavEc.setValue( (long)(AV17Ec));
                  edtavFilcod.setValue( (long)(AV18FilCod));
                  edtavDatabxa.setValue( AV63DataBxa);
                  edtavCpclicod.setValue( AV27CPCliCod);
                  edtCRClrMovDt.setValue( A3402CRClrMovDt);
                  edtCRClrMovFi.setValue( (long)(A3404CRClrMovFi));
                  edtCRClrMovSe.setValue( (long)(A3403CRClrMovSe));
                  edtCRClrPro4C.setValue( A5484CRClrPro4C);
                  edtavCepro1cus4.setValue( AV50CEPro1Cus4);
                  edtavCepro1cus4.setValue( AV50CEPro1Cus4);
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
                  edtavUsunom.setValue( AV15UsuNom);
                  AV22CRClrVlrFor = 0;
                  edtavCrclrvlrfor.setValue( AV22CRClrVlrFor);
               }
               // Code 10 with empty texts is sent once all selected lines are posted.
               args = new Object[] {(short)(10), "", "", "", "", "", "", AV84Pgmname} ;
               // This call runs even when no product is selected, because the four posting blocks
               // are separate ifs. With all four flags unset, only pcp23j, pcp23e and this call
               // run.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  // As in the checks, only the program name is read back and shown.
                  AV84Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV84Pgmname);
               // Clears the sequence and moves focus to it, so the screen is ready for the next
               // requisition.
               AV25CRClrSeq = 0;
               // The field is updated as well, so the screen shows 0 along with the cleared
               // variable.
               edtavCrclrseq.setValue( AV25CRClrSeq);
               // Only this path moves focus to the sequence field. Each failing check either moves
               // focus to its own field or leaves focus where it was.
               setFocus(edtavCrclrseq);
               // Setting "S" is the only way the loop ends without a return.
               AV34OK = "S";
            }
         }
      }

   }
}
