/*
 * Partial transaction code behind the screen's action menu and field events, each handing work to
 * separately loaded programs through ExecuteExternalProgram. Every call goes through the shared
 * args field: the caller builds a parameter array, and on success copies the needed entries back
 * into its own fields and refreshes the matching screen controls. E127G2 fills the menu labels,
 * lets wmodelo4 pick an option, and sends the returned number to one of S112, S122, S132 or S142.
 * The other events validate the seller, the client and an item's price, and pass observation lines
 * through TratarMensagem.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class ttcr19a1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Loads className from assemblyName and runs its execute method, passing parms as the
		/// call's arguments. args is pointed at parms first, so callers read outputs from args by
		/// position. True means args is non-null and has as many entries as parms; callers copy
		/// values back only then.
		/// </summary>
		private bool ExecuteExternalProgram( string assemblyName ,
		                                     string className ,
		                                     Object[] parms )
		{
			args = parms ;
			ClassLoader.Execute(assemblyName, className, new Object[] {context, remoteHandle, base.context}, "execute", args);
			return ( args != null ) && ( args.Length == parms.Length ) ;
		}

		/// <summary>
		/// Passes an observation line and its message to evlavo08d2. Both ref arguments are replaced
		/// only when the call succeeds.
		/// </summary>
		private void TratarMensagem( ref string observacao ,
		                             ref string mensagem )
		{
			if ( ExecuteExternalProgram("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {observacao, mensagem}) )
			{
				observacao = (string)(args[0]) ;
				mensagem = (string)(args[1]) ;
			}
		}

		/// <summary>
		/// Builds the nine-line observation array, lets wwap027 process it with the program name,
		/// then hands each observation and its array slot to TratarMensagem.
		/// </summary>
		protected void E187G2( )
		{
			eventLevelContext();
			// Slots 0 to 8 must hold Obs1 to Obs9 before wwap027 runs, because the later
			// TratarMensagem calls pair each ObsN with slot N-1.
			AV82V_MsgCRMov8[0] = A9659CROrc1Obs1;
			// Each element write is followed by refreshArray so the screen copy of the array stays
			// in step.
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[1] = A9660CROrc1Obs2;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[2] = A9661CROrc1Obs3;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[3] = A9662CROrc1Obs4;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[4] = A9663CROrc1Obs5;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[5] = A9664CROrc1Obs6;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[6] = A9665CROrc1Obs7;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[7] = A9666CROrc1Obs8;
			refreshArray("V_msgcrmov8");
			AV82V_MsgCRMov8[8] = A9667CROrc1Obs9;
			refreshArray("V_msgcrmov8");
			if ( ExecuteExternalProgram("fldcrwp3", "GeneXus.Programs.wwap027", new Object[] {AV82V_MsgCRMov8, AV86Pgmname}) )
			{
				AV82V_MsgCRMov8 = (string[])(args[0]);
				AV86Pgmname = (string)(args[1]);
			}
			// Runs even when the call failed, so the control then shows the unchanged program
			// name.
			edtavPgmname.setValue(AV86Pgmname);
			TratarMensagem( ref A9659CROrc1Obs1, ref AV82V_MsgCRMov8[0]);
			TratarMensagem( ref A9660CROrc1Obs2, ref AV82V_MsgCRMov8[1]);
			TratarMensagem( ref A9661CROrc1Obs3, ref AV82V_MsgCRMov8[2]);
			TratarMensagem( ref A9662CROrc1Obs4, ref AV82V_MsgCRMov8[3]);
			TratarMensagem( ref A9663CROrc1Obs5, ref AV82V_MsgCRMov8[4]);
			TratarMensagem( ref A9664CROrc1Obs6, ref AV82V_MsgCRMov8[5]);
			TratarMensagem( ref A9665CROrc1Obs7, ref AV82V_MsgCRMov8[6]);
			TratarMensagem( ref A9666CROrc1Obs8, ref AV82V_MsgCRMov8[7]);
			TratarMensagem( ref A9667CROrc1Obs9, ref AV82V_MsgCRMov8[8]);
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks a typed seller name, but only when the seller field is visible and not empty.
		/// </summary>
		protected void E247G2( )
		{
			eventLevelContext();
			if ( ( edtCROrc1Ven.getVisible() == 1 ) && ( StringUtil.StrCmp(A3803CROrc1Ven, "") != 0 ) )
			{
				// The "S" literal is sent as the third argument and is never read back. Only the
				// Ec code, the seller name and the OK flag are copied out.
				if ( ExecuteExternalProgram("fldcmpro", "GeneXus.Programs.evlavo14c", new Object[] {AV9Ec, A3803CROrc1Ven, "S", AV49VenOK}) )
				{
					AV9Ec = (short)(args[0]);
					A3803CROrc1Ven = (string)(args[1]);
					AV49VenOK = (string)(args[3]);
				}
				edtavEc.setValue(AV9Ec);
				edtCROrc1Ven.setValue(A3803CROrc1Ven);
				// A flag of "N" means the name was not found. A popup then names the seller, and
				// focus goes to the client field.
				if ( StringUtil.StrCmp(AV49VenOK, "N") == 0 )
				{
					Gx_msg = "PARA VENDEDOR: "+A3803CROrc1Ven;
					if ( ExecuteExternalProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(short)99, "FOI INFORMADO O NOME", Gx_msg, "MAS NÃO EXISTE NO CADASTRO !!!", "", "", "", AV86Pgmname}) )
					{
						Gx_msg = (string)(args[2]);
						AV86Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue(AV86Pgmname);
					this.setFocus(edtCROrc1Cli);
				}
			}
		}

		/// <summary>
		/// Applies the price-lowering rules for the current item row, only while SenMudPre is "G"
		/// or "S" and the change has not already been released (Liberado "N").
		/// </summary>
		protected void E257G2( )
		{
			eventLevelContext();
			if ( ( ( StringUtil.StrCmp(AV42SenMudPre, "G") == 0 ) || ( StringUtil.StrCmp(AV42SenMudPre, "S") == 0 ) ) && ( StringUtil.StrCmp(AV41Liberado, "N") == 0 ) )
			{
				// Product codes of 0 or 1 skip the whole check.
				if ( A3828CROrc2ProC > 1 )
				{
					// A table price of zero means none has been loaded yet. pce16g fetches it, and
					// both the product code and the price are written back into the current
					// subfile row.
					if ( A5615CROrc2PreT == Convert.ToDecimal( 0 ) )
					{
						if ( ExecuteExternalProgram("fldcepro", "GeneXus.Programs.pce16g", new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, "", "", A5615CROrc2PreT, (decimal)(0), (decimal)(0), "E", "", "", (decimal)(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, (decimal)(0)}) )
						{
							AV9Ec = (short)(args[0]);
							AV10FilCod = (short)(args[1]);
							A3828CROrc2ProC = (long)(args[2]);
							A5615CROrc2PreT = (decimal)(args[5]);
							A3817CROrc2PrcM = (decimal)(args[13]);
							A7323CROrc2DesC = (string)(args[15]);
						}
						edtavEc.setValue(AV9Ec);
						edtavFilcod.setValue(AV10FilCod);
						// Row writes are skipped while the subfile is loading. The repaint waits
						// until both fields are set, so it runs once.
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					// An entered price below the table price needs the user's function, which
					// wcm0a returns in CMUsuFun.
					if ( A3814CROrc2Pre1 < A5615CROrc2PreT )
					{
						if ( ExecuteExternalProgram("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {AV9Ec, "", AV40CMUsuFun}) )
						{
							AV9Ec = (short)(args[0]);
							AV40CMUsuFun = (string)(args[2]);
						}
						edtavEc.setValue(AV9Ec);
						// Under "S" only a user function of "S" releases the price. Under "G"
						// either "S" or "G" does. For example, SenMudPre "G" with function "G"
						// sets Liberado to "S", while SenMudPre "S" with the same function shows
						// the refusal popup.
						if ( StringUtil.StrCmp(AV42SenMudPre, "S") == 0 )
						{
							if ( ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 ) )
							{
								AV41Liberado = "S";
							}
							else
							{
								// Str(value, 12, 4) followed by Trim shows each price with four
								// decimals, so 10.5 appears as "10.5000".
								Gx_msg = "Preço Informado : "+StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4))+"  Preço Tabela : "+StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
								if ( ExecuteExternalProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV86Pgmname}) )
								{
									Gx_msg = (string)(args[3]);
									AV86Pgmname = (string)(args[7]);
								}
								edtavPgmname.setValue(AV86Pgmname);
								this.setFocus(subSf1.getColumn(0));
							}
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV40CMUsuFun, "G") == 0 ) )
							{
								AV41Liberado = "S";
							}
							else
							{
								Gx_msg = "Preço Informado : "+StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4))+"  Preço Tabela : "+StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
								if ( ExecuteExternalProgram("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {(short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV86Pgmname}) )
								{
									Gx_msg = (string)(args[3]);
									AV86Pgmname = (string)(args[7]);
								}
								edtavPgmname.setValue(AV86Pgmname);
								this.setFocus(subSf1.getColumn(0));
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// When a client code above 1 is set, the name field is locked and pcr48c fills the client
		/// name and an information array.
		/// </summary>
		protected void E267G2( )
		{
			eventLevelContext();
			if ( A3785CROrc1CliC > 1 )
			{
				edtCROrc1Cli.setEnabled(0);
				if ( ExecuteExternalProgram("fldcrpro3", "GeneXus.Programs.pcr48c", new Object[] {AV9Ec, A3785CROrc1CliC, "", "", 0, "", "", "", A3783CROrc1Cli, "", "", "", "", "", "", "", "", "", "", "", AV59Informacoes_Cliente}) )
				{
					AV9Ec = (short)(args[0]);
					A3785CROrc1CliC = (long)(args[1]);
					A3783CROrc1Cli = (string)(args[8]);
					AV59Informacoes_Cliente = (string[])args[20];
				}
				edtavEc.setValue(AV9Ec);
				edtCROrc1CliC.setValue(A3785CROrc1CliC);
				edtCROrc1Cli.setValue(A3783CROrc1Cli);
				// A blank first information line means nothing is shown. Otherwise it becomes the
				// message passed with the phone field through TratarMensagem, and the possibly
				// changed phone is shown again.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV59Informacoes_Cliente[0]), "") != 0 )
				{
					Gx_msg = AV59Informacoes_Cliente[0];
					TratarMensagem( ref A3975CROrc1Tel, ref Gx_msg);
					edtCROrc1Tel.setValue(A3975CROrc1Tel);
				}
			}
		}

		/// <summary>
		/// Refreshes the Ec and FilCod values through pce36a, then always sets returnInSub, so menu
		/// option 1 ends in EncerrarSubrotina.
		/// </summary>
		protected void S112( )
		{
			if ( ExecuteExternalProgram("fldcepro", "GeneXus.Programs.pce36a", new Object[] {AV9Ec, AV10FilCod}) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Runs evlavo31a for the current company and branch. The completion notice is shown
		/// whether or not the call reported success.
		/// </summary>
		protected void S122( )
		{
			if ( ExecuteExternalProgram("fldcmpro", "GeneXus.Programs.evlavo31a", new Object[] {A25CMEmpCod, A26CMFilCod, A1950CMFilOrc1I, A1870CMFIlOrc1P}) )
			{
				A25CMEmpCod = (short)(args[0]);
				A26CMFilCod = (short)(args[1]);
				A1950CMFilOrc1I = (decimal)(args[2]);
				A1870CMFIlOrc1P = (decimal)(args[3]);
			}
			com.genexus.GXutil.msg( this.me(), "Atualização Terminada !!!");
		}

		protected void S132( )
		{
			// The "TCR19A" literal is passed in the fourth position and is not read back.
			if ( ExecuteExternalProgram("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom}) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV7UsuNom = (string)(args[4]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavUsunom.setValue(AV7UsuNom);
		}

		protected void S142( )
		{
			// Clears the client code before wce08n runs, so the lookup never starts from an
			// earlier client. The returned product code goes into the current item row.
			AV36CPCliCOd = 0;
			if ( ExecuteExternalProgram("fldcewp", "GeneXus.Programs.wce08n", new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV36CPCliCOd, A3828CROrc2ProC, AV37CPMov4Ref, AV7UsuNom}) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV36CPCliCOd = (long)(args[3]);
				A3828CROrc2ProC = (long)(args[4]);
				AV37CPMov4Ref = (string)(args[5]);
				AV7UsuNom = (string)(args[6]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			if ( ! subSf1.isLoading() )
			{
				((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue(AV7UsuNom);
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			this.setFocus(subSf1.getColumn(0));
		}

		/// <summary>
		/// Closes the screen, but only if canCleanup allows it.
		/// </summary>
		protected void E297G2( )
		{
			eventLevelContext();
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Performs the same conditional close as E297G2, without entering an event context. Menu
		/// handling calls it once a subroutine has set returnInSub.
		/// </summary>
		private void EncerrarSubrotina( )
		{
			if ( this.canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, sets the first four menu labels, and calls wmodelo4, which
		/// returns the chosen option in Evento_Retorno.
		/// </summary>
		protected void E127G2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				// Indexes run from GX_I-1, so GX_I from 1 to 100 covers slots 0 to 99.
				AV61Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV62V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV62V_Eventos[0] = "Importar Planilha Master-Informática";
			refreshArray("V_eventos");
			AV62V_Eventos[1] = "Lançar Nova Margem\\Indice";
			refreshArray("V_eventos");
			AV62V_Eventos[2] = "Parametros Tela";
			refreshArray("V_eventos");
			AV62V_Eventos[3] = "Consulta por Referência do Produto";
			refreshArray("V_eventos");
			// Slots 4 to 21 are blanked again even though the loop above has already cleared them.
			AV62V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV62V_Eventos[21] = "";
			refreshArray("V_eventos");
			if ( ExecuteExternalProgram("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV62V_Eventos, AV61Programa_Autoridade, "ORÇAMENTO", AV60Evento_Retorno, AV16V1, AV7UsuNom}) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (string)(args[2]);
				AV62V_Eventos = (string[])(args[3]);
				AV61Programa_Autoridade = (string[])(args[4]);
				AV60Evento_Retorno = (short)(args[6]);
				AV16V1 = (short)(args[7]);
				AV7UsuNom = (string)(args[8]);
			}
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV7UsuNom);
			// A returned 1 to 4 runs S112, S122, S132 or S142 in that order. Any other value runs
			// none of them and only resets the event context. A subroutine that sets returnInSub
			// ends the event through EncerrarSubrotina, which skips eventLevelResetContext.
			if ( AV60Evento_Retorno == 1 )
			{
				S112( ) ;
				if ( returnInSub )
				{
					EncerrarSubrotina( ) ;
					return;
				}
			}
			else if ( AV60Evento_Retorno == 2 )
			{
				S122( ) ;
				if ( returnInSub )
				{
					EncerrarSubrotina( ) ;
					return;
				}
			}
			else if ( AV60Evento_Retorno == 3 )
			{
				S132( ) ;
				if ( returnInSub )
				{
					EncerrarSubrotina( ) ;
					return;
				}
			}
			else if ( AV60Evento_Retorno == 4 )
			{
				S142( ) ;
				if ( returnInSub )
				{
					EncerrarSubrotina( ) ;
					return;
				}
			}
			eventLevelResetContext();
		}

	}
}
