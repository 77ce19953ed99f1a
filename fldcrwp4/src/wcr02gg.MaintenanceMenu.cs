/*
 * Handles one event of a maintenance menu: it resets two 100-slot string arrays, fills the first
 * seven entries of the event list with menu labels, and runs the class named
 * "GeneXus.Programs.wmodelo4" through ClassLoader.Execute, passing the form's shared fields in an
 * args array. Values come back through that same array and are pushed into the edit controls. The
 * returned AV71Evento_Retorno then picks one of seven branches. Codes 1, 2, 3 and 7 delegate to
 * the subroutines S132, S142, S152 and S122. Code 4 runs an import loop, code 5 opens another
 * panel, and code 6 asks for confirmation before updating the selected grid row. Any other code
 * ends the event after the first call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class wcr02gg : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// All state is read from and written to fields of the partial class, so every dynamically
		/// executed program sees the values left by the previous step.
		/// </summary>
		protected void E36VBA2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 while the arrays are 0-based, so GX_I-1 covers indexes 0 to
			// 99. Every array write in this method is followed by refreshArray with that array's
			// name.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72Programa_Autoridade[GX_I-1] = "";
				this.refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV73V_Eventos[GX_I-1] = "";
				this.refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Only indexes 0 to 6 get labels. Indexes 7 to 21 are set to empty again even though
			// the loop already cleared them. The seven labels match the seven return codes, 1 to
			// 7, tested below.
			AV73V_Eventos[0] = "Importar Titulos Baixados do Banco do Brasil Por Lote" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[1] = "Gerar Excell" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[2] = "Corrigir Data de Pagamento na CRMov3" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[3] = "Importar Boletos do SICOOB para Banco 999 (Conferência)" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[4] = "Auditoria Recebimentos Que Não Passaram Pelo Banco 999" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[5] = "Alterar Tipo Recebimento para Baixado Retorno do Banco " ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[6] = "Enviar Todas Informações FendaRa Novamente (Demora um Pouco)" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[7] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[8] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[9] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[10] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[11] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[12] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[13] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[14] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[15] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[16] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[17] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[18] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[19] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[20] = "" ;
			this.refreshArray("V_eventos");
			AV73V_Eventos[21] = "" ;
			this.refreshArray("V_eventos");
			// Short fields are cast explicitly before boxing. The callee is found by assembly and
			// class name and invoked through its "execute" method, and the results are read back
			// from the same array.
			args = new object[] {(short)(AV15Ec), (short)(AV20FilCod), AV19CMEmpNomFa, AV73V_Eventos, AV72Programa_Autoridade, AV105Pgmname, AV71Evento_Retorno, (short)(AV16V1), AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute( "fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
			// Values are copied back only when args is non-null and still holds 9 entries.
			// Otherwise the fields keep their previous values, but the setValue calls below still
			// run.
			if ( args != null && args.Length == 9 )
			{
				AV15Ec = (short)(Convert.ToInt16(args[0]));
				AV20FilCod = (short)(Convert.ToInt16(args[1]));
				AV19CMEmpNomFa = (string)(args[2]);
				AV73V_Eventos = (string[])(args[3]);
				AV72Programa_Autoridade = (string[])(args[4]);
				AV105Pgmname = (string)(args[5]);
				AV71Evento_Retorno = (short)(Convert.ToInt16(args[6]));
				AV16V1 = (short)(Convert.ToInt16(args[7]));
				AV17UsuNom = (string)(args[8]);
			}
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV20FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV105Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// Each subroutine branch returns whether or not returnInSub was set. When the flag is
			// set, cleanup runs only if canCleanup allows it. In every case the later branches are
			// never reached.
			if ( AV71Evento_Retorno == 1 )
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
				return;
			}
			if ( AV71Evento_Retorno == 2 )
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
				return;
			}
			if ( AV71Evento_Retorno == 3 )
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
				return;
			}
			if ( AV71Evento_Retorno == 4 )
			{
				// Code 4 needs a directory in AV53NomDir. If it is empty, message code 99 is shown
				// and nothing is imported; only AV105Pgmname is read back from that call.
				if ( StringUtil.StrCmp(AV53NomDir, "") == 0 )
				{
					args = new object[] {(short)(99), "", "NÃO SELECIONADO O DIRETÓRIO !!!", "", "", "", "", AV105Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 8 )
					{
						AV105Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV105Pgmname );
				}
				else
				{
					// The import starts with AV52PriVez = "S" and AV74Erro = "S", and pcr29g is
					// called repeatedly with the constant 999 and the string "240". The loop stops
					// only when pcr29g puts "X" into slot 4; if a call fails the length check,
					// AV52PriVez keeps its old value and the call is repeated. Slots 2 and 7 are
					// never read back.
					AV52PriVez = "S";
					AV74Erro = "S";
					while ( StringUtil.StrCmp(AV52PriVez, "X") != 0 )
					{
						args = new object[] {(short)(AV15Ec), AV20FilCod, (short)(999), AV47TotRegPla, AV52PriVez, AV53NomDir, AV74Erro, "240", AV17UsuNom} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr29g", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( args != null && args.Length == 9 )
						{
							AV15Ec = (short)(Convert.ToInt16(args[0]));
							AV20FilCod = (short)(Convert.ToInt16(args[1]));
							AV47TotRegPla = (int)(Convert.ToInt32(args[3]));
							AV52PriVez = (string)(args[4]);
							AV53NomDir = (string)(args[5]);
							AV74Erro = (string)(args[6]);
							AV17UsuNom = (string)(args[8]);
						}
						edtavEc.setValue( AV15Ec );
						edtavFilcod.setValue( AV20FilCod );
						edtavTotregpla.setValue( AV47TotRegPla );
						edtavNomdir.setValue( AV53NomDir );
						edtavUsunom.setValue( AV17UsuNom );
					}
					// The success message appears only when pcr29g changed AV74Erro from its
					// starting "S" to "N". GXRefresh runs whether or not the message was shown.
					if ( StringUtil.StrCmp(AV74Erro, "N") == 0 )
					{
						args = new object[] {(short)(97), "IMPORTAÇÃO TERMINADA COM SUCESSO !!!", "", "", "", "", "", AV105Pgmname} ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( args != null && args.Length == 8 )
						{
							AV105Pgmname = (string)(args[7]);
						}
						edtavPgmname.setValue( AV105Pgmname );
					}
					GXRefresh();
				}
				return;
			}
			if ( AV71Evento_Retorno == 5 )
			{
				// Code 5 passes the fields uncast, so AV15Ec, AV20FilCod and AV16V1 travel boxed
				// as they are. The five results are converted back to short or string.
				args = new object[] {AV15Ec, AV20FilCod, AV19CMEmpNomFa, AV16V1, AV17UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08y", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 5 )
				{
					AV15Ec = (short)(Convert.ToInt16(args[0]));
					AV20FilCod = (short)(Convert.ToInt16(args[1]));
					AV19CMEmpNomFa = (string)(args[2]);
					AV16V1 = (short)(Convert.ToInt16(args[3]));
					AV17UsuNom = (string)(args[4]);
				}
				edtavEc.setValue( AV15Ec );
				edtavFilcod.setValue( AV20FilCod );
				edtavCmempnomfa.setValue( AV19CMEmpNomFa );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV17UsuNom );
				return;
			}
			if ( AV71Evento_Retorno == 6 )
			{
				// Code 6 clears 20 message slots, fills slots 0 to 3 with the prompt text and
				// slots 15 to 19 with trailing values, and leaves slots 4 to 14 empty.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV67Mensagens[GX_I-1] = "";
					this.refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// The installment number is formatted with width 2 and no decimals, so 5 becomes "
				// 5". The value is formatted with width 12 and 2 decimals and then trimmed, so
				// 1234.5 becomes "1234.50".
				AV67Mensagens[0] = "MUDAR O TIPO DE RECIBIMENTO DA PARCELA: " + StringUtil.Str( (decimal)(AV29CRMov3Par), 2, 0);
				this.refreshArray("Mensagens");
				AV67Mensagens[1] = AV25CRCliDes;
				this.refreshArray("Mensagens");
				AV67Mensagens[2] = "VALOR: " + StringUtil.Trim( StringUtil.Str( AV22CRMov3VlrO, 12, 2));
				this.refreshArray("Mensagens");
				AV67Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				this.refreshArray("Mensagens");
				AV67Mensagens[15] = AV105Pgmname;
				this.refreshArray("Mensagens");
				AV67Mensagens[16] = "";
				this.refreshArray("Mensagens");
				AV67Mensagens[17] = "";
				this.refreshArray("Mensagens");
				AV67Mensagens[18] = "AZUL";
				this.refreshArray("Mensagens");
				// Slot 19 starts as "N". wcm08h2 returns the whole array, and after trimming, only
				// an "S" left in slot 19 counts as a confirmation.
				AV67Mensagens[19] = "N";
				this.refreshArray("Mensagens");
				args = new object[] {AV67Mensagens} ;
				GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( args != null && args.Length == 1 )
				{
					AV67Mensagens = (string[])(args[0]);
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
				{
					// The first pcr31f call uses operation "B" and passes the selected row's keys
					// and its A-prefixed column values. All ten values are read back, including
					// the operation code.
					AV82Operacao = "B";
					args = new object[] {AV15Ec, AV65CMFilCod_GRID, AV27CRMovDta, AV28CRMovSeq, AV29CRMov3Par, A3776CRRBB1DTP, A9060CRRBB1TarV, A9059CRRBB1JrsV, A9061CRRBB1MulV, AV82Operacao} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr31f", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 10 )
					{
						AV15Ec = (short)(Convert.ToInt16(args[0]));
						AV65CMFilCod_GRID = (short)(Convert.ToInt16(args[1]));
						AV27CRMovDta = (DateTime)(args[2]);
						AV28CRMovSeq = (int)(Convert.ToInt32(args[3]));
						AV29CRMov3Par = (short)(Convert.ToInt16(args[4]));
						A3776CRRBB1DTP = (DateTime)(args[5]);
						A9060CRRBB1TarV = (decimal)(Convert.ToDecimal(args[6]));
						A9059CRRBB1JrsV = (decimal)(Convert.ToDecimal(args[7]));
						A9061CRRBB1MulV = (decimal)(Convert.ToDecimal(args[8]));
						AV82Operacao = (string)(args[9]);
					}
					edtavEc.setValue( AV15Ec );
					// Each column is written to the current subfile element only while the subfile
					// is not loading. Every write refreshes the selected line and sets
					// subSf1_mustRepaint, so the grid is repainted only once after all the writes.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCMFilCod_GRID(AV65CMFilCod_GRID) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMovDta(AV27CRMovDta) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMovSeq(AV28CRMovSeq) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMov3Par(AV29CRMov3Par) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1DTP(A3776CRRBB1DTP) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1TarV(A9060CRRBB1TarV) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1JrsV(A9059CRRBB1JrsV) ;
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					// If pcr31f returns "X" as the operation, it is called a second time with an
					// empty operation string. This time slot 9 is not read back, so AV82Operacao
					// stays "X".
					if ( StringUtil.StrCmp(AV82Operacao, "X") == 0 )
					{
						args = new object[] {AV15Ec, AV65CMFilCod_GRID, AV27CRMovDta, AV28CRMovSeq, AV29CRMov3Par, A3776CRRBB1DTP, A9060CRRBB1TarV, A9059CRRBB1JrsV, A9061CRRBB1MulV, "" } ;
						GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr31f", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
						if ( args != null && args.Length == 10 )
						{
							AV15Ec = (short)(Convert.ToInt16(args[0]));
							AV65CMFilCod_GRID = (short)(Convert.ToInt16(args[1]));
							AV27CRMovDta = (DateTime)(args[2]);
							AV28CRMovSeq = (int)(Convert.ToInt32(args[3]));
							AV29CRMov3Par = (short)(Convert.ToInt16(args[4]));
							A3776CRRBB1DTP = (DateTime)(args[5]);
							A9060CRRBB1TarV = (decimal)(Convert.ToDecimal(args[6]));
							A9059CRRBB1JrsV = (decimal)(Convert.ToDecimal(args[7]));
							A9061CRRBB1MulV = (decimal)(Convert.ToDecimal(args[8]));
						}
						edtavEc.setValue( AV15Ec );
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCMFilCod_GRID(AV65CMFilCod_GRID) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMovDta(AV27CRMovDta) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMovSeq(AV28CRMovSeq) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setVCRMov3Par(AV29CRMov3Par) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1DTP(A3776CRRBB1DTP) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1TarV(A9060CRRBB1TarV) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02gg__sf1)(subSf1.getCurrentElement())).setCRRBB1JrsV(A9059CRRBB1JrsV) ;
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
					}
				}
				else
				{
					// When the prompt was declined, message code 2 is shown instead, and only
					// AV105Pgmname is read back.
					args = new object[] {(short)(2), "", "", "", "", "", "", AV105Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
					if ( args != null && args.Length == 8 )
					{
						AV105Pgmname = (string)(args[7]);
					}
					edtavPgmname.setValue( AV105Pgmname );
				}
				return;
			}
			if ( AV71Evento_Retorno == 7 )
			{
				// AV90Gerar_Tudo is set to "S" before S122 runs, so the subroutine reads that
				// value from the shared field.
				AV90Gerar_Tudo = "S";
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
				return;
			}
		}

	}
}
