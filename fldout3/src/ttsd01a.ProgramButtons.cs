/*
 * Backs a data-entry form for one record, keyed by a company code and a record code, that holds
 * personal and contact data such as names, dates, addresses, RG and CPF. VariablesToControls and
 * ControlsToVariables copy values between the A-/AV- fields and the screen controls. Most event
 * handlers call ControlsToVariables first, through eventLevelContext or eventNoLevelContext, so
 * they work on what the user typed. The Valid_ methods check or default single fields and set the
 * shared AnyError flag and the input focus when a check fails. The E- handlers start other
 * programs through ClassLoader.Execute and read changed values back from the same args array; the
 * form closes when returnInSub is set and canCleanup allows it.
 */
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttsd01a : GXTransaction
   {
      /// <summary>
      /// Pushes every form variable and record field into its control. Valid_Crclacod calls it
      /// after getEqualNoModal loads a record, so the screen shows the fetched values.
      /// </summary>
      public override void VariablesToControls( )
      {
         chkavCfgautprg.setValue( AV37CfgAutPrg );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         // Short numeric fields are widened to long because the numeric controls take long values;
         // ControlsToVariables narrows them back.
         edtavV1.setValue( (long)(AV24V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV42Pgmname );
         edtCRClaSer.setValue( A5156CRClaSer );
         edtCRClaCTPS.setValue( A5153CRClaCTPS );
         edtCRClaMae.setValue( A5148CRClaMae );
         edtCRClaPai.setValue( A5147CRClaPai );
         edtCRClaBaiCl.setValue( A5146CRClaBaiCl );
         edtCRClaNumCl.setValue( (long)(A5145CRClaNumCl) );
         edtCRClaEndCl.setValue( A5144CRClaEndCl );
         edtCRClaEstCi.setValue( A5143CRClaEstCi );
         edtCRClaNac.setValue( A5142CRClaNac );
         edtCRClaEst.setValue( A5141CRClaEst );
         edtCRClaCid.setValue( A5140CRClaCid );
         edtCRClaNat.setValue( A5139CRClaNat );
         edtCRClaIda.setValue( (long)(A5138CRClaIda) );
         edtCRClaDtaNa.setValue( A5137CRClaDtaNa );
         edtCRClaNom.setValue( A3407CRClaNom );
         edtCRClaCod.setValue( A3405CRClaCod );
         edtCRCLANumPr.setValue( A5169CRCLANumPr );
         edtCRCLAENDC.setValue( A5170CRCLAENDC );
         dynSDUsiCod.setValue( (long)(A5193SDUsiCod) );
         edtCRCLANomFa.setValue( A5161CRCLANomFa );
         edtCRCLACar.setValue( A5163CRCLACar );
         edtCRCLARem.setValue( A5164CRCLARem );
         edtCRCLATe.setValue( A5172CRCLATe );
         edtCRCLAOut.setValue( A5167CRCLAOut );
         edtCRCLACidFa.setValue( A5162CRCLACidFa );
         edtCRCLARGOri.setValue( A5181CRCLARGOri );
         edtCRCLARG.setValue( A5180CRCLARG );
         edtCRCLACPF.setValue( A5183CRCLACPF );
         edtCRClaDatSi.setValue( A5159CRClaDatSi );
         edtCRClaDatFi.setValue( A5158CRClaDatFi );
         edtCRCLATel1.setValue( A5175CRCLATel1 );
         edtCRClADtaFi.setValue( A5184CRClADtaFi );
         dynCRClAUsiCo.setValue( (long)(A5185CRClAUsiCo) );
         edtCRCLAEndCo.setValue( A5171CRCLAEndCo );
         edtCRClaMenSo.setValue( A5189CRClaMenSo );
         edtCRClaConFe.setValue( A5190CRClaConFe );
         edtCRClaConAs.setValue( A5191CRClaConAs );
         edtCRClaConSi.setValue( A5192CRClaConSi );
         cmbCRClaSoc.setValue( A5194CRClaSoc );
      }

      /// <summary>
      /// Reads each control into its variable and then writes the value straight back. For numeric
      /// fields the long read from the control is cast to short first, so the control then shows
      /// the narrowed value held in the field.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV37CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV37CfgAutPrg );
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The cast to short keeps only the low 16 bits of the long the control returns; for
         // example, 70000 is stored and shown again as 4464.
         AV24V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)(AV24V1) );
         AV9Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV42Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV42Pgmname );
         A5156CRClaSer = edtCRClaSer.getValue();
         edtCRClaSer.setValue( A5156CRClaSer );
         A5153CRClaCTPS = edtCRClaCTPS.getValue();
         edtCRClaCTPS.setValue( A5153CRClaCTPS );
         A5148CRClaMae = edtCRClaMae.getValue();
         edtCRClaMae.setValue( A5148CRClaMae );
         A5147CRClaPai = edtCRClaPai.getValue();
         edtCRClaPai.setValue( A5147CRClaPai );
         A5146CRClaBaiCl = edtCRClaBaiCl.getValue();
         edtCRClaBaiCl.setValue( A5146CRClaBaiCl );
         A5145CRClaNumCl = (short)(edtCRClaNumCl.getValue());
         edtCRClaNumCl.setValue( (long)(A5145CRClaNumCl) );
         A5144CRClaEndCl = edtCRClaEndCl.getValue();
         edtCRClaEndCl.setValue( A5144CRClaEndCl );
         A5143CRClaEstCi = edtCRClaEstCi.getValue();
         edtCRClaEstCi.setValue( A5143CRClaEstCi );
         A5142CRClaNac = edtCRClaNac.getValue();
         edtCRClaNac.setValue( A5142CRClaNac );
         A5141CRClaEst = edtCRClaEst.getValue();
         edtCRClaEst.setValue( A5141CRClaEst );
         A5140CRClaCid = edtCRClaCid.getValue();
         edtCRClaCid.setValue( A5140CRClaCid );
         A5139CRClaNat = edtCRClaNat.getValue();
         edtCRClaNat.setValue( A5139CRClaNat );
         A5138CRClaIda = (short)(edtCRClaIda.getValue());
         edtCRClaIda.setValue( (long)(A5138CRClaIda) );
         A5137CRClaDtaNa = edtCRClaDtaNa.getValue();
         edtCRClaDtaNa.setValue( A5137CRClaDtaNa );
         A3407CRClaNom = edtCRClaNom.getValue();
         edtCRClaNom.setValue( A3407CRClaNom );
         A3405CRClaCod = edtCRClaCod.getValue();
         edtCRClaCod.setValue( A3405CRClaCod );
         A5169CRCLANumPr = edtCRCLANumPr.getValue();
         edtCRCLANumPr.setValue( A5169CRCLANumPr );
         A5170CRCLAENDC = edtCRCLAENDC.getValue();
         edtCRCLAENDC.setValue( A5170CRCLAENDC );
         // This code is one of the arguments of the cursor in Valid_Sdusicod, together with its
         // null flag n5193SDUsiCod.
         A5193SDUsiCod = (short)(dynSDUsiCod.getValue());
         dynSDUsiCod.setValue( (long)(A5193SDUsiCod) );
         n5193SDUsiCod = false;
         // A code of 0 marks the field as null. Any other value marks it as set.
         n5193SDUsiCod = ((0==A5193SDUsiCod) ? true : false);
         A5161CRCLANomFa = edtCRCLANomFa.getValue();
         edtCRCLANomFa.setValue( A5161CRCLANomFa );
         A5163CRCLACar = edtCRCLACar.getValue();
         edtCRCLACar.setValue( A5163CRCLACar );
         A5164CRCLARem = edtCRCLARem.getValue();
         edtCRCLARem.setValue( A5164CRCLARem );
         A5172CRCLATe = edtCRCLATe.getValue();
         edtCRCLATe.setValue( A5172CRCLATe );
         A5167CRCLAOut = edtCRCLAOut.getValue();
         edtCRCLAOut.setValue( A5167CRCLAOut );
         A5162CRCLACidFa = edtCRCLACidFa.getValue();
         edtCRCLACidFa.setValue( A5162CRCLACidFa );
         A5181CRCLARGOri = edtCRCLARGOri.getValue();
         edtCRCLARGOri.setValue( A5181CRCLARGOri );
         A5180CRCLARG = edtCRCLARG.getValue();
         edtCRCLARG.setValue( A5180CRCLARG );
         A5183CRCLACPF = edtCRCLACPF.getValue();
         edtCRCLACPF.setValue( A5183CRCLACPF );
         A5159CRClaDatSi = edtCRClaDatSi.getValue();
         edtCRClaDatSi.setValue( A5159CRClaDatSi );
         A5158CRClaDatFi = edtCRClaDatFi.getValue();
         edtCRClaDatFi.setValue( A5158CRClaDatFi );
         A5175CRCLATel1 = edtCRCLATel1.getValue();
         edtCRCLATel1.setValue( A5175CRCLATel1 );
         A5184CRClADtaFi = edtCRClADtaFi.getValue();
         edtCRClADtaFi.setValue( A5184CRClADtaFi );
         A5185CRClAUsiCo = (short)(dynCRClAUsiCo.getValue());
         dynCRClAUsiCo.setValue( (long)(A5185CRClAUsiCo) );
         A5171CRCLAEndCo = edtCRCLAEndCo.getValue();
         edtCRCLAEndCo.setValue( A5171CRCLAEndCo );
         A5189CRClaMenSo = edtCRClaMenSo.getValue();
         edtCRClaMenSo.setValue( A5189CRClaMenSo );
         A5190CRClaConFe = edtCRClaConFe.getValue();
         edtCRClaConFe.setValue( A5190CRClaConFe );
         A5191CRClaConAs = edtCRClaConAs.getValue();
         edtCRClaConAs.setValue( A5191CRClaConAs );
         A5192CRClaConSi = edtCRClaConSi.getValue();
         edtCRClaConSi.setValue( A5192CRClaConSi );
         A5194CRClaSoc = cmbCRClaSoc.getValue();
         cmbCRClaSoc.setValue( A5194CRClaSoc );
      }

      /// <summary>
      /// Used by E11A32, which runs at form start-up, so the start-up logic sees current control
      /// values before it overwrites them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Called first by the E- event handlers so that the variables hold what is on screen before
      /// the handler passes them to another program.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      protected void Valid_Crclacod( )
      {
         // A fetch runs when the code differs from the last key fetched (K3405CRClaCod), or when
         // the previous attempt left geteqAfterKey at 1. With the same code and a successful
         // earlier fetch, nothing is reloaded.
         if ( ( A3405CRClaCod != K3405CRClaCod ) || ( geteqAfterKey == 1 ) )
         {
            // If an error is already pending, no fetch happens and geteqAfterKey becomes 1 below,
            // so the next validation tries again even with the same code.
            if ( AnyError == 0 )
            {
               // Remember the key first, so that moving through this field again with the same
               // code does not reload the record.
               K3405CRClaCod = A3405CRClaCod;
               getEqualNoModal();
               this.VariablesToControls();
            }
            // After a failed fetch geteqAfterKey stays at 1, which forces a new fetch on the next
            // pass even if the code is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Any earlier confirmation is dropped once the key field is validated, and the caption is
         // refreshed to match.
         IsConfirmed = 0;
         this.set_caption();
      }

      protected void Valid_Crcladtafi( )
      {
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1 January
         // 1753. A date before that sets AnyError and sends the focus back to the field.
         if ( ! ( (DateTime.MinValue==A5184CRClADtaFi) || ( A5184CRClADtaFi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( this.me(), "Campo Data da Ficha fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRClADtaFi);
            setFocusNext();
         }
      }

      protected void Valid_Crcladtana( )
      {
         // Same range rule as the other date fields. The age below is still computed after this
         // check fails.
         if ( ! ( (DateTime.MinValue==A5137CRClaDtaNa) || ( A5137CRClaDtaNa >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( this.me(), "Campo Data de Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRClaDtaNa);
            setFocusNext();
         }
         // Age is derived only from a filled-in birth date. An empty date sets the age to 0.
         if ( ! (DateTime.MinValue==A5137CRClaDtaNa) )
         {
            // The time part is cleared first, so that DateTimeUtil.Age compares the birth day with
            // the current moment from the context.
            GXt_dtime1 = DateTimeUtil.ResetTime( A5137CRClaDtaNa ) ;
            A5138CRClaIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context)));
            edtCRClaIda.setValue( (long)(A5138CRClaIda) );
         }
         else
         {
            A5138CRClaIda = 0;
            edtCRClaIda.setValue( (long)(A5138CRClaIda) );
         }
         edtCRClaIda.setValue( (long)(A5138CRClaIda) );
      }

      protected void Valid_Crclaendcl( )
      {
         // Only in insert mode ("INS") and only when Gx_BScreen is 0, a blank value is defaulted
         // from A5144CRClaEndCl. The value is right-trimmed first, so an all-space value counts as
         // blank. A value already typed is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A5171CRCLAEndCo), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5171CRCLAEndCo = A5144CRClaEndCl;
            edtCRCLAEndCo.setValue( A5171CRCLAEndCo );
         }
         // The control is refreshed whether or not the default was applied.
         edtCRCLAEndCo.setValue( A5171CRCLAEndCo );
         // Second field, same rule: in insert mode a blank value takes the A5144CRClaEndCl value,
         // and a filled-in value is not overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A5170CRCLAENDC), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5170CRCLAENDC = A5144CRClaEndCl;
            edtCRCLAENDC.setValue( A5170CRCLAENDC );
         }
         edtCRCLAENDC.setValue( A5170CRCLAENDC );
      }

      protected void Valid_Sdusicod( )
      {
         /* Using cursor T00A32 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n5193SDUsiCod, A5193SDUsiCod});
         // Status 101 from the cursor is treated as "no matching row" for this company and code.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The error is raised only when both the company code and the code are non-zero, so a
            // code of 0 (the null case) is accepted without a row.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A5193SDUsiCod ) )
            {
               GXutil.msg( this.me(), "Não existe 'Cadastro de Usinas'.");
               AnyError = 1;
               setNextFocus( dynSDUsiCod);
               setFocusNext();
            }
         }
         // The related name is copied from the cursor buffer after the lookup, whatever the status
         // was.
         A5195SDUsiNomEm = T00A32_A5195SDUsiNomEm[0];
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Crclanomfa( )
      {
         // Insert-mode default like Valid_Crclaendcl: a blank A5160CRCLANomPa takes the value of
         // A5161CRCLANomFa. No control is updated here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A5160CRCLANomPa), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A5160CRCLANomPa = A5161CRCLANomFa;
         }
      }

      protected void Valid_Crcladatfi( )
      {
         // Same rule as the other date checks: empty or on or after 1 January 1753.
         if ( ! ( (DateTime.MinValue==A5158CRClaDatFi) || ( A5158CRClaDatFi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( this.me(), "Campo Data Adimissao Firma fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRClaDatFi);
            setFocusNext();
         }
      }

      protected void Valid_Crcladatsi( )
      {
         // Same range rule, applied to A5159CRClaDatSi.
         if ( ! ( (DateTime.MinValue==A5159CRClaDatSi) || ( A5159CRClaDatSi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GXutil.msg( this.me(), "Campo Data Adminssao Sindicato fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCRClaDatSi);
            setFocusNext();
         }
      }

      protected void Valid_Crclacpf( )
      {
         // A non-empty first character is the test for "CPF filled in". An empty string yields an
         // empty substring, so an empty CPF skips the copy, the check program and the error below.
         if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
         {
            AV20CRCLACPF = A5183CRCLACPF;
         }
         if ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 )
         {
            // evlavo46a receives the number together with the "S" argument. It returns the number and
            // AV18Flg, and a flag of 1 means the number is invalid.
            args = new Object[] {AV20CRCLACPF, AV18Flg, "S"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV20CRCLACPF = (String)(args[0]);
               AV18Flg = (short)(args[1]);
            }
         }
         // The error needs both a filled-in CPF and a flag of 1 from evlavo46a, so an empty CPF
         // never raises it. On error AnyError is set and the focus goes back to the CPF control.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A5183CRCLACPF, 1, 1), "") != 0 ) && ( AV18Flg == 1 ) )
         {
            GXutil.msg( this.me(), "* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCRCLACPF);
            setFocusNext();
         }
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Gx_date( )
      {
         this.reloadGridRow();
      }

      /// <summary>
      /// Start-up of the form. It first places the window, then loads the session data, and closes
      /// the form when evlavo57a answers "N".
      /// </summary>
      protected void E11A32( )
      {
         this.eventNoLevelContext();
         // The current window height and width are sent to evlavo68a, which may return a position
         // to use instead.
         AV30ALTURA = (long)(this.getHeight());
         AV31LARGURA = (long)(this.getWidth());
         // evlavo68a is called with "C" and the current size. When it returns a positive first value,
         // the two values are used as the top and left position. A height of 0 or less leaves the
         // window where it is.
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]);
            AV31LARGURA = (long)(args[2]);
         }
         // The returned values are cast to int when they are applied as the top and left position.
         if ( AV30ALTURA > 0 )
         {
            this.setTop((int)(AV30ALTURA));
            this.setLeft((int)(AV31LARGURA));
         }
         // The company code of the record seeds AV9Ec, which is the input that evlavo57a uses to
         // look up the session data.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         // evlavo57a fills in the branch, company name, logo path (returned in Gx_msg), program name,
         // user and the OK flag from the company code.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV42Pgmname, AV44Pgmdesc, "", "", "", "", "", AV26OK, AV24V1, AV7UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV42Pgmname = (String)(args[4]);
            AV44Pgmdesc = (String)(args[5]);
            AV26OK = (String)(args[11]);
            AV24V1 = (short)(args[12]);
            AV7UsuNom = (String)(args[13]);
         }
         // All values returned by evlavo57a are shown in their controls before the OK flag is
         // tested, so they are set even when the form then closes.
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV42Pgmname );
         edtavV1.setValue( (long)(AV24V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // Without "if (true)" the return would make the statements below unreachable. With it,
         // the form skips the logo and checkbox setup when the OK flag is "N".
         if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg holds the logo path from evlavo57a. It is used for the bitmap and its URL form,
         // then cleared so it is not taken as a message later.
         imgavLogotipo.setBitmap(Gx_msg);
         AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // The automatic option starts as "N" on each start-up. Only a user named exactly
         // "SUPERVISOR" can tick it, which is what lets E14A32 take the S112 route.
         AV37CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV37CfgAutPrg );
         if ( StringUtil.StrCmp(AV7UsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setEnabled(1);
         }
         else
         {
            chkavCfgautprg.setEnabled(0);
         }
      }

      protected void E13A32( )
      {
         this.eventLevelContext();
         // The lookup runs only when the cursor is on the record code control. Otherwise the
         // message below tells the user that F4 works only there.
         if ( this.GXCursor("A3405CRClaCod") )
         {
            args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A3405CRClaCod, AV13CRClaNOm, "N", AV7UsuNom};
            // wsd02b receives the company, branch, company name, current code, a name variable,
            // the literal "N" and the user. The code it returns replaces A3405CRClaCod, and the
            // focus goes back to the code control so the new code can be validated there.
            ClassLoader.Execute("fldout4", "GeneXus.Programs.wsd02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A3405CRClaCod = (long)(args[3]);
               AV13CRClaNOm = (String)(args[4]);
               AV7UsuNom = (String)(args[6]);
            }
            edtavFilcod.setValue( (long)(AV10FilCod) );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtCRClaCod.setValue( A3405CRClaCod );
            edtavUsunom.setValue( AV7UsuNom );
            this.setFocus(edtCRClaCod);
         }
         else
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O * F4 Somente válido com cursor posicionado no código do cliente !!!");
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Opens pcr01c. With the automatic option set to "S", S112 runs instead and the access check
      /// is skipped. Otherwise evlavo07a must answer "S" for the program name "PCR01C" before pcr01c
      /// is opened, and the form closes after it returns.
      /// </summary>
      protected void E14A32( )
      {
         this.eventLevelContext();
         AV39SGPrgNom = "PCR01C";
         // The program name is set before this branch, so both the S112 route and the evlavo07a
         // access check see "PCR01C".
         if ( StringUtil.StrCmp(AV37CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // evlavo07a gets the company, program name and user, and returns the access flag in
            // the fourth slot.
            args = new Object[] {AV9Ec, AV39SGPrgNom, AV7UsuNom, AV38Acesso_OK};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]);
               AV39SGPrgNom = (String)(args[1]);
               AV7UsuNom = (String)(args[2]);
               AV38Acesso_OK = (String)(args[3]);
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavUsunom.setValue( AV7UsuNom );
            // When access is not "S", nothing is opened, no message is shown here and the form
            // stays open.
            if ( StringUtil.StrCmp(AV38Acesso_OK, "S") == 0 )
            {
               // pcr01c gets the company, branch, current record code, the literals "S" and "N"
               // and the user. The values it returns are shown before the form closes.
               args = new Object[] {A25CMEmpCod, AV10FilCod, A3405CRClaCod, "S", "N", AV7UsuNom};
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  A3405CRClaCod = (long)(args[2]);
                  AV7UsuNom = (String)(args[5]);
               }
               edtavFilcod.setValue( (long)(AV10FilCod) );
               edtCRClaCod.setValue( A3405CRClaCod );
               edtavUsunom.setValue( AV7UsuNom );
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         this.eventLevelResetContext();
      }

      protected void E15A32( )
      {
         this.eventLevelContext();
         // rrsd01a receives the company, branch, company name, record code and user. The values it
         // returns are put back into their fields and controls, and the form stays open.
         args = new Object[] {A25CMEmpCod, AV10FilCod, AV8CMEmpNomFa, A3405CRClaCod, AV7UsuNom};
         ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rrsd01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            A3405CRClaCod = (long)(args[3]);
            AV7UsuNom = (String)(args[4]);
         }
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtCRClaCod.setValue( A3405CRClaCod );
         edtavUsunom.setValue( AV7UsuNom );
         this.eventLevelResetContext();
      }

      protected void E19A32( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S122 */
         S122 ();
         // S122 sets returnInSub at its end, so this branch is taken after ppsd01 returns and the
         // form closes if canCleanup allows it.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S122( )
      {
         // ppsd01 gets the company and branch and a third argument of 0. Only the first two values
         // are read back.
         args = new Object[] {AV9Ec, AV10FilCod, 0L};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.ppsd01", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Setting returnInSub here tells the calling E19A32 to close the form.
         returnInSub = true;
         if (true) return;
      }

      protected void E17A32( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S132 */
         S132 ();
         // The form closes only when returnInSub is set once S132 has run.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void S132( )
      {
         // The wgx0782 selection is skipped only when the cursor is on the record code control in
         // update mode ("UPD"). In every other case it runs with the company, branch and current
         // code, and the code it returns goes into A5193SDUsiCod.
         if ( ! ( ( this.GXCursor("A3405CRClaCod") ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
         {
            { Object[] a = new Object[] {A25CMEmpCod, AV10FilCod, A5193SDUsiCod}; GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx0782", new Object[] {context, remoteHandle, base.context}, "execute", a); A5193SDUsiCod = (short)(a[2]); }
            dynSDUsiCod.setValue( (long)(A5193SDUsiCod) );
            // The null flag is cleared after the selection even if the code returned is 0.
            // ControlsToVariables, by contrast, treats 0 as null.
            n5193SDUsiCod = false;
         }
      }

      protected void E20A32( )
      {
         this.eventLevelContext();
         /* Execute user subroutine: S142 */
         S142 ();
         // Same closing pattern as E17A32 and E19A32: the form closes when returnInSub is set
         // after S142 and canCleanup allows it.
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }
   }

}
