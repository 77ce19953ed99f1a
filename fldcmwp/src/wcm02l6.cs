/*
 * A modal desktop panel that asks for a date period and two text-file paths, passes them with the
 * Ec, FilCod, CMEmpNomFa, V1 and UsuNom values to evlavo54g, and then may launch a report chosen
 * through wcm08h3. The working values live in the AV fields: ControlsToVariables copies the edit
 * controls into them at the start of each event, and after each external call the handlers push
 * results back into the controls with setValue. Every external program is reached through
 * ClassLoader.Execute using the shared args array, and its results are copied back only when the
 * returned array has the expected length. screen builds the controls and initialize fills the
 * defaults, after which the Start event positions the window, derives a default period from the
 * current date and may close the panel at once. Closing goes through cleanup, which closes
 * database connections only when this instance created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel that collects a date period and two output paths, calls evlavo54g to generate
	/// the files, then optionally runs an invoice report. Company, branch, user and V1 are shown
	/// read-only; initialize disables their controls.
	/// </summary>
	public class wcm02l6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV7Ec, AV8FilCod and AV9V1 arrive through execute, go out in every external call and are
		/// read back from it, so any callee can change them, and execute returns their final values
		/// to the caller.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		/// <summary>
		/// Report choice returned by wcm08h3: 1 runs rrcm08a, 2 or 3 runs rrcm08c, and any other
		/// value runs no report.
		/// </summary>
		protected short AV28Relatorio ;
		/// <summary>
		/// Value returned by wmodelo4 in slot 6 of the args array in E15VQJ2.
		/// </summary>
		protected short AV23Evento_Retorno ;
		/// <summary>
		/// Shared loop index for the one-based array loops in initialize and E15VQJ2; each loop
		/// resets it to 1 first.
		/// </summary>
		protected int GX_I ;
		/// <summary>
		/// AV26ALTURA and AV27LARGURA first hold the window height and width, then hold the pair
		/// returned by evlavo68a, which E12VQJ2 applies as top and left.
		/// </summary>
		protected long AV26ALTURA ;
		protected long AV27LARGURA ;
		protected String AV6UsuNom ;
		/// <summary>
		/// Built as "01/" plus the formatted month text and then parsed into the start date.
		/// </summary>
		protected String AV13DataX ;
		/// <summary>
		/// Receives the formatted text from evlavo60c in slot 2 of args.
		/// </summary>
		protected String GXt_char1 ;
		protected String AV16Arquivo_Est ;
		protected String AV20Arquivo_Mov ;
		/// <summary>
		/// Carries the logo path during the Start event and the message text of the second
		/// confirmation in E13VQJ2.
		/// </summary>
		protected String Gx_msg ;
		protected String AV32Pgmname ;
		protected String AV35Pgmdesc ;
		/// <summary>
		/// Set by evlavo57a; the value "N" makes the Start event close the panel.
		/// </summary>
		protected String AV22OK ;
		/// <summary>
		/// Validation result in E13VQJ2: "S" while all checks pass, "N" after the first failing
		/// check, which also suppresses later checks and the generation step.
		/// </summary>
		protected String AV14Flag ;
		/// <summary>
		/// Option texts sent to wcm08h3; E13VQJ2 fills only indices 0 to 2 of the 99 slots created
		/// by initialize.
		/// </summary>
		protected String[] AV29V_Conteudo ;
		protected String[] AV24Programa_Autoridade ;
		protected String[] AV25V_Eventos ;
		/// <summary>
		/// Holds today's date from initialize and is overwritten by slot 0 of the evlavo60c call in
		/// the Start event.
		/// </summary>
		protected DateTime Gx_date ;
		protected DateTime AV21DataIni ;
		protected DateTime AV12DataFin ;
		/// <summary>
		/// Set just before cleanup inside an event so that GXStart and GXEnter also run cleanup
		/// after the event returns.
		/// </summary>
		protected bool returnInSub ;
		protected String AV5CMEmpNomFa ;
		protected String AV36Logotipo_GXI ;
		protected String AV15Logotipo ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context; cleanup uses it to decide
		/// whether to close connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected String aP4_UsuNom ;
		/// <summary>
		/// Reused for every ClassLoader.Execute call; each call replaces it with a new array, so
		/// results must be read before the next call.
		/// </summary>
		protected Object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDataini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatafin ;
		protected com.genexus.ui.GUIObjectString edtavArquivo_est ;
		protected com.genexus.ui.GUIObjectString edtavArquivo_mov ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores and sets the theme, so
		/// this instance owns the context and closes its connections in cleanup.
		/// </summary>
		public wcm02l6( int hnd ,
		                com.genexus.ModelContext jContext )
			:base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded entry sharing the caller's context; with no handle and no model context passed
		/// to the base, and IsMain false, cleanup leaves the connections open.
		/// </summary>
		public wcm02l6( IGxContext context )
		   : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context but passes the given handle and model context to the base;
		/// cleanup does not close the connections.
		/// </summary>
		public wcm02l6( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
		   : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override String getObjectName( )
		{
			return "WCM02L6" ;
		}

		public override String getFrmTitle( )
		{
			return "Gera Arquivos para Pegasus - Alveno" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		public override int getFrmWidth( )
		{
			// Width and height returned here match the 1002 by 614 panel built in screen; change
			// both together.
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCM02L6.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return false ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return true ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the five ref arguments into fields, runs the panel through start, then writes
		/// back whatever the fields hold when start returns, including values changed by the
		/// external programs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref String aP4_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV9V1 = aP3_V1;
			this.AV6UsuNom = aP4_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V1=this.AV9V1;
			aP4_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Refresh step: runs E11VQJ2, whose load routine nextLoad has an empty body.
		/// </summary>
		public override void standAlone( )
		{
			E11VQJ2 ();
		}

		/// <summary>
		/// Reads the controls first so that the refresh works on what the user typed, then writes
		/// the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Execute user event: Refresh */
			standAlone ();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the Start event; if it closed the panel through returnInSub, cleanup runs again
		/// here, still guarded by canCleanup.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: Start */
			E12VQJ2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event. It positions the window, fills in the default period and default paths, and
		/// loads the session data through evlavo57a. If evlavo57a returns OK = "N", the panel closes
		/// before the user can act.
		/// </summary>
		protected void E12VQJ2( )
		{
			// Pulls the current control values into the fields before any default is computed.
			eventNoLevelContext();
			// The current height and width are sent to evlavo68a with mode "C". The returned pair is
			// used as top and left, not as a size.
			AV26ALTURA = getHeight();
			AV27LARGURA = getWidth();
			this.args = new Object[] {(Object)("C"),(Object)((long)(AV26ALTURA)),(Object)((long)(AV27LARGURA))};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
			// If the returned array is null or has another length, the sent values remain; the
			// (long) casts would throw InvalidCastException if a callee put a different boxed type
			// into a slot.
			if ( this.args != null && this.args.Length==3 )
			{
				AV26ALTURA = (long) args[1] ;
				AV27LARGURA = (long) args[2] ;
			}
			// A returned top of zero or less leaves the window where it is, and left is applied
			// only together with top.
			if ( AV26ALTURA > 0 )
			{
				setTop((int)(AV26ALTURA));
				setLeft((int)(AV27LARGURA));
			}
			// evlavo60c formats Gx_date with mask "MM/AAAA" into GXt_char1, and args[2] carries the
			// text back.
			GXt_char1 = AV13DataX;
			this.args = new Object[] {(Object)(Gx_date),(Object)("MM/AAAA"),(Object)(GXt_char1)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
			if ( this.args != null && this.args.Length==3 )
			{
				// Gx_date is copied back, so evlavo60c can also change the date shown in the Today
				// control.
				Gx_date = (DateTime) args[0] ;
				GXt_char1 = (String) args[2] ;
			}
			edtavToday.setValue(Gx_date);
			// Assuming CToD reads the text as the first of the current month, a date in March
			// gives the first of March; AddMth(-1) then gives the first of February and
			// DateEndOfMonth its last day, the 28th or 29th, so the default period is the whole
			// previous month.
			AV13DataX = "01" + "/" + GXt_char1;
			AV21DataIni = context.localUtil.CToD( AV13DataX, 4);
			edtavDataini.setValue(AV21DataIni);
			AV21DataIni = GeneXus.Utils.DateTimeUtil.AddMth( AV21DataIni, -1);
			edtavDataini.setValue(AV21DataIni);
			AV12DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV21DataIni);
			edtavDatafin.setValue(AV12DataFin);
			// Default output paths; both are editable and E13VQJ2 only checks that they are not
			// blank.
			AV16Arquivo_Est = "C:\\PEGASUS\\ESTOQUE.TXT";
			edtavArquivo_est.setValue(AV16Arquivo_Est);
			AV20Arquivo_Mov = "C:\\PEGASUS\\MOVIMENTOS.TXT";
			edtavArquivo_mov.setValue(AV20Arquivo_Mov);
			// evlavo57a fills in the session data and the logo path. Slots 6 to 10 are passed as
			// empty strings and their results are discarded. Gx_msg is reused here to carry the
			// logo path, not a message.
			this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(Gx_msg),(Object)(AV32Pgmname),(Object)(AV35Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV22OK),(Object)(AV9V1),(Object)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
			// Slots 6 to 10 are skipped on the way back; the other nine results are copied only
			// when all 14 slots come back.
			if ( this.args != null && this.args.Length==14 )
			{
				AV7Ec = (short) args[0] ;
				AV8FilCod = (short) args[1] ;
				AV5CMEmpNomFa = (String) args[2] ;
				Gx_msg = (String) args[3] ;
				AV32Pgmname = (String) args[4] ;
				AV35Pgmdesc = (String) args[5] ;
				AV22OK = (String) args[11] ;
				AV9V1 = (short) args[12] ;
				AV6UsuNom = (String) args[13] ;
			}
			// Pushes the values returned by evlavo57a into the controls that initialize disabled,
			// so they are display-only.
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV32Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			// An OK of "N" closes the panel before the logo is set; any other value, including
			// empty, keeps it open.
			if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// The logo control takes the path directly, a URL form is kept in
				// AV36Logotipo_GXI, and Gx_msg is cleared so it no longer holds the path.
				imgavLogotipo.setBitmap( ((string)Gx_msg) );
				AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E13VQJ2 ();
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event: validates the period and the two paths, asks for confirmation, runs
		/// evlavo54g, then offers the report choice. No generation happens unless every check
		/// passes and the user confirms.
		/// </summary>
		protected void E13VQJ2( )
		{
			// Reads the controls so that the checks see the dates and paths as typed.
			eventLevelContext();
			AV14Flag = "S";
			// DateTime.MinValue marks an empty date control; the else-if chain shows only the
			// first failing message.
			if ( DateTime.MinValue == AV21DataIni )
			{
				com.genexus.GXutil.msg( me(), "Data inicial não foi informada !") ;
				AV14Flag = "N";
			}
			else if ( DateTime.MinValue == AV12DataFin )
			{
				com.genexus.GXutil.msg( me(), "Data final não foi informada !") ;
				AV14Flag = "N";
			}
			else if ( AV21DataIni > AV12DataFin )
			{
				com.genexus.GXutil.msg( me(), "Data inicial é maior que a data final !") ;
				AV14Flag = "N";
			}
			// Path checks run only if the date checks passed, so at most one message is shown per
			// Enter.
			if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
			{
				// RTrim makes a path of only spaces count as empty.
				if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV16Arquivo_Est))) )
				{
					com.genexus.GXutil.msg( me(), "Arquivo de produtos não foi informado !") ;
					AV14Flag = "N";
				}
				else if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV20Arquivo_Mov))) )
				{
					com.genexus.GXutil.msg( me(), "Arquivo de movimentação não foi informado !") ;
					AV14Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV14Flag, "S") == 0 )
			{
				// If the user declines, nothing is called and the values stay as entered.
				com.genexus.GXutil.confirm( me(), "Deseja gerar os arquivos para o PEGASUS ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					// evlavo54g receives the context values, both dates and both paths. Any changes
					// it makes to these are pushed back into the controls below.
					this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV9V1),(Object)(AV6UsuNom),(Object)(AV21DataIni),(Object)(AV12DataFin),(Object)(AV16Arquivo_Est),(Object)(AV20Arquivo_Mov)};
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo54g", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
					// All nine values, including both dates and both paths, are copied back only
					// when nine slots return.
					if ( this.args != null && this.args.Length==9 )
					{
						AV7Ec = (short) args[0] ;
						AV8FilCod = (short) args[1] ;
						AV5CMEmpNomFa = (String) args[2] ;
						AV9V1 = (short) args[3] ;
						AV6UsuNom = (String) args[4] ;
						AV21DataIni = (DateTime) args[5] ;
						AV12DataFin = (DateTime) args[6] ;
						AV16Arquivo_Est = (String) args[7] ;
						AV20Arquivo_Mov = (String) args[8] ;
					}
					edtavEc.setValue((long)(AV7Ec));
					edtavFilcod.setValue((long)(AV8FilCod));
					edtavCmempnomfa.setValue(AV5CMEmpNomFa);
					edtavV1.setValue((long)(AV9V1));
					edtavUsunom.setValue(AV6UsuNom);
					edtavDataini.setValue(AV21DataIni);
					edtavDatafin.setValue(AV12DataFin);
					edtavArquivo_est.setValue(AV16Arquivo_Est);
					edtavArquivo_mov.setValue(AV20Arquivo_Mov);
					// Two NewLine calls put a blank line between the success text and the
					// question.
					Gx_msg = "Arquivos gerados com sucesso." + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Deseja imprimir o relatório das Notas Fiscais ?";
					com.genexus.GXutil.confirm( me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// refreshArray follows each element write, as for the other arrays in this
						// class.
						AV29V_Conteudo[0] = "1 - Modo Gráfico";
						refreshArray("V_conteudo");
						AV29V_Conteudo[1] = "2 - Excel - Modelo 1";
						refreshArray("V_conteudo");
						AV29V_Conteudo[2] = "3 - Excel - Modelo 2";
						refreshArray("V_conteudo");
						( new wcm08h3(context, remoteHandle, base.context)).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV29V_Conteudo, ref  AV28Relatorio, ref  AV32Pgmname, ref  AV6UsuNom) ;
						edtavEc.setValue((long)(AV7Ec));
						edtavFilcod.setValue((long)(AV8FilCod));
						edtavPgmname.setValue(AV32Pgmname);
						edtavUsunom.setValue(AV6UsuNom);
						// Example: a choice of 2 skips this branch, goes to rrcm08c and passes 2
						// in its last slot; a choice of 0 runs neither report.
						if ( AV28Relatorio == 1 )
						{
							// Both reports get the company, branch and dates plus the fixed short
							// 9 in slot 4, which is not read back.
							this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV21DataIni),(Object)(AV12DataFin),(Object)((short)(9))};
							GeneXus.Metadata.ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rrcm08a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
							if ( this.args != null && this.args.Length==5 )
							{
								AV7Ec = (short) args[0] ;
								AV8FilCod = (short) args[1] ;
								AV21DataIni = (DateTime) args[2] ;
								AV12DataFin = (DateTime) args[3] ;
							}
							edtavEc.setValue((long)(AV7Ec));
							edtavFilcod.setValue((long)(AV8FilCod));
							edtavDataini.setValue(AV21DataIni);
							edtavDatafin.setValue(AV12DataFin);
						}
						else if ( AV28Relatorio == 2 || AV28Relatorio == 3 )
						{
							// Same arguments as rrcm08a plus the choice in slot 5, which the
							// callee may change and which is copied back.
							this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV21DataIni),(Object)(AV12DataFin),(Object)((short)(9)),(Object)(AV28Relatorio)};
							GeneXus.Metadata.ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rrcm08c", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
							if ( this.args != null && this.args.Length==6 )
							{
								AV7Ec = (short) args[0] ;
								AV8FilCod = (short) args[1] ;
								AV21DataIni = (DateTime) args[2] ;
								AV12DataFin = (DateTime) args[3] ;
								AV28Relatorio = (short) args[5] ;
							}
							edtavEc.setValue((long)(AV7Ec));
							edtavFilcod.setValue((long)(AV8FilCod));
							edtavDataini.setValue(AV21DataIni);
							edtavDatafin.setValue(AV12DataFin);
						}
					}
				}
			}
			// Its body is empty.
			eventLevelResetContext();
		}

		/// <summary>
		/// F1 handler: reads the controls and closes the panel when canCleanup allows; returnInSub
		/// is set first, as in the other closing paths.
		/// </summary>
		protected void E14VQJ2( )
		{
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Handler for F13 and for the help and A buttons: clears both 100-slot arrays, passes them
		/// by value in args to wmodelo4 and replaces them with the arrays it returns.
		/// </summary>
		protected void E15VQJ2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and the index is GX_I - 1, covering slots 0 to 99 exactly; a
			// larger bound would overflow the arrays from initialize.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV25V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The arrays go in slots 3 and 4 and come back as String[] casts, so wmodelo4 may
			// return new arrays of another size.
			this.args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV25V_Eventos),(Object)(AV24Programa_Autoridade),(Object)(AV32Pgmname),(Object)(AV23Evento_Retorno),(Object)(AV9V1),(Object)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", this.args);
			if ( this.args != null && this.args.Length==9 )
			{
				AV7Ec = (short) args[0] ;
				AV8FilCod = (short) args[1] ;
				AV5CMEmpNomFa = (String) args[2] ;
				AV25V_Eventos = (String[]) args[3] ;
				AV24Programa_Autoridade = (String[]) args[4] ;
				AV32Pgmname = (String) args[5] ;
				AV23Evento_Retorno = (short) args[6] ;
				AV9V1 = (short) args[7] ;
				AV6UsuNom = (String) args[8] ;
			}
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavPgmname.setValue(AV32Pgmname);
			edtavV1.setValue((long)(AV9V1));
			edtavUsunom.setValue(AV6UsuNom);
			if ( AV23Evento_Retorno == 1 )
			{
			}
			else if ( AV23Evento_Retorno == 2 || AV23Evento_Retorno == 3 || AV23Evento_Retorno == 4 || AV23Evento_Retorno == 5 || AV23Evento_Retorno == 6 || AV23Evento_Retorno == 7 || AV23Evento_Retorno == 8 || AV23Evento_Retorno == 9 || AV23Evento_Retorno == 10 || AV23Evento_Retorno == 11 || AV23Evento_Retorno == 12 || AV23Evento_Retorno == 13 || AV23Evento_Retorno == 14 || AV23Evento_Retorno == 15 || AV23Evento_Retorno == 16 || AV23Evento_Retorno == 17 || AV23Evento_Retorno == 18 || AV23Evento_Retorno == 19 || AV23Evento_Retorno == 20 || AV23Evento_Retorno == 21 || AV23Evento_Retorno == 22 )
			{
			}
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh routine reached from standAlone on every GXRefresh.
		/// </summary>
		protected void E11VQJ2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Builds every control at fixed pixel positions at 96 dpi on a 1002 by 614 panel;
		/// initialize and the event handlers call setValue on these fields, so screen must run
		/// first.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
			setIBackground( com.genexus.uifactory.UIFactory.getColor( 11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor( 8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The "@!" picture shows the text in upper case; the last argument names the variable
			// bound to the control.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			// Date edits use the "99/99/9999" picture; the Today edit uses "99/99/99".
			edtavDataini = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 122, 120, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 122, 120, 140, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV21DataIni");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDataini).getGXComponent()).setAlignment(0);
			edtavDataini.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavDataini).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavDatafin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 315, 120, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 315, 120, 140, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV12DataFin");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavDatafin).getGXComponent()).setAlignment(0);
			edtavDatafin.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavDatafin).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavArquivo_est = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 40, 320, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 40, 320, 790, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV16Arquivo_Est");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavArquivo_est).getGXComponent()).setAlignment(0);
			edtavArquivo_est.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavArquivo_est).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavArquivo_mov = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 40, 420, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 40, 420, 790, 30, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV20Arquivo_Mov");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavArquivo_mov).getGXComponent()).setAlignment(0);
			edtavArquivo_mov.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavArquivo_mov).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			// Context edits sit in the bottom strip at y 592 to 593 next to their labels, inside
			// the rectangle drawn at y 588.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavEc).getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavV1).getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) ((com.genexus.ui.GUIObject) edtavToday).getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener((com.genexus.uifactory.IFocusListener)this );
			((com.genexus.ui.GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCM02L6.htm");
			bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&A", 993, 3, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The enter, refresh, help and close buttons take their images from
			// context.GetImagePath under the current theme.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Empty at first; the Start event sets the bitmap from the path returned by evlavo57a.
			imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 40, 125, 61, 20);
			lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "a", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 283, 125, 10, 20);
			lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "ATENÇÃO: os arquivos serão gerados para todos os produtos do grupo 9", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, 0, 40, 199, 772, 25);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Arquivo Texto para ESTOQUE:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 40, 288, 245, 20);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Arquivo Texto para MOVIMENTOS:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 40, 390, 278, 20);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224, 224, 224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
			// Lists the focusable controls in order, inputs first and buttons last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavCmempnomfa,
				edtavDataini,
				edtavDatafin,
				edtavArquivo_est,
				edtavArquivo_mov,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				edtavToday,
				bttBtn_enter1,
				bttBtn_refres,
				bttBtn_help1,
				bttBtn_cance1,
				bttButtonelement1});
		}

		/// <summary>
		/// Focus starts on the start date, the first editable field, because the context fields are
		/// disabled.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavDataini, true);
		}

		public override void reloadDynamicLists(int id) {

		}

		/// <summary>
		/// Writes every bound field into its control; GXRefresh and the handlers rely on it after
		/// changing fields.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			edtavUsunom.setValue(AV6UsuNom);
			edtavPgmname.setValue(AV32Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue((long)(AV9V1));
			edtavEc.setValue((long)(AV7Ec));
			edtavFilcod.setValue((long)(AV8FilCod));
			edtavDataini.setValue(AV21DataIni);
			edtavArquivo_est.setValue(AV16Arquivo_Est);
			edtavArquivo_mov.setValue(AV20Arquivo_Mov);
			edtavDatafin.setValue(AV12DataFin);
		}

		/// <summary>
		/// Reads each control and writes the value back at once, so the control shows the stored,
		/// converted value.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV5CMEmpNomFa);
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV6UsuNom);
			AV32Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV32Pgmname);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			// The control returns a long; the cast to short keeps the low 16 bits under default
			// unchecked arithmetic, while the ZZ9 and Z9 pictures limit the entry to three and two
			// digits.
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue((long)(AV9V1));
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue((long)(AV7Ec));
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue((long)(AV8FilCod));
			AV21DataIni = edtavDataini.getValue();
			edtavDataini.setValue(AV21DataIni);
			AV16Arquivo_Est = edtavArquivo_est.getValue();
			edtavArquivo_est.setValue(AV16Arquivo_Est);
			AV20Arquivo_Mov = edtavArquivo_mov.getValue();
			edtavArquivo_mov.setValue(AV20Arquivo_Mov);
			AV12DataFin = edtavDatafin.getValue();
			edtavDatafin.setValue(AV12DataFin);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Every user event starts here, so the fields always reflect the screen before the handler
		/// runs.
		/// </summary>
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
		/// Refresh goes through GXRefresh, close calls cleanup directly, help and the A button
		/// share E15VQJ2, and enter runs E13VQJ2 directly rather than through GXEnter.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E15VQJ2 ();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				E15VQJ2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13VQJ2 ();
			}
		}

		/// <summary>
		/// Sets the cursor of the edit control that raised the event; other sources leave it
		/// unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavDataini.isEventSource(eventSource) ) {
				setGXCursor( edtavDataini.getGXCursor() );
			}
			else if ( edtavArquivo_est.isEventSource(eventSource) ) {
				setGXCursor( edtavArquivo_est.getGXCursor() );
			}
			else if ( edtavArquivo_mov.isEventSource(eventSource) ) {
				setGXCursor( edtavArquivo_mov.getGXCursor() );
			}
			else if ( edtavDatafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDatafin.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event and returns at the first match; a source
		/// that is no edit control changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV32Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV9V1 = (short)(edtavV1.getValue());
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = (short)(edtavEc.getValue());
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV8FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			if ( edtavDataini.isEventSource(eventSource) ) {
				AV21DataIni = edtavDataini.getValue();
				return;
			}
			if ( edtavArquivo_est.isEventSource(eventSource) ) {
				AV16Arquivo_Est = edtavArquivo_est.getValue();
				return;
			}
			if ( edtavArquivo_mov.isEventSource(eventSource) ) {
				AV20Arquivo_Mov = edtavArquivo_mov.getValue();
				return;
			}
			if ( edtavDatafin.isEventSource(eventSource) ) {
				AV12DataFin = edtavDatafin.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
		}

		/// <summary>
		/// F1 closes, F13 runs E15VQJ2 and the framework's enter test runs E13VQJ2; true marks the
		/// key as handled, and F1 is tested before Enter.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
			{
				E14VQJ2 ();
				return true;
			}
			else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13()) {
				E15VQJ2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) ) {
				E13VQJ2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		/// <summary>
		/// The close button is the cancel button, so the framework can trigger it like the Fechar
		/// button.
		/// </summary>
		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Each name the event handlers pass is one of the three tested here; Equals compares
		/// case-sensitively.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
			if ( array.Equals("V_conteudo") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Marks the exit, stops threads, then releases the framework state and the base panel in
		/// that order; it can run more than once through the closing paths.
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
			// Only an instance that created its own context closes its connections, so a shared
			// context stays open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every string to empty and every date to MinValue, which E13VQJ2 reads as not
		/// entered, creates the arrays, then sets today, the program name and the disabled context
		/// fields. It calls setValue on controls, so screen must have run.
		/// </summary>
		public override void initialize( )
		{
			AV13DataX = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			AV21DataIni = DateTime.MinValue;
			AV12DataFin = DateTime.MinValue;
			AV16Arquivo_Est = "";
			AV20Arquivo_Mov = "";
			Gx_msg = "";
			AV32Pgmname = "";
			AV35Pgmdesc = "";
			AV22OK = "";
			AV15Logotipo = "";
			AV36Logotipo_GXI = "";
			AV14Flag = "";
			// 99 slots for the report options and 100 for each of the two other arrays, all filled
			// with empty strings so no slot is null.
			AV29V_Conteudo = new String [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV29V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV24Programa_Autoridade = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV24Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25V_Eventos = new String [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV25V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			reloadDynamicLists(0);
			AV35Pgmdesc = "Gera Arquivos para Pegasus - Alveno";
			// Today comes from the context, and the Today control shows it before the Start event
			// may replace it.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV32Pgmname = "WCM02L6";
			edtavPgmname.setValue(AV32Pgmname);
			AV35Pgmdesc = "Gera Arquivos para Pegasus - Alveno";
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV32Pgmname = "WCM02L6";
			edtavPgmname.setValue(AV32Pgmname);
			// Clears the context error code before the panel starts.
			context.Gx_err = 0;
			// Disables the company, user, program, V1, Ec and branch edits; ControlsToVariables
			// still reads them, so changes made by the external calls stay visible but cannot be
			// typed over.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
		}

	}

}
