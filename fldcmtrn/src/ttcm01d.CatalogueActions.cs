/*
 * Checks single fields of a company parameters record, runs the form's start, enter and button
 * events, and reports whether any field differs from its saved copy. Most Valid_ methods check one
 * A-prefixed field; on a bad value they show a message, set AnyError to 1 and move focus back to
 * that control, while the cost-method check silently replaces the value instead. Each event
 * handler fills an object array, runs a program loaded by name through ClassLoader.Execute, and
 * copies results back from that same array before pushing them into edit controls. Two events
 * first ask wcm0b for a user name and act fully only when it is "SUPERVISOR". isModified compares
 * each A field with its Z counterpart.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm01d : GXTransaction
	{
		/// <summary>
		/// Only "S" or "N", as matched by StrCmp, passes; any other text, an empty value included,
		/// shows the message, sets AnyError and returns focus to the combo.
		/// </summary>
		protected void Valid_Cmempcrven( )
		{
			if ( StringUtil.StrCmp(A1587CMEmpCRVen, "S") != 0 && StringUtil.StrCmp(A1587CMEmpCRVen, "N") != 0 )
			{
				GXutil.msg( this.me( ), "Campo Usar Codigo para Vendedor fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCRVen);
				setFocusNext( );
			}
		}

		/// <summary>
		/// An unset date equal to DateTime.MinValue passes; any other date must fall on or after 1
		/// Jan 1753, so 31 Dec 1752 is rejected and 1 Jan 1753 is accepted.
		/// </summary>
		protected void Valid_Cmempcfdta( )
		{
			if ( ! ( DateTime.MinValue == A1569CMEmpCFDta ) && ! ( A1569CMEmpCFDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me( ), "Campo CFPrmData fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMEmpCFDta);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Same date rule as Valid_Cmempcfdta: an unset MinValue is allowed, and any set date
		/// before 1 Jan 1753 raises the error and returns focus to edtCMEmpCCDta.
		/// </summary>
		protected void Valid_Cmempccdta( )
		{
			if ( ! ( DateTime.MinValue == A1566CMEmpCCDta ) && ! ( A1566CMEmpCCDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me( ), "Campo Data Valida para Lancamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMEmpCCDta);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Same date rule again, applied to A1576CMEmpDSDta, with focus sent back to edtCMEmpDSDta
		/// when the date is before 1 Jan 1753.
		/// </summary>
		protected void Valid_Cmempdsdta( )
		{
			if ( ! ( DateTime.MinValue == A1576CMEmpDSDta ) && ! ( A1576CMEmpDSDta >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( this.me( ), "Campo CFPrmData fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCMEmpDSDta);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Same S/N rule as Valid_Cmempcrven, for the field behind cmbCMEmpCEUsa.
		/// </summary>
		protected void Valid_Cmempceusa( )
		{
			if ( StringUtil.StrCmp(A638CMEmpCEUsa, "S") != 0 && StringUtil.StrCmp(A638CMEmpCEUsa, "N") != 0 )
			{
				GXutil.msg( this.me( ), "Campo Usar Grupo e Sub-Grupo no Est. fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCEUsa);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Same S/N rule, for the field behind cmbCMEmpCECus.
		/// </summary>
		protected void Valid_Cmempcecus( )
		{
			if ( StringUtil.StrCmp(A1595CMEmpCECus, "S") != 0 && StringUtil.StrCmp(A1595CMEmpCECus, "N") != 0 )
			{
				GXutil.msg( this.me( ), "Campo Fazer Custo Medio do Produto fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCECus);
				setFocusNext( );
			}
		}

		protected void Valid_Cmempcodba( )
		{
		}

		/// <summary>
		/// Rejects only the pair where both A631CMEmpGerCo and A625CMEmpCodBa are "S"; either one
		/// alone set to "S" passes. Focus goes back to the GerCo combo, so this check depends on
		/// CodBa already holding its current value.
		/// </summary>
		protected void Valid_Cmempgerco( )
		{
			if ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 && StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 )
			{
				GXutil.msg( this.me( ), "* E R R O * Não é Possível Lancar os Parâmetros Codigo Barra = Código do Produto = Sim e Gerar Código de Barra Automático = Sim ");
				AnyError = 1;
				setNextFocus( cmbCMEmpGerCo);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Zero passes, and so does any negative value, because the check also needs the value to
		/// be above 0; values from 1 to 99,999,999,999 are rejected, so 12345 fails, while
		/// 100,000,000,000 and above pass.
		/// </summary>
		protected void Valid_Cmempeanqd( )
		{
			if ( A633CMEmpEanQd < 100000000000L && A633CMEmpEanQd > 0 )
			{
				GXutil.msg( this.me( ), "* E R R O * É Necessário Lançar Codigo Superior a 100000000000");
				AnyError = 1;
				setNextFocus( edtCMEmpEanQd);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Never sets AnyError: any value other than "M", "S" or "F" becomes "F", so "X" turns into
		/// "F" and the combo is updated; the final setValue runs in every case, so the combo always
		/// shows the current field.
		/// </summary>
		protected void Valid_Cmempcusut( )
		{
			if ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") != 0 && StringUtil.StrCmp(A1611CMEmpCusUt, "S") != 0 && StringUtil.StrCmp(A1611CMEmpCusUt, "F") != 0 )
			{
				A1611CMEmpCusUt = "F";
				cmbCMEmpCusUt.setValue( A1611CMEmpCusUt);
			}
			cmbCMEmpCusUt.setValue( A1611CMEmpCusUt);
		}

		protected void Valid_Cmempcppre( )
		{
			if ( StringUtil.StrCmp(A1326CMEmpCPPre, "S") != 0 && StringUtil.StrCmp(A1326CMEmpCPPre, "N") != 0 )
			{
				GXutil.msg( this.me( ), "Campo Atualizar Preco Venda no C.P fora do intervalo");
				AnyError = 1;
				setNextFocus( cmbCMEmpCPPre);
				setFocusNext( );
			}
		}

		/// <summary>
		/// Start event: sends "C" with the form's current height and width to evlavo68a. When the
		/// array comes back with three entries, the second and third are taken as the new values; a
		/// positive first value is then used as the top and the second as the left, while zero or
		/// less leaves the position as it is.
		/// </summary>
		protected void E11302( )
		{
			/* Start Routine */
			eventNoLevelContext( );
			AV29ALTURA = this.getHeight( );
			AV30LARGURA = this.getWidth( );
			args = new object[] {"C", AV29ALTURA, AV30LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,context}, "execute", args);
			// Results are read only when args is non-null and still has three entries; otherwise
			// the form's own height and width remain and feed the position check below. The casts
			// expect long values in those slots.
			if ( args != null && args.Length == 3 )
			{
				AV29ALTURA = (long)(args[ 1]);
				AV30LARGURA = (long)(args[ 2]);
			}
			if ( AV29ALTURA > 0 )
			{
				this.setTop( (int)(AV29ALTURA));
				this.setLeft( (int)(AV30LARGURA));
			}
			// The QtdDi edit starts disabled here; only the enter event re-enables it, and only
			// for the supervisor user.
			edtCMEmpQtdDi.setEnabled( 0);
		}

		/// <summary>
		/// Enter event: asks wcm0b for the user name and a message. For "SUPERVISOR" the QtdDi edit
		/// becomes editable; for anyone else the returned message is shown and the edit keeps its
		/// state.
		/// </summary>
		protected void E15302( )
		{
			/* Enter Routine */
			eventLevelContext( );
			args = new object[] {"N", AV21UsrNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV21UsrNomAux = (string)(args[ 1]);
				Gx_msg = (string)(args[ 2]);
			}
			if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") == 0 )
			{
				edtCMEmpQtdDi.setEnabled( 1);
			}
			else
			{
				GXutil.msg( this.me( ), Gx_msg);
			}
			eventLevelResetContext( );
		}

		/// <summary>
		/// Asks for confirmation. On yes, pce01p runs with the company code, and the code it
		/// returns is written back to the field and its edit. On no, wcm08h1 runs with 2 and the
		/// program name, and slot 7 of the array is read back as the new program name.
		/// </summary>
		protected void E13302( )
		{
			/* 'DoDisplay' Routine */
			eventLevelContext( );
			GXutil.confirm( this.me( ), "Atualizar o Cadastro de Produtos ?", false);
			if ( GXutil.Confirmed )
			{
				args = new object[] {A25CMEmpCod};
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01p", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					A25CMEmpCod = (short)(args[ 0]);
				}
				edtCMEmpCod.setValue( (long)(A25CMEmpCod));
			}
			else
			{
				args = new object[] {(short)2, "", "", "", "", "", "", AV34Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV34Pgmname = (string)(args[ 7]);
				}
				edtavPgmname.setValue( AV34Pgmname);
			}
			eventLevelResetContext( );
		}

		/// <summary>
		/// Button event for the supervisor only: builds a twenty-slot message array for wcm08h2 and
		/// acts on the answer returned in slot 19. Any other user gets wcm08h1 with 13 instead.
		/// </summary>
		protected void E14302( )
		{
			/* 'DoPerform' Routine */
			eventLevelContext( );
			args = new object[] {"N", AV21UsrNomAux, Gx_msg};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV21UsrNomAux = (string)(args[ 1]);
				Gx_msg = (string)(args[ 2]);
			}
			if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") == 0 )
			{
				// GX_I runs from 1 to 20 and indexes slots 0 to 19, so every slot is blanked
				// before the text is written; otherwise lines left from an earlier call would stay
				// in the unused slots.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV24Mensagens[GX_I-1] = "";
					refreshArray( "Mensagens");
					GX_I = (short)(GX_I+1);
				}
				AV24Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray( "Mensagens");
				AV24Mensagens[1] = "Vai ser Refeito os Códigos de Barra !!!";
				refreshArray( "Mensagens");
				AV24Mensagens[2] = "Onde Código do Produto < 1000000";
				refreshArray( "Mensagens");
				AV24Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray( "Mensagens");
				// Slots 16 to 19 go to wcm08h2 alongside the text in slots 0 to 3; slot 19 starts
				// as "N", which is the value tested after the call.
				AV24Mensagens[16] = "S";
				refreshArray( "Mensagens");
				AV24Mensagens[17] = "";
				refreshArray( "Mensagens");
				AV24Mensagens[18] = "";
				refreshArray( "Mensagens");
				AV24Mensagens[19] = "N";
				refreshArray( "Mensagens");
				args = new object[] {AV24Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,context}, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV24Mensagens = (string[])(args[ 0]);
				}
				// Only a trimmed "S" in slot 19 runs the processing branch. If wcm08h2 leaves slot
				// 19 alone, or returns an array of another length, slot 19 keeps its "N" and the
				// else branch calls wcm08h1 with 2.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV24Mensagens[19]), "S") == 0 )
				{
					// pce30c gets the company code, and the value it returns is written back
					// before wcm08h1 runs with 10 and returns the program name in slot 7.
					args = new object[] {A25CMEmpCod};
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce30c", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 1 )
					{
						A25CMEmpCod = (short)(args[ 0]);
					}
					edtCMEmpCod.setValue( (long)(A25CMEmpCod));
					args = new object[] {(short)10, "", "", "", "", "", "", AV34Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV34Pgmname = (string)(args[ 7]);
					}
					edtavPgmname.setValue( AV34Pgmname);
				}
				else
				{
					args = new object[] {(short)2, "", "", "", "", "", "", AV34Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV34Pgmname = (string)(args[ 7]);
					}
					edtavPgmname.setValue( AV34Pgmname);
				}
			}
			else
			{
				// Nothing is read back from this call, so AV34Pgmname and its edit keep their
				// values.
				args = new object[] {(short)13, "", "", "", "", "", "", "" };
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
			}
			eventLevelResetContext( );
		}

		protected void E16302( )
		{
			/* 'DoReset' Routine */
			eventLevelContext( );
			// cleanup runs only when canCleanup allows it, and returnInSub is set before that
			// call.
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Loading event: blanks both hundred-slot arrays, passes nine values to wmodelo4, and
		/// copies all nine back when the array still has nine entries. Six of them are shown in
		/// edits; the two arrays and AV26Evento_Retorno are only stored.
		/// </summary>
		protected void E12302( )
		{
			/* 'DoCargaEventos' Routine */
			eventLevelContext( );
			/* Access para Chamar Wmodelo */
			GX_I = 1;
			// GX_I from 1 to 100 maps to slots 0 to 99, so each array is fully blanked before the
			// call.
			while ( GX_I <= 100 )
			{
				AV27Programa_Autoridade[GX_I-1] = "";
				refreshArray( "Programa_autoridade");
				GX_I = (short)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV28V_Eventos[GX_I-1] = "";
				refreshArray( "V_eventos");
				GX_I = (short)(GX_I+1);
			}
			AV28V_Eventos[0] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[1] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[2] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[3] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[4] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[5] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[6] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[7] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[8] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[9] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[10] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[11] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[12] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[13] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[14] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[15] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[16] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[17] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[18] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[19] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[20] = "";
			refreshArray( "V_eventos");
			AV28V_Eventos[21] = "";
			refreshArray( "V_eventos");
			// Positions 0 to 8 of this array are read back by index below, so adding or reordering
			// an argument means changing both places.
			args = new object[] {AV18Ec, AV20FilCod, AV19CMEmpNomFa, AV28V_Eventos, AV27Programa_Autoridade, AV34Pgmname, AV26Evento_Retorno, AV22V1, AV16UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,context}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV18Ec = (short)(args[ 0]);
				AV20FilCod = (short)(args[ 1]);
				AV19CMEmpNomFa = (string)(args[ 2]);
				AV28V_Eventos = (string[])(args[ 3]);
				AV27Programa_Autoridade = (string[])(args[ 4]);
				AV34Pgmname = (string)(args[ 5]);
				AV26Evento_Retorno = (short)(args[ 6]);
				AV22V1 = (short)(args[ 7]);
				AV16UsuNom = (string)(args[ 8]);
			}
			// These edits are refreshed even when the array had another length, in which case they
			// show the values held before the call.
			edtavEc.setValue( (long)(AV18Ec));
			edtavFilcod.setValue( (long)(AV20FilCod));
			edtavCmempnomfa.setValue( AV19CMEmpNomFa);
			edtavPgmname.setValue( AV34Pgmname);
			edtavV1.setValue( (long)(AV22V1));
			edtavUsunom.setValue( AV16UsuNom);
			eventLevelResetContext( );
		}

		/// <summary>
		/// The three standalone steps run in this order only when no check has set AnyError. The
		/// caption and PreviousBitmap, taken from the enter button, are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( );
				standaloneModal( );
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Returns 1 at the first A field that differs from its Z copy and 0 when all listed pairs
		/// match. Text fields are compared with StrCmp, numbers and dates with !=. A field missing
		/// from this list never counts as a change, so a new stored field needs its own check here.
		/// The order only decides which check returns first, not the result.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1594CMEmpCxFec, Z1594CMEmpCxFec) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1589CMEmpCRUsa, Z1589CMEmpCRUsa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1586CMEmpCRCom, Z1586CMEmpCRCom) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1587CMEmpCRVen, Z1587CMEmpCRVen) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1595CMEmpCECus, Z1595CMEmpCECus) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A625CMEmpCodBa, Z625CMEmpCodBa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1326CMEmpCPPre, Z1326CMEmpCPPre) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1585CMEmpCRArr, Z1585CMEmpCRArr) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1588CMEmpCRPar, Z1588CMEmpCRPar) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1596CMEmpCRPer, Z1596CMEmpCRPer) != 0 )
			{
				return 1;
			}
			if ( A398CMEmpMoeCo != Z398CMEmpMoeCo )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1598CMEmpBaiPa, Z1598CMEmpBaiPa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1599CMEmpUsa_C, Z1599CMEmpUsa_C) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1600CMEmpUsaSe, Z1600CMEmpUsaSe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A638CMEmpCEUsa, Z638CMEmpCEUsa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1601CMEmpFazFe, Z1601CMEmpFazFe) != 0 )
			{
				return 1;
			}
			if ( A1570CMEmpCF1VD != Z1570CMEmpCF1VD )
			{
				return 1;
			}
			if ( A1571CMEmpCF2VD != Z1571CMEmpCF2VD )
			{
				return 1;
			}
			if ( A1569CMEmpCFDta != Z1569CMEmpCFDta )
			{
				return 1;
			}
			if ( A1568CMEmpCFPrx != Z1568CMEmpCFPrx )
			{
				return 1;
			}
			if ( A1573CMEmpCFVDD != Z1573CMEmpCFVDD )
			{
				return 1;
			}
			if ( A1572CMEmpCFVDS != Z1572CMEmpCFVDS )
			{
				return 1;
			}
			if ( A1566CMEmpCCDta != Z1566CMEmpCCDta )
			{
				return 1;
			}
			if ( A1567CMEmpCEPrx != Z1567CMEmpCEPrx )
			{
				return 1;
			}
			if ( A1575CMEmpCR1Pr != Z1575CMEmpCR1Pr )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1602CMEmpCR1TC, Z1602CMEmpCR1TC) != 0 )
			{
				return 1;
			}
			if ( A1576CMEmpDSDta != Z1576CMEmpDSDta )
			{
				return 1;
			}
			if ( A1603CMEmpCE_Pr != Z1603CMEmpCE_Pr )
			{
				return 1;
			}
			if ( A1574CMEmpCP1Pr != Z1574CMEmpCP1Pr )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1604CMEmpCR2TC, Z1604CMEmpCR2TC) != 0 )
			{
				return 1;
			}
			if ( A1605CMEmpCRSen != Z1605CMEmpCRSen )
			{
				return 1;
			}
			if ( A1606CMEmpCRPrc != Z1606CMEmpCRPrc )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1607CMEmpAcuMo, Z1607CMEmpAcuMo) != 0 )
			{
				return 1;
			}
			if ( A1608CMEmpCodEa != Z1608CMEmpCodEa )
			{
				return 1;
			}
			if ( A633CMEmpEanQd != Z633CMEmpEanQd )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A631CMEmpGerCo, Z631CMEmpGerCo) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A989CMEmpConQt, Z989CMEmpConQt) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A990CMEmpUsaPe, Z990CMEmpUsaPe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1609CMEmpCntAu, Z1609CMEmpCntAu) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1610CMEmpLctVn, Z1610CMEmpLctVn) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1611CMEmpCusUt, Z1611CMEmpCusUt) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A632CMEmpAbrTe, Z632CMEmpAbrTe) != 0 )
			{
				return 1;
			}
			if ( A1612CMEmpGruIm != Z1612CMEmpGruIm )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1613CMEmpSenCa, Z1613CMEmpSenCa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1614CmEmpAtuTa, Z1614CmEmpAtuTa) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A674CMEmpAltPr, Z674CMEmpAltPr) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1615CMEmpCPUsa, Z1615CMEmpCPUsa) != 0 )
			{
				return 1;
			}
			if ( A1616CMEmpQtdDi != Z1616CMEmpQtdDi )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A991CMEmpPrzMe, Z991CMEmpPrzMe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A675CMEmpCECad, Z675CMEmpCECad) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1617CMEmpCEAtu, Z1617CMEmpCEAtu) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1618CMEmpTS, Z1618CMEmpTS) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1619CMEmpBOF, Z1619CMEmpBOF) != 0 )
			{
				return 1;
			}
			if ( A630CMEmpPerPa != Z630CMEmpPerPa )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A676CMEmpRef, Z676CMEmpRef) != 0 )
			{
				return 1;
			}
			if ( A627CMEmpModEt != Z627CMEmpModEt )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A628CMEmpCEVct, Z628CMEmpCEVct) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1620CMEmpPth1M, Z1620CMEmpPth1M) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1621CMEmpPth2M, Z1621CMEmpPth2M) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1622CMEmpSenSu, Z1622CMEmpSenSu) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1623CMEmpCPLct, Z1623CMEmpCPLct) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1624CMEmpDscVd, Z1624CMEmpDscVd) != 0 )
			{
				return 1;
			}
			if ( A1625CMEmpCRAle != Z1625CMEmpCRAle )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1626CMEmpInfLi, Z1626CMEmpInfLi) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1628CMEmpCliOb, Z1628CMEmpCliOb) != 0 )
			{
				return 1;
			}
			if ( A1629CMEmpCRPrx != Z1629CMEmpCRPrx )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A629CMEmpPrxTe, Z629CMEmpPrxTe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A626CMEmpPAg, Z626CMEmpPAg) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1630CMEmpDes1T, Z1630CMEmpDes1T) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1631CMEmpDes2T, Z1631CMEmpDes2T) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1632CMEmpDes3T, Z1632CMEmpDes3T) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5933CMEmpDes4T, Z5933CMEmpDes4T) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A694CMEmpGrd, Z694CMEmpGrd) != 0 )
			{
				return 1;
			}
			if ( A677CMEmpDec != Z677CMEmpDec )
			{
				return 1;
			}
			if ( A5337CMEmpCRDsc != Z5337CMEmpCRDsc )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A5881CMEmpDspSe, Z5881CMEmpDspSe) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A8218CMEmpFecCn, Z8218CMEmpFecCn) != 0 )
			{
				return 1;
			}
			// Reached only when every listed pair matched, so the record counts as unchanged.
			return 0 ;
		}

	}

}
