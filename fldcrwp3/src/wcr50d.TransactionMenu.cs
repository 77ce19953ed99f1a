/*
 * Handles the click events of the wcr50d work panel's menu options. Each handler does one of two
 * things. It may hand off to a shared subroutine, such as S592 when AV319CfgAutPrg is "S", S642
 * after AV486OprMenuBar is set, or S462, S122 or S132. Or it may launch another program through
 * ClassLoader.Execute with an object array. Returned entries are copied back into the panel's
 * fields only when the array has the expected length, and the fields are then pushed into the edit
 * controls. Every handler opens with eventLevelContext and closes with eventLevelResetContext,
 * unless a subroutine sets returnInSub; the handler then runs cleanup when canCleanup allows and
 * returns, skipping the reset.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr50d : GXWorkpanel {

		/// <summary>
		/// Click handler that opens the customer-movements screen under program name "TCR13B". When
		/// AV319CfgAutPrg is "S", the S592 routine is run. Otherwise access is checked first with
		/// evlavo07a.
		/// </summary>
		protected void E84VFZ2( )
		{
			/* Maniptransacaoacss_Click Routine */
			eventLevelContext();
			// The program name is stored before the branch. It is already in the shared field when
			// S592 runs, and it is the name sent to evlavo07a.
			AV44SgPrgNom = "TCR13B";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				// If S592 set returnInSub, the handler stops here. cleanup runs only when
				// canCleanup allows, and the eventLevelResetContext call at the end is skipped.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				// Results are copied back only when the array still has four entries. Otherwise
				// the fields keep the values that were sent, so AV37AcesOK keeps whatever it held
				// before the click.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (string)(args[1]) ;
					AV226CMUsuNom = (string)(args[2]) ;
					AV37AcesOK = (string)(args[3]) ;
				}
				// Runs before the access test, so a company code returned by evlavo07a is shown
				// even when access is denied.
				edtavCmempcod.setValue( AV17CMEmpCod );
				// The screen opens only when evlavo07a returns AcesOK "S". Any other value, including
				// an empty one, leaves the screen closed with no message.
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// The movement date and sequence go to wcr08a3 as inputs and are read back
					// from slots 3 and 4 with the other six values.
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV328PrmCRMovDta, AV329PrmCRMovSeq, AV32V1, AV226CMUsuNom} ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a3", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV328PrmCRMovDta = (DateTime)(args[3]) ;
						AV329PrmCRMovSeq = (int)(args[4]) ;
						AV32V1 = (short)(args[5]) ;
						AV226CMUsuNom = (string)(args[6]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod );
					edtavCmfilcod.setValue( AV18CMFilCod );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					// A nonzero sequence returned by wcr08a3 triggers S122. Both values are then
					// reset to MinValue and 0, so the next call to wcr08a3 is sent empty values.
					// If S122 ends the event early, that reset does not happen.
					if ( AV329PrmCRMovSeq != 0 )
					{
						S122( ) ;
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return  ;
						}
						AV328PrmCRMovDta = DateTime.MinValue;
						AV329PrmCRMovSeq = 0;
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E85VFZ2( )
		{
			/* Maniptransacacr9_Click Routine */
			eventLevelContext();
			// Same access flow as E84VFZ2, but under program name "WCE02Q8".
			AV44SgPrgNom = "WCE02Q8";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV44SgPrgNom = (string)(args[1]) ;
					AV226CMUsuNom = (string)(args[2]) ;
					AV37AcesOK = (string)(args[3]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod );
				if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
				{
					// evlavo67a is called with 3 before the screen opens and with 2 after it returns.
					// Keep the two calls paired and in this order.
					args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					// wce02q8 gets the literal "S" in slot 3, and that slot is skipped when
					// results are copied back. The other five are read back.
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "S", AV32V1, AV226CMUsuNom} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02q8", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV32V1 = (short)(args[4]) ;
						AV226CMUsuNom = (string)(args[5]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod );
					edtavCmfilcod.setValue( AV18CMFilCod );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					// This runs only on the access-granted path, after the controls are refreshed.
					args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E86VFZ2( )
		{
			/* Maniptransacacr10_Click Routine */
			eventLevelContext();
			// This name is used only by S592 here. The else branch does not call evlavo07a, so no
			// per-program access check is made before the product lookup.
			AV44SgPrgNom = "WCE08R-09";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// This literal is the value sent to wce08j, and the code it returns replaces it. A
				// returned zero leads to the invalid-product message instead of wce08r.
				AV9CEProCod = 9999889;
				args = new object[] {AV9CEProCod} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV9CEProCod = (long)(args[0]) ;
				}
				if ( AV9CEProCod != 0 )
				{
					args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					// Slots 4 and 5 carry "" and 9L and are not read back. The user name goes as
					// AV228UsuNom, not the AV226CMUsuNom used by the access-checked handlers.
					// E96VFZ2 makes the same call with 13L.
					args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, "", 9L, AV615V_OPR_Produto, AV32V1, AV228UsuNom} ;
					ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (string)(args[2]) ;
						AV9CEProCod = (long)(args[3]) ;
						AV615V_OPR_Produto = (string[])(args[6]) ;
						AV32V1 = (short)(args[7]) ;
						AV228UsuNom = (string)(args[8]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod );
					edtavCmfilcod.setValue( AV18CMFilCod );
					edtavCmempnomfa.setValue( AV31CMEmpNomFa );
					edtavUsunom.setValue( AV228UsuNom );
					args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				}
				else
				{
					// Message call with code 99 and the text in slot 2. Only the program name in
					// slot 7 is read back.
					args = new object[] {(short)99, "", "CÓDIGO DO PRODUTO INVÁLIDO !!!", "", "", "", "", AV912Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV912Pgmname = (string)(args[7]) ;
					}
				}
				// This runs on both branches. It clears and focuses the product field and resets
				// the code to 0, so neither the seed nor a returned code carries into the next
				// click.
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
				setFocus(edtavProcha);
				AV9CEProCod = 0;
			}
			eventLevelResetContext();
		}

		protected void E87VFZ2( )
		{
			/* Manptransacao5_Click Routine */
			eventLevelContext();
			// Debug trace shown only when AV663Debug is "C". The message is the program name
			// followed by a fixed label.
			if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
			{
				GXutil.msg( me(), AV912Pgmname+" LINHA: 8551");
			}
			// AV850Clique is set to "N" before S462 runs. An early return from S462 ends the event
			// before the client test.
			AV850Clique = "N";
			S462( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Only client codes above 1 go on, so 0 and 1 skip the menu call. The code goes into
			// VParametros[0] as text 14 wide with no decimals; for example, 1234 becomes ten
			// spaces followed by "1234". The description goes into slot 1, and refreshArray is
			// called after each element is set.
			if ( AV38CRCliCod > 1 )
			{
				AV314VParametros[0] = StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0);
				refreshArray("Vparametros");
				AV314VParametros[1] = AV39CRCliDes;
				refreshArray("Vparametros");
				// Option 54 is stored in the shared AV486OprMenuBar before S642. This is the same
				// hand-off the single-line menu handlers below use.
				AV486OprMenuBar = 54;
				S642( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext();
		}

		protected void E88VFZ2( )
		{
			/* Maniptransacacrmw1_Click Routine */
			eventLevelContext();
			AV44SgPrgNom = "WCR51C";
			if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
			{
				S592( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				// wcr51c is constructed directly and called with ref arguments, so its results
				// land in the fields without an args array or a length check. The date and the
				// three integer temporaries are reset as placeholders, and their returned values
				// are not used here.
				AV836DtaAux = DateTime.MinValue;
				GXt_int4 = 0;
				GXt_int5 = 0;
				GXt_int6 = 0;
				new GeneXus.Programs.wcr51c(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  GXt_int4, ref  AV836DtaAux, ref  GXt_int5, ref  AV31CMEmpNomFa, ref  GXt_int6, ref  AV228UsuNom) ;
				edtavCmempcod.setValue( AV17CMEmpCod );
				edtavCmfilcod.setValue( AV18CMFilCod );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavUsunom.setValue( AV228UsuNom );
			}
			eventLevelResetContext();
		}

		protected void E89VFZ2( )
		{
			/* Maniptransacacssv1_Click Routine */
			eventLevelContext();
			// Sets only the shared option number and runs S642. E90VFZ2 through E93VFZ2, E95VFZ2,
			// E97VFZ2 and E98VFZ2 have the same shape, with 2, 39, 61, 46, 32, 47 and 48.
			AV486OprMenuBar = 38;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E90VFZ2( )
		{
			/* Maniptransacacr2nv3_Click Routine */
			eventLevelContext();
			// Option 2. The number must be in AV486OprMenuBar before S642 is called.
			AV486OprMenuBar = 2;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E91VFZ2( )
		{
			/* Maniptransacacr_ideuvr_Click Routine */
			eventLevelContext();
			AV486OprMenuBar = 39;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E92VFZ2( )
		{
			/* Btn_saldor_Click Routine */
			eventLevelContext();
			// Option 61. An early return from S642 skips eventLevelResetContext, as in every
			// handler.
			AV486OprMenuBar = 61;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E93VFZ2( )
		{
			/* Manptransacacrif1_Click Routine */
			eventLevelContext();
			AV486OprMenuBar = 46;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E94VFZ2( )
		{
			/* Manptransacgxv1_Click Routine */
			eventLevelContext();
			// wcm0a fills AV375UsrNomAux and AV512CMUsuFun for the current company. No program
			// name is set and there is no AV319CfgAutPrg branch in this handler.
			args = new object[] {AV17CMEmpCod, AV375UsrNomAux, AV512CMUsuFun} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV375UsrNomAux = (string)(args[1]) ;
				AV512CMUsuFun = (string)(args[2]) ;
			}
			edtavCmempcod.setValue( AV17CMEmpCod );
			// Only a function value of "S" or "G" opens wds02e1. Any other value, including an
			// empty one, shows message 6 with no text.
			if ( ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV512CMUsuFun, "G") == 0 ) )
			{
				// Slots 3 and 4 carry the literals "N" and "S" and are not read back. Unlike the
				// product screens, this launch has no evlavo67a calls around it.
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "N", "S", AV228UsuNom} ;
				ClassLoader.Execute("fldds", "GeneXus.Programs.wds02e1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV228UsuNom = (string)(args[5]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod );
				edtavCmfilcod.setValue( AV18CMFilCod );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavUsunom.setValue( AV228UsuNom );
				// S132 runs after the four controls are refreshed. An early return from it skips
				// the context reset.
				S132( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else
			{
				args = new object[] {(short)6, "", "", "", "", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

		protected void E95VFZ2( )
		{
			/* Manptransacacrcfpinet21_Click Routine */
			eventLevelContext();
			AV486OprMenuBar = 32;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E96VFZ2( )
		{
			/* Manptransacacsk1_Click Routine */
			eventLevelContext();
			// Unlike E86VFZ2, the current AV9CEProCod is sent to wce08j unchanged, with no seed,
			// and there is no AV319CfgAutPrg branch.
			args = new object[] {AV9CEProCod} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV9CEProCod = (long)(args[0]) ;
			}
			if ( AV9CEProCod != 0 )
			{
				args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				// The only argument that differs from the E86VFZ2 call is 13L in slot 5. Slots 4
				// and 5 are not read back.
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, "", 13L, AV615V_OPR_Produto, AV32V1, AV228UsuNom} ;
				ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV9CEProCod = (long)(args[3]) ;
					AV615V_OPR_Produto = (string[])(args[6]) ;
					AV32V1 = (short)(args[7]) ;
					AV228UsuNom = (string)(args[8]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod );
				edtavCmfilcod.setValue( AV18CMFilCod );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavUsunom.setValue( AV228UsuNom );
				args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
			}
			else
			{
				// Same invalid-product message as E86VFZ2, shown when wce08j returns zero.
				args = new object[] {(short)99, "", "CÓDIGO DO PRODUTO INVÁLIDO !!!", "", "", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)(args[7]) ;
				}
			}
			// This runs on both branches. It leaves the product field empty and focused, and the
			// code at 0.
			AV15ProCha = "";
			edtavProcha.setValue( AV15ProCha );
			setFocus(edtavProcha);
			AV9CEProCod = 0;
			eventLevelResetContext();
		}

		protected void E97VFZ2( )
		{
			/* Manptransacacrnv2_Click Routine */
			eventLevelContext();
			AV486OprMenuBar = 47;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E98VFZ2( )
		{
			/* Manptransacacrseriv1_Click Routine */
			eventLevelContext();
			AV486OprMenuBar = 48;
			S642( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		protected void E99VFZ2( )
		{
			/* Gxclie_Click Routine */
			eventLevelContext();
			// Any nonzero client code passes, a looser test than the greater-than-1 test in
			// E87VFZ2. Zero shows a missing-client message.
			if ( AV38CRCliCod != 0 )
			{
				// The product code is zeroed before the call so a leftover value is not sent.
				// wcr02j2i hands a product code back in slot 5.
				AV9CEProCod = 0;
				args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV9CEProCod, AV32V1, AV228UsuNom} ;
				// Client code and description go both in and out, so a client changed inside
				// wcr02j2i replaces the panel's client fields.
				ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j2i", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (string)(args[2]) ;
					AV38CRCliCod = (long)(args[3]) ;
					AV39CRCliDes = (string)(args[4]) ;
					AV9CEProCod = (long)(args[5]) ;
					AV32V1 = (short)(args[6]) ;
					AV228UsuNom = (string)(args[7]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod );
				edtavCmfilcod.setValue( AV18CMFilCod );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavCrclides.setValue( AV39CRCliDes );
				edtavUsunom.setValue( AV228UsuNom );
				args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				// A nonzero returned product code is written into the product field as text,
				// formatted 18 wide and then trimmed; for example, 4521 becomes "4521". The code
				// is then reset to 0, and the focus moves to the product field.
				if ( AV9CEProCod != 0 )
				{
					AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)) ;
					edtavProcha.setValue( AV15ProCha );
					setFocus(edtavProcha);
					AV9CEProCod = 0;
				}
			}
			else
			{
				// Only the program name in slot 7 is read back from the message call.
				args = new object[] {(short)99, "", "NÃO INFORMADO O CLIENTE !!!", "", "", "", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)(args[7]) ;
				}
			}
			eventLevelResetContext();
		}

	}
}
