/*
 * Runs the actions menu of this work panel: E48VBK2 fills a list of captions, passes it with
 * company, branch and user data to wmodelo4, and runs one of twelve subroutines depending on the
 * number that comes back. The subroutines share panel fields (AV15Ec, AV62FilCod, AV52CMEmpNomFa,
 * AV20UsuNom, AV19V1) and copy returned values back to the screen with setValue. Other programs
 * are loaded by name through ClassLoader.Execute, and their outputs are read from args only when
 * the array still has its expected length. GetCRMov2VlrP adds up a per-row total over the cursor
 * 12 rows that match one movement key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02j5a : GXWorkpanel
	{
		/// <summary>
		/// When AV197UsaBD is not "S", shows a fixed message through wcm08h1h and does nothing
		/// else. Otherwise it checks the user's access and may then call evlavo00h with the current
		/// branch and the literal 1.
		/// </summary>
		protected void S272( )
		{
			if ( StringUtil.StrCmp(AV197UsaBD, "S") != 0 )
			{
				args = new Object[] {"OPÇÃO DISPONÍVEL APENAS PARA", "VERSÃO C#/SQL-SERVER", "", "", "", AV256Pgmname} ;
				// Only args[5], the program name, is read back from the message call before it is
				// shown again.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV256Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV256Pgmname );
			}
			else
			{
				// EVLAVO08H is the program name that authorization is checked against.
				AV74SGPrgNom = "EVLAVO08H";
				// When AV98CfgAutPrg is "S", authorization goes through S132 instead of evlavo07a. In
				// that case evlavo00h is never reached from here.
				if ( StringUtil.StrCmp(AV98CfgAutPrg, "S") == 0 )
				{
					S132 ();
					// S132 may set returnInSub, and that also ends this routine before anything
					// else runs.
					if (returnInSub) return;
				}
				else
				{
					args = new Object[] {AV15Ec, AV74SGPrgNom, AV20UsuNom, AV72AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV74SGPrgNom = (string)(args[1]) ;
						AV20UsuNom = (string)(args[2]) ;
						AV72AcesOk = (string)(args[3]) ;
					}
					edtavEc.setValue( AV15Ec );
					edtavUsunom.setValue( AV20UsuNom );
					// evlavo00h runs only if evlavo07a set AV72AcesOk to "S". Any other value ends the
					// routine with nothing run.
					if ( StringUtil.StrCmp(AV72AcesOk, "S") == 0 )
					{
						// The branch goes to evlavo00h through a copy, so any change the callee
						// makes reaches AV198CMFilCod_PRM and leaves AV62FilCod unchanged.
						AV198CMFilCod_PRM = AV62FilCod;
						args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, (short)1, AV19V1, AV20UsuNom} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// args[3], the literal 1, is not read back.
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV198CMFilCod_PRM = (short)(args[1]) ;
							AV52CMEmpNomFa = (string)(args[2]) ;
							AV19V1 = (short)(args[4]) ;
							AV20UsuNom = (string)(args[5]) ;
						}
						edtavEc.setValue( AV15Ec );
						edtavCmempnomfa.setValue( AV52CMEmpNomFa );
						edtavV1.setValue( AV19V1 );
						edtavUsunom.setValue( AV20UsuNom );
					}
				}
			}
		}

		/// <summary>
		/// Uses the same AV197UsaBD guard and message as S272, but runs no access check. When
		/// AV197UsaBD is "S", it calls ttcm03a1 directly with the literal "IRROBA".
		/// </summary>
		protected void S282( )
		{
			if ( StringUtil.StrCmp(AV197UsaBD, "S") != 0 )
			{
				args = new Object[] {"OPÇÃO DISPONÍVEL APENAS PARA", "VERSÃO C#/SQL-SERVER", "", "", "", AV256Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV256Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV256Pgmname );
			}
			else
			{
				AV198CMFilCod_PRM = AV62FilCod;
				args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, "IRROBA", AV20UsuNom} ;
				ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// args[3], the "IRROBA" literal, is skipped when outputs are copied back.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV198CMFilCod_PRM = (short)(args[1]) ;
					AV52CMEmpNomFa = (string)(args[2]) ;
					AV20UsuNom = (string)(args[4]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavCmempnomfa.setValue( AV52CMEmpNomFa );
				edtavUsunom.setValue( AV20UsuNom );
			}
		}

		/// <summary>
		/// Only ends the panel: when canCleanup allows it, it marks returnInSub and runs cleanup.
		/// </summary>
		protected void E47VBK2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E48VBK2( )
		{
			eventLevelContext();
			// The menu opens only while the help button is visible (1). Otherwise the event just
			// resets its context.
			if ( bttBtn_help1.getGXVisible() == 1 )
			{
				GX_I = 1;
				// Clears all 100 slots of both arrays so that nothing from an earlier menu call is
				// left behind. refreshArray follows each write so the bound array stays in step.
				while ( GX_I <= 100 )
				{
					AV181Programa_Autoridade[GX_I-1] = "";
					refreshArray("Programa_autoridade");
					GX_I = (int)(GX_I+1);
				}
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV182V_Eventos[GX_I-1] = "";
					refreshArray("V_eventos");
					GX_I = (int)(GX_I+1);
				}
				// The captions at indexes 0 to 11 line up in order with the return values 1 to 12
				// handled below. For example, index 10 pairs with 11 and S272, and index 11 pairs
				// with 12 and S282.
				AV182V_Eventos[0] = "Resumo das Vendas por Grupo";
				refreshArray("V_eventos");
				AV182V_Eventos[1] = "Alterar Forma de Pagamento";
				refreshArray("V_eventos");
				AV182V_Eventos[2] = "Alterar Forma de Pagamento para Cartão Crédito";
				refreshArray("V_eventos");
				AV182V_Eventos[3] = "Imprime Cabecalho";
				refreshArray("V_eventos");
				AV182V_Eventos[4] = "Romaneio de Entrega";
				refreshArray("V_eventos");
				AV182V_Eventos[5] = "Imprimir Recibo da Entrada";
				refreshArray("V_eventos");
				AV182V_Eventos[6] = "Abrir Tela de Vendas";
				refreshArray("V_eventos");
				AV182V_Eventos[7] = "Confirmar Todas Vendas - SOMENTE BELNOVO";
				refreshArray("V_eventos");
				AV182V_Eventos[8] = "Nota Formulário Contínuo";
				refreshArray("V_eventos");
				AV182V_Eventos[9] = "Alterar Data da Venda";
				refreshArray("V_eventos");
				AV182V_Eventos[10] = "Importar Vendas do Site (IRROBA)";
				refreshArray("V_eventos");
				AV182V_Eventos[11] = "Configurações (IRROBA)";
				refreshArray("V_eventos");
				AV182V_Eventos[12] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[13] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[14] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[15] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[16] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[17] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[18] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[19] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[20] = "";
				refreshArray("V_eventos");
				AV182V_Eventos[21] = "";
				refreshArray("V_eventos");
				AV198CMFilCod_PRM = AV62FilCod;
				// "CONF.VENDA" is passed as a literal in args[5] and is not read back.
				// AV180Evento_Retorno in args[6] brings the chosen option back.
				args = new Object[] {AV15Ec, AV198CMFilCod_PRM, AV52CMEmpNomFa, AV182V_Eventos, AV181Programa_Autoridade, "CONF.VENDA", AV180Evento_Retorno, AV19V1, AV20UsuNom} ;
				ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV198CMFilCod_PRM = (short)(args[1]) ;
					AV52CMEmpNomFa = (string)(args[2]) ;
					AV182V_Eventos = (string[])(args[3]) ;
					AV181Programa_Autoridade = (string[])(args[4]) ;
					AV180Evento_Retorno = (short)(args[6]) ;
					AV19V1 = (short)(args[7]) ;
					AV20UsuNom = (string)(args[8]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavCmempnomfa.setValue( AV52CMEmpNomFa );
				edtavV1.setValue( AV19V1 );
				edtavUsunom.setValue( AV20UsuNom );
				// If a subroutine sets returnInSub, its branch runs cleanup and returns at once,
				// which skips eventLevelResetContext. A value outside 1 to 12, such as 0, matches
				// no branch and runs nothing.
				if ( AV180Evento_Retorno == 1 )
				{
					S152 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 2 )
				{
					S172 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 3 )
				{
					S182 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 4 )
				{
					S192 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 5 )
				{
					S202 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 6 )
				{
					S212 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 7 )
				{
					S222 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 8 )
				{
					S232 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 9 )
				{
					S252 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 10 )
				{
					S262 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( AV180Evento_Retorno == 11 )
				{
					S272 ();
					if ( returnInSub )
					{
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				else if ( (AV180Evento_Retorno==12) )
				{
					S282 ();
					if ( returnInSub )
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
			// Reached when the help button is hidden, when no option matched, or when the chosen
			// subroutine did not set returnInSub.
			eventLevelResetContext();
		}

		/// <summary>
		/// Resets A2757CRMov2VlrP to 0 and then adds each matching row's total to it. If cursor 12
		/// finds no rows, the result stays 0.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
		                              short A26CMFilCod ,
		                              DateTime A2802CRMovDta ,
		                              int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor W00BK14 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 marks the end of the cursor. The key comparisons also stop the loop at
			// the first row whose company, branch, date or sequence differs from the arguments.
			while ( (pr_default.getStatus(12) != 101) && ( W00BK14_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00BK14_A26CMFilCod[0] == A26CMFilCod ) && ( W00BK14_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00BK14_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The fourth argument to pce58b carries the row total back. It starts from the
				// previous total and is replaced only when args comes back with length 4.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {W00BK14_A3088CRMov4ArrT[0], W00BK14_A2901CRMov4Qtd[0], W00BK14_A2900CRMov4VlrU[0], GXt_decimal2} ;
				// pce58b receives the row's ArrT, Qtd and VlrU values and may also rewrite them in
				// the cursor buffers.
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					W00BK14_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					W00BK14_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W00BK14_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// For example, if pce58b gives 10.50 and 4.00 for two matching rows,
				// A2757CRMov2VlrP ends at 14.50.
				A2757CRMov2VlrP += A2902CRMov4VlrT;
				pr_default.readNext(12);
			}
			// Cursor 12 is closed whether or not any rows were read.
			pr_default.close(12);
		}
	}
}
