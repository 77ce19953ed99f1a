/*
 * Handlers for a monthly result screen that run other programs by assembly and class name and show
 * their results on the form. Each handler brackets its work with eventLevelContext and
 * eventLevelResetContext. ExecuteProgram shares the parameter array through the args field, and
 * handlers copy its slots back into the AV and A fields. The screen controls are then refreshed
 * from those fields whether or not the call reported success. The period handled is mostly the
 * record's year and month, expanded to its first and last day in AV24DtaIni and AV25DtaFin.
 */
using GeneXus.Utils;
using System;
using com.genexus.ui;

namespace GeneXus.Programs
{
    public partial class ttds01a2 : GXTransaction
    {
        /// <summary>
        /// Stores the array in the shared args field, so callers read output slots from args after
        /// the call. Any values the called program leaves in that array flow back through these
        /// reads. The context, remote handle and base context are always passed as constructor
        /// arguments, and the entry point is always "execute". Returns false when parms is null,
        /// and the caller then keeps its previous field values.
        /// </summary>
        private bool ExecuteProgram(string assemblyName, string className, object[] parms)
        {
            args = parms;
            // The target is resolved by name at run time, so a misspelled assembly or class name
            // is not caught when compiling.
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, new object[] {context, remoteHandle, base.context}, "execute", args);
            return args != null && args.Length == parms.Length;
        }

        /// <summary>
        /// Asks for confirmation before running ppo029 for the record's month. Months that ended
        /// more than 30 days ago need an extra check through wcm0a.
        /// </summary>
        protected void E13DN2()
        {
            eventLevelContext();

            // Day 1 of the record's month; DateEndOfMonth then gives the last day, so the pair
            // spans the whole month.
            AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, A4714DSRMeMes, 1);
            AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
            // AV22OK starts as "S" and each blocking branch below sets it to "N". Only "S" lets
            // the confirmation dialog run.
            AV22OK = "S";
            // Calculating is refused while the cursor is on the month field.
            if (this.GXCursor("A4714DSRMeMes"))
            {
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(99), "NÃO É PERMITIDO", "CALCULAR COM O CURSOR SOBRE O MÊS !!!", "", "", "", "", AV71Pgmname}))
                {
                    AV71Pgmname = (string)args[7];
                }
                ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                AV22OK = "N";
            }
            else
            {
                // Example: if the month ended 31 days before Gx_date, the difference is 31 and the
                // extra check runs. At exactly 30 days it is skipped.
                if (DateTimeUtil.DDiff(Gx_date, AV25DtaFin) > 30)
                {
                    Gx_msg = "ANO: " + StringUtil.Str( A4713DSRAnAno, 4, 0) + " MÊS: " + StringUtil.Str( A4714DSRMeMes, 2, 0);
                    // Slot 3 carries Gx_msg and slot 7 the program name. Both are read back if the
                    // call returns true.
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(97), "TENTANDO RECALCULAR UM ANO\\MÊS", "MAIS ANTIGO", Gx_msg, "FAVOR INFORMAR A SENHA DO SUPERVISOR A SEGUIR !!!", "", "", AV71Pgmname}))
                    {
                        Gx_msg = (string)args[3];
                        AV71Pgmname = (string)args[7];
                    }
                    ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                    // wcm0a decides through slot 2 whether this user may go on. Only the exact
                    // value "S" continues.
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {AV17Ec, "", AV41CMUsuFun}))
                    {
                        AV17Ec = (short)args[0];
                        AV41CMUsuFun = (string)args[2];
                    }
                    ((GUIObject)edtavEc).setValue((long)AV17Ec);
                    if ( StringUtil.StrCmp(AV41CMUsuFun, "S") == 0 )
                    {
                        AV22OK = "S";
                    }
                    else
                    {
                        // The user is not allowed to go on, so a message is shown and AV22OK
                        // blocks the dialog.
                        if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(5), "", "", "", "", "", "", AV71Pgmname}))
                        {
                            AV71Pgmname = (string)args[7];
                        }
                        ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                        AV22OK = "N";
                    }
                }
            }
            if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
            {
                // All 20 message slots are cleared first, so no text is left over from an earlier
                // dialog. refreshArray follows each write so the form stays in step with the
                // array.
                GX_I = 1;
                while ( GX_I <= 20 )
                {
                    AV40Mensagens[GX_I-1] = "";
                    refreshArray("Mensagens");
                    GX_I = (int)(GX_I+1);
                }
                AV40Mensagens[0] = "GERAR APURAÇÃO DE RESULTADO ?";
                refreshArray("Mensagens");
                AV40Mensagens[1] = "ANO: " + StringUtil.Str( A4713DSRAnAno, 4, 0) + " MÊS: " + StringUtil.Str( A4714DSRMeMes, 2, 0);
                refreshArray("Mensagens");
                AV40Mensagens[2] = "NÃO ALTERA A APURAÇÃO JÁ GERADA !!!";
                refreshArray("Mensagens");
                AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                refreshArray("Mensagens");
                // Slot 15 carries the program name, and slots 16 to 18 stay empty.
                AV40Mensagens[15] = AV71Pgmname;
                refreshArray("Mensagens");
                AV40Mensagens[16] = "";
                refreshArray("Mensagens");
                AV40Mensagens[17] = "";
                refreshArray("Mensagens");
                AV40Mensagens[18] = "";
                refreshArray("Mensagens");
                // Slot 19 is the answer slot and defaults to "N". A dialog that leaves it
                // untouched therefore means no.
                AV40Mensagens[19] = "N";
                refreshArray("Mensagens");
                // On a true return the array is replaced by the one in args[0], which holds the
                // user's reply.
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV40Mensagens}))
                {
                    AV40Mensagens = (string[])args[0];
                }
                // The answer is trimmed before comparing, so "S " with padding still counts as
                // yes.
                if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                {
                    // Slot 5 is the literal "C", so it is not read back. Outputs come from slots 0
                    // to 4, 6 and 7.
                    if (ExecuteProgram("fldpo", "GeneXus.Programs.ppo029", new object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV24DtaIni, AV25DtaFin, "C", AV20V1, AV16UsuNom}))
                    {
                        AV17Ec = (short)args[0];
                        AV19FilCod = (short)args[1];
                        AV18CMEmpNomFa = (string)args[2];
                        AV24DtaIni = (DateTime)args[3];
                        AV25DtaFin = (DateTime)args[4];
                        AV20V1 = (short)args[6];
                        AV16UsuNom = (string)args[7];
                    }
                    ((GUIObject)edtavEc).setValue((long)AV17Ec);
                    ((GUIObject)edtavFilcod).setValue((long)AV19FilCod);
                    ((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
                    ((GUIObject)edtavV1).setValue((long)AV20V1);
                    ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
                    // AV23Retornar is set to "S" once the processing has run.
                    AV23Retornar = "S";
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(10), "", "", "", "", "", "", AV71Pgmname}))
                    {
                        AV71Pgmname = (string)args[7];
                    }
                    ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                    // Cleanup runs only when canCleanup allows it. The method returns either way.
                    if (this.canCleanup())
                    {
                        returnInSub = true;
                        this.cleanup();
                    }
                    return;
                }
                else
                {
                    // The user declined, so only a message is shown and nothing is processed.
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(2), "", "", "", "", "", "", AV71Pgmname}))
                    {
                        AV71Pgmname = (string)args[7];
                    }
                    ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                }
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Same confirmation flow as E13DN2, but without the age check on old months. On yes it
        /// runs ppo016a, which can return a new A4574DSRMeVl_Cu.
        /// </summary>
        protected void E21DN2()
        {
            eventLevelContext();

            AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, A4714DSRMeMes, 1);
            AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
            AV22OK = "S";
            // The cursor guard is the only thing that can block the dialog here.
            if (this.GXCursor("A4714DSRMeMes"))
            {
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(99), "NÃO É PERMITIDO", "CALCULAR COM O CURSOR SOBRE O MÊS !!!", "", "", "", "", AV71Pgmname}))
                {
                    AV71Pgmname = (string)args[7];
                }
                ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                AV22OK = "N";
            }
            if ( StringUtil.StrCmp(AV22OK, "S") == 0 )
            {
                GX_I = 1;
                while ( GX_I <= 20 )
                {
                    AV40Mensagens[GX_I-1] = "";
                    refreshArray("Mensagens");
                    GX_I = (int)(GX_I+1);
                }
                AV40Mensagens[0] = "RECALCULAR O CUSTO DAS VENDAS ?";
                refreshArray("Mensagens");
                AV40Mensagens[1] = "ANO: " + StringUtil.Str( A4713DSRAnAno, 4, 0) + " MÊS: " + StringUtil.Str( A4714DSRMeMes, 2, 0);
                refreshArray("Mensagens");
                AV40Mensagens[2] = "NÃO ALTERA A APURAÇÃO JÁ GERADA !!!";
                refreshArray("Mensagens");
                AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                refreshArray("Mensagens");
                AV40Mensagens[15] = AV71Pgmname;
                refreshArray("Mensagens");
                AV40Mensagens[16] = "";
                refreshArray("Mensagens");
                AV40Mensagens[17] = "";
                refreshArray("Mensagens");
                AV40Mensagens[18] = "";
                refreshArray("Mensagens");
                // The default answer is "N", so only an explicit "S" in slot 19 runs the
                // recalculation.
                AV40Mensagens[19] = "N";
                refreshArray("Mensagens");
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {AV40Mensagens}))
                {
                    AV40Mensagens = (string[])args[0];
                }
                if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") == 0 )
                {
                    // The dates are rebuilt from the record's year and month just before the call.
                    AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, A4714DSRMeMes, 1);
                    AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
                    // A4574DSRMeVl_Cu is passed in slot 3 and copied back from it. The result is
                    // then shown in edtDSRMeVl_Cu.
                    if (ExecuteProgram("fldpo", "GeneXus.Programs.ppo016a", new object[] {AV17Ec, AV24DtaIni, AV25DtaFin, A4574DSRMeVl_Cu}))
                    {
                        AV17Ec = (short)args[0];
                        AV24DtaIni = (DateTime)args[1];
                        AV25DtaFin = (DateTime)args[2];
                        A4574DSRMeVl_Cu = (decimal)args[3];
                    }
                    ((GUIObject)edtavEc).setValue((long)AV17Ec);
                    edtDSRMeVl_Cu.setValue(A4574DSRMeVl_Cu);
                    // This handler does not clean up or return early after processing.
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(10), "", "", "", "", "", "", AV71Pgmname}))
                    {
                        AV71Pgmname = (string)args[7];
                    }
                    ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                }
                else
                {
                    if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(2), "", "", "", "", "", "", AV71Pgmname}))
                    {
                        AV71Pgmname = (string)args[7];
                    }
                    ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                }
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs evlavo08d4 to pick the query month. AV36DSRMeMes and the record's month can both
        /// change, and focus then returns to the month field.
        /// </summary>
        protected void E28DN2()
        {
            // Both months are widened to long for the call.
            eventLevelContext();

            if (ExecuteProgram("fldcmpro", "GeneXus.Programs.evlavo08d4", new object[] {(long)AV36DSRMeMes, (long)A4714DSRMeMes}))
            {
                // Convert.ToInt16 narrows the values back. A value outside the short range throws
                // OverflowException instead of wrapping.
                AV36DSRMeMes = Convert.ToInt16(args[0]);
                A4714DSRMeMes = Convert.ToInt16(args[1]);
            }
            ((GUIObject)edtavDsrmemes).setValue((long)AV36DSRMeMes);
            ((GUIObject)edtDSRMeMes).setValue((long)A4714DSRMeMes);
            // Focus always goes to the record's month field, even when the call returns false.
            this.setFocus((IFocusableControl)edtDSRMeMes);
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs ttpo008 for a date the user picks in wcm08s1. The suggested date is the last day of
        /// the record's month.
        /// </summary>
        protected void E14DN2()
        {
            eventLevelContext();

            AV33PODtaMov = DateTimeUtil.DateEndOfMonth(context.localUtil.YMDToD(A4713DSRAnAno, A4714DSRMeMes, 1));
            // The "DATALIVRE" mode value is passed as it stands. The chosen date comes back in
            // slot 0.
            if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08s1", new object[] {AV33PODtaMov, "DATALIVRE", "", ""}))
            {
                AV33PODtaMov = (DateTime)args[0];
            }
            // ttpo008 gets the date chosen above, or the suggested one if the picker call returned
            // false.
            if (ExecuteProgram("fldpo", "GeneXus.Programs.ttpo008", new object[] {AV17Ec, AV33PODtaMov, AV16UsuNom}))
            {
                AV17Ec = (short)args[0];
                AV33PODtaMov = (DateTime)args[1];
                AV16UsuNom = (string)args[2];
            }
            ((GUIObject)edtavEc).setValue((long)AV17Ec);
            ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs wpo003a with mode "T" over the record's whole month.
        /// </summary>
        protected void E26DN2()
        {
            eventLevelContext();

            AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, A4714DSRMeMes, 1);
            AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
            // Slot 5 is the literal "T", so the user name is read back from slot 6.
            if (ExecuteProgram("fldpo", "GeneXus.Programs.wpo003a", new object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV24DtaIni, AV25DtaFin, "T", AV16UsuNom}))
            {
                AV17Ec = (short)args[0];
                AV19FilCod = (short)args[1];
                AV18CMEmpNomFa = (string)args[2];
                AV24DtaIni = (DateTime)args[3];
                AV25DtaFin = (DateTime)args[4];
                AV16UsuNom = (string)args[6];
            }
            ((GUIObject)edtavEc).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV19FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
            ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
            eventLevelResetContext();
        }

        /// <summary>
        /// Copies the record's month and year into the screen fields. When the query month
        /// AV36DSRMeMes differs from the record's month, it shows a two-part notice.
        /// </summary>
        protected void E32DN2()
        {
            eventLevelContext();

            AV45DSRMeMes_TELA = A4714DSRMeMes;
            ((GUIObject)edtavDsrmemes_tela).setValue((long)AV45DSRMeMes_TELA);
            AV46DSRAnAno_TELA = A4713DSRAnAno;
            ((GUIObject)edtavDsranano_tela).setValue((long)AV46DSRAnAno_TELA);
            // Example: with query month 3 and record month 4 the notice appears. When both are 4
            // nothing is shown.
            if ( ! ( AV36DSRMeMes == A4714DSRMeMes ) )
            {
                // Here the month comes before the year, in the reverse order from the other
                // handlers' messages.
                Gx_msg = "MÊS: " + StringUtil.Str( A4714DSRMeMes, 2, 0) + " ANO: " + StringUtil.Str( A4713DSRAnAno, 4, 0);
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(97), "TRABALHANDO COM", Gx_msg, "Caso Queira o Mês da Consulta Pressionar F10", "", "(MENSAGEM 01/02)", "", AV71Pgmname}))
                {
                    Gx_msg = (string)args[2];
                    AV71Pgmname = (string)args[7];
                }
                ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
                // The second message reuses Gx_msg as returned by the first call. Only the page
                // marker changes, from 01/02 to 02/02.
                if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(97), "TRABALHANDO COM", Gx_msg, "Caso Queira o Mês da Consulta Pressionar F10", "", "(MENSAGEM 02/02)", "", AV71Pgmname}))
                {
                    Gx_msg = (string)args[2];
                    AV71Pgmname = (string)args[7];
                }
                ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
            }
        }

        /// <summary>
        /// Enables the five value fields of the record so they can be edited.
        /// </summary>
        protected void E16DN2()
        {
            eventLevelContext();

            ((GUIObject)edtDSRMeVl_Cu).setEnabled(1);
            ((GUIObject)edtDSRMeVl_Vd).setEnabled(1);
            ((GUIObject)edtDSRMeVlr_D).setEnabled(1);
            ((GUIObject)edtDSRMeVlrDs).setEnabled(1);
            ((GUIObject)edtDSRMeCusCa).setEnabled(1);
            eventLevelResetContext();
        }

        /// <summary>
        /// Runs wpo009f in mode "R". Unlike the other handlers, the period is built from the query
        /// month AV36DSRMeMes and the record's year.
        /// </summary>
        protected void E19DN2()
        {
            eventLevelContext();

            AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, AV36DSRMeMes, 1);
            AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
            // Slot 3 is the mode literal, so the dates are read back from slots 4 and 5 and the
            // user name from slot 6.
            if (ExecuteProgram("fldpo", "GeneXus.Programs.wpo009f", new object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, "R", AV24DtaIni, AV25DtaFin, AV16UsuNom}))
            {
                AV17Ec = (short)args[0];
                AV19FilCod = (short)args[1];
                AV18CMEmpNomFa = (string)args[2];
                AV24DtaIni = (DateTime)args[4];
                AV25DtaFin = (DateTime)args[5];
                AV16UsuNom = (string)args[6];
            }
            ((GUIObject)edtavEc).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV19FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
            ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
            eventLevelResetContext();
        }

        protected void E24DN2()
        {
            eventLevelContext();

            // A notice with code 98 is shown before the "D" run, telling the user that pressing F2
            // on this screen recalculates the values.
            if (ExecuteProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {(short)(98), "CASO EXCLUIR ALGUM LANÇAMENTO DE DESPESA", "BASTA APENAS PRESSIONAR F2 NESSA TELA", "PRA RECALCULAR OS VALORES !!!", "", "", "", AV71Pgmname}))
            {
                AV71Pgmname = (string)args[7];
            }
            ((GUIObject)edtavPgmname).setValue(AV71Pgmname);
            // The period again comes from the query month AV36DSRMeMes, not from the record's
            // month.
            AV24DtaIni = context.localUtil.YMDToD(A4713DSRAnAno, AV36DSRMeMes, 1);
            AV25DtaFin = DateTimeUtil.DateEndOfMonth(AV24DtaIni);
            // Same slot layout as in E19DN2, with mode "D" in slot 3, so slot 3 is skipped when
            // reading back.
            if (ExecuteProgram("fldpo", "GeneXus.Programs.wpo009f", new object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, "D", AV24DtaIni, AV25DtaFin, AV16UsuNom}))
            {
                AV17Ec = (short)args[0];
                AV19FilCod = (short)args[1];
                AV18CMEmpNomFa = (string)args[2];
                AV24DtaIni = (DateTime)args[4];
                AV25DtaFin = (DateTime)args[5];
                AV16UsuNom = (string)args[6];
            }
            ((GUIObject)edtavEc).setValue((long)AV17Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV19FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV18CMEmpNomFa);
            ((GUIObject)edtavUsunom).setValue(AV16UsuNom);
            eventLevelResetContext();
        }
    }
}
