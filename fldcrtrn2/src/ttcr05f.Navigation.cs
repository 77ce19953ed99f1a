using System;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcr05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Paired with eventLevelResetContext at the end of the method.
		/// </summary>
		protected void E126V2( )
		{
			eventLevelContext() ;
			// GX_I runs from 1 to 100 and writes index GX_I-1, so every slot from 0 to 99 is
			// emptied; refreshArray after each write keeps the bound control in step with the
			// array.
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV141Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade") ;
			}
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV142V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos") ;
			}
			// Only slots 0 to 14 get text; slots 15 to 21 are set empty again below, and the rest
			// stay empty from the loops above.
			AV142V_Eventos[0] = "Efetuar Trocas de Mercadorias ( Somente para Vendas a Vista )";
			refreshArray("V_eventos") ;
			AV142V_Eventos[1] = "Cadastrar Entregas \\ Encomendas";
			refreshArray("V_eventos") ;
			AV142V_Eventos[2] = "Lançar Despesas";
			refreshArray("V_eventos") ;
			AV142V_Eventos[3] = "Consultar as Parcelas Recebidas ( EFETUA ESTORNO DE PARCELAS TAMBÉM )";
			refreshArray("V_eventos") ;
			AV142V_Eventos[4] = "Entrada \\ Saida de Dinheiro do Caixa";
			refreshArray("V_eventos") ;
			AV142V_Eventos[5] = "Parcelas Abertas por Cliente";
			refreshArray("V_eventos") ;
			AV142V_Eventos[6] = "Consultar Venda por Número de Série do Produto";
			refreshArray("V_eventos") ;
			AV142V_Eventos[7] = "Entrada\\Saida Manual de Produto";
			refreshArray("V_eventos") ;
			AV142V_Eventos[8] = "Teclas de Acesso Rapido";
			refreshArray("V_eventos") ;
			AV142V_Eventos[9] = "Imprime Cabecalho da Impressora";
			refreshArray("V_eventos") ;
			AV142V_Eventos[10] = "Consultar Catálogo de Telefone";
			refreshArray("V_eventos") ;
			AV142V_Eventos[11] = "Consulta por Referência do Produto";
			refreshArray("V_eventos") ;
			AV142V_Eventos[12] = "Despesa de Viagem";
			refreshArray("V_eventos") ;
			AV142V_Eventos[13] = "Produtos da Última Venda Cancelada ( Inclusive CONDICIONAL )";
			refreshArray("V_eventos") ;
			AV142V_Eventos[14] = "Verifica Origem do Desconto";
			refreshArray("V_eventos") ;
			AV142V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV142V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// wmodelo4 reads and writes the arguments by position, so this order must match it;
			// slot 5 holds a literal rather than a field.
			args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, AV142V_Eventos, AV141Programa_Autoridade, "TELAVDAANT", AV140Evento_Retorno, AV16V1, AV20UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the call leaves a nine-element args array;
			// otherwise each field keeps the value it had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV33Ec = (short)(args[0]) ;
				AV38FilCod = (short)(args[1]) ;
				AV34CMEmpNomFa = (String)(args[2]) ;
				AV142V_Eventos = (String[])(args[3]) ;
				AV141Programa_Autoridade = (String[])(args[4]) ;
				// Slot 5 is not read back because it was passed as a literal.
				AV140Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV20UsuNom = (String)(args[8]) ;
			}
			// Pushes the header values, possibly changed by the call, back into their edit
			// controls.
			edtavEc.setValue( AV33Ec) ;
			edtavFilcod.setValue( AV38FilCod) ;
			edtavCmempnomfa.setValue( AV34CMEmpNomFa) ;
			edtavV1.setValue( AV16V1) ;
			edtavUsunom.setValue( AV20UsuNom) ;
			// Returned values 1 to 15 map in order to the subroutines S122 through S292, so a
			// returned 3 runs S162; any other value, including 0, runs no subroutine.
			if ( AV140Evento_Retorno == 1 )
			{
				S122 ();
				// A subroutine sets returnInSub to stop the whole event; without this check the
				// event would go on to eventLevelResetContext.
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 2 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 3 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 4 )
			{
				S172 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 5 )
			{
				S192 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 6 )
			{
				S202 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 7 )
			{
				S212 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 8 )
			{
				S222 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 9 )
			{
				S232 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 10 )
			{
				S242 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 11 )
			{
				S252 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 12 )
			{
				S262 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 13 )
			{
				S272 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 14 )
			{
				S282 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 15 )
			{
				S292 ();
				if ( returnInSub )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else if ( AV140Evento_Retorno == 16 )
			{
			}
			else if ( AV140Evento_Retorno == 17 )
			{
			}
			else if ( AV140Evento_Retorno == 18 )
			{
			}
			else if ( AV140Evento_Retorno == 19 )
			{
			}
			else if ( AV140Evento_Retorno == 20 )
			{
			}
			else if ( AV140Evento_Retorno == 21 )
			{
			}
			else if ( AV140Evento_Retorno == 22 )
			{
			}
			// Reached only when no subroutine raised returnInSub.
			eventLevelResetContext() ;
		}

		/// <summary>
		/// Sums into A3486CRPtm2AuxV the line total that pce58b computes for each row of cursor
		/// T006V3 matching the given company and code. The sum starts from zero on each call, so
		/// repeated calls do not add up. Example: two rows whose totals come back as 10 and 5.5
		/// give 15.5; no matching rows give 0.
		/// </summary>
		protected void GetCRPtm2AuxV( short A25CMEmpCod ,
		                             short A3510CRPTmCod )
		{
			A3486CRPtm2AuxV = 0;
			/* Using cursor T006V3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// The loop stops at end of data (status 101) or at the first row whose keys differ, so
			// it depends on the cursor returning the matching rows together.
			while ( (pr_default.getStatus(1) != 101) && ( T006V3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006V3_A3510CRPTmCod[0] == A3510CRPTmCod ) )
			{
				// GXt_decimal1 is the in/out slot: it is seeded with the current line total and
				// replaced by whatever pce58b writes into the fourth argument.
				GXt_decimal1 = A3489CRPTm4VlrP;
				// The first argument is a literal flag; quantity and unit value go in by position
				// and may come back changed.
				args = new Object[] {"T", T006V3_A1744CRPTm4Qtd[0], T006V3_A3499CRPTm4VlrU[0], GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Copy-back happens only if args still has four elements.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					T006V3_A1744CRPTm4Qtd[0] = (decimal)(args[1]) ;
					T006V3_A3499CRPTm4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				// Grid cells are written only outside a subfile load, so the sum can run during a
				// load without touching rows.
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr05f__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
					subSf1.refreshLineValue( subSf1.getSelectedElement() ) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subttcr05f__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
					subSf1.refreshLineValue( subSf1.getSelectedElement() ) ;
					subSf1_mustRepaint = true;
				}
				// Repaints at most once per row and then clears the flag.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint( ) ;
					subSf1_mustRepaint = false;
				}
				// The computed total becomes the current line total before it is added, so after
				// the loop A3489CRPTm4VlrP holds the last row's value.
				A3489CRPTm4VlrP = GXt_decimal1;
				A3486CRPtm2AuxV = (decimal)(A3486CRPtm2AuxV+A3489CRPTm4VlrP);
				pr_default.readNext(1);
			}
			// The cursor is closed on every path, including when no row matched.
			pr_default.close(1);
		}

		/// <summary>
		/// The non-modal setup, the key lookup and the modal computation run only while AnyError is
		/// 0; the caption and the stored bitmap are set in any case. The order matters:
		/// standaloneNotModal fills A3486CRPtm2AuxV, which standaloneModal then reads.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Always reports that nothing has changed.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

		/// <summary>
		/// Fills the Z fields, which the buttons compare against to tell whether the record on
		/// screen is the one last read. A GX_JID of 73 or 0 takes the stored row from the T006V7
		/// buffers outside insert mode and the screen values in insert mode; -73 copies the key and
		/// all listed attributes from the current values.
		/// </summary>
		protected void ZM6V185( short GX_JID )
		{
			if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3487CRPtm2DspV = T006V7_A3487CRPtm2DspV[0];
					Z3488CRPtm2PrxI = T006V7_A3488CRPtm2PrxI[0];
					Z3536CRPTm2DesC = T006V7_A3536CRPTm2DesC[0];
					Z3535CRPTm2CodC = T006V7_A3535CRPTm2CodC[0];
				}
				else
				{
					Z3487CRPtm2DspV = A3487CRPtm2DspV;
					Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
					Z3536CRPTm2DesC = A3536CRPTm2DesC;
					Z3535CRPTm2CodC = A3535CRPTm2CodC;
				}
			}
			if ( GX_JID == -73 )
			{
				Z3510CRPTmCod = A3510CRPTmCod;
				Z3487CRPtm2DspV = A3487CRPtm2DspV;
				Z3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z3536CRPTm2DesC = A3536CRPTm2DesC;
				Z3535CRPTm2CodC = A3535CRPTm2CodC;
				Z25CMEmpCod = A25CMEmpCod;
				Z1605CMEmpCRSen = A1605CMEmpCRSen;
				Z3564CRPtm2TotQ = A3564CRPtm2TotQ;
			}
		}

		/// <summary>
		/// Disables the listed controls and sets today's date. It then loads the company attribute
		/// and the stored quantity total, and recomputes the aggregate through GetCRPtm2AuxV.
		/// O3564CRPtm2TotQ and O3486CRPtm2AuxV are left as baselines for later restores.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavEc.setEnabled( 0) ;
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCRPTm2VlrP.setEnabled( 0) ;
			edtCRPtm2DspV.setEnabled( 0) ;
			edtavCeprocod.setEnabled( 0) ;
			edtavCeprodes.setEnabled( 0) ;
			edtavCepropre1t.setEnabled( 0) ;
			edtavCrptm4pron.setEnabled( 0) ;
			edtavCrptm4proc.setEnabled( 0) ;
			edtavCecrsdes.setEnabled( 0) ;
			edtavCeproprcco.setEnabled( 0) ;
			edtavQtdest.setEnabled( 0) ;
			edtavCeproqtddep.setEnabled( 0) ;
			edtavCrptm2codcli.setEnabled( 0) ;
			edtavCrptm2descli.setEnabled( 0) ;
			edtCRPTm2CodC.setEnabled( 0) ;
			edtCRPTm2DesC.setEnabled( 0) ;
			cmbavPretab.setEnabled( 0) ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date) ;
			Gx_BScreen = 0;
			/* Using cursor T006V8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			// A missing company (status 101) raises an error and sets sanomodError, which later
			// skips the second handleErrors call in btn_enter and btn_delete.
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus() ;
				sanomodError = 1;
			}
			A1605CMEmpCRSen = T006V8_A1605CMEmpCRSen[0];
			pr_default.close(6);
			/* Using cursor T006V10 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// With no row, the total defaults to 0.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A3564CRPtm2TotQ = T006V10_A3564CRPtm2TotQ[0];
				n3564CRPtm2TotQ = T006V10_n3564CRPtm2TotQ[0];
			}
			else
			{
				A3564CRPtm2TotQ = 0;
				n3564CRPtm2TotQ = false;
			}
			O3564CRPtm2TotQ = A3564CRPtm2TotQ;
			// The null indicator is cleared after the copy, so the total counts as non-null
			// whichever branch ran.
			n3564CRPtm2TotQ = false;
			pr_default.close(7);
			// The total is formatted with no decimal places and trimmed, so a total of 12 gives
			// the caption "Quantidade : 12".
			lblTotqtd.setCaption( "Quantidade : " + StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0))) ;
			GetCRPtm2AuxV( A25CMEmpCod, A3510CRPTmCod) ;
			O3486CRPtm2AuxV = A3486CRPtm2AuxV;
		}

		/// <summary>
		/// Derives A3485CRPTm2VlrP from A3488CRPtm2PrxI. Below 7 it equals the aggregate
		/// A3486CRPtm2AuxV; at 7 or more it adds A3487CRPtm2DspV. Example: an aggregate of 100 and
		/// a DspV of 8 give 100 when PrxI is 6 and 108 when PrxI is 7.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV;
				edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
			}
			else
			{
				if ( ! ( A3488CRPtm2PrxI < 7 ) )
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
					edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
				}
				else
				{
					A3485CRPTm2VlrP = 0;
					edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
				}
			}
		}

		/// <summary>
		/// Reloads the stored header row through cursor T006V12 and, when it is found, records it
		/// in the Z fields through ZM6V185(-73). It then saves the O values into the X fields,
		/// which btn_enter, btn_delete and CheckExtendedTable6V185 copy back later.
		/// </summary>
		protected void Load6V185( )
		{
			/* Using cursor T006V12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound185 = 1;
				A3487CRPtm2DspV = T006V12_A3487CRPtm2DspV[0];
				A3488CRPtm2PrxI = T006V12_A3488CRPtm2PrxI[0];
				A3536CRPTm2DesC = T006V12_A3536CRPTm2DesC[0];
				A3535CRPTm2CodC = T006V12_A3535CRPTm2CodC[0];
				A1605CMEmpCRSen = T006V12_A1605CMEmpCRSen[0];
				A3564CRPtm2TotQ = T006V12_A3564CRPtm2TotQ[0];
				n3564CRPtm2TotQ = T006V12_n3564CRPtm2TotQ[0];
				ZM6V185( -73) ;
			}
			pr_default.close(8);
			OnLoadActions6V185( ) ;
			X3488CRPtm2PrxI = O3488CRPtm2PrxI;
			X3486CRPtm2AuxV = O3486CRPtm2AuxV;
			X3564CRPtm2TotQ = O3564CRPtm2TotQ;
		}

		/// <summary>
		/// Resets the baseline quantity and the program name shown on screen.
		/// </summary>
		protected void OnLoadActions6V185( )
		{
			O3564CRPtm2TotQ = A3564CRPtm2TotQ;
			n3564CRPtm2TotQ = false;
			AV169Pgmdesc = "Pedido ( Detalhes do Produto ) ";
			AV167Pgmname = "TTCR05F";
			edtavPgmname.setValue( AV167Pgmname) ;
		}

		/// <summary>
		/// Restores the O and A values from the X snapshot taken in Load6V185, sets Gx_BScreen to 1
		/// and recomputes the derived value through standaloneModal.
		/// </summary>
		protected void CheckExtendedTable6V185( )
		{
			O3488CRPtm2PrxI = X3488CRPtm2PrxI;
			O3486CRPtm2AuxV = X3486CRPtm2AuxV;
			O3564CRPtm2TotQ = X3564CRPtm2TotQ;
			A3488CRPtm2PrxI = X3488CRPtm2PrxI;
			A3486CRPtm2AuxV = X3486CRPtm2AuxV;
			A3564CRPtm2TotQ = X3564CRPtm2TotQ;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV169Pgmdesc = "Pedido ( Detalhes do Produto ) ";
			AV167Pgmname = "TTCR05F";
			edtavPgmname.setValue( AV167Pgmname) ;
		}

		protected void CloseExtendedTableCursors6V185( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound185 to 1 when cursor T006V13 finds a row for the current company and code,
		/// and to 0 otherwise; getEqualNoModal and btn_enter use this to choose between insert and
		/// update.
		/// </summary>
		protected void GetKey6V185( )
		{
			/* Using cursor T006V13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound185 = 1;
			}
			else
			{
				RcdFound185 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the header row by key, loads the detail grid from the related rows and ends with
		/// one blank row prepared for entry. Gx_mode is switched to DSP while loading and restored
		/// afterwards, so the caller's mode survives. On a miss, the non-key fields are reset and
		/// no stored rows are loaded.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			subttcr05f__sf1 sttcr05f__sf1 ;
			/* Using cursor T006V7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			// The key comparisons confirm that the cursor row really matches; a returned row with
			// other keys counts as a miss.
			if ( (pr_default.getStatus(5) != 101) && ( T006V7_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006V7_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZM6V185(73) captures the stored values into the Z fields before the A fields are
				// overwritten.
				ZM6V185( 73) ;
				RcdFound185 = 1;
				A3487CRPtm2DspV = T006V7_A3487CRPtm2DspV[0];
				A3488CRPtm2PrxI = T006V7_A3488CRPtm2PrxI[0];
				A3536CRPTm2DesC = T006V7_A3536CRPTm2DesC[0];
				A3535CRPTm2CodC = T006V7_A3535CRPTm2CodC[0];
				O3488CRPtm2PrxI = A3488CRPtm2PrxI;
				Z25CMEmpCod = A25CMEmpCod;
				Z3510CRPTmCod = A3510CRPTmCod;
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6V185( ) ;
				// An error during Load6V185 turns the hit into a miss and clears the non-key
				// fields.
				if ( AnyError == 1 )
				{
					RcdFound185 = 0;
					InitializeNonKey6V185( ) ;
				}
				Gx_mode = sMode185;
			}
			else
			{
				RcdFound185 = 0;
				InitializeNonKey6V185( ) ;
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode185;
			}
			// K3510CRPTmCod keeps the key that was looked up.
			K3510CRPTmCod = A3510CRPTmCod;
			pr_default.close(5);
			hasData = 0;
			subSf1.startLoad();
			// A fresh subfile element is used for each detail row.
			this.subttcr05f__sf1 = new subttcr05f__sf1();
			if ( RcdFound185 == 1 )
			{
				ScanStart6V186( ) ;
				while ( RcdFound186 != 0 )
				{
					hasData = 1;
					getByPrimaryKey6V186( ) ;
					// Each row's values are saved as O baselines before AddRow6V186, so that edits
					// on that row can be compared or restored.
					O3488CRPtm2PrxI = A3488CRPtm2PrxI;
					O3489CRPTm4VlrP = A3489CRPTm4VlrP;
					O3486CRPtm2AuxV = A3486CRPtm2AuxV;
					O1744CRPTm4Qtd = A1744CRPTm4Qtd;
					O3564CRPtm2TotQ = A3564CRPtm2TotQ;
					n3564CRPtm2TotQ = false;
					OV69Qtd = AV69Qtd;
					O3485CRPTm2VlrP = A3485CRPTm2VlrP;
					AddRow6V186( ) ;
					ScanNext6V186( ) ;
				}
				ScanEnd6V186( ) ;
			}
			// The current element is set aside while a new one is built for the trailing entry
			// row, then put back after endLoad.
			sttcr05f__sf1 = this.subttcr05f__sf1;
			this.subttcr05f__sf1 = new subttcr05f__sf1();
			oldMode = Gx_mode;
			// With no detail rows the trailing row is prepared in insert mode; otherwise it uses
			// the current mode.
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			InitAll6V186( ) ;
			standaloneModal6V186( ) ;
			variablesToSubfile63( ) ;
			Gx_mode = oldMode;
			subSf1.endLoad((com.genexus.ui.GXSubfileElement)this.subttcr05f__sf1);
			this.subttcr05f__sf1 = sttcr05f__sf1;
		}

		/// <summary>
		/// Chooses INS or UPD from whether the key exists, then loads that record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6V185( ) ;
			if ( RcdFound185 == 0 )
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
		/// Moves A3510CRPTmCod to the following code of the same company in the order cursor
		/// T006V14 returns. When there is none, the key is left unchanged and RcdFound185 stays 0.
		/// </summary>
		protected void move_next( )
		{
			RcdFound185 = 0;
			/* Using cursor T006V14 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// This loop skips every row that matches the current key. Any row left holds the
				// next key; one of the same company becomes the current key, so RcdFound185
				// stays 0 otherwise.
				while ( (pr_default.getStatus(10) != 101) && ( T006V14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006V14_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T006V14_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3510CRPTmCod = T006V14_A3510CRPTmCod[0];
					RcdFound185 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirrors move_next using cursor T006V15, so the neighbour it reaches depends on that
		/// cursor's order.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound185 = 0;
			/* Using cursor T006V15 */
			pr_default.execute(11, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( T006V15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006V15_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( T006V15_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A3510CRPTmCod = T006V15_A3510CRPTmCod[0];
					RcdFound185 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Decides between insert and update, and every branch that writes first restores the O and
		/// A baselines from the X snapshot. A key that differs from the Z key last read is inserted
		/// as a new record. The same key in UPD mode with no stored row reports a deleted record.
		/// Errors are then shown, AfterTrn runs and AnyError is reset to 0.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6V185( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				O3488CRPtm2PrxI = X3488CRPtm2PrxI;
				O3486CRPtm2AuxV = X3486CRPtm2AuxV;
				O3564CRPtm2TotQ = X3564CRPtm2TotQ;
				A3488CRPtm2PrxI = O3488CRPtm2PrxI;
				A3486CRPtm2AuxV = O3486CRPtm2AuxV;
				A3564CRPtm2TotQ = O3564CRPtm2TotQ;
				n3564CRPtm2TotQ = false;
				AV69Qtd = OV69Qtd;
				A3485CRPTm2VlrP = O3485CRPTm2VlrP;
				edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
				setNextFocus( edtCRPTmCod) ;
				/* Insert record */
				Insert6V185( ) ;
			}
			else
			{
				if ( RcdFound185 == 1 )
				{
					// A row exists but the key on screen is not the key last read, so the update
					// is refused rather than written over a row that was never loaded.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
					{
						/* Record has not been read. It probably got deleted or locked */
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtCRPTmCod) ;
					}
					else
					{
						Gx_mode = "UPD";
						O3488CRPtm2PrxI = X3488CRPtm2PrxI;
						O3486CRPtm2AuxV = X3486CRPtm2AuxV;
						O3564CRPtm2TotQ = X3564CRPtm2TotQ;
						A3488CRPtm2PrxI = O3488CRPtm2PrxI;
						A3486CRPtm2AuxV = O3486CRPtm2AuxV;
						A3564CRPtm2TotQ = O3564CRPtm2TotQ;
						n3564CRPtm2TotQ = false;
						AV69Qtd = OV69Qtd;
						A3485CRPTm2VlrP = O3485CRPTm2VlrP;
						edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
						/* Update record */
						Update6V185( ) ;
						setNextFocus( edtCRPTmCod) ;
					}
				}
				else
				{
					// No stored row and a new key, so the record is inserted.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
					{
						Gx_mode = "INS";
						O3488CRPtm2PrxI = X3488CRPtm2PrxI;
						O3486CRPtm2AuxV = X3486CRPtm2AuxV;
						O3564CRPtm2TotQ = X3564CRPtm2TotQ;
						A3488CRPtm2PrxI = O3488CRPtm2PrxI;
						A3486CRPtm2AuxV = O3486CRPtm2AuxV;
						A3564CRPtm2TotQ = O3564CRPtm2TotQ;
						n3564CRPtm2TotQ = false;
						AV69Qtd = OV69Qtd;
						A3485CRPTm2VlrP = O3485CRPTm2VlrP;
						edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
						setNextFocus( edtCRPTmCod) ;
						/* Insert record */
						Insert6V185( ) ;
					}
					else
					{
						// Same key as last read but no row now: in UPD mode this is reported as
						// deleted; in other modes it is a plain insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							/* Record has been deleted by another transaction. */
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtCRPTmCod) ;
						}
						else
						{
							Gx_mode = "INS";
							O3488CRPtm2PrxI = X3488CRPtm2PrxI;
							O3486CRPtm2AuxV = X3486CRPtm2AuxV;
							O3564CRPtm2TotQ = X3564CRPtm2TotQ;
							A3488CRPtm2PrxI = O3488CRPtm2PrxI;
							A3486CRPtm2AuxV = O3486CRPtm2AuxV;
							A3564CRPtm2TotQ = O3564CRPtm2TotQ;
							n3564CRPtm2TotQ = false;
							AV69Qtd = OV69Qtd;
							A3485CRPTm2VlrP = O3485CRPTm2VlrP;
							edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
							setNextFocus( edtCRPTmCod) ;
							/* Insert record */
							Insert6V185( ) ;
						}
					}
				}
			}
			handleErrors( ) ;
			AfterTrn( ) ;
			// When standaloneNotModal has set sanomodError, this second error display is skipped.
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			// When loopOnce is set, cleanup runs after one action.
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Deletes only when the key on screen is the key last read and the user confirms. On
		/// success the form reloads through getByPrimaryKey; on error Gx_mode returns to UPD. Open
		/// cursors are closed at the end in every case.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
			{
				/* Record is checked out by another user, it cannot be deleted. */
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtCRPTmCod) ;
			}
			else
			{
				/* Confirm record deletion */
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
				// Declining skips the delete; the reload below still runs when AnyError is 0.
				if ( GXutil.Confirmed )
				{
					O3488CRPtm2PrxI = X3488CRPtm2PrxI;
					O3486CRPtm2AuxV = X3486CRPtm2AuxV;
					O3564CRPtm2TotQ = X3564CRPtm2TotQ;
					A3488CRPtm2PrxI = O3488CRPtm2PrxI;
					A3486CRPtm2AuxV = O3486CRPtm2AuxV;
					A3564CRPtm2TotQ = O3564CRPtm2TotQ;
					n3564CRPtm2TotQ = false;
					AV69Qtd = OV69Qtd;
					A3485CRPTm2VlrP = O3485CRPTm2VlrP;
					edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
					/* Delete record */
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtCRPTmCod) ;
				}
			}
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
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

	}
}
