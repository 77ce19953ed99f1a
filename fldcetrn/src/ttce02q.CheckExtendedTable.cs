/*
 * Runs a transaction form over a product-stock record keyed by A25CMEmpCod, A424CEProCod and
 * A678CEProFilCo, with a detail grid (subSf1) of rows loaded by the 1A34 routines. At startup,
 * standaloneNotModal disables controls and reads lookup values through cursors 5–8,
 * getEqualNoModal picks insert or update mode from a key probe, and getByPrimaryKey loads the
 * header and refills the grid. E121A2 calls an external menu program and dispatches on the event
 * number it returns. btn_enter and btn_delete compare the current key (A fields) with the last
 * loaded key (Z fields) to choose insert, update, delete or an error. Before each write they
 * restore the saved X/O values into the A fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttce02q : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Calls wcm0b with "N", AV23UsrNomAux and Gx_msg, and reads both strings back. If the
		/// returned name is not exactly "SUPERVISOR", it shows the returned message. Otherwise it
		/// enables grid column 4.
		/// </summary>
		protected void S152()
		{
			this.args=new Object[] {(string)"N",(string)AV23UsrNomAux,(string)Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			// Values are read back only when the array still holds three items. Otherwise the
			// previous AV23UsrNomAux and Gx_msg stay in place.
			if (this.args!=null&&this.args.Length==3)
			{
				AV23UsrNomAux = (String)args[1];
				Gx_msg = (String)args[2];
			}
			if ( StringUtil.StrCmp(AV23UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( this.me(), Gx_msg);
			}
			else
			{
				((GXSubfileBase)(subSf1)).getColumn(4).setEnabled(1);
			}
		}

		/// <summary>
		/// Sets returnInSub before cleanup. Code that checks returnInSub after a subroutine call
		/// then stops instead of going on.
		/// </summary>
		protected void E201A2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E121A2( )
		{
			eventLevelContext();
			// Fills all 100 slots (GX_I runs 1..100, index GX_I-1) with one title. refreshArray
			// runs after every write so the bound UI array stays in step.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV42Programa_Autoridade[GX_I-1] = "Diferença Entre Estoque Físico e Estoque por Grade (BELNOVO)";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV43V_Eventos[GX_I-1] = "Reclassificar Todo o Produto";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV43V_Eventos[0] = "Liberar Identificador - BELNOVO";
			refreshArray("V_eventos");
			AV43V_Eventos[1] = "Liberar Botão Excluir - BELNOVO";
			refreshArray("V_eventos");
			AV43V_Eventos[2] = "Liberar Identificador - BELNOVO";
			refreshArray("V_eventos");
			AV43V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[5] = "Ajustar Estoque Entre Cor\\N°";
			refreshArray("V_eventos");
			AV43V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV43V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Passes nine arguments. Index 5 is the constant program name and is the only one not
			// read back. The returned event number lands in AV41Evento_Retorno.
			this.args=new Object[] {AV18Ec,AV19FilCod,(string)AV16CMEmpNomFa,(string[])AV43V_Eventos,(string[])AV42Programa_Autoridade,(string)"TTCE02Q",AV41Evento_Retorno,AV27V1,AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			if (this.args!=null&&this.args.Length==9)
			{
				AV18Ec = (short)(Convert.ToInt16(args[0]));
				AV19FilCod = (short)(Convert.ToInt16(args[1]));
				AV16CMEmpNomFa = (String)args[2];
				AV43V_Eventos = (String[])args[3];
				AV42Programa_Autoridade = (String[])args[4];
				AV41Evento_Retorno = (short)(Convert.ToInt16(args[6]));
				AV27V1 = (short)(Convert.ToInt16(args[7]));
				AV17UsuNom = (String)args[8];
			}
			// The edit controls are refreshed even when the arguments were not read back. In that
			// case they show the values held before the call.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV16CMEmpNomFa );
			edtavV1.setValue( AV27V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// Events 1–5 map to S112, S122, S132, S142 and S152. After each one, a set returnInSub
			// triggers cleanup and an early return, which skips eventLevelResetContext at the end.
			if ( AV41Evento_Retorno == 1 )
			{
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV41Evento_Retorno == 2 )
			{
				S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV41Evento_Retorno == 3 )
			{
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV41Evento_Retorno == 4 )
			{
				S142 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV41Evento_Retorno == 5 )
			{
				S152 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else if ( AV41Evento_Retorno == 6 )
			{
				// Event 6 asks wcm0a for the user's function code. A code of "G" or "S" opens
				// wce02bm8 for the current product. Any other code calls wcm08h1 with the number 6
				// and the program name.
				this.args=new Object[] {AV18Ec,(string)AV46CMUsuNom_Aux,(string)AV40CMUsuFun};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if (this.args!=null&&this.args.Length==3)
				{
					AV18Ec = (short)(Convert.ToInt16(args[0]));
					AV46CMUsuNom_Aux = (String)args[1];
					AV40CMUsuFun = (String)args[2];
				}
				edtavEc.setValue( AV18Ec );
				if ( StringUtil.StrCmp(AV40CMUsuFun, "G") == 0 || StringUtil.StrCmp(AV40CMUsuFun, "S") == 0 )
				{
					this.args=new Object[] {AV18Ec,AV19FilCod,(string)AV16CMEmpNomFa,A424CEProCod,AV27V1,(string)AV17UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm8", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if (this.args!=null&&this.args.Length==6)
					{
						AV18Ec = (short)(Convert.ToInt16(args[0]));
						AV19FilCod = (short)(Convert.ToInt16(args[1]));
						AV16CMEmpNomFa = (String)args[2];
						A424CEProCod = (long)(Convert.ToInt64(args[3]));
						AV27V1 = (short)(Convert.ToInt16(args[4]));
						AV17UsuNom = (String)args[5];
					}
					edtavEc.setValue( AV18Ec );
					edtavFilcod.setValue( AV19FilCod );
					edtavCmempnomfa.setValue( AV16CMEmpNomFa );
					edtCEProCod.setValue( A424CEProCod );
					edtavV1.setValue( AV27V1 );
					edtavUsunom.setValue( AV17UsuNom );
				}
				else
				{
					this.args=new Object[] {(short)(6),"","","","","","",(string)AV62Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
					if (this.args!=null&&this.args.Length==8)
					{
						AV62Pgmname = (String)args[7];
					}
					edtavPgmname.setValue( AV62Pgmname );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// The three setup calls run only while AnyError is 0. Their order matters: lookups and
		/// defaults are loaded first, then the mode is chosen and the record is read, and only then
		/// are the mode rules applied. The caption and the enter-button bitmap are set in every
		/// case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
			}
			set_caption( );
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		/// <summary>
		/// Always reports no pending changes.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Takes the Z snapshot that btn_enter and btn_delete use to detect a changed key. For JID
		/// 35 or 0 outside insert mode, it copies the three quantity/ID fields from the T001A6 row
		/// buffer. In insert mode, it copies them from the current A values. JID -35 copies every
		/// field, key and lookup columns included, from the A values.
		/// </summary>
		protected void ZM1A24( short GX_JID )
		{
			if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z777CEProFQtdV = T001A6_A777CEProFQtdV[0];
					Z730CEProFQtdA = T001A6_A730CEProFQtdA[0];
					Z914CEProFIDEP = T001A6_A914CEProFIDEP[0];
				}
				else
				{
					Z777CEProFQtdV = A777CEProFQtdV;
					Z730CEProFQtdA = A730CEProFQtdA;
					Z914CEProFIDEP = A914CEProFIDEP;
				}
			}
			if ( GX_JID == -35 )
			{
				Z777CEProFQtdV = A777CEProFQtdV;
				Z730CEProFQtdA = A730CEProFQtdA;
				Z914CEProFIDEP = A914CEProFIDEP;
				Z25CMEmpCod = A25CMEmpCod;
				Z678CEProFilCo = A678CEProFilCo;
				Z424CEProCod = A424CEProCod;
				Z694CMEmpGrd = A694CMEmpGrd;
				Z514CEProDes = A514CEProDes;
				Z912CEProFQtdP = A912CEProFQtdP;
				Z913CEProFQV1P = A913CEProFQV1P;
			}
		}

		/// <summary>
		/// Disables the display-only controls, stamps today's date, and runs cursors 5–8 for
		/// company, filial, product and the stored quantity pair.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCEProFIDEP.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtCEProFQtdV.setEnabled( 0 );
			edtCEProFQtdA.setEnabled( 0 );
			cmbCMEmpGrd.setEnabled( 0 );
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T001A7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			// A status of 101 is treated as no row found. An error is pushed and both AnyError and
			// sanomodError are set, so btn_enter and btn_delete skip their second handleErrors
			// call.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A694CMEmpGrd = T001A7_A694CMEmpGrd[0];
			pr_default.close(5);
			// The grid column layout follows A694CMEmpGrd. "N" sets column 1's width to 0 and "C"
			// sets column 0's width to 0. Any other value leaves both columns as they are.
			if ( StringUtil.StrCmp(A694CMEmpGrd, "N") == 0 )
			{
				((GXSubfileBase)(subSf1)).getColumn(1).setWidth(0);
			}
			if ( StringUtil.StrCmp(A694CMEmpGrd, "C") == 0 )
			{
				((GXSubfileBase)(subSf1)).getColumn(0).setWidth(0);
			}
			pr_default.execute(6, new Object[] {A25CMEmpCod, A678CEProFilCo});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'CEPro Fil Cod'.");
				AnyError = 1;
				setNextFocus( edtCEProFilCo);
				sanomodError = 1;
			}
			pr_default.close(6);
			/* Using cursor T001A9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError("Não existe 'Produtos'.");
				AnyError = 1;
				setNextFocus( edtCEProCod);
				sanomodError = 1;
			}
			A514CEProDes = T001A9_A514CEProDes[0];
			pr_default.close(7);
			/* Using cursor T001A11 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			// A missing row on cursor 8 is not an error. Both quantities become 0 and are shown.
			// The O fields then record the starting values.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A912CEProFQtdP = T001A11_A912CEProFQtdP[0];
				A913CEProFQV1P = T001A11_A913CEProFQV1P[0];
			}
			else
			{
				A912CEProFQtdP = 0;
				edtCEProFQtdP.setValue( A912CEProFQtdP );
				A913CEProFQV1P = 0;
				edtCEProFQV1P.setValue( A913CEProFQV1P );
			}
			O912CEProFQtdP = A912CEProFQtdP;
			O913CEProFQV1P = A913CEProFQV1P;
			pr_default.close(8);
		}

		/// <summary>
		/// In "DLT" mode this always pushes an error and sets AnyError. The program-name defaults
		/// are set only in insert mode, and only while Gx_BScreen is still 0.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				pushError("* E R R O * Não é Possível Excluir Registro !!! (Apenas Supervisor pode Fazer Essa Operação)");
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV65Pgmdesc = "Estoque Produto Cor x Número";
				AV62Pgmname = "TTCE02Q";
				edtavPgmname.setValue( AV62Pgmname );
			}
		}

		/// <summary>
		/// Reads the full row through cursor 9 and snapshots it with ZM1A24(-35) when found. The X
		/// fields then keep the O values after OnLoadActions, so later handlers can restore them.
		/// </summary>
		protected void Load1A24( )
		{
			/* Using cursor T001A13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound24 = 1;
				A514CEProDes = T001A13_A514CEProDes[0];
				A777CEProFQtdV = T001A13_A777CEProFQtdV[0];
				A730CEProFQtdA = T001A13_A730CEProFQtdA[0];
				A694CMEmpGrd = T001A13_A694CMEmpGrd[0];
				A914CEProFIDEP = T001A13_A914CEProFIDEP[0];
				A912CEProFQtdP = T001A13_A912CEProFQtdP[0];
				A913CEProFQV1P = T001A13_A913CEProFQV1P[0];
				ZM1A24( -35) ;
			}
			pr_default.close(9);
			OnLoadActions1A24 ();
			X914CEProFIDEP = O914CEProFIDEP;
			X913CEProFQV1P = O913CEProFQV1P;
			X912CEProFQtdP = O912CEProFQtdP;
		}

		/// <summary>
		/// Copies the loaded quantities into the O fields and resets the program description and
		/// name.
		/// </summary>
		protected void OnLoadActions1A24( )
		{
			O913CEProFQV1P = A913CEProFQV1P;
			O912CEProFQtdP = A912CEProFQtdP;
			AV65Pgmdesc = "Estoque Produto Cor x Número";
			AV62Pgmname = "TTCE02Q";
			edtavPgmname.setValue( AV62Pgmname );
		}

		/// <summary>
		/// Restores the O and A fields from the X snapshot. It sets Gx_BScreen to 1 so that
		/// standaloneModal skips its insert-only defaults, then sets the program name directly.
		/// </summary>
		protected void CheckExtendedTable1A24( )
		{
			O914CEProFIDEP = X914CEProFIDEP;
			O913CEProFQV1P = X913CEProFQV1P;
			O912CEProFQtdP = X912CEProFQtdP;
			A914CEProFIDEP = X914CEProFIDEP;
			A913CEProFQV1P = X913CEProFQV1P;
			A912CEProFQtdP = X912CEProFQtdP;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV65Pgmdesc = "Estoque Produto Cor x Número";
			AV62Pgmname = "TTCE02Q";
			edtavPgmname.setValue( AV62Pgmname );
		}

		protected void CloseExtendedTableCursors1A24( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks that a row with the current three-part key exists, and sets RcdFound24 to 1
		/// or 0. No fields are loaded.
		/// </summary>
		protected void GetKey1A24( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound24 = 1;
			}
			else
			{
				RcdFound24 = 0;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// A row counts as found only when cursor 4 returns one whose three key columns equal the A
		/// values. Gx_mode is switched to "DSP" for standaloneModal and Load1A24, then restored
		/// from sMode24. An error during loading clears RcdFound24 and resets the non-key fields.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001A6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			if ( (pr_default.getStatus(4) != 101) && ( T001A6_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001A6_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A6_A424CEProCod[0] == A424CEProCod ) )
			{
				ZM1A24( 35) ;
				RcdFound24 = 1;
				A777CEProFQtdV = T001A6_A777CEProFQtdV[0];
				A730CEProFQtdA = T001A6_A730CEProFQtdA[0];
				A914CEProFIDEP = T001A6_A914CEProFIDEP[0];
				O914CEProFIDEP = A914CEProFIDEP;
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				Z678CEProFilCo = A678CEProFilCo;
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1A24( ) ;
				if ( AnyError == 1 )
				{
					RcdFound24 = 0;
					InitializeNonKey1A24( ) ;
				}
				Gx_mode = sMode24;
			}
			else
			{
				RcdFound24 = 0;
				InitializeNonKey1A24( ) ;
				sMode24 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode24;
			}
			// The K fields keep the key of the header just fetched.
			K424CEProCod = A424CEProCod;
			K678CEProFilCo = A678CEProFilCo;
			pr_default.close(4);
			// Rebuilds the grid. Detail rows are scanned only when the header was found. hasData
			// becomes 1 on the first row, and the O fields are refreshed before each AddRow1A34.
			hasData = 0;
			subSf1.startLoad();
			this.subttce02q__sf1 = new subttce02q__sf1();
			if ( RcdFound24 == 1 )
			{
				ScanStart1A34 ();
				while ( RcdFound34 != 0 )
				{
					hasData = 1;
					getByPrimaryKey1A34( ) ;
					O915CEPCNCodBa = A915CEPCNCodBa;
					O914CEProFIDEP = A914CEProFIDEP;
					O918CEPCNQTDV1 = A918CEPCNQTDV1;
					O913CEProFQV1P = A913CEProFQV1P;
					O916CEPCNQtdAt = A916CEPCNQtdAt;
					O912CEProFQtdP = A912CEProFQtdP;
					AddRow1A34 ();
					ScanNext1A34 ();
				}
				ScanEnd1A34 ();
			}
			// The filled grid buffer is set aside and a fresh one builds a blank entry row. With
			// no detail rows, that row is built in "INS" mode, and the mode is restored
			// afterwards. endLoad receives the fresh buffer, and the saved buffer is then put back
			// in the field.
			subttce02q__sf1 temp_varSFormulaGrid = this.subttce02q__sf1;
			this.subttce02q__sf1 = new subttce02q__sf1();
			oldMode = Gx_mode;
			if (hasData == 0)
			{
				Gx_mode = "INS";
			}
			InitAll1A34 ();
			standaloneModal1A34 ();
			variablesToSubfile29( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad(this.subttce02q__sf1);
			this.subttce02q__sf1 = temp_varSFormulaGrid;
		}

		/// <summary>
		/// Sets Gx_mode to "UPD" when the key exists and to "INS" when it does not, then loads the
		/// record and grid.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1A24( ) ;
			if ( RcdFound24 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Clears RcdFound24, opens cursor 11 at the current key, and reads past every row whose
		/// three key columns equal the current A values.
		/// </summary>
		protected void move_next( )
		{
			RcdFound24 = 0;
			/* Using cursor T001A15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T001A15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001A15_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A15_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T001A15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001A15_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A15_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound24 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Same steps as move_next on cursor 12. It also reads past rows that match the current
		/// key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound24 = 0;
			/* Using cursor T001A16 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A678CEProFilCo, A424CEProCod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T001A16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001A16_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A16_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T001A16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T001A16_A678CEProFilCo[0] == A678CEProFilCo ) && ( T001A16_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound24 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Chooses the action from RcdFound24 and from whether the key differs from the Z snapshot.
		/// Found with the key unchanged: update. Found with the key changed: error, because the row
		/// must be fetched first. Not found with the key changed: insert. Not found with the key
		/// unchanged: error in "UPD" mode, otherwise insert. For example, with loaded key (1,10,5)
		/// and a product code changed to 11 that has no row, it inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1A24( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Before every insert or update, the O and A values are restored from the X
				// snapshot and shown, so the write starts from the values saved at load time.
				O914CEProFIDEP = X914CEProFIDEP;
				O913CEProFQV1P = X913CEProFQV1P;
				O912CEProFQtdP = X912CEProFQtdP;
				A914CEProFIDEP = O914CEProFIDEP;
				edtCEProFIDEP.setValue( A914CEProFIDEP );
				A913CEProFQV1P = O913CEProFQV1P;
				edtCEProFQV1P.setValue( A913CEProFQV1P );
				A912CEProFQtdP = O912CEProFQtdP;
				edtCEProFQtdP.setValue( A912CEProFQtdP );
				setNextFocus( edtCEProCod);
				Insert1A24( ) ;
			}
			else
			{
				if ( RcdFound24 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCEProCod);
					}
					else
					{
						Gx_mode = "UPD";
						O914CEProFIDEP = X914CEProFIDEP;
						O913CEProFQV1P = X913CEProFQV1P;
						O912CEProFQtdP = X912CEProFQtdP;
						A914CEProFIDEP = O914CEProFIDEP;
						edtCEProFIDEP.setValue( A914CEProFIDEP );
						A913CEProFQV1P = O913CEProFQV1P;
						edtCEProFQV1P.setValue( A913CEProFQV1P );
						A912CEProFQtdP = O912CEProFQtdP;
						edtCEProFQtdP.setValue( A912CEProFQtdP );
						Update1A24( ) ;
						setNextFocus( edtCEProCod);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
					{
						Gx_mode = "INS";
						O914CEProFIDEP = X914CEProFIDEP;
						O913CEProFQV1P = X913CEProFQV1P;
						O912CEProFQtdP = X912CEProFQtdP;
						A914CEProFIDEP = O914CEProFIDEP;
						edtCEProFIDEP.setValue( A914CEProFIDEP );
						A913CEProFQV1P = O913CEProFQV1P;
						edtCEProFQV1P.setValue( A913CEProFQV1P );
						A912CEProFQtdP = O912CEProFQtdP;
						edtCEProFQtdP.setValue( A912CEProFQtdP );
						setNextFocus( edtCEProCod);
						Insert1A24( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCEProCod);
						}
						else
						{
							Gx_mode = "INS";
							O914CEProFIDEP = X914CEProFIDEP;
							O913CEProFQV1P = X913CEProFQV1P;
							O912CEProFQtdP = X912CEProFQtdP;
							A914CEProFIDEP = O914CEProFIDEP;
							edtCEProFIDEP.setValue( A914CEProFIDEP );
							A913CEProFQV1P = O913CEProFQV1P;
							edtCEProFQV1P.setValue( A913CEProFQV1P );
							A912CEProFQtdP = O912CEProFQtdP;
							edtCEProFQtdP.setValue( A912CEProFQtdP );
							setNextFocus( edtCEProCod);
							Insert1A24( ) ;
						}
					}
				}
			}
			// Errors are handled before AfterTrn. They are handled again only when no standalone
			// lookup error was flagged. AnyError is cleared so the next action starts clean, and
			// loopOnce closes the form after one action.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup();
			}
		}

		/// <summary>
		/// Deleting requires the key to match the Z snapshot. Otherwise an error is raised and the
		/// row must be fetched again first. The user is asked to confirm, and only then are the X
		/// values restored and delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) || ( A678CEProFilCo != Z678CEProFilCo ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCEProCod);
			}
			else
			{
				GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (GXutil.Confirmed)
				{
					O914CEProFIDEP = X914CEProFIDEP;
					O913CEProFQV1P = X913CEProFQV1P;
					O912CEProFQtdP = X912CEProFQtdP;
					A914CEProFIDEP = O914CEProFIDEP;
					edtCEProFIDEP.setValue( A914CEProFIDEP );
					A913CEProFQV1P = O913CEProFQV1P;
					edtCEProFQV1P.setValue( A913CEProFQV1P );
					A912CEProFQtdP = O912CEProFQtdP;
					edtCEProFQtdP.setValue( A912CEProFQtdP );
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus( edtCEProCod);
				}
			}
			// After an error the mode returns to "UPD". Otherwise, including when the user
			// cancels, the record and grid are reloaded from the current key.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Open cursors are closed after every delete attempt, whatever the outcome.
			CloseOpenCursors();
		}

	}
}
