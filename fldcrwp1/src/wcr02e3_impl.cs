/*
 * Reacts to edits on a work panel's amount fields and keeps the paid amount AV25VlrPag equal to
 * the base AV16PrmVlrPag plus the surcharge AV23VlrAcr, or minus the discount AV24VlrDes. Each
 * result is copied to AV66VlrPagAux. The recalculating handlers act only while AV129BxaPro is "N".
 * Discount edits, by amount or by percentage, first pass an authorization check: wcm08h1 shows
 * messages and wcm0a returns a role in AV87CMUsuFun, and a refusal sets AV20BaiOk to "N" and
 * leaves through returnInSub. A nonzero surcharge clears the discount and an accepted discount
 * clears the surcharge, while Enter sets AV156PergBxa and hands control to S152.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02e3 : GXWorkpanel
	{
		/// <summary>
		/// Decides whether the surcharge field may be edited, from AV55CMFilPerZe and the role
		/// wcm0a returns. With "S" only role "S" unlocks it, and with "N" roles "S" or "G" do. Any
		/// other value of AV55CMFilPerZe unlocks it without calling wcm0a. Unlocking sets
		/// AV139CobrarJuros to "N", enables the surcharge control and moves focus to it. A refused
		/// role only gets a wcm08h1 call and leaves the field as it was.
		/// </summary>
		protected void E25VAB2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV129BxaPro, "N") == 0 )
			{
				if ( ( StringUtil.StrCmp(AV55CMFilPerZe, "N") == 0 ) || ( StringUtil.StrCmp(AV55CMFilPerZe, "S") == 0 ) )
				{
					// wcm0a is loaded by name through ClassLoader.Execute, and its outputs come
					// back through the args array. The three fields are refreshed only if the
					// array still has its three elements; otherwise they keep their earlier
					// values.
					args = new Object[] {AV28Ec, AV99Supervisor, AV87CMUsuFun} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV28Ec = (short)(args[0]) ;
						AV99Supervisor = (String)(args[1]) ;
						AV87CMUsuFun = (String)(args[2]) ;
					}
					edtavEc.setValue( AV28Ec );
					// Refusal under the "S" rule: wcm08h1 runs with first argument 5, and the
					// surcharge field stays locked.
					if ( ( StringUtil.StrCmp(AV55CMFilPerZe, "S") == 0 ) && ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 ) )
					{
						args = new Object[] {(short)5, "", "", "", "", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							// Only the last slot of the eight-element array is read back; the
							// other slots are input only.
							AV180Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV180Pgmname );
					}
					else
					{
						// Refusal under the "N" rule: role "G" passes here, unlike the "S" rule
						// above, and a refusal calls wcm08h1 with first argument 6.
						if ( ( StringUtil.StrCmp(AV55CMFilPerZe, "N") == 0 ) && ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV87CMUsuFun, "G") != 0 ) )
						{
							args = new Object[] {(short)6, "", "", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
						}
						else
						{
							// Reached when the role satisfies the current rule, for example rule
							// "N" with role "G".
							AV139CobrarJuros = "N";
							edtavVlracr.setEnabled( 1 );
							setFocus(edtavVlracr);
						}
					}
				}
				else
				{
					// Any AV55CMFilPerZe other than "N" or "S" unlocks the surcharge without
					// asking for a role.
					AV139CobrarJuros = "N";
					edtavVlracr.setEnabled( 1 );
					setFocus(edtavVlracr);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Makes the chkavTel_imp check box editable and changes no value.
		/// </summary>
		protected void E26VAB2( )
		{
			eventLevelContext();
			chkavTel_imp.setEnabled( 1 );
			eventLevelResetContext();
		}

		/// <summary>
		/// Recomputes the amount after the surcharge changes. With base 100, a surcharge of 5
		/// zeroes the discount and gives 105. A surcharge of 0 with AV18PrmVlrDes 3 restores the
		/// discount of 3 and gives 97. With both at 0, the current discount is kept and subtracted
		/// as it stands.
		/// </summary>
		protected void E27VAB2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV129BxaPro, "N") == 0)
			{
				if ( AV23VlrAcr != System.Convert.ToDecimal(0) )
				{
					AV24VlrDes = 0;
					edtavVlrdes.setValue( AV24VlrDes );
					AV25VlrPag = AV16PrmVlrPag + AV23VlrAcr;
					edtavVlrpag.setValue( AV25VlrPag );
					chkavFixacr.setEnabled( 1 );
					// A surcharge that differs from AV80Tela_VlrAcr marks AV73FixAcr "S".
					// Re-entering the same value leaves AV73FixAcr as it was.
					if ( AV80Tela_VlrAcr != AV23VlrAcr )
					{
						AV73FixAcr = "S";
						chkavFixacr.setValue( AV73FixAcr );
					}
				}
				else
				{
					// Only a nonzero AV18PrmVlrDes overwrites the discount and clears AV73FixAcr;
					// otherwise AV24VlrDes keeps whatever it held.
					if ( AV18PrmVlrDes != System.Convert.ToDecimal(0) )
					{
						AV24VlrDes = AV18PrmVlrDes;
						edtavVlrdes.setValue( AV24VlrDes );
						AV73FixAcr = "N";
						chkavFixacr.setValue( AV73FixAcr );
					}
					AV25VlrPag = AV16PrmVlrPag - AV24VlrDes;
					edtavVlrpag.setValue( AV25VlrPag );
					// The AV73FixAcr check box is editable only while a surcharge is set.
					chkavFixacr.setEnabled( 0 );
				}
				// Set after both branches, so AV66VlrPagAux matches the amount this handler just
				// computed.
				AV66VlrPagAux = AV25VlrPag;
			}
		}

		/// <summary>
		/// Checks an amount discount before applying it. AV56CMFilPerDarDscRecPar "N" accepts only
		/// role "S", "G" accepts "S" or "G", and any other value accepts at once. The user gets two
		/// tries through wcm0a, and failing both ends the handler early. An accepted discount
		/// clears the surcharge, so base 100 with discount 8 gives 92. A zero discount just
		/// recomputes base plus surcharge.
		/// </summary>
		protected void E28VAB2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV129BxaPro, "N") == 0)
			{
				if ( AV24VlrDes != System.Convert.ToDecimal(0) )
				{
					// Starts as refused; each accepting branch below switches it to "S".
					AV57OK = "N";
					if ( StringUtil.StrCmp(AV56CMFilPerDarDscRecPar, "N") == 0 )
					{
						args = new Object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV180Pgmname );
						// The name slot is cleared before the call so it holds only what wcm0a
						// returns, and AV99Supervisor is not touched here.
						AV39UsuNomAux = "";
						args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV28Ec = (short)(args[0]) ;
							AV39UsuNomAux = (String)(args[1]) ;
							AV87CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV28Ec );
						if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
						{
							AV57OK = "S";
						}
						else
						{
							// Second try: wcm08h1 runs with 97 and then with 5, and wcm0a runs
							// again with the same fields.
							args = new Object[] {(short)97, "NÃO INFORMADO A SENHA DO SUPERVISOR", "FAVOR INFORMAR AGORA !!!", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {(short)5, "", "", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28Ec = (short)(args[0]) ;
								AV39UsuNomAux = (String)(args[1]) ;
								AV87CMUsuFun = (String)(args[2]) ;
							}
							edtavEc.setValue( AV28Ec );
							if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
							{
								AV57OK = "S";
							}
							else
							{
								args = new Object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR", "BAIXA NÃO EFETUADA !!!", "", "", "", AV180Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV180Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV180Pgmname );
								// Both tries refused: AV20BaiOk becomes "N". returnInSub is raised
								// only when canCleanup allows it, and the handler returns either
								// way without changing any amount.
								AV20BaiOk = "N";
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					else if ( StringUtil.StrCmp(AV56CMFilPerDarDscRecPar, "G") == 0 )
					{
						// The "G" rule uses the same flow, but role "G" also passes and the retry
						// calls wcm08h1 with 6 only.
						args = new Object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR\\GERENTE ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR\\GERENTE A SEGUIR", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV180Pgmname );
						AV39UsuNomAux = "";
						args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV28Ec = (short)(args[0]) ;
							AV39UsuNomAux = (String)(args[1]) ;
							AV87CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV28Ec );
						if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "G") == 0 ) )
						{
							AV57OK = "S";
						}
						else
						{
							args = new Object[] {(short)6, "", "", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28Ec = (short)(args[0]) ;
								AV39UsuNomAux = (String)(args[1]) ;
								AV87CMUsuFun = (String)(args[2]) ;
							}
							edtavEc.setValue( AV28Ec );
							if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "G") == 0 ) )
							{
								AV57OK = "S";
							}
							else
							{
								args = new Object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR\\GERENTE", "BAIXA NÃO EFETUADA !!!", "", "", "", AV180Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV180Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV180Pgmname );
								// Same early exit as the "N" rule: AV20BaiOk becomes "N" and no
								// amount is changed.
								AV20BaiOk = "N";
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					else
					{
						// Any other setting needs no role, so the discount is applied directly.
						AV57OK = "S";
					}
					if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
					{
						// Clearing the surcharge leaves the discount as the only adjustment. The
						// amount is rebuilt from the base, not from the previous AV25VlrPag.
						AV23VlrAcr = 0;
						edtavVlracr.setValue( AV23VlrAcr );
						AV25VlrPag = AV16PrmVlrPag - AV24VlrDes;
						edtavVlrpag.setValue( AV25VlrPag );
						AV66VlrPagAux = AV25VlrPag;
					}
					else
					{
						setFocus(edtavVlrdes);
					}
				}
				else
				{
					// Zero discount: the amount goes back to base plus whatever surcharge is set.
					AV25VlrPag = AV16PrmVlrPag + AV23VlrAcr;
					edtavVlrpag.setValue( AV25VlrPag );
					AV66VlrPagAux = AV25VlrPag;
				}
			}
		}

		/// <summary>
		/// Runs the same two-try authorization as the amount-discount handler, but for the
		/// percentage in AV126PerDsc. It then derives the discount amount and clears the surcharge.
		/// A zero percentage leaves every field unchanged.
		/// </summary>
		protected void E29VAB2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV129BxaPro, "N") == 0)
			{
				if ( AV126PerDsc != System.Convert.ToDecimal(0) )
				{
					// Starts as refused; only an accepted role or an open setting switches it to
					// "S".
					AV57OK = "N";
					if ( StringUtil.StrCmp(AV56CMFilPerDarDscRecPar, "N") == 0 )
					{
						args = new Object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV180Pgmname );
						AV39UsuNomAux = "";
						args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV28Ec = (short)(args[0]) ;
							AV39UsuNomAux = (String)(args[1]) ;
							AV87CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV28Ec );
						if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
						{
							AV57OK = "S";
						}
						else
						{
							args = new Object[] {(short)97, "NÃO INFORMADO A SENHA DO SUPERVISOR", "FAVOR INFORMAR AGORA !!!", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {(short)5, "", "", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28Ec = (short)(args[0]) ;
								AV39UsuNomAux = (String)(args[1]) ;
								AV87CMUsuFun = (String)(args[2]) ;
							}
							edtavEc.setValue( AV28Ec );
							if ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 )
							{
								AV57OK = "S";
							}
							else
							{
								args = new Object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR", "BAIXA NÃO EFETUADA !!!", "", "", "", AV180Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV180Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV180Pgmname );
								// Both tries refused: AV20BaiOk becomes "N", and the percentage is
								// not turned into a discount.
								AV20BaiOk = "N";
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					else if ( StringUtil.StrCmp(AV56CMFilPerDarDscRecPar, "G") == 0 )
					{
						args = new Object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR\\GERENTE ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR\\GERENTE A SEGUIR", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV180Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV180Pgmname );
						AV39UsuNomAux = "";
						args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV28Ec = (short)(args[0]) ;
							AV39UsuNomAux = (String)(args[1]) ;
							AV87CMUsuFun = (String)(args[2]) ;
						}
						edtavEc.setValue( AV28Ec );
						if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "G") == 0 ) )
						{
							AV57OK = "S";
						}
						else
						{
							args = new Object[] {(short)6, "", "", "", "", "", "", AV180Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV180Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV180Pgmname );
							args = new Object[] {AV28Ec, AV39UsuNomAux, AV87CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV28Ec = (short)(args[0]) ;
								AV39UsuNomAux = (String)(args[1]) ;
								AV87CMUsuFun = (String)(args[2]) ;
							}
							edtavEc.setValue( AV28Ec );
							if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV87CMUsuFun, "G") == 0 ) )
							{
								AV57OK = "S";
							}
							else
							{
								args = new Object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR\\GERENTE", "BAIXA NÃO EFETUADA !!!", "", "", "", AV180Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV180Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV180Pgmname );
								// Both tries refused under the "G" rule: AV20BaiOk becomes "N",
								// and the handler exits before any amount is derived.
								AV20BaiOk = "N";
								if (canCleanup()) {
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					else
					{
						AV57OK = "S";
					}
					if ( StringUtil.StrCmp(AV57OK, "S") == 0 )
					{
						// With AV130Usar_Credito "S" the percentage applies to the base minus
						// AV76CRCliVlrCreAbe, but the discount is still taken from the full base.
						// With base 200, AV76CRCliVlrCreAbe 50 and 10 percent, the discount is 15
						// and the amount 185. Without it, the discount is 20 and the amount 180.
						if (StringUtil.StrCmp(AV130Usar_Credito,"S")==0 )
						{
							AV24VlrDes = (AV16PrmVlrPag-AV76CRCliVlrCreAbe) * (AV126PerDsc / 100);
							edtavVlrdes.setValue( AV24VlrDes );
						}
						else
						{
							AV24VlrDes = AV16PrmVlrPag * (AV126PerDsc / 100);
							edtavVlrdes.setValue( AV24VlrDes );
						}
						// The percentage path clears the surcharge, so only the discount adjusts
						// the amount.
						AV23VlrAcr = 0;
						edtavVlracr.setValue( AV23VlrAcr );
						AV25VlrPag = AV16PrmVlrPag - AV24VlrDes;
						edtavVlrpag.setValue( AV25VlrPag );
						AV66VlrPagAux = AV25VlrPag;
					}
					else
					{
						setFocus(edtavPerdsc);
					}
				}
			}
		}

		/// <summary>
		/// Enter runs E30VAB2, then repeats the cleanup and returns if returnInSub was raised
		/// inside it.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E30VAB2 */
			E30VAB2 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// S152 runs with AV156PergBxa already set to "S". If S152 raised returnInSub, cleanup runs
		/// and the handler returns before eventLevelResetContext.
		/// </summary>
		protected void E30VAB2( )
		{
			eventLevelContext();
			AV156PergBxa = "S";
			S152();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}
	}
}
