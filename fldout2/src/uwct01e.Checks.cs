/*
 * Handles a work panel's events. Option checkboxes and inventory combos are enabled and filled
 * from the layout and AV108CMFilCli, three file pickers fill path fields, and the Enter event
 * validates the form and then runs the generation chain. E30VOC2 carries one "S"/"N" flag, AV69OK,
 * through a chain of checks; each later check runs only while it is still "S", so the user sees
 * only the first failing message. After confirmation it runs S112, then pct01l, optionally pct01j
 * and ppo008i, and finally pct01f, whose argument array is copied back into the panel variables
 * and controls. E26VOC2 sets AV91Nomearqalterado to "S" when the file name changes, and that stops
 * E23VOC2, E24VOC2 and E25VOC2 from calling S122.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class uwct01e : GXWorkpanel
	{
		/// <summary>
		/// Runs S132 and stops the event when the subroutine sets returnInSub. This handler never
		/// calls eventLevelResetContext.
		/// </summary>
		protected void E22VOC2( )
		{
			this.eventLevelContext();
			S132( ) ;
			// returnInSub set by the subroutine means the event must end. Cleanup happens only
			// when canCleanup allows it, and the method returns either way.
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
		}

		/// <summary>
		/// Rebuilds the option checkboxes and inventory combos from AV64Layout and AV108CMFilCli.
		/// When AV108CMFilCli is not 22, the saved parameter array replaces them.
		/// </summary>
		protected void E23VOC2( )
		{
			this.eventLevelContext();
			// S122 runs only while the file name is still unchanged ("N"). Once E26VOC2 sets the
			// flag to "S", this step is skipped for the rest of the panel's life, because nothing
			// here resets it.
			if ( StringUtil.StrCmp(AV91Nomearqalterado, "N") == 0 )
			{
				S122( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			// Layout 2 forces Gerar5 off and locks it while unlocking Gerar8. Any other layout
			// does the reverse for Gerar8 and leaves Gerar5 to the cursor below.
			if ( AV64Layout == 2 )
			{
				AV71Gerar5 = "N";
				chkavGerar5.setValue( AV71Gerar5 );
				chkavGerar5.setEnabled( 0 );
				chkavGerar8.setEnabled( 1 );
			}
			else
			{
				AV92Gerar8 = "N";
				chkavGerar8.setValue( AV92Gerar8 );
				chkavGerar8.setEnabled( 0 );
				/* Using cursor W00OC5 */
				pr_default.execute(3, new Object[] {AV7Ec});
				// Cursor 3 is filtered by AV7Ec, and the break means at most one row is read;
				// status 101 ends the loop. If there is any row, Gerar5 becomes "S" and enabled.
				// With no row, Gerar5 keeps whatever value and enabled state it already had.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A5018POEmpCod = W00OC5_A5018POEmpCod[0];
					A5011POBomDes = W00OC5_A5011POBomDes[0];
					n5011POBomDes = W00OC5_n5011POBomDes[0];
					AV71Gerar5 = "S";
					chkavGerar5.setValue( AV71Gerar5 );
					chkavGerar5.setEnabled( 1 );
					if (true) break;
				}
				pr_default.close(3);
			}
			// A value of 22 applies fixed presets and skips evlavo07e. With layout 1, options 1,
			// 2, 5 and 6 are "S", options 7 and 8 are "N", the inventory combos are enabled and
			// TipoSaldoInv becomes 3. With other layouts, options 1, 2, 6 and 8 are "S" and
			// options 5 and 7 are "N". Gerar3 and Gerar4 are left untouched in both presets.
			if ( AV108CMFilCli == 22 )
			{
				if ( AV64Layout == 1 )
				{
					AV58Gerar1 = "S";
					chkavGerar1.setValue( AV58Gerar1 );
					AV59Gerar2 = "S";
					chkavGerar2.setValue( AV59Gerar2 );
					AV71Gerar5 = "S";
					chkavGerar5.setValue( AV71Gerar5 );
					AV72Gerar6 = "S";
					chkavGerar6.setValue( AV72Gerar6 );
					AV73Gerar7 = "N";
					chkavGerar7.setValue( AV73Gerar7 );
					AV92Gerar8 = "N";
					chkavGerar8.setValue( AV92Gerar8 );
					cmbavAnoinv.setEnabled( 1 );
					cmbavMesinv.setEnabled( 1 );
					cmbavGrupoinv.setEnabled( 1 );
					cmbavMotivoinv.setEnabled( 1 );
					cmbavTiposaldoinv.setEnabled( 1 );
					cmbavArrtruinv.setEnabled( 1 );
					AV95TipoSaldoInv = 3;
					cmbavTiposaldoinv.setValue( (long)(AV95TipoSaldoInv) );
				}
				else
				{
					AV58Gerar1 = "S";
					chkavGerar1.setValue( AV58Gerar1 );
					AV59Gerar2 = "S";
					chkavGerar2.setValue( AV59Gerar2 );
					AV71Gerar5 = "N";
					chkavGerar5.setValue( AV71Gerar5 );
					AV72Gerar6 = "S";
					chkavGerar6.setValue( AV72Gerar6 );
					AV73Gerar7 = "N";
					chkavGerar7.setValue( AV73Gerar7 );
					AV92Gerar8 = "S";
					chkavGerar8.setValue( AV92Gerar8 );
				}
			}
			else
			{
				// The name passed to evlavo07e depends on the layout: layout 1 gives "PARMSPED-1"
				// and any other value gives "PARMSPED-2".
				AV109CMPrgnom = (AV64Layout==1 ? "PARMSPED-1" : "PARMSPED-2");
				// Position 49 is set to "XX" before the call to evlavo07e.
				AV82Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV7Ec,AV8FilCod,AV109CMPrgnom,AV82Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// ClassLoader.Execute passes args so the callee can change them. Results are
				// copied back only when the array comes back non-null with exactly 4 elements;
				// otherwise the previous values remain.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV7Ec = (short)args[0] ;
					AV8FilCod = (short)args[1] ;
					AV109CMPrgnom = (String)args[2] ;
					AV82Vetor = (String[])args[3] ;
				}
				edtavEc.setValue( (long)(AV7Ec) );
				edtavFilcod.setValue( (long)(AV8FilCod) );
				// Elements 50 to 59 of the returned array map in order onto the eight Gerar flags,
				// Validar and Verificar; for example, element 54 becomes Gerar5. The array must
				// therefore hold at least 60 elements.
				AV58Gerar1 = AV82Vetor[50];
				chkavGerar1.setValue( AV58Gerar1 );
				AV59Gerar2 = AV82Vetor[51];
				chkavGerar2.setValue( AV59Gerar2 );
				AV60Gerar3 = AV82Vetor[52];
				chkavGerar3.setValue( AV60Gerar3 );
				AV70Gerar4 = AV82Vetor[53];
				chkavGerar4.setValue( AV70Gerar4 );
				AV71Gerar5 = AV82Vetor[54];
				chkavGerar5.setValue( AV71Gerar5 );
				AV72Gerar6 = AV82Vetor[55];
				chkavGerar6.setValue( AV72Gerar6 );
				AV73Gerar7 = AV82Vetor[56];
				chkavGerar7.setValue( AV73Gerar7 );
				AV92Gerar8 = AV82Vetor[57];
				chkavGerar8.setValue( AV92Gerar8 );
				AV65Validar = AV82Vetor[58];
				chkavValidar.setValue( AV65Validar );
				AV68Verificar = AV82Vetor[59];
				chkavVerificar.setValue( AV68Verificar );
				// When Gerar4 is "S", the folder field is reset to a fixed default and enabled.
				// Otherwise it is only disabled, and its previous text stays in AV93PastaSAT.
				if ( StringUtil.StrCmp(AV70Gerar4, "S") == 0 )
				{
					AV93PastaSAT = "C:\\SAT\\";
					edtavPastasat.setValue( AV93PastaSAT );
					edtavPastasat.setEnabled( 1 );
				}
				else
				{
					edtavPastasat.setEnabled( 0 );
				}
				// Gerar6 alone decides whether all six inventory combos are usable. When they are
				// enabled, focus moves to the month combo.
				if ( StringUtil.StrCmp(AV72Gerar6, "S") == 0 )
				{
					cmbavAnoinv.setEnabled( 1 );
					cmbavMesinv.setEnabled( 1 );
					cmbavGrupoinv.setEnabled( 1 );
					cmbavMotivoinv.setEnabled( 1 );
					cmbavTiposaldoinv.setEnabled( 1 );
					cmbavArrtruinv.setEnabled( 1 );
					setFocus((IFocusableControl)cmbavMesinv);
				}
				else
				{
					cmbavAnoinv.setEnabled( 0 );
					cmbavMesinv.setEnabled( 0 );
					cmbavGrupoinv.setEnabled( 0 );
					cmbavMotivoinv.setEnabled( 0 );
					cmbavTiposaldoinv.setEnabled( 0 );
					cmbavArrtruinv.setEnabled( 0 );
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Keeps the end date tied to the start date. AV20DataFin becomes the last day of
		/// AV21DataIni's month, so a start on any day of a 30-day month gives the 30th of that
		/// month.
		/// </summary>
		protected void E24VOC2( )
		{
			this.eventLevelContext();
			AV20DataFin = DateTimeUtil.DateEndOfMonth( AV21DataIni);
			edtavDatafin.setValue( AV20DataFin );
			if ( StringUtil.StrCmp(AV91Nomearqalterado, "N") == 0 )
			{
				S122( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
		}

		protected void E25VOC2( )
		{
			this.eventLevelContext();
			if ( StringUtil.StrCmp(AV91Nomearqalterado, "N") == 0 )
			{
				S122( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Records a file name change only when the text field differs from the last stored name,
		/// so entering the same name again leaves the flag as it is.
		/// </summary>
		protected void E26VOC2( )
		{
			this.eventLevelContext();
			if ( StringUtil.StrCmp(AV90ArquivoDEF, AV26ArquivoTXT)!=0 )
			{
				AV90ArquivoDEF = AV26ArquivoTXT;
				AV91Nomearqalterado = "S";
			}
		}

		protected void E27VOC2( )
		{
			this.eventLevelContext();
			// GxSelFile's out parameter overwrites AV32NovaPasta, opening at C:\ with a TXT
			// filter. A blank result leaves the text field and focus unchanged.
			AV32NovaPasta = AV26ArquivoTXT;
			GxCommonDialogs.GxSelFile( out AV32NovaPasta,  "C:\\", "TXT", "Selecionar o Arquivo do SPED", "Selecionar", 0);
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta))) )
			{
				AV26ArquivoTXT = AV32NovaPasta;
				edtavArquivotxt.setValue( AV26ArquivoTXT );
				setFocus((IFocusableControl)edtavArquivotxt);
			}
			this.eventLevelResetContext();
		}

		protected void E28VOC2( )
		{
			this.eventLevelContext();
			// Same picker flow as E27VOC2, writing the chosen path into AV98ArquivoORI.
			AV32NovaPasta = AV98ArquivoORI;
			GxCommonDialogs.GxSelFile( out AV32NovaPasta,  "C:\\", "TXT", "Selecionar o Arquivo SPED de Origem", "Selecionar", 0);
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta))) )
			{
				AV98ArquivoORI = AV32NovaPasta;
				edtavArquivoori.setValue( AV98ArquivoORI );
				setFocus((IFocusableControl)edtavArquivoori);
			}
			this.eventLevelResetContext();
		}

		protected void E29VOC2( )
		{
			this.eventLevelContext();
			// Same picker flow, writing into AV100ArquivoLMC. E30VOC2 rejects generation when this
			// path or AV98ArquivoORI is non-blank.
			AV32NovaPasta = AV100ArquivoLMC;
			GxCommonDialogs.GxSelFile( out AV32NovaPasta,  "C:\\", "TXT", "Selecionar o Arquivo SPED com LMC", "Selecionar", 0);
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV32NovaPasta))) )
			{
				AV100ArquivoLMC = AV32NovaPasta;
				edtavArquivolmc.setValue( AV100ArquivoLMC );
				setFocus((IFocusableControl)edtavArquivolmc);
			}
			this.eventLevelResetContext();
		}

		public override void GXEnter( )
		{
			// Enter delegates to E30VOC2 and cleans up if a subroutine asked to return.
			E30VOC2();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		protected void E30VOC2( )
		{
			this.eventLevelContext();
			// AV69OK starts as "S". Each block below runs only while it is still "S" and sets "N"
			// after showing its message, so one failing check suppresses every later one.
			AV69OK = "S";
			// DateTime.MinValue is treated as an empty date field.
			if ( DateTime.MinValue==AV21DataIni )
			{
				GXutil.msg( me(), "Data inicial não foi informada !");
				AV69OK = "N";
			}
			else
			{
				if ( DateTime.MinValue==AV20DataFin )
				{
					GXutil.msg( me(), "Data final não foi informada !");
					AV69OK = "N";
				}
				else
				{
					if ( AV21DataIni > AV20DataFin )
					{
						GXutil.msg( me(), "Data inicial maior que a data final !");
						AV69OK = "N";
					}
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// Both dates must share month and year. A start in month 3 and an end in month 4
				// fails the month check. The same month in different years passes it and then
				// fails the year check.
				if ( ! (DateTimeUtil.Month( AV21DataIni)==DateTimeUtil.Month( AV20DataFin)) )
				{
					GXutil.msg( me(), "O mês inicial deve ser o mesmo mês final !");
					AV69OK = "N";
				}
				else
				{
					if ( ! (DateTimeUtil.Year( AV21DataIni)==DateTimeUtil.Year( AV20DataFin)) )
					{
						GXutil.msg( me(), "O ano inicial deve ser o mesmo ano final !");
						AV69OK = "N";
					}
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// Rejects only when all eight flags are exactly "N". Any other value counts as
				// selected.
				if ( StringUtil.StrCmp(AV58Gerar1, "N") == 0 && StringUtil.StrCmp(AV59Gerar2, "N") == 0 && StringUtil.StrCmp(AV60Gerar3, "N") == 0 && StringUtil.StrCmp(AV70Gerar4, "N") == 0 && StringUtil.StrCmp(AV71Gerar5, "N") == 0 && StringUtil.StrCmp(AV72Gerar6, "N") == 0 && StringUtil.StrCmp(AV73Gerar7, "N") == 0 && StringUtil.StrCmp(AV92Gerar8, "N") == 0 )
				{
					GXutil.msg( me(), "Nenhuma opção de geração foi selecionada  !");
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// With Gerar4 on, the folder path must be non-blank after trimming.
				if ( StringUtil.StrCmp(AV70Gerar4, "S") == 0 && StringUtil.Len( StringUtil.Trim( AV93PastaSAT))==0 )
				{
					GXutil.msg( me(), "Pasta dos XML de SAT não foi informada !");
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// A non-blank origin or LMC path blocks generation. The five message lines go to
				// wcm08h1 with code 99, and its returned strings are copied back only if the array
				// still has 8 elements.
				if ( StringUtil.Len( StringUtil.Trim( AV98ArquivoORI)) > 0 || StringUtil.Len( StringUtil.Trim( AV100ArquivoLMC)) > 0 )
				{
					AV101Mensagem1 = "NÃO É PERMITIDO INFORMAR OS ARQUIVOS PARA CONSOLIDAÇÃO,";
					AV102Mensagem2 = "POIS ESTÁ REALIZANDO A GERAÇÃO DE UM NOVO SPED !";
					AV103Mensagem3 = "NÃO INFORME OS ARQUIVOS PARA CONSOLIDAÇÃO !";
					AV104Mensagem4 = "VERIFIQUE A ABA ESPECÍFICOS !!";
					AV105Mensagem5 = "";
					args = new Object[] {(short)(99),AV101Mensagem1,AV102Mensagem2,AV103Mensagem3,AV104Mensagem4,AV105Mensagem5,"",AV114Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV101Mensagem1 = (String)args[1] ;
						AV102Mensagem2 = (String)args[2] ;
						AV103Mensagem3 = (String)args[3] ;
						AV104Mensagem4 = (String)args[4] ;
						AV105Mensagem5 = (String)args[5] ;
						AV114Pgmname = (String)args[7] ;
					}
					edtavPgmname.setValue( AV114Pgmname );
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV72Gerar6, "S") == 0 )
				{
					// Inventory generation needs both month and year to be nonzero.
					if ( AV74MesInv == 0 || AV75AnoInv == 0 )
					{
						GXutil.msg( me(), "Período de inventário não foi selecionado !");
						AV69OK = "N";
					}
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// AV123GXLvl484 records whether cursor 4 found any row for AV7Ec and AV8FilCod.
				// Only the first row is read. A row with an empty name and a missing row produce
				// different messages, and both block generation.
				AV123GXLvl484 = 0;
				/* Using cursor W00OC6 */
				pr_default.execute(4, new Object[] {AV7Ec, AV8FilCod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A6807CT05FilCod = W00OC6_A6807CT05FilCod[0];
					A6806CT05EmpCod = W00OC6_A6806CT05EmpCod[0];
					A6793CT05Nome = W00OC6_A6793CT05Nome[0];
					AV123GXLvl484 = 1;
					if ( StringUtil.StrCmp(A6793CT05Nome, "") == 0 )
					{
						GXutil.msg( me(), "O nome do contador não foi informado !");
						AV69OK = "N";
					}
					if (true) break;
				}
				pr_default.close(4);
				if ( AV123GXLvl484 == 0 )
				{
					GXutil.msg( me(), "Dados do contador não foram informados !");
					AV69OK = "N";
				}
			}
			if ( StringUtil.StrCmp(AV69OK, "S") == 0 )
			{
				// All generation steps run only after the user confirms.
				GXutil.confirm( me(), "Deseja gerar o arquivo SPED ?", false) ;
				if ( GXutil.Confirmed )
				{
					/* Execute user subroutine: S112 */
					S112 ();
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							this.cleanup();
						}
						if (true) return;
					}
					args = new Object[] {} ;
					// pct01l runs with no arguments before the optional steps. Order matters:
					// pct01l, then pct01j when Verificar is "S", then ppo008i when Gerar5 is "S",
					// then pct01f.
					ClassLoader.Execute("fldout2","GeneXus.Programs.pct01l", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( StringUtil.StrCmp(AV68Verificar, "S") == 0 )
					{
						args = new Object[] {AV7Ec,AV8FilCod,AV21DataIni,AV20DataFin} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.pct01j", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV7Ec = (short)args[0] ;
							AV8FilCod = (short)args[1] ;
							AV21DataIni = (DateTime)args[2] ;
							AV20DataFin = (DateTime)args[3] ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavDataini.setValue( AV21DataIni );
						edtavDatafin.setValue( AV20DataFin );
					}
					if ( StringUtil.StrCmp(AV71Gerar5, "S") == 0 )
					{
						// The literal "N" in the fourth slot is not read back. Only AV7Ec, the
						// dates and AV6UsuNom are copied from a 5-element result.
						args = new Object[] {AV7Ec,AV21DataIni,AV20DataFin,"N",AV6UsuNom} ;
						ClassLoader.Execute("fldpo","GeneXus.Programs.ppo008i", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)args[0] ;
							AV21DataIni = (DateTime)args[1] ;
							AV20DataFin = (DateTime)args[2] ;
							AV6UsuNom = (String)args[4] ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavDataini.setValue( AV21DataIni );
						edtavDatafin.setValue( AV20DataFin );
						edtavUsunom.setValue( AV6UsuNom );
					}
					// AV99GerarSN carries the eight flags in option order, indices 0 to 7; for
					// example, Gerar4 goes to index 3 and Gerar8 to index 7. The array must have
					// at least 8 elements.
					AV99GerarSN[0] = AV58Gerar1 ;
					refreshArray("Gerarsn");
					AV99GerarSN[1] = AV59Gerar2 ;
					refreshArray("Gerarsn");
					AV99GerarSN[2] = AV60Gerar3 ;
					refreshArray("Gerarsn");
					AV99GerarSN[3] = AV70Gerar4 ;
					refreshArray("Gerarsn");
					AV99GerarSN[4] = AV71Gerar5 ;
					refreshArray("Gerarsn");
					AV99GerarSN[5] = AV72Gerar6 ;
					refreshArray("Gerarsn");
					AV99GerarSN[6] = AV73Gerar7 ;
					refreshArray("Gerarsn");
					AV99GerarSN[7] = AV92Gerar8 ;
					refreshArray("Gerarsn");
					// pct01f receives 24 arguments, including the chosen paths and AV66Erros. All
					// of them are copied back only if the array returns with length 24, and each
					// value is then pushed to its control.
					args = new Object[] {AV7Ec,AV8FilCod,AV21DataIni,AV20DataFin,AV64Layout,AV99GerarSN,AV75AnoInv,AV74MesInv,AV79GrupoInv,AV68Verificar,AV83COD_INC_TRIB,AV84IND_APRO_CRED,AV85COD_TIPO_CONT,AV86IND_REG_CUM,AV94Perfil,AV95TipoSaldoInv,AV96MotivoInv,AV97ArrTruInv,AV66Erros,AV98ArquivoORI,AV100ArquivoLMC,AV26ArquivoTXT,AV93PastaSAT,AV6UsuNom} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.pct01f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 24 ) )
					{
						AV7Ec = (short)args[0] ;
						AV8FilCod = (short)args[1] ;
						AV21DataIni = (DateTime)args[2] ;
						AV20DataFin = (DateTime)args[3] ;
						AV64Layout = (short)args[4] ;
						AV99GerarSN = (String[])args[5] ;
						AV75AnoInv = (short)args[6] ;
						AV74MesInv = (short)args[7] ;
						AV79GrupoInv = (short)args[8] ;
						AV68Verificar = (String)args[9] ;
						AV83COD_INC_TRIB = (short)args[10] ;
						AV84IND_APRO_CRED = (short)args[11] ;
						AV85COD_TIPO_CONT = (short)args[12] ;
						AV86IND_REG_CUM = (short)args[13] ;
						AV94Perfil = (String)args[14] ;
						AV95TipoSaldoInv = (short)args[15] ;
						AV96MotivoInv = (short)args[16] ;
						AV97ArrTruInv = (String)args[17] ;
						AV66Erros = (long)args[18] ;
						AV98ArquivoORI = (String)args[19] ;
						AV100ArquivoLMC = (String)args[20] ;
						AV26ArquivoTXT = (String)args[21] ;
						AV93PastaSAT = (String)args[22] ;
						AV6UsuNom = (String)args[23] ;
					}
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavDataini.setValue( AV21DataIni );
					edtavDatafin.setValue( AV20DataFin );
					cmbavLayout.setValue( (long)(AV64Layout) );
					cmbavAnoinv.setValue( (long)(AV75AnoInv) );
					cmbavMesinv.setValue( (long)(AV74MesInv) );
					cmbavGrupoinv.setValue( (long)(AV79GrupoInv) );
					chkavVerificar.setValue( AV68Verificar );
					cmbavCod_inc_trib.setValue( (long)(AV83COD_INC_TRIB) );
					cmbavInd_apro_cred.setValue( (long)(AV84IND_APRO_CRED) );
					cmbavCod_tipo_cont.setValue( (long)(AV85COD_TIPO_CONT) );
					cmbavInd_reg_cum.setValue( (long)(AV86IND_REG_CUM) );
					cmbavPerfil.setValue( AV94Perfil );
					cmbavTiposaldoinv.setValue( (long)(AV95TipoSaldoInv) );
					cmbavMotivoinv.setValue( (long)(AV96MotivoInv) );
					cmbavArrtruinv.setValue( AV97ArrTruInv );
					edtavArquivoori.setValue( AV98ArquivoORI );
					edtavArquivolmc.setValue( AV100ArquivoLMC );
					edtavArquivotxt.setValue( AV26ArquivoTXT );
					edtavPastasat.setValue( AV93PastaSAT );
					edtavUsunom.setValue( AV6UsuNom );
					// The error message needs both Validar "S" and a positive AV66Erros. With
					// Validar "N", the success message is shown even if errors were counted. Str
					// with width 10 and Trim turn 12 errors into "Arquivo gerado com 12 erros !".
					if ( StringUtil.StrCmp(AV65Validar, "S") == 0 && AV66Erros > 0 )
					{
						AV101Mensagem1 = "Arquivo gerado com " + StringUtil.Trim( StringUtil.Str( (decimal)(AV66Erros), 10, 0)) + " erros !";
						AV102Mensagem2 = "";
						AV103Mensagem3 = "";
						AV104Mensagem4 = "";
						AV105Mensagem5 = "";
						args = new Object[] {(short)(99),AV101Mensagem1,AV102Mensagem2,AV103Mensagem3,AV104Mensagem4,AV105Mensagem5,"",AV114Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV101Mensagem1 = (String)args[1] ;
							AV102Mensagem2 = (String)args[2] ;
							AV103Mensagem3 = (String)args[3] ;
							AV104Mensagem4 = (String)args[4] ;
							AV105Mensagem5 = (String)args[5] ;
							AV114Pgmname = (String)args[7] ;
						}
						edtavPgmname.setValue( AV114Pgmname );
						// After the error message, wct01h is opened with AV7Ec, AV8FilCod,
						// AV5CMEmpNomFa, AV9V1 and the user name. Its results are copied back from
						// a 5-element array.
						args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV9V1,AV6UsuNom} ;
						ClassLoader.Execute("fldout2","GeneXus.Programs.wct01h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV7Ec = (short)args[0] ;
							AV8FilCod = (short)args[1] ;
							AV5CMEmpNomFa = (String)args[2] ;
							AV9V1 = (short)args[3] ;
							AV6UsuNom = (String)args[4] ;
						}
						edtavEc.setValue( (long)(AV7Ec) );
						edtavFilcod.setValue( (long)(AV8FilCod) );
						edtavCmempnomfa.setValue( AV5CMEmpNomFa );
						edtavV1.setValue( (long)(AV9V1) );
						edtavUsunom.setValue( AV6UsuNom );
					}
					else
					{
						// Code 97 shows a single success line through wcm08h1. Only AV114Pgmname
						// is read back from it.
						args = new Object[] {(short)(97),"ARQUIVO GERADO COM SUCESSO.","","","","","",AV114Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV114Pgmname = (String)args[7] ;
						}
						edtavPgmname.setValue( AV114Pgmname );
					}
				}
			}
			this.eventLevelResetContext();
		}

		public override void GXExit( )
		{
			// Exit runs E31VOC2. Unlike GXEnter, it sets returnInSub again but never calls
			// cleanup.
			E31VOC2();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

	}

}
