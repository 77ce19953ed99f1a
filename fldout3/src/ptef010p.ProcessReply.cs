/*
 * Runs one transaction exchange for S161 through files, using the CRMovT and CRMovR tables to
 * record it. A new control number is reserved by inserting a CRMovT row, and a numbered list of
 * "key = value" commands is built in AV14Comandos and handed to S131. S141 is then called with a
 * status file name and later with a reply file name; AV79Respondeu and the AV27Retornos pairs
 * (AV28QtdRet entries) are read after those calls. A status of "0" stores receipt lines as CRMovR
 * rows, updates the CRMovT row and may run S171 and wtef007w, while any other status stores the
 * status and message. Log lines collect in AV77DadosLog, and every subroutine call is followed by
 * a returnInSub check that exits at once.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public partial class ptef010p : GXWinProcedure
   {
      /// <summary>
      /// Steps run in a fixed order: reserve a control row, clear folders (S121), build and send
      /// commands (S131), wait for the status and reply files (S141), store the outcome, and finish
      /// with S151. The control number in AV45CRMovTCtr ties these steps together, because it is
      /// sent as 001-000, matched in the reply and used as the key of every row written later.
      /// </summary>
      protected void S161( )
      {
         /* 'PROCESSAR RESPOSTA' Routine */
         AV78Idl = 1;
         // AV68LiteralT is sent as command 000-000 and is also the value the reply's 000-000 line
         // must carry, so the sale and administrative branches only ever match their own reply
         // block. The log index starts at 1, so this first line lands in AV77DadosLog[0].
         if ( AV61CRMovTTrn == 1 )
         {
            AV68LiteralT = "CRT";
            AV87PrefixoLog = "TRN VENDA";
            AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - INICIANDO UMA TRANSAÇÃO DE VENDA";
         }
         else
         {
            AV68LiteralT = "ADM";
            AV87PrefixoLog = "TRN ADM";
            AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - INICIANDO UMA TRANSAÇÃO ADMINISTRATIVA";
         }
         AV88LiteralC = "";
         // The loop repeats while AV38Flag is "N" and stops only after an insert has been
         // attempted. A candidate number that already has a CRMovT row, or whose fetch reports an
         // error, is skipped and another number is drawn.
         AV38Flag = "N";
         bool passoUsado = false;
         while ( StringUtil.StrCmp(AV38Flag, "N") == 0 )
         {
            // GXt_int3 is the ref temporary through which ptef014p returns the candidate control
            // number.
            GXt_int3 = AV45CRMovTCtr;
            new ptef014p(context ).execute( ref  GXt_int3) ;
            AV45CRMovTCtr = GXt_int3;
            // In homologation mode the first control number comes from AV102TEF_Passo instead of
            // from ptef014p; when the step's row already exists, the next pass draws a free one.
            if ( ( StringUtil.StrCmp(AV101TEF_Homologacao, "S") == 0 ) && ! passoUsado )
            {
               passoUsado = true;
               AV45CRMovTCtr = AV102TEF_Passo;
            }
            // The timestamp is taken once for each candidate. The same value is stored in the row
            // and later sent as 717-000.
            AV49CRMovTDtHr = DateTimeUtil.Now( context);
            // Operation 1 is stored as CRMovTOper and sent again as command 730-000.
            AV54CRMovTOperacao = 1;
            // AV139GXLvl534 stays 0 only when the lookup finds no row and raises no error, and
            // only then is the insert made.
            AV139GXLvl534 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovT";
            /* Using cursor P01P73 */
            pr_default.execute(1, new Object[] {AV45CRMovTCtr});
            // A fetch error counts as a found row, so the code draws a new number instead of
            // inserting blindly.
            if ( context.Gx_err != 0 )
            {
               AV139GXLvl534 = 1;
            }
            // This is a For First read: at most one row is taken, then the loop breaks.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8538CRMovTCtr = P01P73_A8538CRMovTCtr[0];
               A8562CRMovTTrn = P01P73_A8562CRMovTTrn[0];
               AV139GXLvl534 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV139GXLvl534 == 0 )
            {
               // The new row starts with situation 1, confirmation "X" and ReqC "S", with capture
               // fields blank and the DB-side keys (Emp, Fil, Data, Seq) zeroed. The transaction
               // values come from the AV107 to AV115 inputs.
               A8538CRMovTCtr = AV45CRMovTCtr;
               A8562CRMovTTrn = AV61CRMovTTrn;
               A8528CRMovTSit = 1;
               A8633CRMovTOrig = AV107TEF_ValorOriginal;
               A8631CRMovTTroc = AV109TEF_ValorTroco;
               A8632CRMovTDesc = AV110TEF_ValorDesconto;
               A8529CRMovTValo = AV108TEF_ValorTransacao;
               A8531CRMovTDtHr = AV49CRMovTDtHr;
               A8532CRMovTRede = AV111TEF_RedeAdquirente;
               A8530CRMovTNumD = AV112TEF_NumDocFiscal;
               A8534CRMovTCart = AV113TEF_TipoCartao;
               A8535CRMovTParc = AV114TEF_TipoParcelamento;
               A8533CRMovTOper = AV54CRMovTOperacao;
               A9161CRMovTReqC = "S";
               // These blank capture fields (date, time, authorization, NSU, control) are filled
               // only by the P01P79 update when the reply status is "0".
               A8548CRMovTDtCp = "";
               A8549CRMovTHrCp = "";
               A8550CRMovTAuCp = "";
               A8551CRMovTNSU = "";
               A8552CRMovTCCtr = "";
               A8563CRMovTConf = "X";
               A9067CRMovTMomC = "N";
               A8567CRMovTCErr = "";
               A8568CRMovTDErr = "";
               A8608CRMovTCert = StringUtil.Trim( AV92CMPM1CerTEF);
               A8609CRMovTQtdP = AV115TEF_QtdParcelas;
               A9069CRMovTNroM = AV91CMPm1NroMic;
               A9158CRMovTEmp = 0;
               A9159CRMovTFil = 0;
               A8536CRMovTData = DateTime.MinValue;
               A8537CRMovTSeq = 0;
               A9162CRMovTCanC = 0;
               // The flag is set before the insert runs, so the loop ends after this attempt
               // whatever the insert status. A failure shows only in Gx_err and Gx_emsg.
               AV38Flag = "S";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMovT";
               /* Using cursor P01P74 */
               pr_default.execute(2, new Object[] {A8538CRMovTCtr, A8536CRMovTData, A8537CRMovTSeq, A8562CRMovTTrn, A8528CRMovTSit, A8529CRMovTValo, A8530CRMovTNumD, A8531CRMovTDtHr, A8532CRMovTRede, A8533CRMovTOper, A8534CRMovTCart, A8535CRMovTParc, A8548CRMovTDtCp, A8549CRMovTHrCp, A8550CRMovTAuCp, A8551CRMovTNSU, A8552CRMovTCCtr, A8563CRMovTConf, A8567CRMovTCErr, A8568CRMovTDErr, A8608CRMovTCert, A8609CRMovTQtdP, A8631CRMovTTroc, A8632CRMovTDesc, A8633CRMovTOrig, A9067CRMovTMomC, A9069CRMovTNroM, A9158CRMovTEmp, A9159CRMovTFil, A9161CRMovTReqC, A9162CRMovTCanC});
               pr_default.close(2);
               // Marks CRMovT as changed for the data store's smart cache, so later cached reads
               // of the table are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
               // Insert status 1 sets Gx_err to 1 and the GXM_noupdate message. Any other status
               // clears both.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Adds the generated control number to the log, formatted by evlavo60b with a length of 10.
         if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
         {
            // Each log write first raises AV78Idl and then writes slot AV78Idl-1, because the
            // array is zero-based.
            AV78Idl = (short)(AV78Idl+1);
            AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - CONTROLE GERADO: ";
            GXt_char1 = "";
            // The ClassLoader call passes arguments positionally in args. Results are copied back
            // only when the array still holds three items, with args[2] being the formatted text.
            args = new Object[] {(long)AV45CRMovTCtr,(short)10,(String)GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV45CRMovTCtr = (long)(args[0]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1] + GXt_char1;
         }
         // This log line is written before S121, and the return check after that call ends S161 at
         // once if S121 set returnInSub.
         AV78Idl = (short)(AV78Idl+1);
         AV77DadosLog[AV78Idl-1] = StringUtil.Trim( AV87PrefixoLog) + " - Limpar Todas Pastas";
         /* Execute user subroutine: S121 */
         S121 ();
         if (returnInSub) return;
         // Every one of the 999 command slots is blanked, so no entry from an earlier run stays
         // behind the new list.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV14Comandos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 5 have fixed positions. From here on AV15Idx counts the filled slots.
         AV14Comandos[0] = "000-000 = " + StringUtil.Trim( AV68LiteralT);
         GXt_char1 = "";
         args = new Object[] {(long)AV45CRMovTCtr,(short)10,(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV45CRMovTCtr = (long)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The control number is sent formatted to length 10. The reply's 001-000 value is later
         // compared with it numerically.
         AV14Comandos[1] = "001-000 = " + GXt_char1;
         AV14Comandos[2] = "002-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV112TEF_NumDocFiscal), 10, 0));
         // Amounts are sent in cents, and the cast to long drops any fraction: 12.34 becomes 1234,
         // and 12.345 becomes 1234.5 and then 1234.
         AV33AuxN15 = (long)(AV108TEF_ValorTransacao*100);
         AV14Comandos[3] = "003-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33AuxN15), 15, 0));
         AV14Comandos[4] = "004-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV117TEF_Moeda), 1, 0));
         AV14Comandos[5] = "010-000 = ";
         GXt_char1 = "";
         // ptef012p turns the network value into the text appended to 010-000.
         new ptef012p(context ).execute( ref  AV111TEF_RedeAdquirente, ref  GXt_char1) ;
         AV14Comandos[5] = AV14Comandos[5] + GXt_char1;
         // Each optional or later entry first raises AV15Idx and then writes slot AV15Idx-1. For
         // example, with parcel type 2, 018-000 goes to slot 6 and 706-000 to slot 7; with type 1,
         // 706-000 goes to slot 6.
         AV15Idx = 6;
         // The installment count (018-000) is sent only for parcel types 2 and 3.
         if ( ( AV114TEF_TipoParcelamento == 2 ) || ( AV114TEF_TipoParcelamento == 3 ) )
         {
            AV15Idx = (short)(AV15Idx+1);
            AV14Comandos[AV15Idx-1] = "018-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV115TEF_QtdParcelas), 3, 0));
         }
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "706-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV116TEF_CapacidadeAC), 10, 0));
         // The original amount (707-000) is added only when it differs from the transaction
         // amount.
         if ( AV107TEF_ValorOriginal != AV108TEF_ValorTransacao )
         {
            AV15Idx = (short)(AV15Idx+1);
            AV33AuxN15 = (long)(AV107TEF_ValorOriginal*100);
            AV14Comandos[AV15Idx-1] = "707-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33AuxN15), 15, 0));
         }
         // Change (708-000) and discount (709-000) are sent only when they are positive. A zero or
         // negative value leaves them out.
         if ( AV109TEF_ValorTroco > 0 )
         {
            AV15Idx = (short)(AV15Idx+1);
            AV33AuxN15 = (long)(AV109TEF_ValorTroco*100);
            AV14Comandos[AV15Idx-1] = "708-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33AuxN15), 15, 0));
         }
         if ( AV110TEF_ValorDesconto > 0 )
         {
            AV15Idx = (short)(AV15Idx+1);
            AV33AuxN15 = (long)(AV110TEF_ValorDesconto*100);
            AV14Comandos[AV15Idx-1] = "709-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33AuxN15), 15, 0));
         }
         AV15Idx = (short)(AV15Idx+1);
         // Fields 716, 733, 735 and 736 are sent as trimmed values of AV34 to AV37, and 738
         // carries the same trimmed value that is stored in CRMovTCert.
         AV14Comandos[AV15Idx-1] = "716-000 = " + StringUtil.Trim( AV34BELNOVO_Nome);
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "717-000 = ";
         GXt_char1 = "";
         // The transaction timestamp is formatted by evlavo60q using the pattern "AAMMDDHHMMSS".
         args = new Object[] {(DateTime)AV49CRMovTDtHr,(String)"AAMMDDHHMMSS",(String)GXt_char1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60q", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV49CRMovTDtHr = (DateTime)(args[0]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         AV14Comandos[AV15Idx-1] = AV14Comandos[AV15Idx-1] + GXt_char1;
         AV15Idx = (short)(AV15Idx+1);
         // 730-000 repeats operation 1. The reply's 730-000 is captured into AV70Resp_Operacao.
         AV14Comandos[AV15Idx-1] = "730-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV54CRMovTOperacao), 2, 0));
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "731-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV113TEF_TipoCartao), 2, 0));
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "732-000 = " + StringUtil.Trim( StringUtil.Str( (decimal)(AV114TEF_TipoParcelamento), 3, 0));
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "733-000 = " + StringUtil.Trim( AV35BELNOVO_Interface);
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "735-000 = " + StringUtil.Trim( AV36BELNOVO_SIL3000);
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "736-000 = " + StringUtil.Trim( AV37BELNOVO_Versao);
         AV15Idx = (short)(AV15Idx+1);
         AV14Comandos[AV15Idx-1] = "738-000 = " + StringUtil.Trim( AV92CMPM1CerTEF);
         AV15Idx = (short)(AV15Idx+1);
         // 999-999 = 0 is always written last, after all optional entries.
         AV14Comandos[AV15Idx-1] = "999-999 = 0";
         /* Execute user subroutine: S131 */
         S131 ();
         if (returnInSub) return;
         // The status file name is AV97CMPM1TefRs, trimmed, with IntPos.sts appended. S141 is
         // given that name in AV17ArquivoRes.
         AV17ArquivoRes = StringUtil.Trim( AV97CMPM1TefRs) + "IntPos.sts";
         /* Execute user subroutine: S141 */
         S141 ();
         if (returnInSub) return;
         // When AV79Respondeu is "N", only a code-99 message is shown through wcm08h1. The CRMovT
         // row keeps its inserted situation 1, and S151 still runs.
         if ( StringUtil.StrCmp(AV79Respondeu, "N") == 0 )
         {
            AV82Mensagem1 = "***   TEF   ***";
            AV83Mensagem2 = "ARQUIVO DE RESPOSTA:";
            AV84Mensagem3 = StringUtil.Trim( AV17ArquivoRes);
            AV85Mensagem4 = "NÃO RETORNOU !!!";
            AV86Mensagem5 = "VERIFIQUE A COMUNICAÇÃO COM A PAY&GO !!!";
            args = new Object[] {(short)99,(String)AV82Mensagem1,(String)AV83Mensagem2,(String)AV84Mensagem3,(String)AV85Mensagem4,(String)AV86Mensagem5,(String)"",(String)AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV82Mensagem1 = (String)(args[1]) ;
               AV83Mensagem2 = (String)(args[2]) ;
               AV84Mensagem3 = (String)(args[3]) ;
               AV85Mensagem4 = (String)(args[4]) ;
               AV86Mensagem5 = (String)(args[5]) ;
               AV137Pgmname = (String)(args[7]) ;
            }
         }
         else
         {
            // The second S141 call uses the reply file name. AV27Retornos then holds key/value
            // pairs, with [0] the key and [1] the value, and AV28QtdRet holds their count.
            AV17ArquivoRes = StringUtil.Trim( AV97CMPM1TefRs) + "IntPos.001";
            /* Execute user subroutine: S141 */
            S141 ();
            if (returnInSub) return;
            // The captured reply fields and both receipt arrays are reset here, so values from an
            // earlier call can't leak into this transaction.
            AV43Resp_Status = "";
            AV44Resp_Mensagem = "";
            AV126Resp_ReqCNF = "";
            AV70Resp_Operacao = "";
            AV58CRMovTDtCp = "";
            AV59CRMovTHrCp = "";
            AV56CRMovTAuCp = "";
            AV60CRMovTNSU = "";
            AV57CRMovTCCtr = "";
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV39ReciboEstab[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 999 )
            {
               AV40ReciboCliente[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            AV38Flag = "N";
            AV42Idc = 0;
            AV41Ide = 0;
            AV15Idx = 0;
            while ( AV15Idx < AV28QtdRet )
            {
               AV15Idx = (short)(AV15Idx+1);
               // A later 000-000 line with the same literal moves the state back to "X", so lines
               // are skipped again until its 001-000 matches.
               if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "000-000") == 0 ) && ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][1], AV68LiteralT) == 0 ) )
               {
                  AV38Flag = "X";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV38Flag, "X") == 0 )
                  {
                     // NumberUtil.Val parses the trimmed value with "." as the decimal separator,
                     // so leading spaces or zeros don't stop a match.
                     if ( ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "001-000") == 0 ) && ( NumberUtil.Val( StringUtil.Trim( AV27Retornos[AV15Idx-1][1]), ".") == AV45CRMovTCtr ) )
                     {
                        AV38Flag = "S";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV38Flag, "S") == 0 )
               {
                  // Both 012-000 and 025-000 write the NSU, so whichever of them comes later in
                  // the reply wins.
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "009-000") == 0 )
                  {
                     AV43Resp_Status = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "012-000") == 0 )
                  {
                     AV60CRMovTNSU = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "013-000") == 0 )
                  {
                     AV56CRMovTAuCp = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "022-000") == 0 )
                  {
                     AV58CRMovTDtCp = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "023-000") == 0 )
                  {
                     AV59CRMovTHrCp = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "025-000") == 0 )
                  {
                     AV60CRMovTNSU = AV27Retornos[AV15Idx-1][1];
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "027-000") == 0 )
                  {
                     AV57CRMovTCCtr = AV27Retornos[AV15Idx-1][1];
                  }
                  // Every key whose first three characters are "029" appends one establishment
                  // receipt line, in reply order, and AV41Ide counts them.
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV27Retornos[AV15Idx-1][0], 1, 3), "029") == 0 )
                  {
                     AV41Ide = (short)(AV41Ide+1);
                     AV39ReciboEstab[AV41Ide-1] = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "030-000") == 0 )
                  {
                     AV44Resp_Mensagem = AV27Retornos[AV15Idx-1][1];
                  }
                  // Keys beginning "713" build the customer receipt in the same way, with AV42Idc
                  // as the counter.
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV27Retornos[AV15Idx-1][0], 1, 3), "713") == 0 )
                  {
                     AV42Idc = (short)(AV42Idc+1);
                     AV40ReciboCliente[AV42Idc-1] = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "729-000") == 0 )
                  {
                     AV126Resp_ReqCNF = StringUtil.Trim( AV27Retornos[AV15Idx-1][1]);
                  }
                  if ( StringUtil.StrCmp(AV27Retornos[AV15Idx-1][0], "730-000") == 0 )
                  {
                     AV70Resp_Operacao = AV27Retornos[AV15Idx-1][1];
                  }
               }
            }
            // TEF_OK starts as "S" and becomes "N" only in the non-zero status branch. The control
            // number is always returned in AV106TEF_CtrGerado.
            AV103TEF_OK = "S";
            AV104TEF_Status = StringUtil.Trim( AV43Resp_Status);
            AV105TEF_Mensagem = StringUtil.Trim( AV44Resp_Mensagem);
            AV106TEF_CtrGerado = AV45CRMovTCtr;
            // The status is compared untrimmed, so only the exact text "0" counts as approved. An
            // absent status leaves it "" and takes the else branch.
            if ( StringUtil.StrCmp(AV43Resp_Status, "0") == 0 )
            {
               // Receipt row types are 1 (establishment) and 2 (customer) for sales, and 4 and 5
               // for administrative transactions.
               if ( AV61CRMovTTrn == 1 )
               {
                  AV69CRMovRTipo = 1;
               }
               else
               {
                  AV69CRMovRTipo = 4;
               }
               AV15Idx = 0;
               // Each establishment line becomes a CRMovR row keyed by control, type and a
               // sequence from 1 to AV41Ide, with double quotes removed. A row that already exists
               // for that key is left as it is.
               while ( AV15Idx < AV41Ide )
               {
                  AV15Idx = (short)(AV15Idx+1);
                  AV63CRMovRTexto = StringUtil.StringReplace( AV39ReciboEstab[AV15Idx-1], "\"", "");
                  AV140GXLvl798 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovR";
                  /* Using cursor P01P75 */
                  pr_default.execute(3, new Object[] {AV45CRMovTCtr, AV69CRMovRTipo, AV15Idx});
                  // As with CRMovT, a fetch error is treated as an existing row, so that line is
                  // not inserted.
                  if ( context.Gx_err != 0 )
                  {
                     AV140GXLvl798 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A8566CRMovRSeq = P01P75_A8566CRMovRSeq[0];
                     A8565CRMovRTipo = P01P75_A8565CRMovRTipo[0];
                     A8538CRMovTCtr = P01P75_A8538CRMovTCtr[0];
                     A8564CRMovRText = P01P75_A8564CRMovRText[0];
                     AV140GXLvl798 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  if ( AV140GXLvl798 == 0 )
                  {
                     A8538CRMovTCtr = AV45CRMovTCtr;
                     A8565CRMovRTipo = AV69CRMovRTipo;
                     A8566CRMovRSeq = AV15Idx;
                     A8564CRMovRText = AV63CRMovRTexto;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovR";
                     /* Using cursor P01P76 */
                     pr_default.execute(4, new Object[] {A8538CRMovTCtr, A8565CRMovRTipo, A8566CRMovRSeq, A8564CRMovRText});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovR");
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
               // The customer lines are stored the same way, with their own sequence from 1 to
               // AV42Idc.
               if ( AV61CRMovTTrn == 1 )
               {
                  AV69CRMovRTipo = 2;
               }
               else
               {
                  AV69CRMovRTipo = 5;
               }
               AV15Idx = 0;
               while ( AV15Idx < AV42Idc )
               {
                  AV15Idx = (short)(AV15Idx+1);
                  AV63CRMovRTexto = StringUtil.StringReplace( AV40ReciboCliente[AV15Idx-1], "\"", "");
                  AV141GXLvl822 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMovR";
                  /* Using cursor P01P77 */
                  pr_default.execute(5, new Object[] {AV45CRMovTCtr, AV69CRMovRTipo, AV15Idx});
                  if ( context.Gx_err != 0 )
                  {
                     AV141GXLvl822 = 1;
                  }
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A8566CRMovRSeq = P01P77_A8566CRMovRSeq[0];
                     A8565CRMovRTipo = P01P77_A8565CRMovRTipo[0];
                     A8538CRMovTCtr = P01P77_A8538CRMovTCtr[0];
                     A8564CRMovRText = P01P77_A8564CRMovRText[0];
                     AV141GXLvl822 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
                  if ( AV141GXLvl822 == 0 )
                  {
                     A8538CRMovTCtr = AV45CRMovTCtr;
                     A8565CRMovRTipo = AV69CRMovRTipo;
                     A8566CRMovRSeq = AV15Idx;
                     A8564CRMovRText = AV63CRMovRTexto;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMovR";
                     /* Using cursor P01P78 */
                     pr_default.execute(6, new Object[] {A8538CRMovTCtr, A8565CRMovRTipo, A8566CRMovRSeq, A8564CRMovRText});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMovR");
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
               // A 729-000 value of "1" stores ReqCnf "N" and situation 5. Any other value,
               // including none, stores "S" and situation 2.
               if ( StringUtil.StrCmp(AV126Resp_ReqCNF, "1") == 0 )
               {
                  AV127CRMovTReqCnf = "N";
                  AV128CRMovTSit = 5;
               }
               else
               {
                  AV127CRMovTReqCnf = "S";
                  AV128CRMovTSit = 2;
               }
               // P01P79 writes the situation, capture date and time, authorization, NSU, control
               // and ReqCnf to the CRMovT row of this control number.
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMovT";
               /* Using cursor P01P79 */
               pr_default.execute(7, new Object[] {AV128CRMovTSit, AV58CRMovTDtCp, AV59CRMovTHrCp, AV56CRMovTAuCp, AV60CRMovTNSU, AV57CRMovTCCtr, AV127CRMovTReqCnf, AV45CRMovTCtr});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
               dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
               // Further steps run only when AV124TipoCNX is "C" or "N". AV125MomentoCNX "A" runs
               // S171 first, "D" runs wtef007w first, and any other value does nothing more.
               if ( ( StringUtil.StrCmp(AV124TipoCNX, "C") == 0 ) || ( StringUtil.StrCmp(AV124TipoCNX, "N") == 0 ) )
               {
                  if ( StringUtil.StrCmp(AV125MomentoCNX, "A") == 0 )
                  {
                     /* Execute user subroutine: S171 */
                     S171 ();
                     if (returnInSub) return;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMovT";
                     /* Using cursor P01P710 */
                     pr_default.execute(8, new Object[] {AV45CRMovTCtr});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A8538CRMovTCtr = P01P710_A8538CRMovTCtr[0];
                        A9068CRMovTSitC = P01P710_A9068CRMovTSitC[0];
                        // Only SitC 2 calls wtef007w, and a message is shown only if that call
                        // returns AV8Erro "S".
                        if ( A9068CRMovTSitC == 2 )
                        {
                           new wtef007w(context ).execute( ref  AV13Ec, ref  AV62FilCod, ref  AV91CMPm1NroMic, ref  AV9ParametrosTEF, ref  AV8Erro) ;
                           if ( StringUtil.StrCmp(AV8Erro, "S") == 0 )
                           {
                              AV82Mensagem1 = "***   TEF   ***";
                              AV83Mensagem2 = "TRANSAÇÃO FOI CONFIRMADA";
                              AV84Mensagem3 = "PORÉM OCORREU ALGUM PROBLEMA";
                              AV85Mensagem4 = "DURANTE EMISSÃO DO  RECIBO !";
                              AV86Mensagem5 = "VERIFIQUE A COMUNICAÇÃO COM A IMPRESSORA !";
                              args = new Object[] {(short)99,(String)AV82Mensagem1,(String)AV83Mensagem2,(String)AV84Mensagem3,(String)AV85Mensagem4,(String)AV86Mensagem5,(String)"",(String)AV137Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV82Mensagem1 = (String)(args[1]) ;
                                 AV83Mensagem2 = (String)(args[2]) ;
                                 AV84Mensagem3 = (String)(args[3]) ;
                                 AV85Mensagem4 = (String)(args[4]) ;
                                 AV86Mensagem5 = (String)(args[5]) ;
                                 AV137Pgmname = (String)(args[7]) ;
                              }
                           }
                        }
                        else
                        {
                           // Any other SitC is shown in the message as a number of up to 2 digits.
                           AV82Mensagem1 = "***   TEF   ***";
                           AV83Mensagem2 = "TRANSAÇÃO NÃO CONFIRMADA !";
                           AV84Mensagem3 = "STATUS: " + StringUtil.Trim( StringUtil.Str( (decimal)(A9068CRMovTSitC), 2, 0));
                           AV85Mensagem4 = "MENSAGEM: ERRO DURANTE A COMUNICAÇÃO";
                           AV86Mensagem5 = "VERIFIQUE A COMUNICAÇÃO COM A PAY&GO !!!";
                           args = new Object[] {(short)99,(String)AV82Mensagem1,(String)AV83Mensagem2,(String)AV84Mensagem3,(String)AV85Mensagem4,(String)AV86Mensagem5,(String)"",(String)AV137Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV82Mensagem1 = (String)(args[1]) ;
                              AV83Mensagem2 = (String)(args[2]) ;
                              AV84Mensagem3 = (String)(args[3]) ;
                              AV85Mensagem4 = (String)(args[4]) ;
                              AV86Mensagem5 = (String)(args[5]) ;
                              AV137Pgmname = (String)(args[7]) ;
                           }
                        }
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(8);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV125MomentoCNX, "D") == 0 )
                     {
                        // In the "D" order, an AV8Erro of "S" from wtef007w changes AV124TipoCNX
                        // to "N" before S171 runs, so S171 sees the new value.
                        new wtef007w(context ).execute( ref  AV13Ec, ref  AV62FilCod, ref  AV91CMPm1NroMic, ref  AV9ParametrosTEF, ref  AV8Erro) ;
                        if ( StringUtil.StrCmp(AV8Erro, "S") == 0 )
                        {
                           AV124TipoCNX = "N";
                        }
                        /* Execute user subroutine: S171 */
                        S171 ();
                        if (returnInSub) return;
                     }
                  }
               }
            }
            else
            {
               // For a non-zero status, no receipt rows are stored. The untrimmed status and
               // message are written to the CRMovT row through P01P711, while the outputs are
               // returned trimmed.
               AV103TEF_OK = "N";
               AV104TEF_Status = StringUtil.Trim( AV43Resp_Status);
               AV105TEF_Mensagem = StringUtil.Trim( AV44Resp_Mensagem);
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMovT";
               /* Using cursor P01P711 */
               pr_default.execute(9, new Object[] {AV43Resp_Status, AV44Resp_Mensagem, AV45CRMovTCtr});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
               dsDefault.SmartCacheProvider.SetUpdated("CRMovT");
            }
         }
         /* Execute user subroutine: S151 */
         S151 ();
         if (returnInSub) return;
      }

   }
}
