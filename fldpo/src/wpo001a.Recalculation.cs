/*
 * Recalculation and menu events of a work panel whose grid rows carry cash-register records. Each
 * handler calls one or more external procedures, passing panel variables and attributes of the
 * current row by reference. It then copies the returned values back into the screen fields and
 * into the current subfile row, repainting at most once per block. The Enter event builds a list
 * of event labels, shows it through wmodelo4, and dispatches on the number that comes back. Both
 * the Recalcular and Custo handlers end through the shared returnInSub/canCleanup/cleanup sequence
 * when a subroutine asks to leave.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wpo001a : GXWorkpanel
	{
		/// <summary>
		/// Runs ttpo012 for the current row, then pushes its by-ref outputs to the filial,
		/// company-name, V1 and user fields. It also writes company code, movement date and period
		/// into the selected row.
		/// </summary>
		protected void S172()
		{
			// GXt_char8 is passed by reference and reused elsewhere, so it is reset here so
			// ttpo012 starts from a known value.
			GXt_char8 = "";
			new ttpo012(context, remoteHandle, base.context).execute( ref AV13POEmpCod,  ref AV8FilCod,  ref AV5CMEmpNomFa,  ref  A5018POEmpCod,  ref  A5032PODtaMov,  ref  A5093POCxaPer,  ref GXt_char8,  ref AV9V1,  ref AV6UsuNom) ;
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			// Row writes are skipped while the subfile is still loading; subSf1_mustRepaint
			// collects them so the grid repaints once instead of once per column.
			if ( (subSf1.isLoading()==false) )
			{
				((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( (subSf1.isLoading()==false) )
			{
				((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( (subSf1.isLoading()==false) )
			{
				((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// The flag is cleared after repainting so a later block does not repaint an unchanged
			// grid.
			if ( subSf1_mustRepaint ==  true )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			return  ;
		}

		/// <summary>
		/// Button handler for 'Recalcular'; if S182 sets returnInSub, the panel is closed when
		/// canCleanup allows it.
		/// </summary>
		protected void E34VL92( )
		{
			/* 'Recalcular' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'RECALCULAR' */
			S182 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					// returnInSub is set again before cleanup so callers further up also see that
					// the panel is ending.
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Nothing changes unless the user accepts the confirmation dialog.
		/// </summary>
		protected void S182( )
		{
			/* 'RECALCULAR' Routine */
			com.genexus.GXutil.confirm(me(), "RECALCULAR O CAIXA ?", true);
			// Three procedures run in a fixed order: ppo012, then ppo012b, then ttpo012. Each
			// later call receives the date, period and field values that the earlier one may have
			// changed through its ref arguments, so the order cannot be swapped without changing
			// the inputs each call sees.
			if ( com.genexus.GXutil.Confirmed )
			{
				// Both character flags are passed as "N"; being by-ref, they are reassigned here
				// rather than reused from an earlier call.
				GXt_char8 = "N";
				GXt_char7 = "N";
				new ppo012(context, remoteHandle, base.context).execute( ref  AV13POEmpCod, ref  AV8FilCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  A5074POCxa1DCx, ref  GXt_char8, ref  AV9V1, ref  GXt_char7, ref  AV6UsuNom) ;
				edtavFilcod.setValue( AV8FilCod );
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1DCx(A5074POCxa1DCx);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// Marks the cash-register value as present (not null) after it has been copied
				// into the row.
				n5074POCxa1DCx = false;
				edtavV1.setValue( AV9V1 );
				edtavUsunom.setValue( AV6UsuNom );
				if ( subSf1_mustRepaint ==  true )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				new ppo012b(context, remoteHandle, base.context).execute( ref  AV13POEmpCod, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  A5074POCxa1DCx, ref  AV9V1, ref  AV6UsuNom);
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1DCx(A5074POCxa1DCx);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n5074POCxa1DCx = false;
				edtavV1.setValue( AV9V1 );
				edtavUsunom.setValue( AV6UsuNom );
				if ( subSf1_mustRepaint ==  true )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Reset because ppo012 received GXt_char8 by reference and may have changed it.
				GXt_char8 = "";
				new ttpo012(context, remoteHandle, base.context).execute( ref AV13POEmpCod,  ref AV8FilCod,  ref AV5CMEmpNomFa,  ref  A5018POEmpCod,  ref  A5032PODtaMov,  ref  A5093POCxaPer,  ref GXt_char8,  ref AV9V1,  ref AV6UsuNom) ;
				edtavFilcod.setValue( AV8FilCod );
				edtavCmempnomfa.setValue( AV5CMEmpNomFa );
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV9V1 );
				edtavUsunom.setValue( AV6UsuNom );
				if ( subSf1_mustRepaint ==  true )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// Final refresh so the whole form reflects the values written by the three calls.
				GXRefresh();
			}
			return  ;
		}

		/// <summary>
		/// Button handler for 'Custo'; same exit sequence as E34VL92, around S192.
		/// </summary>
		protected void E35VL92( )
		{
			/* 'Custo' Routine */
			eventLevelContext();
			/* Execute user subroutine: 'CORRIGIR CUSTO' */
			S192 ();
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

		/// <summary>
		/// Cost correction guarded by a name check. wcm0b is loaded by name and returns a user name
		/// and a message through the args array.
		/// </summary>
		protected void S192( )
		{
			/* 'CORRIGIR CUSTO' Routine */
			args = new object[] {"N", AV28UsrNomAux, Gx_msg};
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only when the array keeps its three slots; otherwise
			// AV28UsrNomAux and Gx_msg keep their previous contents.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV28UsrNomAux = (string)(args[1]);
				Gx_msg = (string)(args[2]);
			}
			// Only the exact string "SUPERVISOR" runs the correction; any other name, including an
			// empty one, just shows the returned message.
			if ( ( StringUtil.StrCmp(AV28UsrNomAux, "SUPERVISOR") != 0 ) )
			{
				com.genexus.GXutil.msg(me(), Gx_msg);
			}
			else
			{
				// ppo009a gets the row keys plus seven value fields by reference. Each returned
				// value is written back into the current row below.
				new ppo009a(context, remoteHandle, base.context).execute( ref  A5018POEmpCod, ref  A5032PODtaMov, ref  A5093POCxaPer, ref  A7312POCxa1Vlr_, ref  A7311POCxa1CofV, ref  A5068POCxa1Tot1, ref  A5072POCxa1Tot2, ref  A7620POCxa1PrzD) ;
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOEmpCod(A5018POEmpCod);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPODtaMov(A5032PODtaMov);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxaPer(A5093POCxaPer);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1Vlr_(A7312POCxa1Vlr_);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// These n-flags mark the written attributes as non-null.
				n7312POCxa1Vlr_ = false;
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1CofV(A7311POCxa1CofV);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n7311POCxa1CofV = false;
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1Tot1(A5068POCxa1Tot1);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1Tot2(A5072POCxa1Tot2);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( (subSf1.isLoading()==false) )
				{
					((subwpo001a__sf1)this.subSf1.getCurrentElement()).setPOCxa1PrzD(A7620POCxa1PrzD);
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n7620POCxa1PrzD = false;
				if ( subSf1_mustRepaint ==  true )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				GXRefresh();
			}
			return  ;
		}

		/// <summary>
		/// On form load, the five message attributes are copied into their panel variables and
		/// shown in the matching fields.
		/// </summary>
		protected void E36VL92( )
		{
			/* Form_Load Routine */
			eventLevelContext();
			AV35POCxa1Msg1 = A7450POCxa1Msg1;
			edtavPocxa1msg1.setValue( AV35POCxa1Msg1 );
			AV36POCxa1Msg2 = A7451POCxa1Msg2;
			edtavPocxa1msg2.setValue( AV36POCxa1Msg2 );
			AV37POCxa1Msg3 = A7452POCxa1Msg3;
			edtavPocxa1msg3.setValue( AV37POCxa1Msg3 );
			AV38POCxa1Msg4 = A7453POCxa1Msg4;
			edtavPocxa1msg4.setValue( AV38POCxa1Msg4 );
			AV39POCxa1Msg5 = A7454POCxa1Msg5;
			edtavPocxa1msg5.setValue( AV39POCxa1Msg5 );
		}

		/// <summary>
		/// 'Voltar' closes the panel when canCleanup allows it, without running any subroutine.
		/// </summary>
		protected void E37VL92( )
		{
			/* 'Voltar' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Enter event: builds the event menu, lets wmodelo4 choose, then runs the chosen action.
		/// </summary>
		protected void E38VL92( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			// Both 100-element arrays are blanked first, so labels from an earlier Enter do not
			// survive. refreshArray after each write keeps the displayed array in step.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV58Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV60V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Labels sit at indexes 0 to 8; for the inline case 9 the label is at index 8, one
			// below the return number.
			AV60V_Eventos[0] = "Corrigir Custo = 0 (Atualiza Somente se o Custo = 0) SOMENTE BELNOVO";
			refreshArray("V_eventos");
			AV60V_Eventos[1] = "Atualizar o Custo (Pega Valor Atual do Custo e Atualiza) SOMENTE BELNOVO";
			refreshArray("V_eventos");
			AV60V_Eventos[2] = "Média Vendas";
			refreshArray("V_eventos");
			AV60V_Eventos[3] = "Consulta Todos Movimentos Detalhados dos Frentistas";
			refreshArray("V_eventos");
			AV60V_Eventos[4] = "Movimento por Bomba";
			refreshArray("V_eventos");
			AV60V_Eventos[5] = "Consultar o Caixa";
			refreshArray("V_eventos");
			AV60V_Eventos[6] = "Recalcula o Caixa - Tratando Lubrificantes (CUIADO)";
			refreshArray("V_eventos");
			AV60V_Eventos[7] = "Alterar Valor do Cofre na POCXA1 SOMENTE BELNOVO";
			refreshArray("V_eventos");
			AV60V_Eventos[8] = "Lançar Depósitos na Conta Cofre";
			refreshArray("V_eventos");
			AV60V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV60V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 receives nine values and may change any of them; they are copied back only
			// when the array still has nine slots.
			args = new object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV60V_Eventos, AV58Programa_Autoridade, AV80Pgmname, AV59Evento_Retorno, AV9V1, AV6UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV60V_Eventos = (string[])(args[3]);
				AV58Programa_Autoridade = (string[])(args[4]);
				AV80Pgmname = (string)(args[5]);
				AV59Evento_Retorno = (short)(args[6]);
				AV9V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			// The screen fields are refreshed from the returned values before any action runs.
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV80Pgmname );
			edtavV1.setValue( AV9V1 );
			edtavUsunom.setValue( AV6UsuNom );
			// Return values 1 to 8 each run one subroutine (1 runs S122, up to 8 running S192); 9
			// is handled inline below. Any other value, such as 0, only refreshes the fields.
			if ( AV59Evento_Retorno == 1 )
			{
				/* Execute user subroutine: 'S12' */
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
			else if ( AV59Evento_Retorno == 2 )
			{
				/* Execute user subroutine: 'S13' */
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
			else if ( AV59Evento_Retorno == 3 )
			{
				/* Execute user subroutine: 'S14' */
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
			else if ( AV59Evento_Retorno == 4 )
			{
				/* Execute user subroutine: 'S15' */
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
			else if ( AV59Evento_Retorno == 5 )
			{
				/* Execute user subroutine: 'S16' */
				S162 ();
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
			else if ( AV59Evento_Retorno == 6 )
			{
				/* Execute user subroutine: 'S17' */
				S172 ();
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
			else if ( AV59Evento_Retorno == 7 )
			{
				/* Execute user subroutine: 'S18' */
				S182 ();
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
			else if ( AV59Evento_Retorno == 8 )
			{
				/* Execute user subroutine: 'S19' */
				S192 ();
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
			else if ( AV59Evento_Retorno == 9 )
			{
				// Builds a 20-slot message block for wcm08h2. Slots 0 to 3 hold the question text,
				// 15 the program name, 18 a colour word and 19 the answer, preset to "N".
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV32Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				AV32Mensagens[0] = "LANÇAR AS ENTRADAS NA CONTA COFRE ?";
				refreshArray("Mensagens");
				AV32Mensagens[1] = "(O Movimento cai em Aberto no Conta Corrente)";
				refreshArray("Mensagens");
				AV32Mensagens[2] = "";
				refreshArray("Mensagens");
				AV32Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// Slots 4 to 14 stay blank from the clearing loop above.
				AV32Mensagens[15] = AV80Pgmname;
				refreshArray("Mensagens");
				AV32Mensagens[16] = "";
				refreshArray("Mensagens");
				AV32Mensagens[17] = "";
				refreshArray("Mensagens");
				AV32Mensagens[18] = "AZUL";
				refreshArray("Mensagens");
				AV32Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new object[] {AV32Mensagens};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV32Mensagens = (string[])(args[0]);
				}
				// Proceeds only if the dialog put "S" (after trimming) in slot 19. Because the
				// preset is "N", a dialog that leaves the slot untouched takes the cancel branch.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( AV32Mensagens[19]), "S") == 0 ) )
				{
					// AV63DC starts as "C" and is sent to pcc08c, which may return it changed. A
					// returned "X" stops the loop.
					AV63DC = "C";
					java.util.Enumeration sf1Elements = subSf1.elements();
					while ( sf1Elements.hasMoreElements() )
					{
						// Each row is made current and loaded into the attribute variables before
						// the row's values are used.
						this.subwpo001a__sf1 = (subwpo001a__sf1)(sf1Elements.nextElement());
						subfileToVariables43();
						// External id: trimmed three-digit company code, the movement date
						// formatted by DToC with "/" separators, and the one-digit period, joined
						// by "-". For example, company 7 and period 2 give "7-<date>-2".
						AV66CCMovIdeExt = StringUtil.Trim( StringUtil.Str( (decimal)(A5018POEmpCod), 3, 0)) + "-" + context.localUtil.DToC( A5032PODtaMov, 4, "/") + "-" + StringUtil.Str( A5093POCxaPer, 1, 0);
						// The movement date is sent in two slots, and both are read back; the
						// later slot (index 4) is the one that remains.
						args = new object[] {AV7Ec, AV64CMFilFilBcoCof, AV65CMFilBcoCof, A5032PODtaMov, A5032PODtaMov, AV66CCMovIdeExt, 0L, 0m, AV15OK};
						ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc06d", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 9 ) )
						{
							AV7Ec = (short)(args[0]);
							AV64CMFilFilBcoCof = (short)(args[1]);
							AV65CMFilBcoCof = (short)(args[2]);
							A5032PODtaMov = (DateTime)(args[3]);
							A5032PODtaMov = (DateTime)(args[4]);
							AV66CCMovIdeExt = (string)(args[5]);
							AV15OK = (string)(args[8]);
						}
						// The cofre value of the row is posted through pcc08c only when pcc06d
						// reports "N" in slot 8. If the array is not returned with nine slots,
						// AV15OK keeps the previous row's answer.
						if ( ( StringUtil.StrCmp(AV15OK, "N") == 0 ) )
						{
							args = new object[] {A5018POEmpCod, AV64CMFilFilBcoCof, A5032PODtaMov, 0L, A7311POCxa1CofV, AV63DC, "PO", "ENTRADA NO COFRE", "", "I", AV66CCMovIdeExt, "*", AV6UsuNom};
							ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc08c", new object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								A5018POEmpCod = (short)(args[0]);
								AV64CMFilFilBcoCof = (short)(args[1]);
								A5032PODtaMov = (DateTime)(args[2]);
								A7311POCxa1CofV = (decimal)(args[4]);
								AV63DC = (string)(args[5]);
								AV66CCMovIdeExt = (string)(args[10]);
								AV6UsuNom = (string)(args[12]);
							}
							n7311POCxa1CofV = false;
						}
						// An "X" leaves the loop at once: the current row is not written back,
						// later rows are skipped, and the closing message is not shown.
						if ( ( StringUtil.StrCmp(AV63DC, "X") == 0 ) )
						{
							break;
						}
						// Copies the possibly changed variables back into the row and refreshes
						// that line.
						variablesToSubfile43();
						subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwpo001a__sf1));
					}
					// Restores the event context after iterating the rows.
					eventLevelContext();
					if ( ( StringUtil.StrCmp(AV63DC, "X") != 0 ) )
					{
						// wcm08h1 is called with code 10 after a full pass, and with code 2 when
						// the user does not answer "S"; it may return a new program name.
						args = new object[] {(short)(10), "", "", "", "", "", "", AV80Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV80Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV80Pgmname );
					}
				}
				else
				{
					args = new object[] {(short)(2), "", "", "", "", "", "", AV80Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV80Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV80Pgmname );
				}
			}
			return  ;
		}

	}

}
