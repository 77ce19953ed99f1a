/*
 * Closes the client accounts selected in the grid subSf1 and, depending on AV44CMFilModBolBco,
 * issues a boleto for each one. The work is done by other programs that ClassLoader.Execute loads
 * by name. Control runs through header checks, an optional confirmation, a validation pass over
 * the rows, a general confirmation, and then a processing pass. That pass can ask again for each
 * row, then runs pcr37a, the routine for the chosen model, and the number update. Both passes
 * share one current row element (subwcr02ef__sf1) and the AV/A fields it is loaded into. Messages
 * go through wcm08h1 and yes/no dialogs through the 20-slot AV64Mensagens array and wcm08h2.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;

namespace GeneXus.Programs {
    public partial class wcr02ef : com.genexus.ui.GXWorkpanel {
        /// <summary>
        /// Event handler for the close action. The checks run in a fixed order and each one stops
        /// the event with a message: boleto number, then the show-all flag, then the model (which
        /// may need confirmation), then the closing day. Only after these does it walk the rows.
        /// AV24OK is reused as a tri-state flag: "" means no valid row was selected, "S" means
        /// proceed, and "N" means a row failed the due-date check.
        /// </summary>
        protected void E15VAO2() {
            // Sets the event context before any field or row is read. The same call is repeated
            // after each pass over the subfile.
            eventLevelContext();
            // Two separate enumerations are used, i for the validation pass and @as for the
            // processing pass. Each pass starts again from the first row of subSf1.
            java.util.Enumeration i, @as;
            object[] bb;
            // A boleto number of zero blocks the whole event. Later, each processed row uses the
            // current number and then increments it, so a start value is required.
            if (AV37CRMov3CodB == 0L) {
                // Call pattern used throughout: the arguments go in an object array, the called
                // program may change them in place, and values are copied back only when the array
                // still has the expected length (8 here). The first element is a numeric code read
                // by wcm08h1. Only AV83Pgmname, at index 7, is read back and shown in
                // edtavPgmname.
                args = new object[] { (short)99, "", "Falta Informar o Número do Boleto !!!", "", "", "", "", AV83Pgmname };
                bb = new object[] { context, remoteHandle, base.context };
                // The second array carries the caller's context and remote handle so the loaded
                // program runs in the same session as this panel.
                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                // Moves focus back to the boleto number field so the user can fill it in.
                setFocus(edtavCrmov3codb);
            } else {
                // Resets the flag before the validation pass. If the pass finds no selected row
                // with an open amount, the flag stays "" and the "no client selected" message
                // follows.
                AV24OK = "";
                // When AV31MosTotCli is "S", the event only shows a message and processes nothing.
                if (StringUtil.StrCmp(AV31MosTotCli, "S") == 0) {
                    args = new object[] { (short)99, "", "Está Marcado para Mostrar Todos Clientes !!!", "", "", "", "", AV83Pgmname };
                    bb = new object[] { context, remoteHandle, base.context };
                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                    if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                    ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                } else {
                    // Model 0 means no boleto model was chosen. The user must confirm that
                    // accounts will only be closed; otherwise the program ends. With model 0, the
                    // processing pass later runs pcr37a for each row but none of the model
                    // routines.
                    if (AV44CMFilModBolBco == 0) {
                        // All 20 slots are blanked before the dialog is built, so no text is left
                        // over from an earlier dialog. Slots 1-4 hold the text lines, slots 17-19
                        // hold extra values for wcm08h2, and slot 20 starts as "N" and carries the
                        // answer back. Each write is followed by refreshArray("Mensagens") to
                        // update the bound array.
                        GX_I = 1;
                        while (GX_I <= 20) {
                            AV64Mensagens[GX_I - 1] = "";
                            refreshArray("Mensagens");
                            GX_I++;
                        }
                        AV64Mensagens[1 - 1] = "* ATENÇÃO * Não Foi Selecionado o Modelo do Boleto";
                        refreshArray("Mensagens");
                        AV64Mensagens[2 - 1] = "As Contas Serão Apenas Fechadas";
                        refreshArray("Mensagens");
                        AV64Mensagens[3 - 1] = "Confirma a Operação ?";
                        refreshArray("Mensagens");
                        AV64Mensagens[4 - 1] = "[SIM] - FECHAR CONTAS             [NÃO] - CANCELAR";
                        refreshArray("Mensagens");
                        AV64Mensagens[17 - 1] = "S";
                        refreshArray("Mensagens");
                        AV64Mensagens[18 - 1] = "";
                        refreshArray("Mensagens");
                        AV64Mensagens[19 - 1] = "";
                        refreshArray("Mensagens");
                        AV64Mensagens[20 - 1] = "N";
                        refreshArray("Mensagens");
                        args = new object[] { AV64Mensagens };
                        bb = new object[] { context, remoteHandle, base.context };
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", bb, "execute", args);
                        if (args != null && args.Length == 1) { AV64Mensagens = (string[])args[0]; }
                        // Any answer other than "S" in slot 20, after trimming, counts as a
                        // refusal. Blank or "N" both lead to the exit path.
                        if (StringUtil.StrCmp(StringUtil.Trim(AV64Mensagens[20 - 1]), "S") != 0) {
                            args = new object[] { (short)99, "", "O Programa Será Fechado", "Favor Informar o Modelo do Boleto Bancário !!!", "", "", "", AV83Pgmname };
                            bb = new object[] { context, remoteHandle, base.context };
                            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                            if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                            // Cleanup runs only if canCleanup() allows it. The return that follows
                            // happens either way, so nothing after this point runs once the model
                            // confirmation is refused.
                            if (canCleanup()) {
                                returnInSub = true;
                                cleanup();
                            }
                            return;
                        }
                    }
                    // A closing day of zero blocks processing. This check runs only after the
                    // model question has been answered "S" or skipped because a model was set.
                    if (AV26CRCliFecDia == 0) {
                        args = new object[] { (short)99, "", "Não Informado o Dia do Fechamento !!!", "", "", "", "", AV83Pgmname };
                        bb = new object[] { context, remoteHandle, base.context };
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                        if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                        ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                    } else {
                        // Validation pass: every row is loaded into the shared fields by
                        // subfileToVariables25. Only rows with AV25Sel = "S" and AV19VLrAbe above
                        // zero count. Each such row sets the flag to "S" until one has a due date
                        // before today.
                        i = ((com.genexus.ui.GXSubfileBase)(this.subSf1)).elements();
                        while (i.hasMoreElements()) {
                            this.subwcr02ef__sf1 = (subwcr02ef__sf1)((Object)i.nextElement());
                            subfileToVariables25();
                            if (StringUtil.StrCmp(AV25Sel, "S") == 0 && AV19VLrAbe > Convert.ToDecimal(0)) {
                                AV24OK = "S";
                                // Compared with DateTimeUtil.Today(context), so a due date equal
                                // to today passes. For example, with today as the 10th, a due date
                                // of the 9th stops the pass and one of the 10th does not.
                                if (AV30DtaVct < DateTimeUtil.Today( context )) {
                                    // The client description A502CRCliDes goes on the middle line
                                    // of the message. The copy-back on the next line also takes
                                    // index 3 back into A502CRCliDes.
                                    args = new object[] { (short)99, "", "Data de Vencimento do Boleto do Cliente", A502CRCliDes, "Menor que a Data de Hoje !!!", "", "", AV83Pgmname };
                                    bb = new object[] { context, remoteHandle, base.context };
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                                    if (args != null && args.Length == 8) { A502CRCliDes = (string)args[3]; AV83Pgmname = (string)args[7]; }
                                    AV24OK = "N";
                                    // Leaves the pass at the first late row with the flag set to
                                    // "N". Rows after it are not checked, and this row is not
                                    // written back by the two lines below.
                                    break;
                                }
                            }
                            // Writes the shared fields back into the current row element and
                            // redraws that line. Loading with subfileToVariables25 and writing
                            // back here keeps the grid and the fields in step for each row.
                            variablesToSubfile25();
                            this.subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02ef__sf1));
                        }
                        // Restores the event context after the row loop has moved the current row
                        // element.
                        eventLevelContext();
                        if (StringUtil.StrCmp(AV24OK, "") == 0) {
                            args = new object[] { (short)99, "", "Não Selecionado Nenhum Cliente !!!", "", "", "", "", AV83Pgmname };
                            bb = new object[] { context, remoteHandle, base.context };
                            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                            if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                            ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                        } else {
                            // Only "S" leads to the general confirmation. When the flag is "N",
                            // the late-date message already shown is the only result of the event.
                            if (StringUtil.StrCmp(AV24OK, "S") == 0) {
                                // Same 20-slot layout as the model dialog above: text in slots
                                // 1-4, "S" in slot 17, and slot 20 preset to "N" for the answer.
                                GX_I = 1;
                                while (GX_I <= 20) {
                                    AV64Mensagens[GX_I - 1] = "";
                                    refreshArray("Mensagens");
                                    GX_I++;
                                }
                                AV64Mensagens[1 - 1] = "* A T E N Ç Ã O *";
                                refreshArray("Mensagens");
                                AV64Mensagens[2 - 1] = "Inciar o Fechamento das Contas do Cliente ?";
                                refreshArray("Mensagens");
                                AV64Mensagens[3 - 1] = "";
                                refreshArray("Mensagens");
                                AV64Mensagens[4 - 1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                                refreshArray("Mensagens");
                                AV64Mensagens[17 - 1] = "S";
                                refreshArray("Mensagens");
                                AV64Mensagens[18 - 1] = "";
                                refreshArray("Mensagens");
                                AV64Mensagens[19 - 1] = "";
                                refreshArray("Mensagens");
                                AV64Mensagens[20 - 1] = "N";
                                refreshArray("Mensagens");
                                args = new object[] { AV64Mensagens };
                                bb = new object[] { context, remoteHandle, base.context };
                                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", bb, "execute", args);
                                if (args != null && args.Length == 1) { AV64Mensagens = (string[])args[0]; }
                                // The general confirmation answered "S" starts the processing
                                // pass. Any other answer takes the else branch, which calls
                                // wcm08h1 with code 2.
                                if (StringUtil.StrCmp(StringUtil.Trim(AV64Mensagens[20 - 1]), "S") == 0) {
                                    // Processing pass: each row is loaded again, decided on,
                                    // possibly processed, and written back. The validation pass
                                    // above has already made sure that no selected row with an
                                    // open amount is overdue.
                                    @as = ((com.genexus.ui.GXSubfileBase)(this.subSf1)).elements();
                                    while (@as.hasMoreElements()) {
                                        this.subwcr02ef__sf1 = (subwcr02ef__sf1)((Object)@as.nextElement());
                                        subfileToVariables25();
                                        AV24OK = "N";
                                        // A row is a candidate on the same rule as the validation
                                        // pass: AV25Sel = "S" and AV19VLrAbe greater than zero.
                                        if (StringUtil.StrCmp(AV25Sel, "S") == 0 && AV19VLrAbe > Convert.ToDecimal(0)) {
                                            AV24OK = "N";
                                            // With model 0, candidate rows are accepted without a
                                            // per-row dialog. With any other model, each row needs
                                            // its own confirmation showing the client, boleto
                                            // number, due date and value.
                                            if (AV44CMFilModBolBco == 0) {
                                                AV24OK = "S";
                                            } else {
                                                GX_I = 1;
                                                while (GX_I <= 20) {
                                                    AV64Mensagens[GX_I - 1] = "";
                                                    refreshArray("Mensagens");
                                                    GX_I++;
                                                }
                                                AV64Mensagens[1 - 1] = "=======> FAVOR CONFIRMAR OS DADOS ABAIXO <=========";
                                                refreshArray("Mensagens");
                                                AV64Mensagens[2 - 1] = "CLIENTE : " + StringUtil.Trim(A502CRCliDes);
                                                refreshArray("Mensagens");
                                                // Builds the summary line. For example, with boleto
                                                // number 1234 and value 150.5, Str(1234,18,0) trims
                                                // to "1234" and Str(150.5,12,2) trims to "150.50".
                                                // The line then reads "BOLETO : 1234   VENCIMENTO"
                                                // followed by the date from DToC and "  VALOR  :
                                                // 150.50".
                                                AV64Mensagens[3 - 1] = "BOLETO : " + StringUtil.Trim(StringUtil.Str((decimal)(AV37CRMov3CodB), 18, 0)) + "   VENCIMENTO" + context.localUtil.DToC( AV30DtaVct, 4, "/") + "  VALOR  : " + StringUtil.Trim(StringUtil.Str( (decimal)(AV19VLrAbe), 12, 2));
                                                refreshArray("Mensagens");
                                                AV64Mensagens[4 - 1] = "[SIM] - CONFIRMAR       [NÃO] - CANCELAR";
                                                refreshArray("Mensagens");
                                                AV64Mensagens[17 - 1] = "";
                                                refreshArray("Mensagens");
                                                AV64Mensagens[18 - 1] = "";
                                                refreshArray("Mensagens");
                                                // Unlike the earlier dialogs, slot 17 is left blank
                                                // here and slot 19 carries the text "VERDE ESCURO"
                                                // to wcm08h2.
                                                AV64Mensagens[19 - 1] = "VERDE ESCURO";
                                                refreshArray("Mensagens");
                                                AV64Mensagens[20 - 1] = "N";
                                                refreshArray("Mensagens");
                                                args = new object[] { AV64Mensagens };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", bb, "execute", args);
                                                if (args != null && args.Length == 1) { AV64Mensagens = (string[])args[0]; }
                                                // "S" accepts this row. Any other answer shows a
                                                // message with code 98 and leaves the loop, so the
                                                // remaining rows are not processed. Rows already
                                                // processed keep their results, and this row is not
                                                // written back by variablesToSubfile25.
                                                if (StringUtil.StrCmp(StringUtil.Trim(AV64Mensagens[20 - 1]), "S") == 0) {
                                                    AV24OK = "S";
                                                } else {
                                                    args = new object[] { (short)98, "Processamento Cancelado", "Os Boletos já Impressos", "Não Foram Cancelados !!!", "", "", "", AV83Pgmname };
                                                    bb = new object[] { context, remoteHandle, base.context };
                                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                                                    if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                                                    break;
                                                }
                                            }
                                        }
                                        // Processing happens only when the flag is "S". Rows that
                                        // are not selected, or that have no open balance, keep
                                        // the "N" set when the row was loaded. They
                                        // still reach this test.
                                        if (StringUtil.StrCmp(AV24OK, "S") == 0) {
                                            // Every accepted row first goes to pcr37a with the
                                            // company and branch codes, the constant 1, today's
                                            // date Gx_date, the due date, the client code and
                                            // description, "S", 0L, "" and the user name. Only the
                                            // variable positions are copied back, so indexes 2, 7,
                                            // 8 and 9 are ignored on return.
                                            args = new object[] { AV15Ec, AV16FilCod, (short)1, Gx_date, AV30DtaVct, A511CRCliCod, A502CRCliDes, "S", 0L, "", AV18UsuNom };
                                            bb = new object[] { context, remoteHandle, base.context };
                                            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr37a", bb, "execute", args);
                                            if (args != null && args.Length == 11) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; Gx_date = (DateTime)args[3]; AV30DtaVct = (DateTime)args[4]; A511CRCliCod = (long)args[5]; A502CRCliDes = (string)args[6]; AV18UsuNom = (string)args[10]; }
                                            // Fills AV46CMFilObs6 with the boleto number. The
                                            // picture of seventeen Z and one 9 pads it with
                                            // blanks, which Trim removes, so 1234 becomes "Boleto
                                            // : 1234". Model 7 overwrites this with the bare
                                            // number before its own call.
                                            AV46CMFilObs6 = "Boleto : " + StringUtil.Trim(context.localUtil.Format( (decimal)(AV37CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9"));
                                            // Uses A3216CRCliRazSo when it is not empty and
                                            // otherwise falls back to the client description. The
                                            // result is passed to the model routines in
                                            // AV65CRCliRazSoc.
                                            if (StringUtil.StrCmp(A3216CRCliRazSo, "") != 0) {
                                                AV65CRCliRazSoc = A3216CRCliRazSo;
                                            } else {
                                                AV65CRCliRazSoc = A502CRCliDes;
                                            }
                                            // Picks the boleto routine by model value. 1 or 2
                                            // calls pcr08gl (19 args, no client code); 3 or 4
                                            // calls pcr08gl4; 7 calls pcr08gp; 9 calls pcr08gl5;
                                            // these three take AV34CRCliCod. 8 calls pcr08gr, 10
                                            // calls pcr08gl6, and 12 only shows a message. Any
                                            // other value, 0 included, calls no routine here.
                                            if (AV44CMFilModBolBco == 1 || AV44CMFilModBolBco == 2) {
                                                args = new object[] { AV15Ec, AV16FilCod, A502CRCliDes, AV30DtaVct, AV19VLrAbe, AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, AV65CRCliRazSoc, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl", bb, "execute", args);
                                                if (args != null && args.Length == 19) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; A502CRCliDes = (string)args[2]; AV30DtaVct = (DateTime)args[3]; AV19VLrAbe = (decimal)args[4]; AV42VlrDspBco = (decimal)args[5]; AV38CMFilObs1 = (string)args[6]; AV39CMFilObs2 = (string)args[7]; AV40CMFilObs3 = (string)args[8]; AV41CMFilObs4 = (string)args[9]; AV45CMFilObs5 = (string)args[10]; AV46CMFilObs6 = (string)args[11]; AV47CMFilObs7 = (string)args[12]; AV48CMFilObs8 = (string)args[13]; AV49CMFilPrxCo = (long)args[14]; A3178CRCliCGC1 = (string)args[15]; A3180CRCliIE1 = (string)args[16]; AV65CRCliRazSoc = (string)args[17]; AV18UsuNom = (string)args[18]; }
                                            } else if (AV44CMFilModBolBco == 3 || AV44CMFilModBolBco == 4) {
                                                // Same arguments as pcr08gl, with AV34CRCliCod added
                                                // at index 2. This shifts every later index by one
                                                // in the copy-back.
                                                args = new object[] { AV15Ec, AV16FilCod, AV34CRCliCod, A502CRCliDes, AV30DtaVct, AV19VLrAbe, AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, AV65CRCliRazSoc, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl4", bb, "execute", args);
                                                if (args != null && args.Length == 20) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV34CRCliCod = (long)args[2]; A502CRCliDes = (string)args[3]; AV30DtaVct = (DateTime)args[4]; AV19VLrAbe = (decimal)args[5]; AV42VlrDspBco = (decimal)args[6]; AV38CMFilObs1 = (string)args[7]; AV39CMFilObs2 = (string)args[8]; AV40CMFilObs3 = (string)args[9]; AV41CMFilObs4 = (string)args[10]; AV45CMFilObs5 = (string)args[11]; AV46CMFilObs6 = (string)args[12]; AV47CMFilObs7 = (string)args[13]; AV48CMFilObs8 = (string)args[14]; AV49CMFilPrxCo = (long)args[15]; A3178CRCliCGC1 = (string)args[16]; A3180CRCliIE1 = (string)args[17]; AV65CRCliRazSoc = (string)args[18]; AV18UsuNom = (string)args[19]; }
                                            } else if (AV44CMFilModBolBco == 7) {
                                                AV46CMFilObs6 = StringUtil.Trim(context.localUtil.Format( (decimal)(AV37CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9"));
                                                args = new object[] { AV15Ec, AV16FilCod, AV34CRCliCod, A502CRCliDes, AV30DtaVct, AV19VLrAbe, AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, AV65CRCliRazSoc, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gp", bb, "execute", args);
                                                if (args != null && args.Length == 20) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV34CRCliCod = (long)args[2]; A502CRCliDes = (string)args[3]; AV30DtaVct = (DateTime)args[4]; AV19VLrAbe = (decimal)args[5]; AV42VlrDspBco = (decimal)args[6]; AV38CMFilObs1 = (string)args[7]; AV39CMFilObs2 = (string)args[8]; AV40CMFilObs3 = (string)args[9]; AV41CMFilObs4 = (string)args[10]; AV45CMFilObs5 = (string)args[11]; AV46CMFilObs6 = (string)args[12]; AV47CMFilObs7 = (string)args[13]; AV48CMFilObs8 = (string)args[14]; AV49CMFilPrxCo = (long)args[15]; A3178CRCliCGC1 = (string)args[16]; A3180CRCliIE1 = (string)args[17]; AV65CRCliRazSoc = (string)args[18]; AV18UsuNom = (string)args[19]; }
                                            } else if (AV44CMFilModBolBco == 8) {
                                                // pcr08gr takes 22 arguments. Besides the client
                                                // data it takes A511CRCliCod, the constant 1 at
                                                // index 6 and 0L at index 20. Those two constant
                                                // positions are skipped in the copy-back.
                                                args = new object[] { AV15Ec, AV16FilCod, A511CRCliCod, A502CRCliDes, AV30DtaVct, AV19VLrAbe, (short)(1), AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, AV65CRCliRazSoc, 0L, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gr", bb, "execute", args);
                                                if (args != null && args.Length == 22) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; A511CRCliCod = (long)args[2]; A502CRCliDes = (string)args[3]; AV30DtaVct = (DateTime)args[4]; AV19VLrAbe = (decimal)args[5]; AV42VlrDspBco = (decimal)args[7]; AV38CMFilObs1 = (string)args[8]; AV39CMFilObs2 = (string)args[9]; AV40CMFilObs3 = (string)args[10]; AV41CMFilObs4 = (string)args[11]; AV45CMFilObs5 = (string)args[12]; AV46CMFilObs6 = (string)args[13]; AV47CMFilObs7 = (string)args[14]; AV48CMFilObs8 = (string)args[15]; AV49CMFilPrxCo = (long)args[16]; A3178CRCliCGC1 = (string)args[17]; A3180CRCliIE1 = (string)args[18]; AV65CRCliRazSoc = (string)args[19]; AV18UsuNom = (string)args[21]; }
                                            } else if (AV44CMFilModBolBco == 9) {
                                                args = new object[] { AV15Ec, AV16FilCod, AV34CRCliCod, A502CRCliDes, AV30DtaVct, AV19VLrAbe, AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, A3178CRCliCGC1, A3180CRCliIE1, AV65CRCliRazSoc, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl5", bb, "execute", args);
                                                if (args != null && args.Length == 20) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV34CRCliCod = (long)args[2]; A502CRCliDes = (string)args[3]; AV30DtaVct = (DateTime)args[4]; AV19VLrAbe = (decimal)args[5]; AV42VlrDspBco = (decimal)args[6]; AV38CMFilObs1 = (string)args[7]; AV39CMFilObs2 = (string)args[8]; AV40CMFilObs3 = (string)args[9]; AV41CMFilObs4 = (string)args[10]; AV45CMFilObs5 = (string)args[11]; AV46CMFilObs6 = (string)args[12]; AV47CMFilObs7 = (string)args[13]; AV48CMFilObs8 = (string)args[14]; AV49CMFilPrxCo = (long)args[15]; A3178CRCliCGC1 = (string)args[16]; A3180CRCliIE1 = (string)args[17]; AV65CRCliRazSoc = (string)args[18]; AV18UsuNom = (string)args[19]; }
                                            } else if (AV44CMFilModBolBco == 10) {
                                                // pcr08gl6 takes 18 arguments and does not receive
                                                // the client description, tax ids or
                                                // AV65CRCliRazSoc. The constants 1 (index 6) and 0L
                                                // (index 16) are not copied back.
                                                args = new object[] { AV15Ec, AV16FilCod, A511CRCliCod, AV30DtaVct, AV19VLrAbe, (short)(1), AV42VlrDspBco, AV38CMFilObs1, AV39CMFilObs2, AV40CMFilObs3, AV41CMFilObs4, AV45CMFilObs5, AV46CMFilObs6, AV47CMFilObs7, AV48CMFilObs8, AV49CMFilPrxCo, 0L, AV18UsuNom };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl6", bb, "execute", args);
                                                if (args != null && args.Length == 18) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; A511CRCliCod = (long)args[2]; AV30DtaVct = (DateTime)args[3]; AV19VLrAbe = (decimal)args[4]; AV42VlrDspBco = (decimal)args[6]; AV38CMFilObs1 = (string)args[7]; AV39CMFilObs2 = (string)args[8]; AV40CMFilObs3 = (string)args[9]; AV41CMFilObs4 = (string)args[10]; AV45CMFilObs5 = (string)args[11]; AV46CMFilObs6 = (string)args[12]; AV47CMFilObs7 = (string)args[13]; AV48CMFilObs8 = (string)args[14]; AV49CMFilPrxCo = (long)args[15]; AV18UsuNom = (string)args[17]; }
                                            } else if (AV44CMFilModBolBco == 12) {
                                                args = new object[] { (short)99, "", "NÃO PREPARADO PARA TRATAR BOLETO", "VIA ACBR POR ESSE PROGRAMA !!!", "", "", "", AV83Pgmname };
                                                bb = new object[] { context, remoteHandle, base.context };
                                                ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                                                if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                                            }
                                            // Runs after any model branch, including 12 and values
                                            // with no routine. Each processed row therefore
                                            // consumes one number: starting at 1000, three
                                            // processed rows use 1000, 1001 and 1002, and the
                                            // field ends at 1003.
                                            AV37CRMov3CodB = (long)(AV37CRMov3CodB + 1);
                                            ((com.genexus.ui.GUIObject)(edtavCrmov3codb)).setValue(AV37CRMov3CodB);
                                            // Passes the new number to pcr08gl7 with the company
                                            // and branch codes. The value at index 2 is copied
                                            // back into AV37CRMov3CodB, so the number the next row
                                            // uses is the one pcr08gl7 returns.
                                            args = new object[] { AV15Ec, AV16FilCod, AV37CRMov3CodB };
                                            bb = new object[] { context, remoteHandle, base.context };
                                            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gl7", bb, "execute", args);
                                            if (args != null && args.Length == 3) { AV15Ec = (short)args[0]; AV16FilCod = (short)args[1]; AV37CRMov3CodB = (long)args[2]; }
                                        }
                                        // Every row that reaches this point is written back and
                                        // redrawn, whether it was processed or not.
                                        variablesToSubfile25();
                                        this.subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(this.subwcr02ef__sf1));
                                    }
                                    // After the processing pass, the event context is restored and
                                    // the panel refreshed. wcm08h1 is then called with code 10 and
                                    // otherwise blank text.
                                    eventLevelContext();
                                    GXRefresh();
                                    args = new object[] { (short)10, "", "", "", "", "", "", AV83Pgmname };
                                    bb = new object[] { context, remoteHandle, base.context };
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                                    if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                                    ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                                } else {
                                    // Reached when the general confirmation is not answered "S".
                                    // wcm08h1 is called with code 2 and no rows are processed.
                                    args = new object[] { (short)2, "", "", "", "", "", "", AV83Pgmname };
                                    bb = new object[] { context, remoteHandle, base.context };
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", bb, "execute", args);
                                    if (args != null && args.Length == 8) { AV83Pgmname = (string)args[7]; }
                                    ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV83Pgmname);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
