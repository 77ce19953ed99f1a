/*
 * Cancels one sale, identified by AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta and AV151CRMovSeq, in
 * two phases. First comes a chain of guard checks: already cancelled, permission for earlier days,
 * day limit, POCF1 rows, supervisor password, controlled products, fiscal device and CENFC rows. A
 * failed guard shows a message, mostly through wcm08h1, and returns through cleanup() without
 * reaching CommitDataStores. After the guards it marks CRMov2, CRMov3 and CRMov5 rows cancelled,
 * adjusts client credit (CRCli, CRCre2), deletes linked CRChA, CRCCV, DSMov2 and CRPVC rows,
 * returns item stock from CRMov4 and handles the CENFC record. All steps share instance fields:
 * A-prefixed buffers copied from the P00LJ* cursor arrays, AV-prefixed working values, and
 * pr_default cursors that are opened by number and closed after use.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GXutil = com.genexus.GXutil;
namespace GeneXus.Programs {
   public partial class pcr09b5 : GXWinProcedure
   {
      /// <summary>
      /// Runs top to bottom in a fixed order: the guard checks come before any cancellation write,
      /// but the POCF1 updates in the first pass are written before later guards can still stop the
      /// process. The GeneXus ClassLoader.Execute calls pass an args array and copy outputs back
      /// only when the array returns with the expected length, so a failed or short return leaves
      /// the previous field values in place.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas. */
         ErrorHandler.SetRoutine(S161);
         // Diagnostic popups further down appear only when this flag is "S"; set to "N" here, they
         // stay off.
         AV105Debug = "N";
         AV166PostoCxMsg = "N";
         // The incoming reason doubles as a mode switch. Its first five characters, once trimmed,
         // are compared with "POSTO", so "POSTO 3" matches, clears the reason and sets
         // AV166PostoCxMsg to "S". That flag later lets the POCF1 pass skip the refusal for rows
         // with status "F".
         if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV43CRMov2MotC, 1, 5)), "POSTO") == 0 )
         {
            AV43CRMov2MotC = "";
            AV166PostoCxMsg = "S";
         }
         else
         {
            // With any other non-empty reason, AV163CancVariasVdas becomes "S", which keeps the
            // incoming reason instead of clearing it after the P00LJ14 pass. An empty reason gives
            // "N".
            if ( StringUtil.StrCmp(AV43CRMov2MotC, "") != 0 )
            {
               // A reason whose first character is "X" is cleared but still leaves
               // AV163CancVariasVdas at "S". So "XABC" ends with reason "" and flag "S", while
               // "DEFEITO" keeps the text and sets the flag to "S".
               if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV43CRMov2MotC, 1, 1)), "X") == 0 )
               {
                  AV43CRMov2MotC = "";
               }
               AV163CancVariasVdas = "S";
            }
            else
            {
               AV163CancVariasVdas = "N";
            }
         }
         // The user name "CON-CRE" sets AV92Mudar_Cond_Cred to "S". That skips the POCF1 pass, the
         // supervisor password block, the controlled-product check and the fiscal-device block,
         // and forces AV88Cancelar to "S".
         if ( StringUtil.StrCmp(AV21UsuNom, "CON-CRE") == 0 )
         {
            AV92Mudar_Cond_Cred = "S";
         }
         else
         {
            AV92Mudar_Cond_Cred = "N";
         }
         // Entry 49 of the parameter array is set before the array goes to evlavo07e; the code
         // reads results back from the same array.
         AV89Vetor[49] = "XX";
         args = new Object[] {AV69CMEmpCod, AV68CMFilCod, "CONTASRECEB", AV89Vetor};
         // evlavo07e fills AV89Vetor with the "CONTASRECEB" parameters. Entries are read as [N-1],
         // so parameter numbers are 1-based: parameter 06, which the day-limit message names, sits
         // at index 5.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV69CMEmpCod = (short)(args[0]);
            AV68CMFilCod = (short)(args[1]);
            AV89Vetor = (String[])(args[3]);
         }
         // Parameter 6 becomes the day limit for cancelling. Any value of 0 or less turns the
         // day-limit check off, because that check runs only when the value is above 0.
         AV126DiasCancVda = (short)(NumberUtil.Val( AV89Vetor[6-1], "."));
         // Parameters 12, 13, 56, 58 and 59 are kept trimmed as text flags. Parameter 13 drives
         // the S131 call before the cash choice, 56 frees conditional sales (status 4) from the
         // password rules, and 59 selects the silent modes "S" and "X".
         AV93Kit_CRMov9 = StringUtil.Trim( AV89Vetor[12-1]);
         AV97Mudar_Sts_Orc = StringUtil.Trim( AV89Vetor[13-1]);
         AV98Liberar_Cancelar_Condicional = StringUtil.Trim( AV89Vetor[56-1]);
         AV106Permitir_Cancelar_Dia = StringUtil.Trim( AV89Vetor[58-1]);
         AV116Nao_Mostrar_Mensagens_Cancelamento = StringUtil.Trim( AV89Vetor[59-1]);
         // Reset so that the already-cancelled check fails when P00LJ2 finds no sale row.
         AV123CRMov2DtaCan = DateTime.MinValue;
         AV157VdaVisSelCli = "N";
         AV167WCR03E8C = "N";
         // A reason equal to "WCR03E8C" marks a call from that caller. It forces the silent mode
         // "X", and together the two flags skip the notices and password prompts, pick the acting
         // user directly and preset the cash choice to "CAN".
         if ( StringUtil.StrCmp(AV43CRMov2MotC, "WCR03E8C") == 0 )
         {
            AV167WCR03E8C = "S";
            AV116Nao_Mostrar_Mensagens_Cancelamento = "X";
         }
         // Shows the silent-caller flag in the status bar, which gives a visible trace of which
         // path the cancellation will take.
         jContext.msgStatus( "&WCR03E8C: "+AV167WCR03E8C);
         // Gx_ope and Gx_etb are set just before each cursor, so the context names the operation
         // and table in use at every step.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00LJ2 */
         pr_default.execute(0, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
         // The double break means only the first row returned by P00LJ2 is read; the loop ends at
         // once when the cursor status is 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2803CRMovSeq = P00LJ2_A2803CRMovSeq[0];
            A2802CRMovDta = P00LJ2_A2802CRMovDta[0];
            A26CMFilCod = P00LJ2_A26CMFilCod[0];
            A25CMEmpCod = P00LJ2_A25CMEmpCod[0];
            A29CMEmpNomFa = P00LJ2_A29CMEmpNomFa[0];
            A993CMFilCli = P00LJ2_A993CMFilCli[0];
            A2748CRMov2Flag = P00LJ2_A2748CRMov2Flag[0];
            A2732CRMov2DtaC = P00LJ2_A2732CRMov2DtaC[0];
            A8305CRMov2SitS = P00LJ2_A8305CRMov2SitS[0];
            A6166CRMov2EntR = P00LJ2_A6166CRMov2EntR[0];
            A2767CRMov2VdaC = P00LJ2_A2767CRMov2VdaC[0];
            A29CMEmpNomFa = P00LJ2_A29CMEmpNomFa[0];
            A993CMFilCli = P00LJ2_A993CMFilCli[0];
            // The values are copied into AV fields so they survive after cursor 0 is closed and
            // its buffers are reused by later cursors.
            AV170CMEmpNomFa = A29CMEmpNomFa;
            AV74CMFilCli = A993CMFilCli;
            AV122CRMov2Flag = A2748CRMov2Flag;
            AV123CRMov2DtaCan = A2732CRMov2DtaC;
            AV111CRMov2SitSAT = A8305CRMov2SitS;
            AV118CRMov2EntReb = A6166CRMov2EntR;
            AV71CRMov2VdaCon = A2767CRMov2VdaC;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // A sale counts as already cancelled only when both the flag is "C" and a cancellation
         // date is set. In that case wcm08h1g shows the notice and control jumps past the whole
         // else block to the commit, so nothing else is changed.
         if ( ( StringUtil.StrCmp(AV122CRMov2Flag, "C") == 0 ) && ( AV123CRMov2DtaCan != DateTime.MinValue ) )
         {
            Gx_msg = "DATA CANCELAMENTO:  MOTIVO: "+StringUtil.Trim( A2774CRMov2MotC);
            // wcm08h1g takes six arguments; only the message text and the program name are copied
            // back.
            args = new Object[] {"VENDA JÁ CANCELADA !!!", Gx_msg, "", "", "", AV178Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[1]);
               AV178Pgmname = (String)(args[5]);
            }
         }
         else
         {
            // Branch type 19 makes cancelling a sale from an earlier day depend on the "PCR09B5-A"
            // permission. A denial is checked, evlavo07d is run, the permission is checked once more,
            // and only a second denial stops the process.
            if ( ( AV74CMFilCli == 19 ) && ( AV150CRMovDta != Gx_date ) )
            {
               // evlavo07a returns the permission result in args[3]; only "S" counts as granted.
               args = new Object[] {AV69CMEmpCod, "PCR09B5-A", AV21UsuNom, AV109AcesOk};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV69CMEmpCod = (short)(args[0]);
                  AV21UsuNom = (String)(args[2]);
                  AV109AcesOk = (String)(args[3]);
               }
               // Between the two checks, evlavo07d runs with the same permission key, so the
               // second evlavo07a call can give a different answer.
               if ( StringUtil.StrCmp(AV109AcesOk, "S") != 0 )
               {
                  args = new Object[] {AV69CMEmpCod, "PCR09B5-A", AV21UsuNom};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV69CMEmpCod = (short)(args[0]);
                     AV21UsuNom = (String)(args[2]);
                  }
                  args = new Object[] {AV69CMEmpCod, "PCR09B5-A", AV21UsuNom, AV109AcesOk};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV69CMEmpCod = (short)(args[0]);
                     AV21UsuNom = (String)(args[2]);
                     AV109AcesOk = (String)(args[3]);
                  }
                  if ( StringUtil.StrCmp(AV109AcesOk, "S") != 0 )
                  {
                     // On a second denial the notice is shown and the procedure ends before any
                     // data is changed.
                     args = new Object[] {(short)(97), "USUÁRIO SEM AUTORIDADE PARA", "CANCELAR VENDA ANTERIOR A DATA DE HOJE !!!", "", "", "", "", AV178Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV178Pgmname = (String)(args[7]);
                     }
                     cleanup();
                     return;
                  }
               }
            }
            // The day-limit check uses the sale date read from P00LJ2. Example: the limit is 3 and
            // today is the 10th, so DAdd gives the 7th. A sale dated the 6th is refused unless
            // AV71CRMov2VdaCon is "S", while a sale on the 7th passes because the test is strict.
            if ( AV126DiasCancVda > 0 )
            {
               if ( ( A2802CRMovDta < DateTimeUtil.DAdd( Gx_date, -(AV126DiasCancVda)) ) && ( StringUtil.StrCmp(AV71CRMov2VdaCon, "S") != 0 ) )
               {
                  // Str with width 2 and no decimals formats the day count, and Trim removes the
                  // padding, so 3 appears as "3".
                  Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DiasCancVda), 2, 0))+" DIAS ELA TER SIDO FEITA !!!  CRMov2VdaCon = " + AV71CRMov2VdaCon;
                  AV127Mensagem = "DATA VENDA: "+context.localUtil.DToC( AV150CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV151CRMovSeq), 6, 0);
                  args = new Object[] {(short)(97), "NÃO PERMITIDO CANCELAR VENDA APÓS", Gx_msg, AV127Mensagem, "", "PARAMETRO 06 CONTAS A RECEBER (CONTASRECEB)", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[2]);
                     AV127Mensagem = (String)(args[3]);
                     AV178Pgmname = (String)(args[7]);
                  }
                  cleanup();
                  return;
               }
            }
            // The POCF1 pass and the AV88Cancelar decision run only for users other than
            // "CON-CRE"; for that user the else branch sets AV88Cancelar to "S".
            if ( StringUtil.StrCmp(AV92Mudar_Cond_Cred, "N") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00LJ3 */
               pr_default.execute(1, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2803CRMovSeq = P00LJ3_A2803CRMovSeq[0];
                  A2802CRMovDta = P00LJ3_A2802CRMovDta[0];
                  A26CMFilCod = P00LJ3_A26CMFilCod[0];
                  A25CMEmpCod = P00LJ3_A25CMEmpCod[0];
                  A2746CRMov2Sit = P00LJ3_A2746CRMov2Sit[0];
                  A2794CRMov2ComV = P00LJ3_A2794CRMov2ComV[0];
                  A993CMFilCli = P00LJ3_A993CMFilCli[0];
                  A3000CRMov2DCx = P00LJ3_A3000CRMov2DCx[0];
                  A993CMFilCli = P00LJ3_A993CMFilCli[0];
                  AV82CRMov2Sit = A2746CRMov2Sit;
                  // A ComV value of "G" blocks the cancellation with a message. Cursor 1 is closed
                  // here because the return skips the normal close after the loop.
                  if ( StringUtil.StrCmp(A2794CRMov2ComV, "G") == 0 )
                  {
                     Gx_msg = "* E R R O * Essa Venda Gerou uma Nova Venda - Resumo"+StringUtil.NewLine( )+"Favor Cancelar a Venda Resumo !!!"+StringUtil.NewLine( )+"OPERAÇÃO NÃO EFETUADA !!!";
                     GXutil.msg( this, Gx_msg);
                     pr_default.close(1);
                     cleanup();
                     return;
                  }
                  // For branch type 22, a set DCx date makes AV88Cancelar "N", which requires a
                  // supervisor or manager password further down. Every other branch type sets it
                  // to "S".
                  if ( A993CMFilCli == 22 )
                  {
                     if ( A3000CRMov2DCx == DateTime.MinValue )
                     {
                        AV88Cancelar = "S";
                     }
                     else
                     {
                        AV88Cancelar = "N";
                     }
                  }
                  else
                  {
                     AV88Cancelar = "S";
                  }
                  AV90CRMov2ComVda = A2794CRMov2ComV;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // AV82CRMov2Sit, kept from this row, is compared with 4 in the password rules; with
               // "CON-CRE" it is never assigned in this method.
               pr_default.close(1);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "POCF1";
               /* Using cursor P00LJ4 */
               pr_default.execute(2, new Object[] {AV150CRMovDta, AV151CRMovSeq, AV69CMEmpCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A6940POCF1SeqMo = P00LJ4_A6940POCF1SeqMo[0];
                  n6940POCF1SeqMo = P00LJ4_n6940POCF1SeqMo[0];
                  A6939POCF1DtaMo = P00LJ4_A6939POCF1DtaMo[0];
                  n6939POCF1DtaMo = P00LJ4_n6939POCF1DtaMo[0];
                  A5018POEmpCod = P00LJ4_A5018POEmpCod[0];
                  A6936POCF1Sts = P00LJ4_A6936POCF1Sts[0];
                  n6936POCF1Sts = P00LJ4_n6936POCF1Sts[0];
                  A6945POCF1Tst = P00LJ4_A6945POCF1Tst[0];
                  A7047POCF1Regis = P00LJ4_A7047POCF1Regis[0];
                  A6965POCF1VlrBo = P00LJ4_A6965POCF1VlrBo[0];
                  n6965POCF1VlrBo = P00LJ4_n6965POCF1VlrBo[0];
                  A6929POCF1VlrCx = P00LJ4_A6929POCF1VlrCx[0];
                  n6929POCF1VlrCx = P00LJ4_n6929POCF1VlrCx[0];
                  A6932POCF1VlrDs = P00LJ4_A6932POCF1VlrDs[0];
                  n6932POCF1VlrDs = P00LJ4_n6932POCF1VlrDs[0];
                  A6933POCF1VlrAc = P00LJ4_A6933POCF1VlrAc[0];
                  n6933POCF1VlrAc = P00LJ4_n6933POCF1VlrAc[0];
                  A6963POCF1TstFe = P00LJ4_A6963POCF1TstFe[0];
                  n6963POCF1TstFe = P00LJ4_n6963POCF1TstFe[0];
                  A6930POCF1Usu = P00LJ4_A6930POCF1Usu[0];
                  n6930POCF1Usu = P00LJ4_n6930POCF1Usu[0];
                  // A row with status "C" is reset only when both its SeqMo number is non-zero and
                  // its DtaMo date is set. In that case ppo023b runs with "L" and the row's keys,
                  // and the cash, discount and addition values are rewritten.
                  if ( StringUtil.StrCmp(A6936POCF1Sts, "C") == 0 )
                  {
                     if ( ( A6940POCF1SeqMo != 0 ) && ! (DateTime.MinValue==A6939POCF1DtaMo) )
                     {
                        args = new Object[] {"L", A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis, (decimal)(0), "", AV21UsuNom};
                        ClassLoader.Execute("fldpo", "GeneXus.Programs.ppo023b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A5018POEmpCod = (short)(args[1]);
                           A6945POCF1Tst = (DateTime)(args[2]);
                           A7047POCF1Regis = (long)(args[3]);
                           AV21UsuNom = (String)(args[6]);
                        }
                        // The cash value is copied from the VlrBo value only when the two differ.
                        // Clearing the n-flag marks the value as non-null for the update.
                        if ( A6929POCF1VlrCx != A6965POCF1VlrBo )
                        {
                           A6929POCF1VlrCx = A6965POCF1VlrBo;
                           n6929POCF1VlrCx = false;
                        }
                        // The discount and addition values are zeroed, and their null flags
                        // cleared, so the update stores 0 rather than null.
                        A6932POCF1VlrDs = 0;
                        n6932POCF1VlrDs = false;
                        A6933POCF1VlrAc = 0;
                        n6933POCF1VlrAc = false;
                     }
                  }
                  else
                  {
                     // A row with status "F" stops the cancellation unless the reason started with
                     // "POSTO". The message gives the user and the closing timestamp from the row,
                     // and cursor 2 is closed before the return.
                     if ( ( StringUtil.StrCmp(A6936POCF1Sts, "F") == 0 ) && ( StringUtil.StrCmp(AV166PostoCxMsg, "N") == 0 ) )
                     {
                        Gx_msg = "FRENTISTA: "+StringUtil.Trim( A6930POCF1Usu)+" FECHADO CAIXA: "+context.localUtil.TToC( A6963POCF1TstFe, 10, 8, 0, 3, "/", ":", " ");
                        args = new Object[] {(short)(99), "JÁ FECHADO NO CAIXA", "DO MOVIMENTO DO", Gx_msg, "(Operação Não Permitida)", "", "", AV178Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           Gx_msg = (String)(args[3]);
                           AV178Pgmname = (String)(args[7]);
                        }
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
                  // The update runs for every row the loop reaches, so rows that were not reset
                  // are rewritten with the values just read.
                  context.Gx_ope = "Update";
                  context.Gx_etb = "POCF1";
                  /* Using cursor P00LJ5 */
                  pr_default.execute(3, new Object[] {n6929POCF1VlrCx, A6929POCF1VlrCx, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
                  pr_default.close(3);
                  // SetUpdated marks POCF1 as changed in the smart cache, so later cached reads of
                  // that table are not served stale data.
                  dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            else
            {
               AV88Cancelar = "S";
            }
            // AV88Cancelar "N" triggers a notice and the wcm0a password prompt. wcm0a returns the
            // user name and function, and only functions "S" and "G" may continue.
            if ( StringUtil.StrCmp(AV88Cancelar, "N") == 0 )
            {
               Gx_msg = StringUtil.Space( 30)+"* A T E N Ç Ã O * "+StringUtil.NewLine( )+"Está Venda Já Foi Contabilizada no Caixa !!!"+StringUtil.NewLine( )+"Informar a Senha do  SUPERVISOR/GERENTE/GERENCIA para Cancelar  !!!";
               GXutil.msg( this, Gx_msg);
               args = new Object[] {AV69CMEmpCod, AV46UsuNomAux, AV83CMUsuFun};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV69CMEmpCod = (short)(args[0]);
                  AV46UsuNomAux = (String)(args[1]);
                  AV83CMUsuFun = (String)(args[2]);
               }
               if ( ( StringUtil.StrCmp(AV83CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV83CMUsuFun, "G") != 0 ) )
               {
                  args = new Object[] {(short)(99), "SENHA NÃO É DO ", "SUPERVISOR\\GERENTE", "CANCELAMENTO NÃO EFETUADO !!!", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
                  cleanup();
                  return;
               }
            }
            // Cleared here before it is passed to pcr19a as an in-out argument in the cash and
            // credit postings.
            AV55CRCre2Cxa = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00LJ6 */
            pr_default.execute(4, new Object[] {AV69CMEmpCod, AV68CMFilCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A26CMFilCod = P00LJ6_A26CMFilCod[0];
               A25CMEmpCod = P00LJ6_A25CMEmpCod[0];
               A1600CMEmpUsaSe = P00LJ6_A1600CMEmpUsaSe[0];
               A993CMFilCli = P00LJ6_A993CMFilCli[0];
               A1885CMFilSNGPC = P00LJ6_A1885CMFilSNGPC[0];
               A2004CMFilDUESN = P00LJ6_A2004CMFilDUESN[0];
               A1613CMEmpSenCa = P00LJ6_A1613CMEmpSenCa[0];
               A1600CMEmpUsaSe = P00LJ6_A1600CMEmpUsaSe[0];
               A1613CMEmpSenCa = P00LJ6_A1613CMEmpSenCa[0];
               AV45UsaSen = A1600CMEmpUsaSe;
               // AV50CMFilChaAt is assigned only inside this loop, so the fiscal-device block
               // below depends on this branch row being found.
               AV50CMFilChaAt = "S";
               // The branch type from the branch row overwrites the value read from the sale
               // header; the earlier-day permission check had already used the header value.
               AV74CMFilCli = A993CMFilCli;
               AV75CMFilSNGPC = A1885CMFilSNGPC;
               AV76CMFilDUESNG = A2004CMFilDUESN;
               AV78CMEmpSenCanVda = A1613CMEmpSenCa;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // evlavo47a returns AV79CMFIALot. Later, "S" or "X" sends every item through pce12i7,
            // while any other value limits that call to controlled or professional items.
            args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV79CMFIALot};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo47a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV69CMEmpCod = (short)(args[0]);
               AV68CMFilCod = (short)(args[1]);
               AV79CMFIALot = (String)(args[2]);
            }
            // This check runs only when the branch SNGPC flag is "S" and the user is not
            // "CON-CRE". The loop stops at the first item whose product is controlled or requires
            // a professional, and it builds the error message from that item.
            if ( ( StringUtil.StrCmp(AV75CMFilSNGPC, "S") == 0 ) && ( StringUtil.StrCmp(AV92Mudar_Cond_Cred, "N") == 0 ) )
            {
               AV77CEProCon = "N";
               Gx_msg = "";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00LJ7 */
               pr_default.execute(5, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A424CEProCod = P00LJ7_A424CEProCod[0];
                  A2803CRMovSeq = P00LJ7_A2803CRMovSeq[0];
                  A2802CRMovDta = P00LJ7_A2802CRMovDta[0];
                  A26CMFilCod = P00LJ7_A26CMFilCod[0];
                  A25CMEmpCod = P00LJ7_A25CMEmpCod[0];
                  A2901CRMov4Qtd = P00LJ7_A2901CRMov4Qtd[0];
                  A826CEProPrf = P00LJ7_A826CEProPrf[0];
                  A602CEProCon = P00LJ7_A602CEProCon[0];
                  A2899CRMov4Pro_ = P00LJ7_A2899CRMov4Pro_[0];
                  A2950CRMov4Ite = P00LJ7_A2950CRMov4Ite[0];
                  A826CEProPrf = P00LJ7_A826CEProPrf[0];
                  A602CEProCon = P00LJ7_A602CEProCon[0];
                  if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) )
                  {
                     AV77CEProCon = "S";
                     Gx_msg = "* E R R O * Essa Venda com Data de : "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.NewLine( )+"Não Pode Ser Cancelada Porque Existe Produtos Controlados ou Exige Profissional"+StringUtil.NewLine( )+"Produto : "+StringUtil.Trim( A2899CRMov4Pro_)+" Controlado : "+A602CEProCon+"     Exige Profissional : "+A826CEProPrf+StringUtil.NewLine( )+"Que Já Foram Transmitidos a ANVISA na Data : "+context.localUtil.DToC( AV76CMFilDUESNG, 4, "/")+"  !!! (PCR09B5)";
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
               // The refusal applies only when the sale date is on or before the DUESN date.
               // Example: a sale on the 5th with a DUESN date of the 10th is refused when a
               // flagged item exists, while a sale on the 12th passes.
               if ( ( A2802CRMovDta <= AV76CMFilDUESNG ) && ( StringUtil.StrCmp(AV77CEProCon, "S") == 0 ) )
               {
                  GXutil.msg( this, Gx_msg);
                  cleanup();
                  return;
               }
            }
            if ( StringUtil.StrCmp(AV105Debug, "S") == 0 )
            {
               GXutil.msg( this, AV178Pgmname+" LINHA 145 1 - "+AV45UsaSen+" 2 - "+AV71CRMov2VdaCon+" 3 - "+AV78CMEmpSenCanVda+" 4 - "+AV92Mudar_Cond_Cred);
            }
            // With && binding tighter than ||, this reads as ((password flag "S" or sale not from
            // today) and VdaCon not "S") or a company rule of "S", "G" or "A", all required with a
            // user other than "CON-CRE". Example: flag "N", a sale from today and an empty rule
            // give false, so the acting user is simply the current user.
            if ( ( ( ( StringUtil.StrCmp(AV45UsaSen, "S") == 0 ) || ( AV150CRMovDta != Gx_date ) ) && ( StringUtil.StrCmp(AV71CRMov2VdaCon, "S") != 0 ) || ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "G") == 0 ) || ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "A") == 0 ) ) && ( StringUtil.StrCmp(AV92Mudar_Cond_Cred, "N") == 0 ) )
            {
               // The silent "WCR03E8C" call shows none of the notices that follow.
               if ( ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") == 0 ) && ( StringUtil.StrCmp(AV167WCR03E8C, "S") == 0 ) )
               {
               }
               else if ( ( StringUtil.StrCmp(AV98Liberar_Cancelar_Condicional, "S") == 0 ) && ( AV82CRMov2Sit == 4 ) )
               {
                  // With parameter 56 "S" and sale status 4, this notice says any user may cancel;
                  // the password is still asked for below.
                  args = new Object[] {(short)(97), "ESTÁ CONFIGURADO NOS PARÂMETROS NA TELA", "DAS VENDAS CONDICIONAIS", "QUE QUALQUER USUÁRIO PODE", "CANCELAR A VENDA !!!", "(Informar a Senha a Seguir)", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
               }
               else if ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "S") == 0 )
               {
                  // Company rule "S" means only the supervisor function can cancel, as enforced
                  // after the password prompt.
                  args = new Object[] {(short)(97), "ESTÁ CONFIGURADO NOS PARÂMETROS (EMPRESA)", "PARA EXIGIR SENHA", "APENAS DO SUPERVISOR", "PARA CANCELAR A VENDA !!!", "(Informar a Senha a Seguir)", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
               }
               else if ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "G") == 0 )
               {
                  // Company rule "G" lets function "S" or "G" cancel sales from the same day.
                  // Earlier-day sales still need function "S".
                  args = new Object[] {(short)(97), "ESTÁ CONFIGURADO NOS PARÂMETROS (EMPRESA)", "PARA EXIGIR SENHA", "DO SUPERVISOR/GERENTE (Venda Anterior Não)", "PARA CANCELAR A VENDA !!!", "(Informar a Senha a Seguir)", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
               }
               else if ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "A") == 0 )
               {
                  // Company rule "A" accepts function "S" or "G" for earlier-day sales as well.
                  args = new Object[] {(short)(97), "ESTÁ CONFIGURADO NOS PARÂMETROS (EMPRESA)", "PARA EXIGIR SENHA", "DO SUPERVISOR/GERENTE (Inclusive Vda Anterior)", "PARA CANCELAR A VENDA !!!", "(Informar a Senha a Seguir)", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
               }
               // A "REFAZER" origin and the silent "WCR03E8C" call both take the current user as
               // the acting user, with no prompt.
               if ( ( StringUtil.StrCmp(AV107Origem, "REFAZER") == 0 ) || ( ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") == 0 ) && ( StringUtil.StrCmp(AV167WCR03E8C, "S") == 0 ) ) )
               {
                  AV46UsuNomAux = AV21UsuNom;
               }
               else
               {
                  // Outside silent mode "X", the wcm0a password prompt supplies the acting user
                  // and its function.
                  if ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") != 0 )
                  {
                     args = new Object[] {AV69CMEmpCod, AV46UsuNomAux, AV83CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV69CMEmpCod = (short)(args[0]);
                        AV46UsuNomAux = (String)(args[1]);
                        AV83CMUsuFun = (String)(args[2]);
                     }
                  }
                  else
                  {
                     // In silent mode with no company rule, the current user's function is looked
                     // up through evlavo14g instead of asking for a password.
                     if ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "") == 0 )
                     {
                        AV46UsuNomAux = AV21UsuNom;
                        args = new Object[] {AV69CMEmpCod, AV46UsuNomAux, AV83CMUsuFun};
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV69CMEmpCod = (short)(args[0]);
                           AV46UsuNomAux = (String)(args[1]);
                           AV83CMUsuFun = (String)(args[2]);
                        }
                     }
                     else if ( ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "G") == 0 ) || ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "A") == 0 ) )
                     {
                        // In silent mode with rule "S", "G" or "A", the password prompt is still
                        // shown. With any other non-empty rule, AV46UsuNomAux keeps its previous
                        // value.
                        args = new Object[] {AV69CMEmpCod, AV46UsuNomAux, AV83CMUsuFun};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV69CMEmpCod = (short)(args[0]);
                           AV46UsuNomAux = (String)(args[1]);
                           AV83CMUsuFun = (String)(args[2]);
                        }
                     }
                  }
               }
               // The function checks below apply only to users that went through the prompt path,
               // so "REFAZER" and the silent "WCR03E8C" call skip them.
               if ( ( StringUtil.StrCmp(AV107Origem, "REFAZER") == 0 ) || ( ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") == 0 ) && ( StringUtil.StrCmp(AV167WCR03E8C, "S") == 0 ) ) )
               {
               }
               else
               {
                  // A blank user name after the prompt stops the process before any change.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV46UsuNomAux)) )
                  {
                     args = new Object[] {(short)(99), "", "", "USUÁRIO INVÁLIDO !!!", "(Processo não Executado)", "", "", AV178Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV178Pgmname = (String)(args[7]);
                     }
                     cleanup();
                     return;
                  }
                  else if ( StringUtil.StrCmp(AV98Liberar_Cancelar_Condicional, "S") == 0 && AV82CRMov2Sit == 4 )
                  {
                  }
                  else if ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "S") == 0 && StringUtil.StrCmp(AV83CMUsuFun, "S") != 0 )
                  {
                     // Rule "S" requires function "S". A conditional sale freed by parameter 56
                     // never reaches this test, because the branch before it matches first.
                     args = new Object[] {(short)(97), "", "APENAS SUPERVISOR HABILITADO", "PARA CANCELAR VENDA !!!", "(Parâmetro da Empresa)", "", "", AV178Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV178Pgmname = (String)(args[7]);
                     }
                     cleanup();
                     return;
                  }
                  else if ( ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "G") == 0 || StringUtil.StrCmp(AV78CMEmpSenCanVda, "A") == 0 ) && StringUtil.StrCmp(AV83CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV83CMUsuFun, "G") != 0 )
                  {
                     // Rule "G" or "A" requires function "S" or "G".
                     args = new Object[] {(short)(97), "", "APENAS SUPERVISOR\\GERENTE HABILITADO", "PARA CANCELAR VENDA !!!", "(Parâmetro da Empresa)", "", "", AV178Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV178Pgmname = (String)(args[7]);
                     }
                     cleanup();
                     return;
                  }
                  else if ( ( StringUtil.StrCmp(AV78CMEmpSenCanVda, "A") != 0 ) && ( AV150CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV83CMUsuFun, "S") != 0 ) && ( AV82CRMov2Sit != 4 ) )
                  {
                     // This is the catch-all for sales from earlier days. Example: rule "G", a
                     // sale from yesterday and function "G" pass the previous test, but here the
                     // rule is not "A", the date is not today, the function is not "S" and the
                     // status is not 4, so the cancellation is refused.
                     args = new Object[] {(short)(97), "", "APENAS SUPERVISOR HABILITADO", "PARA CANCELAR VENDA ANTERIOR !!!", "(Parâmetro da Empresa)", "", "", AV178Pgmname};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV178Pgmname = (String)(args[7]);
                     }
                     cleanup();
                     return;
                  }
               }
            }
            else
            {
               // When no password is needed, the current user is the acting user written into the
               // cancellation fields.
               AV46UsuNomAux = AV21UsuNom;
            }
            // The fiscal-device block runs only when the branch row was found, the user is not
            // "CON-CRE", the origin is not "REFAZER" and AV71CRMov2VdaCon is not "S".
            if ( ( StringUtil.StrCmp(AV50CMFilChaAt, "S") == 0 ) && ( StringUtil.StrCmp(AV92Mudar_Cond_Cred, "N") == 0 ) && ( StringUtil.StrCmp(AV107Origem, "REFAZER") != 0 ) && ( StringUtil.StrCmp(AV71CRMov2VdaCon, "S") != 0 ) )
            {
               // AV51CanOK starts at "S"; only the device paths below can turn it to "N" and stop
               // the process.
               AV51CanOK = "S";
               if ( StringUtil.StrCmp(AV51CanOK, "N") != 0 )
               {
                  // Device status 2 only produces a notice and leaves AV51CanOK at "S", so the
                  // cancellation goes on.
                  if ( AV111CRMov2SitSAT == 2 )
                  {
                     GXutil.msg( this, "Esta venda já foi cancelada no SAT !");
                  }
                  else
                  {
                     // With device status 1 the sale is cancelled on the device through wcr51a,
                     // and success is judged by re-reading the status afterwards.
                     if ( AV111CRMov2SitSAT == 1 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00LJ8 */
                        pr_default.execute(6, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                        while ( (pr_default.getStatus(6) != 101) )
                        {
                           A2803CRMovSeq = P00LJ8_A2803CRMovSeq[0];
                           A2802CRMovDta = P00LJ8_A2802CRMovDta[0];
                           A26CMFilCod = P00LJ8_A26CMFilCod[0];
                           A25CMEmpCod = P00LJ8_A25CMEmpCod[0];
                           A8305CRMov2SitS = P00LJ8_A8305CRMov2SitS[0];
                           A2988CRMov2NroM = P00LJ8_A2988CRMov2NroM[0];
                           A8312CRMov2ModI = P00LJ8_A8312CRMov2ModI[0];
                           A9053CRMov2EnSc = P00LJ8_A9053CRMov2EnSc[0];
                           AV112CRMov2NroMic = A2988CRMov2NroM;
                           // Device mode 39 is refused with a message and AV51CanOK "N"; no device
                           // call is made.
                           if ( A8312CRMov2ModI == 39 )
                           {
                              args = new Object[] {(short)(99), "", "", "SAT 1.0 NÃO É PERMITIDO !!!", "CONFIGURE SAT 2.0 !", "", "", AV178Pgmname};
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV178Pgmname = (String)(args[7]);
                              }
                              AV51CanOK = "N";
                           }
                           else
                           {
                              GXutil.msg( this, "Cancelamento no SAT. Clique OK e aguarde.");
                              // wcr51a receives the sale keys, the device mode, the NroM number,
                              // the fixed value 2 and the user; the keys and device values it
                              // returns overwrite the fields.
                              args = new Object[] {AV69CMEmpCod, AV68CMFilCod, "", AV150CRMovDta, AV151CRMovSeq, A8312CRMov2ModI, A2988CRMov2NroM, (short)(2), "", (short)(0), AV21UsuNom};
                              ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wcr51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 11 ) )
                              {
                                 AV69CMEmpCod = (short)(args[0]);
                                 AV68CMFilCod = (short)(args[1]);
                                 AV150CRMovDta = (DateTime)(args[3]);
                                 AV151CRMovSeq = (int)(args[4]);
                                 A8312CRMov2ModI = (short)(args[5]);
                                 A2988CRMov2NroM = (short)(args[6]);
                                 AV21UsuNom = (String)(args[10]);
                              }
                              // Only EnSc values "V" or "E" lead to the CMPm1 lookup and the
                              // pcr50q call.
                              if ( ( StringUtil.StrCmp(A9053CRMov2EnSc, "V") == 0 ) || ( StringUtil.StrCmp(A9053CRMov2EnSc, "E") == 0 ) )
                              {
                                 // AV185GXLvl265 records whether CMPm1 gave a row or an error. If
                                 // it stays 0, ScUsa is forced to "N" so that no stale value
                                 // triggers pcr50q.
                                 AV185GXLvl265 = 0;
                                 context.Gx_ope = "Fetch";
                                 context.Gx_etb = "CMPm1";
                                 /* Using cursor P00LJ9 */
                                 pr_default.execute(7, new Object[] {AV112CRMov2NroMic});
                                 if ( context.Gx_err != 0 )
                                 {
                                    AV185GXLvl265 = 1;
                                 }
                                 while ( (pr_default.getStatus(7) != 101) )
                                 {
                                    A2217CMPm1NroMi = P00LJ9_A2217CMPm1NroMi[0];
                                    A8322CMPM1PathS = P00LJ9_A8322CMPM1PathS[0];
                                    A8902CMPM1ScUsa = P00LJ9_A8902CMPM1ScUsa[0];
                                    A2185CMPm1ModIm = P00LJ9_A2185CMPm1ModIm[0];
                                    AV185GXLvl265 = 1;
                                    AV113CMPM1ScUsa = A8902CMPM1ScUsa;
                                    AV114CMPm1ModImpFis = A2185CMPm1ModIm;
                                    /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                    if (true) break;
                                    /* Exiting from a For First loop. */
                                    if (true) break;
                                 }
                                 pr_default.close(7);
                                 if ( AV185GXLvl265 == 0 )
                                 {
                                    AV113CMPM1ScUsa = "N";
                                 }
                                 // pcr50q runs only when the CMPm1 row has ScUsa "S". It receives
                                 // the device mode, the NroM number and the fixed value 12, and
                                 // returns an error text in AV115Erro.
                                 if ( StringUtil.StrCmp(AV113CMPM1ScUsa, "S") == 0 )
                                 {
                                    args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, AV114CMPm1ModImpFis, AV112CRMov2NroMic, (short)(12), AV115Erro, (short)(0), AV21UsuNom};
                                    ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 10 ) )
                                    {
                                       AV69CMEmpCod = (short)(args[0]);
                                       AV68CMFilCod = (short)(args[1]);
                                       AV150CRMovDta = (DateTime)(args[2]);
                                       AV151CRMovSeq = (int)(args[3]);
                                       AV114CMPm1ModImpFis = (short)(args[4]);
                                       AV112CRMov2NroMic = (short)(args[5]);
                                       AV115Erro = (String)(args[7]);
                                       AV21UsuNom = (String)(args[9]);
                                    }
                                 }
                              }
                           }
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(6);
                        // P00LJ10 reads the device status again after wcr51a. Any value other than
                        // 2 sets AV51CanOK to "N", so the sale is not cancelled unless the device
                        // call took effect.
                        if ( StringUtil.StrCmp(AV51CanOK, "N") != 0 )
                        {
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov2";
                           /* Using cursor P00LJ10 */
                           pr_default.execute(8, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                           while ( (pr_default.getStatus(8) != 101) )
                           {
                              A2803CRMovSeq = P00LJ10_A2803CRMovSeq[0];
                              A2802CRMovDta = P00LJ10_A2802CRMovDta[0];
                              A26CMFilCod = P00LJ10_A26CMFilCod[0];
                              A25CMEmpCod = P00LJ10_A25CMEmpCod[0];
                              A8305CRMov2SitS = P00LJ10_A8305CRMov2SitS[0];
                              AV111CRMov2SitSAT = A8305CRMov2SitS;
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(8);
                           if ( ! ( AV111CRMov2SitSAT == 2 ) )
                           {
                              AV51CanOK = "N";
                           }
                        }
                     }
                     else
                     {
                        // For any other device status, the NroM number and EnSc value are read
                        // from the sale. If there is no row and no error, NroM becomes 0 and the
                        // CMPm1 step is skipped.
                        AV187GXLvl294 = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRMov2";
                        /* Using cursor P00LJ11 */
                        pr_default.execute(9, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                        if ( context.Gx_err != 0 )
                        {
                           AV187GXLvl294 = 1;
                        }
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A2803CRMovSeq = P00LJ11_A2803CRMovSeq[0];
                           A2802CRMovDta = P00LJ11_A2802CRMovDta[0];
                           A26CMFilCod = P00LJ11_A26CMFilCod[0];
                           A25CMEmpCod = P00LJ11_A25CMEmpCod[0];
                           A2988CRMov2NroM = P00LJ11_A2988CRMov2NroM[0];
                           A9053CRMov2EnSc = P00LJ11_A9053CRMov2EnSc[0];
                           AV187GXLvl294 = 1;
                           AV112CRMov2NroMic = A2988CRMov2NroM;
                           AV117CRMov2EnSc = A9053CRMov2EnSc;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(9);
                        if ( AV187GXLvl294 == 0 )
                        {
                           AV112CRMov2NroMic = 0;
                        }
                        // A NroM number above 0 leads to the CMPm1 lookup. pcr50q then runs only
                        // when ScUsa is "S" and EnSc is "V" or "E".
                        if ( AV112CRMov2NroMic > 0 )
                        {
                           AV188GXLvl306 = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CMPm1";
                           /* Using cursor P00LJ12 */
                           pr_default.execute(10, new Object[] {AV112CRMov2NroMic});
                           if ( context.Gx_err != 0 )
                           {
                              AV188GXLvl306 = 1;
                           }
                           while ( (pr_default.getStatus(10) != 101) )
                           {
                              A2217CMPm1NroMi = P00LJ12_A2217CMPm1NroMi[0];
                              A8322CMPM1PathS = P00LJ12_A8322CMPM1PathS[0];
                              A8902CMPM1ScUsa = P00LJ12_A8902CMPM1ScUsa[0];
                              A2185CMPm1ModIm = P00LJ12_A2185CMPm1ModIm[0];
                              AV188GXLvl306 = 1;
                              AV113CMPM1ScUsa = A8902CMPM1ScUsa;
                              AV114CMPm1ModImpFis = A2185CMPm1ModIm;
                              /* Exit For each command. Update data (if necessary), close cursors & exit. */
                              if (true) break;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(10);
                           if ( AV188GXLvl306 == 0 )
                           {
                              AV113CMPM1ScUsa = "N";
                           }
                           if ( StringUtil.StrCmp(AV113CMPM1ScUsa, "S") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(AV117CRMov2EnSc, "V") == 0 ) || ( StringUtil.StrCmp(AV117CRMov2EnSc, "E") == 0 ) )
                              {
                                 args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, AV114CMPm1ModImpFis, AV112CRMov2NroMic, (short)(12), AV115Erro, (short)(0), AV21UsuNom};
                                 ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 10 ) )
                                 {
                                    AV69CMEmpCod = (short)(args[0]);
                                    AV68CMFilCod = (short)(args[1]);
                                    AV150CRMovDta = (DateTime)(args[2]);
                                    AV151CRMovSeq = (int)(args[3]);
                                    AV114CMPm1ModImpFis = (short)(args[4]);
                                    AV112CRMov2NroMic = (short)(args[5]);
                                    AV115Erro = (String)(args[7]);
                                    AV21UsuNom = (String)(args[9]);
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // A failed device step stops the process with the "not cancelled" message; the sale
               // rows are still untouched at this point.
               if ( StringUtil.StrCmp(AV51CanOK, "N") == 0 )
               {
                  args = new Object[] {(short)(98), "", "VENDA NÃO FOI CANCELADA !!!", "", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
                  cleanup();
                  return;
               }
            }
            // AV173CENFCMotCan collects the reason that pcr93c returns; when non-blank it later
            // replaces the reason stored on the sale.
            AV173CENFCMotCan = "";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            /* Using cursor P00LJ13 */
            pr_default.execute(11, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            // Each matching CENFC row is processed in turn through S151, pcr93c and pcr51g. The
            // first row that fails closes cursor 11 and ends the process. With no rows at all,
            // AV51CanOK keeps its earlier value.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A4108CENfcModNo = P00LJ13_A4108CENfcModNo[0];
               A4055CENFCSts = P00LJ13_A4055CENFCSts[0];
               A4050CENFCCRMov = P00LJ13_A4050CENFCCRMov[0];
               A4051CENFC_CRMo = P00LJ13_A4051CENFC_CRMo[0];
               A26CMFilCod = P00LJ13_A26CMFilCod[0];
               A25CMEmpCod = P00LJ13_A25CMEmpCod[0];
               A9815CENFCDtaPg = P00LJ13_A9815CENFCDtaPg[0];
               A4134CENFCSeq = P00LJ13_A4134CENFCSeq[0];
               A4095CENFC_Nro = P00LJ13_A4095CENFC_Nro[0];
               jContext.msgStatus( "Verificando status do serviço para cancelamento. Aguarde ...");
               /* Execute user subroutine: S151 */
               S151 ();
               // If S151 leaves returnInSub set, cursor 11 is closed and the procedure ends.
               if ( returnInSub )
               {
                  pr_default.close(11);
                  cleanup();
                  if (returnInSub) return;
               }
               // pcr93c is called only when AV169StsErro is not "S". It receives the row's
               // company, branch and CENFC sequence, and returns the reason and an error flag.
               if ( StringUtil.StrCmp(AV169StsErro, "S") != 0 )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV170CMEmpNomFa, AV21UsuNom, A4134CENFCSeq, AV173CENFCMotCan, AV171ErroNFCe};
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr93c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     AV170CMEmpNomFa = (String)(args[2]);
                     AV21UsuNom = (String)(args[3]);
                     A4134CENFCSeq = (long)(args[4]);
                     AV173CENFCMotCan = (String)(args[5]);
                     AV171ErroNFCe = (String)(args[6]);
                  }
                  // Only an error flag of "N" counts as success. pcr51g then runs for the row's
                  // sequence with "C" and "N", and the status bar is cleared.
                  if ( StringUtil.StrCmp(AV171ErroNFCe, "N") == 0 )
                  {
                     AV51CanOK = "S";
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "C", "N", AV21UsuNom};
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A4134CENFCSeq = (long)(args[2]);
                        AV21UsuNom = (String)(args[5]);
                     }
                     jContext.msgStatus( "");
                  }
                  else
                  {
                     AV51CanOK = "N";
                  }
               }
               else
               {
                  AV51CanOK = "N";
               }
               if ( StringUtil.StrCmp(AV51CanOK, "N") == 0 )
               {
                  args = new Object[] {(short)(98), "", "VENDA NÃO FOI CANCELADA !!!", "", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV178Pgmname = (String)(args[7]);
                  }
                  pr_default.close(11);
                  cleanup();
                  return;
               }
               pr_default.readNext(11);
            }
            pr_default.close(11);
            // Three blanks stand for "no cash or credit choice yet". A sale with VdaCon "S" keeps
            // this value, and it is what gets stored as its CanC code.
            AV34CxaCre = "   ";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00LJ14 */
            pr_default.execute(12, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A2798CRMov2CCV = P00LJ14_A2798CRMov2CCV[0];
               A26CMFilCod = P00LJ14_A26CMFilCod[0];
               A25CMEmpCod = P00LJ14_A25CMEmpCod[0];
               A2797CRMov2ChaC = P00LJ14_A2797CRMov2ChaC[0];
               A2803CRMovSeq = P00LJ14_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ14_A2802CRMovDta[0];
               A2767CRMov2VdaC = P00LJ14_A2767CRMov2VdaC[0];
               A3000CRMov2DCx = P00LJ14_A3000CRMov2DCx[0];
               AV71CRMov2VdaCon = A2767CRMov2VdaC;
               AV73CRMov2DCx = A3000CRMov2DCx;
               // A non-zero ChaC number deletes the matching CRChA row.
               if ( A2797CRMov2ChaC != 0 )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRChA";
                  /* Using cursor P00LJ15 */
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2797CRMov2ChaC});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CRChA");
               }
               // The linked CRCCV row is deleted only when its DtaBx date is unset. A row with a
               // DtaBx date is kept.
               if ( A2798CRMov2CCV != 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCCV";
                  /* Using cursor P00LJ16 */
                  pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2798CRMov2CCV});
                  while ( (pr_default.getStatus(14) != 101) )
                  {
                     A4326CRCCVCod = P00LJ16_A4326CRCCVCod[0];
                     A4319CRCCVDtaBx = P00LJ16_A4319CRCCVDtaBx[0];
                     if ( DateTime.MinValue == A4319CRCCVDtaBx )
                     {
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CRCCV";
                        /* Using cursor P00LJ17 */
                        pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4326CRCCVCod});
                        pr_default.close(15);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCCV");
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(14);
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            // Unless a reason came in, the stored reason starts empty, so the reason prompt below
            // appears.
            if ( StringUtil.StrCmp(AV163CancVariasVdas, "N") == 0 )
            {
               AV43CRMov2MotC = "";
            }
            // A non-blank reason returned by pcr93c overrides both the incoming reason and the
            // cleared one.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CENFCMotCan))) )
            {
               AV43CRMov2MotC = AV173CENFCMotCan;
            }
            // AV44Ok "N" drives the reason loop; it becomes "S" once a reason is set.
            AV44Ok = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00LJ18 */
            pr_default.execute(16, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            while ( (pr_default.getStatus(16) != 101) )
            {
               A2747CRMov2CodC = P00LJ18_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00LJ18_n2747CRMov2CodC[0];
               A2803CRMovSeq = P00LJ18_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ18_A2802CRMovDta[0];
               A26CMFilCod = P00LJ18_A26CMFilCod[0];
               A25CMEmpCod = P00LJ18_A25CMEmpCod[0];
               A2767CRMov2VdaC = P00LJ18_A2767CRMov2VdaC[0];
               A5989CRMov2OrcD = P00LJ18_A5989CRMov2OrcD[0];
               A2734CRMov2VlrO = P00LJ18_A2734CRMov2VlrO[0];
               A2746CRMov2Sit = P00LJ18_A2746CRMov2Sit[0];
               A2755CRMov2VlrA = P00LJ18_A2755CRMov2VlrA[0];
               A2765CRMov2CanC = P00LJ18_A2765CRMov2CanC[0];
               A2742CRMov2NroC = P00LJ18_A2742CRMov2NroC[0];
               A2777CRMov2CheO = P00LJ18_A2777CRMov2CheO[0];
               A2774CRMov2MotC = P00LJ18_A2774CRMov2MotC[0];
               A1420CRMov2DesC = P00LJ18_A1420CRMov2DesC[0];
               A2748CRMov2Flag = P00LJ18_A2748CRMov2Flag[0];
               A2794CRMov2ComV = P00LJ18_A2794CRMov2ComV[0];
               A2738CRMov2CDta = P00LJ18_A2738CRMov2CDta[0];
               A2739CRMov2CHor = P00LJ18_A2739CRMov2CHor[0];
               A2741CRMov2CPrg = P00LJ18_A2741CRMov2CPrg[0];
               A2740CRMov2CUsu = P00LJ18_A2740CRMov2CUsu[0];
               A2732CRMov2DtaC = P00LJ18_A2732CRMov2DtaC[0];
               A6148CRMov2TSTC = P00LJ18_A6148CRMov2TSTC[0];
               A6149CRMov2Uus_ = P00LJ18_A6149CRMov2Uus_[0];
               A2760CRMov2DtaT = P00LJ18_A2760CRMov2DtaT[0];
               A2743CRMov2SerN = P00LJ18_A2743CRMov2SerN[0];
               A2744CRMov2DtaN = P00LJ18_A2744CRMov2DtaN[0];
               A2762CRMov2NOpC = P00LJ18_A2762CRMov2NOpC[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00LJ19 */
               pr_default.execute(17, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3312CRCliVlrCr = P00LJ19_A3312CRCliVlrCr[0];
               n3312CRCliVlrCr = P00LJ19_n3312CRCliVlrCr[0];
               A3205CRCliDtaTr = P00LJ19_A3205CRCliDtaTr[0];
               n3205CRCliDtaTr = P00LJ19_n3205CRCliDtaTr[0];
               // Reasons and the S131 step apply only when VdaCon is not "S" and the origin is not
               // "REFAZER".
               if ( ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) && ( StringUtil.StrCmp(AV107Origem, "REFAZER") != 0 ) )
               {
                  while ( StringUtil.StrCmp(AV44Ok, "N") == 0 )
                  {
                     // Silent modes "S" and "X" fill in "VENDA CANCELADA" without a prompt.
                     if ( ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "S") == 0 ) || ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") == 0 ) )
                     {
                        AV44Ok = "S";
                        AV43CRMov2MotC = "VENDA CANCELADA";
                     }
                     else
                     {
                        // wcr08s is asked for a reason only while it is blank, and the loop
                        // repeats the prompt until a non-blank reason comes back.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV43CRMov2MotC)) )
                        {
                           args = new Object[] {AV43CRMov2MotC, "", AV46UsuNomAux};
                           ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08s", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV43CRMov2MotC = (String)(args[0]);
                              AV46UsuNomAux = (String)(args[2]);
                           }
                        }
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43CRMov2MotC)) )
                        {
                           AV44Ok = "S";
                        }
                     }
                  }
                  // With parameter 13 "S", the OrcD timestamp is kept and S131 runs; a set
                  // returnInSub closes cursors 16 and 17 and ends the procedure.
                  if ( StringUtil.StrCmp(AV97Mudar_Sts_Orc, "S") == 0 )
                  {
                     AV96CRMov2OrcDtaHor = A5989CRMov2OrcD;
                     /* Execute user subroutine: S131 */
                     S131 ();
                     if ( returnInSub )
                     {
                        pr_default.close(16);
                        pr_default.close(17);
                        cleanup();
                        if (returnInSub) return;
                     }
                  }
               }
               // AV35VlrPag starts as the sale's VlrO value. It is used only to test for zero
               // before it is recomputed for the postings.
               AV35VlrPag = A2734CRMov2VlrO;
               // For sales with VdaCon not "S", AV34CxaCre ends up holding "" or the code returned
               // by wcr08n, set to "CXA" or set to "CAN". "XXX" aborts the cancellation.
               if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 )
               {
                  AV34CxaCre = "";
                  // A "REFAZER" origin leaves AV34CxaCre as "".
                  if ( StringUtil.StrCmp(AV107Origem, "REFAZER") == 0 )
                  {
                  }
                  else if ( ( StringUtil.StrCmp(AV116Nao_Mostrar_Mensagens_Cancelamento, "X") == 0 ) && ( StringUtil.StrCmp(AV167WCR03E8C, "S") == 0 ) )
                  {
                     // The silent "WCR03E8C" call cancels with code "CAN" and shows no prompt.
                     AV34CxaCre = "CAN";
                  }
                  else if ( A2746CRMov2Sit == 1 )
                  {
                     // For status 1 sales, wcr08n is shown until the code it returns no longer
                     // matches the three-blank marker.
                     while ( StringUtil.StrCmp(AV34CxaCre, "   ") == 0 )
                     {
                        args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV34CxaCre, AV35VlrPag, A2755CRMov2VlrA, AV83CMUsuFun, AV21UsuNom};
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV69CMEmpCod = (short)(args[0]);
                           AV68CMFilCod = (short)(args[1]);
                           AV34CxaCre = (String)(args[2]);
                           AV35VlrPag = (decimal)(args[3]);
                           A2755CRMov2VlrA = (decimal)(args[4]);
                           AV83CMUsuFun = (String)(args[5]);
                           AV21UsuNom = (String)(args[6]);
                        }
                        // "XXX" is left as it is, so the update fields are not set and the
                        // cancellation stops after the CRMov2 write.
                        if ( StringUtil.StrCmp(AV34CxaCre, "XXX") == 0 )
                        {
                        }
                        else
                        {
                           // A value of zero returned by wcr08n turns the choice into "CAN".
                           if ( AV35VlrPag == Convert.ToDecimal( 0 ) )
                           {
                              AV34CxaCre = "CAN";
                           }
                           // A "CRE" choice on this path first shows a notice through wcm08h1g.
                           // wcr02e7 then picks a client.
                           if ( StringUtil.StrCmp(AV34CxaCre, "CRE") == 0 )
                           {
                              AV153CRMov2CodCliFor = 0;
                              AV155CRMov2DesCliFor = "";
                              args = new Object[] {"FOI SELECIONADO LANÇAR NO CRÉDITO", "DO CLIENTE, MAS A VENDA É A VISTA !!!", "SELECIONAR O CLIENTE A SEGUIR PARA LANÇAR O CRÉDITO !!!", "", "", AV178Pgmname};
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV178Pgmname = (String)(args[5]);
                              }
                              args = new Object[] {AV69CMEmpCod, AV68CMFilCod, "", AV153CRMov2CodCliFor, AV155CRMov2DesCliFor, (short)(0), AV21UsuNom};
                              ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV69CMEmpCod = (short)(args[0]);
                                 AV68CMFilCod = (short)(args[1]);
                                 AV153CRMov2CodCliFor = (long)(args[3]);
                                 AV155CRMov2DesCliFor = (String)(args[4]);
                                 AV21UsuNom = (String)(args[6]);
                              }
                              // A picked client code other than 0 or 1 sets AV157VdaVisSelCli to
                              // "S". Codes 0 or 1 reset the choice to three blanks, so wcr08n is
                              // shown again.
                              if ( ( AV153CRMov2CodCliFor != 0 ) && ( AV153CRMov2CodCliFor != 1 ) )
                              {
                                 AV157VdaVisSelCli = "S";
                              }
                              else
                              {
                                 AV34CxaCre = "   ";
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // Other statuses prompt only when the value is non-zero: a sale from today
                     // becomes "CXA", and an earlier one gets the wcr08n loop. A zero value leaves
                     // "".
                     if ( AV35VlrPag != Convert.ToDecimal( 0 ) )
                     {
                        if ( A2802CRMovDta == Gx_date )
                        {
                           AV34CxaCre = "CXA";
                        }
                        else
                        {
                           while ( StringUtil.StrCmp(AV34CxaCre, "   ") == 0 )
                           {
                              args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV34CxaCre, AV35VlrPag, A2755CRMov2VlrA, AV83CMUsuFun, AV21UsuNom};
                              ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08n", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV69CMEmpCod = (short)(args[0]);
                                 AV68CMFilCod = (short)(args[1]);
                                 AV34CxaCre = (String)(args[2]);
                                 AV35VlrPag = (decimal)(args[3]);
                                 A2755CRMov2VlrA = (decimal)(args[4]);
                                 AV83CMUsuFun = (String)(args[5]);
                                 AV21UsuNom = (String)(args[6]);
                              }
                              if ( StringUtil.StrCmp(AV34CxaCre, "XXX") == 0 )
                              {
                              }
                              else
                              {
                                 if ( AV35VlrPag == Convert.ToDecimal( 0 ) )
                                 {
                                    AV34CxaCre = "CAN";
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The CanC code is cleared before the chosen code is written unless the choice
                  // was "XXX".
                  if ( StringUtil.StrCmp(AV34CxaCre, "XXX") != 0 )
                  {
                     A2765CRMov2CanC = "";
                  }
               }
               // These cancellation fields are written only when the choice was not "XXX". The
               // stamps use today's date and time, and the acting user chosen above is recorded.
               if ( StringUtil.StrCmp(AV34CxaCre, "XXX") != 0 )
               {
                  A2765CRMov2CanC = AV34CxaCre;
                  AV42CRMov2NroN = A2742CRMov2NroC;
                  A2777CRMov2CheO = AV47CXCxaCheOu;
                  A2774CRMov2MotC = AV43CRMov2MotC;
                  AV49CRPVCCliDe = A1420CRMov2DesC;
                  A2748CRMov2Flag = "C";
                  A2794CRMov2ComV = "";
                  A2738CRMov2CDta = DateTimeUtil.Today( context);
                  A2739CRMov2CHor = context.localUtil.Time( );
                  A2741CRMov2CPrg = "PCR09B5   ";
                  A2740CRMov2CUsu = AV46UsuNomAux;
                  A2732CRMov2DtaC = DateTimeUtil.Today( context);
                  A6148CRMov2TSTC = DateTimeUtil.Now( context);
                  A6149CRMov2Uus_ = AV46UsuNomAux;
                  A2760CRMov2DtaT = DateTimeUtil.Today( context);
                  AV48CRMov2VdaC = A2767CRMov2VdaC;
                  // The posted value is the total minus the open amount, using the open amount
                  // that wcr08n may have changed. Example: VlrO 100 and VlrA 30 give 70.
                  AV35VlrPag = A2734CRMov2VlrO-A2755CRMov2VlrA;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV150CRMovDta, AV151CRMovSeq};
                  // pcr45e runs with the sale keys after the cancel fields are set but before any
                  // credit postings.
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     AV150CRMovDta = (DateTime)(args[2]);
                     AV151CRMovSeq = (int)(args[3]);
                  }
                  // These observation lines go to evlavo57b. Str widths 3, 14, 6 and 12.2 pad the
                  // numbers, so company 5 appears as "  5".
                  AV100CMUSPObs1 = "EMPRESA: "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  AV101CMUSPObs2 = "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+StringUtil.Trim( A1420CRMov2DesC);
                  AV102CMUSPObs3 = "DATA VENDA"+context.localUtil.DToC( AV150CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(AV151CRMovSeq), 6, 0);
                  AV103CMUSPObs4 = "VALOR VENDA: "+StringUtil.Str( A2734CRMov2VlrO, 12, 2)+" VALOR EM ABERTO: "+StringUtil.Str( A2755CRMov2VlrA, 12, 2);
                  AV104CMUSPObs5 = "";
                  // evlavo57b records the cancellation under "CANCELAMENTO VENDA" and "B", with
                  // the current user, the program name and the five observation lines.
                  args = new Object[] {A25CMEmpCod, AV21UsuNom, AV178Pgmname, A25CMEmpCod, A26CMFilCod, "CANCELAMENTO VENDA", "B", AV100CMUSPObs1, AV101CMUSPObs2, AV102CMUSPObs3, AV103CMUSPObs4, AV104CMUSPObs5, "S", ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV21UsuNom = (String)(args[1]);
                     AV178Pgmname = (String)(args[2]);
                     A25CMEmpCod = (short)(args[3]);
                     A26CMFilCod = (short)(args[4]);
                     AV100CMUSPObs1 = (String)(args[7]);
                     AV101CMUSPObs2 = (String)(args[8]);
                     AV102CMUSPObs3 = (String)(args[9]);
                     AV103CMUSPObs4 = (String)(args[10]);
                     AV104CMUSPObs5 = (String)(args[11]);
                  }
                  // A "CXA" choice or a sale from today takes the cash path. All other choices are
                  // checked for the credit path below.
                  if ( ( StringUtil.StrCmp(AV34CxaCre, "CXA") == 0 ) || ( AV150CRMovDta == Gx_date ) )
                  {
                     // For a status 1 cash sale whose client was picked after a "CRE" choice, S141
                     // runs and the posting goes to the picked client.
                     if ( ( StringUtil.StrCmp(AV157VdaVisSelCli, "S") == 0 ) && ( A2746CRMov2Sit == 1 ) )
                     {
                        AV154CRMov2CodCliForAux = AV153CRMov2CodCliFor;
                        AV156CRMov2DesCliForAux = AV155CRMov2DesCliFor;
                        /* Execute user subroutine: S141 */
                        S141 ();
                        if ( returnInSub )
                        {
                           pr_default.close(16);
                           pr_default.close(17);
                           cleanup();
                           if (returnInSub) return;
                        }
                        // pcr19a posts AV35VlrPag for the picked client with type "C" and
                        // "CANCELAMENTO DE VENDA". The values it returns feed wcr08o and the
                        // CRCre2 update.
                        args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, (short)(0), (short)(0), AV154CRMov2CodCliForAux, AV21UsuNom, "C", AV35VlrPag, "CANCELAMENTO DE VENDA", "", "", AV37SalApoMov, AV47CXCxaCheOu, "", AV55CRCre2Cxa, "", 0L, AV157VdaVisSelCli, AV178Pgmname};
                        ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 22 ) )
                        {
                           AV69CMEmpCod = (short)(args[0]);
                           AV68CMFilCod = (short)(args[1]);
                           AV68CMFilCod = (short)(args[2]);
                           AV150CRMovDta = (DateTime)(args[3]);
                           AV151CRMovSeq = (int)(args[4]);
                           AV154CRMov2CodCliForAux = (long)(args[7]);
                           AV21UsuNom = (String)(args[8]);
                           AV35VlrPag = (decimal)(args[10]);
                           AV37SalApoMov = (decimal)(args[14]);
                           AV47CXCxaCheOu = (short)(args[15]);
                           AV55CRCre2Cxa = (String)(args[17]);
                           AV157VdaVisSelCli = (String)(args[20]);
                           AV178Pgmname = (String)(args[21]);
                        }
                        args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV35VlrPag, AV154CRMov2CodCliForAux, AV156CRMov2DesCliForAux};
                        ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV69CMEmpCod = (short)(args[0]);
                           AV68CMFilCod = (short)(args[1]);
                           AV35VlrPag = (decimal)(args[2]);
                           AV154CRMov2CodCliForAux = (long)(args[3]);
                           AV156CRMov2DesCliForAux = (String)(args[4]);
                        }
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRCre2";
                        /* Using cursor P00LJ20 */
                        pr_default.execute(18, new Object[] {AV69CMEmpCod, AV154CRMov2CodCliForAux, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                        pr_default.close(18);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                        dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                     }
                     else
                     {
                        // Otherwise every CRCre2 row for the sale's client and keys is summed and
                        // marked with FlaD "C".
                        AV54CRCre2Vlr = 0;
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CRCre2";
                        /* Using cursor P00LJ21 */
                        pr_default.execute(19, new Object[] {AV69CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                        while ( (pr_default.getStatus(19) != 101) )
                        {
                           A511CRCliCod = P00LJ21_A511CRCliCod[0];
                           A3618CRCre2SeqM = P00LJ21_A3618CRCre2SeqM[0];
                           A3617CRCre2DtaM = P00LJ21_A3617CRCre2DtaM[0];
                           A3630CRCre2FilC = P00LJ21_A3630CRCre2FilC[0];
                           A25CMEmpCod = P00LJ21_A25CMEmpCod[0];
                           A3621CRCre2Vlr = P00LJ21_A3621CRCre2Vlr[0];
                           A3616CRCre2FlaD = P00LJ21_A3616CRCre2FlaD[0];
                           A3631CRCre1Dta = P00LJ21_A3631CRCre1Dta[0];
                           A3632CRCre2Seq = P00LJ21_A3632CRCre2Seq[0];
                           AV54CRCre2Vlr = (decimal)(AV54CRCre2Vlr+A3621CRCre2Vlr);
                           A3616CRCre2FlaD = "C";
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CRCre2";
                           /* Using cursor P00LJ22 */
                           pr_default.execute(20, new Object[] {A3616CRCre2FlaD, A25CMEmpCod, A511CRCliCod, A3631CRCre1Dta, A3632CRCre2Seq});
                           pr_default.close(20);
                           dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                           pr_default.readNext(19);
                        }
                        pr_default.close(19);
                        // A non-zero total is negated and added to the client's credit. Example:
                        // rows of 20 and 15 give -35, so a VlrCr of 50 becomes 15, and pcr19a
                        // posts -35 as "ACERTO DO SALDO...".
                        if ( AV54CRCre2Vlr != Convert.ToDecimal( 0 ) )
                        {
                           AV54CRCre2Vlr = (decimal)(AV54CRCre2Vlr*new decimal(-1));
                           A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV54CRCre2Vlr);
                           n3312CRCliVlrCr = false;
                           AV37SalApoMov = A3312CRCliVlrCr;
                           AV55CRCre2Cxa = "S";
                           args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, (short)(0), (short)(0), A2747CRMov2CodC, AV21UsuNom, "C", AV54CRCre2Vlr, "ACERTO DO SALDO REFERENTE A VENDA CANCELADA", "", "", AV37SalApoMov, AV47CXCxaCheOu, "C", AV55CRCre2Cxa, "", 0L, "N", AV178Pgmname};
                           ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 22 ) )
                           {
                              AV69CMEmpCod = (short)(args[0]);
                              AV68CMFilCod = (short)(args[1]);
                              AV68CMFilCod = (short)(args[2]);
                              AV150CRMovDta = (DateTime)(args[3]);
                              AV151CRMovSeq = (int)(args[4]);
                              A2747CRMov2CodC = (long)(args[7]);
                              AV21UsuNom = (String)(args[8]);
                              AV54CRCre2Vlr = (decimal)(args[10]);
                              AV37SalApoMov = (decimal)(args[14]);
                              AV47CXCxaCheOu = (short)(args[15]);
                              AV55CRCre2Cxa = (String)(args[17]);
                              AV178Pgmname = (String)(args[21]);
                           }
                        }
                     }
                  }
                  else if ( ( ( StringUtil.StrCmp(AV34CxaCre, "CRE") == 0 ) && ( A2747CRMov2CodC != 1 ) ) || ( ( StringUtil.StrCmp(AV34CxaCre, "CRE") == 0 ) && ( StringUtil.StrCmp(AV157VdaVisSelCli, "S") == 0 ) && ( AV153CRMov2CodCliFor != 1 ) ) )
                  {
                     // The credit path applies to "CRE" for clients other than 1, or to a picked
                     // client other than 1. A picked client goes through S141; otherwise the
                     // sale's own client is credited.
                     if ( StringUtil.StrCmp(AV157VdaVisSelCli, "S") == 0 )
                     {
                        AV154CRMov2CodCliForAux = AV153CRMov2CodCliFor;
                        AV156CRMov2DesCliForAux = AV155CRMov2DesCliFor;
                        /* Execute user subroutine: S141 */
                        S141 ();
                        if ( returnInSub )
                        {
                           pr_default.close(16);
                           pr_default.close(17);
                           cleanup();
                           if (returnInSub) return;
                        }
                     }
                     else
                     {
                        AV154CRMov2CodCliForAux = A2747CRMov2CodC;
                        AV156CRMov2DesCliForAux = A1420CRMov2DesC;
                        // The sale's client gains the posted value and today's DtaTr date.
                        // Example: a VlrCr of 40 and a value of 70 give 110, and that value goes
                        // to pcr19a as AV37SalApoMov.
                        AV37SalApoMov = (decimal)(A3312CRCliVlrCr+AV35VlrPag);
                        A3312CRCliVlrCr = (decimal)(A3312CRCliVlrCr+AV35VlrPag);
                        n3312CRCliVlrCr = false;
                        A3205CRCliDtaTr = DateTimeUtil.Today( context);
                        n3205CRCliDtaTr = false;
                     }
                     // This is the same pcr19a posting as in the cash branch. wcr08o follows, then
                     // the CRCre2 update for the credited client.
                     args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, (short)(0), (short)(0), AV154CRMov2CodCliForAux, AV21UsuNom, "C", AV35VlrPag, "CANCELAMENTO DE VENDA", "", "", AV37SalApoMov, AV47CXCxaCheOu, "", AV55CRCre2Cxa, "", 0L, AV157VdaVisSelCli, AV178Pgmname};
                     ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 22 ) )
                     {
                        AV69CMEmpCod = (short)(args[0]);
                        AV68CMFilCod = (short)(args[1]);
                        AV68CMFilCod = (short)(args[2]);
                        AV150CRMovDta = (DateTime)(args[3]);
                        AV151CRMovSeq = (int)(args[4]);
                        AV154CRMov2CodCliForAux = (long)(args[7]);
                        AV21UsuNom = (String)(args[8]);
                        AV35VlrPag = (decimal)(args[10]);
                        AV37SalApoMov = (decimal)(args[14]);
                        AV47CXCxaCheOu = (short)(args[15]);
                        AV55CRCre2Cxa = (String)(args[17]);
                        AV157VdaVisSelCli = (String)(args[20]);
                        AV178Pgmname = (String)(args[21]);
                     }
                     args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV35VlrPag, AV154CRMov2CodCliForAux, AV156CRMov2DesCliForAux};
                     ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08o", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV69CMEmpCod = (short)(args[0]);
                        AV68CMFilCod = (short)(args[1]);
                        AV35VlrPag = (decimal)(args[2]);
                        AV154CRMov2CodCliForAux = (long)(args[3]);
                        AV156CRMov2DesCliForAux = (String)(args[4]);
                     }
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRCre2";
                     /* Using cursor P00LJ23 */
                     pr_default.execute(21, new Object[] {AV69CMEmpCod, AV154CRMov2CodCliForAux, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                     dsDefault.SmartCacheProvider.SetUpdated("CRCre2");
                  }
                  AV15CodCli = A2747CRMov2CodC;
                  AV16NNf = A2742CRMov2NroC;
                  AV17SNf = A2743CRMov2SerN;
                  AV18DNf = A2744CRMov2DtaN;
                  AV20Nop = A2762CRMov2NOpC;
                  // A sale with VdaCon "S" is also passed to pcr08be with the sale keys and
                  // AV47CXCxaCheOu.
                  if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
                  {
                     args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq, AV47CXCxaCheOu};
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08be", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV69CMEmpCod = (short)(args[0]);
                        AV68CMFilCod = (short)(args[1]);
                        AV150CRMovDta = (DateTime)(args[2]);
                        AV151CRMovSeq = (int)(args[3]);
                        AV47CXCxaCheOu = (short)(args[4]);
                     }
                  }
               }
               // The CRCli and CRMov2 rows are written even when "XXX" was chosen. In that case
               // CRMov2 gets back the values just read.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRCli";
               /* Using cursor P00LJ24 */
               pr_default.execute(22, new Object[] {n3312CRCliVlrCr, A3312CRCliVlrCr, n3205CRCliDtaTr, A3205CRCliDtaTr, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               pr_default.close(22);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli");
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00LJ25 */
               pr_default.execute(23, new Object[] {A2765CRMov2CanC, A2777CRMov2CheO, A2774CRMov2MotC, A2748CRMov2Flag, A2794CRMov2ComV, A2738CRMov2CDta, A2739CRMov2CHor, A2741CRMov2CPrg, A2740CRMov2CUsu, A2732CRMov2DtaC, A6148CRMov2TSTC, A6149CRMov2Uus_, A2760CRMov2DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(23);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(16);
            pr_default.close(17);
            // "XXX" stops the process here, after the CRMov2 write but before any child rows
            // change.
            if ( StringUtil.StrCmp(AV34CxaCre, "XXX") == 0 )
            {
               args = new Object[] {(short)(98), "VENDA NÃO FOI CANCELADA !!!", "", "", "", "", "", AV178Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV178Pgmname = (String)(args[7]);
               }
               cleanup();
               return;
            }
            // Every CRMov3 row of the sale gets flag "C", today's date and time, the program code
            // and the current user.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00LJ26 */
            pr_default.execute(24, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            while ( (pr_default.getStatus(24) != 101) )
            {
               A2803CRMovSeq = P00LJ26_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ26_A2802CRMovDta[0];
               A26CMFilCod = P00LJ26_A26CMFilCod[0];
               A25CMEmpCod = P00LJ26_A25CMEmpCod[0];
               A2847CRMov3Flag = P00LJ26_A2847CRMov3Flag[0];
               A2848CRMov3CDta = P00LJ26_A2848CRMov3CDta[0];
               A2850CRMov3CHor = P00LJ26_A2850CRMov3CHor[0];
               A2851CRMov3CPrg = P00LJ26_A2851CRMov3CPrg[0];
               A2849CRMov3CUsu = P00LJ26_A2849CRMov3CUsu[0];
               A2853CRMov3DtaT = P00LJ26_A2853CRMov3DtaT[0];
               A2877CRMov3Par = P00LJ26_A2877CRMov3Par[0];
               A2847CRMov3Flag = "C";
               A2848CRMov3CDta = DateTimeUtil.Today( context);
               A2850CRMov3CHor = context.localUtil.Time( );
               A2851CRMov3CPrg = "PCR09B    ";
               A2849CRMov3CUsu = AV21UsuNom;
               A2853CRMov3DtaT = DateTimeUtil.Today( context);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00LJ27 */
               pr_default.execute(25, new Object[] {A2847CRMov3Flag, A2848CRMov3CDta, A2850CRMov3CHor, A2851CRMov3CPrg, A2849CRMov3CUsu, A2853CRMov3DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               pr_default.close(25);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
               pr_default.readNext(24);
            }
            pr_default.close(24);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov5";
            /* Using cursor P00LJ28 */
            pr_default.execute(26, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            // Each CRMov5 row of the sale is cancelled. Rows with flag "F" and Est other than "S"
            // first go to pcr09f with "CR".
            while ( (pr_default.getStatus(26) != 101) )
            {
               A3062CRMov5CRMo = P00LJ28_A3062CRMov5CRMo[0];
               A26CMFilCod = P00LJ28_A26CMFilCod[0];
               A25CMEmpCod = P00LJ28_A25CMEmpCod[0];
               A3061CRMov5CRCh = P00LJ28_A3061CRMov5CRCh[0];
               A2803CRMovSeq = P00LJ28_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ28_A2802CRMovDta[0];
               A3036CRMov5Flag = P00LJ28_A3036CRMov5Flag[0];
               A3043CRMov5Est = P00LJ28_A3043CRMov5Est[0];
               A2877CRMov3Par = P00LJ28_A2877CRMov3Par[0];
               A2955CRMov5Cod = P00LJ28_A2955CRMov5Cod[0];
               A3041CRMov5CDta = P00LJ28_A3041CRMov5CDta[0];
               A3042CRMov5CHor = P00LJ28_A3042CRMov5CHor[0];
               A3045CRMov5CPrg = P00LJ28_A3045CRMov5CPrg[0];
               A2956CRMov5CUsu = P00LJ28_A2956CRMov5CUsu[0];
               A3047CRMov5DtaT = P00LJ28_A3047CRMov5DtaT[0];
               if ( ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 ) && ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 ) )
               {
                  GXt_char1 = "CR";
                  new pcr09f(context, remoteHandle, jContext ).execute(  ref  AV69CMEmpCod,  ref  AV68CMFilCod,  ref  AV150CRMovDta,  ref  AV151CRMovSeq,  ref  A2877CRMov3Par,  ref  A2955CRMov5Cod,  ref  GXt_char1,  ref  AV21UsuNom) ;
               }
               A3036CRMov5Flag = "C";
               A3041CRMov5CDta = DateTimeUtil.Today( context);
               A3042CRMov5CHor = context.localUtil.Time( );
               A3045CRMov5CPrg = "PCR09B    ";
               A2956CRMov5CUsu = AV21UsuNom;
               A3047CRMov5DtaT = DateTimeUtil.Today( context);
               // A CRCh number deletes its CRChA row only when EntReb is "N". With "S", all CRChA
               // rows for the sale are deleted after the loop instead.
               if ( ( A3061CRMov5CRCh != 0 ) && ( StringUtil.StrCmp(AV118CRMov2EntReb, "N") == 0 ) )
               {
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CRChA";
                  /* Using cursor P00LJ29 */
                  pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3061CRMov5CRCh});
                  pr_default.close(27);
                  dsDefault.SmartCacheProvider.SetUpdated("CRChA");
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov6";
               /* Using cursor P00LJ30 */
               pr_default.execute(28, new Object[] {AV69CMEmpCod, AV68CMFilCod, A3062CRMov5CRMo});
               // Only the first CRMov6 row for the CRMo link is read, and its sequence deletes one
               // DSMov2 row.
               while ( (pr_default.getStatus(28) != 101) )
               {
                  A3150CRMov6Seq = P00LJ30_A3150CRMov6Seq[0];
                  A26CMFilCod = P00LJ30_A26CMFilCod[0];
                  A25CMEmpCod = P00LJ30_A25CMEmpCod[0];
                  A9057CRMov6EstT = P00LJ30_A9057CRMov6EstT[0];
                  AV160CRMov6Seq = A3150CRMov6Seq;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "DSMov2";
                  /* Using cursor P00LJ31 */
                  pr_default.execute(29, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV160CRMov6Seq});
                  pr_default.close(29);
                  dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(28);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov5";
               /* Using cursor P00LJ32 */
               pr_default.execute(30, new Object[] {A3036CRMov5Flag, A3041CRMov5CDta, A3042CRMov5CHor, A3045CRMov5CPrg, A2956CRMov5CUsu, A3047CRMov5DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod});
               pr_default.close(30);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
               pr_default.readNext(26);
            }
            pr_default.close(26);
            if ( StringUtil.StrCmp(AV118CRMov2EntReb, "S") == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRChA";
               /* Using cursor P00LJ33 */
               pr_default.execute(31, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
               pr_default.close(31);
               dsDefault.SmartCacheProvider.SetUpdated("CRChA");
            }
            // CRPVC rows are deleted by AV47CXCxaCheOu, which the postings above may have set.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CRPVC";
            /* Using cursor P00LJ34 */
            pr_default.execute(32, new Object[] {AV47CXCxaCheOu});
            pr_default.close(32);
            dsDefault.SmartCacheProvider.SetUpdated("CRPVC");
            AV33Cont = 1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P00LJ35 */
            pr_default.execute(33, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            // Each CRMov4 item has its unit cost refreshed through pce54a and its values copied
            // into the AV fields used by S111 and S1232.
            while ( (pr_default.getStatus(33) != 101) )
            {
               A3075CRMov4Lot = P00LJ35_A3075CRMov4Lot[0];
               A9245CRMov4FabL = P00LJ35_A9245CRMov4FabL[0];
               A7461CRMov4LotV = P00LJ35_A7461CRMov4LotV[0];
               A2901CRMov4Qtd = P00LJ35_A2901CRMov4Qtd[0];
               A2803CRMovSeq = P00LJ35_A2803CRMovSeq[0];
               A2802CRMovDta = P00LJ35_A2802CRMovDta[0];
               A26CMFilCod = P00LJ35_A26CMFilCod[0];
               A2911CRMov4FilS = P00LJ35_A2911CRMov4FilS[0];
               A2950CRMov4Ite = P00LJ35_A2950CRMov4Ite[0];
               A2899CRMov4Pro_ = P00LJ35_A2899CRMov4Pro_[0];
               A3084CRMov4IDEP = P00LJ35_A3084CRMov4IDEP[0];
               A554CEProPre1T = P00LJ35_A554CEProPre1T[0];
               A586CEProPAg = P00LJ35_A586CEProPAg[0];
               A826CEProPrf = P00LJ35_A826CEProPrf[0];
               A602CEProCon = P00LJ35_A602CEProCon[0];
               A424CEProCod = P00LJ35_A424CEProCod[0];
               A25CMEmpCod = P00LJ35_A25CMEmpCod[0];
               A554CEProPre1T = P00LJ35_A554CEProPre1T[0];
               A586CEProPAg = P00LJ35_A586CEProPAg[0];
               A826CEProPrf = P00LJ35_A826CEProPrf[0];
               A602CEProCon = P00LJ35_A602CEProCon[0];
               GXt_decimal2 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
                  GXt_decimal2 = (decimal)(args[2]);
               }
               A601CEProCusUt = GXt_decimal2;
               AV57CEProCod = A424CEProCod;
               AV58CRMov4Pro_Des = A2899CRMov4Pro_;
               AV59CRMov4Qtd = A2901CRMov4Qtd;
               AV87CRMov4IDEPCN = A3084CRMov4IDEP;
               AV72CRMov4Lot = A3075CRMov4Lot;
               AV99CRMov4LotVct = A7461CRMov4LotV;
               AV121CRMov4FabLot = A9245CRMov4FabL;
               AV63CRMov4QtdOrg = A2901CRMov4Qtd;
               AV60CEPro1Cus = A601CEProCusUt;
               AV61CEProPre1Tab = A554CEProPre1T;
               AV70CRMov4FilSai = A2911CRMov4FilS;
               AV80CECdx2IteCRCP = A2950CRMov4Ite;
               // A grouped product (PAg "S") goes to S111 with an observation naming the product
               // code.
               if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
               {
                  AV28Obs1 = "Produto Agrupado : "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  AV62CEPA1CodOrg = A424CEProCod;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     cleanup();
                     if (returnInSub) return;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV105Debug, "S") == 0 )
                  {
                     GXutil.msg( this, AV178Pgmname+" LINHA 585 CEProCod = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" CMEmpCod = "+StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0)+" CMFilCod = "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" CRMOVDTA = "+context.localUtil.DToC( AV150CRMovDta, 4, "/")+" CRMOVSEQ = "+StringUtil.Str( (decimal)(AV151CRMovSeq), 6, 0));
                  }
                  // Other products run S1232 for the item itself. Each CRMov9 row with a blank
                  // type then runs S1232 again with its own product, quantity, cost and price,
                  // with the lot cleared and the lot dates unset.
                  AV28Obs1 = "";
                  /* Execute user subroutine: S1232 */
                  S1232 ();
                  if ( returnInSub )
                  {
                     pr_default.close(33);
                     cleanup();
                     if (returnInSub) return;
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov9";
                  /* Using cursor P00LJ36 */
                  pr_default.execute(34, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                  while ( (pr_default.getStatus(34) != 101) )
                  {
                     A3161CRMov9MovE = P00LJ36_A3161CRMov9MovE[0];
                     A3162CRMov9Tip = P00LJ36_A3162CRMov9Tip[0];
                     A3163CRMov9CodP = P00LJ36_A3163CRMov9CodP[0];
                     A3155CRMov9ProD = P00LJ36_A3155CRMov9ProD[0];
                     A3158CRMov9Qtd = P00LJ36_A3158CRMov9Qtd[0];
                     A3156CRMov9Cus = P00LJ36_A3156CRMov9Cus[0];
                     A3157CRMov9Vda = P00LJ36_A3157CRMov9Vda[0];
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A3162CRMov9Tip)) )
                     {
                        AV57CEProCod = A3163CRMov9CodP;
                        AV58CRMov4Pro_Des = A3155CRMov9ProD;
                        AV59CRMov4Qtd = A3158CRMov9Qtd;
                        AV72CRMov4Lot = "";
                        AV99CRMov4LotVct = DateTime.MinValue;
                        AV121CRMov4FabLot = DateTime.MinValue;
                        AV63CRMov4QtdOrg = A3158CRMov9Qtd;
                        AV60CEPro1Cus = A3156CRMov9Cus;
                        AV61CEProPre1Tab = A3157CRMov9Vda;
                        AV70CRMov4FilSai = A2911CRMov4FilS;
                        AV80CECdx2IteCRCP = A2950CRMov4Ite;
                        /* Execute user subroutine: S1232 */
                        S1232 ();
                        if ( returnInSub )
                        {
                           pr_default.close(34);
                           cleanup();
                           if (returnInSub) return;
                        }
                     }
                     pr_default.readNext(34);
                  }
                  pr_default.close(34);
               }
               // AV206GXLvl712 marks whether CRMov7 gave a row or an error. Without either, the
               // serial number becomes "".
               AV206GXLvl712 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov7";
               /* Using cursor P00LJ37 */
               pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
               if ( context.Gx_err != 0 )
               {
                  AV206GXLvl712 = 1;
               }
               while ( (pr_default.getStatus(35) != 101) )
               {
                  A2965CRMov7Item = P00LJ37_A2965CRMov7Item[0];
                  A2961CRMov7NroS = P00LJ37_A2961CRMov7NroS[0];
                  AV206GXLvl712 = 1;
                  AV91CRMov7NroSerPro = A2961CRMov7NroS;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(35);
               if ( AV206GXLvl712 == 0 )
               {
                  AV91CRMov7NroSerPro = "";
               }
               // With AV79CMFIALot "S" or "X", every item goes to pce12i7 with "E".
               if ( ( StringUtil.StrCmp(AV79CMFIALot, "S") == 0 ) || ( StringUtil.StrCmp(AV79CMFIALot, "X") == 0 ) )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3075CRMov4Lot, A9245CRMov4FabL, A7461CRMov4LotV, A2901CRMov4Qtd, AV91CRMov7NroSerPro, "E", AV21UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12i7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     A26CMFilCod = (short)(args[1]);
                     A424CEProCod = (long)(args[2]);
                     A3075CRMov4Lot = (String)(args[3]);
                     A9245CRMov4FabL = (DateTime)(args[4]);
                     A7461CRMov4LotV = (DateTime)(args[5]);
                     A2901CRMov4Qtd = (decimal)(args[6]);
                     AV91CRMov7NroSerPro = (String)(args[7]);
                     AV21UsuNom = (String)(args[9]);
                  }
               }
               else
               {
                  // Otherwise only items that are (controlled and at an SNGPC branch) or require a
                  // professional are checked. pce12i7 runs once for each CRSNG row with MEs "S".
                  if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) && ( StringUtil.StrCmp(AV75CMFilSNGPC, "S") == 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRSNG";
                     /* Using cursor P00LJ38 */
                     pr_default.execute(36, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                     while ( (pr_default.getStatus(36) != 101) )
                     {
                        A3117CRSNGMEs = P00LJ38_A3117CRSNGMEs[0];
                        A3120CRSNGAux = P00LJ38_A3120CRSNGAux[0];
                        if ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 )
                        {
                           args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A3075CRMov4Lot, A9245CRMov4FabL, A7461CRMov4LotV, A2901CRMov4Qtd, AV91CRMov7NroSerPro, "E", AV21UsuNom};
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12i7", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 10 ) )
                           {
                              A25CMEmpCod = (short)(args[0]);
                              A26CMFilCod = (short)(args[1]);
                              A424CEProCod = (long)(args[2]);
                              A3075CRMov4Lot = (String)(args[3]);
                              A9245CRMov4FabL = (DateTime)(args[4]);
                              A7461CRMov4LotV = (DateTime)(args[5]);
                              A2901CRMov4Qtd = (decimal)(args[6]);
                              AV91CRMov7NroSerPro = (String)(args[7]);
                              AV21UsuNom = (String)(args[9]);
                           }
                        }
                        pr_default.readNext(36);
                     }
                     pr_default.close(36);
                  }
               }
               pr_default.readNext(33);
            }
            pr_default.close(33);
            // From here on the acting user replaces the current user for the remaining calls.
            AV21UsuNom = AV46UsuNomAux;
            AV208GXLvl731 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            /* Using cursor P00LJ39 */
            pr_default.execute(37, new Object[] {AV69CMEmpCod, AV68CMFilCod, AV150CRMovDta, AV151CRMovSeq});
            if ( context.Gx_err != 0 )
            {
               AV208GXLvl731 = 1;
            }
            // Every CENFC row is read without a break, so with several rows the last one's
            // sequence, NFE flag, model and number are kept.
            while ( (pr_default.getStatus(37) != 101) )
            {
               A4050CENFCCRMov = P00LJ39_A4050CENFCCRMov[0];
               A4051CENFC_CRMo = P00LJ39_A4051CENFC_CRMo[0];
               A26CMFilCod = P00LJ39_A26CMFilCod[0];
               A25CMEmpCod = P00LJ39_A25CMEmpCod[0];
               A4134CENFCSeq = P00LJ39_A4134CENFCSeq[0];
               A4118CENFCNFE = P00LJ39_A4118CENFCNFE[0];
               A4108CENfcModNo = P00LJ39_A4108CENfcModNo[0];
               A4028CENFCNroNF = P00LJ39_A4028CENFCNroNF[0];
               AV208GXLvl731 = 1;
               AV56CENFCSeq = A4134CENFCSeq;
               AV84CENFCNFE = A4118CENFCNFE;
               AV172CENfcModNot = A4108CENfcModNo;
               AV85CENFCNroNFi = A4028CENFCNroNF;
               pr_default.readNext(37);
            }
            pr_default.close(37);
            // With no row and no error, the sequence is 0 and the CENFC step is skipped.
            if ( AV208GXLvl731 == 0 )
            {
               AV56CENFCSeq = 0;
            }
            if ( AV56CENFCSeq != 0 )
            {
               // An NFE flag of "S" with a model other than "65" only shows the notice; no CENFC
               // cancel call is made. Any other row goes to pcr51g with "" and "N".
               if ( ( StringUtil.StrCmp(AV84CENFCNFE, "S") == 0 ) && ( StringUtil.StrCmp(AV172CENfcModNot, "65") != 0 ) )
               {
                  Gx_msg = "NFE = "+AV85CENFCNroNFi;
                  args = new Object[] {(short)(98), Gx_msg, "Entrar em Notas Fiscais", "E Cancelar a NFE no SEFAZ !!!", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[1]);
                     AV178Pgmname = (String)(args[7]);
                  }
                  args = new Object[] {(short)(98), Gx_msg, "Entrar em Notas Fiscais", "E Cancelar a NFE no SEFAZ !!!", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[1]);
                     AV178Pgmname = (String)(args[7]);
                  }
                  args = new Object[] {(short)(98), Gx_msg, "Entrar em Notas Fiscais", "E Cancelar a NFE no SEFAZ !!!", "", "", "", AV178Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[1]);
                     AV178Pgmname = (String)(args[7]);
                  }
               }
               else
               {
                  args = new Object[] {AV69CMEmpCod, AV68CMFilCod, AV56CENFCSeq, "", "N", AV21UsuNom};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV69CMEmpCod = (short)(args[0]);
                     AV68CMFilCod = (short)(args[1]);
                     AV56CENFCSeq = (long)(args[2]);
                     AV21UsuNom = (String)(args[5]);
                  }
               }
            }
         }
         // The commit is named "PCR09B5". It is reached after a full cancellation, after the
         // already-cancelled notice and after the CENFC step.
         context.CommitDataStores( "PCR09B5");
         cleanup();
      }

   }

}
