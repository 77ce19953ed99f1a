/*
 * Waits for a response file, copies it to a backup name, parses its "key = value" lines into a
 * table, empties the request and response folders, writes a buffered log to a log file, and
 * reports errors. The routines share instance state. AV77DadosLog is a 999-slot log buffer, and
 * AV78Idl is raised before each write, so it holds the 1-based index of the last filled slot. S151
 * writes entries up to the first empty slot and then blanks the whole buffer. Each
 * ClassLoader.Execute call passes an args array and copies the in/out values back only when the
 * array still has the length it was built with.
 */
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
    public partial class ptef010p : GeneXus.Windows.GXWinProcedure {
        /// <summary>
        /// Builds the backup name first, then polls once per second, up to AV93CMPM1TefTm times,
        /// for AV17ArquivoRes. On success it backs up and parses the file into AV27Retornos and
        /// AV28QtdRet. On timeout it sets the TEF result fields to failure.
        /// </summary>
        protected void S141() {
            AV80Agora = GeneXus.Utils.DateTimeUtil.Now(base.context);
            AV73ArquivoBKP = GeneXus.Utils.StringUtil.Trim(AV99CMPM1TefBk);
            GXt_char1 = AV73ArquivoBKP;
            // evlavo60q gets the current time and the pattern string, and the text it returns in
            // args[2] is appended after the trimmed backup prefix from AV99CMPM1TefBk.
            args = new object[3];
            args[0] = AV80Agora;
            args[1] = "AAAAMMDD-HHMMSS";
            args[2] = GXt_char1;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60q", new object[] {context, remoteHandle, jContext}, "execute", args);
            if (args != null && args.Length == 3) {
                AV80Agora = (System.DateTime)args[0];
                GXt_char1 = (string)args[2];
            }
            AV73ArquivoBKP = AV73ArquivoBKP + GXt_char1;
            AV73ArquivoBKP = AV73ArquivoBKP + "-";
            // For "ATV" and "CER" a fixed block of ten zeros takes the place of the transaction
            // counter, so this part of the name has the same shape in both branches.
            if (GeneXus.Utils.StringUtil.StrCmp(AV68LiteralT, "ATV") == 0 || GeneXus.Utils.StringUtil.StrCmp(AV68LiteralT, "CER") == 0) {
                AV73ArquivoBKP = AV73ArquivoBKP + "0000000000";
            }
            else {
                GXt_char1 = AV73ArquivoBKP;
                // evlavo60b receives AV45CRMovTCtr with the length argument 10, and its returned
                // text becomes the counter part of the name.
                args = new object[3];
                args[0] = AV45CRMovTCtr;
                args[1] = (short)(10);
                args[2] = GXt_char1;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 3) {
                    AV45CRMovTCtr = (long)args[0];
                    GXt_char1 = (string)args[2];
                }
                AV73ArquivoBKP = AV73ArquivoBKP + GXt_char1;
            }
            AV73ArquivoBKP = AV73ArquivoBKP + "-";
            // AV88LiteralC is used when it is not blank after trimming, otherwise AV68LiteralT is
            // used.
            if (GeneXus.Utils.StringUtil.Len(GeneXus.Utils.StringUtil.Trim(AV88LiteralC)) > 0) {
                AV73ArquivoBKP = AV73ArquivoBKP + GeneXus.Utils.StringUtil.Trim(AV88LiteralC);
            }
            else {
                AV73ArquivoBKP = AV73ArquivoBKP + GeneXus.Utils.StringUtil.Trim(AV68LiteralT);
            }
            AV73ArquivoBKP = AV73ArquivoBKP + "-";
            // The search runs on the lowercased response path, so the match ignores case. If
            // neither name is found, nothing is added after the last "-".
            AV95QtdChr = GeneXus.Utils.StringUtil.StringSearch(GeneXus.Utils.StringUtil.Lower(AV17ArquivoRes), "intpos.sts", 1);
            if (AV95QtdChr > 0) {
                AV73ArquivoBKP = AV73ArquivoBKP + "intpos-sts";
            }
            else {
                AV95QtdChr = GeneXus.Utils.StringUtil.StringSearch(GeneXus.Utils.StringUtil.Lower(AV17ArquivoRes), "intpos.001", 1);
                if (AV95QtdChr > 0) {
                    AV73ArquivoBKP = AV73ArquivoBKP + "intpos-001";
                }
            }
            // The whole name is uppercased only here, after every part is joined. For example, a
            // lowercase prefix ending in "…-intpos-sts" becomes "…-INTPOS-STS.RESP".
            AV73ArquivoBKP = GeneXus.Utils.StringUtil.Upper(GeneXus.Utils.StringUtil.Trim(AV73ArquivoBKP)) + ".RESP";
            AV78Idl = (short)(AV78Idl+1);
            AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - Aguardando Arquivo de Resposta: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes);
            // All 999×2 cells are blanked and AV28QtdRet is reset below, so rows from an earlier
            // response cannot mix with the new one.
            GX_I = 1;
            while (GX_I <= 999) {
                GX_J = 1;
                while (GX_J <= 2) {
                    AV27Retornos[GX_I-1][GX_J-1] = "";
                    GX_J = (int)(GX_J+1);
                }
                GX_I = (int)(GX_I+1);
            }
            AV79Respondeu = "N";
            AV30Segundos = AV93CMPM1TefTm;
            AV28QtdRet = 0;
            // If AV93CMPM1TefTm is zero or negative, the loop never runs, AV79Respondeu stays "N",
            // and the timeout branch is taken.
            while (AV30Segundos > 0) {
                GXt_int2 = AV31Existe;
                args = new object[2];
                args[0] = AV17ArquivoRes;
                args[1] = GXt_int2;
                GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 2) {
                    AV17ArquivoRes = (string)args[0];
                    GXt_int2 = (short)args[1];
                }
                AV31Existe = GXt_int2;
                // The file is checked before the first sleep, so a file that is already there is
                // found at once with 0 seconds elapsed.
                if (AV31Existe == 1) {
                    // Elapsed seconds equal the configured wait minus the remaining count. For
                    // example, with a 60-second wait and the file found when 57 remain, the log
                    // says 3 "segundos". Only exactly 1 gives the singular.
                    AV15Idx = (short)(AV93CMPM1TefTm-AV30Segundos);
                    AV78Idl = (short)(AV78Idl+1);
                    AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - Arquivo de Resposta: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " retornou após " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV15Idx), 3, 0));
                    if (AV15Idx == 1) {
                        AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1] + " segundo";
                    }
                    else {
                        AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1] + " segundos";
                    }
                    AV79Respondeu = "S";
                    if (true) break;
                }
                AV11Retorno = GeneXus.Utils.GXUtil.Sleep(1);
                // The countdown is lowered before the status text is built, so with a 30-second
                // wait the first message shows 29.
                AV30Segundos = (long)(AV30Segundos-1);
                // The status text depends on the exact AV87PrefixoLog value, and any prefix not
                // listed gets the generic "Aguarde" text.
                if (GeneXus.Utils.StringUtil.StrCmp(AV87PrefixoLog, "TRN VENDA") == 0) {
                    Gx_msg = "TEF Venda - aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                else if (GeneXus.Utils.StringUtil.StrCmp(AV87PrefixoLog, "TRN ADM") == 0) {
                    Gx_msg = "TEF Administrativo - aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                else if (GeneXus.Utils.StringUtil.StrCmp(AV87PrefixoLog, "GERENCIADOR") == 0) {
                    Gx_msg = "Verificando Gerenciador - aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                else if (GeneXus.Utils.StringUtil.StrCmp(AV87PrefixoLog, "CHECAR PENDÊNCIAS") == 0) {
                    Gx_msg = "Checando Pendências - aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                else if (GeneXus.Utils.StringUtil.StrCmp(AV87PrefixoLog, "CERTIFICAÇÃO") == 0) {
                    Gx_msg = "Parâmetros da Certificação - aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                else {
                    Gx_msg = "Aguarde " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV30Segundos), 10, 0)) + " ...";
                }
                jContext.msgStatus( Gx_msg);
            }
            if (GeneXus.Utils.StringUtil.StrCmp(AV79Respondeu, "S") == 0) {
                jContext.msgStatus( "Analisando arquivo de resposta ...");
                // The backup goes through evlavo27a with the response path as source and
                // AV73ArquivoBKP as target, and it is logged before the call.
                if (GeneXus.Utils.StringUtil.Len(GeneXus.Utils.StringUtil.Trim(AV73ArquivoBKP)) > 0) {
                    AV78Idl = (short)(AV78Idl+1);
                    AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - BACKUP => Copiar arquivo: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " para " + GeneXus.Utils.StringUtil.Trim(AV73ArquivoBKP);
                    args = new object[3];
                    args[0] = AV17ArquivoRes;
                    args[1] = AV73ArquivoBKP;
                    args[2] = Gx_msg;
                    GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo27a", new object[] {context, remoteHandle, jContext}, "execute", args);
                    if (args != null && args.Length == 3) {
                        AV17ArquivoRes = (string)args[0];
                        AV73ArquivoBKP = (string)args[1];
                        Gx_msg = (string)args[2];
                    }
                }
                AV78Idl = (short)(AV78Idl+1);
                AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - Analisando o Conteúdo do Arquivo de Resposta: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " (conteúdo descrito logo abaixo)";
                // The "O" call to evlavo04i2 returns the handle AV16Arq, which the "L" read calls
                // and the final "F" call then use.
                AV72ArquivoTXT = AV17ArquivoRes;
                args = new object[5];
                args[0] = "O";
                args[1] = AV72ArquivoTXT;
                args[2] = AV16Arq;
                args[3] = 0;
                args[4] = "";
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 5) {
                    AV72ArquivoTXT = (string)args[1];
                    AV16Arq = (short)args[2];
                }
                AV20LerTXT = "S";
                // Each "L" call returns one line in args[4]. When args[1] comes back as "FIM", the
                // loop is set to stop, but the line from that same call is still parsed below
                // before the loop ends.
                while (GeneXus.Utils.StringUtil.StrCmp(AV20LerTXT, "S") == 0) {
                    AV72ArquivoTXT = AV17ArquivoRes;
                    args = new object[5];
                    args[0] = "L";
                    args[1] = AV72ArquivoTXT;
                    args[2] = AV16Arq;
                    args[3] = 100;
                    args[4] = AV18LinhaTXT;
                    GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                    if (args != null && args.Length == 5) {
                        AV72ArquivoTXT = (string)args[1];
                        AV16Arq = (short)args[2];
                        AV18LinhaTXT = (string)args[4];
                    }
                    if (GeneXus.Utils.StringUtil.StrCmp(AV72ArquivoTXT, "FIM") == 0) {
                        AV20LerTXT = "N";
                    }
                    AV21TamCmp = GeneXus.Utils.StringUtil.Len(GeneXus.Utils.StringUtil.Trim(AV18LinhaTXT));
                    if (AV21TamCmp > 0) {
                        // Positions are 1-based. A line counts only if character 4 is "-" and
                        // characters 8–10 are " = ". For example, "123-456 = ABC" stores key
                        // "123-456" (characters 1–7) and value "ABC" (from character 11, up to 200
                        // characters). Other lines are skipped and not logged.
                        if (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring(AV18LinhaTXT, 4, 1), "-") == 0 && GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring(AV18LinhaTXT, 8, 3), " = ") == 0) {
                            AV28QtdRet++;
                            AV27Retornos[(int)(AV28QtdRet)-1][0] = GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Substring(AV18LinhaTXT, 1, 7));
                            AV27Retornos[(int)(AV28QtdRet)-1][1] = GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Substring(AV18LinhaTXT, 11, 200));
                            AV78Idl = (short)(AV78Idl+1);
                            AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - " + GeneXus.Utils.StringUtil.Trim(AV18LinhaTXT);
                        }
                    }
                }
                // The handle is released with "F" whether or not any row matched, and the row
                // count is logged afterward.
                args = new object[5];
                args[0] = "F";
                args[1] = "";
                args[2] = AV16Arq;
                args[3] = 0;
                args[4] = "";
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 5) {
                    AV16Arq = (short)args[2];
                }
                AV78Idl = (short)(AV78Idl+1);
                AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - Arquivo de Resposta " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " possui " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV28QtdRet), 3, 0)) + " registros";
            }
            else {
                jContext.msgStatus( "Erro ao retornar arquivo de resposta ...");
                // AV103TEF_OK, AV104TEF_Status and AV105TEF_Mensagem are set only in this branch,
                // and the log entry records the full configured wait.
                AV103TEF_OK = "N";
                AV104TEF_Status = "";
                AV105TEF_Mensagem = "Não retornou o arquivo de resposta: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " !";
                AV78Idl = (short)(AV78Idl+1);
                AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - Não retornou o arquivo de resposta: " + GeneXus.Utils.StringUtil.Trim(AV17ArquivoRes) + " após " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Str((decimal)(AV93CMPM1TefTm), 10, 0)) + " segundos de espera";
            }
        }
        /// <summary>
        /// The request folder is emptied before the response folder, and the second step is skipped
        /// if returnInSub is set after the first.
        /// </summary>
        protected void S121() {
            S231();
            if (returnInSub) return;
            S241();
            if (returnInSub) return;
        }
        protected void S231() {
            // S251 reads the shared AV22PathOrigem, so this assignment has to come right before
            // the call.
            AV22PathOrigem = GeneXus.Utils.StringUtil.Trim(AV98CMPM1TefRq);
            S251();
            if (returnInSub) return;
        }
        protected void S241() {
            AV22PathOrigem = GeneXus.Utils.StringUtil.Trim(AV97CMPM1TefRs);
            S251();
            if (returnInSub) return;
        }
        /// <summary>
        /// Deletes every file that evlavo26a lists in AV22PathOrigem and logs OK or ERRO for each, so
        /// the path must already end with a separator for the joined name to be valid.
        /// </summary>
        protected void S251() {
            // The folder path goes to evlavo26a with the "*.*" pattern. The call returns the name
            // list in AV24VArquivos and the count in AV23QtdArq, and that count limits the delete
            // loop below.
            AV26PathArqs = GeneXus.Utils.StringUtil.Trim(AV22PathOrigem);
            AV78Idl = (short)(AV78Idl+1);
            AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - LIMPANDO PASTA: " + GeneXus.Utils.StringUtil.Trim(AV26PathArqs);
            args = new object[7];
            args[0] = AV24VArquivos;
            args[1] = AV25VStsArq;
            args[2] = AV26PathArqs;
            args[3] = "*.*";
            args[4] = AV23QtdArq;
            args[5] = "";
            args[6] = AV137Pgmname;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new object[] {context, remoteHandle, jContext}, "execute", args);
            if (args != null && args.Length == 7) {
                AV24VArquivos = (string[])args[0];
                AV25VStsArq = (string[])args[1];
                AV26PathArqs = (string)args[2];
                AV23QtdArq = (long)args[4];
                AV137Pgmname = (string)args[6];
            }
            AV15Idx = 0;
            while (AV15Idx < AV23QtdArq) {
                // AV15Idx is raised before use, so it runs from 1 to AV23QtdArq and points at
                // array slot AV15Idx-1. When the count is zero, nothing is deleted.
                AV15Idx = (short)(AV15Idx+1);
                AV19ArquivoTMP = GeneXus.Utils.StringUtil.Trim(AV22PathOrigem) + AV24VArquivos[AV15Idx-1];
                GXt_int2 = AV11Retorno;
                args = new object[2];
                args[0] = AV19ArquivoTMP;
                args[1] = GXt_int2;
                GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 2) {
                    AV19ArquivoTMP = (string)args[0];
                    GXt_int2 = (short)args[1];
                }
                AV11Retorno = GXt_int2;
                AV78Idl = (short)(AV78Idl+1);
                AV77DadosLog[AV78Idl-1] = GeneXus.Utils.StringUtil.Trim(AV87PrefixoLog) + " - DELETANDO ARQUIVO: " + GeneXus.Utils.StringUtil.Trim(AV19ArquivoTMP) + " - ";
                // pdeletaarquivo signals success with 1, and any other value is logged as ERRO
                // without stopping the loop.
                if (AV11Retorno == 1) {
                    AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1] + "OK";
                }
                else {
                    AV77DadosLog[AV78Idl-1] = AV77DadosLog[AV78Idl-1] + "ERRO";
                }
            }
        }
        /// <summary>
        /// Writes the buffered entries only when a log path is set, but the buffer is blanked in
        /// either case, so unwritten entries are dropped when the path is blank.
        /// </summary>
        protected void S151() {
            if (GeneXus.Utils.StringUtil.Len(GeneXus.Utils.StringUtil.Trim(AV74ArquivoLOG)) > 0) {
                // The "U" call returns the handle AV75FileLog, which the "G" write calls and the
                // closing "F" call then use.
                args = new object[5];
                args[0] = "U";
                args[1] = AV74ArquivoLOG;
                args[2] = AV75FileLog;
                args[3] = 0;
                args[4] = "";
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 5) {
                    AV74ArquivoLOG = (string)args[1];
                    AV75FileLog = (short)args[2];
                }
                AV78Idl = 0;
                // AV78Idl is reused here as the loop index, and the loop stops at the first blank
                // entry, so entries placed after a gap are not written.
                while (AV78Idl < 999) {
                    AV78Idl = (short)(AV78Idl+1);
                    if (GeneXus.Utils.StringUtil.Len(GeneXus.Utils.StringUtil.Trim(AV77DadosLog[AV78Idl-1])) == 0) {
                        if (true) break;
                    }
                    // The timestamp is taken when the log is written, not when the entry was
                    // recorded. Every line gets the current time text, cut to 20 characters.
                    AV76LinhaLog = "[ " + GeneXus.Utils.StringUtil.Trim(AV137Pgmname) + " - " + GeneXus.Utils.StringUtil.Trim(GeneXus.Utils.StringUtil.Substring(context.localUtil.TToC( GeneXus.Utils.DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "), 1, 20));
                    // From index 100 upward the number is built with the length argument 3 and one
                    // fewer space before it than the two-digit case. Below 100, the length
                    // argument is 2.
                    if (AV78Idl > 99) {
                        AV76LinhaLog = AV76LinhaLog + "  (";
                        GXt_char1 = AV76LinhaLog;
                        args = new object[3];
                        args[0] = (long)(AV78Idl);
                        args[1] = (short)(3);
                        args[2] = GXt_char1;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args);
                        if (args != null && args.Length == 3) {
                            // evlavo60b receives the loop index and its args[0] is written back
                            // into AV78Idl, so the loop position comes from that returned value.
                            AV78Idl = System.Convert.ToInt16(args[0]);
                            GXt_char1 = (string)args[2];
                        }
                        AV76LinhaLog = AV76LinhaLog + GXt_char1;
                    }
                    else {
                        AV76LinhaLog = AV76LinhaLog + " (";
                        GXt_char1 = AV76LinhaLog;
                        args = new object[3];
                        args[0] = (long)(AV78Idl);
                        args[1] = (short)(2);
                        args[2] = GXt_char1;
                        GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new object[] {context, remoteHandle, jContext}, "execute", args);
                        if (args != null && args.Length == 3) {
                            AV78Idl = System.Convert.ToInt16(args[0]);
                            GXt_char1 = (string)args[2];
                        }
                        AV76LinhaLog = AV76LinhaLog + GXt_char1;
                    }
                    AV76LinhaLog = AV76LinhaLog + ") ] " + AV77DadosLog[AV78Idl-1];
                    args = new object[5];
                    args[0] = "G";
                    args[1] = "";
                    args[2] = AV75FileLog;
                    args[3] = 0;
                    args[4] = AV76LinhaLog;
                    GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                    if (args != null && args.Length == 5) {
                        AV75FileLog = (short)args[2];
                        AV76LinhaLog = (string)args[4];
                    }
                }
                args = new object[5];
                args[0] = "F";
                args[1] = "";
                args[2] = AV75FileLog;
                args[3] = 0;
                args[4] = "";
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new object[] {context, remoteHandle, jContext}, "execute", args);
                if (args != null && args.Length == 5) {
                    AV75FileLog = (short)args[2];
                }
            }
            // All 999 slots are blanked here. AV78Idl is reset to 0 only at the start of the write
            // branch, not here.
            GX_I = 1;
            while (GX_I <= 999) {
                AV77DadosLog[GX_I-1] = "";
                GX_I = (int)(GX_I+1);
            }
        }
        /// <summary>
        /// Reports the current error code and database table to evlavo70a under the "SUPERVISOR"
        /// profile, then clears Gx_msg so the text is not shown again.
        /// </summary>
        protected void S261() {
            // The error code is padded to 3 characters and the table name is placed right after
            // it. For example, error 1 on table "X" gives "  1X".
            Gx_msg = GeneXus.Utils.StringUtil.Str((decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            // context.Gx_eop goes in and out of evlavo70b and is stored back before the report is
            // sent to evlavo70a.
            GXt_int2 = context.Gx_eop;
            args = new object[1];
            args[0] = GXt_int2;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
            if (args != null && args.Length == 1) {
                GXt_int2 = (short)args[0];
            }
            context.Gx_eop = GXt_int2;
            args = new object[6];
            args[0] = Gx_msg;
            args[1] = AV137Pgmname;
            args[2] = "";
            args[3] = "";
            args[4] = "";
            args[5] = "SUPERVISOR";
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
            if (args != null && args.Length == 6) {
                Gx_msg = (string)args[0];
                AV137Pgmname = (string)args[1];
            }
            Gx_msg = "";
        }
        /// <summary>
        /// Returns the report-viewer output type constant from GxReportUtils.
        /// </summary>
        public override int getOutputType() {
            return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
        }
        /// <summary>
        /// Cursors are closed first. Connections are closed only when this procedure runs as the
        /// main program, and exitApplication runs last in every case.
        /// </summary>
        public override void cleanup() {
            CloseOpenCursors();
            if (IsMain) {
                context.CloseConnections();
            }
            exitApplication();
        }
        /// <summary>
        /// The body is empty, so calling it from cleanup has no effect.
        /// </summary>
        protected void CloseOpenCursors() {
        }
    }
}
