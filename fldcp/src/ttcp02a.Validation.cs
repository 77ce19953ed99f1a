/*
 * Holds the field-level logic of a form that edits records keyed by CPCliCod. ControlsToVariables
 * copies every on-screen control into its attribute or variable and writes the value straight
 * back, and both context events call it before their event logic. The Valid_ methods check one
 * field each. On failure they show a message, set AnyError to 1 and send focus back to the
 * offending control. Valid_Cpclicod reloads the record when the key changes. The two lookup
 * validators read cursors 0 and 1 of pr_default and copy description fields from the cursor result
 * buffers.
 */
using System;

namespace GeneXus.Programs
{
    public partial class ttcp02a : com.genexus.ui.GXTransaction
    {


        /// <summary>
        /// Each pair reads a control into its field and then pushes the field back into the
        /// control, so the control shows the value as the field's type holds it. Numeric fields are
        /// cast to long on the way back. Null flags are updated along the way.
        /// </summary>
        public override void ControlsToVariables()
        {
            this.AV22CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( this.AV22CMEmpNomFa) ;
            this.AV17UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( this.AV17UsuNom) ;
            this.Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( this.Gx_date) ;
            this.AV29V1 = edtavV1.getValue() ;
            edtavV1.setValue((long)(this.AV29V1)) ;
            this.AV21Ec = edtavEc.getValue() ;
            edtavEc.setValue((long)(this.AV21Ec)) ;
            this.AV23FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue((long)(this.AV23FilCod)) ;
            this.AV48Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( this.AV48Pgmname) ;
            this.A685CPCliCod = edtCPCliCod.getValue() ;
            edtCPCliCod.setValue( this.A685CPCliCod) ;
            // The null flag for the key is cleared on every read, even when the key is 0.
            this.n685CPCliCod = false ;
            this.A963CPCliDes = edtCPCliDes.getValue() ;
            edtCPCliDes.setValue( this.A963CPCliDes) ;
            this.A2572CPCliFan = edtCPCliFan.getValue() ;
            edtCPCliFan.setValue( this.A2572CPCliFan) ;
            this.A2576CPCliEnd = edtCPCliEnd.getValue() ;
            edtCPCliEnd.setValue( this.A2576CPCliEnd) ;
            this.A2581CPCliBai = edtCPCliBai.getValue() ;
            edtCPCliBai.setValue( this.A2581CPCliBai) ;
            this.A2582CPCliCid = edtCPCliCid.getValue() ;
            edtCPCliCid.setValue( this.A2582CPCliCid) ;
            this.A2583CPCliUf = edtCPCliUf.getValue() ;
            edtCPCliUf.setValue( this.A2583CPCliUf) ;
            this.A2584CPCliCep = edtCPCliCep.getValue() ;
            edtCPCliCep.setValue( this.A2584CPCliCep) ;
            this.A2589CPCliCgc = edtCPCliCgc.getValue() ;
            edtCPCliCgc.setValue( this.A2589CPCliCgc) ;
            this.A2590CPCliIE = edtCPCliIE.getValue() ;
            edtCPCliIE.setValue( this.A2590CPCliIE) ;
            this.A2591CPTipCod = dynCPTipCod.getValue() ;
            dynCPTipCod.setValue((long)(this.A2591CPTipCod)) ;
            // The line after this one overwrites the flag, so a type code of 0 is recorded as
            // null. For example, 0 gives n2591CPTipCod = true and 7 gives false. Valid_Cptipcod
            // passes that flag to its cursor.
            this.n2591CPTipCod = false ;
            this.n2591CPTipCod = ((this.A2591CPTipCod==0) ? true : false) ;
            this.A2585CPCliTel1 = edtCPCliTel1.getValue() ;
            edtCPCliTel1.setValue( this.A2585CPCliTel1) ;
            this.A2587CPCliTel3 = edtCPCliTel3.getValue() ;
            edtCPCliTel3.setValue( this.A2587CPCliTel3) ;
            this.A2588CPCliTel4 = edtCPCliTel4.getValue() ;
            edtCPCliTel4.setValue( this.A2588CPCliTel4) ;
            this.A2586CPCliFax = edtCPCliFax.getValue() ;
            edtCPCliFax.setValue( this.A2586CPCliFax) ;
            this.A2595CPCliCon1 = edtCPCliCon1.getValue() ;
            edtCPCliCon1.setValue( this.A2595CPCliCon1) ;
            this.A2596CPCliCon2 = edtCPCliCon2.getValue() ;
            edtCPCliCon2.setValue( this.A2596CPCliCon2) ;
            this.A2597CPCliEtqNo = edtCPCliEtqNo.getValue() ;
            edtCPCliEtqNo.setValue( this.A2597CPCliEtqNo) ;
            this.A382DSDspCod = edtDSDspCod.getValue() ;
            edtDSDspCod.setValue((long)(this.A382DSDspCod)) ;
            // The same zero-means-null rule is applied to DSDspCod, whose flag Valid_Dsdspcod
            // passes to cursor 1.
            this.n382DSDspCod = false ;
            this.n382DSDspCod = ((this.A382DSDspCod==0) ? true : false) ;
            this.A399DSDspDes = edtDSDspDes.getValue() ;
            edtDSDspDes.setValue( this.A399DSDspDes) ;
            this.A1352CPCliSen = edtCPCliSen.getValue() ;
            edtCPCliSen.setValue( this.A1352CPCliSen) ;
            this.A2578CPCliEMa = edtCPCliEMa.getValue() ;
            edtCPCliEMa.setValue( this.A2578CPCliEMa) ;
            this.A2580CPCliObs = edtCPCliObs.getValue() ;
            edtCPCliObs.setValue( this.A2580CPCliObs) ;
            this.A2577CPCliCEn = edtCPCliCEn.getValue() ;
            edtCPCliCEn.setValue( this.A2577CPCliCEn) ;
            this.A2599CPCliWeb = edtCPCliWeb.getValue() ;
            edtCPCliWeb.setValue( this.A2599CPCliWeb) ;
            this.A2604CPTipProRv = cmbCPTipProRv.getValue() ;
            cmbCPTipProRv.setValue( this.A2604CPTipProRv) ;
            this.A2600CPCliDesRe = edtCPCliDesRe.getValue() ;
            edtCPCliDesRe.setValue( this.A2600CPCliDesRe) ;
            this.A2603CPCliFun = cmbCPCliFun.getValue() ;
            cmbCPCliFun.setValue( this.A2603CPCliFun) ;
            this.A2598CPCliImpEt = cmbCPCliImpEt.getValue() ;
            cmbCPCliImpEt.setValue( this.A2598CPCliImpEt) ;
            this.A2592CPCliAge = cmbCPCliAge.getValue() ;
            cmbCPCliAge.setValue( this.A2592CPCliAge) ;
            this.A2579CPCliNroCa = edtCPCliNroCa.getValue() ;
            edtCPCliNroCa.setValue( this.A2579CPCliNroCa) ;
            this.A2601CPCliFil = edtCPCliFil.getValue() ;
            edtCPCliFil.setValue((long)(this.A2601CPCliFil)) ;
            this.A5903CPCliModNf = cmbCPCliModNf.getValue() ;
            cmbCPCliModNf.setValue( this.A5903CPCliModNf) ;
            this.A6526CPCliSts = radCPCliSts.getValue() ;
            radCPCliSts.setValue( this.A6526CPCliSts) ;
            this.A6809CPCliCPF = edtCPCliCPF.getValue() ;
            edtCPCliCPF.setValue( this.A6809CPCliCPF) ;
            this.A7297CPCliRazSo = edtCPCliRazSo.getValue() ;
            edtCPCliRazSo.setValue( this.A7297CPCliRazSo) ;
            // Valid_Cpclicod reads AV41InfCodMan and compares it with "S".
            this.AV41InfCodMan = chkavInfcodman.getValue() ;
            chkavInfcodman.setValue( this.AV41InfCodMan) ;
        }

        protected void eventNoLevelContext( )
        {
            this.ControlsToVariables() ;
        }
        public override void eventLevelContext( )
        {
            this.ControlsToVariables() ;
        }

        /// <summary>
        /// Left empty, so a reset context leaves all fields as they are.
        /// </summary>
        protected void eventLevelResetContext( )
        {
        }
        protected void reloadGridRow( )
        {
        }
        /// <summary>
        /// Opens the gx0771w selection program, loaded by name from "fldds", with the company and
        /// the current DSDspCod. The code is taken from the returned array only when exactly two
        /// elements come back, with the second element cast to int. Otherwise the code stays as it
        /// was. In both cases the control is refreshed, the null flag is cleared and focus moves to
        /// the code field.
        /// </summary>
        protected void prompt_382_155( )
        {
            this.args = new Object[] {A25CMEmpCod, A382DSDspCod} ;
            GeneXus.Metadata.ClassLoader.Execute("fldds", "GeneXus.Programs.gx0771w", new Object[] {context, remoteHandle, base.context}, "execute", this.args) ;
            if (this.args != null && this.args.Length == 2)
            {
                this.A382DSDspCod = (int)this.args[1] ;
            }
            edtDSDspCod.setValue((long)(this.A382DSDspCod)) ;
            this.n382DSDspCod = false ;
            setFocus(edtDSDspCod);
            ResetCaption4Z0( ) ;
        }

        /// <summary>
        /// Runs only when the typed key differs from the last key loaded (K685CPCliCod) or when the
        /// previous attempt left geteqAfterKey at 1. The record is reloaded only if no earlier
        /// error is pending.
        /// </summary>
        protected void Valid_Cpclicod( )
        {
            if ((this.A685CPCliCod != K685CPCliCod) || ( geteqAfterKey == 1 ))
            {
                if (AnyError == 0)
                {
                    K685CPCliCod = this.A685CPCliCod ;
                    getEqualNoModal( ) ;
                    this.VariablesToControls( ) ;
                }
                // A key of 0 is replaced by AV16CliCod, the code proposed for a new record.
                if (0 == this.A685CPCliCod)
                {
                    this.A685CPCliCod = this.AV16CliCod ;
                    edtCPCliCod.setValue(this.A685CPCliCod) ;
                    this.n685CPCliCod = false ;
                }
                edtCPCliCod.setValue(this.A685CPCliCod) ;
                // In insert mode, any key other than AV16CliCod is refused unless AV41InfCodMan is
                // "S". For example, with AV16CliCod 500, a typed 123 and InfCodMan "N", an error
                // is raised.
                if ((this.A685CPCliCod != AV16CliCod) && GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
                {
                    if (GeneXus.Utils.StringUtil.StrCmp(this.AV41InfCodMan, "S") != 0)
                    {
                        com.genexus.GXutil.msg( this.me(), "* E R R O * Digite Codigo = 0 P/  Novo Fornecedor  !!!" );
                        AnyError = 1;
                        setNextFocus(edtCPCliCod);setFocusNext();
                    }
                }
                // geteqAfterKey records whether this attempt failed. A value of 1 forces the next
                // validation to retry the load even if the key is unchanged.
                if (AnyError == 0)
                {
                    geteqAfterKey = 0;
                }
                else
                {
                    geteqAfterKey = 1;
                }
            }
            // Confirmation is reset after any key validation, so a pending confirm cannot carry
            // over to a different key.
            IsConfirmed = 0;
            set_caption( ) ;
        }

        /// <summary>
        /// A blank description, after right-trimming, raises an error, but execution still
        /// continues to pcp01c.
        /// </summary>
        protected void Valid_Cpclides( )
        {
            if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( this.A963CPCliDes)))
            {
                com.genexus.GXutil.msg( this.me(), "* E R R O * Descricao Invalida" );
                AnyError = 1;
                setNextFocus(edtCPCliDes);setFocusNext();
            }
            // pcp01c takes the company, key, description and AV18Duplic by reference and may
            // change any of them, so the key and description controls are refreshed from the
            // returned values.
            new pcp01c(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A685CPCliCod, ref A963CPCliDes, ref AV18Duplic) ;
            edtCPCliCod.setValue(this.A685CPCliCod) ;
            this.n685CPCliCod = false ;
            edtCPCliDes.setValue(this.A963CPCliDes) ;
            // The duplicate flag comes back from pcp01c. A value of "S" raises a second error on
            // the description.
            if (GeneXus.Utils.StringUtil.StrCmp(AV18Duplic, "S") == 0)
            {
                com.genexus.GXutil.msg( this.me(), "* E R R O * Cliente ja Cadastrado , Consulte !!!" );
                AnyError = 1;
                setNextFocus(edtCPCliDes);setFocusNext();
            }
        }

        /// <summary>
        /// Substring(…,1,1) is non-empty only when the field has at least one character, so every
        /// step in this method is skipped for an empty CGC.
        /// </summary>
        protected void Valid_Cpclicgc( )
        {
            if (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0)
            {
                this.AV28CPCliCgc = A2589CPCliCgc ;
            }
            if (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0)
            {
                // The third argument "N" is passed where Valid_Cpclicpf passes "S". The checker
                // can return an updated copy of the value and AV27Flg. If the result does not have
                // three elements, AV27Flg keeps whatever value it had before.
                this.args = new Object[] {AV28CPCliCgc, AV27Flg, "N"} ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", this.args) ;
                if (this.args != null && this.args.Length == 3)
                {
                    this.AV28CPCliCgc = (string)this.args[0] ;
                    this.AV27Flg = (short)this.args[1] ;
                }
            }
            // A returned flag of 1 marks the number as rejected.
            if ((GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A2589CPCliCgc, 1, 1), "") != 0) && ( AV27Flg == 1 ))
            {
                com.genexus.GXutil.msg( this.me(), "* E R R O * CGC Inválido !!!" );
                AnyError = 1;
                setNextFocus(edtCPCliCgc);setFocusNext();
            }
        }

        /// <summary>
        /// Follows the same scheme as Valid_Cpclicgc, with AV34CPCliCPF as the working copy and "S"
        /// as the third argument.
        /// </summary>
        protected void Valid_Cpclicpf( )
        {
            if (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0)
            {
                this.AV34CPCliCPF = A6809CPCliCPF ;
            }
            // Filling both CPF and CGC is refused. The plain comparisons with "" test the whole
            // strings. This check runs before, and independently of, the checker call.
            if ((GeneXus.Utils.StringUtil.StrCmp(A6809CPCliCPF, "") != 0) && (GeneXus.Utils.StringUtil.StrCmp(A2589CPCliCgc, "") != 0))
            {
                com.genexus.GXutil.msg( this.me(), "* E R R O * Informado CPF e CNPJ ao Mesmo Tempo  !!!" );
                AnyError = 1;
                setNextFocus(edtCPCliCPF);setFocusNext();
            }
            if (GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0)
            {
                this.args = new Object[] {AV34CPCliCPF, AV27Flg, "S"} ;
                GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", this.args) ;
                if (this.args != null && this.args.Length == 3)
                {
                    this.AV34CPCliCPF = (string)this.args[0] ;
                    this.AV27Flg = (short)this.args[1] ;
                }
            }
            // AV27Flg is shared with the CGC check, so its value is the one set by whichever check
            // ran last.
            if ((GeneXus.Utils.StringUtil.StrCmp(GeneXus.Utils.StringUtil.Substring( A6809CPCliCPF, 1, 1), "") != 0) && ( AV27Flg == 1 ))
            {
                com.genexus.GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!" );
                AnyError = 1;
                setNextFocus(edtCPCliCPF);setFocusNext();
            }
        }

        /// <summary>
        /// Cursor 0 is opened with the company, the null flag and the type code. A status of 101
        /// means no row was found.
        /// </summary>
        protected void Valid_Cptipcod( )
        {
            /* Using cursor T004Z2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n2591CPTipCod, A2591CPTipCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
                // A missing row is an error only when both the company and the type code are
                // non-zero. A code of 0, which ControlsToVariables marks as null, is accepted.
                if ( A25CMEmpCod != 0 )
                {
                    if ( 0 != A2591CPTipCod )
                    {
                        com.genexus.GXutil.msg( this.me(), "Não existe 'Tipo de Fornecedor'." );
                        AnyError = 1;
                        setNextFocus(dynCPTipCod);setFocusNext();
                    }
                }
            }
            // The buffer values are copied whether or not a row was found. Only CPTipProRv is
            // pushed to a control. The cursor is closed both before and after that push.
            A2604CPTipProRv = T004Z2_A2604CPTipProRv[0] ;
            A2605CPTipDes = T004Z2_A2605CPTipDes[0] ;
            pr_default.close(0);
            cmbCPTipProRv.setValue(A2604CPTipProRv) ;
            pr_default.close(0);
        }

        /// <summary>
        /// A blank model value becomes "55" in both branches. The first branch covers insert mode
        /// with Gx_BScreen at 0 and the else branch covers every other case, so a blank value never
        /// survives this method.
        /// </summary>
        protected void Valid_Cpclimodnf( )
        {
            if ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0) && string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( this.A5903CPCliModNf)) && ( Gx_BScreen == 0 ))
            {
                this.A5903CPCliModNf = "55" ;
                cmbCPCliModNf.setValue(this.A5903CPCliModNf) ;
            }
            else
            {
                if (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( this.A5903CPCliModNf)))
                {
                    this.A5903CPCliModNf = "55" ;
                    cmbCPCliModNf.setValue(this.A5903CPCliModNf) ;
                }
            }
            // Refreshes the combo with the final value, whether or not it was defaulted.
            cmbCPCliModNf.setValue(A5903CPCliModNf) ;
        }

        /// <summary>
        /// Follows the same pattern as Valid_Cptipcod, using cursor 1 and DSDspCod. A code of 0
        /// passes without error, and DSDspDes is copied from the buffer and shown.
        /// </summary>
        protected void Valid_Dsdspcod( )
        {
            /* Using cursor T004Z3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
            if ( (pr_default.getStatus(1) == 101) )
            {
                if ( A25CMEmpCod != 0 )
                {
                    if ( 0 != A382DSDspCod )
                    {
                        com.genexus.GXutil.msg( this.me(), "Não existe 'Despesas'." );
                        AnyError = 1;
                        setNextFocus(edtDSDspCod);setFocusNext();
                    }
                }
            }
            A399DSDspDes = T004Z3_A399DSDspDes[0] ;
            pr_default.close(1);
            edtDSDspDes.setValue(A399DSDspDes) ;
            pr_default.close(1);
        }

        /// <summary>
        /// No checks are made here, so any FilCod value passes.
        /// </summary>
        protected void Validv_Filcod( )
        {
        }

        /// <summary>
        /// No checks are made here either, so any user name passes.
        /// </summary>
        protected void Validv_Usunom( )
        {
        }
    }

}
