using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcx01c1 : GXTransaction
	{
		protected void Valid_Cxcxa1seq( )
		{
			// The record is reloaded when any key part (date, CheOu, sequence) differs from the
			// last key seen in the K fields, or when geteqAfterKey is 1 because the previous pass
			// failed. If the key has not changed and the last pass succeeded, the whole block is
			// skipped.
			if ( ( A27CxCxaDta != K27CxCxaDta ) || ( A28CxCxaCheOu != K28CxCxaCheOu ) || ( A4526CxCxa1Seq != K4526CxCxa1Seq ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The K fields are updated before getEqualNoModal runs, so the next call
					// compares against the key that was just loaded.
					K27CxCxaDta = A27CxCxaDta;
					K28CxCxaCheOu = A28CxCxaCheOu;
					K4526CxCxa1Seq = A4526CxCxa1Seq;
					getEqualNoModal( ) ;
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				// This check runs even when loading already raised an error. A flag of "F" blocks
				// the entry unless A1981CMFilAltCx is "S". For example, flag "F" with "N" gives an
				// error, while flag "F" with "S" passes.
				if ( ( StringUtil.StrCmp(A4461CxCxaFlag, "F") == 0 ) && ( StringUtil.StrCmp(A1981CMFilAltCx, "S") != 0 ) )
				{
					GXutil.msg( (Object)(me( )), "* E R R O * Caixa Ja Fechado Para Data !!");
					AnyError = 1;
					setNextFocus( (IFocusableControl)(edtCxCxa1Seq) );
					setFocusNext( );
				}
				// Setting geteqAfterKey to 1 on failure makes the next validation reload the
				// record even if the user leaves the same key.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
				// These O values are snapshots of the loaded amount, type and totals.
				// Valid_Cxcxa1ents computes its deltas against them, so they must reflect the
				// record as read.
				O4514CxCxa1Vlr = A4514CxCxa1Vlr;
				O4443CxCxaSaiOu = A4443CxCxaSaiOu;
				O4516CxCxa1EntS = A4516CxCxa1EntS;
				O4444CxCxaEntOu = A4444CxCxaEntOu;
			}
			// IsConfirmed is reset on every call, including when the key is unchanged, so any
			// earlier confirmation is dropped.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Cxcxaflag( )
		{
		}

		protected void Valid_Cxcxa1vlr( )
		{
			// Only in insert mode is the user name captured at startup or by E16BY2 copied into
			// the record.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4517CxCxa1UsuN = AV16CXCxa1UsuNom;
			}
			// Any amount of zero or below is rejected. For example, 0 and -5 both set AnyError and
			// return focus to the amount field.
			if ( A4514CxCxa1Vlr <= Convert.ToDecimal( 0 ) )
			{
				GXutil.msg( (Object)(me( )), "* E R R O * Valor Inválido !!!");
				AnyError = 1;
				setNextFocus( (IFocusableControl)(edtCxCxa1Vlr) );
				setFocusNext( );
			}
		}

		/// <summary>
		/// Adjusts the entry total (A4444) and the exit total (A4443) using the old type and amount
		/// (O values) and the new ones (A values). The two chains are independent, and each uses
		/// the first matching case.
		/// </summary>
		protected void Valid_Cxcxa1ents( )
		{
			// Deleting an "E" line removes its current amount. For example, an old total of 200
			// with an amount of 30 gives 170.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
			{
				A4444CxCxaEntOu = O4444CxCxaEntOu - A4514CxCxa1Vlr;
			}
			else
			{
				// An update that moves a line away from "E" takes back the old amount. For
				// example, 200 minus an old amount of 30 gives 170.
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") == 0 ) )
				{
					A4444CxCxaEntOu = O4444CxCxaEntOu - O4514CxCxa1Vlr;
				}
				else
				{
					// An update that moves a line into "E" adds the new amount. For example, 200
					// plus 50 gives 250.
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "E") != 0 ) )
					{
						A4444CxCxaEntOu = O4444CxCxaEntOu + A4514CxCxa1Vlr;
					}
					else
					{
						// Reached only when the line stays "E" (insert, or update with no type
						// change). The total moves by the difference: 200 + 50 - 30 = 220.
						if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "E") == 0 ) )
						{
							A4444CxCxaEntOu = O4444CxCxaEntOu + A4514CxCxa1Vlr - O4514CxCxa1Vlr;
						}
					}
				}
			}
			// Same four cases as above, applied to the exit total with type "S". For example, an
			// update from "S" to "E" with an old amount of 40 turns an exit total of 100 into 60.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
			{
				A4443CxCxaSaiOu = O4443CxCxaSaiOu - A4514CxCxa1Vlr;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") != 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") == 0 ) )
				{
					A4443CxCxaSaiOu = O4443CxCxaSaiOu - O4514CxCxa1Vlr;
				}
				else
				{
					if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) && ( StringUtil.StrCmp(O4516CxCxa1EntS, "S") != 0 ) )
					{
						A4443CxCxaSaiOu = O4443CxCxaSaiOu + A4514CxCxa1Vlr;
					}
					else
					{
						if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) && ( StringUtil.StrCmp(A4516CxCxa1EntS, "S") == 0 ) )
						{
							A4443CxCxaSaiOu = O4443CxCxaSaiOu + A4514CxCxa1Vlr - O4514CxCxa1Vlr;
						}
					}
				}
			}
			// The chosen type is kept in AV13CxCxa1EntSai after both totals are recalculated.
			AV13CxCxa1EntSai = A4516CxCxa1EntS;
		}

		protected void Valid_Cxcxa1obs( )
		{
		}

		protected void Valid_Cmfilbcoco( )
		{
		}

		protected void Validv_Cmusufun( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// After the grid row is reloaded, the O snapshots are retaken so that later total
		/// adjustments start from the reloaded values.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
			O4514CxCxa1Vlr = A4514CxCxa1Vlr;
			O4443CxCxaSaiOu = A4443CxCxaSaiOu;
			O4516CxCxa1EntS = A4516CxCxa1EntS;
			O4444CxCxaEntOu = A4444CxCxaEntOu;
		}

		/// <summary>
		/// Startup event. It runs a chain of external programs through ClassLoader.Execute that
		/// place the window and fill company, branch, program and user data. It then checks access
		/// and can close the form early. Each call's results are copied back only when the returned
		/// args array has the expected length; otherwise the variables keep their earlier values.
		/// </summary>
		protected void E11BY2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			AV28ALTURA = getHeight( );
			AV29LARGURA = getWidth( );
			// evlavo68a receives "C" with the current height and width, and can return new values
			// in slots 1 and 2.
			args = new Object[] {(String)"C", (Object)(AV28ALTURA), (Object)(AV29LARGURA)} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28ALTURA = (long)(args[1]) ;
				AV29LARGURA = (long)(args[2]) ;
			}
			// The window is repositioned only when a positive height comes back. Height is used as
			// top and width as left.
			if ( AV28ALTURA > 0 )
			{
				setTop( (int)(AV28ALTURA) );
				setLeft( (int)(AV29LARGURA) );
			}
			// The company and branch codes from the record seed the variables sent to evlavo57a.
			AV9Ec = A25CMEmpCod ;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod ;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV34Pgmname, AV36Pgmdesc, "", "", "", "", "", AV24OK, AV21V1, AV7UsuNom} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV10FilCod = (short)(Convert.ToInt16((short)(args[1]))) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV34Pgmname = (string)(args[4]) ;
				AV36Pgmdesc = (string)(args[5]) ;
				AV24OK = (string)(args[11]) ;
				AV21V1 = (short)(args[12]) ;
				AV7UsuNom = (string)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV34Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// An AV24OK of "N" closes the form when cleanup is allowed and returns in either case.
			// The logo and access checks below then never run.
			if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// At this point Gx_msg holds a path that is used for the logo bitmap and its URL. It
			// is then cleared for reuse as message text.
			imgavLogotipo.setBitmap( Gx_msg );
			AV37Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "" ;
			// The logged user becomes the default record user. Valid_Cxcxa1vlr copies this value
			// into inserted records.
			AV16CXCxa1UsuNom = AV7UsuNom ;
			((GUIObject)edtavCxcxa1usunom).setValue( AV16CXCxa1UsuNom );
			args = new Object[] {AV9Ec, AV34Pgmname, AV14CMPrgCmp, AV7UsuNom} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV34Pgmname = (string)(args[1]) ;
				AV14CMPrgCmp = (string[])(args[2]) ;
				AV7UsuNom = (string)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavPgmname).setValue( AV34Pgmname );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// AV14CMPrgCmp must hold at least three entries, because slots 0 and 2 are read here.
			AV15AlterarValor = AV14CMPrgCmp[0] ;
			// The value is inverted: a slot 2 of "N" sets AV17ExiSen to "S", which makes E16BY2
			// ask for a password, while any other value sets "N".
			if ( StringUtil.StrCmp(AV14CMPrgCmp[2], "N") == 0 )
			{
				AV17ExiSen = "S" ;
			}
			else
			{
				AV17ExiSen = "N" ;
			}
			args = new Object[] {AV9Ec, AV34Pgmname, AV7UsuNom, AV19AcesOK} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV34Pgmname = (string)(args[1]) ;
				AV7UsuNom = (string)(args[2]) ;
				AV19AcesOK = (string)(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavPgmname).setValue( AV34Pgmname );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// Any AcesOK other than "S" shows the denial message through wcm08h1 with code 98.
			// wcm0a then supplies AV20CMUsuFun.
			if ( StringUtil.StrCmp(AV19AcesOK, "S") != 0 )
			{
				Gx_msg = "O Usuário : " + StringUtil.Trim( AV7UsuNom) ;
				args = new Object[] {(short)(98), "", Gx_msg, "Não Pode Acessar Esse Programa", "Favor Informar a Senha do SUPERVISOR !!!", "", "", AV34Pgmname} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (string)(args[2]) ;
					AV34Pgmname = (string)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV34Pgmname );
				args = new Object[] {AV9Ec, "", AV20CMUsuFun} ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
					AV20CMUsuFun = (string)(args[2]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
				((GUIObject)cmbavCmusufun).setValue( AV20CMUsuFun );
				// If the answer from wcm0a is not "S", wcm08h1 is shown again with code 5. The
				// form then closes and the method returns without reaching evlavo14g.
				if ( StringUtil.StrCmp(AV20CMUsuFun, "S") != 0 )
				{
					args = new Object[] {(short)(5), "", "", "", "", "", "", AV34Pgmname} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV34Pgmname = (string)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV34Pgmname );
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// This call runs on every path that reaches here, so AV20CMUsuFun ends up set by
			// evlavo14g even when the supervisor check was skipped.
			args = new Object[] {AV9Ec, AV7UsuNom, AV20CMUsuFun} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV7UsuNom = (string)(args[1]) ;
				AV20CMUsuFun = (string)(args[2]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			((GUIObject)cmbavCmusufun).setValue( AV20CMUsuFun );
		}

		/// <summary>
		/// Runs only while the sequence is 0. pcx03b receives the company, branch, date, CheOu and
		/// sequence by reference, and the three key fields it may change are pushed back to their
		/// controls.
		/// </summary>
		protected void E15BY2( )
		{
			eventLevelContext( ) ;
			if ( A4526CxCxa1Seq == 0 )
			{
				new pcx03b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A27CxCxaDta, ref  A28CxCxaCheOu, ref  A4526CxCxa1Seq) ;
				edtCxCxaDta.setValue( A27CxCxaDta );
				((GUIObject)edtCxCxaCheOu).setValue( (long)(A28CxCxaCheOu) );
				((GUIObject)edtCxCxa1Seq).setValue( (long)(A4526CxCxa1Seq) );
			}
		}

		/// <summary>
		/// Print event. A zero sequence only shows an error. Otherwise pcx03c receives the key,
		/// amount, note and user, and any values it returns are written back to the record fields
		/// and controls.
		/// </summary>
		protected void E13BY2( )
		{
			/* 'Print' Routine */
			eventLevelContext( ) ;
			if ( 0 == A4526CxCxa1Seq )
			{
				GXutil.msg( (Object)(me( )), "* E R R O *, Selecionar um Movimento para Imprimir, VERIFIQUE !!!");
			}
			else
			{
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4526CxCxa1Seq, A4514CxCxa1Vlr, A4515CxCxa1Obs, AV7UsuNom} ;
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.pcx03c", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(Convert.ToInt16((short)(args[0]))) ;
					A26CMFilCod = (short)(Convert.ToInt16((short)(args[1]))) ;
					A27CxCxaDta = (DateTime)(args[2]) ;
					A28CxCxaCheOu = (short)(Convert.ToInt16((short)(args[3]))) ;
					A4526CxCxa1Seq = (short)(Convert.ToInt16((short)(args[4]))) ;
					A4514CxCxa1Vlr = (decimal)(Convert.ToDecimal((decimal)(args[5]))) ;
					A4515CxCxa1Obs = (string)(args[6]) ;
					AV7UsuNom = (string)(args[7]) ;
				}
				edtCxCxaDta.setValue( A27CxCxaDta );
				((GUIObject)edtCxCxaCheOu).setValue( (long)(A28CxCxaCheOu) );
				((GUIObject)edtCxCxa1Seq).setValue( (long)(A4526CxCxa1Seq) );
				edtCxCxa1Vlr.setValue( A4514CxCxa1Vlr );
				((GUIObject)edtCxCxa1Obs).setValue( A4515CxCxa1Obs );
				((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			}
			// The context reset runs on both paths, including the error-message path.
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Passes company, branch, company name, program name and user to ttcm03a. All five are
		/// refreshed from the returned array when its length is 5.
		/// </summary>
		protected void E14BY2( )
		{
			eventLevelContext( ) ;
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV34Pgmname, AV7UsuNom} ;
			ClassLoader.Execute( "fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV10FilCod = (short)(Convert.ToInt16((short)(args[1]))) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV34Pgmname = (string)(args[3]) ;
				AV7UsuNom = (string)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV34Pgmname );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs only when AV17ExiSen is "S", as set in E11BY2. The user name is cleared and wcm0a
		/// is called repeatedly until it returns a non-empty name.
		/// </summary>
		protected void E16BY2( )
		{
			eventLevelContext( ) ;
			if ( StringUtil.StrCmp(AV17ExiSen, "S") == 0 )
			{
				AV16CXCxa1UsuNom = "" ;
				((GUIObject)edtavCxcxa1usunom).setValue( AV16CXCxa1UsuNom );
				while ( StringUtil.StrCmp(AV16CXCxa1UsuNom, "") == 0 )
				{
					args = new Object[] {AV9Ec, AV16CXCxa1UsuNom, ""} ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
						AV16CXCxa1UsuNom = (string)(args[1]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
					((GUIObject)edtavCxcxa1usunom).setValue( AV16CXCxa1UsuNom );
					if ( StringUtil.StrCmp(AV16CXCxa1UsuNom, "") == 0 )
					{
						GX_I = 1 ;
						while ( GX_I <= 20 )
						{
							AV18Mensagens[GX_I-1] = "" ;
							refreshArray("Mensagens");
							GX_I = (int)(GX_I+1) ;
						}
						AV18Mensagens[0] = "* E R R O *" ;
						refreshArray("Mensagens");
						AV18Mensagens[1] = "Não Informado Senha do Usuário" ;
						refreshArray("Mensagens");
						AV18Mensagens[2] = "" ;
						refreshArray("Mensagens");
						AV18Mensagens[3] = "[SIM] - Lançar Senha Novamente   [NÃO] - Cancela Lançamento" ;
						refreshArray("Mensagens");
						AV18Mensagens[17] = "" ;
						refreshArray("Mensagens");
						AV18Mensagens[18] = "" ;
						refreshArray("Mensagens");
						AV18Mensagens[19] = "S" ;
						refreshArray("Mensagens");
						args = new Object[] {AV18Mensagens} ;
						ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV18Mensagens = (String[])(args[0]) ;
						}
						// A trimmed answer of "N" closes the form and leaves. Any other answer
						// repeats the outer loop and asks for the name again.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV18Mensagens[19]), "N") == 0 )
						{
							if ( canCleanup( ) )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Cancel event. Cleanup runs only when canCleanup allows it, and returnInSub is set before
		/// cleanup is called.
		/// </summary>
		protected void E17BY2( )
		{
			/* 'Cancel' Routine */
			eventLevelContext( ) ;
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-entry arrays are blanked with a refresh after each write. Entries 0 to 21 of
		/// V_eventos are then set empty again, so wmodelo4 receives them all blank.
		/// </summary>
		protected void E12BY2( )
		{
			eventLevelContext( ) ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV26Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV27V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			AV27V_Eventos[0] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[1] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[2] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[3] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[4] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[5] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[6] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[7] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[8] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[9] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[10] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[11] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[12] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[13] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[14] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[15] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[16] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[17] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[18] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[19] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[20] = "" ;
			refreshArray("V_eventos");
			AV27V_Eventos[21] = "" ;
			refreshArray("V_eventos");
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV27V_Eventos, AV26Programa_Autoridade, AV34Pgmname, AV25Evento_Retorno, AV21V1, AV7UsuNom} ;
			// The nine context values, including both arrays and AV25Evento_Retorno, are copied
			// back only when wmodelo4 returns an array of length 9.
			ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(Convert.ToInt16((short)(args[0]))) ;
				AV10FilCod = (short)(Convert.ToInt16((short)(args[1]))) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV27V_Eventos = (String[])(args[3]) ;
				AV26Programa_Autoridade = (String[])(args[4]) ;
				AV34Pgmname = (string)(args[5]) ;
				AV25Evento_Retorno = (short)(Convert.ToInt16((short)(args[6]))) ;
				AV21V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV34Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV21V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs the server-side startup steps only when no error is pending. set_caption and saving
		/// the enter button bitmap happen in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode246 = Gx_mode ;
					Gx_mode = "UPD" ;
					Gx_mode = sMode246 ;
				}
				standaloneModal( ) ;
				// In any mode other than insert, the record is read by primary key. If it is not
				// found, the GXM_noinsert error is pushed and focus moves to the date field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound246 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
						AnyError = 1;
						setNextFocus( (IFocusableControl)(edtCxCxaDta) );
					}
				}
				// In insert mode, the current values of four fields are kept in the i-prefixed
				// fields as their initial values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i4518CxCxa1CnfE = A4518CxCxa1CnfE;
					i4513CxCxa1Hor = A4513CxCxa1Hor;
					i4516CxCxa1EntS = A4516CxCxa1EntS;
					i4523CXCxa1BcoC = A4523CXCxa1BcoC;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Returns 1 as soon as the amount, note or type differs from its Z copy, and 0 if all
		/// three match. Key fields are not compared, so a change to the note alone gives 1 while a
		/// key change alone gives 0.
		/// </summary>
		public int isModified( )
		{
			if ( A4514CxCxa1Vlr != Z4514CxCxa1Vlr )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4515CxCxa1Obs, Z4515CxCxa1Obs) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A4516CxCxa1EntS, Z4516CxCxa1EntS) != 0 )
			{
				return 1 ;
			}
			return 0 ;
		}

	}

}
