/*
 * Event handlers for a work panel that issues a promissory note and records check or card payments
 * for a customer. A typical handler opens an event context and passes panel variables by ref to an
 * external program. It then copies the values that come back into the matching screen fields
 * through setValue, and either resets the context or closes the panel through cleanup. The
 * handlers share panel state. AV103Cheque_Vista, set to "S" by E19VAB2, blocks the check and card
 * launches in E23VAB2 and E24VAB2. AV102CRChaIdx, once filled by either launch, blocks any second
 * launch.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02e3 : GXWorkpanel
	{
		protected void E11VAB2( )
		{
			// Only asks the panel to load its next data; no event context is opened or reset here.
			nextLoad();
		}

		protected void E13VAB2( )
		{
			eventLevelContext();
			AV115SGPrgNom = "PCR08GP5";
			// Access check: evlavo07a is asked about PCR08GP5 and reports through AV116AcesOK, so
			// PCR08GP5 is opened only when the answer is "S".
			new GeneXus.Programs.evlavo07a(context ).execute(  ref  AV28Ec,  ref  AV115SGPrgNom,  ref  AV29UsuNom,  ref  AV116AcesOK );
			// The callee may change the ref arguments, so the returned company and user values are
			// pushed back to their screen fields before the access answer is tested.
			edtavEc.setValue( (long)(AV28Ec) );
			edtavUsunom.setValue( AV29UsuNom );
			if ( StringUtil.StrCmp(AV116AcesOK, "S") == 0 )
			{
				new GeneXus.Programs.pcr08gp5(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV27CMEmpNomFa,  ref  AV47CRCliCod,  ref  AV15CRCliDes,  ref  AV53V1,  ref  AV29UsuNom) ;
				edtavEc.setValue( (long)(AV28Ec) );
				edtavFilcod.setValue( (long)(AV30FilCod) );
				edtavCmempnomfa.setValue( AV27CMEmpNomFa );
				edtavCrclides.setValue( AV15CRCliDes );
				edtavV1.setValue( (long)(AV53V1) );
				edtavUsunom.setValue( AV29UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E14VAB2( )
		{
			eventLevelContext();
			new GeneXus.Programs.ttcr02n(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV27CMEmpNomFa,  ref  AV47CRCliCod,  ref  AV29UsuNom) ;
			edtavEc.setValue( (long)(AV28Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavCmempnomfa.setValue( AV27CMEmpNomFa );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		protected void E15VAB2( )
		{
			eventLevelContext();
			new GeneXus.Programs.pcr18b(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV47CRCliCod,  ref  AV74CRMov2VlrCPr,  ref  AV53V1) ;
			edtavEc.setValue( (long)(AV28Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavCrmov2vlrcpr.setValue( AV74CRMov2VlrCPr );
			edtavV1.setValue( (long)(AV53V1) );
			// AV75VlrLuc is AV16PrmVlrPag minus the AV74CRMov2VlrCPr just returned by pcr18b. For
			// example, 150.00 and 120.00 give 30.00, and a larger second value gives a negative
			// result.
			AV75VlrLuc = (decimal)(AV16PrmVlrPag-AV74CRMov2VlrCPr);
			edtavVlrluc.setValue( AV75VlrLuc );
			eventLevelResetContext();
		}

		protected void E16VAB2( )
		{
			eventLevelContext();
			S142( ) ;
			// When S142 leaves returnInSub set, the panel closes through cleanup, provided
			// canCleanup allows it.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E17VAB2( )
		{
			eventLevelContext();
			// The function check runs only when the company has AV38CMEmpSeg = "S". When the user
			// is not authorized (AV87CMUsuFun not "S"), message 99 is shown and the panel closes
			// before evlavo06a runs.
			if ( StringUtil.StrCmp(AV38CMEmpSeg, "S") == 0 )
			{
				new GeneXus.Programs.wcm0a(context ).execute(  ref  AV28Ec, ref  AV39UsuNomAux, ref  AV87CMUsuFun) ;
				edtavEc.setValue( (long)(AV28Ec) );
				if ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 )
				{
					// Message code 99 is sent with all text arguments empty; the program name
					// returned by ref is then shown on the panel.
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "", "", "", "", "", "", ref  AV180Pgmname) ;
					edtavPgmname.setValue( AV180Pgmname );
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					// Returning here skips evlavo06a even if canCleanup refused to close the
					// panel.
					return;
				}
			}
			// Reached when the company check is off or the user passed it; A25CMEmpCod goes by
			// ref, but its returned value is not copied to any screen field.
			new GeneXus.Programs.evlavo06a(context ).execute(  ref  A25CMEmpCod) ;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E18VAB2( )
		{
			eventLevelContext();
			new GeneXus.Programs.ttcm03a(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV27CMEmpNomFa,  "WCR02E3",  ref  AV29UsuNom) ;
			edtavEc.setValue( (long)(AV28Ec) );
			edtavFilcod.setValue( (long)(AV30FilCod) );
			edtavCmempnomfa.setValue( AV27CMEmpNomFa );
			edtavUsunom.setValue( AV29UsuNom );
			eventLevelResetContext();
		}

		protected void E19VAB2( )
		{
			eventLevelContext();
			// AV43VisInv holds the inverse of edtavCrmov5codc's visibility: 0 when the field is
			// visible, 1 when hidden.
			if ( edtavCrmov5codc.getVisible() == 1 )
			{
				AV43VisInv = 0;
			}
			else
			{
				AV43VisInv = 1;
			}
			// E23VAB2 and E24VAB2 test this "S" to refuse any further check or card launch.
			AV103Cheque_Vista = "S";
			S122( ) ;
			// The context is reset only when S122 did not set returnInSub; otherwise the panel
			// tries to close.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}

		protected void E20VAB2( )
		{
			eventLevelContext();
			// Nothing is issued unless the user confirms; a refusal shows message 98 instead.
			GXutil.confirm( me(), "Emitir Nota Promissória ?", false);
			if ( GXutil.Confirmed )
			{
				new GeneXus.Programs.pcr08gja(context ).execute(  ref  AV28Ec,  ref  AV30FilCod, ref  Gx_date,  0,  ref  AV47CRCliCod,  ref  AV16PrmVlrPag,  ref  AV77CMFilCRTipCarRec,  "",  "",  "",  (short)(0), ref  AV29UsuNom) ;
				edtavEc.setValue( (long)(AV28Ec) );
				edtavFilcod.setValue( (long)(AV30FilCod) );
				// Gx_date is passed by ref, so the date the callee leaves in it is shown again in
				// edtavToday.
				edtavToday.setValue( (DateTime)(Gx_date) );
				edtavPrmvlrpag.setValue( AV16PrmVlrPag );
				edtavUsunom.setValue( AV29UsuNom );
			}
			else
			{
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(98), "NÃO CONFIRMADA A EMISSÃO", "DA NOTA PROMISSÓRIA !!!", "", "", "", "", ref  AV180Pgmname) ;
				edtavPgmname.setValue( AV180Pgmname );
			}
			eventLevelResetContext();
		}

		protected void E21VAB2( )
		{
			eventLevelContext();
			// A card code of 0 is rejected with message 99; any other code enables
			// edtavCrmov6ccrdtavct and puts focus on the card combo.
			if ( AV68CRMov6CCrCod == 0 )
			{
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "", "Não Informado o Cartão de Crédito !!!", "", "", "", "", ref  AV180Pgmname) ;
				edtavPgmname.setValue( AV180Pgmname );
			}
			else
			{
				edtavCrmov6ccrdtavct.setEnabled( 1);
				setFocus(cmbavCrmov6ccrcod);
			}
			eventLevelResetContext();
		}

		protected void E22VAB2( )
		{
			eventLevelContext();
			if ( edtavVlrdes.getEnabled() == 0 )
			{
				// The context is reset before the early return, so a disabled edtavVlrdes makes
				// the event a no-op without leaving the context open.
				eventLevelResetContext();
				return  ;
			}
			// AV82CRMov3Idx is trimmed first, so a value made only of spaces counts as empty and
			// gets message 99.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV82CRMov3Idx), "") == 0 )
			{
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "NÃO EXISTE INFORMAÇÃO PARA EXECUTAR ESSE PROGRAMA", "SOMENTE É EXECUTADO VINDO DA TELA", "DE DETALHA PARCELAS DO CLIENTE !!!", "", "", "", ref  AV180Pgmname) ;
				edtavPgmname.setValue( AV180Pgmname );
			}
			else
			{
				// AV48DtaNul1 is cleared to DateTime.MinValue and passed in both date positions,
				// so pcr69f receives the same cleared date twice.
				AV48DtaNul1 = DateTime.MinValue;
				new GeneXus.Programs.pcr69f(context ).execute( ref  AV28Ec, ref  AV30FilCod, ref  AV27CMEmpNomFa, ref  AV82CRMov3Idx, ref  AV24VlrDes, ref  AV48DtaNul1, ref  AV48DtaNul1, "T", "N", ref  AV53V1, ref  AV29UsuNom) ;
				edtavEc.setValue( (long)(AV28Ec) );
				edtavFilcod.setValue( (long)(AV30FilCod) );
				edtavCmempnomfa.setValue( AV27CMEmpNomFa );
				edtavVlrdes.setValue( AV24VlrDes );
				edtavV1.setValue( (long)(AV53V1) );
				edtavUsunom.setValue( AV29UsuNom );
				setFocus(edtavVlrdes);
			}
			eventLevelResetContext();
		}

		protected void E23VAB2( )
		{
			eventLevelContext();
			// The flag is cleared on each click, so it ends as "S" only when this click's launch
			// returned "E".
			AV114Parcelou_Cheques = "N";
			// With btchq hidden, the event does nothing beyond opening and resetting the context.
			if ( bttBtchq.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(AV103Cheque_Vista, "S") == 0 )
				{
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "JÁ FOI CLICADO EM CHEQUE A VISTA", "NÃO É PERMITIDO LANÇAR VÁRIOS CHEQUES !!!", "", "", "", "", ref  AV180Pgmname) ;
					edtavPgmname.setValue( AV180Pgmname );
				}
				else
				{
					if ( StringUtil.StrCmp(AV102CRChaIdx, "") == 0 )
					{
						// The key is the trimmed user name followed by the current date-time
						// formatted with "/" and ":" separators. Once filled, it makes any later
						// check or card launch show the already-launched message.
						AV102CRChaIdx = StringUtil.Trim( AV29UsuNom) + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						AV141CRMov6TSTPOCF1 = DateTimeUtil.Now( context);
						// Type 3 with card code 0 marks this as the check launch, whereas E24VAB2
						// passes type 5 and the chosen card code.
						new GeneXus.Programs.pcr09a1(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV27CMEmpNomFa,  ref  AV47CRCliCod,  ref  AV15CRCliDes,  ref  AV42CRMov5Chq,  ref  AV40CRMov5Bco,  ref  AV98CRMov5Age,  ref  AV41CRMov5CodC,  ref  AV25VlrPag,  (short)(0),  ref  AV102CRChaIdx,  ref  AV57OK,  0,  (short)(3),  ref  AV141CRMov6TSTPOCF1,  ref  AV142CRMov6Seq,  ref  AV29UsuNom) ;
						edtavEc.setValue( (long)(AV28Ec) );
						edtavFilcod.setValue( (long)(AV30FilCod) );
						edtavCmempnomfa.setValue( AV27CMEmpNomFa );
						edtavCrclides.setValue( AV15CRCliDes );
						edtavCrmov5chq.setValue( AV42CRMov5Chq );
						edtavCrmov5bco.setValue( (long)(AV40CRMov5Bco) );
						edtavCrmov5age.setValue( (long)(AV98CRMov5Age) );
						edtavCrmov5codc.setValue( AV41CRMov5CodC );
						edtavVlrpag.setValue( AV25VlrPag );
						edtavUsunom.setValue( AV29UsuNom );
						if ( StringUtil.StrCmp(AV57OK, "E") == 0 )
						{
							AV114Parcelou_Cheques = "S";
						}
						else
						{
							// On any result other than "E", the sequence and timestamp are
							// cleared, but AV102CRChaIdx keeps its value, so a new launch is still
							// refused.
							AV142CRMov6Seq = 0;
							AV141CRMov6TSTPOCF1 = DateTime.MinValue;
						}
					}
					else
					{
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "JÁ EFETUADO O LANÇAMENTO DE CHEQUES", "CASO SAIR DA TELA OS LANÇAMENTOS SERÃO DESFEITOS !!!", "", "", "", "", ref  AV180Pgmname) ;
						edtavPgmname.setValue( AV180Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E24VAB2( )
		{
			eventLevelContext();
			AV120Parcelou_Cartoes = "N";
			// Unlike E23VAB2, a hidden card button does not pass silently but shows message 99.
			if ( bttBtcar.getGXVisible() == 1 )
			{
				if ( StringUtil.StrCmp(AV103Cheque_Vista, "S") == 0 )
				{
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "JÁ FOI CLICADO EM CHEQUE A VISTA", "NÃO É PERMITIDO LANÇAR VÁRIOS CHEQUES !!!", "", "", "", "", ref  AV180Pgmname) ;
					edtavPgmname.setValue( AV180Pgmname );
				}
				else
				{
					if ( StringUtil.StrCmp(AV102CRChaIdx, "") == 0 )
					{
						AV102CRChaIdx = StringUtil.Trim( AV29UsuNom) + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
						AV141CRMov6TSTPOCF1 = DateTimeUtil.Now( context);
						// The chosen card code goes by ref and is written back to the card combo
						// after the call.
						new GeneXus.Programs.pcr09a1(context ).execute(  ref  AV28Ec,  ref  AV30FilCod,  ref  AV27CMEmpNomFa,  ref  AV47CRCliCod,  ref  AV15CRCliDes,  ref  AV42CRMov5Chq,  ref  AV40CRMov5Bco,  ref  AV98CRMov5Age,  ref  AV41CRMov5CodC,  ref  AV25VlrPag,  (short)(0),  ref  AV102CRChaIdx,  ref  AV57OK,  ref  AV68CRMov6CCrCod,  (short)(5),  ref  AV141CRMov6TSTPOCF1,  ref  AV142CRMov6Seq,  ref  AV29UsuNom) ;
						edtavEc.setValue( (long)(AV28Ec) );
						edtavFilcod.setValue( (long)(AV30FilCod) );
						edtavCmempnomfa.setValue( AV27CMEmpNomFa );
						edtavCrclides.setValue( AV15CRCliDes );
						edtavCrmov5chq.setValue( AV42CRMov5Chq );
						edtavCrmov5bco.setValue( (long)(AV40CRMov5Bco) );
						edtavCrmov5age.setValue( (long)(AV98CRMov5Age) );
						edtavCrmov5codc.setValue( AV41CRMov5CodC );
						edtavVlrpag.setValue( AV25VlrPag );
						cmbavCrmov6ccrcod.setValue( (long)(AV68CRMov6CCrCod) );
						edtavUsunom.setValue( AV29UsuNom );
						if ( StringUtil.StrCmp(AV57OK, "E") == 0 )
						{
							AV120Parcelou_Cartoes = "S";
							// AV156PergBxa is set to "N" just before S152 runs. If S152 sets
							// returnInSub, the panel closes and the handler returns without
							// resetting the context.
							AV156PergBxa = "N";
							S152 ();
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						else
						{
							AV142CRMov6Seq = 0;
							AV141CRMov6TSTPOCF1 = DateTime.MinValue;
						}
					}
					else
					{
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "JÁ EFETUADO O LANÇAMENTO DOS CARTÕES", "CASO SAIR DA TELA OS LANÇAMENTOS SERÃO DESFEITOS !!!", "", "", "", "", ref  AV180Pgmname) ;
						edtavPgmname.setValue( AV180Pgmname );
					}
				}
			}
			else
			{
				// Message 99 tells the user the card option is unavailable because the card button
				// is hidden.
				new GeneXus.Programs.wcm08h1(context ).execute(  (short)(99), "NÃO SELECIONADO O CARTÃO DE CRÉDITO", "OPÇÃO NÃO DISPONÍVEL !!!", "", "", "", "", ref  AV180Pgmname) ;
				edtavPgmname.setValue( AV180Pgmname );
			}
			eventLevelResetContext();
		}
	}
}
