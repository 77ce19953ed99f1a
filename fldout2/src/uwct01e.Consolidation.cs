/*
 * Runs the button events of a work panel that checks two input files and consolidates them into
 * one output text file. Most events put values into the shared args field, run another program by
 * name through ClassLoader.Execute, and copy values back only when the returned array has the
 * expected length. A null or shorter result leaves the variables as they were. The consolidation
 * event runs a chain of checks, each gated on AV69OK, asks the user to confirm, and then hands
 * twenty-four values to pct01f. S112 packs tax options into an array and S122 builds the output
 * file name.
 */
using GeneXus;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class uwct01e : GXWorkpanel
	{
		/// <summary>
		/// Delegates to S112, which sends the option array to evlavo07e. The returnInSub check lets
		/// a routine that sets the flag end the event early.
		/// </summary>
		protected void E31VOC2( )
		{
			eventLevelContext();
			S112( ) ;
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
				return  ;
			}
		}

		protected void E32VOC2( )
		{
			eventLevelContext();
			// The array order must match the callee's parameter order, because results are read
			// back by position 0 to 4 below. The casts fix the boxed types, so the unboxing casts
			// on return match.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01h", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			// The length test guards the positional reads. If the callee replaced args with a
			// different shape, the variables keep their previous values.
			if ( args != null)
			{
				if ( args.Length == 5 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
					 AV5CMEmpNomFa = (string)(args[2]) ; 
					 AV9V1 = (short)(args[3]) ; 
					 AV6UsuNom = (string)(args[4]) ; 
				}
			}
			// Values are pushed back to the controls after the call so the screen shows any change
			// the called program made to them.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		protected void E33VOC2( )
		{
			eventLevelContext();
			// Same exchange as E32VOC2, but the called program is wct01i.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01i", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 5 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
					 AV5CMEmpNomFa = (string)(args[2]) ; 
					 AV9V1 = (short)(args[3]) ; 
					 AV6UsuNom = (string)(args[4]) ; 
				}
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		protected void E34VOC2( )
		{
			eventLevelContext();
			// Only the company and branch values go out and come back here, so the other screen
			// fields are not refreshed.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttct05a", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 2 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
				}
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			eventLevelResetContext();
		}

		protected void E35VOC2( )
		{
			eventLevelContext();
			// Same two-value exchange as E34VOC2, but the called program is ttct05b.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttct05b", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 2 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
				}
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			eventLevelResetContext();
		}

		protected void E36VOC2( )
		{
			eventLevelContext();
			// Seven values are exchanged here. The two dates sit at positions 3 and 4, which
			// shifts AV9V1 and AV6UsuNom to 5 and 6.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,AV21DataIni,AV20DataFin,(short)AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.wct01j", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 7 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
					 AV5CMEmpNomFa = (string)(args[2]) ; 
					 AV21DataIni = (DateTime)(args[3]) ; 
					 AV20DataFin = (DateTime)(args[4]) ; 
					 AV9V1 = (short)(args[5]) ; 
					 AV6UsuNom = (string)(args[6]) ; 
				}
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavDataini.setValue( AV21DataIni);
			edtavDatafin.setValue( AV20DataFin);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		protected void E37VOC2( )
		{
			eventLevelContext();
			// Same five-value exchange as E32VOC2, but the called program is ttct06a in fldout4.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,(string)AV5CMEmpNomFa,(short)AV9V1,AV6UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.ttct06a", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 5 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
					 AV5CMEmpNomFa = (string)(args[2]) ; 
					 AV9V1 = (short)(args[3]) ; 
					 AV6UsuNom = (string)(args[4]) ; 
				}
			}
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
			edtavCmempnomfa.setValue( AV5CMEmpNomFa);
			edtavV1.setValue( (long)(AV9V1));
			edtavUsunom.setValue( AV6UsuNom);
			eventLevelResetContext();
		}

		protected void E38VOC2( )
		{
			/* 'Ctrl_pasta' Routine */
			eventLevelContext();
			// GxSelDir returns the chosen folder and a return code through out parameters. The
			// code is converted to short into AV33Retorno.
			GXt_int3 = AV33Retorno;
			GeneXus.Utils.GxCommonDialogs.GxSelDir( out  AV32NovaPasta, "", "Pasta dos XMLs SAT", out  GXt_int3);
			AV33Retorno = Convert.ToInt16( GXt_int3);
			// Only a folder name that is non-blank after trimming goes any further. An empty
			// selection leaves AV93PastaSAT and its control unchanged.
			if ( StringUtil.Len( StringUtil.Trim( AV32NovaPasta)) > 0 )
			{
				// evlavo08d2 receives both the current SAT folder and the new choice. The current
				// folder is then replaced by whatever the call returns, which may differ from what
				// the user picked.
				this.args = new object[] {(string)AV93PastaSAT,(string)AV32NovaPasta};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
				if ( args != null)
				{
					if ( args.Length == 2 )
					{
						 AV93PastaSAT = (string)(args[0]) ; 
						 AV32NovaPasta = (string)(args[1]) ; 
					}
				}
				edtavPastasat.setValue( AV93PastaSAT);
			}
			eventLevelResetContext();
		}

		protected void E39VOC2( )
		{
			/* 'Consolidar' Routine */
			eventLevelContext();
			// AV69OK starts as "S". Each failed check shows a message and sets it to "N", so every
			// later check is skipped. The order is: origin file blank, LMC file blank, origin file
			// missing, LMC file missing.
			AV69OK = "S";
			if ( StringUtil.Len( StringUtil.Trim( AV98ArquivoORI)) == 0 )
			{
				AV101Mensagem1 = "O ARQUIVO COM AS NOTAS FISCAIS DE ENTRADA E SAÍDA";
				AV102Mensagem2 = "NÃO FOI SELECIONADO PARA CONSOLIDAÇÃO !";
				AV103Mensagem3 = "SELECIONE UM ARQUIVO !!!";
				AV104Mensagem4 = "";
				AV105Mensagem5 = "";
				// wcm08h1 receives a numeric code, five message lines, an empty slot and the
				// program name. Only slots 1 to 5 and 7 are copied back, so the literal code and
				// empty slot are never read.
				this.args = new object[] {(short)99,(string)AV101Mensagem1,(string)AV102Mensagem2,(string)AV103Mensagem3,(string)AV104Mensagem4,(string)AV105Mensagem5,"",(string)AV114Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
				if ( args != null)
				{
					if ( args.Length == 8 )
					{
						 AV101Mensagem1 = (string)(args[1]) ; 
						 AV102Mensagem2 = (string)(args[2]) ; 
						 AV103Mensagem3 = (string)(args[3]) ; 
						 AV104Mensagem4 = (string)(args[4]) ; 
						 AV105Mensagem5 = (string)(args[5]) ; 
						 AV114Pgmname = (string)(args[7]) ; 
					}
				}
				edtavPgmname.setValue( AV114Pgmname);
				AV69OK = "N";
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// This check is reached only when the origin file name passed the blank test
				// above.
				if ( StringUtil.Len( StringUtil.Trim( AV100ArquivoLMC)) == 0 )
				{
					AV101Mensagem1 = "O ARQUIVO COM OS REGISTROS DE LMC";
					AV102Mensagem2 = "NÃO FOI SELECIONADO PARA CONSOLIDAÇÃO !";
					AV103Mensagem3 = "SELECIONE UM ARQUIVO !!!";
					AV104Mensagem4 = "";
					AV105Mensagem5 = "";
					this.args = new object[] {(short)99,(string)AV101Mensagem1,(string)AV102Mensagem2,(string)AV103Mensagem3,(string)AV104Mensagem4,(string)AV105Mensagem5,"",(string)AV114Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
					if ( args != null)
					{
						if ( args.Length == 8 )
						{
							 AV101Mensagem1 = (string)(args[1]) ; 
							 AV102Mensagem2 = (string)(args[2]) ; 
							 AV103Mensagem3 = (string)(args[3]) ; 
							 AV104Mensagem4 = (string)(args[4]) ; 
							 AV105Mensagem5 = (string)(args[5]) ; 
							 AV114Pgmname = (string)(args[7]) ; 
						}
					}
					edtavPgmname.setValue( AV114Pgmname);
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// GXt_int4 carries the result of pexistearq in slot 1. A value of 0 is treated as
				// "file not found". Slot 0 also comes back, so the file name itself is replaced by
				// what the callee returns.
				GXt_int4 = AV107Existe;
				this.args = new object[] {AV98ArquivoORI,GXt_int4};
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
				if ( args != null)
				{
					if ( args.Length == 2 )
					{
						 AV98ArquivoORI = (string)(args[0]) ; 
						 GXt_int4 = (short)(args[1]) ; 
					}
				}
				// The possibly changed origin file name is shown again before the result is
				// tested.
				edtavArquivoori.setValue( AV98ArquivoORI);
				AV107Existe = GXt_int4;
				if ( AV107Existe == 0 )
				{
					AV101Mensagem1 = "O ARQUIVO COM AS NOTAS FISCAIS DE ENTRADA E SAÍDA";
					AV102Mensagem2 = "NÃO EXISTE !";
					AV103Mensagem3 = "SELECIONE UM ARQUIVO VÁLIDO !!!";
					AV104Mensagem4 = "";
					AV105Mensagem5 = "";
					this.args = new object[] {(short)99,(string)AV101Mensagem1,(string)AV102Mensagem2,(string)AV103Mensagem3,(string)AV104Mensagem4,(string)AV105Mensagem5,"",(string)AV114Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
					if ( args != null)
					{
						if ( args.Length == 8 )
						{
							 AV101Mensagem1 = (string)(args[1]) ; 
							 AV102Mensagem2 = (string)(args[2]) ; 
							 AV103Mensagem3 = (string)(args[3]) ; 
							 AV104Mensagem4 = (string)(args[4]) ; 
							 AV105Mensagem5 = (string)(args[5]) ; 
							 AV114Pgmname = (string)(args[7]) ; 
						}
					}
					edtavPgmname.setValue( AV114Pgmname);
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// The same existence test is repeated for the LMC file. It reuses GXt_int4 and
				// AV107Existe, so the earlier result is overwritten.
				GXt_int4 = AV107Existe;
				this.args = new object[] {AV100ArquivoLMC,GXt_int4};
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
				if ( args != null)
				{
					if ( args.Length == 2 )
					{
						 AV100ArquivoLMC = (string)(args[0]) ; 
						 GXt_int4 = (short)(args[1]) ; 
					}
				}
				edtavArquivolmc.setValue( AV100ArquivoLMC);
				AV107Existe = GXt_int4;
				if ( AV107Existe == 0 )
				{
					AV101Mensagem1 = "O ARQUIVO COM OS REGISTROS DE LMC";
					AV102Mensagem2 = "NÃO EXISTE !";
					AV103Mensagem3 = "SELECIONE UM ARQUIVO VÁLIDO !!!";
					AV104Mensagem4 = "";
					AV105Mensagem5 = "";
					this.args = new object[] {(short)99,(string)AV101Mensagem1,(string)AV102Mensagem2,(string)AV103Mensagem3,(string)AV104Mensagem4,(string)AV105Mensagem5,"",(string)AV114Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
					if ( args != null)
					{
						if ( args.Length == 8 )
						{
							 AV101Mensagem1 = (string)(args[1]) ; 
							 AV102Mensagem2 = (string)(args[2]) ; 
							 AV103Mensagem3 = (string)(args[3]) ; 
							 AV104Mensagem4 = (string)(args[4]) ; 
							 AV105Mensagem5 = (string)(args[5]) ; 
							 AV114Pgmname = (string)(args[7]) ; 
						}
					}
					edtavPgmname.setValue( AV114Pgmname);
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// GX_I runs from 1 to 20 and indexes GX_I-1, clearing slots 0 to 19.
				// AV106Mensagens must therefore hold at least 20 elements.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV106Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I = (int)(GX_I+1);
				}
				// Slots 0 to 3 hold the prompt text, with the trimmed output file name in slot 2.
				// Slots 17 and 18 are blanked, and slot 19 is set to "N" before the dialog runs.
				AV106Mensagens[0] = "* A T E N Ç Ã O  *";
				refreshArray("Mensagens");
				AV106Mensagens[1] = "DESEJA CONSOLIDAR ESTES ARQUIVOS NO NOVO ARQUIVO:";
				refreshArray("Mensagens");
				AV106Mensagens[2] = StringUtil.Trim( AV26ArquivoTXT) + " ?";
				refreshArray("Mensagens");
				AV106Mensagens[3] = "[SIM] - CONSOLIDAR        [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				AV106Mensagens[17] = "";
				refreshArray("Mensagens");
				AV106Mensagens[18] = "";
				refreshArray("Mensagens");
				AV106Mensagens[19] = "N";
				refreshArray("Mensagens");
				// The whole array goes to wcm08h2 and comes back in a one-element args. The
				// returned array replaces AV106Mensagens, which is how the answer reaches slot 19.
				this.args = new object[] {(string[])AV106Mensagens};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
				if ( args != null)
				{
					if ( args.Length == 1 )
					{
						 AV106Mensagens = (string[])(args[0]) ; 
					}
				}
				// Consolidation runs only if slot 19 equals "S" after trimming. If the dialog
				// leaves the "N" set above, nothing else happens in this event.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV106Mensagens[19]), "S") == 0 )
				{
					// The twenty-four values must stay in this order because they are read back by
					// index when the length is 24. AV66Erros is boxed as long and unboxed with a
					// long cast to match.
					this.args = new object[] {AV7Ec,AV8FilCod,AV21DataIni,AV20DataFin,AV64Layout,(string[])AV99GerarSN,AV75AnoInv,AV74MesInv,AV79GrupoInv,AV68Verificar,AV83COD_INC_TRIB,AV84IND_APRO_CRED,AV85COD_TIPO_CONT,AV86IND_REG_CUM,AV94Perfil,AV95TipoSaldoInv,AV96MotivoInv,AV97ArrTruInv,(long)AV66Erros,AV98ArquivoORI,AV100ArquivoLMC,AV26ArquivoTXT,AV93PastaSAT,AV6UsuNom};
					GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pct01f", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
					if ( args != null)
					{
						if ( args.Length == 24 )
						{
							 AV7Ec = (short)(args[0]) ; 
							 AV8FilCod = (short)(args[1]) ; 
							 AV21DataIni = (DateTime)(args[2]) ; 
							 AV20DataFin = (DateTime)(args[3]) ; 
							 AV64Layout = (short)(args[4]) ; 
							 AV99GerarSN = (string[])(args[5]) ; 
							 AV75AnoInv = (short)(args[6]) ; 
							 AV74MesInv = (short)(args[7]) ; 
							 AV79GrupoInv = (short)(args[8]) ; 
							 AV68Verificar = (string)(args[9]) ; 
							 AV83COD_INC_TRIB = (short)(args[10]) ; 
							 AV84IND_APRO_CRED = (short)(args[11]) ; 
							 AV85COD_TIPO_CONT = (short)(args[12]) ; 
							 AV86IND_REG_CUM = (short)(args[13]) ; 
							 AV94Perfil = (string)(args[14]) ; 
							 AV95TipoSaldoInv = (short)(args[15]) ; 
							 AV96MotivoInv = (short)(args[16]) ; 
							 AV97ArrTruInv = (string)(args[17]) ; 
							 AV66Erros = (long)(args[18]) ; 
							 AV98ArquivoORI = (string)(args[19]) ; 
							 AV100ArquivoLMC = (string)(args[20]) ; 
							 AV26ArquivoTXT = (string)(args[21]) ; 
							 AV93PastaSAT = (string)(args[22]) ; 
							 AV6UsuNom = (string)(args[23]) ; 
						}
					}
					// Every field pct01f could have changed is pushed back to its control,
					// including the combo boxes and the check box.
					edtavEc.setValue( (long)(AV7Ec));
					edtavFilcod.setValue( (long)(AV8FilCod));
					edtavDataini.setValue( AV21DataIni);
					edtavDatafin.setValue( AV20DataFin);
					cmbavLayout.setValue( (long)(AV64Layout));
					cmbavAnoinv.setValue( (long)(AV75AnoInv));
					cmbavMesinv.setValue( (long)(AV74MesInv));
					cmbavGrupoinv.setValue( (long)(AV79GrupoInv));
					chkavVerificar.setValue( AV68Verificar);
					cmbavCod_inc_trib.setValue( (long)(AV83COD_INC_TRIB));
					cmbavInd_apro_cred.setValue( (long)(AV84IND_APRO_CRED));
					cmbavCod_tipo_cont.setValue( (long)(AV85COD_TIPO_CONT));
					cmbavInd_reg_cum.setValue( (long)(AV86IND_REG_CUM));
					cmbavPerfil.setValue( AV94Perfil);
					cmbavTiposaldoinv.setValue( (long)(AV95TipoSaldoInv));
					cmbavMotivoinv.setValue( (long)(AV96MotivoInv));
					cmbavArrtruinv.setValue( AV97ArrTruInv);
					edtavArquivoori.setValue( AV98ArquivoORI);
					edtavArquivolmc.setValue( AV100ArquivoLMC);
					edtavArquivotxt.setValue( AV26ArquivoTXT);
					edtavPastasat.setValue( AV93PastaSAT);
					edtavUsunom.setValue( AV6UsuNom);
					// The success message shows the trimmed output file name. wcm08h1 gets code 97
					// here instead of the 99 used for the failure messages.
					AV101Mensagem1 = "ARQUIVOS CONSOLIDADOS NO ARQUIVO:";
					AV102Mensagem2 = "";
					AV103Mensagem3 = StringUtil.Trim( AV26ArquivoTXT);
					AV104Mensagem4 = "";
					AV105Mensagem5 = "";
					this.args = new object[] {(short)97,(string)AV101Mensagem1,(string)AV102Mensagem2,(string)AV103Mensagem3,(string)AV104Mensagem4,(string)AV105Mensagem5,"",(string)AV114Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
					if ( args != null)
					{
						if ( args.Length == 8 )
						{
							 AV101Mensagem1 = (string)(args[1]) ; 
							 AV102Mensagem2 = (string)(args[2]) ; 
							 AV103Mensagem3 = (string)(args[3]) ; 
							 AV104Mensagem4 = (string)(args[4]) ; 
							 AV105Mensagem5 = (string)(args[5]) ; 
							 AV114Pgmname = (string)(args[7]) ; 
						}
					}
					edtavPgmname.setValue( AV114Pgmname);
				}
			}
			eventLevelResetContext();
		}

		protected void E40VOC2( )
		{
			/* 'Cancelar' Routine */
			eventLevelContext();
			// S142 runs first. If it sets returnInSub and canCleanup allows it, cleanup runs
			// before the event returns.
			S142( ) ;
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
		}

		/// <summary>
		/// SETVETOR packs the tax options into fixed slots of AV82Vetor and passes them to evlavo07e
		/// under the key "SPED". The slot positions matter: indexes 0 to 5 hold numeric codes, 9
		/// holds the profile, 10 holds AV97ArrTruInv, and 49 holds a fixed marker. Slots that are
		/// not listed keep whatever value they already had.
		/// </summary>
		protected void S112( )
		{
			/* 'SETVETOR' Routine */
			AV82Vetor[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV83COD_INC_TRIB), 1, 0));
			refreshArray("Vetor");
			// Each numeric code is formatted to width 1 with no decimals, then trimmed. For
			// example, 3 becomes "3".
			AV82Vetor[1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV84IND_APRO_CRED), 1, 0));
			refreshArray("Vetor");
			AV82Vetor[2] = StringUtil.Trim( StringUtil.Str( (decimal)(AV85COD_TIPO_CONT), 1, 0));
			refreshArray("Vetor");
			AV82Vetor[3] = StringUtil.Trim( StringUtil.Str( (decimal)(AV86IND_REG_CUM), 1, 0));
			refreshArray("Vetor");
			AV82Vetor[4] = StringUtil.Trim( StringUtil.Str( (decimal)(AV95TipoSaldoInv), 1, 0));
			refreshArray("Vetor");
			// The inventory reason code is the only one formatted to width 2. For example, 12
			// becomes "12".
			AV82Vetor[5] = StringUtil.Trim( StringUtil.Str( (decimal)(AV96MotivoInv), 2, 0));
			refreshArray("Vetor");
			AV82Vetor[9] = StringUtil.Trim( AV94Perfil);
			refreshArray("Vetor");
			AV82Vetor[10] = StringUtil.Trim( AV97ArrTruInv);
			refreshArray("Vetor");
			AV82Vetor[49] = "GG";
			refreshArray("Vetor");
			// The literal "SPED" is sent but not read back. The array in slot 3 comes back and
			// replaces AV82Vetor, so evlavo07e can change any slot.
			this.args = new object[] {(short)AV7Ec,(short)AV8FilCod,"SPED",(string[])AV82Vetor};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 4 )
				{
					 AV7Ec = (short)(args[0]) ; 
					 AV8FilCod = (short)(args[1]) ; 
					 AV82Vetor = (string[])(args[3]) ; 
				}
			}
			// Company and branch may be changed by evlavo07e, so their controls are refreshed
			// after the call.
			edtavEc.setValue( (long)(AV7Ec));
			edtavFilcod.setValue( (long)(AV8FilCod));
		}

		protected void S122( )
		{
			/* 'SETVARIAVEIS' Routine */
			AV88Mes = (short)(DateTimeUtil.Month( AV21DataIni));
			AV89Ano = (short)(DateTimeUtil.Year( AV21DataIni));
			// A layout of 1 selects the ICMS prefix, and any other layout value selects the
			// PIS-COF prefix.
			if ( AV64Layout == 1 )
			{
				AV90ArquivoDEF = "C:\\SPED-ICMS";
			}
			else
			{
				AV90ArquivoDEF = "C:\\SPED-PIS-COF";
			}
			AV90ArquivoDEF = AV90ArquivoDEF + "-";
			GXt_char1 = AV90ArquivoDEF;
			// evlavo60b receives the month together with a width of 2. The third slot holds the
			// running name on the way in, but its value on return is appended to AV90ArquivoDEF,
			// not assigned to it. The returned text therefore has to be only the formatted number,
			// or the prefix would appear twice.
			this.args = new object[] {(long)AV88Mes,(short)2,GXt_char1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 3 )
				{
					 AV88Mes = Convert.ToInt16( args[0]) ; 
					 GXt_char1 = (string)(args[2]) ; 
				}
			}
			AV90ArquivoDEF = AV90ArquivoDEF + GXt_char1;
			// A hyphen separates the month part from the year part, which is formatted the same
			// way with a width of 4.
			AV90ArquivoDEF = AV90ArquivoDEF + "-";
			GXt_char1 = AV90ArquivoDEF;
			this.args = new object[] {(long)AV89Ano,(short)4,GXt_char1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context,remoteHandle, base.context},  "execute", args) ;
			if ( args != null)
			{
				if ( args.Length == 3 )
				{
					 AV89Ano = Convert.ToInt16( args[0]) ; 
					 GXt_char1 = (string)(args[2]) ; 
				}
			}
			// For example, with layout 1 and month 3, the name is C:\SPED-ICMS-, then the text
			// returned for 3, a hyphen, the text returned for the year, and .TXT.
			AV90ArquivoDEF = AV90ArquivoDEF + GXt_char1;
			AV90ArquivoDEF = AV90ArquivoDEF + ".TXT";
			// The built name becomes AV26ArquivoTXT. The consolidation event shows it in the
			// confirmation prompt and passes it to pct01f.
			AV26ArquivoTXT = AV90ArquivoDEF;
			edtavArquivotxt.setValue( AV26ArquivoTXT);
		}

	}

}
