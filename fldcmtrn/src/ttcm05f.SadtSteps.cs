/*
 * Event handlers of the ttcm05f transaction form that start other programs by name through
 * ClassLoader.Execute and show what those programs return. Each call packs form variables and
 * current attribute values into one object array, and the called program may write new values into
 * it. The handler copies values back by position only when the array still has the expected
 * length, then pushes them into the matching edit controls with setValue so the screen matches the
 * variables. E30DS2 fills a four-entry option list, lets a chooser program set AV61Relatorio and
 * then runs one of two print paths. E26DS2 and E27DS2 each run one program and then the S222 or
 * S232 subroutine, whose returnInSub flag decides whether the form is cleaned up.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcm05f : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Branches on A1738CMAgeFlg being "D" and A7855CMAgeSadtP being "S". Both flag branches
		/// run the same steps when A7855CMAgeSadtP is "S" and show the same message otherwise, so
		/// the flag does not change which programs run here. getEqualNoModal runs at the end of
		/// every path.
		/// </summary>
		protected void E30DS2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				if ( StringUtil.StrCmp(A7855CMAgeSadtP, "S") == 0 )
				{
					// Fills entries 0 to 3 of AV60V_Conteudo with the four option labels, so the
					// array needs at least four slots. Each assignment is followed by refreshArray
					// so the "V_conteudo" control shows the new entry.
					AV60V_Conteudo[0] = "1 - Modelo 1 - SADT" ;
					refreshArray("V_conteudo") ;
					AV60V_Conteudo[1] = "2 - Modelo 2 - SADT" ;
					refreshArray("V_conteudo") ;
					AV60V_Conteudo[2] = "3 - Modelo 3 - SADT - Selecionar Procedimentos" ;
					refreshArray("V_conteudo") ;
					AV60V_Conteudo[3] = "4 - Modelo 4 - SADT - Selecionar Procedimentos" ;
					refreshArray("V_conteudo") ;
					// wcm08h3 receives the option list and can write the chosen option back at
					// position 3, which becomes AV61Relatorio and selects the path below.
					args = new object[] { AV9Ec, AV10FilCod, AV60V_Conteudo, AV61Relatorio, AV88Pgmname, AV7UsuNom } ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h3", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					// Values are read back only when the array still has its 6 slots; otherwise
					// the variables keep what they held before the call, and the setValue lines
					// still run.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV60V_Conteudo = (string[])args[2];
						AV61Relatorio = (short)args[3];
						AV88Pgmname = (string)args[4];
						AV7UsuNom = (string)args[5];
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtavPgmname.setValue( AV88Pgmname );
					edtavUsunom.setValue( AV7UsuNom );
					// 1 or 2 runs rca01r, 3 or 4 runs pca02t followed by wca01l, and any other
					// value, such as 0 or 5, runs nothing more before getEqualNoModal.
					if ( ( AV61Relatorio == 1 ) || ( AV61Relatorio == 2 ) )
					{
						// rca01r takes 14 positions. The literal (short)2 at position 6 is input
						// only and is never read back. AV62CodProc, AV63DesProc, AV64DesProc2 and
						// Gx_date come back from positions 8 to 11.
						args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)2, AV61Relatorio, AV62CodProc, AV63DesProc, AV64DesProc2, Gx_date, AV11V1, AV7UsuNom } ;
						ClassLoader.Execute( "fldout1", "GeneXus.Programs.rca01r", new object[] { context, remoteHandle, base.context }, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 14 ) )
						{
							AV9Ec = (short)args[0];
							AV10FilCod = (short)args[1];
							AV8CMEmpNomFa = (string)args[2];
							A7550CMAgeUsu = (string)args[3];
							A1739CMAgeDta = (DateTime)args[4];
							A1740CMAgeHra = (DateTime)args[5];
							AV61Relatorio = (short)args[7];
							AV62CodProc = (string[])args[8];
							AV63DesProc = (string[])args[9];
							AV64DesProc2 = (string[])args[10];
							Gx_date = (DateTime)args[11];
							AV11V1 = (short)args[12];
							AV7UsuNom = (string)args[13];
						}
						edtavEc.setValue( AV9Ec );
						edtavFilcod.setValue( AV10FilCod );
						edtavCmempnomfa.setValue( AV8CMEmpNomFa );
						edtCMAgeDta.setValue( A1739CMAgeDta );
						edtCMAgeHra.setValue( A1740CMAgeHra );
						edtavToday.setValue( Gx_date );
						edtavV1.setValue( AV11V1 );
						edtavUsunom.setValue( AV7UsuNom );
					}
					else if ( ( AV61Relatorio == 3 ) || ( AV61Relatorio == 4 ) )
					{
						// pca02t can return a list in AV73Procedimentos at position 5. That array
						// is then passed to wca01l, so pca02t must run first.
						args = new object[] { AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV73Procedimentos, AV11V1, AV7UsuNom } ;
						ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02t", new object[] { context, remoteHandle, base.context }, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV9Ec = (short)args[0];
							AV10FilCod = (short)args[1];
							A7550CMAgeUsu = (string)args[2];
							A1739CMAgeDta = (DateTime)args[3];
							A1740CMAgeHra = (DateTime)args[4];
							AV73Procedimentos = (string[])args[5];
							AV11V1 = (short)args[6];
							AV7UsuNom = (string)args[7];
						}
						edtavEc.setValue( AV9Ec );
						edtavFilcod.setValue( AV10FilCod );
						edtCMAgeDta.setValue( A1739CMAgeDta );
						edtCMAgeHra.setValue( A1740CMAgeHra );
						edtavV1.setValue( AV11V1 );
						edtavUsunom.setValue( AV7UsuNom );
						// wca01l receives the literal 2L, AV61Relatorio widened to long and the
						// literal "SADT". Positions 6 and 8 are not read back.
						args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 2L, (long)AV61Relatorio, "SADT", AV73Procedimentos, AV11V1, AV7UsuNom } ;
						ClassLoader.Execute( "fldout1", "GeneXus.Programs.wca01l", new object[] { context, remoteHandle, base.context }, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							AV9Ec = (short)args[0];
							AV10FilCod = (short)args[1];
							AV8CMEmpNomFa = (string)args[2];
							A7550CMAgeUsu = (string)args[3];
							A1739CMAgeDta = (DateTime)args[4];
							A1740CMAgeHra = (DateTime)args[5];
							// Convert.ToInt16 is used instead of a (short) cast because slot 7
							// holds a boxed long. Unboxing a long as short throws
							// InvalidCastException, while Convert turns 3L into 3.
							AV61Relatorio = Convert.ToInt16(args[7]);
							AV73Procedimentos = (string[])args[9];
							AV11V1 = (short)args[10];
							AV7UsuNom = (string)args[11];
						}
						edtavEc.setValue( AV9Ec );
						edtavFilcod.setValue( AV10FilCod );
						edtavCmempnomfa.setValue( AV8CMEmpNomFa );
						edtCMAgeDta.setValue( A1739CMAgeDta );
						edtCMAgeHra.setValue( A1740CMAgeHra );
						edtavV1.setValue( AV11V1 );
						edtavUsunom.setValue( AV7UsuNom );
					}
				}
				else
				{
					// wcm08h1 receives the code 99, one message line and blank slots. Only
					// AV88Pgmname is read back, from position 7.
					args = new object[] { (short)99, "Não foi marcado para imprimir SADT Prestadora !", "", "", "", "", "", AV88Pgmname } ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV88Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV88Pgmname );
				}
			}
			else if ( StringUtil.StrCmp(A7855CMAgeSadtP, "S") == 0 )
			{
				// Same steps as the "S" path under flag "D": build the option list, run the
				// chooser, then the print path picked by AV61Relatorio.
				AV60V_Conteudo[0] = "1 - Modelo 1 - SADT" ;
				refreshArray("V_conteudo") ;
				AV60V_Conteudo[1] = "2 - Modelo 2 - SADT" ;
				refreshArray("V_conteudo") ;
				AV60V_Conteudo[2] = "3 - Modelo 3 - SADT - Selecionar Procedimentos" ;
				refreshArray("V_conteudo") ;
				AV60V_Conteudo[3] = "4 - Modelo 4 - SADT - Selecionar Procedimentos" ;
				refreshArray("V_conteudo") ;
				args = new object[] { AV9Ec, AV10FilCod, AV60V_Conteudo, AV61Relatorio, AV88Pgmname, AV7UsuNom } ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h3", new object[] { context, remoteHandle, base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV60V_Conteudo = (string[])args[2];
					AV61Relatorio = (short)args[3];
					AV88Pgmname = (string)args[4];
					AV7UsuNom = (string)args[5];
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavPgmname.setValue( AV88Pgmname );
				edtavUsunom.setValue( AV7UsuNom );
				if ( ( AV61Relatorio == 1 ) || ( AV61Relatorio == 2 ) )
				{
					args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, (short)2, AV61Relatorio, AV62CodProc, AV63DesProc, AV64DesProc2, Gx_date, AV11V1, AV7UsuNom } ;
					ClassLoader.Execute( "fldout1", "GeneXus.Programs.rca01r", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = (short)args[7];
						AV62CodProc = (string[])args[8];
						AV63DesProc = (string[])args[9];
						AV64DesProc2 = (string[])args[10];
						Gx_date = (DateTime)args[11];
						AV11V1 = (short)args[12];
						AV7UsuNom = (string)args[13];
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavToday.setValue( Gx_date );
					edtavV1.setValue( AV11V1 );
					edtavUsunom.setValue( AV7UsuNom );
				}
				else if ( ( AV61Relatorio == 3 ) || ( AV61Relatorio == 4 ) )
				{
					args = new object[] { AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV73Procedimentos, AV11V1, AV7UsuNom } ;
					ClassLoader.Execute( "fldout1", "GeneXus.Programs.pca02t", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						A7550CMAgeUsu = (string)args[2];
						A1739CMAgeDta = (DateTime)args[3];
						A1740CMAgeHra = (DateTime)args[4];
						AV73Procedimentos = (string[])args[5];
						AV11V1 = (short)args[6];
						AV7UsuNom = (string)args[7];
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavV1.setValue( AV11V1 );
					edtavUsunom.setValue( AV7UsuNom );
					args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 2L, (long)AV61Relatorio, "SADT", AV73Procedimentos, AV11V1, AV7UsuNom } ;
					ClassLoader.Execute( "fldout1", "GeneXus.Programs.wca01l", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV61Relatorio = Convert.ToInt16(args[7]);
						AV73Procedimentos = (string[])args[9];
						AV11V1 = (short)args[10];
						AV7UsuNom = (string)args[11];
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavV1.setValue( AV11V1 );
					edtavUsunom.setValue( AV7UsuNom );
				}
			}
			else
			{
				// Same message call as in the flag "D" branch.
				args = new object[] { (short)99, "Não foi marcado para imprimir SADT Prestadora !", "", "", "", "", "", AV88Pgmname } ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV88Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV88Pgmname );
			}
			getEqualNoModal( ) ;
		}
		/// <summary>
		/// E26DS2 runs wca01v and then subroutine S222. The decimal literal 1m at position 6 is
		/// input only and is not read back. This handler does not call getEqualNoModal.
		/// </summary>
		protected void E26DS2( )
		{
			eventLevelContext();
			args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, 1m, AV11V1, AV7UsuNom } ;
			ClassLoader.Execute( "fldout1", "GeneXus.Programs.wca01v", new object[] { context, remoteHandle, base.context }, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)args[0];
				AV10FilCod = (short)args[1];
				AV8CMEmpNomFa = (string)args[2];
				A7550CMAgeUsu = (string)args[3];
				A1739CMAgeDta = (DateTime)args[4];
				A1740CMAgeHra = (DateTime)args[5];
				AV11V1 = (short)args[7];
				AV7UsuNom = (string)args[8];
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCMAgeDta.setValue( A1739CMAgeDta );
			edtCMAgeHra.setValue( A1740CMAgeHra );
			edtavV1.setValue( AV11V1 );
			edtavUsunom.setValue( AV7UsuNom );
			// If S222 sets returnInSub, the form is cleaned up when canCleanup allows it.
			// eventLevelResetContext runs only when returnInSub is false.
			S222( ) ;
			if (returnInSub) {
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				eventLevelResetContext();
			}
		}
		/// <summary>
		/// E27DS2 runs wca01h and then subroutine S232. When A1738CMAgeFlg is "D", it first runs
		/// wcm0a and continues only if the returned AV32CMUsuFun is "S" or "G".
		/// </summary>
		protected void E27DS2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				// wcm0a can return a value for AV32CMUsuFun at position 2, which decides the
				// branch below.
				args = new object[] { AV9Ec, AV7UsuNom, AV32CMUsuFun } ;
				ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context, remoteHandle, base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV9Ec = (short)args[0];
					AV7UsuNom = (string)args[1];
					AV32CMUsuFun = (string)args[2];
				}
				edtavEc.setValue( AV9Ec );
				edtavUsunom.setValue( AV7UsuNom );
				// Any other value, including empty, leads to the two-line message instead of
				// wca01h.
				if ( ( StringUtil.StrCmp(AV32CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV32CMUsuFun, "G") == 0 ) )
				{
					args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV11V1, AV7UsuNom } ;
					ClassLoader.Execute( "fldout1", "GeneXus.Programs.wca01h", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV9Ec = (short)args[0];
						AV10FilCod = (short)args[1];
						AV8CMEmpNomFa = (string)args[2];
						A7550CMAgeUsu = (string)args[3];
						A1739CMAgeDta = (DateTime)args[4];
						A1740CMAgeHra = (DateTime)args[5];
						AV11V1 = (short)args[6];
						AV7UsuNom = (string)args[7];
					}
					edtavEc.setValue( AV9Ec );
					edtavFilcod.setValue( AV10FilCod );
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCMAgeDta.setValue( A1739CMAgeDta );
					edtCMAgeHra.setValue( A1740CMAgeHra );
					edtavV1.setValue( AV11V1 );
					edtavUsunom.setValue( AV7UsuNom );
					// S232 runs only after wca01h's results are copied back and shown. If it sets
					// returnInSub, the handler cleans up when canCleanup allows it and returns
					// before getEqualNoModal.
					S232( ) ;
					if (returnInSub) {
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup( ) ;
						}
						return;
					}
				}
				else
				{
					// wcm08h1h receives two message lines and blank slots. Only AV88Pgmname comes
					// back, from position 5.
					args = new object[] { "SOMENTE SUPERVISOR\\GERÊNCIA", "PODE ALTERAR DEPOIS DE ATENDIMENTO FINALIZADO !!", "", "", "", AV88Pgmname } ;
					ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] { context, remoteHandle, base.context }, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV88Pgmname = (string)args[5];
					}
					edtavPgmname.setValue( AV88Pgmname );
				}
			}
			else
			{
				// Without flag "D", wca01h and S232 run with no AV32CMUsuFun check.
				args = new object[] { AV9Ec, AV10FilCod, AV8CMEmpNomFa, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, AV11V1, AV7UsuNom } ;
				ClassLoader.Execute( "fldout1", "GeneXus.Programs.wca01h", new object[] { context, remoteHandle, base.context }, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV9Ec = (short)args[0];
					AV10FilCod = (short)args[1];
					AV8CMEmpNomFa = (string)args[2];
					A7550CMAgeUsu = (string)args[3];
					A1739CMAgeDta = (DateTime)args[4];
					A1740CMAgeHra = (DateTime)args[5];
					AV11V1 = (short)args[6];
					AV7UsuNom = (string)args[7];
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCMAgeDta.setValue( A1739CMAgeDta );
				edtCMAgeHra.setValue( A1740CMAgeHra );
				edtavV1.setValue( AV11V1 );
				edtavUsunom.setValue( AV7UsuNom );
				S232( ) ;
				if (returnInSub) {
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( ) ;
					}
					return;
				}
			}
			// Reached after the message path, or after S232 leaves returnInSub false on either
			// branch.
			getEqualNoModal( ) ;
		}
	}
}
