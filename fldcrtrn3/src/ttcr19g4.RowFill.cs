/*
 * Event handlers and subroutines of the ttcr19g4 form that act on the current row of the subfile
 * subSf1: checking whether a lowered price is allowed, deleting an item after the user confirms,
 * deriving a quantity, picking a color, toggling a group of controls, and filling product and
 * price columns. Every external step goes through ClassLoader.Execute, which loads a program by
 * name and passes the shared args field as its parameter array; outputs are read back only when
 * args is non-null and still has the expected length. Values written to the current row set
 * subSf1_mustRepaint so that one repaint follows each group of updates. The returnInSub flag and
 * canCleanup decide whether the form is cleaned up after S132 or on E35GT2.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttcr19g4 : com.genexus.ui.GXTransaction
	{
		protected void E31GT2( )
		{
			// Only three handlers bracket their work with eventLevelContext and
			// eventLevelResetContext: this one, E37GT2 and E32GT2.
			eventLevelContext();
			// The check runs only while AV53Liberado is "N". Once it is set to "S" below, later
			// calls skip the whole check.
			if ( ( StringUtil.StrCmp(AV68SenMudPre, "G") == 0 || StringUtil.StrCmp(AV68SenMudPre, "S") == 0 ) && StringUtil.StrCmp(AV53Liberado, "N") == 0 )
			{
				// The user is asked to authorize only when A3811CROrc2PrcD is positive. A zero or
				// negative value leaves AV53Liberado unchanged.
				if ( A3811CROrc2PrcD > Convert.ToDecimal(0) )
				{
					// Slot 1 goes in as an empty string and is not read back. Only AV46Ec and
					// AV22CMUsuFun are taken from the result.
					args = new object[] {AV46Ec, "", AV22CMUsuFun};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV46Ec = (short)args[0];
						AV22CMUsuFun = (string)args[2];
					}
					((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV46Ec);
					// Mode "S" accepts only an AV22CMUsuFun of "S". Mode "G", in the else branch,
					// also accepts "G".
					if ( StringUtil.StrCmp(AV68SenMudPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 )
						{
							AV53Liberado = "S";
						}
						else
						{
							// Both prices are shown with a width of 12 and 4 decimals, then
							// trimmed. For example, 10.5 becomes "10.5000".
							Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
							// In this eight-slot message call, slot 0 holds code 99, slots 2 to 4
							// hold the texts, and slot 7 holds the program name. Slots 3 and 7 are
							// read back.
							args = new object[] {(short)99, "", "Apenas SUPERVISOR Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)args[3];
								AV85Pgmname = (string)args[7];
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV85Pgmname);
							// After a refused change, focus goes back to column 1 of the subfile.
							setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
						}
					}
					else
					{
						// In mode "G", a result of "S" or "G" releases the change. Any other
						// result shows the refusal message and leaves AV53Liberado at "N".
						if ( StringUtil.StrCmp(AV22CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV22CMUsuFun, "G") == 0 )
						{
							AV53Liberado = "S";
						}
						else
						{
							Gx_msg = "Preço Informado : " + StringUtil.Trim( StringUtil.Str( A3814CROrc2Pre1, 12, 4)) + "  Preço Tabela : " + StringUtil.Trim( StringUtil.Str( A5615CROrc2PreT, 12, 4));
							args = new object[] {(short)99, "", "Apenas SUPERVISOR/GERENTE Pode Diminuir Valor", Gx_msg, "O PREÇO NÃO FOI ALTERADO !!!", "", "", AV85Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( args != null && args.Length == 8 )
							{
								Gx_msg = (string)args[3];
								AV85Pgmname = (string)args[7];
							}
							((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV85Pgmname);
							setFocus(((com.genexus.ui.GXSubfileBase)subSf1).getColumn(1));
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletes the current item after confirmation. With no product code, it only shows the
		/// code 99 message. Otherwise it builds a 20-slot message array, shows it through wcm08h2,
		/// and calls pcr45l only when slot 19 comes back as "S".
		/// </summary>
		protected void E37GT2( )
		{
			eventLevelContext();
			// A product code of 0 counts as having no product to delete.
			if ( A3828CROrc2ProC == 0L )
			{
				args = new object[] {(short)99, "", "NÃO LOCALIZADO PRODUTO PARA SER EXCLUIDO !!!", "", "", "", "", AV85Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV85Pgmname = (string)args[7];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV85Pgmname);
			}
			else
			{
				// Clears all 20 slots, indexes 0 to 19, so no text from an earlier dialog remains.
				// AV59Mensagens must therefore hold at least 20 elements.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV59Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 hold the visible lines. Slots 15 to 19 hold the program name, two
				// empty values, the color value "AZUL" and the answer slot.
				AV59Mensagens[0] = "EXCLUIR O ITEM DO ORÇAMENTO ?";
				refreshArray("Mensagens");
				// The item number is formatted to a fixed width of 4 with no decimals.
				AV59Mensagens[1] = "ITEM: " + StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0);
				refreshArray("Mensagens");
				// The product code is formatted to width 18, then joined to the product
				// description with "-".
				AV59Mensagens[2] = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + "-" + A3809CROrc2ProD;
				refreshArray("Mensagens");
				AV59Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV59Mensagens[15] = AV85Pgmname;
				refreshArray("Mensagens");
				AV59Mensagens[16] = "";
				refreshArray("Mensagens");
				AV59Mensagens[17] = "";
				refreshArray("Mensagens");
				AV59Mensagens[18] = "AZUL";
				refreshArray("Mensagens");
				// Slot 19 starts as "N". It reads "S" afterwards only if the dialog writes that
				// answer back.
				AV59Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new object[] {AV59Mensagens};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV59Mensagens = (string[])args[0];
				}
				// Slot 19 is trimmed before the comparison, so padded values such as " S" also
				// count as a yes.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
				{
					// The five values of the row key go to pcr45l: company, branch, date-time,
					// item and product code. All five are read back and shown again.
					args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45l", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3566CROrcDtaHo = (DateTime)args[2];
						A3827CROrc2Ite = (short)args[3];
						A3828CROrc2ProC = (long)args[4];
					}
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					// The current row is written only when the subfile is not loading. Each write
					// sets the repaint flag.
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// One repaint covers both writes, and then the flag is cleared.
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
					// After the delete, a code 10 message is shown, and subSf1.refresh() reloads
					// the subfile.
					args = new object[] {(short)10, "", "", "", "", "", "", AV85Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV85Pgmname = (string)args[7];
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV85Pgmname);
					subSf1.refresh();
				}
				else
				{
					// A negative answer shows only the code 2 message. No data is changed.
					args = new object[] {(short)2, "", "", "", "", "", "", AV85Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV85Pgmname = (string)args[7];
					}
					((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV85Pgmname);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs only when AV70Usar_Altura is "C". It multiplies A7582CROrc2Alt by A7585CROrc2QtdP
		/// and passes the product together with A3810CROrc2Qtd to evlavo08d3. For example, 2.5 × 4
		/// = 10.
		/// </summary>
		protected void E32GT2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV70Usar_Altura, "C") == 0 )
			{
				AV42CROrc2Qtd = A7582CROrc2Alt * A7585CROrc2QtdP;
				args = new object[] {AV42CROrc2Qtd, A3810CROrc2Qtd};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV42CROrc2Qtd = (decimal)args[0];
					// The row quantity takes whatever evlavo08d3 returns in slot 1. That value is
					// then written to the current row if the subfile is not loading.
					A3810CROrc2Qtd = (decimal)args[1];
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls S132 only when AV51Informar_COR is "S". Unlike E31GT2, E37GT2 and E32GT2, it does
		/// not call eventLevelResetContext.
		/// </summary>
		protected void E33GT2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV51Informar_COR, "S") == 0 )
			{
				S132( );
				// Cleanup runs only if returnInSub is already set and canCleanup allows it.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Same as E33GT2, but without the AV51Informar_COR condition.
		/// </summary>
		protected void E22GT2( )
		{
			eventLevelContext();
			S132( );
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Passes the current values of AV46Ec, AV49FilCod, AV17CMEmpNomFa, A3848CROrc2Cor and
		/// AV72UsuNom to wce02bm5, then shows the returned values. Slots 3 and 5 go in as empty
		/// strings and are not read back.
		/// </summary>
		protected void S132( )
		{
			args = new object[] {AV46Ec, AV49FilCod, AV17CMEmpNomFa, "", A3848CROrc2Cor, "", AV72UsuNom};
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bm5", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV46Ec = (short)args[0];
				AV49FilCod = (short)args[1];
				AV17CMEmpNomFa = (string)args[2];
				A3848CROrc2Cor = (string)args[4];
				AV72UsuNom = (string)args[6];
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV46Ec);
			((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV49FilCod);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV17CMEmpNomFa);
			// The returned color reaches the row only if the subfile is not loading. AV72UsuNom is
			// shown whether or not it does.
			if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
			{
				((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
				subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV72UsuNom);
			if ( subSf1_mustRepaint )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Toggles visibility. A value of 1 becomes 0, and any other value becomes 1; for example,
		/// 0 or 5 both become 1. The result is then applied to four labels and three edit fields.
		/// </summary>
		protected void S112( )
		{
			if ( AV76VisInv == 1 )
			{
				AV76VisInv = 0;
			}
			else
			{
				AV76VisInv = 1;
			}
			lblC01a.setGXVisible((int)AV76VisInv);
			lblC01b.setGXVisible((int)AV76VisInv);
			lblC01c.setGXVisible((int)AV76VisInv);
			lblC01d.setGXVisible((int)AV76VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1TotC).setVisible((int)AV76VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1Mrg1).setVisible((int)AV76VisInv);
			((com.genexus.ui.GUIObject)edtCROrc1VlrL).setVisible((int)AV76VisInv);
		}

		/// <summary>
		/// Fills the product data for the current row in stages. It picks a product if none is set,
		/// loads prices and other values for it, and fills in the price and description only where
		/// they are empty. Finally, it fills A3888CROrc2QG01 when it is 0.
		/// </summary>
		protected void S122( )
		{
			// Runs the product pick when the code is zero or negative. pce03c receives 13 values,
			// including the constants "N", 0 and 0, and returns most of them.
			if ( ! ( A3828CROrc2ProC > 0L ) )
			{
				// The order date-time is copied into AV44CROrcDtaHor so that pce03c can return a
				// changed value without touching A3566CROrcDtaHo.
				AV44CROrcDtaHor = A3566CROrcDtaHo;
				args = new object[] {AV46Ec, AV49FilCod, AV17CMEmpNomFa, A3828CROrc2ProC, AV41CROrc2ProDes, AV10CEProCodBar, "N", (short)0, new decimal(0), AV19CMFilProModTel, AV44CROrcDtaHor, AV74V1, AV72UsuNom};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 13 )
				{
					AV46Ec = (short)args[0];
					AV49FilCod = (short)args[1];
					AV17CMEmpNomFa = (string)args[2];
					A3828CROrc2ProC = (long)args[3];
					AV41CROrc2ProDes = (string)args[4];
					AV10CEProCodBar = (long)args[5];
					AV19CMFilProModTel = (short)args[9];
					AV44CROrcDtaHor = (DateTime)args[10];
					AV74V1 = (short)args[11];
					AV72UsuNom = (string)args[12];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV46Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV49FilCod);
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV17CMEmpNomFa);
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)edtavV1).setValue((long)AV74V1);
				((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV72UsuNom);
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// When AV50IncProCon is "S", the subroutine stops here with AV65Retornar and
				// returnInSub set. All later stages, including the A3888CROrc2QG01 fill, are
				// skipped.
				if ( StringUtil.StrCmp(AV50IncProCon, "S") == 0 )
				{
					AV65Retornar = "S";
					returnInSub = true;
					return;
				}
			}
			// Checked again because pce03c may have set the product code. If the code is still 0,
			// the routine goes straight to the A3888CROrc2QG01 stage.
			if ( A3828CROrc2ProC != 0L )
			{
				// pce16g receives 17 values, several of them constants. Only slots 0 to 3, 5, 6,
				// 13 and 15 are read back.
				args = new object[] {AV46Ec, AV49FilCod, A3828CROrc2ProC, AV41CROrc2ProDes, "", A5615CROrc2PreT, A3812CROrc2Pro1, new decimal(0), "E", "N", "P", new decimal(0), "", A3817CROrc2PrcM, "", A7323CROrc2DesC, new decimal(0)};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 17 )
				{
					AV46Ec = (short)args[0];
					AV49FilCod = (short)args[1];
					A3828CROrc2ProC = (long)args[2];
					AV41CROrc2ProDes = (string)args[3];
					A5615CROrc2PreT = (decimal)args[5];
					A3812CROrc2Pro1 = (decimal)args[6];
					A3817CROrc2PrcM = (decimal)args[13];
					A7323CROrc2DesC = (string)args[15];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV46Ec);
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV49FilCod);
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// pce16n returns A7286CROrc2EstA in slot 5. Its zero and empty inputs are not read
				// back.
				args = new object[] {AV46Ec, A3828CROrc2ProC, AV49FilCod, new decimal(0), new decimal(0), A7286CROrc2EstA, new decimal(0), ""};
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16n", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV46Ec = (short)args[0];
					A3828CROrc2ProC = (long)args[1];
					AV49FilCod = (short)args[2];
					A7286CROrc2EstA = (decimal)args[5];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue((long)AV46Ec);
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((com.genexus.ui.GUIObject)edtavFilcod).setValue((long)AV49FilCod);
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				// A3814CROrc2Pre1 is filled from A5615CROrc2PreT through evlavo08d3 only when it
				// is 0, so a price the user already entered is kept.
				if ( A3814CROrc2Pre1 == Convert.ToDecimal(0) )
				{
					args = new object[] {A5615CROrc2PreT, A3814CROrc2Pre1};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 2 )
					{
						A5615CROrc2PreT = (decimal)args[0];
						A3814CROrc2Pre1 = (decimal)args[1];
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
				// The description is filled through evlavo08d2 only when A3809CROrc2ProD is null,
				// empty or only trailing spaces.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
				{
					args = new object[] {A3809CROrc2ProD, AV41CROrc2ProDes};
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 2 )
					{
						A3809CROrc2ProD = (string)args[0];
						AV41CROrc2ProDes = (string)args[1];
					}
					if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
					{
						((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			// Runs whether or not a product was found. The item and A3888CROrc2QG01 are widened to
			// long for evlavo08d4.
			if ( A3888CROrc2QG01 == 0 )
			{
				args = new object[] {(long)A3827CROrc2Ite, (long)A3888CROrc2QG01};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					// Convert.ToInt16 narrows the results back. It throws OverflowException if a
					// returned value lies outside the short range.
					A3827CROrc2Ite = Convert.ToInt16(args[0]);
					A3888CROrc2QG01 = Convert.ToInt16(args[1]);
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
				{
					((subttcr19g4__sf1)(object)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
					subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
			}
		}

		/// <summary>
		/// Cleans up the form when canCleanup allows it, marking returnInSub first.
		/// </summary>
		protected void E35GT2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

	}

}
