/*
 * Shows a modal red window that displays messages handed in through a string array and returns a
 * yes/no answer in that same array. execute stores the caller's array, and the start event
 * (E12V6U2) fills the message fields from slots 0–3 and reads settings from slots 15–19: caller
 * name, confirm flag, type code, colour and default answer. The default answer decides which of
 * two overlapping radio groups is shown. The Enter, radio focus and radio click handlers read the
 * choice, may ask for confirmation, set AV19PRMOK and close through cleanup. cleanup runs the exit
 * event once, and that event writes the auxiliary option to slot 17 and the answer to slot 19.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Work panel whose AV variables are tied by name to screen controls. ControlsToVariables and
	/// VariablesToControls keep each variable and its control in step around every event.
	/// </summary>
	public class wcm08h2 : GXWorkpanel {
		/// <summary>
		/// Standalone entry: builds its own GxContext, loads data stores and marks itself main.
		/// Because IsMain is true, cleanup later closes the context's connections.
		/// </summary>
		public wcm08h2(int hnd , ModelContext jContext ):base ( hnd, jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
	   
		/// <summary>
		/// Embedded entry: reuses the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08h2( GeneXus.Application.IGxContext context):base(-1, null)
		{
			this.context = context;
			IsMain = false;
	   }
	   
	   /// <summary>
	   /// Same as the previous constructor, but also passes a handle and ModelContext to the base
	   /// class.
	   /// </summary>
	   public wcm08h2( GeneXus.Application.IGxContext context , int hnd , ModelContext jContext ):base ( hnd, jContext )
	   {
		   this.context = context;
		   IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08H2";
		}

        public override string getFrmTitle()
        {
            return "Informar uma Mensagem numa Tela em Vermelho e Pedir Confirmação";
        }

        public override GXMenuBar getMenuBar()
		{
			return null;
		}

        public override int getFrmTop()
        {
            return 0;
        }

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 750 x 380 panel that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 750;
		}

		public override int getFrmHeight( )
		{
			return 380;
		}

        public override string getHelpId()
        {
            return "HLP_WCM08H2.htm";
        }

		/// <summary>
		/// RGB 192,0,0 gives the red background. The start event may replace it with blue or green
		/// depending on slot 18.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 192, 0, 0) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
		}

        public override bool isMainProgram()
        {
            return IsMain;
        }

        /// <summary>
        /// The window reports itself as modal.
        /// </summary>
        public override bool isModal() {
            return true;
        }

		protected bool hasDBAccess( )
		{
			return false;
		}

        public override int getRefreshTimeout()
        {
            return 0;
        }

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int  getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return false;
		}

        public override bool getMinButton()
        {
            return false;
        }

        public override bool getCtrlBox()
        {
            return true;
        }

        public override bool getShowInTaskbar()
        {
            return true;
        }

        public override string getFormIcon()
        {
            return "";
        }

        public override bool getAutocenter()
        {
            return false;
        }

        public override bool hasStatusBar()
        {
            return true;
        }

		/// <summary>
		/// The array must hold at least 20 elements, because the start event reads up to index 19
		/// and the exit event writes index 19; a shorter array throws IndexOutOfRangeException and
		/// a null one throws NullReferenceException. The same array reference is kept in
		/// AV23Mensagens, so the exit event's writes to slots 17 and 19 land in the caller's array,
		/// and the final assignment hands that array back.
		/// </summary>
		public  void execute( ref string[] aP0_Mensagens )
		{
			this.AV23Mensagens = aP0_Mensagens;
			executePrivate();
			aP0_Mensagens=this.AV23Mensagens;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh step. It reaches only the empty nextLoad, so a refresh leaves the variables
		/// unchanged.
		/// </summary>
		public override void standAlone( )
		{
			E11V6U2( ) ;
		}

		/// <summary>
		/// Reads the screen into variables first so that VariablesToControls, at the end of
		/// GXRefreshCommand, writes back the user's current values and not stale ones.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand()
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine. Handlers that have already called cleanup set returnInSub, and
		/// this check closes the window when that flag is set.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V6U2 */
			E12V6U2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: positions the window, loads texts and settings from the array, applies
		/// colour and type overrides, and shows one radio group with the default answer selected.
		/// </summary>
		protected void E12V6U2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width are passed out and may come back replaced by a new top
			// and left position.
			AV29ALTURA = (long)(getHeight());
			AV30LARGURA = (long)(getWidth());
			// Mode "C" plus the two sizes are packed into args, and the named program's execute
			// method is run with the context objects. The (long) casts on read-back unbox and need
			// boxed longs, or they throw InvalidCastException.
			args = new Object[] {(String)("C"),(long)(AV29ALTURA),(long)(AV30LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(Object)(remoteHandle),base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV29ALTURA = (long)(args[1]);
				AV30LARGURA = (long)(args[2]);
			}
			// Moves the window only when slot 1 came back positive. For example, if 120 and 200
			// come back, the window's top is 120 and its left is 200; if 0 comes back, the window
			// keeps its default position.
			if ( AV29ALTURA > 0 )
			{
				setTop((int)(AV29ALTURA));
				setLeft((int)(AV30LARGURA));
			}
			// Debug is fixed to "N" here, so the "S" checks below never show their trace messages.
			AV28Debug = "N";
			((GUIObject)radavOksim).setVisible(0);
			((GUIObject)radavOknao).setVisible(0);
			((GUIObject)cmbavOpcaoauxiliar).setVisible(0);
			// Both radio groups and the combo start hidden. Exactly one radio group is made
			// visible further down, and the combo is shown only for type 97.
			AV33OpcaoAuxiliar = "N";
			((GUIObject)cmbavOpcaoauxiliar).setValue( AV33OpcaoAuxiliar);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28Debug, "S") == 0 )
			{
				GXutil.msg( me(),  GeneXus.Utils.StringUtil.Trim( AV40Pgmname) + " LINHA 21");
			}
			AV15Mensagem1 = AV23Mensagens[0];
			((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
			AV17Mensagem2 = AV23Mensagens[1];
			((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			AV22Mensagem3 = AV23Mensagens[2];
			((GUIObject)edtavMensagem3).setValue( AV22Mensagem3);
			AV20Rodape = AV23Mensagens[3];
			((GUIObject)edtavRodape).setValue( AV20Rodape);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28Debug, "S") == 0 )
			{
				GXutil.msg( me(),  GeneXus.Utils.StringUtil.Trim( AV40Pgmname) + " LINHA 26");
			}
			AV27Programa = GeneXus.Utils.StringUtil.Trim( AV23Mensagens[15]);
			AV25ExiCnf = GeneXus.Utils.StringUtil.Trim( AV23Mensagens[16]);
			// Slot 17 is parsed as a number using "." as the decimal separator and narrowed to
			// short. The same slot is overwritten on exit with the auxiliary option letter.
			AV16Tipo = (short)(GeneXus.Utils.NumberUtil.Val( AV23Mensagens[17], "."));
			AV21Cor = GeneXus.Utils.StringUtil.Trim( AV23Mensagens[18]);
			AV19PRMOK = GeneXus.Utils.StringUtil.Trim( AV23Mensagens[19]);
			if ( GeneXus.Utils.StringUtil.StrCmp(AV28Debug, "S") == 0 )
			{
				GXutil.msg( me(),  GeneXus.Utils.StringUtil.Trim( AV40Pgmname) + " LINHA 32");
			}
			// Any default answer other than "S" or "N" becomes "N". For example, "X" or an empty
			// slot 19 produces the "N" radio group with Não selected.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV19PRMOK, "S") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV19PRMOK, "N") != 0 ) )
			{
				AV19PRMOK = "N";
			}
			lblTxtprogramachamador.setCaption( "Programa Chamador: "+GeneXus.Utils.StringUtil.Trim( AV27Programa));
			setCaption( "Escolher uma das Opções Disponíveis");
			// "AZUL" turns the window dark blue and the labels, program name and combo white.
			// "VERDE" or "VERDE ESCURO" turns the background green only. Any other value keeps the
			// red set in screen.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV21Cor, "AZUL") == 0 )
			{
				setIBackground( UIFactory.getColor( 0, 0, 100) );
				((IComponent)lblTxtprograma).setIForeground( UIFactory.getColor( 255, 255, 255) );
				((GUIObject)edtavPgmname).setIForeground( UIFactory.getColor( 255, 255, 255) );
				((IComponent)lblTxtprogramachamador).setIForeground( UIFactory.getColor( 255, 255, 255) );
				((GUIObject)cmbavOpcaoauxiliar).setIForeground( UIFactory.getColor( 255, 255, 255) );
			}
			else
			{
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV21Cor, "VERDE ESCURO") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV21Cor, "VERDE") == 0 ) )
				{
					setIBackground( UIFactory.getColor( 0, 150, 0) );
				}
			}
			if ( AV16Tipo == 1 )
			{
				AV15Mensagem1 = "* A T E N Ç Ã O *";
				((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
				AV17Mensagem2 = "BAIXA NÃO REALIZADA !!!";
				((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			}
			else
			{
				if ( AV16Tipo == 2 )
				{
					AV15Mensagem1 = "* A T E N Ç Ã O *";
					((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
					AV17Mensagem2 = "PROCESSAMENTO NÃO CONFIRMADO !!!";
					((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
				}
				else
				{
					if ( AV16Tipo == 3 )
					{
						AV15Mensagem1 = "* A T E N Ç Ã O *";
						((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
						AV17Mensagem2 = "ESTORNO NÃO REALIZADO !!!";
						((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
					}
					else
					{
						if ( AV16Tipo == 4 )
						{
							AV15Mensagem1 = "* A T E N Ç Ã O *";
							((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
							AV17Mensagem2 = "CUIDADO COM A OPERAÇÃO A SEGUIR !!!";
							((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
						}
						else
						{
							if ( AV16Tipo == 5 )
							{
								AV15Mensagem1 = "* E R R O *";
								((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
								AV17Mensagem2 = "Apenas SUPERVISOR Pode Acessar Esse Programa !!!";
								((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
							}
							else
							{
								if ( AV16Tipo == 6 )
								{
									AV15Mensagem1 = "* E R R O *";
									((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
									AV17Mensagem2 = "Apenas SUPERVISOR\\GERENTE\\GERENCIA Pode Acessar Esse Programa !!!";
									((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
								}
								else
								{
									if ( AV16Tipo == 7 )
									{
										AV15Mensagem1 = "NÃO CONFIRMADO A IMPRESSÃO DO RELATÓRIO !!!!!";
										((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
										AV17Mensagem2 = "";
										((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
									}
									else
									{
										if ( AV16Tipo == 8 )
										{
											AV15Mensagem1 = "* A T E N Ç Ã O *";
											((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
											AV17Mensagem2 = "ELIMINAÇAO NÃO CONFIRMADA !!!";
											((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
										}
										else
										{
											if ( AV16Tipo == 9 )
											{
												AV15Mensagem1 = "* E R R O *";
												((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
												AV17Mensagem2 = "NÃO EXISTE INFORMAÇÃO PARA SER IMPRESSA !!!";
												((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
											}
											else
											{
												// Type 97 reloads the combo with three choices: N
												// (none selected), S and P. The exit event checks P
												// to ask whether to skip the reorganization.
												if ( AV16Tipo == 97 )
												{
													((GXComboBox)((GUIObject)cmbavOpcaoauxiliar).getGXComponent()).removeAllItems();
													((GXComboBox)((GUIObject)cmbavOpcaoauxiliar).getGXComponent()).addItem("N", "SELECIONAR OPÇÃO AUXILIAR", 0);
													((GXComboBox)((GUIObject)cmbavOpcaoauxiliar).getGXComponent()).addItem("S", "1 - FAZER BACKUP ANTES RODAR ATUALIZAÇÃO", 0);
													((GXComboBox)((GUIObject)cmbavOpcaoauxiliar).getGXComponent()).addItem("P", "2 - PULAR ESSAR REORGANIZAÇÃO (CUIDADO)", 0);
													AV33OpcaoAuxiliar = "N";
													((GUIObject)cmbavOpcaoauxiliar).setValue( AV33OpcaoAuxiliar);
													((GUIObject)cmbavOpcaoauxiliar).setVisible(1);
													((GUIObject)cmbavOpcaoauxiliar).setIBackground( UIFactory.getColor( 255, 255, 255) );
													((GUIObject)cmbavOpcaoauxiliar).setIForeground( UIFactory.getColor( 255, 0, 0) );
												}
												else
												{
													if ( AV16Tipo == 98 )
													{
														AV15Mensagem1 = "* A T E N Ç Ã O *";
														((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
													}
													else
													{
														if ( AV16Tipo == 99 )
														{
															AV15Mensagem1 = "* E R R O *";
															((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Default "N" shows the radio group listing Não first with N selected and blanks the
			// other group's variable. Later handlers tell which mode they are in by checking which
			// group is visible.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV19PRMOK, "N") == 0 )
			{
				AV18OKNao = AV19PRMOK;
				((GUIObject)radavOknao).setValue( AV18OKNao);
				setFocus((IFocusableControl)radavOknao);
				AV24OKSim = "";
				((GUIObject)radavOksim).setValue( AV24OKSim);
				((GUIObject)radavOknao).setVisible(1);
			}
			else
			{
				// Default "S" shows the radio group listing Sim first with S selected, and
				// AV18OKNao stays empty.
				AV24OKSim = AV19PRMOK;
				((GUIObject)radavOksim).setValue( AV24OKSim);
				setFocus((IFocusableControl)radavOksim);
				AV18OKNao = "";
				((GUIObject)radavOknao).setValue( AV18OKNao);
				((GUIObject)radavOksim).setVisible(1);
			}
			// This call runs after the radio setFocus calls above, so it wins and the Confirmar
			// button gets focus.
			setFocus((IFocusableControl)bttBtenter);
			// "S" means no button or radio handler has run yet. Each handler sets it to "N", and
			// the exit event then reads the answer from the visible group only while it is still
			// "S".
			AV37Esc = "S";
		}

		/// <summary>
		/// Runs the Enter routine and closes the window if that routine set returnInSub without
		/// having closed it already.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E13V6U2 */
			E13V6U2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Confirmar button and Enter key handler. eventLevelContext has already copied the radio
		/// values into AV18OKNao and AV24OKSim.
		/// </summary>
		protected void E13V6U2( )
		{
			/* 'Btenter' Routine */
			eventLevelContext();
			AV37Esc = "N";
			// The visible group shows the mode. With Não as the default, a switch to "S" needs
			// confirmation when slot 16 was "S". With Sim as the default, a switch to "N" needs
			// it.
			if ( ((GUIObject)radavOknao).getVisible() == 1 )
			{
				// Example: the default is N, slot 16 is "S" and the user picks Sim. The dialog
				// asks to confirm SIM. Accepting returns "S" and declining returns "N".
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV18OKNao, "S") == 0 ) )
				{
					if ( ((GUIObject)radavOknao).getVisible() == 1 )
					{
						GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [SIM] Para Efetuar o Processo ?", false);
						if ( GXutil.Confirmed )
						{
							// When confirmed, the answer is the chosen "S". cleanup runs the exit
							// event, which writes it to slot 19.
							AV19PRMOK = AV18OKNao;
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							// Returns right after closing, so none of the later branches run
							// against the closed window.
							if (true) return;
						}
						else
						{
							// Declining the confirmation reverts the answer to "N" while still
							// closing the window.
							AV19PRMOK = "N";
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
					// Without a confirmation requirement, whatever the Não-first group holds is
					// returned as is.
					if ( ((GUIObject)radavOknao).getVisible() == 1 )
					{
						AV19PRMOK = AV18OKNao;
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
				// Mirror case: the default is S, slot 16 is "S" and the user picks Não. Accepting
				// the cancel confirmation returns "N", and declining returns "S".
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV24OKSim, "N") == 0 ) )
				{
					if ( ((GUIObject)radavOksim).getVisible() == 1 )
					{
						GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [NÃO] Para CANCELAR o Processo ?", true);
						if ( GXutil.Confirmed )
						{
							AV19PRMOK = AV24OKSim;
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						else
						{
							AV19PRMOK = "S";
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
					// Without a confirmation requirement, whatever the Sim-first group holds is
					// returned as is.
					if ( ((GUIObject)radavOksim).getVisible() == 1 )
					{
						AV19PRMOK = AV24OKSim;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
			// Reached only when no branch closed the window, for example when the expected radio
			// group is not visible.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a click on the Não-first radio when the modifier equals 1. It follows the same
		/// confirm-and-close rules as the first half of the Enter routine.
		/// </summary>
		protected void E14V6U2( )
		{
			/* 'Confirmar2' Routine */
			eventLevelContext();
			AV37Esc = "N";
			// No outer visibility check here. The inner check still skips everything while the
			// Não-first group is hidden, and the routine then just marks the window as handled.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV18OKNao, "S") == 0 ) )
			{
				if ( ((GUIObject)radavOknao).getVisible() == 1 )
				{
					GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [SIM] Para Efetuar o Processo ?", false);
					if ( GXutil.Confirmed )
					{
						AV19PRMOK = AV18OKNao;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					else
					{
						AV19PRMOK = "N";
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
				if ( ((GUIObject)radavOknao).getVisible() == 1 )
				{
					AV19PRMOK = AV18OKNao;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the Não-first radio. It repeats the Enter routine's Não-first
		/// branch, so changing that radio and moving focus away can close the window.
		/// </summary>
		protected void E15V6U2( )
		{
			/* 'Opcao3' Routine */
			eventLevelContext();
			AV37Esc = "N";
			if ( ((GUIObject)radavOknao).getVisible() == 1 )
			{
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV18OKNao, "S") == 0 ) )
				{
					if ( ((GUIObject)radavOknao).getVisible() == 1 )
					{
						GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [SIM] Para Efetuar o Processo ?", false);
						if ( GXutil.Confirmed )
						{
							AV19PRMOK = AV18OKNao;
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						else
						{
							AV19PRMOK = "N";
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
					if ( ((GUIObject)radavOknao).getVisible() == 1 )
					{
						AV19PRMOK = AV18OKNao;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Runs on a click on the Sim-first radio when the modifier equals 1. It applies the
		/// cancel-confirmation rules for the Sim-first mode.
		/// </summary>
		protected void E16V6U2( )
		{
			/* 'Confirmar3' Routine */
			eventLevelContext();
			AV37Esc = "N";
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV24OKSim, "N") == 0 ) )
			{
				if ( ((GUIObject)radavOksim).getVisible() == 1 )
				{
					GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [NÃO] Para CANCELAR o Processo ?", true);
					if ( GXutil.Confirmed )
					{
						AV19PRMOK = AV24OKSim;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
					else
					{
						AV19PRMOK = "S";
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
				if ( ((GUIObject)radavOksim).getVisible() == 1 )
				{
					AV19PRMOK = AV24OKSim;
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs on a focus event of the Sim-first radio. It repeats the Enter routine's Sim-first
		/// branch.
		/// </summary>
		protected void E17V6U2( )
		{
			/* 'Opcao4' Routine */
			eventLevelContext();
			AV37Esc = "N";
			if ( ((GUIObject)radavOksim).getVisible() == 1 )
			{
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV25ExiCnf, "S") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV24OKSim, "N") == 0 ) )
				{
					if ( ((GUIObject)radavOksim).getVisible() == 1 )
					{
						GXutil.confirm( me(), "* A T E N Ç Ã O * Confirma a Escolha da Opção [NÃO] Para CANCELAR o Processo ?", true);
						if ( GXutil.Confirmed )
						{
							AV19PRMOK = AV24OKSim;
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						else
						{
							AV19PRMOK = "S";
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
					if ( ((GUIObject)radavOksim).getVisible() == 1 )
					{
						AV19PRMOK = AV24OKSim;
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Runs the exit routine. This method only sets the flag and does not call cleanup itself.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: E18V6U2 */
			E18V6U2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Exit routine. It writes the results back into the shared array. cleanup calls it once
		/// through the exitExecuted guard.
		/// </summary>
		protected void E18V6U2( )
		{
			/* Exit Routine */
			eventLevelContext();
			// For type 97 with option P, the user must confirm skipping the reorganization.
			// Declining resets the option to "N" before it is stored.
			if ( ( AV16Tipo == 97 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV33OpcaoAuxiliar, "P") == 0 ) )
			{
				GXutil.confirm( me(), "DESEJA REALMENTE IGNORAR A REORGANIZAÇÃO ?", true);
				if ( ! (GXutil.Confirmed) )
				{
					AV33OpcaoAuxiliar = "N";
					((GUIObject)cmbavOpcaoauxiliar).setValue( AV33OpcaoAuxiliar);
				}
			}
			// Slot 17, read at start as the type code, now carries the auxiliary option letter
			// back to the caller: N, S or P.
			AV23Mensagens[17] = (String)(AV33OpcaoAuxiliar);
			refreshArray("Mensagens");
			// If no handler has run, the answer is taken from the visible group. For example, with
			// default S, the user picks Não and closes the window another way: slot 19 becomes "N"
			// without any confirmation dialog.
			if ( GeneXus.Utils.StringUtil.StrCmp(AV37Esc, "S") == 0 )
			{
				if ( ((GUIObject)radavOksim).getVisible() == 1 )
				{
					AV19PRMOK = AV24OKSim;
				}
				else
				{
					AV19PRMOK = AV18OKNao;
				}
			}
			// Slot 19 carries the final answer. The caller reads it after execute returns.
			AV23Mensagens[19] = (String)(AV19PRMOK);
			refreshArray("Mensagens");
		}

		/// <summary>
		/// F1 handler: closes the window directly. The answer written to slot 19 is then decided by
		/// the exit routine's Esc check.
		/// </summary>
		protected void E19V6U2( )
		{
			/* F1 Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh hook called by standAlone. nextLoad has an empty body.
		/// </summary>
		protected void E11V6U2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds every control on a 750 x 380 panel. Each control is bound to the AV variable
		/// named in its last argument, and initialize relies on these controls already existing.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel((GXWorkpanel)this, 0, 0, 750, 380);
			setIBackground( UIFactory.getColor( 192, 0, 0) );
			setIForeground( UIFactory.getColor( 8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// Display fields for the three message lines. initialize disables them, so their text
			// comes only from the array or the type overrides.
			edtavMensagem1 = new GUIObjectString((GXComponent)new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 16), 3, 17, 745, 34, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 3, 17, 745, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 5), UIFactory.getFont( "Arial", 1, 16), true, "AV15Mensagem1");
			((GXEdit)((GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
			((GUIObject)edtavMensagem1).addFocusListener(this);
			((GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			edtavMensagem2 = new GUIObjectString((GXComponent)new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 14), 2, 55, 745, 34, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 2, 55, 745, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 14), true, "AV17Mensagem2");
			((GXEdit)((GUIObject)edtavMensagem2).getGXComponent()).setAlignment(2);
			((GUIObject)edtavMensagem2).addFocusListener(this);
			((GUIObject)edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			edtavMensagem3 = new GUIObjectString((GXComponent)new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 12), 2, 93, 745, 34, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 2, 93, 745, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 12), true, "AV22Mensagem3");
			((GXEdit)((GUIObject)edtavMensagem3).getGXComponent()).setAlignment(2);
			((GUIObject)edtavMensagem3).addFocusListener(this);
			((GUIObject)edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			rct6 = UIFactory.getGXRectangle( GXPanel1, 1, 281, 133, 152, 144, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 4), 2);
			// Não-first radio group bound to AV18OKNao. It sits almost on top of the Sim-first
			// group, and only one of the two is made visible at start. Focus and mouse listeners
			// route to E15V6U2 and E14V6U2.
			radavOknao = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("Selecionar - N", 2, rct6, GXPanel1, 281, 133, 152, 144), GXPanel1, 281, 133, 152, 144, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 4), UIFactory.getFont( "Microsoft Sans Serif", 0, 14), true, "AV18OKNao");
			((IGXRadioButton)((GUIObject)radavOknao).getGXComponent()).addButton("N", "Não");
			((IGXRadioButton)((GUIObject)radavOknao).getGXComponent()).addButton("S", "Sim");
			((GUIObject)radavOknao).addFocusListener(this);
			((GUIObject)radavOknao).addMouseListener(this);
			((GUIObject)radavOknao).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			rct9 = UIFactory.getGXRectangle( GXPanel1, 1, 302, 133, 152, 144, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 4), 2);
			// Sim-first radio group bound to AV24OKSim. Its focus and mouse events route to
			// E17V6U2 and E16V6U2.
			radavOksim = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("Selecionar - S", 2, rct9, GXPanel1, 302, 133, 152, 144), GXPanel1, 302, 133, 152, 144, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 4), UIFactory.getFont( "Microsoft Sans Serif", 0, 14), true, "AV24OKSim");
			((IGXRadioButton)((GUIObject)radavOksim).getGXComponent()).addButton("S", "Sim");
			((IGXRadioButton)((GUIObject)radavOksim).getGXComponent()).addButton("N", "Não");
			((GUIObject)radavOksim).addFocusListener(this);
			((GUIObject)radavOksim).addMouseListener(this);
			((GUIObject)radavOksim).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			edtavRodape = new GUIObjectString((GXComponent)new GXEdit(100, "", UIFactory.getFont( "Arial", 1, 12), 2, 285, 745, 34, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 2, 285, 745, 34, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 5), UIFactory.getFont( "Arial", 1, 12), true, "AV20Rodape");
			((GXEdit)((GUIObject)edtavRodape).getGXComponent()).setAlignment(2);
			((GUIObject)edtavRodape).addFocusListener(this);
			((GUIObject)edtavRodape).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			// Shows the program name set in initialize. It is disabled, and Mensagem1 uses its
			// value in the debug trace messages.
			edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 523, 328, 175, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 523, 328, 175, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV40Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			// Auxiliary option combo. It is empty here and filled only by the start routine for
			// type 97, and its item listener dispatches to the empty itemEventDispatch.
			cmbavOpcaoauxiliar = new GUIObjectString((GXComponent)new GXComboBox(GXPanel1), GXPanel1, 5, 350, 732, 22, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), true, "AV33OpcaoAuxiliar");
			((GUIObject)cmbavOpcaoauxiliar).addFocusListener(this);
			((GUIObject)cmbavOpcaoauxiliar).addItemListener(this);
			((GUIObject)cmbavOpcaoauxiliar).getGXComponent().setHelpId("HLP_WCM08H2.htm");
			// Confirmar button. Its action is routed to E13V6U2 by actionEventDispatch.
			bttBtenter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 329 , 326 , 88 , 19 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Confirmar");
			bttBtenter.addActionListener(this);
			lblTxtprogramachamador = UIFactory.getLabel(GXPanel1, "Programa Chamador", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 10), false, 0, 4, 328, 310, 15);
			lblTxtprograma = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 462, 330, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 0, 1, 750, 452, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 255, 255), 1);
			// Control order given to the focus manager.
			focusManager.setControlList(new IFocusableControl[] {
				edtavMensagem1 ,
				edtavMensagem2 ,
				edtavMensagem3 ,
				radavOknao ,
				radavOksim ,
				edtavRodape ,
				edtavPgmname ,
				cmbavOpcaoauxiliar ,
				bttBtenter
			});
		}

		/// <summary>
		/// Puts the first focus on the first message line. The start routine later moves focus to
		/// the Confirmar button.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavMensagem1, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every bound variable into its control. It covers the same eight controls as
		/// ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
			((GUIObject)cmbavOpcaoauxiliar).setValue( AV33OpcaoAuxiliar);
			((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			((GUIObject)radavOknao).setValue( AV18OKNao);
			((GUIObject)edtavRodape).setValue( AV20Rodape);
			((GUIObject)edtavMensagem3).setValue( AV22Mensagem3);
			((GUIObject)radavOksim).setValue( AV24OKSim);
			((GUIObject)edtavPgmname).setValue( AV40Pgmname);
		}

		/// <summary>
		/// Pulls each control's value into its variable and writes it straight back, so each
		/// control and its variable hold the same value afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV15Mensagem1 = edtavMensagem1.getValue();
			((GUIObject)edtavMensagem1).setValue( AV15Mensagem1);
			AV33OpcaoAuxiliar = cmbavOpcaoauxiliar.getValue();
			((GUIObject)cmbavOpcaoauxiliar).setValue( AV33OpcaoAuxiliar);
			AV17Mensagem2 = edtavMensagem2.getValue();
			((GUIObject)edtavMensagem2).setValue( AV17Mensagem2);
			AV18OKNao = radavOknao.getValue();
			((GUIObject)radavOknao).setValue( AV18OKNao);
			AV20Rodape = edtavRodape.getValue();
			((GUIObject)edtavRodape).setValue( AV20Rodape);
			AV22Mensagem3 = edtavMensagem3.getValue();
			((GUIObject)edtavMensagem3).setValue( AV22Mensagem3);
			AV24OKSim = radavOksim.getValue();
			((GUIObject)radavOksim).setValue( AV24OKSim);
			AV40Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV40Pgmname);
		}

		protected void eventNoLevelContext()
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs before every user event, so handlers see the radio and combo values as the user
		/// left them.
		/// </summary>
		public override void eventLevelContext()
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Only the Confirmar button has an action handler.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if ( bttBtenter.isEventSource(eventSource) ) {
				E13V6U2 ();
				return;
			}
		}

		/// <summary>
		/// Passes the cursor of whichever bound control raised the event. Other sources leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavMensagem1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMensagem1).getGXCursor());
				return;
			}
			if ( ((GUIObject)cmbavOpcaoauxiliar).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)cmbavOpcaoauxiliar).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavMensagem2).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMensagem2).getGXCursor());
				return;
			}
			if ( ((GUIObject)radavOknao).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavOknao).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavRodape).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavRodape).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavMensagem3).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavMensagem3).getGXCursor());
				return;
			}
			if ( ((GUIObject)radavOksim).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)radavOksim).getGXCursor());
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
				return;
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Focus events on the two radio groups run their Opcao routines. Other controls have no
		/// focus handler.
		/// </summary>
		public override void focusEventDispatch(Object eventSource)
		{
			if ( ((GUIObject)radavOknao).isEventSource(eventSource) ) {
				E15V6U2 ();
				return;
			}
			if ( ((GUIObject)radavOksim).isEventSource(eventSource) ) {
				E17V6U2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable. Other sources are
		/// ignored.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( ((GUIObject)edtavMensagem1).isEventSource(eventSource) ) {
				AV15Mensagem1 = edtavMensagem1.getValue();
				return;
			}
			if ( ((GUIObject)cmbavOpcaoauxiliar).isEventSource(eventSource) ) {
				AV33OpcaoAuxiliar = cmbavOpcaoauxiliar.getValue();
				return;
			}
			if ( ((GUIObject)edtavMensagem2).isEventSource(eventSource) ) {
				AV17Mensagem2 = edtavMensagem2.getValue();
				return;
			}
			if ( ((GUIObject)radavOknao).isEventSource(eventSource) ) {
				AV18OKNao = radavOknao.getValue();
				return;
			}
			if ( ((GUIObject)edtavRodape).isEventSource(eventSource) ) {
				AV20Rodape = edtavRodape.getValue();
				return;
			}
			if ( ((GUIObject)edtavMensagem3).isEventSource(eventSource) ) {
				AV22Mensagem3 = edtavMensagem3.getValue();
				return;
			}
			if ( ((GUIObject)radavOksim).isEventSource(eventSource) ) {
				AV24OKSim = radavOksim.getValue();
				return;
			}
			if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV40Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Radio clicks count only when the modifier equals 1. Other modifiers fall through without
		/// action.
		/// </summary>
		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
			if ( ((GUIObject)radavOknao).isEventSource(eventSource) && ( modifier == 1 ) ) {
				E14V6U2 ();
				return;
			}
			if ( ((GUIObject)radavOksim).isEventSource(eventSource) && ( modifier == 1 ) ) {
				E16V6U2 ();
				return;
			}
		}

		/// <summary>
		/// F1 is checked first and closes the window. A key the framework treats as Enter runs the
		/// Confirmar routine. It returns true when the key was handled and false otherwise.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E19V6U2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode) ) {
				E13V6U2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		/// <summary>
		/// The exit routine calls this after each array write. The matching branch has an empty
		/// body, so nothing is refreshed.
		/// </summary>
		public void refreshArray(String array)
		{
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Resets every string variable to empty before the start routine fills them. It calls
		/// setValue and setEnabled on controls, so screen must have built them first.
		/// </summary>
		public override void initialize( )
		{
			AV28Debug = "";
			AV33OpcaoAuxiliar = "";
			AV40Pgmname = "";
			AV15Mensagem1 = "";
			AV17Mensagem2 = "";
			AV22Mensagem3 = "";
			AV20Rodape = "";
			AV27Programa = "";
			AV25ExiCnf = "";
			AV21Cor = "";
			AV19PRMOK = "";
			AV18OKNao = "";
			AV24OKSim = "";
			AV37Esc = "";
			reloadDynamicLists(0);
			// The program name is stored in the variable and shown in its field. The debug trace
			// messages use it.
			AV40Pgmname = "WCM08H2";
			((GUIObject)edtavPgmname).setValue( AV40Pgmname);
			AV40Pgmname = "WCM08H2";
			((GUIObject)edtavPgmname).setValue( AV40Pgmname);
			// Disables the message, footer and program-name fields. The two radio groups and the
			// combo stay enabled for input.
			context.Gx_err = (short)(0);
			((GUIObject)edtavMensagem1).setEnabled(0);
			((GUIObject)edtavMensagem2).setEnabled(0);
			((GUIObject)edtavRodape).setEnabled(0);
			((GUIObject)edtavMensagem3).setEnabled(0);
			((GUIObject)edtavPgmname).setEnabled(0);
		}

	
		/// <summary>
		/// Closes the window. Many handlers call it, so the exitExecuted guard ensures the exit
		/// routine writes slots 17 and 19 once.
		/// </summary>
		public override void cleanup( )
		{
			if ( (!exitExecuted) )
			{
				exitExecuted = true;
				E18V6U2();
			}
			// After the exit routine, the framework resources are released in this order.
			// Connections are closed only when this instance created its own context.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		protected com.genexus.uifactory.IGXButton bttBtenter ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavMensagem1 ;
		protected GUIObjectString edtavMensagem2 ;
		protected GUIObjectString edtavMensagem3 ;
		protected GUIObjectString radavOknao ;
		protected com.genexus.uifactory.IGXRectangle rct6 ;
		protected GUIObjectString radavOksim ;
		protected com.genexus.uifactory.IGXRectangle rct9 ;
		protected GUIObjectString edtavRodape ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectString cmbavOpcaoauxiliar ;
		protected com.genexus.uifactory.ILabel lblTxtprogramachamador ;
		protected com.genexus.uifactory.ILabel lblTxtprograma ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Set by handlers just before they call cleanup. GXStart, GXEnter and GXExit check it
		/// afterwards.
		/// </summary>
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected String[] aP0_Mensagens ;
		/// <summary>
		/// Boxed arguments exchanged with the positioning program. Slots 1 and 2 come back as top
		/// and left.
		/// </summary>
		protected Object[] args;
		/// <summary>
		/// Type code from slot 17 that selects the fixed texts and the type-97 combo.
		/// </summary>
		protected short AV16Tipo ;
		protected long AV29ALTURA ;
		protected long AV30LARGURA ;
		/// <summary>
		/// Caller's array, shared by reference. It is read at start and written in slots 17 and 19
		/// on exit.
		/// </summary>
		protected String[] AV23Mensagens ;
		protected String AV28Debug ;
		protected String AV33OpcaoAuxiliar ;
		protected String AV40Pgmname ;
		protected String AV15Mensagem1 ;
		protected String AV17Mensagem2 ;
		protected String AV22Mensagem3 ;
		protected String AV20Rodape ;
		protected String AV27Programa ;
		protected String AV25ExiCnf ;
		protected String AV21Cor ;
		/// <summary>
		/// Answer returned in slot 19, always "S" or "N" after the start routine's normalisation.
		/// </summary>
		protected String AV19PRMOK ;
		/// <summary>
		/// Values of the Não-first and Sim-first radio groups. The hidden group's value is empty.
		/// </summary>
		protected String AV18OKNao ;
		protected String AV24OKSim ;
		/// <summary>
		/// "S" until a button or radio handler runs. It tells the exit routine to take the answer
		/// from the visible group.
		/// </summary>
		protected String AV37Esc ;
	}
}
