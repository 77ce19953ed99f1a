/*
 * These are event handlers of a work panel that checks the items of an imported XML invoice
 * against the product catalog and links items to products. The items are held in parallel arrays
 * with up to 999 entries, and a blank description marks an unused entry. E21VG12 validates every
 * item: the product must exist, the conversion for the supplier reference must exist, and the
 * optional ANVISA code must match. It saves only if all items pass. E22VG12 and E25VG12 link the
 * current item (AV27ItemNF) to a product through S172, E23VG12 moves to the next tab, and E24VG12
 * opens the lookup for whichever field has the cursor. The shared values AV7Ec, AV8FilCod, AV9V1
 * and AV6UsuNom go into each called program through args and are copied back into their edit
 * fields afterwards.
 */
using System;
using com.genexus;
using com.genexus.ui;
using StringUtil = GeneXus.Utils.StringUtil;
using NumberUtil = GeneXus.Utils.NumberUtil;

namespace GeneXus.Programs {
	public partial class wcr92a : GXWorkpanel {
		protected void E21VG12()
		{
			/* Subfileloaded Routine */
			/* Window events */
			eventLevelContext();
			// AV32Validou starts as "S", and any failing item turns it to "N". The save subroutine
			// runs after the loop only if it is still "S".
			AV32Validou = "S";
			AV29Idx = 0;
			// The index runs from 1 to 999, and every array access subtracts 1 because the arrays
			// are zero-based. Entries whose description is blank after RTrim are skipped, so a gap
			// in the table does not end the scan.
			while (AV29Idx < 999)
			{
				AV29Idx = (short)(AV29Idx+1);
				if ( StringUtil.Len( StringUtil.RTrim( AV23TabDscPro[AV29Idx-1])) > 0 )
				{
					AV19CEProCod = AV22TabCodPro[AV29Idx-1];
					AV30Flag = "S";
					// This marker is reset for each item so that a hit for an earlier product
					// cannot count for this one. Only a row returned by cursor 10 sets it to 1.
					AV276GXLvl758 = 0;
					/* Using cursor W00G112 */
					pr_default.execute(10, new Object[] {AV7Ec, AV19CEProCod});
					while ((pr_default.getStatus(10) != 101))
					{
						A424CEProCod = W00G112_A424CEProCod[0];
						A25CMEmpCod = W00G112_A25CMEmpCod[0];
						A514CEProDes = W00G112_A514CEProDes[0];
						AV276GXLvl758 = 1;
						AV20CEProDes = A514CEProDes;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The cursor is closed before the next item runs the same cursor number again.
					pr_default.close(10);
					// If the product is not found, its description becomes a marker text so that
					// later messages still print something. Flag "N" sends the item to the else
					// branch, which asks whether to go on.
					if ( AV276GXLvl758 == 0 )
					{
						AV20CEProDes = "***** PRODUTO NÃO CADASTRADO *****";
						AV30Flag = "N";
					}
					if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
					{
						// The conversion check needs a supplier reference. Items without one go
						// straight to the ANVISA check.
						if ( StringUtil.Len( StringUtil.RTrim( AV25TabProFor[AV29Idx-1])) > 0 )
						{
							AV19CEProCod = AV22TabCodPro[AV29Idx-1];
							AV39CERPFRef = AV25TabProFor[AV29Idx-1];
							AV30Flag = "N";
							// Cursor 11 matches company, supplier AV31CodForRet, reference and
							// product. The message below depends only on AV277GXLvl778, and
							// AV30Flag is not read again for this item.
							AV277GXLvl778 = 0;
							/* Using cursor W00G113 */
							pr_default.execute(11, new Object[] {AV7Ec, AV31CodForRet, AV39CERPFRef, AV19CEProCod});
							while ((pr_default.getStatus(11) != 101))
							{
								A1382CERPFCodPr = W00G113_A1382CERPFCodPr[0];
								A1381CERPFRef = W00G113_A1381CERPFRef[0];
								A685CPCliCod = W00G113_A685CPCliCod[0];
								A25CMEmpCod = W00G113_A25CMEmpCod[0];
								A1379CERPFQtdCn = W00G113_A1379CERPFQtdCn[0];
								AV277GXLvl778 = 1;
								AV30Flag = "S";
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(11);
							if ( AV277GXLvl778 == 0 )
							{
								// The code is printed with Str(…,18,0) and then trimmed, so 123
								// appears as "123". The item marks the batch invalid, but the loop
								// still goes on to check the later items.
								Gx_msg = "Produto sem definição de fator de conversão !" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Produto: " + StringUtil.Trim( StringUtil.Str( AV19CEProCod, 18, 0)) + " - " + StringUtil.Trim( AV20CEProDes) + StringUtil.NewLine( );
								Gx_msg = Gx_msg + "Referência do Fornecedor: " + StringUtil.Trim( AV25TabProFor[AV29Idx-1]);
								Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( );
								Gx_msg = Gx_msg + "Produto no Arquivo XML: " + StringUtil.Trim( AV23TabDscPro[AV29Idx-1]) + StringUtil.NewLine( );
								Gx_msg = Gx_msg + "Referência no Arquivo XML: " + StringUtil.Trim( AV25TabProFor[AV29Idx-1]) + StringUtil.NewLine( );
								GXutil.msg( me(), Gx_msg);
								AV32Validou = "N";
							}
						}
						// The comparison runs only when AV207VerANVISA is "S" and the XML value is
						// positive. The stored code is text, converted with Val using "." as the
						// decimal mark, so "12345" against 12345 counts as equal and no prompt
						// appears.
						if ( StringUtil.StrCmp(AV207VerANVISA, "S") == 0 )
						{
							if ( AV197TabANVISA[AV29Idx-1] > 0 )
							{
								if ( AV197TabANVISA[AV29Idx-1] != NumberUtil.Val( StringUtil.Trim( AV199TabCodMS[AV29Idx-1]), ".") )
								{
									// All 20 message slots are cleared first so text from an
									// earlier item is not shown again. Each write is followed by
									// refreshArray so the screen array stays in sync.
									GX_I = 1;
									while ( GX_I <= 20 )
									{
										AV176Mensagens[GX_I-1] = "";
										refreshArray("Mensagens");
										GX_I = (int)(GX_I+1);
									}
									AV176Mensagens[1-1] = "* A T E N Ç Ã O *";
									refreshArray("Mensagens");
									AV176Mensagens[2-1] = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( AV19CEProCod, 18, 0)) + " - " + StringUtil.Trim( AV20CEProDes);
									refreshArray("Mensagens");
									// A stored code that converts to a positive number gets the
									// "different code" text. Otherwise the text says no code is
									// stored.
									if ( NumberUtil.Val( StringUtil.Trim( AV199TabCodMS[AV29Idx-1]), ".") > 0 )
									{
										AV176Mensagens[3-1] = "POSSUI UM CÓDIGO DA ANVISA: " + StringUtil.Trim( AV199TabCodMS[AV29Idx-1]) + " DIFERENTE DO XML: " + StringUtil.Trim( StringUtil.Str( AV197TabANVISA[AV29Idx-1], 18, 0));
										refreshArray("Mensagens");
									}
									else
									{
										AV176Mensagens[3-1] = "NÃO POSSUI CÓDIGO DA ANVISA, E NO XML VEIO INFORMADO: " + StringUtil.Trim( StringUtil.Str( AV197TabANVISA[AV29Idx-1], 18, 0));
										refreshArray("Mensagens");
									}
									AV176Mensagens[4-1] = "[SIM] - REGRAVAR      [NÃO] - NÃO REGRAVAR";
									refreshArray("Mensagens");
									// Slots 17 and 20 are set to "N", and slots 18 and 19 are left
									// empty. After wcm08h2 returns, slot 20 is read back, and only
									// "S" there leads to rewriting.
									AV176Mensagens[17-1] = "N";
									refreshArray("Mensagens");
									AV176Mensagens[18-1] = "";
									refreshArray("Mensagens");
									AV176Mensagens[19-1] = "";
									refreshArray("Mensagens");
									AV176Mensagens[20-1] = "N";
									refreshArray("Mensagens");
									args = new Object[] {AV176Mensagens};
									// Programs are loaded by name. Results are copied back only if
									// args still has the expected length; otherwise the local
									// values stay as they were.
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 1 ) )
									{
										AV176Mensagens = (string[])args[0];
									}
									if ( StringUtil.StrCmp(StringUtil.Trim( AV176Mensagens[20-1]), "S") == 0 )
									{
										// The XML value is formatted as text and passed with the
										// product to pcr92j. Whatever comes back is stored in
										// AV199TabCodMS, so the table holds that returned value.
										AV206CEProCodMS = StringUtil.Trim( StringUtil.Str( AV197TabANVISA[AV29Idx-1], 18, 0));
										args = new Object[] {AV7Ec, AV8FilCod, AV19CEProCod, AV206CEProCodMS, AV9V1, AV6UsuNom};
										GeneXus.Metadata.ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92j", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV7Ec = (short)args[0];
											AV8FilCod = (short)args[1];
											AV19CEProCod = (long)args[2];
											AV206CEProCodMS = (string)args[3];
											AV9V1 = (short)args[4];
											AV6UsuNom = (string)args[5];
										}
										// The edit fields are refreshed because the called program
										// may have changed the shared values.
										edtavEc.setValue( AV7Ec);
										edtavFilcod.setValue( AV8FilCod);
										edtavV1.setValue( AV9V1);
										edtavUsunom.setValue( AV6UsuNom);
										AV199TabCodMS[AV29Idx-1] = AV206CEProCodMS;
										refreshArray("Tabcodms");
									}
								}
							}
						}
					}
					else
					{
						// An item whose product was not found invalidates the batch. The
						// confirmation shows its barcode and supplier reference, or "não
						// informada" when the reference is blank.
						AV32Validou = "N";
						Gx_msg = "Produto do Fornecedor: " + StringUtil.Trim( AV23TabDscPro[AV29Idx-1]) + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "C. Barras: " + StringUtil.Trim( StringUtil.Str( AV24TabEANPro[AV29Idx-1], 18, 0)) + ", Referência do Fornecedor: ";
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25TabProFor[AV29Idx-1])) )
						{
							Gx_msg += "não informada";
						}
						else
						{
							Gx_msg += StringUtil.Trim( AV25TabProFor[AV29Idx-1]);
						}
						Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "Produto no Sistema: ***** ESTE PRODUTO NÃO FOI ASSOCIADO *****" + StringUtil.NewLine( ) + StringUtil.NewLine( );
						Gx_msg += "Deseja continuar a verificação ?";
						Gx_msg += StringUtil.NewLine( );
						GXutil.confirm( me(), Gx_msg, false);
						// Declining leaves the item loop early. Because AV32Validou is already
						// "N", the code after the loop refreshes the grid instead of saving.
						if ( !GXutil.Confirmed)
						{
							if (true) break;
						}
					}
				}
			}
			if ( StringUtil.StrCmp(AV32Validou, "S") == 0 )
			{
				/* Execute user subroutine: 'GRAVA' */
				S162 ();
				// If the subroutine set returnInSub, the handler cleans up when allowed and
				// returns without calling eventLevelResetContext.
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				// Without a save, the grid is refreshed so the user sees the current state and can
				// correct items.
				subGrid1.refresh();
			}
			eventLevelResetContext();
		}

		protected void E22VG12()
		{
			/* 'AlteraEAN' Routine */
			/* Window events */
			eventLevelContext();
			// A positive AV12CodPro means a product is already chosen, so the handler only shows a
			// message.
			if ( AV12CodPro > 0 )
			{
				Gx_msg = "Produto já foi selecionado: " + StringUtil.Trim( StringUtil.Str( AV12CodPro, 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( );
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				AV17CPMovDta = DateTime.MinValue;
				AV18CPMovSeq = 0;
				// A barcode is preloaded only in mode "E" and only when it is greater than
				// 7890000000000. For example, 7891000000001 is passed on and 7800000000000 is not.
				// Otherwise AV104CEProCod_NOVO keeps its current value.
				if ( ( StringUtil.StrCmp(AV165EAN_ou_Interno, "E") == 0 ) && ( AV14EANPro > 7890000000000L ) )
				{
					AV104CEProCod_NOVO = AV14EANPro;
				}
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV17CPMovDta, AV18CPMovSeq, "", "X", AV104CEProCod_NOVO, AV9V1, AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce38b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Positions 5 and 6 are literals and are not read back. All other positions are
				// copied back when the length is 10.
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV7Ec = (short)args[0];
					AV8FilCod = (short)args[1];
					AV5CMEmpNomFa = (string)args[2];
					AV17CPMovDta = (DateTime)args[3];
					AV18CPMovSeq = (int)args[4];
					AV104CEProCod_NOVO = (long)args[7];
					AV9V1 = (short)args[8];
					AV6UsuNom = (string)args[9];
				}
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				edtavV1.setValue( AV9V1);
				edtavUsunom.setValue( AV6UsuNom);
				AV30Flag = "N";
				// The barcode of the current item, AV27ItemNF (1-based), is tried as a product
				// code. If it is zero, the flag stays "N" and the code from pce38b is used
				// instead.
				if ( AV24TabEANPro[AV27ItemNF-1] > 0 )
				{
					AV19CEProCod = AV24TabEANPro[AV27ItemNF-1];
					AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
					/* Using cursor W00G114 */
					pr_default.execute(12, new Object[] {AV7Ec, AV19CEProCod});
					while ((pr_default.getStatus(12) != 101))
					{
						A424CEProCod = W00G114_A424CEProCod[0];
						A25CMEmpCod = W00G114_A25CMEmpCod[0];
						A514CEProDes = W00G114_A514CEProDes[0];
						A821CEProNCM = W00G114_A821CEProNCM[0];
						AV20CEProDes = A514CEProDes;
						AV72CEProNCM = A821CEProNCM;
						AV30Flag = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(12);
				}
				if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
				{
					Gx_msg = "Produto foi encontrado através do Código de Barras: " + StringUtil.Trim( StringUtil.Str( AV19CEProCod, 18, 0));
					Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( );
					Gx_msg += "Deseja associar este produto conforme este Código de Barras ?";
					GXutil.confirm( me(), Gx_msg, false);
					// Once confirmed, S172 runs with AV19CEProCod equal to the barcode and
					// AV39CERPFRef equal to the item's reference.
					if ( GXutil.Confirmed)
					{
						/* Execute user subroutine: 'GRAVAPROD' */
						S172 ();
						if (returnInSub)
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
					}
				}
				else
				{
					/* Using cursor W00G115 */
					pr_default.execute(13, new Object[] {AV7Ec, AV104CEProCod_NOVO});
					while ((pr_default.getStatus(13) != 101))
					{
						A424CEProCod = W00G115_A424CEProCod[0];
						A25CMEmpCod = W00G115_A25CMEmpCod[0];
						A514CEProDes = W00G115_A514CEProDes[0];
						AV30Flag = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(13);
					if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
					{
						if ( AV104CEProCod_NOVO != 0 )
						{
							AV19CEProCod = AV104CEProCod_NOVO;
							/* Execute user subroutine: 'GRAVAPROD' */
							S172 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								if (true) return;
							}
							// The code is cleared after saving so a later click does not reuse it.
							AV104CEProCod_NOVO = 0;
						}
					}
				}
			}
			eventLevelResetContext();
		}

		protected void E23VG12()
		{
			/* 'MudaAba' Routine */
			/* Window events */
			eventLevelContext();
			/* Execute user subroutine: 'ATIVA_DESATIVA' */
			S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// The pages cycle 1→2→3→1, and any other page number is left unchanged.
			if ( tctrlTp1.getActivePage() == 1 )
			{
				tctrlTp1.setActivePage(2);
			}
			else if ( tctrlTp1.getActivePage() == 2 )
			{
				tctrlTp1.setActivePage(3);
			}
			else if ( tctrlTp1.getActivePage() == 3 )
			{
				tctrlTp1.setActivePage(1);
			}
			eventLevelResetContext();
		}

		protected void E24VG12()
		{
			/* Cpfor_Click Routine */
			/* Window events */
			eventLevelContext();
			// GXCursor tests which field has focus, and only that field's lookup runs. Focus
			// anywhere else does nothing.
			if ( GXCursor("AV128CodFor") )
			{
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV128CodFor, "", AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.wcp02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)args[0];
					AV8FilCod = (short)args[1];
					AV5CMEmpNomFa = (string)args[2];
					AV128CodFor = (long)args[3];
					AV6UsuNom = (string)args[5];
				}
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				// The value is written into the current grid row only when the grid is not
				// loading. Repaint happens once, after all the updates.
				if ( ! subGrid1.isLoading( ) )
				{
					((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodFor(AV128CodFor);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
				/* Using cursor W00G116 */
				pr_default.execute(14, new Object[] {AV7Ec, AV128CodFor});
				while ((pr_default.getStatus(14) != 101))
				{
					A685CPCliCod = W00G116_A685CPCliCod[0];
					A25CMEmpCod = W00G116_A25CMEmpCod[0];
					A963CPCliDes = W00G116_A963CPCliDes[0];
					AV132CPCliDes = StringUtil.Trim( A963CPCliDes);
					edtavCpclides.setValue( AV132CPCliDes);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(14);
				setFocus(subGrid1.getColumn(24));
			}
			else if ( GXCursor("AV125CodGrupo") )
			{
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV125CodGrupo, AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)args[0];
					AV8FilCod = (short)args[1];
					AV5CMEmpNomFa = (string)args[2];
					AV125CodGrupo = (short)args[3];
					AV6UsuNom = (string)args[4];
				}
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				if ( ! subGrid1.isLoading( ) )
				{
					((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodGrupo(AV125CodGrupo);
					subGrid1.refreshLineValue(subGrid1.getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV6UsuNom);
				if ( subGrid1_mustRepaint )
				{
					subGrid1.repaint();
					subGrid1_mustRepaint = false;
				}
				setFocus(subGrid1.getColumn(22));
				/* Using cursor W00G117 */
				pr_default.execute(15, new Object[] {AV7Ec, AV125CodGrupo});
				while ((pr_default.getStatus(15) != 101))
				{
					A519CEGrpCod = W00G117_A519CEGrpCod[0];
					A25CMEmpCod = W00G117_A25CMEmpCod[0];
					A635CEGrpDes = W00G117_A635CEGrpDes[0];
					AV133CEGrpDes = StringUtil.Trim( A635CEGrpDes);
					edtavCegrpdes.setValue( AV133CEGrpDes);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(15);
			}
			else if ( GXCursor("AV126CodSubGrupo") )
			{
				// A subgroup lookup needs a group. With group 0, only an error message appears.
				if ( AV125CodGrupo != 0 )
				{
					args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV125CodGrupo, "", AV126CodSubGrupo, "", "", AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 9 ) )
					{
						AV7Ec = (short)args[0];
						AV8FilCod = (short)args[1];
						AV5CMEmpNomFa = (string)args[2];
						AV125CodGrupo = (short)args[3];
						AV126CodSubGrupo = (short)args[5];
						AV6UsuNom = (string)args[8];
					}
					edtavEc.setValue( AV7Ec);
					edtavFilcod.setValue( AV8FilCod);
					edtavCmempnomfa.setValue( AV5CMEmpNomFa);
					if ( ! subGrid1.isLoading( ) )
					{
						((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodGrupo(AV125CodGrupo);
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					if ( ! subGrid1.isLoading( ) )
					{
						((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCodSubGrupo(AV126CodSubGrupo);
						subGrid1.refreshLineValue(subGrid1.getSelectedElement());
						subGrid1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV6UsuNom);
					if ( subGrid1_mustRepaint )
					{
						subGrid1.repaint();
						subGrid1_mustRepaint = false;
					}
					/* Using cursor W00G118 */
					pr_default.execute(16, new Object[] {AV7Ec, AV126CodSubGrupo});
					// Unlike the other lookups, this one reads every row with readNext. The
					// description of the last row read is what the field shows.
					while ((pr_default.getStatus(16) != 101))
					{
						A520CESgrCod = W00G118_A520CESgrCod[0];
						A25CMEmpCod = W00G118_A25CMEmpCod[0];
						A634CESgrDes = W00G118_A634CESgrDes[0];
						n634CESgrDes = W00G118_n634CESgrDes[0];
						AV134CESgrDes = StringUtil.Trim( A634CESgrDes);
						edtavCesgrdes.setValue( AV134CESgrDes);
						pr_default.readNext(16);
					}
					pr_default.close(16);
				}
				else
				{
					GXutil.msg( me(), "ERRO ! Selecionar o Grupo Primeiro");
				}
				setFocus(subGrid1.getColumn(22));
			}
			eventLevelResetContext();
		}

		protected void E25VG12()
		{
			/* 'NovoProduto' Routine */
			/* Window events */
			eventLevelContext();
			if ( AV12CodPro > 0 )
			{
				Gx_msg = "Produto já foi selecionado: " + StringUtil.Trim( StringUtil.Str( AV12CodPro, 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( );
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// The product code and date are cleared so pce03c starts empty. Positions 5 to 9
				// are literal zeros or empty text and are not read back.
				AV19CEProCod = 0;
				AV75CROrcDtaHor = DateTime.MinValue;
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV19CEProCod, AV20CEProDes, (long)(0), "", (short)(0), (decimal)(0), (short)(0), AV75CROrcDtaHor, AV9V1, AV6UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV7Ec = (short)args[0];
					AV8FilCod = (short)args[1];
					AV5CMEmpNomFa = (string)args[2];
					AV19CEProCod = (long)args[3];
					AV20CEProDes = (string)args[4];
					AV75CROrcDtaHor = (DateTime)args[10];
					AV9V1 = (short)args[11];
					AV6UsuNom = (string)args[12];
				}
				edtavEc.setValue( AV7Ec);
				edtavFilcod.setValue( AV8FilCod);
				edtavCmempnomfa.setValue( AV5CMEmpNomFa);
				edtavV1.setValue( AV9V1);
				edtavUsunom.setValue( AV6UsuNom);
				// A positive code means a product was returned. Its description and NCM are read
				// again from cursor 17, and the current item's reference is set before S172.
				if ( AV19CEProCod > 0 )
				{
					/* Using cursor W00G119 */
					pr_default.execute(17, new Object[] {AV7Ec, AV19CEProCod});
					while ((pr_default.getStatus(17) != 101))
					{
						A424CEProCod = W00G119_A424CEProCod[0];
						A25CMEmpCod = W00G119_A25CMEmpCod[0];
						A514CEProDes = W00G119_A514CEProDes[0];
						A821CEProNCM = W00G119_A821CEProNCM[0];
						AV20CEProDes = A514CEProDes;
						AV72CEProNCM = A821CEProNCM;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(17);
					AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
					/* Execute user subroutine: 'GRAVAPROD' */
					S172 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
			eventLevelResetContext();
		}

	}
}
