/*
 * Partial class wcr02e3 holds three form event handlers that share the AV fields of the work panel
 * and copy each value they compute into its edit control with setValue. E31VAB2 runs on enter. It
 * chooses a case from AV25VlrPag, AV23VlrAcr, AV24VlrDes, AV16PrmVlrPag and AV83TotVlrAbeCobJrs,
 * then splits the payment into AV64VlrPagJrs and AV63VlrPagCap and sets the remainders
 * AV65VlrResCap, AV22Saldo and AV170VlrResCapJrs. It also sets AV73FixAcr, which drives
 * chkavFixacr, and the flag AV171Chamar_PCR09CA. E32VAB2 runs when edtavVlrpag changes and derives
 * AV133VlrDin from the open credit. E33VAB2 rebuilds AV25VlrPag from edtavVlrdincre, but only
 * after E32VAB2 has made that control visible.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02e3 : GXWorkpanel {
		protected void E31VAB2 ()
		{
			eventLevelContext();
			/* Usrenter_Entexec Routine */
			AV171Chamar_PCR09CA = "N";
			// Every debug message in these handlers shows its values through GXutil.msg only when
			// AV107Debug equals "S", so none of them changes any value.
			if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
			{
				GXutil.msg( me(),  AV180Pgmname+" LINHA 579 &VlrPag.IsValid &VlrPag: "+StringUtil.Str( AV25VlrPag, 12, 2)+" &TotVlrAbeCobJrs: "+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+" &VlrAcr: "+StringUtil.Str( AV23VlrAcr, 12, 2)+" &PrmVlrPag: "+StringUtil.Str( AV16PrmVlrPag, 12, 2));
			}
			// The button is disabled first, and every branch below enables it again.
			bttBtn_enter1.setGXEnabled( 0) ;
			AV73FixAcr = "N";
			((GUIObject )chkavFixacr).setValue( AV73FixAcr) ;
			// With AV25VlrPag 150, AV83TotVlrAbeCobJrs 100 and AV23VlrAcr 20, 150 > 120 and 20 > 0
			// hold, so AV73FixAcr becomes "S".
			if ( ( AV25VlrPag > AV83TotVlrAbeCobJrs + AV23VlrAcr ) && ( AV23VlrAcr > Convert.ToDecimal( 0 )) )
			{
				AV73FixAcr = "S";
				((GUIObject )chkavFixacr).setValue( AV73FixAcr) ;
			}
			else if ( AV80Tela_VlrAcr != AV23VlrAcr )
			{
				AV73FixAcr = "S";
				((GUIObject )chkavFixacr).setValue( AV73FixAcr) ;
			}
			// This branch is used only when AV73FixAcr is "S" and AV23VlrAcr is nonzero, and it
			// always gives AV64VlrPagJrs the full AV23VlrAcr.
			if ( ( StringUtil.StrCmp(AV73FixAcr, "S") == 0 ) && ( AV23VlrAcr != 0 ) )
			{
				if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
				{
					GXutil.msg( me(),  AV180Pgmname+" LINHA 588 &PrmVlrPag: "+StringUtil.Str( AV16PrmVlrPag, 12, 2)+" &VlrAcr: "+StringUtil.Str( AV23VlrAcr, 12, 2)+" &VlrPag: "+StringUtil.Str( AV25VlrPag, 12, 2)+" TotVlrAbeCobJrs: "+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2));
				}
				// With AV16PrmVlrPag 100, AV23VlrAcr 10 and AV25VlrPag 110, the payment covers
				// both exactly, so AV63VlrPagCap is 100 and both remainders are 0.
				if ( AV16PrmVlrPag + AV23VlrAcr == AV25VlrPag )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 592 : "+StringUtil.Str( AV16PrmVlrPag, 12, 2)+StringUtil.Str( AV23VlrAcr, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2));
					}
					bttBtn_enter1.setGXEnabled( 1) ;
					AV64VlrPagJrs = AV23VlrAcr;
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					AV63VlrPagCap = AV16PrmVlrPag;
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					AV65VlrResCap = 0;
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = 0;
				}
				else
				{
					AV63VlrPagCap = 0;
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					AV65VlrResCap = 0;
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV64VlrPagJrs = AV23VlrAcr;
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					// With AV25VlrPag 80, AV23VlrAcr 10, AV16PrmVlrPag 100 and AV24VlrDes 0,
					// AV63VlrPagCap is 70. AV65VlrResCap is then 30, and AV22Saldo is 100-80-0+10
					// = 30.
					AV63VlrPagCap = (decimal)(AV25VlrPag-AV23VlrAcr);
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 607 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2)+StringUtil.Str( AV23VlrAcr, 12, 2));
					}
					AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
					bttBtn_enter1.setGXEnabled( 1) ;
				}
			}
			else
			{
				// The three split values are cleared before the cases below fill them again.
				AV64VlrPagJrs = 0;
				edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
				AV63VlrPagCap = 0;
				edtavVlrpagcap.setValue( AV63VlrPagCap) ;
				AV65VlrResCap = 0;
				edtavVlrrescap.setValue( AV65VlrResCap) ;
				AV85NuncaEntrar = "N";
				// This test includes AV24VlrDes. With 100+10-5 = 105 equal to AV25VlrPag, both
				// remainders are 0.
				if ( AV16PrmVlrPag + AV23VlrAcr - AV24VlrDes == AV25VlrPag )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 609 &VlrAcr: "+StringUtil.Str( AV23VlrAcr, 12, 2)+" &PrmVlrPag: "+StringUtil.Str( AV16PrmVlrPag, 12, 2)+" &VlrPag: "+StringUtil.Str( AV25VlrPag, 12, 2));
					}
					AV64VlrPagJrs = AV23VlrAcr;
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					AV63VlrPagCap = AV16PrmVlrPag;
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					AV65VlrResCap = 0;
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = 0;
					bttBtn_enter1.setGXEnabled( 1) ;
				}
				else if ( AV23VlrAcr == 0 )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 634 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2)+StringUtil.Str( AV24VlrDes, 12, 2));
					}
					bttBtn_enter1.setGXEnabled( 1) ;
					// AV67PrcAux is the ratio of AV25VlrPag to AV66VlrPagAux.
					AV67PrcAux = (decimal)(AV25VlrPag/ (decimal)(AV66VlrPagAux));
					edtavPrcaux.setValue( AV67PrcAux) ;
					AV64VlrPagJrs = 0;
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					if ( AV24VlrDes != 0 )
					{
						// A nonzero AV24VlrDes is added back, so a payment of 90 with 10 of
						// AV24VlrDes gives an AV63VlrPagCap of 100.
						AV63VlrPagCap = (decimal)(AV25VlrPag+AV24VlrDes);
						edtavVlrpagcap.setValue( AV63VlrPagCap) ;
						if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
						{
							GXutil.msg( me(),  AV180Pgmname+" LINHA 646 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2)+StringUtil.Str( AV24VlrDes, 12, 2));
						}
					}
					else
					{
						AV63VlrPagCap = AV25VlrPag;
						edtavVlrpagcap.setValue( AV63VlrPagCap) ;
						if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
						{
							GXutil.msg( me(),  AV180Pgmname+" LINHA 651 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV16PrmVlrPag, 12, 2)+StringUtil.Str( AV67PrcAux, 7, 3));
						}
					}
					AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
				}
				else if ( AV83TotVlrAbeCobJrs + AV23VlrAcr > AV25VlrPag )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 657 : "+StringUtil.Str( AV23VlrAcr, 12, 2)+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2));
					}
					bttBtn_enter1.setGXEnabled( 1) ;
					// With AV83TotVlrAbeCobJrs 200, AV23VlrAcr 20 and AV25VlrPag 110, AV67PrcAux
					// is 0.5. AV64VlrPagJrs is then Round(20*0.5, 2) = 10, and AV63VlrPagCap is
					// 110-10 = 100.
					AV67PrcAux = (decimal)(AV25VlrPag/ (decimal)(AV83TotVlrAbeCobJrs+AV23VlrAcr));
					edtavPrcaux.setValue( AV67PrcAux) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 660 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+StringUtil.Str( AV67PrcAux, 7, 3));
					}
					AV64VlrPagJrs = NumberUtil.Round( AV23VlrAcr * AV67PrcAux, 2);
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 661 : "+StringUtil.Str( AV23VlrAcr, 12, 2)+StringUtil.Str( AV67PrcAux, 7, 3)+StringUtil.Str( AV64VlrPagJrs, 12, 2));
					}
					AV63VlrPagCap = (decimal)(AV25VlrPag-AV64VlrPagJrs);
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 662 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2)+StringUtil.Str( AV64VlrPagJrs, 12, 2));
					}
					AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
					// This is the only place that sets AV171Chamar_PCR09CA to "S".
					AV171Chamar_PCR09CA = "S";
				}
				else if ( AV83TotVlrAbeCobJrs + AV23VlrAcr < AV25VlrPag )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 670 : "+StringUtil.Str( AV23VlrAcr, 12, 2)+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+StringUtil.Str( AV25VlrPag, 12, 2));
					}
					bttBtn_enter1.setGXEnabled( 1) ;
					AV67PrcAux = 0;
					edtavPrcaux.setValue( AV67PrcAux) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 676 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+StringUtil.Str( AV67PrcAux, 7, 3));
					}
					AV64VlrPagJrs = AV23VlrAcr;
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					AV63VlrPagCap = (decimal)(AV25VlrPag-AV23VlrAcr);
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
				}
				else if ( ( AV83TotVlrAbeCobJrs + AV23VlrAcr > AV25VlrPag ) && ( AV17PrmVlrAcr > 0 ) )
				{
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 678 &VlrAcr: "+StringUtil.Str( AV23VlrAcr, 12, 2)+" &TotVlrAbeCobJrs: "+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+" &VlrPag: "+StringUtil.Str( AV25VlrPag, 12, 2)+StringUtil.Str( AV17PrmVlrAcr, 12, 2));
					}
					bttBtn_enter1.setGXEnabled( 1) ;
					// AV67PrcAux is measured against AV16PrmVlrPag plus AV23VlrAcr. AV63VlrPagCap
					// is AV25VlrPag scaled by that ratio, and AV64VlrPagJrs takes what is left of
					// AV25VlrPag.
					AV67PrcAux = (decimal)(AV25VlrPag/ (decimal)(AV16PrmVlrPag+AV23VlrAcr));
					edtavPrcaux.setValue( AV67PrcAux) ;
					AV63VlrPagCap = (decimal)(AV25VlrPag*AV67PrcAux);
					edtavVlrpagcap.setValue( AV63VlrPagCap) ;
					if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
					{
						GXutil.msg( me(),  AV180Pgmname+" LINHA 682: "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2)+StringUtil.Str( AV67PrcAux, 7, 3));
					}
					AV64VlrPagJrs = (decimal)(AV25VlrPag-AV63VlrPagCap);
					edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
					AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
					edtavVlrrescap.setValue( AV65VlrResCap) ;
					AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
				}
				else
				{
					// Reaching this else requires AV83TotVlrAbeCobJrs plus AV23VlrAcr to equal
					// AV25VlrPag, because the two branches above take the greater and lesser
					// cases.
					if ( ( AV80Tela_VlrAcr != AV23VlrAcr ) && ( AV23VlrAcr != 0 ) )
					{
						if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
						{
							GXutil.msg( me(),  AV180Pgmname+" LINHA 690 : "+StringUtil.Str( AV80Tela_VlrAcr, 12, 2)+StringUtil.Str( AV23VlrAcr, 12, 2));
						}
						if ( AV16PrmVlrPag + AV23VlrAcr == AV25VlrPag )
						{
							bttBtn_enter1.setGXEnabled( 1) ;
							AV64VlrPagJrs = AV23VlrAcr;
							edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
							AV63VlrPagCap = AV16PrmVlrPag;
							edtavVlrpagcap.setValue( AV63VlrPagCap) ;
							AV65VlrResCap = 0;
							edtavVlrrescap.setValue( AV65VlrResCap) ;
							AV22Saldo = 0;
						}
						else
						{
							bttBtn_enter1.setGXEnabled( 1) ;
							AV64VlrPagJrs = AV23VlrAcr;
							edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
							// Here AV63VlrPagCap is taken from AV16PrmVlrPag, not from AV25VlrPag.
							AV63VlrPagCap = (decimal)(AV16PrmVlrPag-AV64VlrPagJrs);
							edtavVlrpagcap.setValue( AV63VlrPagCap) ;
							// When AV23VlrAcr is at least AV16PrmVlrPag, for example 60 against 50
							// giving -10, AV63VlrPagCap falls back to the full 50 and both
							// remainders are 0.
							if ( AV63VlrPagCap <= Convert.ToDecimal( 0 ) )
							{
								AV63VlrPagCap = AV16PrmVlrPag;
								edtavVlrpagcap.setValue( AV63VlrPagCap) ;
								AV65VlrResCap = 0;
								edtavVlrrescap.setValue( AV65VlrResCap) ;
								AV22Saldo = 0;
							}
							else
							{
								AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
								edtavVlrrescap.setValue( AV65VlrResCap) ;
								AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
							}
							if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
							{
								GXutil.msg( me(),  AV180Pgmname+" LINHA 7713 : "+StringUtil.Str( AV63VlrPagCap, 12, 2)+StringUtil.Str( AV16PrmVlrPag, 12, 2)+StringUtil.Str( AV64VlrPagJrs, 12, 2));
							}
						}
					}
					else
					{
						// AV63VlrPagCap becomes AV83TotVlrAbeCobJrs, and both remainders are 0.
						if ( AV83TotVlrAbeCobJrs + AV23VlrAcr == AV25VlrPag )
						{
							bttBtn_enter1.setGXEnabled( 1) ;
							AV64VlrPagJrs = AV23VlrAcr;
							edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
							AV63VlrPagCap = AV83TotVlrAbeCobJrs;
							edtavVlrpagcap.setValue( AV63VlrPagCap) ;
							AV65VlrResCap = 0;
							edtavVlrrescap.setValue( AV65VlrResCap) ;
							AV22Saldo = 0;
							if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
							{
								GXutil.msg( me(),  AV180Pgmname+" LINHA 724 &VlrPagCap: "+StringUtil.Trim( StringUtil.Str( AV63VlrPagCap, 12, 2))+" &TotVlrAbeCobJrs:"+StringUtil.Trim( StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2))+" &PrcAux; "+StringUtil.Str( AV67PrcAux, 7, 3)+" &VlrPag: "+StringUtil.Trim( StringUtil.Str( AV25VlrPag, 12, 2))+" &VlrPagJrs: "+StringUtil.Trim( StringUtil.Str( AV64VlrPagJrs, 12, 2)));
							}
						}
						else
						{
							if ( AV16PrmVlrPag + AV23VlrAcr == AV25VlrPag )
							{
								bttBtn_enter1.setGXEnabled( 1) ;
								AV64VlrPagJrs = AV23VlrAcr;
								edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
								AV63VlrPagCap = AV16PrmVlrPag;
								edtavVlrpagcap.setValue( AV63VlrPagCap) ;
								AV65VlrResCap = 0;
								edtavVlrrescap.setValue( AV65VlrResCap) ;
								AV22Saldo = 0;
								if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
								{
									GXutil.msg( me(),  AV180Pgmname+" LINHA 726 &VlrPagCap: "+StringUtil.Trim( StringUtil.Str( AV63VlrPagCap, 12, 2))+" &TotVlrAbeCobJrs:"+StringUtil.Trim( StringUtil.Str( AV83TotVlrAbeCobJrs, 12, 2))+" &PrcAux; "+StringUtil.Str( AV67PrcAux, 7, 3)+" &VlrPag: "+StringUtil.Trim( StringUtil.Str( AV25VlrPag, 12, 2))+" &VlrPagJrs: "+StringUtil.Trim( StringUtil.Str( AV64VlrPagJrs, 12, 2)));
								}
							}
							else
							{
								bttBtn_enter1.setGXEnabled( 1) ;
								AV64VlrPagJrs = AV23VlrAcr;
								edtavVlrpagjrs.setValue( AV64VlrPagJrs) ;
								// AV63VlrPagCap is the payment left after AV64VlrPagJrs.
								AV63VlrPagCap = (decimal)(AV25VlrPag-AV64VlrPagJrs);
								edtavVlrpagcap.setValue( AV63VlrPagCap) ;
								if ( StringUtil.StrCmp(AV107Debug, "S") == 0 )
								{
									GXutil.msg( me(),  AV180Pgmname+" LINHA 713 &VlrPagCap: "+StringUtil.Str( AV63VlrPagCap, 12, 2)+" &PrmVlrPag: "+StringUtil.Str( AV16PrmVlrPag, 12, 2)+" &VlrPagJrs: "+StringUtil.Str( AV64VlrPagJrs, 12, 2)+StringUtil.Str( AV64VlrPagJrs, 12, 2)+" &VlrPag: "+StringUtil.Str( AV25VlrPag, 12, 2));
								}
								AV65VlrResCap = (decimal)(AV16PrmVlrPag-AV63VlrPagCap);
								edtavVlrrescap.setValue( AV65VlrResCap) ;
								AV22Saldo = (decimal)(AV16PrmVlrPag-AV25VlrPag-AV24VlrDes+AV23VlrAcr);
							}
						}
					}
				}
			}
			// This runs after every branch. With AV16PrmVlrPag 100, AV23VlrAcr 10, AV24VlrDes 0
			// and AV25VlrPag 80, it gives 30.
			AV170VlrResCapJrs = (decimal)(AV16PrmVlrPag+AV23VlrAcr-AV24VlrDes-AV25VlrPag);
			edtavVlrrescapjrs.setValue( AV170VlrResCapJrs) ;
			// The same credit rule is repeated in E32VAB2, so both handlers leave AV133VlrDin
			// consistent for a given AV25VlrPag.
			if ( StringUtil.StrCmp(AV130Usar_Credito, "S") == 0 )
			{
				if ( AV76CRCliVlrCreAbe > AV25VlrPag )
				{
					// With AV76CRCliVlrCreAbe 50 and AV25VlrPag 30, AV138VlrAux is 20 and
					// AV133VlrDin is -20, then -20+20 = 0. Whenever the credit exceeds the
					// payment, AV133VlrDin ends at zero.
					AV138VlrAux = (decimal)(AV76CRCliVlrCreAbe-AV25VlrPag);
					AV133VlrDin = (decimal)(AV25VlrPag-AV76CRCliVlrCreAbe);
					edtavVlrdin.setValue( AV133VlrDin) ;
					AV133VlrDin = (decimal)(AV133VlrDin+AV138VlrAux);
					edtavVlrdin.setValue( AV133VlrDin) ;
				}
				else
				{
					// With a credit of 50 and a payment of 80, AV133VlrDin is 30. It is 0 when the
					// two are equal.
					AV133VlrDin = (decimal)(AV25VlrPag-AV76CRCliVlrCreAbe);
					edtavVlrdin.setValue( AV133VlrDin) ;
				}
			}
			else
			{
				// Without AV130Usar_Credito set to "S", AV133VlrDin takes the whole of AV25VlrPag.
				AV133VlrDin = AV25VlrPag;
				edtavVlrdin.setValue( AV133VlrDin) ;
			}
		}

		/// <summary>
		/// When AV76CRCliVlrCreAbe is above AV25VlrPag, AV133VlrDin ends at zero. Otherwise it is
		/// their difference, as in E31VAB2. The handler also moves focus and shows or hides
		/// edtavVlrdincre and its label.
		/// </summary>
		protected void E32VAB2 ()
		{
			eventLevelContext();
			/* Edtavvlrpag_Controlvaluechanged Routine */
			if ( StringUtil.StrCmp(AV130Usar_Credito, "S") == 0 )
			{
				if ( AV76CRCliVlrCreAbe > AV25VlrPag )
				{
					AV138VlrAux = (decimal)(AV76CRCliVlrCreAbe-AV25VlrPag);
					AV133VlrDin = (decimal)(AV25VlrPag-AV76CRCliVlrCreAbe);
					edtavVlrdin.setValue( AV133VlrDin) ;
					AV133VlrDin = (decimal)(AV133VlrDin+AV138VlrAux);
					edtavVlrdin.setValue( AV133VlrDin) ;
					// When the credit covers the payment, edtavVlrdincre is left as it is and
					// focus moves to edtavCrmov6obs.
					this.setFocus((IFocusableControl) edtavCrmov6obs);
				}
				else
				{
					AV133VlrDin = (decimal)(AV25VlrPag-AV76CRCliVlrCreAbe);
					edtavVlrdin.setValue( AV133VlrDin) ;
					((GUIObject )edtavVlrdincre).setVisible( 1) ;
					lblVlrdincre.setGXVisible( 1) ;
					this.setFocus((IFocusableControl) edtavVlrdincre);
				}
			}
			else
			{
				AV133VlrDin = AV25VlrPag;
				edtavVlrdin.setValue( AV133VlrDin) ;
				((GUIObject )edtavVlrdincre).setVisible( 0) ;
				lblVlrdincre.setGXVisible( 0) ;
				AV137VlrDinCre = 0;
				edtavVlrdincre.setValue( AV137VlrDinCre) ;
				// AV25VlrPag is reset from the parameters, for example 100+10-5 = 105, which
				// replaces the value typed. AV133VlrDin above was set from the typed value before
				// this reset.
				AV25VlrPag = (decimal)(AV16PrmVlrPag+AV17PrmVlrAcr-AV18PrmVlrDes);
				edtavVlrpag.setValue( AV25VlrPag) ;
			}
			/*  Sending Event outputs  */
			eventLevelResetContext();
		}

		/// <summary>
		/// The handler acts only while edtavVlrdincre is visible. It sets AV25VlrPag to
		/// AV137VlrDinCre plus AV76CRCliVlrCreAbe, for example 30+50 = 80, and leaves AV133VlrDin
		/// unchanged.
		/// </summary>
		protected void E33VAB2 ()
		{
			eventLevelContext();
			/* Edtavvlrdincre_Controlvaluechanged Routine */
			if ( ((GUIObject )edtavVlrdincre).getVisible() == 1 )
			{
				AV25VlrPag = (decimal)(AV137VlrDinCre+AV76CRCliVlrCreAbe);
				edtavVlrpag.setValue( AV25VlrPag) ;
			}
		}
	}
}
