/*
 * Runs the exit and enter events of the wcr50a workpanel and holds a few helper subroutines. The
 * exit event E29VFW2 works through a fixed list of steps. Each step is gated by its own flag and
 * mostly calls another program through ClassLoader.Execute. The shared returnInSub flag ties the
 * steps together: when S622, S232 or S632 set it, the exit sequence stops and every later step is
 * skipped. S222 settles the operator name and window caption. S922 and S1032 prepare values and
 * hand them to the pimpfis programs.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
    using System;
    using com.genexus.ui;

    public partial class wcr50a : GXWorkpanel
    {
        /// <summary>
        /// Runs the exit event. If a subroutine inside it left returnInSub set, the flag stays true
        /// whether or not canCleanup allows cleanup. Unlike GXEnter, this method never calls
        /// cleanup() itself.
        /// </summary>
        public override void GXExit()
        {
            this.E29VFW2();
            if (returnInSub)
            {
                if (canCleanup()) { returnInSub = true; }
                return;
            }
        }

        /// <summary>
        /// Steps run top to bottom in a fixed order, and each is skipped unless its own flag or
        /// value matches. Only the S622, S232 and S632 calls can end the method early. An early end
        /// also skips the evlavo67a operation 3 further down.
        /// </summary>
        protected void E29VFW2()
        {
            eventLevelContext();
            if (StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0)
            {
                S622();
                if (returnInSub)
                {
                    if (canCleanup()) { returnInSub = true; }
                    return;
                }
            }
            if (StringUtil.StrCmp(AV373CMFilSenCanIte, "V") == 0 || StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0)
            {
                // The supervisor prompt is needed only when the screen holds a nonzero value and
                // AV327PrmCRMovSeq is zero.
                if (AV60CRMov2VlrOrg != Convert.ToDecimal(0) && AV327PrmCRMovSeq == 0)
                {
                    AV374OK1 = "N";
                    // Nothing in this method changes AV374OK1, so the loop ends only when S232
                    // changes it or sets returnInSub. Gx_msg and AV372UsrNomAux are reset on every
                    // pass before S232 runs.
                    while (StringUtil.StrCmp(AV374OK1, "N") == 0)
                    {
                        AV372UsrNomAux = "";
                        Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA PORQUE EXISTE VALORES NA TELA !! (TCM12C2 - PARÂMETRO: 34)";
                        S232();
                        if (returnInSub)
                        {
                            if (canCleanup()) { returnInSub = true; }
                            return;
                        }
                    }
                }
            }
            if (StringUtil.StrCmp(AV292CMFilCapAutPesBal, "S") == 0 && StringUtil.StrCmp(AV398CMPM1APS, "S") != 0 && AV539CMPM1ModBal == 0)
            {
                // ptoledo operation 2. Slot 2 is a literal zero and is never read back; only slots
                // 1, 3, 4 and 5 are copied into the balance fields.
                args = new Object[] {(short)(2), AV294CMPM1PorCOMBal, new decimal(0), AV303CMPM1VlcPor, AV307CMPM1BalBit, AV308CMPM1BalPar};
                ClassLoader.Execute("fldout3", "GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
                // The same pattern repeats for every ClassLoader.Execute call: values are copied
                // back only while args is non-null and keeps the expected length. Otherwise the
                // fields keep the values they had before the call.
                if (args != null && args.Length == 6)
                {
                    AV294CMPM1PorCOMBal = (short)args[1];
                    AV303CMPM1VlcPor = (short)args[3];
                    AV307CMPM1BalBit = (short)args[4];
                    AV308CMPM1BalPar = (short)args[5];
                }
            }
            if (AV142CMFilModImpFis == 14)
            {
                // pimpfis01 operation 13 runs only for fiscal printer model 14. The parameter
                // array, the model and AV147Retorno are all read back.
                args = new Object[] {(short)(13), AV312VParametros, AV142CMFilModImpFis, AV147Retorno};
                ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 4)
                {
                    AV312VParametros = (string[])args[1];
                    AV142CMFilModImpFis = (short)args[2];
                    AV147Retorno = (short)args[3];
                }
            }
            if (StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0)
            {
                // pcr45a gets company, branch, budget date-time, movement date and sequence, plus
                // a literal "N" in slot 5 that is not read back.
                args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
                ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 6)
                {
                    AV17CMEmpCod = (short)args[0];
                    AV18CMFilCod = (short)args[1];
                    AV239CROrcDtaHor = (DateTime)args[2];
                    AV58CRMovDta = (DateTime)args[3];
                    AV59CRMovSeq = (int)args[4];
                }
            }
            if (StringUtil.StrCmp(AV517TecladoGertec, "S") == 0)
            {
                // Two wwap025 calls go to the keypad one after the other, operation 2 then
                // operation 99. Their results are discarded.
                args = new Object[] {(short)(2), "", ""};
                ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                args = new Object[] {(short)(99), "", ""};
                ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
            // Operation 3 of evlavo67a runs on every exit, whatever the flags above were.
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (StringUtil.StrCmp(AV748Controlar2Telas, "S") == 0)
            {
                // evlavo39a with "BUSCARPRM" loads the parameter array kept under the name
                // "WCR50AAUX". The evlavo39b call below writes it back under the same name.
                args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 4)
                {
                    AV17CMEmpCod = (short)args[0];
                    AV243CMPrgCmp = (string[])args[2];
                }
                // Index 13 of the parameter array returned by evlavo39a is forced to "N" before
                // evlavo39b stores it back under "WCR50AAUX". This needs the loaded array to have at
                // least 14 entries.
                AV243CMPrgCmp[13] = "N";
                refreshArray("Cmprgcmp");
                args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 3)
                {
                    AV17CMEmpCod = (short)args[0];
                    AV243CMPrgCmp = (string[])args[2];
                }
            }
            if (StringUtil.StrCmp(AV889ExcluirArqLog, "S") == 0)
            {
                // Three fixed directories are scanned for "*.log" in the same way, and S632 runs
                // only when a scan reports a count above zero. The count is reset before each
                // scan. Without that reset, a call whose array came back with another length would
                // leave the previous directory's count in place and trigger S632 again.
                AV890QtdArq = 0;
                AV888Diretorio = "C:\\BELNOVO";
                args = new Object[] {AV891VArquivos, AV892VStsArq, AV888Diretorio, "*.log", AV890QtdArq, "", AV930Pgmname};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 7)
                {
                    AV891VArquivos = (string[])args[0];
                    AV892VStsArq = (string[])args[1];
                    AV888Diretorio = (string)args[2];
                    AV890QtdArq = (long)args[4];
                    AV930Pgmname = (string)args[6];
                }
                if (AV890QtdArq > 0)
                {
                    S632();
                    if (returnInSub)
                    {
                        if (canCleanup()) { returnInSub = true; }
                        return;
                    }
                }
                // Reached only if S632 for the first directory did not set returnInSub.
                AV890QtdArq = 0;
                AV888Diretorio = "C:\\MSINFORMDB";
                args = new Object[] {AV891VArquivos, AV892VStsArq, AV888Diretorio, "*.log", AV890QtdArq, "", AV930Pgmname};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 7)
                {
                    AV891VArquivos = (string[])args[0];
                    AV892VStsArq = (string[])args[1];
                    AV888Diretorio = (string)args[2];
                    AV890QtdArq = (long)args[4];
                    AV930Pgmname = (string)args[6];
                }
                if (AV890QtdArq > 0)
                {
                    S632();
                    if (returnInSub)
                    {
                        if (canCleanup()) { returnInSub = true; }
                        return;
                    }
                }
                // Third and last directory. As before, an earlier returnInSub prevents this scan.
                AV890QtdArq = 0;
                AV888Diretorio = "C:\\MSINFORSQL";
                args = new Object[] {AV891VArquivos, AV892VStsArq, AV888Diretorio, "*.log", AV890QtdArq, "", AV930Pgmname};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 7)
                {
                    AV891VArquivos = (string[])args[0];
                    AV892VStsArq = (string[])args[1];
                    AV888Diretorio = (string)args[2];
                    AV890QtdArq = (long)args[4];
                    AV930Pgmname = (string)args[6];
                }
                if (AV890QtdArq > 0)
                {
                    S632();
                    if (returnInSub)
                    {
                        if (canCleanup()) { returnInSub = true; }
                        return;
                    }
                }
            }
            if (AV235CMFilCli == 22 && StringUtil.StrCmp(AV901ImpSatLot, "S") == 0)
            {
                // pcr50qc runs only for client code 22 with AV901ImpSatLot set to "S". The literal
                // "T" in slot 3 is not read back.
                args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV208NroMic, "T", AV32V1, AV228UsuNom};
                ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50qc", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if (args != null && args.Length == 6)
                {
                    AV17CMEmpCod = (short)args[0];
                    AV18CMFilCod = (short)args[1];
                    AV208NroMic = (short)args[2];
                    AV32V1 = (short)args[4];
                    AV228UsuNom = (string)args[5];
                }
            }
        }

        /// <summary>
        /// Runs the enter event. Unlike GXExit, this also calls cleanup() when returnInSub is set
        /// and canCleanup allows it.
        /// </summary>
        public override void GXEnter()
        {
            this.E30VFW2();
            if (returnInSub)
            {
                if (canCleanup())
                {
                    returnInSub = true;
                    cleanup();
                }
                return;
            }
        }

        /// <summary>
        /// The enter event only moves focus to edtavProcha, between the event-level context calls.
        /// </summary>
        protected void E30VFW2()
        {
            eventLevelContext();
            this.setFocus(edtavProcha);
            eventLevelResetContext();
        }

        /// <summary>
        /// Chooses the operator name. When AV225CMEmpUsaSenVdaBxa is "S", the user must identify
        /// through wcm0a; otherwise AV228UsuNom is used as is. Either way, the caption is rebuilt
        /// at the end.
        /// </summary>
        protected void S222()
        {
            if (StringUtil.StrCmp(AV225CMEmpUsaSenVdaBxa, "S") == 0)
            {
                AV314UsuNomAux = "";
                // Operation 3 of evlavo67a is issued before the login prompt, and operation 2 after
                // it. The pair must stay around the loop.
                args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                // This code sets no attempt limit: the loop exits only once wcm0a hands back a
                // non-empty AV314UsuNomAux.
                while (StringUtil.StrCmp(AV314UsuNomAux, "") == 0)
                {
                    // With the Gertec keypad on, the password request text is sent to it (wwap025
                    // operation 7) before each login attempt.
                    if (StringUtil.StrCmp(AV517TecladoGertec, "S") == 0)
                    {
                        AV518MsgTeclado1 = "INFORMAR SENHA USUÁRIO";
                        AV519MsgTeclado2 = "";
                        args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
                        ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if (args != null && args.Length == 3)
                        {
                            AV518MsgTeclado1 = (string)args[1];
                            AV519MsgTeclado2 = (string)args[2];
                        }
                    }
                    // wcm0a receives the company, the current name (empty on the first pass) and
                    // AV508CMUsuFun. It returns the company, the name and the function.
                    args = new Object[] {AV17CMEmpCod, AV314UsuNomAux, AV508CMUsuFun};
                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                    if (args != null && args.Length == 3)
                    {
                        AV17CMEmpCod = (short)args[0];
                        AV314UsuNomAux = (string)args[1];
                        AV508CMUsuFun = (string)args[2];
                    }
                    // A blank name, after trimming trailing spaces, shows an error on the Gertec
                    // keypad only. The loop then asks again.
                    if (string.IsNullOrEmpty(StringUtil.RTrim( AV314UsuNomAux)))
                    {
                        if (StringUtil.StrCmp(AV517TecladoGertec, "S") == 0)
                        {
                            AV518MsgTeclado1 = "* E R R O * Usuário Inválido !!!";
                            AV519MsgTeclado2 = "";
                            args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
                            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                            if (args != null && args.Length == 3)
                            {
                                AV518MsgTeclado1 = (string)args[1];
                                AV519MsgTeclado2 = (string)args[2];
                            }
                        }
                    }
                }
                // The name that was read is what the caption below shows as OPERADOR.
                AV226CMUsuNom = AV314UsuNomAux;
                args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
            else
            {
                AV226CMUsuNom = AV228UsuNom;
            }
            // Str pads the cash-register number to width 3. For example, with AV144CXCxaCheOutAux
            // = 7 the caption starts "CAIXA -   7   ( " followed by the trimmed company name, the
            // formatted date and the operator.
            setCaption("CAIXA - " + StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0) + "   ( " + StringUtil.Trim( AV31CMEmpNomFa) + " ) - Data : " + context.localUtil.DToC( AV258DtaHoj, 4, "/") + "   OPERADOR : " + AV226CMUsuNom);
        }

        /// <summary>
        /// Puts a three-digit position into the first parameter slot and sends pimpfis01 operation
        /// 11. Requires AV312VParametros to have at least one element.
        /// </summary>
        protected void S922()
        {
            // Adding 1000 forces zero padding. For example, AV85PosEliPro = 5 gives 1005, so Str
            // gives "1005" and characters 2 to 4 give "005". This holds for positions 0 through
            // 999.
            AV312VParametros[0] = StringUtil.Substring( StringUtil.Str( (decimal)(AV85PosEliPro+1000), 4, 0), 2, 3);
            refreshArray("Vparametros");
            // Operation 11 reads the position from slot 0. The array, model and AV147Retorno are
            // copied back afterwards.
            args = new Object[] {(short)(11), AV312VParametros, AV142CMFilModImpFis, AV147Retorno};
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4)
            {
                AV312VParametros = (string[])args[1];
                AV142CMFilModImpFis = (short)args[2];
                AV147Retorno = (short)args[3];
            }
        }

        /// <summary>
        /// Maps the movement situation and asks pimpfis03 for the payment form, which is returned
        /// in AV194ForPgt.
        /// </summary>
        protected void S1032()
        {
            // Situation 8 is sent as 2, and every other value is passed unchanged. AV57CRMov2Sit
            // itself is never modified.
            if (AV57CRMov2Sit == 8)
            {
                AV480CRMov2SitAux1 = 2;
            }
            else
            {
                AV480CRMov2SitAux1 = AV57CRMov2Sit;
            }
            // Company and branch are passed in and read back along with the mapped situation.
            // pimpfis03 fills AV194ForPgt.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV480CRMov2SitAux1, AV194ForPgt};
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis03", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if (args != null && args.Length == 4)
            {
                AV17CMEmpCod = (short)args[0];
                AV18CMFilCod = (short)args[1];
                AV480CRMov2SitAux1 = (short)args[2];
                AV194ForPgt = (string)args[3];
            }
        }

    }

}
