/*
 * Handles key-driven events of a product transaction. Most handlers check which field holds the
 * cursor with GXCursor, or test current attribute values, and then run a program loaded by name
 * through ClassLoader.Execute. Each call passes an argument array positionally and reads results
 * back by slot, but only when the array still has the expected length. The handler then pushes
 * those results into the screen controls. Handlers are bracketed by eventLevelContext and, in most
 * cases, eventLevelResetContext. The A… attributes and AV… variables are shared state: any called
 * program may overwrite them, and later handlers see those values.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02a1 : GXTransaction
   {
		/// <summary>
		/// E160L2 tests the cursor field in a fixed order: A583CEProCodFo, A582CERepCod,
		/// A515CEProFab, A585CEProPreGe, A821CEProNCM. Any other field falls through to the pce03c
		/// search at the end.
		/// </summary>
		protected void E160L2( )
		{
			eventLevelContext();
			if ( GXCursor("A583CEProCodFo") )
			{
				// The called program may write into this array, so results are read from it
				// afterwards. Slot 4 is a literal "S" and is never read back.
				args= new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A583CEProCodFo, "S", AV18UsuNom} ;
				ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If the call returns a null or resized array, the fields keep their previous
				// values. The controls below are then reset to those unchanged values.
				if( args != null && args.Length == 6)
				{
					A25CMEmpCod = (short)args[0];
					AV34FilCod = (short)args[1];
					AV32CMEmpNomFa = (String)args[2];
					A583CEProCodFo = (long)args[3];
					AV18UsuNom = (String)args[5];
				}
				edtavFilcod.setValue( (long)AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				dynCEProCodFo.setValue( A583CEProCodFo) ;
				// Clearing n583CEProCodFo marks the attribute as holding a value, so it is not
				// treated as null after a selection.
				n583CEProCodFo = false ;
				edtavUsunom.setValue( AV18UsuNom) ;
				dynCEProCodFo.refresh() ;
				setFocus( dynCEProCodFo);
			}
			else if ( GXCursor("A582CERepCod") )
			{
				// This branch and the A515CEProFab branch call the same wce02u1 program. Here slot
				// 4 is an empty string whose result is ignored; the next branch passes
				// A515CEProFab and copies slot 4 back into it.
				args= new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A582CERepCod, "", AV18UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 6)
				{
					A25CMEmpCod = (short)args[0];
					AV34FilCod = (short)args[1];
					AV32CMEmpNomFa = (String)args[2];
					A582CERepCod = (int)args[3];
					AV18UsuNom = (String)args[5];
				}
				edtavFilcod.setValue( (long)AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				dynCERepCod.setValue( (long)A582CERepCod) ;
				n582CERepCod = false ;
				edtavUsunom.setValue( AV18UsuNom) ;
				setFocus( dynCERepCod);
			}
			else if ( GXCursor("A515CEProFab") )
			{
				args= new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A582CERepCod, A515CEProFab, AV18UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02u1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 6)
				{
					A25CMEmpCod = (short)args[0];
					AV34FilCod = (short)args[1];
					AV32CMEmpNomFa = (String)args[2];
					A582CERepCod = (int)args[3];
					A515CEProFab = (String)args[4];
					AV18UsuNom = (String)args[5];
				}
				edtavFilcod.setValue( (long)AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				dynCERepCod.setValue( (long)A582CERepCod) ;
				n582CERepCod = false ;
				edtCEProFab.setValue( A515CEProFab) ;
				edtavUsunom.setValue( AV18UsuNom) ;
			}
			else if ( GXCursor("A585CEProPreGe") )
			{
				// AV123Debug selects tracing. "S" and "G" print different message sets; any other
				// value prints nothing.
				if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
				{
					GXutil.msg( me(), AV180Pgmname+" LINHA 595"+AV117CalAutGel);
				}
				// When AV117CalAutGel is "S", the price is recalculated through pce10g after S122
				// runs. Otherwise it is derived from A554CEProPre1T, and only when AV113PrcAcrPrz
				// is nonzero.
				if ( StringUtil.StrCmp(AV117CalAutGel, "S") == 0 )
				{
					// S122 can set returnInSub. The event then leaves at once, cleaning up only if
					// canCleanup allows, and skips eventLevelResetContext.
					S122( ) ;
					if (returnInSub) {
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup( ) ;
						}
						return;
					}
					if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
					{
						GXutil.msg( me(), AV180Pgmname+" LINHA 598"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
					}
					// pce10g takes cost, margin and price. The margin and price it returns are
					// shown in edtCEProMrgLu and edtCEProPreGe.
					args= new Object[] {AV90CEProCusUti, A536CEProMrgLu, A585CEProPreGe} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 3)
					{
						AV90CEProCusUti = (decimal)args[0];
						A536CEProMrgLu = (decimal)args[1];
						A585CEProPreGe = (decimal)args[2];
					}
					edtCEProMrgLu.setValue( A536CEProMrgLu) ;
					edtCEProPreGe.setValue( A585CEProPreGe) ;
					if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
					{
						GXutil.msg( me(), AV180Pgmname+" LINHA 600"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
					}
					if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
					{
						GXutil.msg( me(), AV180Pgmname+" LINHA 601"+StringUtil.Str( AV90CEProCusUti, 12, 3)+StringUtil.Str( A536CEProMrgLu, 7, 2)+StringUtil.Str( A585CEProPreGe, 12, 4));
					}
				}
				else
				{
					if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
					{
						GXutil.msg( me(), AV180Pgmname+" LINHA 603"+StringUtil.Str( AV90CEProCusUti, 12, 3)+StringUtil.Str( A536CEProMrgLu, 7, 2)+StringUtil.Str( A585CEProPreGe, 12, 4)+StringUtil.Str( AV113PrcAcrPrz, 10, 4));
					}
					if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
					{
						GXutil.msg( me(), AV180Pgmname+" LINHA 604"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
					}
					// With a zero AV113PrcAcrPrz the price stays untouched. Otherwise, for
					// example, A554CEProPre1T 20.00 with AV113PrcAcrPrz 5 gives 20 × 1.05 = 21.00.
					// evlavo08d3 then turns that into A585CEProPreGe.
					if ( AV113PrcAcrPrz != 0 )
					{
						AV82CEProPreGel = (decimal)(A554CEProPre1T*(1+AV113PrcAcrPrz/ (decimal)(100)));
						if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
						{
							GXutil.msg( me(), AV180Pgmname+" LINHA 607"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
						}
						args= new Object[] {AV82CEProPreGel, A585CEProPreGe} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if( args != null && args.Length == 2)
						{
							AV82CEProPreGel = (decimal)args[0];
							A585CEProPreGe = (decimal)args[1];
						}
						edtCEProPreGe.setValue( A585CEProPreGe) ;
						if ( StringUtil.StrCmp(AV123Debug, "S") == 0 )
						{
							GXutil.msg( me(), AV180Pgmname+" LINHA 609"+StringUtil.Str( AV90CEProCusUti, 12, 3)+StringUtil.Str( A536CEProMrgLu, 7, 2)+StringUtil.Str( A585CEProPreGe, 12, 4)+StringUtil.Str( AV113PrcAcrPrz, 10, 4));
						}
						if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
						{
							GXutil.msg( me(), AV180Pgmname+" LINHA 610"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4));
						}
					}
				}
			}
			else if ( GXCursor("A821CEProNCM") )
			{
				AV175TokenNcm = AV79Vetor[38];
				// The product code is formatted with Str in 18 positions and trimmed, so
				// 7891234567890 passes the length test while 123456 does not. A 13-digit code
				// whose NCM is already nonzero also takes the else branch, and shows the same
				// message.
				if ( ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))) == 13 ) && ( ( A821CEProNCM == 0 ) || ( A821CEProNCM == 0 ) ) )
				{
					// A blank token stops the online lookup. Only a message is shown and focus
					// moves to the NCM field.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV175TokenNcm)) )
					{
						GXutil.msg( me(), "Cadastre o Cliente no Site Cosmos BlueSoft e Preencha o parametro 39 dessa Tela com o TOKEN!");
						setFocus( edtCEProNCM);
					}
					else
					{
						// pce02n fills NCM, its description and A8519CEProCCES from the product
						// code and token. Slot 5 returns AV174ErroApiNcm; slot 4 is an empty
						// string that is not read back.
						args= new Object[] {A424CEProCod, A821CEProNCM, A799CEProNCMDe, A8519CEProCCES, "", AV174ErroApiNcm, AV175TokenNcm} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if( args != null && args.Length == 7)
						{
							A424CEProCod = (long)args[0];
							A821CEProNCM = (int)args[1];
							A799CEProNCMDe = (String)args[2];
							A8519CEProCCES = (long)args[3];
							AV174ErroApiNcm = (String)args[5];
							AV175TokenNcm = (String)args[6];
						}
						edtCEProCod.setValue( A424CEProCod) ;
						n424CEProCod = false ;
						edtCEProNCM.setValue( (long)A821CEProNCM) ;
						edtCEProNCMDe.setValue( A799CEProNCMDe) ;
						n799CEProNCMDe = false ;
						// When the flag comes back "S", the same wce02b4k selection as the else
						// branch opens, seeded with whatever NCM pce02n returned.
						if ( StringUtil.StrCmp(AV174ErroApiNcm, "S") == 0 )
						{
							args= new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A821CEProNCM, "", AV18UsuNom} ;
							ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if( args != null && args.Length == 6)
							{
								AV31Ec = (short)args[0];
								AV34FilCod = (short)args[1];
								AV32CMEmpNomFa = (String)args[2];
								A821CEProNCM = (int)args[3];
								AV18UsuNom = (String)args[5];
							}
							edtavEc.setValue( (long)AV31Ec) ;
							edtavFilcod.setValue( (long)AV34FilCod) ;
							edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
							edtCEProNCM.setValue( (long)A821CEProNCM) ;
							edtavUsunom.setValue( AV18UsuNom) ;
							setFocus( edtCEProNCM);
						}
					}
				}
				else
				{
					// The message is shown first, then wce02b4k opens so the NCM can still be
					// chosen without the online lookup.
					GXutil.msg( me(), "Codigo do Produto NAO e EAN/Codigo de Barras = 13 Digitos"+StringUtil.NewLine( ) + "Consulta API/Internet Nao sera Realizada!");
					args= new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A821CEProNCM, "", AV18UsuNom} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02b4k", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 6)
					{
						AV31Ec = (short)args[0];
						AV34FilCod = (short)args[1];
						AV32CMEmpNomFa = (String)args[2];
						A821CEProNCM = (int)args[3];
						AV18UsuNom = (String)args[5];
					}
					edtavEc.setValue( (long)AV31Ec) ;
					edtavFilcod.setValue( (long)AV34FilCod) ;
					edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
					edtCEProNCM.setValue( (long)A821CEProNCM) ;
					edtavUsunom.setValue( AV18UsuNom) ;
					setFocus( edtCEProNCM);
				}
			}
			else
			{
				// The fallback search sets AV42AceCus to "S" and resets AV85CROrcDtaHor to
				// DateTime.MinValue before each call. The literal slots 6 through 9 are not read
				// back.
				AV42AceCus = "S";
				AV85CROrcDtaHor = DateTime.MinValue ;
				args= new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV33CEProDes, AV30ProCodBar, "S", (short)(0), (decimal)(0), (short)(0), AV85CROrcDtaHor, AV35V1, AV18UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 13)
				{
					A25CMEmpCod = (short)args[0];
					AV34FilCod = (short)args[1];
					AV32CMEmpNomFa = (String)args[2];
					A424CEProCod = (long)args[3];
					AV33CEProDes = (String)args[4];
					AV30ProCodBar = (long)args[5];
					AV85CROrcDtaHor = (System.DateTime)args[10] ;
					AV35V1 = (short)args[11];
					AV18UsuNom = (String)args[12];
				}
				edtavFilcod.setValue( (long)AV34FilCod) ;
				edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
				edtCEProCod.setValue( A424CEProCod) ;
				n424CEProCod = false ;
				edtavV1.setValue( (long)AV35V1) ;
				edtavUsunom.setValue( AV18UsuNom) ;
				setFocus( edtCEProCod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E400L2 acts only when A821CEProNCM is positive and A8519CEProCCES is still 0. pce05d
		/// then fills A8519CEProCCES from the NCM. Unlike the other handlers, it ends without
		/// eventLevelResetContext.
		/// </summary>
		protected void E400L2( )
		{
			eventLevelContext();
			if ( A821CEProNCM > 0 )
			{
				// An existing nonzero A8519CEProCCES is kept, so the lookup runs at most until a
				// value is stored.
				if ( A8519CEProCCES == 0 )
				{
					args= new Object[] {A821CEProNCM, A8519CEProCCES} ;
					ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pce05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 2)
					{
						A821CEProNCM = (int)args[0];
						A8519CEProCCES = (long)args[1];
					}
					edtCEProNCM.setValue( (long)A821CEProNCM) ;
				}
			}
		}

		/// <summary>
		/// E500L2 only computes when the cursor is on A600CEProCusFi. Anywhere else it shows a
		/// fixed message through wcm08h1 with code 99.
		/// </summary>
		protected void E500L2( )
		{
			eventLevelContext();
			if ( GXCursor("A600CEProCusFi") )
			{
				// The base A538CEPro1Cus is increased by A827CEProAlqIP, A5626CEProPrcFr and
				// A5625CEProAlqST percent of itself. In this branch it is also reduced by
				// A566CEProPerAl percent. For example, 100 with 10, 5, 0 and 12 gives 100 + 10 + 5
				// + 0 − 12 = 103; the else branch gives 115.
				if ( StringUtil.StrCmp(AV98Custo_Financeiro_Sem_ICMS, "S") == 0 )
				{
					AV88CEProCusFin = (decimal)(A538CEPro1Cus+A538CEPro1Cus*(A827CEProAlqIP/ (decimal)(100))+A538CEPro1Cus*(A5626CEProPrcFr/ (decimal)(100))+A538CEPro1Cus*(A5625CEProAlqST/ (decimal)(100))-A538CEPro1Cus*(A566CEProPerAl/ (decimal)(100)));
				}
				else
				{
					AV88CEProCusFin = (decimal)(A538CEPro1Cus+A538CEPro1Cus*(A827CEProAlqIP/ (decimal)(100))+A538CEPro1Cus*(A5626CEProPrcFr/ (decimal)(100))+A538CEPro1Cus*(A5625CEProAlqST/ (decimal)(100)));
				}
				// evlavo08d6 receives the computed value and the current A600CEProCusFi, and
				// returns the A600CEProCusFi that is displayed.
				args= new Object[] {AV88CEProCusFin, A600CEProCusFi} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 2)
				{
					AV88CEProCusFin = (decimal)args[0];
					A600CEProCusFi = (decimal)args[1];
				}
				edtCEProCusFi.setValue( A600CEProCusFi) ;
				setFocus( edtCEProCusFi);
			}
			else
			{
				args= new Object[] {(short)(99), "", "SOMENTE PERMITIDO", "TECLA F6 COM O CURSOR", "POSICIONADO EM CUSTO FINANCEIRO !!!", "", "", AV180Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 8)
				{
					AV180Pgmname = (String)args[7];
				}
				edtavPgmname.setValue( AV180Pgmname) ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E170L2 starts the label count at A521CEProQtdAt when it is positive, otherwise at 1.
		/// </summary>
		protected void E170L2( )
		{
			eventLevelContext();
			if ( A521CEProQtdAt > 0 )
			{
				AV39NroEtq = (long)(A521CEProQtdAt);
			}
			else
			{
				AV39NroEtq = 1;
			}
			// Only when A618CEProPCN is not "S" can wcm08p change the count. Its value goes
			// through int, so the result may be zero or negative.
			if ( StringUtil.StrCmp(A618CEProPCN, "S") != 0 )
			{
				args= new Object[] {(int)(AV39NroEtq)} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08p", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if( args != null && args.Length == 1)
				{
					AV39NroEtq = (int)args[0];
				}
			}
			else
			{
				if ( AV39NroEtq < 0 )
				{
					AV39NroEtq = 1;
				}
			}
			// With a positive count and a positive product code, the "S" case records the product
			// through wce02bm1 with "ETIQ-PRO" and confirms with code 98. The other case sends the
			// count and AV64PosEti to pce21a.
			if ( AV39NroEtq > 0 )
			{
				if ( A424CEProCod > 0 )
				{
					if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
					{
						AV57CEProDesAux = A514CEProDes;
						args= new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV32CMEmpNomFa, AV57CEProDesAux, "ETIQ-PRO", AV18UsuNom} ;
						ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if( args != null && args.Length == 7)
						{
							A25CMEmpCod = (short)args[0];
							AV34FilCod = (short)args[1];
							A424CEProCod = (long)args[2];
							AV32CMEmpNomFa = (String)args[3];
							AV57CEProDesAux = (String)args[4];
							AV18UsuNom = (String)args[6];
						}
						edtavFilcod.setValue( (long)AV34FilCod) ;
						edtCEProCod.setValue( A424CEProCod) ;
						n424CEProCod = false ;
						edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
						edtavUsunom.setValue( AV18UsuNom) ;
						args= new Object[] {(short)(98), "", "Gravado no Lote de Etiquetas !!!", "", "", "", "", AV180Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if( args != null && args.Length == 8)
						{
							AV180Pgmname = (String)args[7];
						}
						edtavPgmname.setValue( AV180Pgmname) ;
					}
					else
					{
						args= new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV39NroEtq, AV64PosEti, AV18UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if( args != null && args.Length == 7)
						{
							A25CMEmpCod = (short)args[0];
							AV34FilCod = (short)args[1];
							AV32CMEmpNomFa = (String)args[2];
							A424CEProCod = (long)args[3];
							AV39NroEtq = (long)args[4];
							AV64PosEti = (short)args[5];
							AV18UsuNom = (String)args[6];
						}
						edtavFilcod.setValue( (long)AV34FilCod) ;
						edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
						edtCEProCod.setValue( A424CEProCod) ;
						n424CEProCod = false ;
						edtavUsunom.setValue( AV18UsuNom) ;
					}
				}
			}
			else
			{
				// A count of zero does nothing. A negative count runs rrce09b with the product
				// code, description and A554CEProPre1T instead.
				if ( AV39NroEtq < 0 )
				{
					args= new Object[] {A424CEProCod, A514CEProDes, A554CEProPre1T} ;
					ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce09b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if( args != null && args.Length == 3)
					{
						A424CEProCod = (long)args[0];
						A514CEProDes = (String)args[1];
						A554CEProPre1T = (decimal)args[2];
					}
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false ;
					edtCEProDes.setValue( A514CEProDes) ;
					edtCEProPre1T.setValue( A554CEProPre1T) ;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// E180L2 needs a non-empty A514CEProDes and Gx_mode "UPD". Otherwise it shows one of two
		/// error messages and stops.
		/// </summary>
		protected void E180L2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A514CEProDes, "") == 0 )
			{
				GXutil.msg( me(), "* E R R O  * Produto Inválido !!!");
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 )
				{
					GXutil.msg( me(), "E R R O - Não Foi Cadastrado o Produto Ainda !!!");
				}
				else
				{
					// AV171ChamarWCE08R is set to "N" and btn_enter runs before ttce02f, so the
					// enter action is processed with that setting first.
					AV171ChamarWCE08R = "N";
					btn_enter( ) ;
					// ttce02f is created directly and takes ref parameters. Its changes land in
					// the fields without the array-length check used elsewhere.
					new ttce02f(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV37CMFilFar, ref  AV35V1, ref  AV18UsuNom) ;
					edtavFilcod.setValue( (long)AV34FilCod) ;
					edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
					edtCEProCod.setValue( A424CEProCod) ;
					n424CEProCod = false ;
					edtavV1.setValue( (long)AV35V1) ;
					edtavUsunom.setValue( AV18UsuNom) ;
				}
			}
			eventLevelResetContext();
		}

	}
}
