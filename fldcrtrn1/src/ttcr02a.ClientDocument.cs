/*
 * Client screen event handlers for opening a client's attached document image, running the actions
 * picked from an action menu, preparing the form at startup and detecting edits. Each external
 * program is reached through CallProgram, which keeps the argument array in the shared args field;
 * the callers then read any results back from fixed positions in that array and copy them into the
 * screen controls. E24632 checks the client and the save path before calling OpenClientDocument.
 * E14632 fills the event label array, lets the menu program return a choice, and dispatches on it.
 * isModified reports edits by comparing current values with their Z counterparts.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcr02a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Stores the argument array in the args field before the call, so callers can read values
        /// back from args once Execute returns. The program is loaded by assembly and class name at
        /// run time, so a misspelled name only fails when that event runs.
        /// </summary>
        private void CallProgram(string assemblyName, string className, object[] parameters)
        {
            args = parameters;
            object[] constructorArgs = new object[] { context, remoteHandle, base.context };
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, constructorArgs, "execute", args);
        }

        /// <summary>
        /// The message program gets a fixed leading value of 99, the two text lines, four empty
        /// strings and the program name. Only position 7 is read back, and only when the array
        /// still has 8 elements.
        /// </summary>
        private void ShowMessage(string firstLine, string secondLine)
        {
            CallProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { (short)99, firstLine, secondLine, "", "", "", "", AV149Pgmname });
            if (args != null && args.Length == 8)
            {
                AV149Pgmname = (string)args[7];
            }
            // Runs whether or not a value was read back, so the control always shows the current
            // AV149Pgmname.
            edtavPgmname.setValue(AV149Pgmname);
        }

        /// <summary>
        /// Closes the screen only when canCleanup allows it. returnInSub is set before cleanup so
        /// that callers such as E14632 can see that the screen was closed.
        /// </summary>
        private void CloseScreen()
        {
            if (this.canCleanup())
            {
                returnInSub = true;
                cleanup();
            }
        }

        /// <summary>
        /// Handles the client-document action. It needs a nonzero client code and a non-empty
        /// client description, or it shows a message. It then calls pcr20e and goes on only when
        /// that call leaves AV76OK equal to "S".
        /// </summary>
        protected void E24632()
        {
            eventLevelContext();
            if (A511CRCliCod != 0L && StringUtil.StrCmp(A502CRCliDes, "") != 0)
            {
                CallProgram("fldcrpro", "GeneXus.Programs.pcr20e", new object[] { A25CMEmpCod, A511CRCliCod, AV76OK });
                if (args != null && args.Length == 3)
                {
                    A25CMEmpCod = (short)args[0];
                    A511CRCliCod = (long)args[1];
                    AV76OK = (string)args[2];
                }
                // Writes the client code back to the control even when args was not read back.
                // Clearing n511CRCliCod marks the code as holding a value.
                edtCRCliCod.setValue(A511CRCliCod);
                n511CRCliCod = false;
                if (StringUtil.StrCmp(AV76OK, "S") == 0)
                {
                    // An empty document path stops here with a message, because OpenClientDocument
                    // builds the file name directly on top of this path.
                    if (StringUtil.StrCmp(AV136PathDocumentos, "") != 0)
                    {
                        OpenClientDocument();
                    }
                    else
                    {
                        ShowMessage("PATH PARA SALVAR DOCUMENTOS NÃO INFORMADO !!!", "");
                    }
                }
            }
            else
            {
                ShowMessage("CLIENTE NÃO INFORMADO !!!", "");
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Asks the selector program for a document type, maps the returned code to a file-name
        /// prefix, and opens the image only if pexistearq returns 1.
        /// </summary>
        private void OpenClientDocument()
        {
            CallProgram("fldcmwp", "GeneXus.Programs.wcm08z2", new object[] { A25CMEmpCod, AV24FilCod, AV137Doc, AV18UsuNom });
            if (args != null && args.Length == 4)
            {
                A25CMEmpCod = (short)args[0];
                AV24FilCod = (short)args[1];
                AV137Doc = (string)args[2];
                AV18UsuNom = (string)args[3];
            }
            edtavFilcod.setValue(AV24FilCod);
            edtavUsunom.setValue(AV18UsuNom);

            // Any value of AV137Doc outside "1" to "5", including empty, leaves the prefix empty,
            // so the empty check below shows a message and returns early.
            AV138NomeArquivo = "";
            if (StringUtil.StrCmp(AV137Doc, "1") == 0)
            {
                AV138NomeArquivo = "RG";
            }
            else if (StringUtil.StrCmp(AV137Doc, "2") == 0)
            {
                AV138NomeArquivo = "CNH";
            }
            else if (StringUtil.StrCmp(AV137Doc, "3") == 0)
            {
                AV138NomeArquivo = "COMP";
            }
            else if (StringUtil.StrCmp(AV137Doc, "4") == 0)
            {
                AV138NomeArquivo = "HOL";
            }
            else if (StringUtil.StrCmp(AV137Doc, "5") == 0)
            {
                AV138NomeArquivo = "CONT";
            }

            if (StringUtil.StrCmp(AV138NomeArquivo, "") == 0)
            {
                ShowMessage("", "NENHUM TIPO DOCUMENTO SELECIONADO !!!");
                return;
            }

            // No separator is added, so AV136PathDocumentos must already end with one. Str pads
            // the code to 14 characters and Trim removes the padding. For example, Doc "2" with
            // client code 1234 gives the path followed by "CNH1234.JPG".
            AV116Arquivo = AV136PathDocumentos + StringUtil.Trim(AV138NomeArquivo) + StringUtil.Trim(StringUtil.Str((decimal)A511CRCliCod, 14, 0)) + ".JPG";
            // The result goes through the GXt_int3 temporary. AV117Retorno only gets the returned
            // value after the call.
            GXt_int3 = AV117Retorno;
            CallProgram("fldout2", "GeneXus.Programs.pexistearq", new object[] { AV116Arquivo, GXt_int3 });
            if (args != null && args.Length == 2)
            {
                AV116Arquivo = (string)args[0];
                GXt_int3 = (short)args[1];
            }
            AV117Retorno = GXt_int3;
            // Only a result of exactly 1 opens the file with GXUtil.Shell. Any other value shows
            // the "not attached" message. Shell's own return value overwrites AV117Retorno.
            if (AV117Retorno == 1)
            {
                AV117Retorno = (short)GXUtil.Shell(AV116Arquivo, 0);
            }
            else
            {
                ShowMessage("", "DOCUMENTO SELECIONADO NÃO EXISTE ANEXADO PARA O CLIENTE !!!");
            }
        }

        /// <summary>
        /// Close action: restores the event context and tries to close the screen.
        /// </summary>
        protected void E50632()
        {
            eventLevelContext();
            CloseScreen();
        }

        /// <summary>
        /// Builds the action menu, calls the menu program wmodelo4, and runs whatever action number
        /// comes back in AV92Evento_Retorno.
        /// </summary>
        protected void E14632()
        {
            eventLevelContext();
            // Clears all 100 entries of both arrays so that no labels or permissions from an
            // earlier run are left. refreshArray is called after each assignment.
            for (GX_I = 1; GX_I <= 100; GX_I++)
            {
                AV93Programa_Autoridade[GX_I - 1] = "";
                refreshArray("Programa_autoridade");
            }
            for (GX_I = 1; GX_I <= 100; GX_I++)
            {
                AV94V_Eventos[GX_I - 1] = "";
                refreshArray("V_eventos");
            }

            // The position of each label matters. Label n (counting from 1) matches the case n in
            // the switch below, so adding or reordering labels also means updating the switch.
            string[] eventLabels = new string[]
            {
                "Parametros Tela",
                "Acertar Próximo Código",
                "Incluir Caracteristica",
                "Controle do Credito do Cliente",
                "Etiqueta de Entrega",
                "Busca Avançada do Cliente",
                "Fechar Tela",
                "Lançar Código Cliente Manualmente (CUIDADO)",
                "Fotos",
                "Mensalidades",
                "Passar Clientes de um Vendedor P/ Outro",
                "Cadastrar Preço Especial do Cliente",
                "Ficha Associação dos Estudantes Universitários",
                "Consultar Preço Especial do Cliente",
                "", "", "", "", "", "", "", ""
            };
            for (int index = 0; index < eventLabels.Length; index++)
            {
                AV94V_Eventos[index] = eventLabels[index];
                refreshArray("V_eventos");
            }
            // The last slot, index 99, holds the screen identifier rather than a menu label.
            AV94V_Eventos[99] = "TCR02A";
            refreshArray("V_eventos");

            // Position 5 is the fixed string "CADCLIENTE" and is not read back. The other eight
            // positions are copied back when the array still has 9 elements.
            CallProgram("fldout4", "GeneXus.Programs.wmodelo4", new object[] { AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV94V_Eventos, AV93Programa_Autoridade, "CADCLIENTE", AV92Evento_Retorno, AV17V1, AV18UsuNom });
            if (args != null && args.Length == 9)
            {
                AV22Ec = (short)args[0];
                AV24FilCod = (short)args[1];
                AV23CMEmpNomFa = (string)args[2];
                AV94V_Eventos = (string[])args[3];
                AV93Programa_Autoridade = (string[])args[4];
                AV92Evento_Retorno = (short)args[6];
                AV17V1 = (short)args[7];
                AV18UsuNom = (string)args[8];
            }
            edtavEc.setValue(AV22Ec);
            edtavFilcod.setValue(AV24FilCod);
            edtavCmempnomfa.setValue(AV23CMEmpNomFa);
            edtavV1.setValue(AV17V1);
            edtavUsunom.setValue(AV18UsuNom);

            // Return values 1 to 11 run the matching S routines. Values 12 to 14 call other
            // programs inline and copy the client code and session fields back. Any other value,
            // including 0, runs nothing.
            switch (AV92Evento_Retorno)
            {
                case 1: S132(); break;
                case 2: S142(); break;
                case 3: S152(); break;
                case 4: S172(); break;
                case 5: S182(); break;
                case 6: S192(); break;
                case 7: S202(); break;
                case 8: S212(); break;
                case 9: S222(); break;
                case 10: S232(); break;
                case 11: S242(); break;
                case 12:
                    // Passes the current client code and a fixed 0 at position 4. Every other
                    // position is read back.
                    CallProgram("fldcetrn", "GeneXus.Programs.ttce028", new object[] { AV22Ec, AV24FilCod, A511CRCliCod, AV23CMEmpNomFa, (short)0, AV17V1, AV18UsuNom });
                    if (args != null && args.Length == 7)
                    {
                        AV22Ec = (short)args[0];
                        AV24FilCod = (short)args[1];
                        A511CRCliCod = (long)args[2];
                        AV23CMEmpNomFa = (string)args[3];
                        AV17V1 = (short)args[5];
                        AV18UsuNom = (string)args[6];
                    }
                    edtavEc.setValue(AV22Ec);
                    edtavFilcod.setValue(AV24FilCod);
                    edtCRCliCod.setValue(A511CRCliCod);
                    n511CRCliCod = false;
                    edtavCmempnomfa.setValue(AV23CMEmpNomFa);
                    edtavV1.setValue(AV17V1);
                    edtavUsunom.setValue(AV18UsuNom);
                    break;
                case 13:
                    // Calls the report program for the current client. The company, branch, client
                    // and user values are copied back afterwards.
                    CallProgram("fldcmrel", "GeneXus.Programs.rrcr04d", new object[] { AV22Ec, AV24FilCod, A511CRCliCod, AV18UsuNom });
                    if (args != null && args.Length == 4)
                    {
                        AV22Ec = (short)args[0];
                        AV24FilCod = (short)args[1];
                        A511CRCliCod = (long)args[2];
                        AV18UsuNom = (string)args[3];
                    }
                    edtavEc.setValue(AV22Ec);
                    edtavFilcod.setValue(AV24FilCod);
                    edtCRCliCod.setValue(A511CRCliCod);
                    n511CRCliCod = false;
                    edtavUsunom.setValue(AV18UsuNom);
                    break;
                case 14:
                    // Passes a fixed 0L at position 4, which is not read back.
                    CallProgram("fldcewp", "GeneXus.Programs.wwcepec1", new object[] { AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, 0L, AV17V1, AV18UsuNom });
                    if (args != null && args.Length == 7)
                    {
                        AV22Ec = (short)args[0];
                        AV24FilCod = (short)args[1];
                        AV23CMEmpNomFa = (string)args[2];
                        A511CRCliCod = (long)args[3];
                        AV17V1 = (short)args[5];
                        AV18UsuNom = (string)args[6];
                    }
                    edtavEc.setValue(AV22Ec);
                    edtavFilcod.setValue(AV24FilCod);
                    edtavCmempnomfa.setValue(AV23CMEmpNomFa);
                    edtCRCliCod.setValue(A511CRCliCod);
                    n511CRCliCod = false;
                    edtavV1.setValue(AV17V1);
                    edtavUsunom.setValue(AV18UsuNom);
                    break;
            }

            // Only actions 1 to 11 can close the screen here. When returnInSub is set, this path
            // returns before eventLevelResetContext runs.
            if (AV92Evento_Retorno >= 1 && AV92Evento_Retorno <= 11 && returnInSub)
            {
                CloseScreen();
                return;
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs the standalone, key-lookup and modal setup only while AnyError is 0. The caption
        /// and the enter button's previous bitmap are set in every case.
        /// </summary>
        public override void standaloneStartupServer()
        {
            if (AnyError == 0)
            {
                standaloneNotModal();
                getEqualNoModal();
                standaloneModal();
                // In insert mode, the i-prefixed fields keep the values these attributes hold
                // right after the setup steps.
                if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
                {
                    i3205CRCliDtaTr = A3205CRCliDtaTr;
                    i3200CRCliCDta = A3200CRCliCDta;
                    i3201CRCliCHor = A3201CRCliCHor;
                    i2806CRCliTipBo = A2806CRCliTipBo;
                    i9268CRCliTipRe = A9268CRCliTipRe;
                    i3184CRCliLog = A3184CRCliLog;
                    i3277CRCliSexo = A3277CRCliSexo;
                    i3177CRCliImpEt = A3177CRCliImpEt;
                    i1014CRTipCod = A1014CRTipCod;
                    i1785CMCEPCod = A1785CMCEPCod;
                }
            }
            set_caption();
            PreviousBitmap = bttBtn_enter1.getBitmap();
        }

        /// <summary>
        /// Returns 1 when any listed attribute differs from its Z copy and 0 otherwise. Strings are
        /// compared with StringUtil.StrCmp. An attribute that is not in this list is never reported
        /// as changed, so a new editable field must be added here.
        /// </summary>
        public int isModified()
        {
            bool changed =
                A3176CRCliDtaNs != Z3176CRCliDtaNs
                || StringUtil.StrCmp(A3178CRCliCGC1, Z3178CRCliCGC1) != 0
                || StringUtil.StrCmp(A3180CRCliIE1, Z3180CRCliIE1) != 0
                || StringUtil.StrCmp(A502CRCliDes, Z502CRCliDes) != 0
                || StringUtil.StrCmp(A3181CRCliFan, Z3181CRCliFan) != 0
                || StringUtil.StrCmp(A3182CRCliEnd, Z3182CRCliEnd) != 0
                || StringUtil.StrCmp(A3183CRCliBai, Z3183CRCliBai) != 0
                || StringUtil.StrCmp(A3191CRCliTel1, Z3191CRCliTel1) != 0
                || StringUtil.StrCmp(A3194CRCliTel3, Z3194CRCliTel3) != 0
                || StringUtil.StrCmp(A3195CRCliTel4, Z3195CRCliTel4) != 0
                || StringUtil.StrCmp(A3196CRCliCPF, Z3196CRCliCPF) != 0
                || StringUtil.StrCmp(A3121CRCliRG, Z3121CRCliRG) != 0
                || A6152CRCliRGDta != Z6152CRCliRGDta
                || A1014CRTipCod != Z1014CRTipCod
                || A3198CRCliCon != Z3198CRCliCon
                || A3209CRCliLimCr != Z3209CRCliLimCr
                || StringUtil.StrCmp(A3210CRCliEmiCo, Z3210CRCliEmiCo) != 0
                || StringUtil.StrCmp(A3213CRCliEtqNo, Z3213CRCliEtqNo) != 0
                || StringUtil.StrCmp(A3214CRCliNroFr, Z3214CRCliNroFr) != 0
                || StringUtil.StrCmp(A3122CRCliRgOrg, Z3122CRCliRgOrg) != 0
                || StringUtil.StrCmp(A3216CRCliRazSo, Z3216CRCliRazSo) != 0
                || StringUtil.StrCmp(A3218CRCliProPr, Z3218CRCliProPr) != 0
                || StringUtil.StrCmp(A3220CRCliVdaVi, Z3220CRCliVdaVi) != 0
                || StringUtil.StrCmp(A3221CRCliEMa, Z3221CRCliEMa) != 0
                || StringUtil.StrCmp(A6054CRCliEma2, Z6054CRCliEma2) != 0
                || StringUtil.StrCmp(A3223CRCliCodEm, Z3223CRCliCodEm) != 0
                || StringUtil.StrCmp(A3224CRCliCP, Z3224CRCliCP) != 0
                || A3226CRCliMesCl != Z3226CRCliMesCl
                || StringUtil.StrCmp(A3227CRCliVdaSo, Z3227CRCliVdaSo) != 0
                || StringUtil.StrCmp(A3228CRCliNroCa, Z3228CRCliNroCa) != 0
                || StringUtil.StrCmp(A3230CRCliCom, Z3230CRCliCom) != 0
                || StringUtil.StrCmp(A3231CRCliUFRG, Z3231CRCliUFRG) != 0
                || StringUtil.StrCmp(A3232CRCliFisJu, Z3232CRCliFisJu) != 0
                || A3233CRCliDPP != Z3233CRCliDPP
                || A3240CRCliPerDs != Z3240CRCliPerDs
                || StringUtil.StrCmp(A5716CRCliAti, Z5716CRCliAti) != 0
                || StringUtil.StrCmp(A3241CRCliTrbDe, Z3241CRCliTrbDe) != 0
                || StringUtil.StrCmp(A3277CRCliSexo, Z3277CRCliSexo) != 0
                || A6346CRCliVctPa != Z6346CRCliVctPa
                || A6689CRCliCRCP1 != Z6689CRCliCRCP1
                || A7528CRCliPerST != Z7528CRCliPerST
                || A8273CRCliIndIE != Z8273CRCliIndIE
                || A9268CRCliTipRe != Z9268CRCliTipRe
                || StringUtil.StrCmp(A3313CRCliObs1, Z3313CRCliObs1) != 0
                || StringUtil.StrCmp(A9801CRCliCalcI, Z9801CRCliCalcI) != 0
                || A9907CRCliPerRe != Z9907CRCliPerRe;
            return changed ? 1 : 0;
        }
    }
}
