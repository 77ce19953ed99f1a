/*
 * Handles the user actions of a work panel that links products from a supplier's invoice to
 * products in the system. Each handler reads the current grid line's variables and the parallel
 * per-item arrays, and calls external programs through ClassLoader.Execute with an args array. It
 * copies values back from that array only when the array has the expected length. E26VG12 removes
 * a link, clearing matching array slots and refreshing the grid lines. E28VG12 links by barcode,
 * E29VG12 opens the linked product and E30VG12 registers a new product and links it. E27VG12
 * reloads through pcr92c and S112. Whenever a subroutine sets returnInSub, the handler cleans up
 * and returns without resetting the event context.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr92a : GXWorkpanel {
		protected void E26VG12( )
		{
			/* 'Remover' Routine */
			eventLevelContext();
			// A positive AV12CodPro means the supplier item is already linked. Otherwise the else
			// branch only shows a message and changes no state.
			if ( AV12CodPro > 0 )
			{
				Gx_msg = "Produto do Fornecedor: " + StringUtil.Trim( AV13DscPro) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + "C. Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0)) + ", Referência do Fornecedor: " ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11ProFor)) )
				{
					Gx_msg += "não informada";
				}
				else
				{
					Gx_msg += StringUtil.Trim( AV11ProFor) ;
				}
				Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + "Produto no Sistema: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg += "Deseja remover a associação deste código de produto ?";
				// The confirmation defaults to false, so nothing is removed unless the user
				// explicitly confirms.
				GXutil.confirm( me(), Gx_msg, false);
				if ( GXutil.Confirmed )
				{
					// The code and reference are saved here because the grid loop below reloads
					// AV12CodPro and AV11ProFor from each line through subfileToVariables27.
					// Comparing against the saved copies keeps the target fixed.
					AV19CEProCod = AV12CodPro;
					AV39CERPFRef = AV11ProFor;
					AV29Idx = 0;
					// AV29Idx runs from 1 to 999 and is used as a zero-based index after
					// subtracting 1, covering slots 0 to 998. The loop does not stop at the first
					// hit, so every slot that matches both the code and the reference is
					// processed.
					while ( AV29Idx < 999 )
					{
						AV29Idx = (short)(AV29Idx+1);
						if ( AV22TabCodPro[AV29Idx-1] == AV19CEProCod )
						{
							if ( StringUtil.StrCmp(AV25TabProFor[AV29Idx-1], AV39CERPFRef) == 0 )
							{
								// The argument order must match what pcr92a expects: ten values,
								// with a literal "D" last. Only the first nine are read back.
								args = new Object[] {AV7Ec, AV31CodForRet, AV22TabCodPro[AV29Idx-1], AV25TabProFor[AV29Idx-1], AV23TabDscPro[AV29Idx-1], AV46TabFatCnv[AV29Idx-1], AV45TabQtdCnv[AV29Idx-1], AV61TabUnCnv[AV29Idx-1], AV24TabEANPro[AV27ItemNF-1], "D"} ;
								ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								// If pcr92a returns a null or differently sized array, the slot
								// keeps its previous values and the clearing below still runs.
								if ( ( args != null ) && ( args.Length == 10 ) )
								{
									AV7Ec = (short)(args[0]) ;
									AV31CodForRet = (long)(args[1]) ;
									AV22TabCodPro[AV29Idx-1] = (long)(args[2]) ;
									AV25TabProFor[AV29Idx-1] = (string)(args[3]) ;
									AV23TabDscPro[AV29Idx-1] = (string)(args[4]) ;
									AV46TabFatCnv[AV29Idx-1] = (short)(args[5]) ;
									AV45TabQtdCnv[AV29Idx-1] = (decimal)(args[6]) ;
									AV61TabUnCnv[AV29Idx-1] = (string)(args[7]) ;
									AV24TabEANPro[AV27ItemNF-1] = (long)(args[8]) ;
								}
								((GUIObject)edtavEc).setValue( (long)(AV7Ec));
								// The slot is cleared in every parallel array. Each assignment is
								// followed by refreshArray with that array's name so the bound UI
								// sees the change.
								AV22TabCodPro[AV29Idx-1] = 0;
								refreshArray("Tabcodpro");
								AV35TabNomPro[AV29Idx-1] = "";
								refreshArray("Tabnompro");
								AV70TabNCMPro[AV29Idx-1] = 0;
								refreshArray("Tabncmpro");
								AV46TabFatCnv[AV29Idx-1] = 0;
								refreshArray("Tabfatcnv");
								AV45TabQtdCnv[AV29Idx-1] = 0;
								refreshArray("Tabqtdcnv");
								AV61TabUnCnv[AV29Idx-1] = "";
								refreshArray("Tabuncnv");
								AV64TabUnLan[AV29Idx-1] = "";
								refreshArray("Tabunlan");
								AV147TabCodAgr[AV29Idx-1] = 0;
								refreshArray("Tabcodagr");
								AV244TabVlrIPI[AV29Idx-1] = 0;
								refreshArray("Tabvlripi");
								// The slot's error code becomes 3 after removal, replacing
								// whatever status it had.
								AV26TabErro[AV29Idx-1] = 3;
								refreshArray("Taberro");
								// S152 runs once for each removed slot. If it sets returnInSub,
								// the handler exits immediately and skips the remaining slots, the
								// grid pass and S142.
								S152 ();
								if ( returnInSub )
								{
									if (canCleanup()) {
										returnInSub = true;
										cleanup();
									}
									return  ;
								}
							}
						}
					}
					// Each grid line is loaded into the screen variables, updated if it matches
					// the removed link, and written back with variablesToSubfile27 and
					// refreshLineValueFEL. Non-matching lines are written back unchanged.
					java.util.Enumeration gridLines = ((GXSubfileBase)subGrid1).elements();
					while ( gridLines.hasMoreElements() ) {
						this.subwcr92a__grid1 = (subwcr92a__grid1) gridLines.nextElement();
						subfileToVariables27();
						if ( ( AV12CodPro == AV19CEProCod ) && ( StringUtil.StrCmp(AV11ProFor, AV39CERPFRef) == 0 ) )
						{
							// The matching line is refilled from the slot at AV27ItemNF-1, not
							// from AV29Idx. Price, margin, grouping, cost, stock and assembly
							// fields are zeroed or blanked.
							AV12CodPro = AV22TabCodPro[AV27ItemNF-1];
							AV36NomPro = AV35TabNomPro[AV27ItemNF-1];
							AV69NCMPro = AV70TabNCMPro[AV27ItemNF-1];
							AV41FatCnv = AV46TabFatCnv[AV27ItemNF-1];
							AV66UnCnv = AV61TabUnCnv[AV27ItemNF-1];
							AV42QtdCnv = AV45TabQtdCnv[AV27ItemNF-1];
							AV146CodAgr = AV147TabCodAgr[AV27ItemNF-1];
							AV112PrePro = 0;
							AV217PrePrz = 0;
							AV166MrgLuc = 0;
							AV127MarcaRef = "";
							AV125CodGrupo = 0;
							AV126CodSubGrupo = 0;
							AV113CST_Automatico = "";
							AV128CodFor = 0;
							AV131CustoPro = 0;
							AV187CustoLiq = 0;
							AV154EstoqueAtual = 0;
							AV129Montagem = "";
							AV130VlrMontagem = 0;
							AV152CEProObs = "";
							AV58Vr10_3 = AV50TabQtdLan[AV27ItemNF-1];
							// GXt_char2 starts as the current text so that AV57QtdLanX keeps its
							// old value if pce56a returns an unexpected array.
							GXt_char2 = AV57QtdLanX;
							args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ;
							// pce56a turns the numeric quantity AV58Vr10_3 into the text returned
							// in the third argument.
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV7Ec = (short)(args[0]) ;
								AV58Vr10_3 = (decimal)(args[1]) ;
								GXt_char2 = (string)(args[2]) ;
							}
							AV57QtdLanX = GXt_char2;
							AV55VrLan = AV52TabVrLan[AV27ItemNF-1];
							AV15ErroTip = AV26TabErro[AV27ItemNF-1];
							// Each display variable is assigned and then pushed into its control,
							// so the detail fields match the refreshed line.
							AV48DscProDsp = AV13DscPro;
							((GUIObject)edtavDscprodsp).setValue( AV48DscProDsp);
							AV47NomProDsp = AV36NomPro;
							((GUIObject)edtavNomprodsp).setValue( AV47NomProDsp);
							AV71NCMProDsp = AV69NCMPro;
							((GUIObject)edtavNcmprodsp).setValue( (long)(AV71NCMProDsp));
							AV43FatCnvDsp = AV41FatCnv;
							((GUIObject)cmbavFatcnvdsp).setValue( (long)(AV43FatCnvDsp));
							AV65UnCnvDsp = AV66UnCnv;
							((GUIObject)edtavUncnvdsp).setValue( AV65UnCnvDsp);
							AV44QtdCnvDsp = AV42QtdCnv;
							edtavQtdcnvdsp.setValue( AV44QtdCnvDsp);
							AV73NCMNFeDsp = AV74NCMNFe;
							((GUIObject)edtavNcmnfedsp).setValue( (long)(AV73NCMNFeDsp));
							AV145CodAgrDsp = AV146CodAgr;
							((GUIObject)cmbavCodagrdsp).setValue( AV145CodAgrDsp);
							AV222Frete = 0;
							AV245VlrIPI = AV244TabVlrIPI[AV27ItemNF-1];
						}
						variablesToSubfile27();
						subGrid1.refreshLineValueFEL(this.subwcr92a__grid1);
					}
					eventLevelContext();
					// S142 runs once after all grid lines have been refreshed.
					S142 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
				}
			}
			else
			{
				Gx_msg = "Produto do Fornecedor: " + StringUtil.Trim( AV13DscPro) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + "C. Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0)) + ", Referência do Fornecedor: " ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11ProFor)) )
				{
					Gx_msg += "não informada";
				}
				else
				{
					Gx_msg += StringUtil.Trim( AV11ProFor) ;
				}
				Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg += "Este produto não foi associado à um produto do sistema !";
				GXutil.msg( me(), Gx_msg);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Refreshes company and supplier data through wce03f1, then reloads the invoice through
		/// pcr92c, then resets the panel flags and runs S112.
		/// </summary>
		protected void E27VG12( )
		{
			eventLevelContext();
			args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV31CodForRet, AV6UsuNom} ;
			ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV31CodForRet = (long)(args[3]) ;
				AV6UsuNom = (string)(args[4]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			// AV195PedirSenha is reset to "N" before each call, so a value pcr92c returned on an
			// earlier run is not passed back in.
			AV195PedirSenha = "N";
			// The ninth argument is the literal 1; args[8] is therefore skipped when results are
			// read back.
			args = new Object[] {AV7Ec, AV8FilCod, AV9V1, AV6UsuNom, AV183Destino, AV33ArquivoXML, AV67DestinoXML, AV31CodForRet, (short)(1), AV17CPMovDta, AV18CPMovSeq, AV195PedirSenha, AV34ErrosTip} ;
			ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV9V1 = (short)(args[2]) ;
				AV6UsuNom = (string)(args[3]) ;
				AV183Destino = (string)(args[4]) ;
				AV33ArquivoXML = (string)(args[5]) ;
				AV67DestinoXML = (string)(args[6]) ;
				AV31CodForRet = (long)(args[7]) ;
				AV17CPMovDta = (DateTime)(args[9]) ;
				AV18CPMovSeq = (int)(args[10]) ;
				AV195PedirSenha = (string)(args[11]) ;
				AV34ErrosTip = (long[])(args[12]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			((GUIObject)edtavV1).setValue( (long)(AV9V1));
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			// Both flags are reset to "N" before S112 runs, so S112 starts from a cleared state.
			AV105Inconsistencias = "N";
			AV37Confirmar = "N";
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			subGrid1.refresh();
			eventLevelResetContext();
		}

		/// <summary>
		/// Links an unlinked supplier item to the system product whose code equals the item's
		/// barcode.
		/// </summary>
		protected void E28VG12( )
		{
			eventLevelContext();
			// An already linked item is only reported, so a link is never silently replaced.
			if ( AV12CodPro > 0 )
			{
				Gx_msg = "Produto já foi selecionado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( ) ;
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				if ( AV14EANPro > 0 )
				{
					// The barcode itself is used as the product code to look up. The description
					// and NCM are cleared so stale values cannot show if no row is found.
					AV19CEProCod = AV14EANPro;
					AV20CEProDes = "";
					AV72CEProNCM = 0;
					// A code of 1 is excluded together with zero and negative values, so no lookup
					// or message happens for it.
					if ( ( AV19CEProCod > 0 ) && ( AV19CEProCod != 1 ) )
					{
						// AV285GXLvl1140 records whether cursor 18 produced a row. The loop reads
						// at most the first row and breaks; a status of 101 ends it without a row.
						AV285GXLvl1140 = 0;
						pr_default.execute(18, new Object[] {AV7Ec, AV19CEProCod});
						while ( pr_default.getStatus(18) != 101 )
						{
							A424CEProCod = W00G120_A424CEProCod[0];
							A25CMEmpCod = W00G120_A25CMEmpCod[0];
							A514CEProDes = W00G120_A514CEProDes[0];
							A821CEProNCM = W00G120_A821CEProNCM[0];
							AV285GXLvl1140 = 1;
							AV20CEProDes = A514CEProDes;
							AV72CEProNCM = A821CEProNCM;
							break;
						}
						pr_default.close(18);
						if ( AV285GXLvl1140 == 0 )
						{
							Gx_msg = "Produto não cadastrado neste código de barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
							GXutil.msg( me(), Gx_msg);
							// Zeroing the code makes the following check fail, so no confirmation
							// is offered for an unknown barcode.
							AV19CEProCod = 0;
						}
						if ( AV19CEProCod > 0 )
						{
							Gx_msg = "O produto do fornecedor: " + StringUtil.Trim( AV13DscPro);
							Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
							Gx_msg = Gx_msg + "foi encontrado no sistema através do Código de Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0)) + " - " + StringUtil.Trim( AV20CEProDes);
							Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
							Gx_msg += "Deseja associar este produto conforme este Código de Barras ?";
							GXutil.confirm( me(), Gx_msg, false);
							if ( GXutil.Confirmed )
							{
								// The reference comes from the slot at AV27ItemNF-1, and
								// AV19CEProCod holds the found code. Both are set before S172
								// runs.
								AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
								S172 ();
								if ( returnInSub )
								{
									if (canCleanup()) {
										returnInSub = true;
										cleanup();
									}
									return  ;
								}
							}
						}
					}
				}
				else
				{
					GXutil.msg( me(), "Este produto não possui Código de Barras cadastro pelo fornecedor !");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the system product linked to the current line in ttce02f, passing "N" as the fifth
		/// argument. An unlinked line only gets a message.
		/// </summary>
		protected void E29VG12( )
		{
			eventLevelContext();
			if ( AV12CodPro == 0 )
			{
				Gx_msg = "Produto do Fornecedor: " + StringUtil.Trim( AV13DscPro) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg = Gx_msg + "C. Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0)) + ", Referência do Fornecedor: " ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11ProFor)) )
				{
					Gx_msg += "não informada";
				}
				else
				{
					Gx_msg += StringUtil.Trim( AV11ProFor) ;
				}
				Gx_msg = Gx_msg + StringUtil.NewLine( ) + StringUtil.NewLine( ) ;
				Gx_msg += "Este produto não foi associado à um produto do sistema !";
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV12CodPro, "N", AV9V1, AV6UsuNom} ;
				ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12CodPro = (long)(args[3]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				// The returned code is written into the current grid element only while the grid
				// is not loading. This avoids touching a subfile that is still being filled.
				if ( ! ((GXSubfileBase)subGrid1).isLoading( ) )
				{
					((subwcr92a__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setVCodPro( AV12CodPro );
					subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
					subGrid1_mustRepaint = true;
				}
				((GUIObject)edtavV1).setValue( (long)(AV9V1));
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				// The repaint happens once and the flag is cleared, so a later handler does not
				// repaint again without cause.
				if ( subGrid1_mustRepaint )
				{
					((GXSubfileBase)subGrid1).repaint();
					subGrid1_mustRepaint = false;
				}
				subGrid1.refresh();
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Registers the supplier item as a new product through pce38c and links it if that
		/// succeeds. The product data travels in the positional string array AV76V_Dados.
		/// </summary>
		protected void E30VG12( )
		{
			eventLevelContext();
			// pce02m2a supplies the two tax codes that are copied into positions 6 and 10 below.
			args = new Object[] {AV77CEProCST_NFE, AV82CEProSitTri_NFE} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02m2a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV77CEProCST_NFE = (string)(args[0]) ;
				AV82CEProSitTri_NFE = (string)(args[1]) ;
			}
			((GUIObject)cmbavCeprocst_nfe).setValue( AV77CEProCST_NFE);
			// The positions are fixed. 0 and 1 hold "1", 3 and 4 both hold the supplier
			// description, and 5 holds "PC". Numbers are formatted with fixed width and decimals,
			// such as width 8 with 4 decimals for the PIS and COFINS values in 11 and 12.
			AV76V_Dados[0] = "1";
			refreshArray("V_dados");
			AV76V_Dados[1] = "1";
			refreshArray("V_dados");
			AV76V_Dados[2] = AV6UsuNom;
			refreshArray("V_dados");
			AV76V_Dados[3] = AV13DscPro;
			refreshArray("V_dados");
			AV76V_Dados[4] = AV13DscPro;
			refreshArray("V_dados");
			AV76V_Dados[5] = "PC";
			refreshArray("V_dados");
			AV76V_Dados[6] = AV77CEProCST_NFE;
			refreshArray("V_dados");
			AV76V_Dados[7] = StringUtil.Str( (decimal)(AV73NCMNFeDsp), 8, 0);
			refreshArray("V_dados");
			AV76V_Dados[8] = StringUtil.Str( AV78CEProPerAliIcm_NFE, 6, 2);
			refreshArray("V_dados");
			AV76V_Dados[9] = StringUtil.Str( (decimal)(AV79CEProOrg_NFE), 1, 0);
			refreshArray("V_dados");
			AV76V_Dados[10] = AV82CEProSitTri_NFE;
			refreshArray("V_dados");
			AV76V_Dados[11] = StringUtil.Str( AV80CEProPeEPis_NFE, 8, 4);
			refreshArray("V_dados");
			AV76V_Dados[12] = StringUtil.Str( AV81CEProPeECof_NFE, 8, 4);
			refreshArray("V_dados");
			AV76V_Dados[13] = StringUtil.Str( (decimal)(AV14EANPro), 18, 0);
			refreshArray("V_dados");
			AV76V_Dados[14] = AV91CEProCSEPis_NFE;
			refreshArray("V_dados");
			AV76V_Dados[15] = AV92CEProCSECof_NFE;
			refreshArray("V_dados");
			// Position 18 carries the trimmed supplier reference only when AV164AtuRef is "S",
			// otherwise an empty string. Position 30 always carries it.
			if ( StringUtil.StrCmp(AV164AtuRef, "S") == 0 )
			{
				AV76V_Dados[18] = StringUtil.Trim( AV11ProFor);
				refreshArray("V_dados");
			}
			else
			{
				AV76V_Dados[18] = "";
				refreshArray("V_dados");
			}
			AV76V_Dados[30] = StringUtil.Trim( AV11ProFor);
			refreshArray("V_dados");
			args = new Object[] {AV7Ec, AV8FilCod, AV14EANPro, AV21CEProCodBar, AV76V_Dados, AV108Relatorio, AV6UsuNom} ;
			ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce38c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV14EANPro = (long)(args[2]) ;
				AV21CEProCodBar = (long)(args[3]) ;
				AV76V_Dados = (string[])(args[4]) ;
				AV108Relatorio = (short)(args[5]) ;
				AV6UsuNom = (string)(args[6]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV7Ec));
			((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
			// As in E29VG12, the possibly changed barcode goes into the current grid line only
			// when the grid is not loading.
			if ( ! ((GXSubfileBase)subGrid1).isLoading( ) )
			{
				((subwcr92a__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setVEANPro( AV14EANPro );
				subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
				subGrid1_mustRepaint = true;
			}
			((GUIObject)edtavUsunom).setValue( AV6UsuNom);
			if ( subGrid1_mustRepaint )
			{
				((GXSubfileBase)subGrid1).repaint();
				subGrid1_mustRepaint = false;
			}
			// pce38c reports success only as the text "OK" in position 99. Position 0 is then
			// parsed with "." as the decimal separator, so "1234" gives code 1234.
			if ( StringUtil.StrCmp(AV76V_Dados[99], "OK") == 0 )
			{
				AV104CEProCod_NOVO = (long)(NumberUtil.Val( AV76V_Dados[0], "."));
				args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV104CEProCod_NOVO, AV6UsuNom} ;
				ClassLoader.Execute("fldcetrn", "GeneXus.Programs.ttce02g1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV104CEProCod_NOVO = (long)(args[3]) ;
					AV6UsuNom = (string)(args[4]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV7Ec));
				((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
				((GUIObject)edtavCmempnomfa).setValue( AV5CMEmpNomFa);
				((GUIObject)edtavUsunom).setValue( AV6UsuNom);
				// A zero code after ttce02g1 means there is nothing to link, so S172 and the
				// barcode step are skipped.
				if ( AV104CEProCod_NOVO != 0 )
				{
					AV19CEProCod = AV104CEProCod_NOVO;
					// S172 receives the new code through AV19CEProCod, in the same way as in the
					// barcode link of E28VG12.
					S172 ();
					if ( returnInSub )
					{
						if (canCleanup()) {
							returnInSub = true;
							cleanup();
						}
						return  ;
					}
					// pce05b runs only when AV193GerEAN13 is "S" and the code is still positive
					// after S172.
					if ( ( StringUtil.StrCmp(AV193GerEAN13, "S") == 0 ) && ( AV19CEProCod > 0 ) )
					{
						args = new Object[] {AV7Ec, AV8FilCod, AV19CEProCod, AV9V1, AV6UsuNom} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)(args[0]) ;
							AV8FilCod = (short)(args[1]) ;
							AV19CEProCod = (long)(args[2]) ;
							AV9V1 = (short)(args[3]) ;
							AV6UsuNom = (string)(args[4]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV7Ec));
						((GUIObject)edtavFilcod).setValue( (long)(AV8FilCod));
						((GUIObject)edtavV1).setValue( (long)(AV9V1));
						((GUIObject)edtavUsunom).setValue( AV6UsuNom);
					}
					// The new code is cleared so that a later run of this handler starts without a
					// leftover value.
					AV104CEProCod_NOVO = 0;
				}
			}
			eventLevelResetContext();
		}
	}
}
