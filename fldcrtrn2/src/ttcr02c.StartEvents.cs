/*
 * Event and validation code for a client record form. ControlsToVariables copies each screen
 * control into its field and writes the value back. The two context methods call it, so handlers
 * that start with eventLevelContext work with what the user typed. The Valid_ methods check dates
 * and monthly-closing days; on failure they show a message, set AnyError to 1 and move focus back
 * to the field. E12652 is the start routine: it positions the form, loads company and user
 * details, may close the form, and then shows or hides optional field groups. The other E handlers
 * either close the form, or call programs loaded by name and copy the returned arguments back into
 * fields and controls.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr02c : GXTransaction
	{
		/// <summary>
		/// Every pair of lines reads a control into its field, then writes that field back to the
		/// same control, so field and control hold the same value when the method returns.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV18CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			AV16UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV20V1 = edtavV1.getValue();
			((GUIObject)edtavV1).setValue( AV20V1 );
			AV17Ec = edtavEc.getValue();
			((GUIObject)edtavEc).setValue( AV17Ec );
			AV19FilCod = edtavFilcod.getValue();
			((GUIObject)edtavFilcod).setValue( AV19FilCod );
			AV44Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV44Pgmname );
			A511CRCliCod = edtCRCliCod.getValue();
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			// The paired flag is reset each time the client code is read from its control. The
			// same reset follows every other assignment of A511CRCliCod in this file.
			n511CRCliCod = false;
			A502CRCliDes = edtCRCliDes.getValue();
			((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
			A3265CRCliTipCa = edtCRCliTipCa.getValue();
			((GUIObject)edtCRCliTipCa).setValue( A3265CRCliTipCa );
			A3266CRCliVlrAl = edtCRCliVlrAl.getValue();
			edtCRCliVlrAl.setValue( A3266CRCliVlrAl );
			A3275CRCliTemEn = edtCRCliTemEn.getValue();
			edtCRCliTemEn.setValue( A3275CRCliTemEn );
			A3267CRCliOutRe = edtCRCliOutRe.getValue();
			edtCRCliOutRe.setValue( A3267CRCliOutRe );
			A3269CRCliSpcDt = edtCRCliSpcDt.getValue();
			edtCRCliSpcDt.setValue( A3269CRCliSpcDt );
			A3270CRCliSpcNo = edtCRCliSpcNo.getValue();
			((GUIObject)edtCRCliSpcNo).setValue( A3270CRCliSpcNo );
			A3271CRCliTelCh = edtCRCliTelCh.getValue();
			((GUIObject)edtCRCliTelCh).setValue( A3271CRCliTelCh );
			A3272CRCliAvali = edtCRCliAvali.getValue();
			((GUIObject)edtCRCliAvali).setValue( A3272CRCliAvali );
			A3273CRCliAvalC = edtCRCliAvalC.getValue();
			((GUIObject)edtCRCliAvalC).setValue( A3273CRCliAvalC );
			A3274CRCliRefCo = edtCRCliRefCo.getValue();
			((GUIObject)edtCRCliRefCo).setValue( A3274CRCliRefCo );
			A3276CRCliLocNs = edtCRCliLocNs.getValue();
			((GUIObject)edtCRCliLocNs).setValue( A3276CRCliLocNs );
			A3277CRCliSexo = cmbCRCliSexo.getValue();
			((GUIObject)cmbCRCliSexo).setValue( A3277CRCliSexo );
			A3278CRCliEstCi = edtCRCliEstCi.getValue();
			((GUIObject)edtCRCliEstCi).setValue( A3278CRCliEstCi );
			A3279CRCliPai = edtCRCliPai.getValue();
			((GUIObject)edtCRCliPai).setValue( A3279CRCliPai );
			A3280CRCliMae = edtCRCliMae.getValue();
			((GUIObject)edtCRCliMae).setValue( A3280CRCliMae );
			A3283CRCliFecBo = edtCRCliFecBo.getValue();
			((GUIObject)edtCRCliFecBo).setValue( A3283CRCliFecBo );
			A3282CRCliFecDi = edtCRCliFecDi.getValue();
			((GUIObject)edtCRCliFecDi).setValue( A3282CRCliFecDi );
			A3281CRCliFecMe = cmbCRCliFecMe.getValue();
			((GUIObject)cmbCRCliFecMe).setValue( A3281CRCliFecMe );
			A3284CRCliIRRF = cmbCRCliIRRF.getValue();
			((GUIObject)cmbCRCliIRRF).setValue( A3284CRCliIRRF );
			A3285CRCliRefBc = edtCRCliRefBc.getValue();
			((GUIObject)edtCRCliRefBc).setValue( A3285CRCliRefBc );
			A3286CRCliDtaVc = edtCRCliDtaVc.getValue();
			edtCRCliDtaVc.setValue( A3286CRCliDtaVc );
			A3287CRCliImpTo = cmbCRCliImpTo.getValue();
			((GUIObject)cmbCRCliImpTo).setValue( A3287CRCliImpTo );
			A3288CRCliLibCo = cmbCRCliLibCo.getValue();
			((GUIObject)cmbCRCliLibCo).setValue( A3288CRCliLibCo );
			A3289CRCliNF = cmbCRCliNF.getValue();
			((GUIObject)cmbCRCliNF).setValue( A3289CRCliNF );
			A3290CRCliDtaCa = edtCRCliDtaCa.getValue();
			edtCRCliDtaCa.setValue( A3290CRCliDtaCa );
			A6530CRCliUsuCt = cmbCRCliUsuCt.getValue();
			((GUIObject)cmbCRCliUsuCt).setValue( A6530CRCliUsuCt );
			A2806CRCliTipBo = cmbCRCliTipBo.getValue();
			((GUIObject)cmbCRCliTipBo).setValue( A2806CRCliTipBo );
			AV38CfgAutPrg = chkavCfgautprg.getValue();
			((GUIObject)chkavCfgautprg).setValue( AV38CfgAutPrg );
			A9771CRCliPEC = cmbCRCliPEC.getValue();
			((GUIObject)cmbCRCliPEC).setValue( A9771CRCliPEC );
			A3268CRCliSpc = cmbCRCliSpc.getValue();
			((GUIObject)cmbCRCliSpc).setValue( A3268CRCliSpc );
		}

		/// <summary>
		/// Used only by the start routine E12652. Like eventLevelContext, it just refreshes the
		/// fields from the controls.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Event handlers call this first, so checks such as A511CRCliCod != 0 in E14652 see the
		/// current screen values and not stale fields.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Empty. Handlers call it as their last step.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		protected void Valid_Crclicod( )
		{
			// A reload happens only when the key differs from the last requested key K511CRCliCod,
			// or when the previous lookup failed. Example: typing 100 again after a successful
			// fetch of 100 does nothing, but after a failed fetch of 100 it retries.
			if ( ( A511CRCliCod != K511CRCliCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// K is updated before the fetch, so the next validation compares against the
					// key just requested, whether or not the fetch succeeds.
					K511CRCliCod = A511CRCliCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// If AnyError was already set on entry, the fetch is skipped but geteqAfterKey
				// still becomes 1, which forces a retry on the next validation even with the same
				// key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// The confirmation state is cleared and the caption refreshed on every call, whether
			// or not a fetch ran.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Crclidtaca( )
		{
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, so 1752-12-31 is rejected. Valid_Crclispcdt and Valid_Crclidtavc apply
			// the same rule to their own dates.
			if ( ! ( (DateTime.MinValue==A3290CRCliDtaCa) || ( A3290CRCliDtaCa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data do Casamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRCliDtaCa );
				setFocusNext( );
			}
		}

		protected void Valid_Crclispcdt( )
		{
			if ( ! ( (DateTime.MinValue==A3269CRCliSpcDt) || ( A3269CRCliSpcDt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data Consulta S.P.C fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRCliSpcDt );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Empty. The month flag A3281CRCliFecMe is checked instead inside the day validations
		/// below.
		/// </summary>
		protected void Valid_Crclifecme( )
		{
		}

		protected void Valid_Crclifecdi( )
		{
			// Applies only when the monthly flag is "S". A day from 28 to 30 is rejected, and the
			// message asks for 31. For example, 29 fails while 27 and 31 pass.
			if ( ( A3282CRCliFecDi >= 28 ) && ( A3282CRCliFecDi <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * O Campo = Compras Até Dia,  se For Informado Entre os Dias 28 e 30 Tem Que Lançar Como 31 !!!") ;
				AnyError = 1;
				setNextFocus( edtCRCliFecDi );
				setFocusNext( );
			}
		}

		protected void Valid_Crclifecbo( )
		{
			// The four checks are independent, so one change can trigger several messages. Each
			// one sets focus to edtCRCliFecBo, even when the bad value is in A3282CRCliFecDi.
			// First check: flag "S" with either day left at 0.
			if ( ( ( A3283CRCliFecBo == 0 ) || ( A3282CRCliFecDi == 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Foi Informado para Fazer o Fechamento Mensal mas não Informou os Dias !!!") ;
				AnyError = 1;
				setNextFocus( edtCRCliFecBo );
				setFocusNext( );
			}
			// Second check: the flag compared against a single space, with either day filled in. A
			// flag of "S" never reaches this branch.
			if ( ( ( A3283CRCliFecBo != 0 ) || ( A3282CRCliFecDi != 0 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, " ") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Não Foi Informado para Fazer o Fechamento Mensal mas Informou os Dias !!!") ;
				AnyError = 1;
				setNextFocus( edtCRCliFecBo );
				setFocusNext( );
			}
			// Third check: the same 28 to 30 rule as Valid_Crclifecdi, applied to the closing day.
			if ( ( A3283CRCliFecBo >= 28 ) && ( A3283CRCliFecBo <= 30 ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * O Campo = Gerar Fechamento para o Dia,  Se For Informado Entre Os Dias 28 e 30 Tem Que Lançar Como 31 !!!") ;
				AnyError = 1;
				setNextFocus( edtCRCliFecBo );
				setFocusNext( );
			}
			// Fourth check: either day above 31. Example with flag "S": FecBo 0 and FecDi 35
			// trigger both the first check and this one.
			if ( ( ( A3283CRCliFecBo > 31 ) || ( A3282CRCliFecDi > 31 ) ) && ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Data Maior que o Dia 31 !!!") ;
				AnyError = 1;
				setNextFocus( edtCRCliFecBo );
				setFocusNext( );
			}
		}

		protected void Valid_Crclidtavc( )
		{
			if ( ! ( (DateTime.MinValue==A3286CRCliDtaVc) || ( A3286CRCliDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXutil.msg( me(), "Campo Data Vencimento da Licença fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRCliDtaVc );
				setFocusNext( );
			}
		}

		protected void E12652( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's current height and width are passed to evlavo68a.
			AV33ALTURA = (long)(this.getHeight());
			AV34LARGURA = (long)(this.getWidth());
			// evlavo68a may return a new height and width. These are then used as the form's top and
			// left.
			args = new Object[] {"C", AV33ALTURA, AV34LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Returned values are read only when args comes back with the length that was sent.
			// Every dynamic call below uses the same guard; otherwise the values passed in are
			// kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV33ALTURA = (long)(args[1]) ;
				AV34LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the form's position unchanged.
			if ( AV33ALTURA > 0 )
			{
				this.setTop((int)(AV33ALTURA));
				this.setLeft((int)(AV34LARGURA));
			}
			bttBtf8.setTooltip("F8 - Incluir ( TTCR02G )");
			// The company code in A25CMEmpCod seeds AV17Ec before evlavo57a runs.
			AV17Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( AV17Ec );
			// Reset here. The F8 handler E16652 later sets it to "TCR02C"'s sibling screen name
			// "TCR02B" before closing.
			AV21Tela = " ";
			// evlavo57a fills in the company, branch, user and program details. Gx_msg comes back
			// holding the logo path.
			args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV44Pgmname, AV46Pgmdesc, "", "", "", "", "", AV27OK, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Only the listed indexes are copied back. The five empty-string arguments at indexes
			// 6 to 10 are ignored.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV44Pgmname = (string)(args[4]) ;
				AV46Pgmdesc = (string)(args[5]) ;
				AV27OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( AV17Ec );
			((GUIObject)edtavFilcod).setValue( AV19FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV44Pgmname );
			((GUIObject)edtavV1).setValue( AV20V1 );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			// "N" from evlavo57a closes the form before the logo and visibility steps run.
			if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
			{
				// returnInSub is set before cleanup, and the routine returns whether or not
				// cleanup was allowed, so none of the later steps run.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
				return;
			}
			// The path is shown as the logo and also stored as a URL in AV47Logotipo_GXI. Gx_msg
			// is then emptied.
			imgavLogotipo.setBitmap( Gx_msg );
			AV47Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// When the form is in update mode, the SPC combo and the user combo are disabled.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				((GUIObject)cmbCRCliSpc).setEnabled( 0 );
				((GUIObject)cmbCRCliUsuCt).setEnabled( 0 );
			}
			// evlavo39a returns AV40CMPrgCmp, one entry per optional field group. The steps below
			// read indexes 0 through 10, so the array must hold at least 11 entries.
			args = new Object[] {AV17Ec, "TCR02C", AV40CMPrgCmp, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV40CMPrgCmp = (string[])(args[2]) ;
				AV16UsuNom = (string)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( AV17Ec );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			// For each entry, a non-empty string hides its labels and controls, and an empty
			// string shows them. Example: a non-empty entry 7 hides four labels plus the three SPC
			// controls.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[0], "") != 0 )
			{
				lblC01.setGXVisible(0);
				lblC01a.setGXVisible(0);
				((GUIObject)edtCRCliLocNs).setVisible(0);
			}
			else
			{
				lblC01.setGXVisible(1);
				lblC01a.setGXVisible(1);
				((GUIObject)edtCRCliLocNs).setVisible(1);
			}
			// Entry 1 controls the label pair lblC02 and the field edtCRCliEstCi.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[1], "") != 0 )
			{
				lblC02.setGXVisible(0);
				lblC02a.setGXVisible(0);
				((GUIObject)edtCRCliEstCi).setVisible(0);
			}
			else
			{
				lblC02.setGXVisible(1);
				lblC02a.setGXVisible(1);
				((GUIObject)edtCRCliEstCi).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[2], "") != 0 )
			{
				lblC03.setGXVisible(0);
				lblC03a.setGXVisible(0);
				((GUIObject)cmbCRCliSexo).setVisible(0);
			}
			else
			{
				lblC03.setGXVisible(1);
				lblC03a.setGXVisible(1);
				((GUIObject)cmbCRCliSexo).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[3], "") != 0 )
			{
				lblC04.setGXVisible(0);
				lblC04a.setGXVisible(0);
				((GUIObject)edtCRCliTipCa).setVisible(0);
			}
			else
			{
				lblC04.setGXVisible(1);
				lblC04a.setGXVisible(1);
				((GUIObject)edtCRCliTipCa).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[4], "") != 0 )
			{
				lblC05.setGXVisible(0);
				lblC05a.setGXVisible(0);
				((GUIObject)edtCRCliVlrAl).setVisible(0);
			}
			else
			{
				lblC05.setGXVisible(1);
				lblC05a.setGXVisible(1);
				((GUIObject)edtCRCliVlrAl).setVisible(1);
			}
			// Entry 5 is one of the groups with three labels, so all three are switched together
			// with edtCRCliTemEn.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[5], "") != 0 )
			{
				lblC06.setGXVisible(0);
				lblC06a.setGXVisible(0);
				lblC06b.setGXVisible(0);
				((GUIObject)edtCRCliTemEn).setVisible(0);
			}
			else
			{
				lblC06.setGXVisible(1);
				lblC06a.setGXVisible(1);
				lblC06b.setGXVisible(1);
				((GUIObject)edtCRCliTemEn).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[6], "") != 0 )
			{
				lblC07a.setGXVisible(0);
				lblC07.setGXVisible(0);
				((GUIObject)edtCRCliOutRe).setVisible(0);
			}
			else
			{
				lblC07a.setGXVisible(1);
				lblC07.setGXVisible(1);
				((GUIObject)edtCRCliOutRe).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[7], "") != 0 )
			{
				lblC08a.setGXVisible(0);
				lblC08b.setGXVisible(0);
				lblC08c.setGXVisible(0);
				lblC08.setGXVisible(0);
				((GUIObject)cmbCRCliSpc).setVisible(0);
				((GUIObject)edtCRCliSpcDt).setVisible(0);
				((GUIObject)edtCRCliSpcNo).setVisible(0);
			}
			else
			{
				lblC08a.setGXVisible(1);
				lblC08b.setGXVisible(1);
				lblC08c.setGXVisible(1);
				lblC08.setGXVisible(1);
				((GUIObject)cmbCRCliSpc).setVisible(1);
				((GUIObject)edtCRCliSpcDt).setVisible(1);
				((GUIObject)edtCRCliSpcNo).setVisible(1);
			}
			if ( StringUtil.StrCmp(AV40CMPrgCmp[8], "") != 0 )
			{
				lblC09a.setGXVisible(0);
				lblC09.setGXVisible(0);
				((GUIObject)edtCRCliTelCh).setVisible(0);
			}
			else
			{
				lblC09a.setGXVisible(1);
				lblC09.setGXVisible(1);
				((GUIObject)edtCRCliTelCh).setVisible(1);
			}
			// Entry 9 covers two controls, edtCRCliAvalC and edtCRCliAvali, plus three labels.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[9], "") != 0 )
			{
				lblC10a.setGXVisible(0);
				lblC10b.setGXVisible(0);
				lblC10.setGXVisible(0);
				((GUIObject)edtCRCliAvalC).setVisible(0);
				((GUIObject)edtCRCliAvali).setVisible(0);
			}
			else
			{
				lblC10a.setGXVisible(1);
				lblC10b.setGXVisible(1);
				lblC10.setGXVisible(1);
				((GUIObject)edtCRCliAvalC).setVisible(1);
				((GUIObject)edtCRCliAvali).setVisible(1);
			}
			// Entry 10 is the highest index read, which is why the array needs at least 11
			// entries.
			if ( StringUtil.StrCmp(AV40CMPrgCmp[10], "") != 0 )
			{
				lblC11a.setGXVisible(0);
				lblC11.setGXVisible(0);
				((GUIObject)edtCRCliRefCo).setVisible(0);
			}
			else
			{
				lblC11a.setGXVisible(1);
				lblC11.setGXVisible(1);
				((GUIObject)edtCRCliRefCo).setVisible(1);
			}
		}

		/// <summary>
		/// Closes the form without refreshing the fields from the controls.
		/// </summary>
		protected void E11652( )
		{
			/* 'Try' Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void E17652( )
		{
			// The fields are refreshed first, so ttcr01am receives the client code as it currently
			// appears on screen.
			eventLevelContext();
			/* After Trn Routine */
			args = new Object[] {AV17Ec, AV19FilCod, A511CRCliCod, AV18CMEmpNomFa, AV16UsuNom} ;
			ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01am", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				// The client code can come back changed, and the new value is written to its
				// control.
				A511CRCliCod = (long)(args[2]) ;
				AV18CMEmpNomFa = (string)(args[3]) ;
				AV16UsuNom = (string)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue( AV17Ec );
			((GUIObject)edtavFilcod).setValue( AV19FilCod );
			((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
			n511CRCliCod = false;
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		protected void E14652( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( A511CRCliCod != 0 )
			{
				args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, A511CRCliCod, A502CRCliDes, AV31CRDepCod, AV32CRDepNom, AV20V1, AV16UsuNom} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01b8", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					AV18CMEmpNomFa = (string)(args[2]) ;
					// The client code and description from wcr01b8 replace the form values. The
					// department values go only to fields, not to controls.
					A511CRCliCod = (long)(args[3]) ;
					A502CRCliDes = (string)(args[4]) ;
					AV31CRDepCod = (short)(args[5]) ;
					AV32CRDepNom = (string)(args[6]) ;
					AV20V1 = (short)(args[7]) ;
					AV16UsuNom = (string)(args[8]) ;
				}
				((GUIObject)edtavFilcod).setValue( AV19FilCod );
				((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
				((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
				n511CRCliCod = false;
				((GUIObject)edtCRCliDes).setValue( A502CRCliDes );
				((GUIObject)edtavV1).setValue( AV20V1 );
				((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E20652( )
		{
			eventLevelContext();
			/* Load Routine */
			args = new Object[] {A25CMEmpCod, AV19FilCod, AV18CMEmpNomFa, "TCR02C", AV16UsuNom} ;
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV18CMEmpNomFa = (string)(args[2]) ;
				AV16UsuNom = (string)(args[4]) ;
			}
			((GUIObject)edtavFilcod).setValue( AV19FilCod );
			((GUIObject)edtavCmempnomfa).setValue( AV18CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV16UsuNom );
			eventLevelResetContext();
		}

		protected void E16652( )
		{
			eventLevelContext();
			/* 'F8incluir' Routine */
			AV21Tela = "TCR02B";
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void E15652( )
		{
			// Refreshes the fields and then closes the form, with no other work.
			eventLevelContext();
			/* 'Dados2' Routine */
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		public override void GXExit( )
		{
			// E23652 runs first. Its returnInSub result decides the check that follows.
			E23652( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

	}

}
