/*
 * Event handlers for a work panel whose grid lists client records, each with two commission parts
 * that carry a value and a payment date. E27VYF2 marks which parts of each row are due and totals
 * them. E25VYF2 checks the user's password flag and the record status, asks for confirmation, and
 * then sends every marked part to pcr63g. The other handlers open related panels and copy the
 * returned values back into the screen fields and the current grid line. They share the AV screen
 * variables and the grid row fields, which subfileToVariables24 loads from a line and
 * variablesToSubfile24 writes back.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr02el2 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Payment runs only after every guard passes, in this order: password prompt, S112, error
		/// flag, button visibility, status, password again, confirmation.
		/// </summary>
		protected void E25VYF2( )
		{
			eventLevelContext();
			// While the flag is "N", wcm0d is run to ask for credentials. Its outputs are copied
			// back only if the array still has seven elements, and the "T" at index 4 is never
			// read back.
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV42CMUsuNomAux, AV55Pgmname, "T", AV41Senha_Norsatix, AV10UsuNom};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV42CMUsuNomAux = (string)(args[2]) ;
					AV55Pgmname = (string)(args[3]) ;
					AV41Senha_Norsatix = (string)(args[5]) ;
					AV10UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV11Ec) );
				edtavFilcod.setValue( (long)(AV12FilCod) );
				edtavPgmname.setValue( AV55Pgmname );
				edtavUsunom.setValue( AV10UsuNom );
			}
			// S112 can set returnInSub, and in that case the handler cleans up if it is allowed to
			// and leaves before any payment.
			S112( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( );
				}
				return  ;
			}
			// An error flag of "S" from the earlier steps ends the event without showing a
			// message.
			if ( StringUtil.StrCmp(AV20Erro, "S") == 0 )
			{
				return  ;
			}
			// A hidden bttBtf2 (visibility 0) turns the event into a no-op.
			if ( bttBtf2.getGXVisible( ) == 0 )
			{
				return  ;
			}
			// Only status "1" goes on; any other value shows a message through wcm08h1, and of its
			// eight arguments only the program name at index 7 is read back.
			if ( StringUtil.StrCmp(AV18CRCLDSts, "1") != 0 )
			{
				args = new Object[] {(short)99, "SOMENTE COM STATUS ", "0 - Aberto Alguma Parcela", "PODE USAR ESSA OPÇÃO DE BAIXA !!!", "", "", "", AV55Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
				return  ;
			}
			// The flag is checked again after the prompt, so a user who still has "N" gets the
			// refusal message and nothing is paid.
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {(short)99, "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV55Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
				return  ;
			}
			// GX_I runs from 1 to 20 while the array is zero-based, hence the GX_I-1. refreshArray
			// follows every write so the screen copy stays in step with the array.
			GX_I = 1 ;
			while ( GX_I <= 20 )
			{
				AV26Mensagens[GX_I-1] = "";
				refreshArray( "Mensagens") ;
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 1–4 hold the question text and slot 16 the program name; slots 17, 19 and 20
			// are preset. wcm08h2 returns the array, and the answer is read from slot 20, which
			// starts as "N".
			AV26Mensagens[1-1] = "PAGAR COMISSÃO ?";
			refreshArray( "Mensagens") ;
			AV26Mensagens[2-1] = "";
			refreshArray( "Mensagens") ;
			AV26Mensagens[3-1] = "";
			refreshArray( "Mensagens") ;
			AV26Mensagens[4-1] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray( "Mensagens") ;
			AV26Mensagens[16-1] = AV55Pgmname;
			refreshArray( "Mensagens") ;
			AV26Mensagens[17-1] = "S";
			refreshArray( "Mensagens") ;
			AV26Mensagens[18-1] = "";
			refreshArray( "Mensagens") ;
			AV26Mensagens[19-1] = "AZUL";
			refreshArray( "Mensagens") ;
			AV26Mensagens[20-1] = "N";
			refreshArray( "Mensagens") ;
			args = new Object[] {AV26Mensagens};
			ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV26Mensagens = (string[])(args[0]) ;
			}
			// Only a trimmed "S" in slot 20 counts as a confirmation. Each grid line is then
			// loaded into the variables, and pcr63g is called with "B1" when Sel1 is set and with
			// "B2" when Sel2 is set, so a row with both flags set gets two calls. The line is
			// written back and refreshed.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[20-1]), "S") == 0 )
			{
				java.util.Enumeration gridLines = ((com.genexus.ui.GXSubfileBase)subGrd_1).elements();
				while ( gridLines.hasMoreElements() )
				{
					this.subwcr02el2__grd_1 = (subwcr02el2__grd_1)gridLines.nextElement();
					subfileToVariables24( ) ;
					if ( StringUtil.StrCmp(AV19Sel1, "S") == 0 )
					{
						args = new Object[] {AV11Ec, A511CRCliCod, "B1"};
						ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr63g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV11Ec = (short)(args[0]) ;
							A511CRCliCod = (long)(args[1]) ;
						}
					}
					if ( StringUtil.StrCmp(AV21Sel2, "S") == 0 )
					{
						args = new Object[] {AV11Ec, A511CRCliCod, "B2"};
						ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr63g", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV11Ec = (short)(args[0]) ;
							A511CRCliCod = (long)(args[1]) ;
						}
					}
					variablesToSubfile24( ) ;
					subGrd_1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr02el2__grd_1 );
				}
				// After all lines are processed, message code 10 is shown and GXRefresh reloads
				// the panel.
				eventLevelContext();
				args = new Object[] {(short)10, "", "", "", "", "", "", AV55Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
				GXRefresh( ) ;
			}
			else
			{
				// Any answer other than "S" shows message code 2 and leaves the grid untouched.
				args = new Object[] {(short)2, "", "", "", "", "", "", AV55Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
			}
		}

		/// <summary>
		/// The seller filter is copied into AV48CRCliVen_Aux before the call. Because wcr02j5e
		/// takes it by ref, any change it makes lands in the copy and AV32CRCliVen keeps its value.
		/// </summary>
		protected void E26VYF2( )
		{
			eventLevelContext();
			AV48CRCliVen_Aux = AV32CRCliVen;
			new GeneXus.Programs.wcr02j5e(context, remoteHandle, base.context ).execute( ref  AV11Ec, ref  AV12FilCod, ref  AV9CMEmpNomFa, ref  AV48CRCliVen_Aux, ref  AV10UsuNom) ;
			edtavEc.setValue( (long)(AV11Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavUsunom.setValue( AV10UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Rebuilds the selection for every grid line against the seller in AV32CRCliVen and sums
		/// the chosen values into AV22CRCLDVlr01, which starts at zero. Both flags are cleared
		/// first, so a line that no rule matches ends up unselected. A payment date equal to
		/// DateTime.MinValue counts as unpaid.
		/// </summary>
		protected void E27VYF2( )
		{
			eventLevelContext();
			AV22CRCLDVlr01 = 0;
			edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
			java.util.Enumeration gridLines = ((com.genexus.ui.GXSubfileBase)subGrd_1).elements();
			while ( gridLines.hasMoreElements() )
			{
				this.subwcr02el2__grd_1 = (subwcr02el2__grd_1)gridLines.nextElement();
				subfileToVariables24( ) ;
				AV19Sel1 = "N";
				AV21Sel2 = "N";
				// Applies when the count is 12 or more and both parts are unpaid. If the seller
				// matches and CPC is empty or also matches, both parts are chosen; for example
				// values 100 and 50 add 150. If only the seller matches, part 1 is chosen; if only
				// CPC matches, part 2. If none of these holds, nothing is chosen and the later
				// else-if branches are not tried.
				if ( ( A2879CRCliQPP >= 12 ) && ( A8277CRCLDPgt01 == DateTime.MinValue ) && ( A8280CRCLDPgt02 == DateTime.MinValue ) )
				{
					if ( ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) && ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) || ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) ) )
					{
						AV19Sel1 = "S";
						AV21Sel2 = "S";
						AV22CRCLDVlr01 += A8275CRCLDVlr01;
						edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
						AV22CRCLDVlr01 += A8276CRCLDVlr02;
						edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
					}
					else if ( ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) && ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) != 0 ) )
					{
						AV19Sel1 = "S";
						AV22CRCLDVlr01 += A8275CRCLDVlr01;
						edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
					}
					else if ( ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) != 0 ) )
					{
						AV21Sel2 = "S";
						AV22CRCLDVlr01 += A8276CRCLDVlr02;
						edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
					}
				}
				else if ( ( A2879CRCliQPP >= 12 ) && ( A8277CRCLDPgt01 == DateTime.MinValue ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) )
				{
					AV19Sel1 = "S";
					AV22CRCLDVlr01 += A8275CRCLDVlr01;
					edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
				}
				else if ( ( A2879CRCliQPP >= 12 ) && ( A8280CRCLDPgt02 == DateTime.MinValue ) && ( ( ( StringUtil.StrCmp(A3367CRCLICPC, "") == 0 ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) ) || ( StringUtil.StrCmp(A3367CRCLICPC, AV32CRCliVen) == 0 ) ) )
				{
					AV21Sel2 = "S";
					AV22CRCLDVlr01 += A8276CRCLDVlr02;
					edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
				}
				else if ( ( A2879CRCliQPP >= 6 ) && ( A2879CRCliQPP <= 11 ) && ( A8277CRCLDPgt01 == DateTime.MinValue ) && ( StringUtil.StrCmp(A3222CRCliVen, AV32CRCliVen) == 0 ) )
				{
					AV19Sel1 = "S";
					AV22CRCLDVlr01 += A8275CRCLDVlr01;
					edtavCrcldvlr01.setValue( AV22CRCLDVlr01 );
				}
				// The flags are written back into the line so that E25VYF2 later reads the same
				// selection.
				variablesToSubfile24( ) ;
				subGrd_1.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement)this.subwcr02el2__grd_1 );
			}
			eventLevelContext();
		}

		/// <summary>
		/// AV43DataAux is reset to DateTime.MinValue before each call. The literal 0 and 0L at
		/// indexes 7 and 8 are passed in but not read back.
		/// </summary>
		protected void E28VYF2( )
		{
			eventLevelContext();
			AV43DataAux = DateTime.MinValue;
			args = new Object[] {AV11Ec, AV12FilCod, AV9CMEmpNomFa, AV15V1, A511CRCliCod, A502CRCliDes, AV43DataAux, 0, 0L, AV10UsuNom};
			ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02d2", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 10 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (string)(args[2]) ;
				AV15V1 = (short)(args[3]) ;
				A511CRCliCod = (long)(args[4]) ;
				A502CRCliDes = (string)(args[5]) ;
				AV43DataAux = (DateTime)(args[6]) ;
				AV10UsuNom = (string)(args[9]) ;
			}
			edtavEc.setValue( (long)(AV11Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			edtavV1.setValue( (long)(AV15V1) );
			// The returned client code and description reach the current grid line only when the
			// grid is not loading; otherwise they stay in A511CRCliCod and A502CRCliDes.
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
			{
				((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
			{
				((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliDes(A502CRCliDes);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV10UsuNom );
			// The two line updates only set subGrd_1_mustRepaint, so the grid is repainted at most
			// once per event. The flag is then cleared.
			if ( subGrd_1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr01c4 with the current client and two zero shorts at indexes 5 and 6, which are
		/// not read back; the other outputs are handled as in E28VYF2.
		/// </summary>
		protected void E29VYF2( )
		{
			eventLevelContext();
			args = new Object[] {AV11Ec, AV12FilCod, AV9CMEmpNomFa, A511CRCliCod, A502CRCliDes, (short)0, (short)0, AV10UsuNom};
			ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV11Ec = (short)(args[0]) ;
				AV12FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (string)(args[2]) ;
				A511CRCliCod = (long)(args[3]) ;
				A502CRCliDes = (string)(args[4]) ;
				AV10UsuNom = (string)(args[7]) ;
			}
			edtavEc.setValue( (long)(AV11Ec) );
			edtavFilcod.setValue( (long)(AV12FilCod) );
			edtavCmempnomfa.setValue( AV9CMEmpNomFa );
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
			{
				((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliCod(A511CRCliCod);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
			{
				((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliDes(A502CRCliDes);
				subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
				subGrd_1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV10UsuNom );
			if ( subGrd_1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
				subGrd_1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the same password prompt as E25VYF2. If the flag is still "N", the refusal message
		/// is shown. Otherwise, and only when bttBtf12 is visible, the ttcr01ap transaction is
		/// opened for the current company, branch and client.
		/// </summary>
		protected void E30VYF2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {AV11Ec, AV12FilCod, AV42CMUsuNomAux, AV55Pgmname, "T", AV41Senha_Norsatix, AV10UsuNom};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0d", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV11Ec = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					AV42CMUsuNomAux = (string)(args[2]) ;
					AV55Pgmname = (string)(args[3]) ;
					AV41Senha_Norsatix = (string)(args[5]) ;
					AV10UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( (long)(AV11Ec) );
				edtavFilcod.setValue( (long)(AV12FilCod) );
				edtavPgmname.setValue( AV55Pgmname );
				edtavUsunom.setValue( AV10UsuNom );
			}
			if ( StringUtil.StrCmp(AV41Senha_Norsatix, "N") == 0 )
			{
				args = new Object[] {(short)99, "", "SENHA INVÁLIDA !!!", "APENAS USUÁRIO TCHÁ", "PODE ACESSAR ESSE PROGRAMA !!!", "", "", AV55Pgmname};
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV55Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV55Pgmname );
			}
			else if ( bttBtf12.getGXVisible( ) == 1 )
			{
				// The item value is set to 999.99 before every call, whatever the previous call
				// returned.
				AV13CRCldIte = 999.99m;
				args = new Object[] {A25CMEmpCod, AV12FilCod, A511CRCliCod, AV13CRCldIte, AV9CMEmpNomFa, AV10UsuNom};
				ClassLoader.Execute( "fldcrtrn1", "GeneXus.Programs.ttcr01ap", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV12FilCod = (short)(args[1]) ;
					A511CRCliCod = (long)(args[2]) ;
					AV13CRCldIte = (decimal)(args[3]) ;
					AV9CMEmpNomFa = (string)(args[4]) ;
					AV10UsuNom = (string)(args[5]) ;
				}
				// The returned company code and client code are pushed into the current grid line
				// under the same loading rule as the other handlers, followed by a single repaint.
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
				{
					((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavFilcod.setValue( (long)(AV12FilCod) );
				if ( ! ( ((com.genexus.ui.GXSubfileBase)subGrd_1).isLoading() ) )
				{
					((subwcr02el2__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getCurrentElement()).setCRCliCod(A511CRCliCod);
					subGrd_1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGrd_1).getSelectedElement());
					subGrd_1_mustRepaint = true;
				}
				edtavCmempnomfa.setValue( AV9CMEmpNomFa );
				edtavUsunom.setValue( AV10UsuNom );
				if ( subGrd_1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subGrd_1).repaint();
					subGrd_1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

	}

}
