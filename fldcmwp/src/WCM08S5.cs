/*
 * Runs a modal Windows form that collects the Entrega and Montagem dates, an optional hour and
 * Entregador, a Montador and a Caixa_Montagem number, and hands them back through the ref
 * parameters of execute. The caller's string array AV37V_CM08S5 carries input settings in slots 0
 * to 8 and receives the confirmed choices in slots 2 to 7. At start, E12VSW2 reads that array and
 * a configuration vector from evlavo07e, hides the field groups that are not wanted and seeds the
 * dates. Buttons, keys, checkbox clicks and focus changes then reach the E13VSW2 to E24VSW2
 * handlers through the dispatch overrides. Each of E12VSW2 through E24VSW2 first pulls the
 * controls into the AV fields, and the confirmed dates and array slots are filled only on the
 * success path of E13VSW2.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// State lives in the AV fields, which the screen controls mirror through VariablesToControls
	/// and ControlsToVariables; the A and W00SW2 fields belong to the one database cursor this form
	/// opens.
	/// </summary>
	public class wcm08s5 : GXWorkpanel
	{
		/// <summary>
		/// Top-level constructor: builds its own context, loads the data stores and sets the theme.
		/// IsMain is true, so cleanup closes this context's connections.
		/// </summary>
		public wcm08s5( int hnd ,
                        ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor used from another program: it shares the caller's context, so IsMain is
		/// false and cleanup leaves that context's connections open.
		/// </summary>
		public wcm08s5( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base class.
		/// </summary>
		public wcm08s5( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		   : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08S5" ;
		}

		public override string getFrmTitle( )
		{
			return "Controla Data Entrega\\Montagem Etc" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 960;
		}

		public override int getFrmHeight( )
		{
			return 333;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08S5.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copies the six ref arguments into fields, runs the form through start(), then copies the
		/// fields back. Any value a handler changed on the way, such as AV27Ec or AV28FilCod
		/// replaced by an external call, reaches the caller. E12VSW2 clears the two date fields
		/// right after reading them, and only the success path of E13VSW2 sets them again.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_Data_Montagem_PRM ,
		                     ref DateTime aP3_Data_Entrega_PRM ,
		                     ref String[] aP4_V_CM08S5 ,
		                     ref String aP5_UsuNom )
		{
			this.AV27Ec = aP0_Ec;
			this.AV28FilCod = aP1_FilCod;
			this.AV23Data_Montagem_PRM = aP2_Data_Montagem_PRM;
			this.AV24Data_Entrega_PRM = aP3_Data_Entrega_PRM;
			// The array reference is stored, not its contents, so the slot writes in E13VSW2 land
			// in the caller's own array even before the copy-back.
			this.AV37V_CM08S5 = aP4_V_CM08S5;
			this.AV30UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV27Ec;
			aP1_FilCod=this.AV28FilCod;
			aP2_Data_Montagem_PRM=this.AV23Data_Montagem_PRM;
			aP3_Data_Entrega_PRM=this.AV24Data_Entrega_PRM;
			aP4_V_CM08S5=this.AV37V_CM08S5;
			aP5_UsuNom=this.AV30UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// E11VSW2 only calls the empty nextLoad, so this step changes no field.
		/// </summary>
		public override void standAlone( )
		{
			E11VSW2 ();
		}

		/// <summary>
		/// Refresh cycle: controls into fields, standAlone, then fields back into controls; with
		/// the empty refresh routine, each control ends up showing its own value again.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start routine once; if it left returnInSub set, the form is cleaned up and the
		/// method returns.
		/// </summary>
		public override void GXStart( )
		{
			E12VSW2 ();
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
		/// Start routine. The order matters: AV49VisInv is set to 0 before any OPTS subroutine
		/// runs, so every subroutine call made here hides its group, and the
		/// Data_Entrega_Data_Venda override comes last so it wins over the day offsets.
		/// </summary>
		protected void E12VSW2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// evlavo68a receives mode "C" with the current height and width and may return
			// replacements in slots 1 and 2. The first value becomes the top and the second the
			// left; when the first is 0 or less the position stays as it is. Example: a returned
			// pair of 120 and 300 sets top 120 and left 300.
			AV55ALTURA = (long)(getHeight());
			AV56LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV55ALTURA, AV56LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV55ALTURA = (long)(args[1]) ;
				AV56LARGURA = (long)(args[2]) ;
			}
			if ( AV55ALTURA > 0 )
			{
				setTop((int)AV55ALTURA);
				setLeft((int)AV56LARGURA);
			}
			AV47Entrega = "S";
			/* Object Property */
			if ( true )
			{
				chkavEntrega.setValue( AV47Entrega );
			}
			AV48Montagem = "S";
			/* Object Property */
			if ( true )
			{
				chkavMontagem.setValue( AV48Montagem );
			}
			// Caller's array read here: 0 operation code, 1 program name, 2 Caixa_Montagem, 3
			// Montador, 4 LctManDtaEnt flag, 5 daily delivery limit, 6 CRMovDta as text, 7
			// CRCliCod, 8 CRMovSeq. The array needs at least nine elements or the indexing throws.
			// Numeric slots pass through Trim and Val, so padding spaces do not matter.
			AV22Operacao = (short)(NumberUtil.Val( StringUtil.Trim( AV37V_CM08S5[0]), "."));
			AV20Programa = StringUtil.Trim( AV37V_CM08S5[1]);
			AV25Caixa_Montagem = (short)(NumberUtil.Val( StringUtil.Trim( AV37V_CM08S5[2]), "."));
			/* Object Property */
			if ( true )
			{
				edtavCaixa_montagem.setValue( (long)AV25Caixa_Montagem );
			}
			AV34Montador = StringUtil.Trim( AV37V_CM08S5[3]);
			/* Object Property */
			if ( true )
			{
				edtavMontador.setValue( AV34Montador );
			}
			AV38LctManDtaEnt = StringUtil.Trim( AV37V_CM08S5[4]);
			AV41Limite_Entrega_Dia = (short)(NumberUtil.Val( StringUtil.Trim( AV37V_CM08S5[5]), "."));
			// Slot 6 is parsed by CToD with date format 4. When the result is DateTime.MinValue,
			// the Data_Entrega_Data_Venda step at the end falls back to today.
			AV32CRMovDta = context.localUtil.CToD( AV37V_CM08S5[6], 4);
			AV52CRCliCod = (long)(NumberUtil.Val( StringUtil.Trim( AV37V_CM08S5[7]), "."));
			AV33CRMovSeq = (int)(NumberUtil.Val( StringUtil.Trim( AV37V_CM08S5[8]), "."));
			// The caller's dates seed the form; a date equal to DateTime.MinValue is replaced just
			// below by Gx_date, which initialize sets to today.
			AV15Data_Entrega = AV24Data_Entrega_PRM;
			/* Object Property */
			if ( true )
			{
				edtavData_entrega.setValue(AV15Data_Entrega);
			}
			AV17Data_Montagem = AV23Data_Montagem_PRM;
			/* Object Property */
			if ( true )
			{
				edtavData_montagem.setValue(AV17Data_Montagem);
			}
			// Clearing the parameter fields here means both dates return as DateTime.MinValue
			// unless E13VSW2 reaches its success path.
			AV24Data_Entrega_PRM = DateTime.MinValue;
			AV23Data_Montagem_PRM = DateTime.MinValue;
			if ( DateTime.MinValue == AV15Data_Entrega )
			{
				AV15Data_Entrega = Gx_date;
				/* Object Property */
				if ( true )
				{
					edtavData_entrega.setValue(AV15Data_Entrega);
				}
			}
			if ( DateTime.MinValue == AV17Data_Montagem )
			{
				AV17Data_Montagem = Gx_date;
				/* Object Property */
				if ( true )
				{
					edtavData_montagem.setValue(AV17Data_Montagem);
				}
			}
			// CDow with "por" gives the weekday text shown beside each date; E15VSW2 and E16VSW2
			// recompute it on focus events of the date fields.
			AV21Dia_Semana_Entrega = DateTimeUtil.CDow( AV15Data_Entrega, "por");
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_entrega.setValue( AV21Dia_Semana_Entrega );
			}
			AV26Dia_Semana_Montagem = DateTimeUtil.CDow( AV17Data_Montagem, "por");
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setValue( AV26Dia_Semana_Montagem );
			}
			// Slot 49 is primed with "XX" before the call. If evlavo07e leaves it as is,
			// AV61InformarEntregador becomes "XX", which is not "S", so the Entregador field is
			// hidden.
			AV31Vetor[50-1] = "XX";
			refreshArray("Vetor");
			// evlavo07e gets AV27Ec, AV28FilCod, the form name and the vector; its results are
			// copied back only when args comes back non-null with four elements.
			args = new Object[] {AV27Ec, AV28FilCod, "WCM08S5", AV31Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV27Ec = (short)(args[0]) ;
				AV28FilCod = (short)(args[1]) ;
				AV31Vetor = (String[])(args[3]) ;
			}
			// Vector slots used, counted from 0: 4 days ahead for Entrega, 5 days ahead for
			// Montagem, 9 to 12 the four Exige flags, 13 Data_Entrega_Data_Venda, 14 InformarHora,
			// 49 InformarEntregador. An array returned by evlavo07e replaces the 100-slot one from
			// initialize and must still reach slot 49.
			AV54Qtd_Dias_PraFrente = (short)(NumberUtil.Val( AV31Vetor[5-1], "."));
			AV57Qtd_Dia_PraFrente_Mont = (short)(NumberUtil.Val( AV31Vetor[6-1], "."));
			AV43Exige_Data_Montagem = AV31Vetor[10-1];
			AV42Exige_Data_Entrega = AV31Vetor[11-1];
			AV36Exige_Montador = AV31Vetor[12-1];
			AV35Exige_Caixa_Montagem = AV31Vetor[13-1];
			AV50Data_Entrega_Data_Venda = StringUtil.Trim( AV31Vetor[14-1]);
			AV59InformarHora = StringUtil.Trim( AV31Vetor[15-1]);
			AV61InformarEntregador = StringUtil.Trim( AV31Vetor[50-1]);
			// Example: a seed of today with slot 4 holding "2" and slot 5 holding "0" moves
			// Data_Entrega two days ahead and leaves Data_Montagem on today. A date passed in by
			// the caller is shifted the same way.
			AV15Data_Entrega = DateTimeUtil.DAdd( AV15Data_Entrega, (int)(AV54Qtd_Dias_PraFrente));
			/* Object Property */
			if ( true )
			{
				edtavData_entrega.setValue(AV15Data_Entrega);
			}
			AV17Data_Montagem = DateTimeUtil.DAdd( AV17Data_Montagem, (int)(AV57Qtd_Dia_PraFrente_Mont));
			/* Object Property */
			if ( true )
			{
				edtavData_montagem.setValue(AV17Data_Montagem);
			}
			// With AV49VisInv at 0, each OPTS subroutine below hides its labels and fields; an
			// Exige flag of "N" removes that group from the form.
			AV49VisInv = 0;
			if ( StringUtil.StrCmp(AV43Exige_Data_Montagem, "N") == 0 )
			{
				/* Execute user subroutine: 'OPTSMONTAGEM' */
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
			if ( StringUtil.StrCmp(AV42Exige_Data_Entrega, "N") == 0 )
			{
				/* Execute user subroutine: 'OPTSENTREGA' */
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
			if ( StringUtil.StrCmp(AV36Exige_Montador, "N") == 0 )
			{
				/* Execute user subroutine: 'OPTSMONTADOR' */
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
			if ( StringUtil.StrCmp(AV35Exige_Caixa_Montagem, "N") == 0 )
			{
				/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
			// Unless InformarHora is exactly "S", the hour label, the Now button and the hour
			// field are hidden and the hour set to DateTime.MinValue, so E13VSW2 later writes an
			// empty slot 6. With "S" the field starts at the current date and time.
			if ( StringUtil.StrCmp(AV59InformarHora, "S") != 0 )
			{
				lblLabelhora.setGXVisible( 0 );
				bttBtnnow.setGXVisible( 0 );
				/* Object Property */
				if ( true )
				{
					edtavHora_entrega.setVisible( 0 );
				}
				AV58Hora_Entrega = DateTime.MinValue;
				/* Object Property */
				if ( true )
				{
					edtavHora_entrega.setValue(AV58Hora_Entrega);
				}
			}
			else
			{
				AV58Hora_Entrega = DateTimeUtil.Now( context);
				/* Object Property */
				if ( true )
				{
					edtavHora_entrega.setValue(AV58Hora_Entrega);
				}
			}
			// Unless InformarEntregador is exactly "S", the Entregador label, its F6 hint and the
			// field are hidden and the value emptied. F6 still runs E21VSW2, since
			// keyEventDispatch does not look at visibility.
			if ( StringUtil.StrCmp(AV61InformarEntregador, "S") != 0 )
			{
				lblLabelentregador.setGXVisible( 0 );
				lblLabelentregadorf6.setGXVisible( 0 );
				/* Object Property */
				if ( true )
				{
					edtavEntregador.setVisible( 0 );
				}
				AV60Entregador = "";
				/* Object Property */
				if ( true )
				{
					edtavEntregador.setValue( AV60Entregador );
				}
			}
			/* Using cursor W00SW2 */
			pr_default.execute(0, new Object[] {AV27Ec, AV28FilCod});
			// Cursor W00SW2 is opened with AV27Ec and AV28FilCod; the loop reads the first row
			// only and breaks. If the status is 101 at once, the body never runs and AV44CMFilCli
			// keeps 0, its default.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = W00SW2_A26CMFilCod[0];
				A25CMEmpCod = W00SW2_A25CMEmpCod[0];
				A993CMFilCli = W00SW2_A993CMFilCli[0];
				AV44CMFilCli = A993CMFilCli;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed as soon as the first row has been read.
			pr_default.close(0);
			// AV22Operacao hides groups on top of the Exige flags: 1 hides Montagem, Entrega and
			// Caixa; 2 hides Entrega, Montador and Caixa; 3 hides Entrega and Caixa; 4 hides
			// Montagem, Montador and Caixa; 5 hides Montador and Caixa; 6 hides Caixa. Any other
			// value hides nothing here. Example: operation 3 leaves the Montagem date and the
			// Montador visible.
			if ( AV22Operacao == 1 )
			{
				/* Execute user subroutine: 'OPTSMONTAGEM' */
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
				/* Execute user subroutine: 'OPTSENTREGA' */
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
				/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
			else
			{
				if ( AV22Operacao == 2 )
				{
					/* Execute user subroutine: 'OPTSENTREGA' */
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
					/* Execute user subroutine: 'OPTSMONTADOR' */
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
					/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
				else
				{
					if ( AV22Operacao == 3 )
					{
						/* Execute user subroutine: 'OPTSENTREGA' */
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
						/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
					else
					{
						if ( AV22Operacao == 4 )
						{
							/* Execute user subroutine: 'OPTSMONTAGEM' */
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
							/* Execute user subroutine: 'OPTSMONTADOR' */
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
							/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
						else
						{
							if ( AV22Operacao == 5 )
							{
								/* Execute user subroutine: 'OPTSMONTADOR' */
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
								/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
							else
							{
								if ( AV22Operacao == 6 )
								{
									/* Execute user subroutine: 'OPTSCAIXAMONTAGEM' */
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
							}
						}
					}
				}
			}
			// When Data_Entrega_Data_Venda is "S", the Entrega date becomes CRMovDta, or today if
			// that is DateTime.MinValue, and the field is disabled. This runs after the slot-4
			// offset, so that offset has no effect in this case.
			if ( StringUtil.StrCmp(AV50Data_Entrega_Data_Venda, "S") == 0 )
			{
				if ( DateTime.MinValue == AV32CRMovDta )
				{
					AV15Data_Entrega = Gx_date;
					/* Object Property */
					if ( true )
					{
						edtavData_entrega.setValue(AV15Data_Entrega);
					}
				}
				else
				{
					AV15Data_Entrega = AV32CRMovDta;
					/* Object Property */
					if ( true )
					{
						edtavData_entrega.setValue(AV15Data_Entrega);
					}
				}
				/* Object Property */
				if ( true )
				{
					edtavData_entrega.setEnabled( 0 );
				}
			}
		}

		/// <summary>
		/// Enter from the framework runs the same EOKEY routine as the confirm button bttBtf2 and
		/// the Enter key in keyEventDispatch.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: 'EOKEY' */
			E13VSW2 ();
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
		/// Confirm routine. It asks pcr45e7 for the delivery count on the chosen date, then tests
		/// conditions in a fixed order and stops at the first failure, showing it through wcm08h1
		/// with code 99 and moving focus where needed. Most checks apply only when the field is
		/// visible and its checkbox is "S"; the daily-limit check needs only Entrega "S". When
		/// every check passes, unticked groups are cleared, the results go into the parameter
		/// fields and the array, and cleanup ends the form.
		/// </summary>
		protected void E13VSW2( )
		{
			/* 'EOKEY' Routine */
			eventLevelContext();
			// pcr45e7 may also rewrite AV15Data_Entrega, which is why the date field is refreshed
			// right after the call.
			args = new Object[] {AV27Ec, AV15Data_Entrega, AV40TotEnt} ;
			ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27Ec = (short)(args[0]) ;
				AV15Data_Entrega = (DateTime)(args[1]) ;
				AV40TotEnt = (long)(args[2]) ;
			}
			/* Object Property */
			if ( true )
			{
				edtavData_entrega.setValue(AV15Data_Entrega);
			}
			Gx_msg = "TOTAL ENTREGAS PROGRAMADA PARA DIA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40TotEnt), 10, 0)) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV41Limite_Entrega_Dia), 3, 0));
			// The comparison is against DateTimeUtil.Today, so a date of today passes and
			// yesterday fails.
			if ( ( AV15Data_Entrega < DateTimeUtil.Today( context) ) && ( edtavData_entrega.getVisible() == 1 ) && ( StringUtil.StrCmp(AV47Entrega, "S") == 0 ) )
			{
				GXt_int1 = 99;
				GXt_char2 = "";
				GXt_char3 = "DATA ENTREGA INFORMADA";
				GXt_char4 = "MENOR QUE A DATA DE HOJE !!!";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV20Programa) ;
				setFocus(edtavData_entrega);
			}
			else
			{
				if ( ( AV17Data_Montagem < DateTimeUtil.Today( context) ) && ( edtavData_montagem.getVisible() == 1 ) && ( StringUtil.StrCmp(AV48Montagem, "S") == 0 ) )
				{
					GXt_int1 = 99;
					GXt_char7 = "";
					GXt_char6 = "DATA MONTAGEM INFORMADA";
					GXt_char5 = "MENOR QUE A DATA DE HOJE !!!";
					GXt_char4 = "";
					GXt_char3 = "";
					GXt_char2 = "";
					new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV20Programa) ;
					setFocus(edtavData_montagem);
				}
				else
				{
					// Montagem before Entrega is refused only when both groups are visible and
					// ticked and AV44CMFilCli is not 19; equal dates pass. Example: Entrega on the
					// 10th with Montagem on the 9th fails, Montagem on the 10th passes.
					if ( ( AV17Data_Montagem < AV15Data_Entrega ) && ( edtavData_montagem.getVisible() == 1 ) && ( edtavData_entrega.getVisible() == 1 ) && ( StringUtil.StrCmp(AV47Entrega, "S") == 0 ) && ( StringUtil.StrCmp(AV48Montagem, "S") == 0 ) && ( AV44CMFilCli != 19 ) )
					{
						GXt_int1 = 99;
						GXt_char7 = "";
						GXt_char6 = "DATA MONTAGEM INFORMADA";
						GXt_char5 = "MENOR QUE A DATA DA ENTREGA !!!";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV20Programa) ;
						setFocus(edtavData_montagem);
					}
					else
					{
						// The box number is required only when Exige_Caixa_Montagem is exactly
						// "X"; a value of 0 or below then fails.
						if ( ( AV25Caixa_Montagem <= 0 ) && ( StringUtil.StrCmp(AV35Exige_Caixa_Montagem, "X") == 0 ) && ( edtavCaixa_montagem.getVisible() == 1 ) && ( StringUtil.StrCmp(AV48Montagem, "S") == 0 ) )
						{
							GXt_int1 = 99;
							GXt_char7 = "";
							GXt_char6 = "CAIXA MONTAGEM INFORMADA INVÁLIDA !!!";
							GXt_char5 = "";
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV20Programa) ;
							setFocus(edtavCaixa_montagem);
						}
						else
						{
							// The Montador is likewise required only when Exige_Montador is
							// exactly "X", and only emptiness is tested here; whether the name is
							// a known user is checked by E19VSW2 from focusEventDispatch.
							if ( ( StringUtil.StrCmp(AV34Montador, "") == 0 ) && ( StringUtil.StrCmp(AV36Exige_Montador, "X") == 0 ) && ( edtavMontador.getVisible() == 1 ) && ( StringUtil.StrCmp(AV48Montagem, "S") == 0 ) )
							{
								GXt_int1 = 99;
								GXt_char7 = "";
								GXt_char6 = "MONTADOR INFORMADO INVÁLIDO !!!";
								GXt_char5 = "";
								GXt_char4 = "";
								GXt_char3 = "";
								GXt_char2 = "";
								new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV20Programa) ;
								setFocus(edtavMontador);
							}
							else
							{
								// With LctManDtaEnt "N" the Entrega date must equal Gx_date, the
								// date captured in initialize. From this check on, wcm08h1
								// receives AV66Pgmname, and the field showing it is refreshed
								// afterwards in case the call changed it.
								if ( ( StringUtil.StrCmp(AV38LctManDtaEnt, "N") == 0 ) && ( AV15Data_Entrega != Gx_date ) && ( edtavData_entrega.getVisible() == 1 ) && ( StringUtil.StrCmp(AV47Entrega, "S") == 0 ) )
								{
									GXt_int1 = 99;
									GXt_char7 = "ESTÁ CONFIGURADO PARA LANÇAR";
									GXt_char6 = "AUTOMATICAMENTE A DATA DE ENTREGA";
									GXt_char5 = "NÃO É POSSÍVEL ALTERAR A DATA !!!";
									GXt_char4 = "";
									GXt_char3 = "";
									GXt_char2 = "";
									new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV66Pgmname) ;
									/* Object Property */
									if ( true )
									{
										edtavPgmname.setValue( AV66Pgmname );
									}
								}
								else
								{
									// A limit of 0 turns the check off. Otherwise the count from
									// pcr45e7 must stay below the limit: limit 10 with 9 booked
									// passes, with 10 booked fails. On failure the date is
									// cleared, focus returns to it and AV39OK becomes "N".
									if ( ( AV41Limite_Entrega_Dia <= AV40TotEnt ) && ( AV41Limite_Entrega_Dia != 0 ) && ( StringUtil.StrCmp(AV47Entrega, "S") == 0 ) )
									{
										// Gx_msg is rebuilt here as the limit and booked count and
										// passed as the third message line.
										Gx_msg = "MÁXIMO ENTREGAS = " + StringUtil.Str( (decimal)(AV41Limite_Entrega_Dia), 3, 0) + " LANÇADO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV40TotEnt), 10, 0));
										GXt_int1 = 99;
										GXt_char7 = "EXCEDEU O MÁXIMO PERMITIDO";
										GXt_char6 = "DE ENTREGAR PERMITIDO PARA O DIA !!!";
										GXt_char5 = "";
										GXt_char4 = "";
										GXt_char3 = "";
										new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  Gx_msg, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV66Pgmname) ;
										/* Object Property */
										if ( true )
										{
											edtavPgmname.setValue( AV66Pgmname );
										}
										AV15Data_Entrega = DateTime.MinValue;
										/* Object Property */
										if ( true )
										{
											edtavData_entrega.setValue(AV15Data_Entrega);
										}
										setFocus(edtavData_entrega);
										AV39OK = "N";
									}
									else
									{
										// Success path: an unticked Entrega returns a
										// DateTime.MinValue date, and an unticked Montagem also
										// empties the Montador and sets the box number to 0.
										if ( StringUtil.StrCmp(AV47Entrega, "N") == 0 )
										{
											AV15Data_Entrega = DateTime.MinValue;
											/* Object Property */
											if ( true )
											{
												edtavData_entrega.setValue(AV15Data_Entrega);
											}
										}
										if ( StringUtil.StrCmp(AV48Montagem, "N") == 0 )
										{
											AV17Data_Montagem = DateTime.MinValue;
											/* Object Property */
											if ( true )
											{
												edtavData_montagem.setValue(AV17Data_Montagem);
											}
											AV34Montador = "";
											/* Object Property */
											if ( true )
											{
												edtavMontador.setValue( AV34Montador );
											}
											AV25Caixa_Montagem = 0;
											/* Object Property */
											if ( true )
											{
												edtavCaixa_montagem.setValue( (long)AV25Caixa_Montagem );
											}
										}
										// Output in the caller's array: slot 2 the box number
										// formatted three wide with no decimals, 3 the Montador, 4
										// and 5 the two checkbox values, 6 the hour as text, 7 the
										// Entregador. Slots 0, 1 and 8 keep what the caller sent.
										AV24Data_Entrega_PRM = AV15Data_Entrega;
										AV23Data_Montagem_PRM = AV17Data_Montagem;
										AV37V_CM08S5[3-1] = StringUtil.Str( (decimal)(AV25Caixa_Montagem), 3, 0);
										refreshArray("V_cm08s5");
										AV37V_CM08S5[4-1] = AV34Montador;
										refreshArray("V_cm08s5");
										AV37V_CM08S5[5-1] = AV47Entrega;
										refreshArray("V_cm08s5");
										AV37V_CM08S5[6-1] = AV48Montagem;
										refreshArray("V_cm08s5");
										// An hour left at DateTime.MinValue, as when InformarHora
										// is not "S", becomes an empty slot 6.
										if ( ! ( DateTime.MinValue == AV58Hora_Entrega ) )
										{
											AV37V_CM08S5[7-1] = context.localUtil.TToC( AV58Hora_Entrega, 0, 5, 0, 3, "/", ":", " ");
											refreshArray("V_cm08s5");
										}
										else
										{
											AV37V_CM08S5[7-1] = "";
											refreshArray("V_cm08s5");
										}
										AV37V_CM08S5[8-1] = AV60Entregador;
										refreshArray("V_cm08s5");
										// The return skips eventLevelResetContext, whose body is
										// empty.
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Now button: puts the current date and time in the hour field and moves focus there.
		/// </summary>
		protected void E14VSW2( )
		{
			/* 'EBTNNOW' Routine */
			eventLevelContext();
			AV58Hora_Entrega = DateTimeUtil.Now( context);
			/* Object Property */
			if ( true )
			{
				edtavHora_entrega.setValue(AV58Hora_Entrega);
			}
			setFocus(edtavHora_entrega);
			eventLevelResetContext();
		}

		/// <summary>
		/// Recomputes the Entrega weekday from the date the user typed, which eventLevelContext has
		/// just pulled from the control.
		/// </summary>
		protected void E15VSW2( )
		{
			/* 'ONENTERDAYENT' Routine */
			eventLevelContext();
			AV21Dia_Semana_Entrega = DateTimeUtil.CDow( AV15Data_Entrega, "por");
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_entrega.setValue( AV21Dia_Semana_Entrega );
			}
		}

		/// <summary>
		/// Recomputes the Montagem weekday in the same way.
		/// </summary>
		protected void E16VSW2( )
		{
			/* 'ONENTERDAYMONTAGEM' Routine */
			eventLevelContext();
			AV26Dia_Semana_Montagem = DateTimeUtil.CDow( AV17Data_Montagem, "por");
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setValue( AV26Dia_Semana_Montagem );
			}
		}

		/// <summary>
		/// Entrega checkbox click: AV49VisInv becomes 1 for "S" and 0 for anything else, then S122
		/// applies it. Unticking hides the Entrega label, date, weekday and the checkbox itself.
		/// </summary>
		protected void E17VSW2( )
		{
			/* Chkaventrega_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV47Entrega, "S") == 0 )
			{
				AV49VisInv = 1;
			}
			else
			{
				AV49VisInv = 0;
			}
			/* Execute user subroutine: 'OPTSENTREGA' */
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
			eventLevelResetContext();
		}

		/// <summary>
		/// Montagem checkbox click, through S112; the Montador and box groups are left as they are.
		/// </summary>
		protected void E18VSW2( )
		{
			/* Chkavmontagem_Click Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV48Montagem, "S") == 0 )
			{
				AV49VisInv = 1;
			}
			else
			{
				AV49VisInv = 0;
			}
			/* Execute user subroutine: 'OPTSMONTAGEM' */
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
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows or hides the Entrega group from AV49VisInv, read as 1 visible and 0 hidden;
		/// callers must set AV49VisInv first.
		/// </summary>
		protected void S122( )
		{
			/* 'OPTSENTREGA' Routine */
			/* Object Property */
			if ( true )
			{
				lblCdtaent.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavData_entrega.setVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_entrega.setVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				chkavEntrega.setVisible( AV49VisInv );
			}
		}

		/// <summary>
		/// Shows or hides the Montagem group, including the F4 hint label, from AV49VisInv.
		/// </summary>
		protected void S112( )
		{
			/* 'OPTSMONTAGEM' Routine */
			/* Object Property */
			if ( true )
			{
				lblCdtamon.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavData_montagem.setVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				lblCdtamon1.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				chkavMontagem.setVisible( AV49VisInv );
			}
		}

		/// <summary>
		/// Shows or hides the Montador label, its F4 hint and field from AV49VisInv.
		/// </summary>
		protected void S132( )
		{
			/* 'OPTSMONTADOR' Routine */
			/* Object Property */
			if ( true )
			{
				lblCmon.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				lblCmon1.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavMontador.setVisible( AV49VisInv );
			}
		}

		/// <summary>
		/// Shows or hides the box label and field from AV49VisInv.
		/// </summary>
		protected void S142( )
		{
			/* 'OPTSCAIXAMONTAGEM' Routine */
			/* Object Property */
			if ( true )
			{
				lblCnrocxa.setGXVisible( AV49VisInv );
			}
			/* Object Property */
			if ( true )
			{
				edtavCaixa_montagem.setVisible( AV49VisInv );
			}
		}

		/// <summary>
		/// Runs from focusEventDispatch for the Montador field. A non-empty name is checked unless
		/// Exige_Montador is "N": evlavo14c with mode "X" reports "N" in AV39OK for an unknown
		/// user, and only then is the function looked up. Both failures send focus to the Entrega
		/// date field. An empty name is not checked here.
		/// </summary>
		protected void E19VSW2( )
		{
			/* 'ONENTERMONTADOR' Routine */
			eventLevelContext();
			if ( StringUtil.StrCmp(AV36Exige_Montador, "N") != 0 )
			{
				if ( StringUtil.StrCmp(AV34Montador, "") != 0 )
				{
					// Results come back only for a non-null four-element args; otherwise AV39OK
					// keeps what it held before, which may be "N" from an earlier failed limit
					// check.
					args = new Object[] {AV27Ec, AV34Montador, "X", AV39OK} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV27Ec = (short)(args[0]) ;
						AV34Montador = (String)(args[1]) ;
						AV39OK = (String)(args[3]) ;
					}
					/* Object Property */
					if ( true )
					{
						edtavMontador.setValue( AV34Montador );
					}
					if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
					{
						GXt_int1 = 99;
						GXt_char7 = "USUÁRIO NÃO CADASTRADO NO SISTEMA !!!";
						GXt_char6 = "";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV66Pgmname) ;
						/* Object Property */
						if ( true )
						{
							edtavPgmname.setValue( AV66Pgmname );
						}
						setFocus(edtavData_entrega);
					}
					else
					{
						// The second lookup asks the user's function (evlavo14g): only "M" is an
						// assembler. Any other gives the not-registered-as-assembler message.
						args = new Object[] {AV27Ec, AV34Montador, AV45CMUsuFun} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV27Ec = (short)(args[0]) ;
							AV34Montador = (String)(args[1]) ;
							AV45CMUsuFun = (String)(args[2]) ;
						}
						AV39OK = ( ( StringUtil.StrCmp(AV45CMUsuFun, "M") == 0 ) ? "S" : "N" );
						/* Object Property */
						if ( true )
						{
							edtavMontador.setValue( AV34Montador );
						}
						if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
						{
							GXt_int1 = 99;
							GXt_char7 = "USUÁRIO NÃ CADASTRADO";
							GXt_char6 = "COMO MONTADOR !!!";
							GXt_char5 = "";
							GXt_char4 = "";
							GXt_char3 = "";
							GXt_char2 = "";
							new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV66Pgmname) ;
							/* Object Property */
							if ( true )
							{
								edtavPgmname.setValue( AV66Pgmname );
							}
							setFocus(edtavData_entrega);
						}
					}
				}
			}
		}

		/// <summary>
		/// F4 handler; the field holding the cursor decides the action. On the Montador it opens a
		/// user picker, on Data_Montagem it copies the Entrega date into it, and anywhere else
		/// nothing happens.
		/// </summary>
		protected void E20VSW2( )
		{
			/* Egdrop_montador_Drop Routine */
			eventLevelContext();
			if ( GXCursor("AV34Montador") )
			{
				// For branch value 19 the user picker is used, and a function other than "M" is
				// reported. The picked name is copied into the assembler field only when it is "M".
				if ( AV44CMFilCli == 19 )
				{
					new wcm0a(context, remoteHandle, base.context ).execute( ref  AV27Ec, ref  AV46CMUsuNom, ref  AV45CMUsuFun) ;
					if ( StringUtil.StrCmp(AV45CMUsuFun, "M") != 0 )
					{
						GXt_int1 = 99;
						GXt_char7 = "";
						GXt_char6 = "Usuário Não é um MONTADOR !!!";
						GXt_char5 = "";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char2 = "";
						new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV66Pgmname) ;
						/* Object Property */
						if ( true )
						{
							edtavPgmname.setValue( AV66Pgmname );
						}
					}
					else
					{
						AV34Montador = AV46CMUsuNom;
						/* Object Property */
						if ( true )
						{
							edtavMontador.setValue( AV34Montador );
						}
					}
				}
				else
				{
					// Outside branch 19, wcr01ca opens with mode "X", type "M" and the seed
					// "TODAFILIAL". Its slot 4 becomes the Montador, so if it comes back unchanged
					// or the copy-back is skipped, the field shows "TODAFILIAL".
					AV62MontadorAux = "TODAFILIAL";
					args = new Object[] {AV27Ec, AV28FilCod, "X", "M", AV62MontadorAux} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						AV27Ec = (short)(args[0]) ;
						AV28FilCod = (short)(args[1]) ;
						AV62MontadorAux = (String)(args[4]) ;
					}
					AV34Montador = AV62MontadorAux;
					/* Object Property */
					if ( true )
					{
						edtavMontador.setValue( AV34Montador );
					}
				}
			}
			else
			{
				if ( GXCursor("AV17Data_Montagem") )
				{
					// Example: Entrega on the 10th, cursor on Montagem, F4 sets Montagem to the
					// 10th as well; its weekday is not recomputed here.
					AV17Data_Montagem = AV15Data_Entrega;
					/* Object Property */
					if ( true )
					{
						edtavData_montagem.setValue(AV17Data_Montagem);
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F6 handler: wcr01ca with type "E" returns a value in slot 4 that becomes AV60Entregador,
		/// which E13VSW2 later writes to slot 7 of the caller's array.
		/// </summary>
		protected void E21VSW2( )
		{
			/* After Trn Routine */
			eventLevelContext();
			args = new Object[] {AV27Ec, AV28FilCod, "X", "E", AV60Entregador} ;
			ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV27Ec = (short)(args[0]) ;
				AV28FilCod = (short)(args[1]) ;
				AV60Entregador = (String)(args[4]) ;
			}
			/* Object Property */
			if ( true )
			{
				edtavEntregador.setValue( AV60Entregador );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F8 handler, also reached through the bttBtf3 button. AV52CRCliCod, read from slot 7 of
		/// the caller's array, picks the path: 0 shows a message, 1 gathers text lines through
		/// wwap027, and any other value opens ttcr02k after an access check.
		/// </summary>
		protected void E22VSW2( )
		{
			/* 'EF8' Routine */
			eventLevelContext();
			if ( AV52CRCliCod == 0 )
			{
				GXt_int1 = 99;
				GXt_char7 = "CÓDIGO DO CLIENTE = 0";
				GXt_char6 = "";
				GXt_char5 = "";
				GXt_char4 = "";
				GXt_char3 = "";
				GXt_char2 = "";
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV66Pgmname) ;
				/* Object Property */
				if ( true )
				{
					edtavPgmname.setValue( AV66Pgmname );
				}
			}
			else
			{
				if ( AV52CRCliCod == 1 )
				{
					// The 30 slots are emptied first, so lines left from an earlier F8 press are
					// not sent again.
					for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
					{
						AV63V_MsgCRMov8[GX_I-1] = "";
						refreshArray("V_msgcrmov8");
					}
					args = new Object[] {AV63V_MsgCRMov8, AV66Pgmname} ;
					ClassLoader.Execute("fldcrwp3", "GeneXus.Programs.wwap027", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV63V_MsgCRMov8 = (String[])(args[0]) ;
						AV66Pgmname = (String)(args[1]) ;
					}
					/* Object Property */
					if ( true )
					{
						edtavPgmname.setValue( AV66Pgmname );
					}
					// Only slots 0 to 6 are tested. If any holds text, slot 7 is tagged with the
					// form name and pcr91a runs with mode "G" and the CRMovDta and CRMovSeq from
					// the caller's array; if all seven are empty, pcr91a is not called.
					if ( ( StringUtil.StrCmp(AV63V_MsgCRMov8[0], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[1], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[2], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[3], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[4], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[5], "") != 0 ) || ( StringUtil.StrCmp(AV63V_MsgCRMov8[6], "") != 0 ) )
					{
						AV63V_MsgCRMov8[8-1] = "WCM08S5";
						refreshArray("V_msgcrmov8");
						args = new Object[] {AV27Ec, AV28FilCod, AV32CRMovDta, AV33CRMovSeq, AV63V_MsgCRMov8, AV66Pgmname, "G"} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr91a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV27Ec = (short)(args[0]) ;
							AV28FilCod = (short)(args[1]) ;
							AV32CRMovDta = (DateTime)(args[2]) ;
							AV33CRMovSeq = (int)(args[3]) ;
							AV63V_MsgCRMov8 = (String[])(args[4]) ;
							AV66Pgmname = (String)(args[5]) ;
						}
						/* Object Property */
						if ( true )
						{
							edtavPgmname.setValue( AV66Pgmname );
						}
					}
					setFocus(edtavData_entrega);
				}
				else
				{
					// evlavo07a checks whether AV30UsuNom may use "TTCR02K"; only "S" in
					// AV53AcesOk continues. AV53AcesOk is not reset before the call, so a skipped
					// copy-back keeps the previous answer.
					args = new Object[] {AV27Ec, "TTCR02K", AV30UsuNom, AV53AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV27Ec = (short)(args[0]) ;
						AV30UsuNom = (String)(args[2]) ;
						AV53AcesOk = (String)(args[3]) ;
					}
					/* Object Property */
					if ( true )
					{
						edtavUsunom.setValue( AV30UsuNom );
					}
					if ( StringUtil.StrCmp(AV53AcesOk, "S") == 0 )
					{
						// ttcr02k gets the client code with mode "E", then pcr90f gets CRMovDta
						// and CRMovSeq; each copies back only on its expected argument count.
						args = new Object[] {AV27Ec, AV28FilCod, "", AV52CRCliCod, "E", (short)(0), AV30UsuNom} ;
						ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02k", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV27Ec = (short)(args[0]) ;
							AV28FilCod = (short)(args[1]) ;
							AV52CRCliCod = (long)(args[3]) ;
							AV30UsuNom = (String)(args[6]) ;
						}
						/* Object Property */
						if ( true )
						{
							edtavUsunom.setValue( AV30UsuNom );
						}
						args = new Object[] {AV27Ec, AV28FilCod, AV32CRMovDta, AV33CRMovSeq, "", AV30UsuNom} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr90f", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV27Ec = (short)(args[0]) ;
							AV28FilCod = (short)(args[1]) ;
							AV32CRMovDta = (DateTime)(args[2]) ;
							AV33CRMovSeq = (int)(args[3]) ;
							AV30UsuNom = (String)(args[5]) ;
						}
						/* Object Property */
						if ( true )
						{
							edtavUsunom.setValue( AV30UsuNom );
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Handler for the bttBtf4 button. ttcr01g5 receives eleven arguments, with AV28FilCod and
		/// AV32CRMovDta each passed twice. On copy-back the later slot wins: slot 2 over slot 1 for
		/// AV28FilCod, slot 7 over slot 4 for AV32CRMovDta.
		/// </summary>
		protected void E23VSW2( )
		{
			/* 'EF2' Routine */
			eventLevelContext();
			args = new Object[] {AV27Ec, AV28FilCod, AV28FilCod, AV51CMEmpNomFa, AV32CRMovDta, AV33CRMovSeq, (short)(6), AV32CRMovDta, (decimal)(0), "OEN", AV30UsuNom} ;
			ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01g5", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV27Ec = (short)(args[0]) ;
				AV28FilCod = (short)(args[1]) ;
				AV28FilCod = (short)(args[2]) ;
				AV51CMEmpNomFa = (String)(args[3]) ;
				AV32CRMovDta = (DateTime)(args[4]) ;
				AV33CRMovSeq = (int)(args[5]) ;
				AV32CRMovDta = (DateTime)(args[7]) ;
				AV30UsuNom = (String)(args[10]) ;
			}
			/* Object Property */
			if ( true )
			{
				edtavUsunom.setValue( AV30UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Configuration button: wcm08t2 gets the form name in a scratch field plus the company,
		/// branch and user, and the program-name and user displays are refreshed afterwards. The
		/// vector settings are read only in E12VSW2, so this handler does not reapply them.
		/// </summary>
		protected void E24VSW2( )
		{
			/* 'ECONFIG' Routine */
			eventLevelContext();
			GXt_char7 = "WCM08S5";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV27Ec, ref  AV28FilCod, ref  AV51CMEmpNomFa, ref  AV66Pgmname, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV30UsuNom) ;
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setValue( AV66Pgmname );
			}
			/* Object Property */
			if ( true )
			{
				edtavUsunom.setValue( AV30UsuNom );
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine run by standAlone; nextLoad is empty, so it changes nothing.
		/// </summary>
		protected void E11VSW2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds the 960 by 333 panel. Each editable control is bound by name to its AV field,
		/// registers this form as focus listener and shares the help page.
		/// </summary>
		public override void screen()
		{
			GXPanel1 = new GXPanel(this, 0, 0, 960, 333);
			setIBackground( UIFactory.getColor(255, 255, 255) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavData_entrega = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 405, 7, 110, 31, GXPanel1, false, (int)(2), GXTypeConstants.DATE, false, true), GXPanel1, 405, 7, 110, 31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV15Data_Entrega");
			((GXEdit) edtavData_entrega.getGXComponent()).setAlignment(0);
			edtavData_entrega.addFocusListener(this);
			edtavData_entrega.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavDia_semana_entrega = new GUIObjectString((GXComponent) new GXEdit(9, "", UIFactory.getFont("Arial", 1, 14), 542, 10, 159, 25, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, false, true), GXPanel1, 542, 10, 159, 25, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 14), true, "AV21Dia_Semana_Entrega");
			((GXEdit) edtavDia_semana_entrega.getGXComponent()).setAlignment(0);
			edtavDia_semana_entrega.addFocusListener(this);
			edtavDia_semana_entrega.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			// The checkbox writes "S" when ticked and "N" when not, the two values every handler
			// compares against; its item listener sends clicks to itemEventDispatch.
			chkavEntrega = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Realizar Entrega", "S", "N"), GXPanel1, 713, 11, 173, 29, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV47Entrega");
			chkavEntrega.addFocusListener(this);
			chkavEntrega.addItemListener(this);
			chkavEntrega.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavHora_entrega = new GUIObjectDatetime((GXComponent) new GXEdit(0, "99:99", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 405, 59, 65, 31, GXPanel1, false, (int)(2), GXTypeConstants.DATETIME, false, true), GXPanel1, 405, 59, 65, 31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV58Hora_Entrega");
			((GXEdit) edtavHora_entrega.getGXComponent()).setAlignment(1);
			edtavHora_entrega.addFocusListener(this);
			edtavHora_entrega.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavEntregador = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 713, 59, 100, 31, GXPanel1, false, (int)(2), GXTypeConstants.CHAR, false, true), GXPanel1, 713, 59, 100, 31, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV60Entregador");
			((GXEdit) edtavEntregador.getGXComponent()).setAlignment(0);
			edtavEntregador.addFocusListener(this);
			edtavEntregador.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavData_montagem = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Microsoft Sans Serif", 1, 14), 405, 111, 110, 31, GXPanel1, false, (int)(2), GXTypeConstants.DATE, false, true), GXPanel1, 405, 111, 110, 31, UIFactory.getColor(5), UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV17Data_Montagem");
			((GXEdit) edtavData_montagem.getGXComponent()).setAlignment(2);
			edtavData_montagem.addFocusListener(this);
			edtavData_montagem.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			chkavMontagem = new GUIObjectString((GXComponent) new GXCheckBox(GXPanel1, "Realizar Montagem", "S", "N"), GXPanel1, 713, 112, 198, 29, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 14), true, "AV48Montagem");
			chkavMontagem.addFocusListener(this);
			chkavMontagem.addItemListener(this);
			chkavMontagem.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavDia_semana_montagem = new GUIObjectString((GXComponent) new GXEdit(9, "", UIFactory.getFont("Arial", 1, 14), 542, 114, 159, 25, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, false, true), GXPanel1, 542, 114, 159, 25, Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 14), true, "AV26Dia_Semana_Montagem");
			((GXEdit) edtavDia_semana_montagem.getGXComponent()).setAlignment(0);
			edtavDia_semana_montagem.addFocusListener(this);
			edtavDia_semana_montagem.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavMontador = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 14), 405, 163, 90, 31, GXPanel1, false, (int)(2), GXTypeConstants.CHAR, false, true), GXPanel1, 405, 163, 90, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), true, "AV34Montador");
			((GXEdit) edtavMontador.getGXComponent()).setAlignment(0);
			edtavMontador.addFocusListener(this);
			edtavMontador.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavCaixa_montagem = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 14), 405, 215, 40, 31, GXPanel1, false, (int)(2), GXTypeConstants.NUMERIC, false, true), GXPanel1, 405, 215, 40, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), true, "AV25Caixa_Montagem");
			((GXEdit) edtavCaixa_montagem.getGXComponent()).setAlignment(1);
			edtavCaixa_montagem.addFocusListener(this);
			edtavCaixa_montagem.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			// The program-name and user fields sit in the bottom bar and are disabled in
			// initialize, so they only display values.
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 820, 310, 135, 17, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, true, true), GXPanel1, 820, 310, 135, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV66Pgmname");
			((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 52, 311, 76, 17, GXPanel1, false, (int)(0), GXTypeConstants.CHAR, false, true), GXPanel1, 52, 311, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30UsuNom");
			((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08S5.htm");
			// Buttons report presses to actionEventDispatch; bttBtf2, the confirm button, shows a
			// theme image instead of text.
			bttBtnnow = UIFactory.getGXButton( GXPanel1 , "<- Agora" , 477 , 59 , 57 , 31 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
			bttBtnnow.setTooltip("<- Agora");
			bttBtnnow.addActionListener(this);
			bttBtnnow.setFiresEvents(false);
			bttBtf3 = UIFactory.getGXButton( GXPanel1 , "F8 - Endereço Entrega" , 780 , 215 , 171 , 26 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
			bttBtf3.setTooltip("F8 - Endereço Entrega");
			bttBtf3.addActionListener(this);
			bttBtf3.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Configurações" , 780 , 244 , 171 , 26 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
			bttButtonelement1.setTooltip("Configurações");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )) , 414 , 266 , 131 , 32 );
			bttBtf2.setTooltip("Confirmar");
			bttBtf2.addActionListener(this);
			bttBtf4 = UIFactory.getGXButton( GXPanel1 , "Observações da Entrega" , 780 , 272 , 171 , 26 , UIFactory.getFont( "Microsoft Sans Serif" , 0 , 8 ));
			bttBtf4.setTooltip("Observações da Entrega");
			bttBtf4.addActionListener(this);
			bttBtf4.setFiresEvents(false);
			lblCdtaent = UIFactory.getLabel( GXPanel1, "Data Entrega:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 273, 12, 127, 22);
			lblLabelhora = UIFactory.getLabel( GXPanel1, "Hora Entrega:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 271, 64, 129, 22);
			lblLabelentregador = UIFactory.getLabel( GXPanel1, "Entregador:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 589, 64, 112, 22);
			lblLabelentregadorf6 = UIFactory.getLabel( GXPanel1, "(F6)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 820, 64, 35, 22);
			lblCdtamon = UIFactory.getLabel( GXPanel1, "Data Montagem:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 192, 0) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 248, 116, 152, 22);
			lblCdtamon1 = UIFactory.getLabel( GXPanel1, "(F4 - Assumi Data Entrega)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0) , UIFactory.getFont( "Arial" , 0 , 8 ) , false , 0 , 395, 146, 130, 14);
			lblCmon = UIFactory.getLabel( GXPanel1, "Montador:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 192, 0) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 303, 168, 97, 22);
			lblCmon1 = UIFactory.getLabel( GXPanel1, "(F4)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 192, 0) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 499, 168, 35, 22);
			lblCnrocxa = UIFactory.getLabel( GXPanel1, "N° Caixa Montagem:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(0, 192, 0) , UIFactory.getFont( "Arial" , 1 , 14 ) , false , 0 , 212, 220, 188, 22);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 760, 312, 53, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont( "Microsoft Sans Serif" , 1 , 8 ) , false , 0 , 5, 313, 43, 13);
			imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "4c8a0676-9b8a-6459-3e43-f9c766364cd5", "", context.GetTheme( )), 5, 5, 200, 295);
			rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 307, 957, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Tab order: the Entrega row, hour and Entregador, the Montagem row, Montador, box,
			// the two bottom displays, then the buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavData_entrega ,
				edtavDia_semana_entrega ,
				chkavEntrega ,
				edtavHora_entrega ,
				edtavEntregador ,
				edtavData_montagem ,
				chkavMontagem ,
				edtavDia_semana_montagem ,
				edtavMontador ,
				edtavCaixa_montagem ,
				edtavPgmname ,
				edtavUsunom ,
				bttBtf2 ,
				bttBtf4 ,
				bttBtnnow ,
				bttBtf3 ,
				bttButtonelement1
			});
		}

		/// <summary>
		/// The Entrega date field takes focus first.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavData_entrega, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes every bound AV field onto its control; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavData_montagem.setValue(AV17Data_Montagem);
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_entrega.setValue( AV21Dia_Semana_Entrega );
			}
			edtavData_entrega.setValue(AV15Data_Entrega);
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setValue( AV26Dia_Semana_Montagem );
			}
			/* Object Property */
			if ( true )
			{
				edtavMontador.setValue( AV34Montador );
			}
			/* Object Property */
			if ( true )
			{
				edtavCaixa_montagem.setValue( (long)AV25Caixa_Montagem );
			}
			/* Object Property */
			if ( true )
			{
				chkavEntrega.setValue( AV47Entrega );
			}
			/* Object Property */
			if ( true )
			{
				chkavMontagem.setValue( AV48Montagem );
			}
			/* Object Property */
			if ( true )
			{
				edtavUsunom.setValue( AV30UsuNom );
			}
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setValue( AV66Pgmname );
			}
			edtavHora_entrega.setValue(AV58Hora_Entrega);
			/* Object Property */
			if ( true )
			{
				edtavEntregador.setValue( AV60Entregador );
			}
		}

		/// <summary>
		/// Reads each control into its AV field and writes it straight back, so each control shows
		/// the value as the field holds it. Handlers run this first through the context hooks so
		/// they see what the user typed.
		/// </summary>
		public override void ControlsToVariables()
		{
			/* Object Property */
			if ( true )
			{
				AV17Data_Montagem = edtavData_montagem.getValue();
			}
			edtavData_montagem.setValue(AV17Data_Montagem);
			/* Object Property */
			if ( true )
			{
				AV21Dia_Semana_Entrega = edtavDia_semana_entrega.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_entrega.setValue( AV21Dia_Semana_Entrega );
			}
			/* Object Property */
			if ( true )
			{
				AV15Data_Entrega = edtavData_entrega.getValue();
			}
			edtavData_entrega.setValue(AV15Data_Entrega);
			/* Object Property */
			if ( true )
			{
				AV26Dia_Semana_Montagem = edtavDia_semana_montagem.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setValue( AV26Dia_Semana_Montagem );
			}
			/* Object Property */
			if ( true )
			{
				AV34Montador = edtavMontador.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavMontador.setValue( AV34Montador );
			}
			/* Object Property */
			if ( true )
			{
				AV25Caixa_Montagem = edtavCaixa_montagem.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavCaixa_montagem.setValue( (long)AV25Caixa_Montagem );
			}
			/* Object Property */
			if ( true )
			{
				AV47Entrega = chkavEntrega.getValue();
			}
			/* Object Property */
			if ( true )
			{
				chkavEntrega.setValue( AV47Entrega );
			}
			/* Object Property */
			if ( true )
			{
				AV48Montagem = chkavMontagem.getValue();
			}
			/* Object Property */
			if ( true )
			{
				chkavMontagem.setValue( AV48Montagem );
			}
			/* Object Property */
			if ( true )
			{
				AV30UsuNom = edtavUsunom.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavUsunom.setValue( AV30UsuNom );
			}
			/* Object Property */
			if ( true )
			{
				AV66Pgmname = edtavPgmname.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setValue( AV66Pgmname );
			}
			AV58Hora_Entrega = edtavHora_entrega.getValue();
			edtavHora_entrega.setValue(AV58Hora_Entrega);
			/* Object Property */
			if ( true )
			{
				AV60Entregador = edtavEntregador.getValue();
			}
			/* Object Property */
			if ( true )
			{
				edtavEntregador.setValue( AV60Entregador );
			}
		}

		/// <summary>
		/// Both context hooks only pull the controls into the fields; E12VSW2 uses this one and the
		/// event handlers the other.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Button presses: bttBtf2 to EOKEY (E13VSW2), bttBtf3 to EF8 (E22VSW2, as the F8 key),
		/// bttBtnnow to E14VSW2, bttBtf4 to EF2 (E23VSW2), bttButtonelement1 to ECONFIG (E24VSW2).
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtf2.isEventSource(eventSource) ) {
				/* Execute user event: 'EOKEY' */
				E13VSW2 ();
			}
			else if ( bttBtf3.isEventSource(eventSource) ) {
				/* Execute user event: 'EF8' */
				E22VSW2 ();
			}
			else if ( bttBtnnow.isEventSource(eventSource) ) {
				/* Execute user event: 'EBTNNOW' */
				E14VSW2 ();
			}
			else if ( bttBtf4.isEventSource(eventSource) ) {
				/* Execute user event: 'EF2' */
				E23VSW2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: 'ECONFIG' */
				E24VSW2 ();
			}
		}

		/// <summary>
		/// Hands the cursor of whichever control raised the event to setGXCursor; E20VSW2 chooses
		/// its F4 action through GXCursor with these field names.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavData_montagem.isEventSource(eventSource) ) {
				setGXCursor( edtavData_montagem.getGXCursor() );
			}
			if ( edtavDia_semana_entrega.isEventSource(eventSource) ) {
				setGXCursor( edtavDia_semana_entrega.getGXCursor() );
			}
			if ( edtavData_entrega.isEventSource(eventSource) ) {
				setGXCursor( edtavData_entrega.getGXCursor() );
			}
			if ( edtavDia_semana_montagem.isEventSource(eventSource) ) {
				setGXCursor( edtavDia_semana_montagem.getGXCursor() );
			}
			if ( edtavMontador.isEventSource(eventSource) ) {
				setGXCursor( edtavMontador.getGXCursor() );
			}
			if ( edtavCaixa_montagem.isEventSource(eventSource) ) {
				setGXCursor( edtavCaixa_montagem.getGXCursor() );
			}
			if ( chkavEntrega.isEventSource(eventSource) ) {
				setGXCursor( chkavEntrega.getGXCursor() );
			}
			if ( chkavMontagem.isEventSource(eventSource) ) {
				setGXCursor( chkavMontagem.getGXCursor() );
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavHora_entrega.isEventSource(eventSource) ) {
				setGXCursor( edtavHora_entrega.getGXCursor() );
			}
			if ( edtavEntregador.isEventSource(eventSource) ) {
				setGXCursor( edtavEntregador.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Focus events recompute the weekday for either date field and validate the Montador;
		/// other controls are ignored.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavData_entrega.isEventSource(eventSource) ) {
				/* Execute user event: 'OnEnterDayEnt' */
				E15VSW2 ();
			}
			if ( edtavData_montagem.isEventSource(eventSource) ) {
				/* Execute user event: 'OnEnterDayMontagem' */
				E16VSW2 ();
			}
			if ( edtavMontador.isEventSource(eventSource) ) {
				/* Execute user event: 'OnEnterMontador' */
				E19VSW2 ();
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its field, returning at the first
		/// match.
		/// </summary>
		public override void updateAttributes(Object eventSource)
		{
			if ( edtavData_montagem.isEventSource(eventSource) ) {
				AV17Data_Montagem = edtavData_montagem.getValue();
				return  ;
			}
			if ( edtavDia_semana_entrega.isEventSource(eventSource) ) {
				AV21Dia_Semana_Entrega = edtavDia_semana_entrega.getValue();
				return  ;
			}
			if ( edtavData_entrega.isEventSource(eventSource) ) {
				AV15Data_Entrega = edtavData_entrega.getValue();
				return  ;
			}
			if ( edtavDia_semana_montagem.isEventSource(eventSource) ) {
				AV26Dia_Semana_Montagem = edtavDia_semana_montagem.getValue();
				return  ;
			}
			if ( edtavMontador.isEventSource(eventSource) ) {
				AV34Montador = edtavMontador.getValue();
				return  ;
			}
			if ( edtavCaixa_montagem.isEventSource(eventSource) ) {
				AV25Caixa_Montagem = edtavCaixa_montagem.getValue();
				return  ;
			}
			if ( chkavEntrega.isEventSource(eventSource) ) {
				AV47Entrega = chkavEntrega.getValue();
				return  ;
			}
			if ( chkavMontagem.isEventSource(eventSource) ) {
				AV48Montagem = chkavMontagem.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV30UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV66Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavHora_entrega.isEventSource(eventSource) ) {
				AV58Hora_Entrega = edtavHora_entrega.getValue();
				return  ;
			}
			if ( edtavEntregador.isEventSource(eventSource) ) {
				AV60Entregador = edtavEntregador.getValue();
				return  ;
			}
		}

		/// <summary>
		/// Checkbox clicks go to E17VSW2 or E18VSW2, which read the new value through
		/// eventLevelContext before testing it.
		/// </summary>
		public override void itemEventDispatch(Object eventSource)
		{
			if ( chkavEntrega.isEventSource(eventSource) ) {
				/* Execute user event: 'ChkavEntrega_Click' */
				E17VSW2 ();
			}
			else if ( chkavMontagem.isEventSource(eventSource) ) {
				/* Execute user event: 'ChkavMontagem_Click' */
				E18VSW2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Keys are tested in order F4, F6, F8, then whatever triggerEventEnter accepts as Enter,
		/// which runs the same confirm routine as bttBtf2. A handled key returns true, any other
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
				/* Execute user event: 'EgDrop_Montador_Drop' */
				E20VSW2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
				/* Execute user event: 'AfterTrn' */
				E21VSW2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF8() ) {
				/* Execute user event: 'EF8' */
				E22VSW2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) ) {
				/* Execute user event: 'ENTER' */
				E13VSW2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                                  string action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// Accepts the three array names used by this form; none of the branches has a body, so a
		/// call changes nothing.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array == "V_cm08s5" )
			{
			}
			if ( array == "Vetor" )
			{
			}
			if ( array == "V_msgcrmov8" )
			{
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors and releases the application and base resources.
		/// Connections are closed only when IsMain is true, so a context shared by a caller stays
		/// open.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Empties every field, sizes the vector to 100 slots and the message array to 30, and
		/// builds the data provider. It then fixes Gx_date to today, shows the form name and
		/// disables the two weekday fields and the two bottom displays.
		/// </summary>
		public override void initialize( )
		{
			AV47Entrega = "";
			AV48Montagem = "";
			AV20Programa = "";
			AV34Montador = "";
			AV38LctManDtaEnt = "";
			AV32CRMovDta = DateTime.MinValue;
			AV15Data_Entrega = DateTime.MinValue;
			AV17Data_Montagem = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV21Dia_Semana_Entrega = "";
			AV26Dia_Semana_Montagem = "";
			AV31Vetor = new String[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV31Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV43Exige_Data_Montagem = "";
			AV42Exige_Data_Entrega = "";
			AV36Exige_Montador = "";
			AV35Exige_Caixa_Montagem = "";
			AV50Data_Entrega_Data_Venda = "";
			AV59InformarHora = "";
			AV61InformarEntregador = "";
			AV58Hora_Entrega = (DateTime)(DateTime.MinValue);
			AV60Entregador = "";
			scmdbuf = "";
			W00SW2_A26CMFilCod = new short[1] ;
			W00SW2_A25CMEmpCod = new short[1] ;
			W00SW2_A993CMFilCli = new short[1] ;
			Gx_msg = "";
			AV66Pgmname = "";
			AV39OK = "";
			AV46CMUsuNom = "";
			AV45CMUsuFun = "";
			AV62MontadorAux = "";
			AV63V_MsgCRMov8 = new String[30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV63V_MsgCRMov8[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV53AcesOk = "";
			AV51CMEmpNomFa = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			// The provider binds cursor W00SW2's three output columns to these one-element arrays,
			// so each fetched row appears in element 0.
			pr_default = new DataStoreProvider(context, new wcm08s5__default(),
				new Object[][] {
					new Object[] {
					W00SW2_A26CMFilCod, W00SW2_A25CMEmpCod, W00SW2_A993CMFilCli
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date is captured once here and serves as the seed date and in the LctManDtaEnt
			// check, while the past-date checks in E13VSW2 call DateTimeUtil.Today each time.
			Gx_date = DateTimeUtil.Today( context);
			AV66Pgmname = "WCM08S5";
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setValue( AV66Pgmname );
			}
			Gx_date = DateTimeUtil.Today( context);
			AV66Pgmname = "WCM08S5";
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setValue( AV66Pgmname );
			}
			context.Gx_err = 0;
			/* Object Property */
			if ( true )
			{
				// The weekday fields are computed from the dates, so they are display-only.
				edtavDia_semana_entrega.setEnabled( 0 );
			}
			/* Object Property */
			if ( true )
			{
				edtavDia_semana_montagem.setEnabled( 0 );
			}
			/* Object Property */
			if ( true )
			{
				edtavUsunom.setEnabled( 0 );
			}
			/* Object Property */
			if ( true )
			{
				edtavPgmname.setEnabled( 0 );
			}
		}

		/// <summary>
		/// AV27Ec and AV28FilCod travel in and out of execute and are passed to, and may be
		/// replaced by, most external calls.
		/// </summary>
		private short AV27Ec ;
		private short AV28FilCod ;
		/// <summary>
		/// AV22Operacao comes from slot 0 of the caller's array; values 1 to 6 hide groups in
		/// E12VSW2.
		/// </summary>
		private short AV22Operacao ;
		private short AV25Caixa_Montagem ;
		/// <summary>
		/// AV41Limite_Entrega_Dia comes from slot 5 of the caller's array; 0 turns the daily-limit
		/// check off.
		/// </summary>
		private short AV41Limite_Entrega_Dia ;
		private short AV54Qtd_Dias_PraFrente ;
		private short AV57Qtd_Dia_PraFrente_Mont ;
		/// <summary>
		/// AV49VisInv holds 0 or 1 and is the one visibility value read by the four OPTS
		/// subroutines.
		/// </summary>
		private short AV49VisInv ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		/// <summary>
		/// AV44CMFilCli is copied from the first W00SW2 row; the value 19 changes both the F4
		/// Montador picker and the date-order check.
		/// </summary>
		private short AV44CMFilCli ;
		/// <summary>
		/// GXt_int1 and the GXt_char fields are scratch arguments for wcm08h1 and wcm08t2, refilled
		/// before each call.
		/// </summary>
		private short GXt_int1 ;
		private int AV33CRMovSeq ;
		private int GX_I ;
		private long AV55ALTURA ;
		private long AV56LARGURA ;
		private long AV52CRCliCod ;
		/// <summary>
		/// AV40TotEnt holds the delivery count that pcr45e7 returns for the chosen Entrega date.
		/// </summary>
		private long AV40TotEnt ;
		/// <summary>
		/// AV37V_CM08S5 is the caller's own array: slots 0 to 8 are read in E12VSW2 and slots 2 to
		/// 7 written in E13VSW2.
		/// </summary>
		private String[] AV37V_CM08S5 ;
		private String AV30UsuNom ;
		private String AV47Entrega ;
		private String AV48Montagem ;
		private String AV20Programa ;
		private String AV34Montador ;
		private String AV38LctManDtaEnt ;
		private String AV21Dia_Semana_Entrega ;
		private String AV26Dia_Semana_Montagem ;
		/// <summary>
		/// AV31Vetor is the 100-slot configuration vector filled by evlavo07e in E12VSW2.
		/// </summary>
		private String[] AV31Vetor ;
		private String AV43Exige_Data_Montagem ;
		private String AV42Exige_Data_Entrega ;
		private String AV36Exige_Montador ;
		private String AV35Exige_Caixa_Montagem ;
		private String AV50Data_Entrega_Data_Venda ;
		private String AV59InformarHora ;
		private String AV61InformarEntregador ;
		private String AV60Entregador ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV66Pgmname ;
		/// <summary>
		/// AV39OK holds "S" or "N" from the Montador checks and the daily-limit check.
		/// </summary>
		private String AV39OK ;
		private String AV46CMUsuNom ;
		private String AV45CMUsuFun ;
		private String AV62MontadorAux ;
		private String[] AV63V_MsgCRMov8 ;
		private String AV53AcesOk ;
		private String AV51CMEmpNomFa ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private DateTime AV58Hora_Entrega ;
		private DateTime AV23Data_Montagem_PRM ;
		private DateTime AV24Data_Entrega_PRM ;
		private DateTime AV32CRMovDta ;
		private DateTime AV15Data_Entrega ;
		private DateTime AV17Data_Montagem ;
		private DateTime Gx_date ;
		/// <summary>
		/// returnInSub makes the event code clean up and leave; the code shown sets it only right
		/// before cleanup.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		/// <summary>
		/// These fields share names with execute's parameters, but inside execute the parameters
		/// hide them, so execute never writes these fields.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_Data_Montagem_PRM ;
		private DateTime aP3_Data_Entrega_PRM ;
		private String[] aP4_V_CM08S5 ;
		private String aP5_UsuNom ;
		/// <summary>
		/// args is reused for each ClassLoader.Execute call, carrying inputs in and outputs back;
		/// results are read only after the null and length check.
		/// </summary>
		protected Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers that cursor W00SW2 fills with the branch code, company code and CMFilCli of the
		/// row it reads.
		/// </summary>
		private short[] W00SW2_A26CMFilCod ;
		private short[] W00SW2_A25CMEmpCod ;
		private short[] W00SW2_A993CMFilCli ;
		private GXPanel GXPanel1 ;
		/// <summary>
		/// Screen controls created in screen(); each is bound by name to the AV field of the same
		/// suffix.
		/// </summary>
		private GUIObjectDatetime edtavData_entrega ;
		private GUIObjectString edtavDia_semana_entrega ;
		private GUIObjectString chkavEntrega ;
		private GUIObjectDatetime edtavHora_entrega ;
		private GUIObjectString edtavEntregador ;
		private GUIObjectDatetime edtavData_montagem ;
		private GUIObjectString chkavMontagem ;
		private GUIObjectString edtavDia_semana_montagem ;
		private GUIObjectString edtavMontador ;
		private GUIObjectShort edtavCaixa_montagem ;
		private GUIObjectString edtavPgmname ;
		private GUIObjectString edtavUsunom ;
		private IGXButton bttBtnnow ;
		private IGXButton bttBtf3 ;
		private IGXButton bttButtonelement1 ;
		private IGXButton bttBtf2 ;
		private IGXButton bttBtf4 ;
		private ILabel lblCdtaent ;
		private ILabel lblLabelhora ;
		private ILabel lblLabelentregador ;
		private ILabel lblLabelentregadorf6 ;
		private ILabel lblCdtamon ;
		private ILabel lblCdtamon1 ;
		private ILabel lblCmon ;
		private ILabel lblCmon1 ;
		private ILabel lblCnrocxa ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement1 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectcontrol1 ;
	}

}
