/*
 * Runs a modal panel that offers up to 22 caller-supplied actions as buttons and hands back the
 * number of the chosen one. The caller passes its values by reference to execute, which stores
 * them in fields, runs the panel and copies the fields back on return. At start, E12VYJ2 positions
 * the window, fills the server and database fields, shows one button per non-blank entry of
 * AV17V_Eventos and reads one row through cursor W00YJ2. A button click or its function key runs
 * an event handler. The handler checks the matching AV18Programa_Autoridade entry through S112,
 * then sets AV15Evento_Retorno and closes. Controls and the AV fields are kept in step by
 * ControlsToVariables and VariablesToControls, and each event starts by copying controls into
 * fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose fields hold both the caller's parameters and the state shared between the
	/// start routine, the event handlers and S112.
	/// </summary>
	public class wmodelo4 : GXWorkpanel
	{
		/// <summary>
		/// Received from and returned to the caller through execute, shown in edtavEc, used as the
		/// first cursor parameter, and overwritten by the values read back from evlavo07f or
		/// wcm08t2.
		/// </summary>
		protected short AV6Ec;
		protected short AV7FilCod;
		/// <summary>
		/// Left at its incoming value unless a handler closes the panel, in which case it holds 1
		/// to 22, the one-based position of the chosen entry.
		/// </summary>
		protected short AV15Evento_Retorno;
		/// <summary>
		/// Only copied in and back out by execute; nothing else in this class reads or writes it.
		/// </summary>
		protected short AV14V1;
		/// <summary>
		/// Found flag for cursor W00YJ2: reset to 0 before the read and set to 1 when a row is
		/// fetched, so 0 afterwards means no row matched.
		/// </summary>
		protected short AV32GXLvl193;
		protected short A26CMFilCod;
		protected short A25CMEmpCod;
		protected int GX_I;
		protected int A1850CMFilCodMS;
		protected int AV25CMFilCodMS;
		protected long AV21ALTURA;
		protected long AV22LARGURA;
		/// <summary>
		/// Button captions by position: entries 0 to 21 drive buttons bttBt_con1 to bttBt_con22 and
		/// entry 99 is read at start, so the caller's array needs at least 100 elements.
		/// </summary>
		protected string[] AV17V_Eventos;
		/// <summary>
		/// Parallel to AV17V_Eventos: entry i is the program name that S112 checks when the button
		/// for entry i is used.
		/// </summary>
		protected string[] AV18Programa_Autoridade;
		protected string AV16Programa_Chamador;
		protected string AV8UsuNom;
		protected string AV31Pgmname;
		/// <summary>
		/// Fixed 50-slot array allocated in initialize; slots 0 and 1 are shown as server instance
		/// and database name after evlavo00c fills it.
		/// </summary>
		protected string[] AV24V_belnovoXML;
		protected string AV20Instancia;
		protected string AV19DB_Name;
		protected string AV11CMPrgNom;
		protected string AV9CMPrgDes;
		protected string AV23Programa_Controla_Campos;
		protected string scmdbuf;
		/// <summary>
		/// Result of S112: "N" when there is no program name to check, otherwise whatever evlavo07f
		/// returns; only "S" counts as accepted in the handlers.
		/// </summary>
		protected string AV12AceOK;
		protected string AV10CMPrgDesBo;
		/// <summary>
		/// Set only just before cleanup in the exit paths; GXStart and the handlers test it so that
		/// they stop work once the panel is closing.
		/// </summary>
		protected bool returnInSub;
		protected string AV5CMEmpNomFa;
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected IGxContext context;
		/// <summary>
		/// True only for the first constructor, which builds its own context; cleanup closes
		/// connections only in that case, so a borrowed context stays open.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected string[] aP3_V_Eventos;
		protected string[] aP4_Programa_Autoridade;
		protected string aP5_Programa_Chamador;
		protected short aP6_Evento_Retorno;
		protected short aP7_V1;
		protected string aP8_UsuNom;
		/// <summary>
		/// Shared argument buffer reused for each ClassLoader.Execute call; each result is read
		/// back only when the array comes back with the expected length, otherwise the fields keep
		/// their previous values.
		/// </summary>
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers that cursor W00YJ2 writes into; they are bound to pr_default in
		/// initialize, so they must be allocated before the cursor runs.
		/// </summary>
		protected short[] W00YJ2_A26CMFilCod ;
		protected short[] W00YJ2_A25CMEmpCod ;
		protected int[] W00YJ2_A1850CMFilCodMS ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavPrograma_chamador ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectInt edtavCmfilcodms ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectString edtavInstancia ;
		protected GUIObjectString edtavDb_name ;
		protected IGXButton bttBt_con1 ;
		protected IGXButton bttBt_con2 ;
		protected IGXButton bttBt_con3 ;
		protected IGXButton bttBt_con4 ;
		protected IGXButton bttBt_con5 ;
		protected IGXButton bttBt_con6 ;
		protected IGXButton bttBt_con7 ;
		protected IGXButton bttBt_con8 ;
		protected IGXButton bttBt_con9 ;
		protected IGXButton bttBt_con10 ;
		protected IGXButton bttBt_con11 ;
		protected IGXButton bttBt_con12 ;
		protected IGXButton bttBt_con13 ;
		protected IGXButton bttBt_con14 ;
		protected IGXButton bttBt_con15 ;
		protected IGXButton bttBt_con16 ;
		protected IGXButton bttBt_con17 ;
		protected IGXButton bttBt_con18 ;
		protected IGXButton bttBt_con19 ;
		protected IGXButton bttBt_con20 ;
		protected IGXButton bttBt_con21 ;
		protected IGXButton bttBt_con22 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBt_rel_co3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Stand-alone entry: creates and owns a fresh context, loads its data stores and marks the
		/// panel as main so cleanup closes its connections.
		/// </summary>
		public wmodelo4( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with its context: the context is shared, not owned, so
		/// IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public wmodelo4( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the previous constructor but also passes a window handle and model context on to
		/// the base class.
		/// </summary>
		public wmodelo4( IGxContext context,  int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public override string getObjectName( )
		{
			return "WModelo4";
		}

		public override string getFrmTitle( )
		{
			return "Modelo para Chamar os Eventos";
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

		/// <summary>
		/// Width and height (508 by 615) match the GXPanel1 size built in screen.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 508;
		}

		public override int getFrmHeight( )
		{
			return 615;
		}

		public override string getHelpId( )
		{
			return "HLP_WModelo4.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal, so the panel is shown as a dialog over its caller.
		/// </summary>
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
			return 3;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override string getFormIcon( )
		{
			return "orm.ico";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies all nine by-reference arguments into fields, runs the panel, then writes every
		/// field back. The caller therefore sees any change made while it ran, such as
		/// AV15Evento_Retorno from a handler or new values from evlavo07f or wcm08t2. The array
		/// arguments are passed as references, so their elements are read where the caller holds
		/// them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref string[] aP3_V_Eventos ,
		                     ref string[] aP4_Programa_Autoridade ,
		                     ref string aP5_Programa_Chamador ,
		                     ref short aP6_Evento_Retorno ,
		                     ref short aP7_V1 ,
		                     ref string aP8_UsuNom )
		{
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V_Eventos = aP3_V_Eventos;
			this.AV18Programa_Autoridade = aP4_Programa_Autoridade;
			this.AV16Programa_Chamador = aP5_Programa_Chamador;
			this.AV15Evento_Retorno = aP6_Evento_Retorno;
			this.AV14V1 = aP7_V1;
			this.AV8UsuNom = aP8_UsuNom;
			// The fields must be set before this call because the start routine and the handlers
			// read them.
			executePrivate();
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_V_Eventos=this.AV17V_Eventos;
			aP4_Programa_Autoridade=this.AV18Programa_Autoridade;
			aP5_Programa_Chamador=this.AV16Programa_Chamador;
			aP6_Evento_Retorno=this.AV15Evento_Retorno;
			aP7_V1=this.AV14V1;
			aP8_UsuNom=this.AV8UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Used on each refresh through GXRefreshCommand; it ends in nextLoad, which does nothing.
		/// </summary>
		public override void standAlone( )
		{
			E11VYJ2( ) ;
		}

		/// <summary>
		/// Pulls the current control values into fields first, so standAlone and
		/// VariablesToControls work with what the user sees.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine; if an exit was flagged during it, the panel is cleaned up and
		/// GXStart returns at once.
		/// </summary>
		public override void GXStart( )
		{
			E12VYJ2 ();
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
		/// Start routine. It restores the window position, sets the caption, loads the server and
		/// database values and builds the button list from AV17V_Eventos. It also looks up
		/// AV25CMFilCodMS for the current AV6Ec and AV7FilCod.
		/// </summary>
		protected void E12VYJ2( )
		{
			eventNoLevelContext ();
			// Current height and width go in with the "C" option; on return the two values are
			// used as top and left, not as a size.
			AV21ALTURA = (long)(getHeight());
			AV22LARGURA = (long)(getWidth());
			args = new Object[] {"C", AV21ALTURA, AV22LARGURA} ;
			// Program loaded by name at run time; its results come back through args and are read
			// only if the array still has three elements.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21ALTURA = (long)(args[1]) ;
				AV22LARGURA = (long)(args[2]) ;
			}
			// A zero or negative first value leaves the default position, so autocentering from
			// getAutocenter applies; for example, 120 and 300 place the window at top 120, left
			// 300.
			if ( AV21ALTURA > 0 )
			{
				setTop((int)(AV21ALTURA));
				setLeft((int)(AV22LARGURA));
			}
			setWindowState(0);
			// AV31Pgmname is "WModelo4" from initialize, so a caller value of X gives the caption
			// "PROGRAMA: WModelo4 - X".
			setCaption( "PROGRAMA: "+AV31Pgmname+" - "+AV16Programa_Chamador);
			GX_I = 1;
			// Clears all 50 slots before the call, so slots that evlavo00c does not fill stay
			// empty rather than holding old text.
			while ( GX_I <= 50 )
			{
				AV24V_belnovoXML[GX_I-1] = "";
				// Has no effect here: the matching branch in refreshArray is empty.
				refreshArray("V_belnovoxml");
				GX_I = (int)(GX_I+1);
			}
			args = new Object[] {"C", AV24V_belnovoXML} ;
			// Reads the array back only when args has two elements; otherwise the cleared array
			// stays and both fields become empty strings.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo00c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV24V_belnovoXML = (string[])(args[1]) ;
			}
			// Slot 0 is shown as the server instance and slot 1 as the database name; both fields
			// are disabled in initialize and are for display only.
			AV20Instancia = AV24V_belnovoXML[0];
			edtavInstancia.setValue(AV20Instancia);
			AV19DB_Name = AV24V_belnovoXML[1];
			edtavDb_name.setValue(AV19DB_Name);
			// Every button is hidden first, so only entries with text become visible; a blank or
			// all-space caption keeps its button hidden.
			bttBt_con1.setGXVisible(0);
			bttBt_con2.setGXVisible(0);
			bttBt_con3.setGXVisible(0);
			bttBt_con4.setGXVisible(0);
			bttBt_con5.setGXVisible(0);
			bttBt_con6.setGXVisible(0);
			bttBt_con7.setGXVisible(0);
			bttBt_con8.setGXVisible(0);
			bttBt_con9.setGXVisible(0);
			bttBt_con10.setGXVisible(0);
			bttBt_con11.setGXVisible(0);
			bttBt_con12.setGXVisible(0);
			bttBt_con13.setGXVisible(0);
			bttBt_con14.setGXVisible(0);
			bttBt_con15.setGXVisible(0);
			bttBt_con16.setGXVisible(0);
			bttBt_con17.setGXVisible(0);
			bttBt_con18.setGXVisible(0);
			bttBt_con19.setGXVisible(0);
			bttBt_con20.setGXVisible(0);
			bttBt_con21.setGXVisible(0);
			bttBt_con22.setGXVisible(0);
			// Each of the 22 blocks follows one pattern: a non-blank trimmed entry i shows button
			// i+1, sets its tooltip and caption, and stores entry i of AV18Programa_Autoridade in
			// AV11CMPrgNom. Because the blocks run in order, AV11CMPrgNom and AV9CMPrgDes end up
			// holding the values of the last visible entry.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[0]), "") != 0 )
			{
				bttBt_con1.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[0];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[0]);
				bttBt_con1.setTooltip(AV9CMPrgDes);
				// The suffix names the key that keyEventDispatch binds to this handler; entry 0
				// gets "(F2)", so "Clientes" becomes "Clientes (F2)".
				bttBt_con1.setCaption(StringUtil.Trim( AV17V_Eventos[0])+" (F2)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[1]), "") != 0 )
			{
				bttBt_con2.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[1];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[1]);
				bttBt_con2.setTooltip(AV9CMPrgDes);
				bttBt_con2.setCaption(StringUtil.Trim( AV17V_Eventos[1])+" (F3)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[2]), "") != 0 )
			{
				bttBt_con3.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[2];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[2]);
				bttBt_con3.setTooltip(AV9CMPrgDes);
				bttBt_con3.setCaption(StringUtil.Trim( AV17V_Eventos[2])+" (F4)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[3]), "") != 0 )
			{
				bttBt_con4.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[3];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[3]);
				bttBt_con4.setTooltip(AV9CMPrgDes);
				// The fourth entry is labelled F6 because F5 is not bound; entries 3 to 9 map to
				// F6 through F12.
				bttBt_con4.setCaption(StringUtil.Trim( AV17V_Eventos[3])+" (F6)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[4]), "") != 0 )
			{
				bttBt_con5.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[4];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[4]);
				bttBt_con5.setTooltip(AV9CMPrgDes);
				bttBt_con5.setCaption(StringUtil.Trim( AV17V_Eventos[4])+" (F7)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[5]), "") != 0 )
			{
				bttBt_con6.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[5];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[5]);
				bttBt_con6.setTooltip(AV9CMPrgDes);
				bttBt_con6.setCaption(StringUtil.Trim( AV17V_Eventos[5])+" (F8)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[6]), "") != 0 )
			{
				bttBt_con7.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[6];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[6]);
				bttBt_con7.setTooltip(AV9CMPrgDes);
				bttBt_con7.setCaption(StringUtil.Trim( AV17V_Eventos[6])+" (F9)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[7]), "") != 0 )
			{
				bttBt_con8.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[7];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[7]);
				bttBt_con8.setTooltip(AV9CMPrgDes);
				bttBt_con8.setCaption(StringUtil.Trim( AV17V_Eventos[7])+" (F10)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[8]), "") != 0 )
			{
				bttBt_con9.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[8];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[8]);
				bttBt_con9.setTooltip(AV9CMPrgDes);
				bttBt_con9.setCaption(StringUtil.Trim( AV17V_Eventos[8])+" (F11)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[9]), "") != 0 )
			{
				bttBt_con10.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[9];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[9]);
				bttBt_con10.setTooltip(AV9CMPrgDes);
				bttBt_con10.setCaption(StringUtil.Trim( AV17V_Eventos[9])+" (F12)");
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[10]), "") != 0 )
			{
				bttBt_con11.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[10];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[10]);
				bttBt_con11.setTooltip(AV9CMPrgDes);
				// From the eleventh entry on, captions carry no key suffix because
				// keyEventDispatch binds no key to buttons 11 to 22.
				bttBt_con11.setCaption(StringUtil.Trim( AV17V_Eventos[10]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[11]), "") != 0 )
			{
				bttBt_con12.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[11];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[11]);
				bttBt_con12.setTooltip(AV9CMPrgDes);
				bttBt_con12.setCaption(StringUtil.Trim( AV17V_Eventos[11]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[12]), "") != 0 )
			{
				bttBt_con13.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[12];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[12]);
				bttBt_con13.setTooltip(AV9CMPrgDes);
				bttBt_con13.setCaption(StringUtil.Trim( AV17V_Eventos[12]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[13]), "") != 0 )
			{
				bttBt_con14.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[13];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[13]);
				bttBt_con14.setTooltip(AV9CMPrgDes);
				bttBt_con14.setCaption(StringUtil.Trim( AV17V_Eventos[13]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[14]), "") != 0 )
			{
				bttBt_con15.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[14];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[14]);
				bttBt_con15.setTooltip(AV9CMPrgDes);
				bttBt_con15.setCaption(StringUtil.Trim( AV17V_Eventos[14]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[15]), "") != 0 )
			{
				bttBt_con16.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[15];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[15]);
				bttBt_con16.setTooltip(AV9CMPrgDes);
				bttBt_con16.setCaption(StringUtil.Trim( AV17V_Eventos[15]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[16]), "") != 0 )
			{
				bttBt_con17.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[16];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[16]);
				bttBt_con17.setTooltip(AV9CMPrgDes);
				bttBt_con17.setCaption(StringUtil.Trim( AV17V_Eventos[16]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[17]), "") != 0 )
			{
				bttBt_con18.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[17];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[17]);
				bttBt_con18.setTooltip(AV9CMPrgDes);
				bttBt_con18.setCaption(StringUtil.Trim( AV17V_Eventos[17]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[18]), "") != 0 )
			{
				bttBt_con19.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[18];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[18]);
				bttBt_con19.setTooltip(AV9CMPrgDes);
				bttBt_con19.setCaption(StringUtil.Trim( AV17V_Eventos[18]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[19]), "") != 0 )
			{
				bttBt_con20.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[19];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[19]);
				bttBt_con20.setTooltip(AV9CMPrgDes);
				bttBt_con20.setCaption(StringUtil.Trim( AV17V_Eventos[19]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[20]), "") != 0 )
			{
				bttBt_con21.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[20];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[20]);
				bttBt_con21.setTooltip(AV9CMPrgDes);
				bttBt_con21.setCaption(StringUtil.Trim( AV17V_Eventos[20]));
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV17V_Eventos[21]), "") != 0 )
			{
				bttBt_con22.setGXVisible(1);
				AV11CMPrgNom = AV18Programa_Autoridade[21];
				AV9CMPrgDes = StringUtil.Trim( AV17V_Eventos[21]);
				bttBt_con22.setTooltip(AV9CMPrgDes);
				bttBt_con22.setCaption(StringUtil.Trim( AV17V_Eventos[21]));
			}
			// Entry 99 is kept, trimmed, only to be passed on to wcm08t2 by E35VYJ2.
			AV23Programa_Controla_Campos = StringUtil.Trim( AV17V_Eventos[99]);
			// Reset here so that the check after the loop tells whether the cursor returned any
			// row.
			AV32GXLvl193 = 0;
			/* Using cursor W00YJ2 */
			pr_default.execute(0, new Object[] {AV6Ec, AV7FilCod});
			// The cursor is filtered by AV6Ec and AV7FilCod; 101 is the status this code treats as
			// no more rows, and the loop body breaks after the first row, so at most one row is
			// read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the row buffers into the table fields; only the last of the three values
				// reaches a control.
				A26CMFilCod = W00YJ2_A26CMFilCod[0];
				A25CMEmpCod = W00YJ2_A25CMEmpCod[0];
				A1850CMFilCodMS = W00YJ2_A1850CMFilCodMS[0];
				AV32GXLvl193 = 1;
				AV25CMFilCodMS = A1850CMFilCodMS;
				edtavCmfilcodms.setValue(AV25CMFilCodMS);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Closes the cursor on both paths, the early break and no rows.
			pr_default.close(0);
			// With no matching row the field is set to 0 rather than keeping a value from an
			// earlier call.
			if ( AV32GXLvl193 == 0 )
			{
				AV25CMFilCodMS = 0;
				edtavCmfilcodms.setValue(AV25CMFilCodMS);
			}
		}

		/// <summary>
		/// Handler for the first entry, run by bttBt_con1 or F2. It checks
		/// AV18Programa_Autoridade[0] through S112 and closes with AV15Evento_Retorno 1 when
		/// allowed. Otherwise the panel stays open. Handlers E14VYJ2 to E34VYJ2 repeat this with
		/// entries 1 to 21 and return values 2 to 22.
		/// </summary>
		protected void E13VYJ2( )
		{
			eventLevelContext ();
			// Sets the name S112 checks; the description passed with it is whatever AV9CMPrgDes
			// last held, from the start routine or an earlier check.
			AV11CMPrgNom = AV18Programa_Autoridade[0];
			S112 ();
			// If an exit has already been flagged, the panel is cleaned up and nothing more is
			// done.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Two ways to close: evlavo07f answered "S", or the program name is empty, in which
			// case S112 skipped the call entirely and the choice is returned without a check.
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[0], "") == 0 ) )
			{
				// The value is one more than the array index, so index 0 returns 1 and index 21 in
				// E34VYJ2 returns 22.
				AV15Evento_Retorno = 1;
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Reached when access is refused: the panel stays open and the caller's return value
			// is unchanged.
			eventLevelResetContext();
		}

		/// <summary>
		/// Entry 1 (bttBt_con2 or F3); returns 2 when allowed.
		/// </summary>
		protected void E14VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[1];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[1], "") == 0 ) )
			{
				AV15Evento_Retorno = 2;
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
		/// Entry 2 (bttBt_con3 or F4); returns 3 when allowed.
		/// </summary>
		protected void E15VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[2];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[2], "") == 0 ) )
			{
				AV15Evento_Retorno = 3;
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
		/// Entry 3 (bttBt_con4 or F6); returns 4 when allowed.
		/// </summary>
		protected void E16VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[3];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[3], "") == 0 ) )
			{
				AV15Evento_Retorno = 4;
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
		/// Entry 4 (bttBt_con5 or F7); returns 5 when allowed.
		/// </summary>
		protected void E17VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[4];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[4], "") == 0 ) )
			{
				AV15Evento_Retorno = 5;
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
		/// Entry 5 (bttBt_con6 or F8); returns 6 when allowed.
		/// </summary>
		protected void E18VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[5];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[5], "") == 0 ) )
			{
				AV15Evento_Retorno = 6;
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
		/// Entry 6 (bttBt_con7 or F9); returns 7 when allowed.
		/// </summary>
		protected void E19VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[6];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[6], "") == 0 ) )
			{
				AV15Evento_Retorno = 7;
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
		/// Entry 7 (bttBt_con8 or F10); returns 8 when allowed.
		/// </summary>
		protected void E20VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[7];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[7], "") == 0 ) )
			{
				AV15Evento_Retorno = 8;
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
		/// Entry 8 (bttBt_con9 or F11); returns 9 when allowed.
		/// </summary>
		protected void E21VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[8];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[8], "") == 0 ) )
			{
				AV15Evento_Retorno = 9;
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
		/// Entry 9 (bttBt_con10 or F12); returns 10 when allowed. It is the last handler with a
		/// function key.
		/// </summary>
		protected void E22VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[9];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[9], "") == 0 ) )
			{
				AV15Evento_Retorno = 10;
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
		/// Entry 10 (bttBt_con11 only, no key); returns 11 when allowed.
		/// </summary>
		protected void E23VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[10];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[10], "") == 0 ) )
			{
				AV15Evento_Retorno = 11;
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
		/// Entry 11 (bttBt_con12); returns 12 when allowed.
		/// </summary>
		protected void E24VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[11];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[11], "") == 0 ) )
			{
				AV15Evento_Retorno = 12;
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
		/// Entry 12 (bttBt_con13); returns 13 when allowed.
		/// </summary>
		protected void E25VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[12];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[12], "") == 0 ) )
			{
				AV15Evento_Retorno = 13;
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
		/// Entry 13 (bttBt_con14); returns 14 when allowed.
		/// </summary>
		protected void E26VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[13];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[13], "") == 0 ) )
			{
				AV15Evento_Retorno = 14;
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
		/// Entry 14 (bttBt_con15); returns 15 when allowed.
		/// </summary>
		protected void E27VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[14];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[14], "") == 0 ) )
			{
				AV15Evento_Retorno = 15;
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
		/// Entry 15 (bttBt_con16); returns 16 when allowed.
		/// </summary>
		protected void E28VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[15];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[15], "") == 0 ) )
			{
				AV15Evento_Retorno = 16;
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
		/// Entry 16 (bttBt_con17); returns 17 when allowed.
		/// </summary>
		protected void E29VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[16];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[16], "") == 0 ) )
			{
				AV15Evento_Retorno = 17;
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
		/// Entry 17 (bttBt_con18); returns 18 when allowed.
		/// </summary>
		protected void E30VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[17];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[17], "") == 0 ) )
			{
				AV15Evento_Retorno = 18;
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
		/// Entry 18 (bttBt_con19); returns 19 when allowed.
		/// </summary>
		protected void E31VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[18];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[18], "") == 0 ) )
			{
				AV15Evento_Retorno = 19;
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
		/// Entry 19 (bttBt_con20); returns 20 when allowed.
		/// </summary>
		protected void E32VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[19];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[19], "") == 0 ) )
			{
				AV15Evento_Retorno = 20;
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
		/// Entry 20 (bttBt_con21); returns 21 when allowed.
		/// </summary>
		protected void E33VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[20];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[20], "") == 0 ) )
			{
				AV15Evento_Retorno = 21;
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
		/// Entry 21 (bttBt_con22); returns 22 when allowed.
		/// </summary>
		protected void E34VYJ2( )
		{
			eventLevelContext ();
			AV11CMPrgNom = AV18Programa_Autoridade[21];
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
			if ( ( StringUtil.StrCmp(AV12AceOK, "S") == 0 ) || ( StringUtil.StrCmp(AV18Programa_Autoridade[21], "") == 0 ) )
			{
				AV15Evento_Retorno = 22;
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
		/// Handler for the Configurações button. It opens wcm08t2 with the panel's current context
		/// values and pulls back any changes. The panel stays open and AV15Evento_Retorno is not
		/// touched.
		/// </summary>
		protected void E35VYJ2( )
		{
			eventLevelContext ();
			// Eleven positions: the caller name fills both the fourth and fifth, entry 99's value
			// the seventh, and the fixed empty strings fill the unused positions.
			args = new Object[] {AV6Ec, AV7FilCod, AV5CMEmpNomFa, AV16Programa_Chamador, AV16Programa_Chamador, "", AV23Programa_Controla_Campos, "", "", "", AV8UsuNom} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are taken only if the array still has 11 elements; positions 5, 7, 8 and 9
			// are never read back.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV6Ec = (short)(args[0]) ;
				AV7FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV16Programa_Chamador = (string)(args[3]) ;
				// Position 4 is read after position 3, so if wcm08t2 changes them differently the
				// fifth value wins.
				AV16Programa_Chamador = (string)(args[4]) ;
				AV23Programa_Controla_Campos = (string)(args[6]) ;
				AV8UsuNom = (string)(args[10]) ;
			}
			// Refreshes the controls whose fields may have changed so the screen matches the new
			// values.
			edtavEc.setValue(AV6Ec);
			edtavFilcod.setValue(AV7FilCod);
			edtavPrograma_chamador.setValue(AV16Programa_Chamador);
			edtavPrograma_chamador.setValue(AV16Programa_Chamador);
			edtavUsunom.setValue(AV8UsuNom);
			eventLevelResetContext();
		}

		/// <summary>
		/// Access check for the program name in AV11CMPrgNom, leaving the answer in AV12AceOK for
		/// the calling handler.
		/// </summary>
		protected void S112( )
		{
			// A name that is empty or only trailing spaces is answered "N" without calling
			// evlavo07f; the handler still closes in that case because of its empty-name test.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CMPrgNom)) )
			{
				AV12AceOK = "N";
			}
			else
			{
				// Cleared before the call so a result that is not read back leaves "", which the
				// handlers do not take as "S".
				AV12AceOK = "";
				// Sends the company code, program name, both descriptions, user name and the empty
				// answer slot.
				args = new Object[] {AV6Ec, AV11CMPrgNom, AV9CMPrgDes, AV10CMPrgDesBo, AV8UsuNom, AV12AceOK} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07f", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// All six values are read back only when the array keeps its six elements; this
				// can change AV6Ec and AV8UsuNom for the rest of the session.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV6Ec = (short)(args[0]) ;
					AV11CMPrgNom = (string)(args[1]) ;
					AV9CMPrgDes = (string)(args[2]) ;
					AV10CMPrgDesBo = (string)(args[3]) ;
					AV8UsuNom = (string)(args[4]) ;
					AV12AceOK = (string)(args[5]) ;
				}
				// Shows the possibly updated company code and user name.
				edtavEc.setValue(AV6Ec);
				edtavUsunom.setValue(AV8UsuNom);
			}
		}

		/// <summary>
		/// Bound to F1 in keyEventDispatch: closes the panel without setting AV15Evento_Retorno, so
		/// the caller gets back the value it passed in.
		/// </summary>
		protected void E36VYJ2( )
		{
			eventLevelContext ();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Empty; called on every refresh through standAlone and E11VYJ2.
		/// </summary>
		protected void nextLoad( )
		{
		}

		protected void E11VYJ2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds all controls on a 508 by 615 panel: the context fields along the bottom, 22
		/// full-width action buttons stacked from the top, a Configurações button and an exit
		/// button. It then fixes the tab order.
		/// </summary>
		public override void screen( )
		{
			// Panel size matches getFrmWidth and getFrmHeight.
			GXPanel1 = new GXPanel(this, 0,0,508,615);
			setIBackground( UIFactory.getColor(255, 255, 255)) ;
			setIForeground( UIFactory.getColor(8)) ;
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The caller-name field stays editable because initialize disables every other edit
			// field but this one.
			edtavPrograma_chamador = new GUIObjectString( new GXEdit(11, "", UIFactory.getFont("Arial", 0, 16), 170, 511, 168, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 170, 511, 168, 30, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 0, 16), false,"AV16Programa_Chamador" );
			((GXEdit)edtavPrograma_chamador.getGXComponent()).setAlignment(2);
			edtavPrograma_chamador.addFocusListener(this);
			edtavPrograma_chamador.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 63, 553, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 63, 553, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false,"AV6Ec" );
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 129, 553, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 129, 553, 39, 16, Integer.MAX_VALUE, UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false,"AV7FilCod" );
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavCmfilcodms = new GUIObjectInt( new GXEdit(6, "ZZZ,ZZ9", UIFactory.getFont("Courier New", 0, 9), 210, 553, 55, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 210, 553, 55, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true,"AV25CMFilCodMS" );
			((GXEdit)edtavCmfilcodms.getGXComponent()).setAlignment(0);
			edtavCmfilcodms.addFocusListener(this);
			edtavCmfilcodms.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 336, 553, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 336, 553, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false,"AV8UsuNom" );
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavInstancia = new GUIObjectString( new GXEdit(50, "", UIFactory.getFont("Arial", 0, 8), 61, 574, 170, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 61, 574, 170, 15, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true,"AV20Instancia" );
			((GXEdit)edtavInstancia.getGXComponent()).setAlignment(0);
			edtavInstancia.addFocusListener(this);
			edtavInstancia.getGXComponent().setHelpId("HLP_WModelo4.htm");
			edtavDb_name = new GUIObjectString( new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 336, 574, 106, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 336, 574, 106, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true,"AV19DB_Name" );
			((GXEdit)edtavDb_name.getGXComponent()).setAlignment(0);
			edtavDb_name.addFocusListener(this);
			edtavDb_name.getGXComponent().setHelpId("HLP_WModelo4.htm");
			// Action buttons share x 21, width 466 and height 20, with y rising by about 22 to 24
			// per button from 3 to 485; captions and tooltips are placeholders until E12VYJ2
			// replaces them.
			bttBt_con1 = UIFactory.getGXButton( GXPanel1 , "BT_Con1", 21, 3, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con1.setTooltip("BT_Con1");
			bttBt_con1.addActionListener(this);
			bttBt_con1.setFiresEvents(false);
			bttBt_con2 = UIFactory.getGXButton( GXPanel1 , "BT_Con2", 21, 25, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con2.setTooltip("BT_Con2");
			bttBt_con2.addActionListener(this);
			bttBt_con2.setFiresEvents(false);
			bttBt_con3 = UIFactory.getGXButton( GXPanel1 , "BT_Con3", 21, 48, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con3.setTooltip("BT_Con3");
			bttBt_con3.addActionListener(this);
			bttBt_con3.setFiresEvents(false);
			bttBt_con4 = UIFactory.getGXButton( GXPanel1 , "BT_Con4", 21, 71, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con4.setTooltip("BT_Con4");
			bttBt_con4.addActionListener(this);
			bttBt_con4.setFiresEvents(false);
			bttBt_con5 = UIFactory.getGXButton( GXPanel1 , "BT_Con5", 21, 93, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con5.setTooltip("BT_Con5");
			bttBt_con5.addActionListener(this);
			bttBt_con5.setFiresEvents(false);
			bttBt_con6 = UIFactory.getGXButton( GXPanel1 , "BT_Con6", 21, 116, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con6.setTooltip("BT_Con6");
			bttBt_con6.addActionListener(this);
			bttBt_con6.setFiresEvents(false);
			bttBt_con7 = UIFactory.getGXButton( GXPanel1 , "BT_Con7", 21, 139, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con7.setTooltip("BT_Con7");
			bttBt_con7.addActionListener(this);
			bttBt_con7.setFiresEvents(false);
			bttBt_con8 = UIFactory.getGXButton( GXPanel1 , "BT_Con8", 21, 161, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con8.setTooltip("BT_Con8");
			bttBt_con8.addActionListener(this);
			bttBt_con8.setFiresEvents(false);
			bttBt_con9 = UIFactory.getGXButton( GXPanel1 , "BT_Con9", 21, 184, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con9.setTooltip("BT_Con9");
			bttBt_con9.addActionListener(this);
			bttBt_con9.setFiresEvents(false);
			bttBt_con10 = UIFactory.getGXButton( GXPanel1 , "BT_Con10", 21, 207, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con10.setTooltip("BT_Con10");
			bttBt_con10.addActionListener(this);
			bttBt_con10.setFiresEvents(false);
			bttBt_con11 = UIFactory.getGXButton( GXPanel1 , "BT_Con11", 21, 230, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con11.setTooltip("BT_Con11");
			bttBt_con11.addActionListener(this);
			bttBt_con11.setFiresEvents(false);
			bttBt_con12 = UIFactory.getGXButton( GXPanel1 , "BT_Con12", 21, 252, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con12.setTooltip("BT_Con12");
			bttBt_con12.addActionListener(this);
			bttBt_con12.setFiresEvents(false);
			bttBt_con13 = UIFactory.getGXButton( GXPanel1 , "BT_Con13", 21, 275, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con13.setTooltip("BT_Con13");
			bttBt_con13.addActionListener(this);
			bttBt_con13.setFiresEvents(false);
			bttBt_con14 = UIFactory.getGXButton( GXPanel1 , "BT_Con14", 21, 298, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con14.setTooltip("BT_Con14");
			bttBt_con14.addActionListener(this);
			bttBt_con14.setFiresEvents(false);
			bttBt_con15 = UIFactory.getGXButton( GXPanel1 , "BT_Con15", 21, 320, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con15.setTooltip("BT_Con15");
			bttBt_con15.addActionListener(this);
			bttBt_con15.setFiresEvents(false);
			bttBt_con16 = UIFactory.getGXButton( GXPanel1 , "BT_Con16", 21, 343, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con16.setTooltip("BT_Con16");
			bttBt_con16.addActionListener(this);
			bttBt_con16.setFiresEvents(false);
			bttBt_con17 = UIFactory.getGXButton( GXPanel1 , "BT_Con17", 21, 367, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con17.setTooltip("BT_Con17");
			bttBt_con17.addActionListener(this);
			bttBt_con17.setFiresEvents(false);
			bttBt_con18 = UIFactory.getGXButton( GXPanel1 , "BT_Con18", 21, 391, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con18.setTooltip("BT_Con18");
			bttBt_con18.addActionListener(this);
			bttBt_con18.setFiresEvents(false);
			bttBt_con19 = UIFactory.getGXButton( GXPanel1 , "BT_Con19", 21, 414, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con19.setTooltip("BT_Con19");
			bttBt_con19.addActionListener(this);
			bttBt_con19.setFiresEvents(false);
			bttBt_con20 = UIFactory.getGXButton( GXPanel1 , "BT_Con20", 21, 438, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con20.setTooltip("BT_Con20");
			bttBt_con20.addActionListener(this);
			bttBt_con20.setFiresEvents(false);
			bttBt_con21 = UIFactory.getGXButton( GXPanel1 , "BT_Con21", 21, 462, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con21.setTooltip("BT_Con21");
			bttBt_con21.addActionListener(this);
			bttBt_con21.setFiresEvents(false);
			bttBt_con22 = UIFactory.getGXButton( GXPanel1 , "BT_Con22", 21, 485, 466, 20, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttBt_con22.setTooltip("BT_Con22");
			bttBt_con22.addActionListener(this);
			bttBt_con22.setFiresEvents(false);
			// Runs E35VYJ2 through actionEventDispatch.
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Configurações", 21, 508, 89, 36, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("Configurações");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Image button with tooltip "Sair"; actionEventDispatch closes the panel when it is
			// clicked, and getCancelButton names it as the cancel button.
			bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "94bdfe6e-0909-0518-0e91-1a3bfa9059f8", "", context.GetTheme( )), 404, 508, 83, 36);
			bttBt_rel_co3.setTooltip("Sair");
			bttBt_rel_co3.addActionListener(this);
			bttBt_rel_co3.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 10, 555, 48, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 99, 555, 26, 13);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "MS:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 185, 555, 22, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 287, 555, 43, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Servidor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, 0, 11, 575, 47, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Banco de Dados", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 236, 575, 94, 13);
			rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 3, 0, 549, 508, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 255), 0);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 3, 1, 0, 507, 615, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
			// Tab order: the seven edit fields first, then the 22 action buttons in order, then
			// the two bottom buttons.
			focusManager.setControlList(new IFocusableControl[] {
				edtavPrograma_chamador,
				edtavEc,
				edtavFilcod,
				edtavCmfilcodms,
				edtavUsunom,
				edtavInstancia,
				edtavDb_name,
				bttBt_con1,
				bttBt_con2,
				bttBt_con3,
				bttBt_con4,
				bttBt_con5,
				bttBt_con6,
				bttBt_con7,
				bttBt_con8,
				bttBt_con9,
				bttBt_con10,
				bttBt_con11,
				bttBt_con12,
				bttBt_con13,
				bttBt_con14,
				bttBt_con15,
				bttBt_con16,
				bttBt_con17,
				bttBt_con18,
				bttBt_con19,
				bttBt_con20,
				bttBt_con21,
				bttBt_con22,
				bttButtonelement1,
				bttBt_rel_co3
			});
		}

		/// <summary>
		/// Initial focus goes to the cursor-result field, which initialize disables.
		/// </summary>
		public override void setFocusFirst( )
		{setFocus(edtavCmfilcodms, true);
		}

		public override void reloadDynamicLists(int id) {
		}

		/// <summary>
		/// Pushes every displayed field to its control; GXRefreshCommand calls it after standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavEc.setValue(AV6Ec);
			edtavFilcod.setValue(AV7FilCod);
			edtavUsunom.setValue(AV8UsuNom);
			edtavInstancia.setValue(AV20Instancia);
			edtavDb_name.setValue(AV19DB_Name);
			edtavPrograma_chamador.setValue(AV16Programa_Chamador);
			edtavCmfilcodms.setValue(AV25CMFilCodMS);
		}

		/// <summary>
		/// Reads each control into its field and writes the value straight back, so the control
		/// shows the value as the field holds it.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV6Ec = edtavEc.getValue();
			edtavEc.setValue(AV6Ec);
			AV7FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV7FilCod);
			AV8UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV8UsuNom);
			AV20Instancia = edtavInstancia.getValue();
			edtavInstancia.setValue(AV20Instancia);
			AV19DB_Name = edtavDb_name.getValue();
			edtavDb_name.setValue(AV19DB_Name);
			AV16Programa_Chamador = edtavPrograma_chamador.getValue();
			edtavPrograma_chamador.setValue(AV16Programa_Chamador);
			AV25CMFilCodMS = edtavCmfilcodms.getValue();
			edtavCmfilcodms.setValue(AV25CMFilCodMS);
		}

		/// <summary>
		/// Both context hooks only sync controls into fields; the start routine and each handler
		/// call one of them first so they work with what is on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Empty, so the handlers' closing call changes nothing.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes a click to its handler by testing each control in turn; each control matches at
		/// most one branch, so the order of the tests does not change the result.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// The exit button closes straight away, without setting AV15Evento_Retorno, when
			// canCleanup allows it.
			if ( bttBt_rel_co3.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBt_con1.isEventSource(eventSource) ) {
				E13VYJ2 ();
			}
			else if ( bttBt_con15.isEventSource(eventSource) ) {
				E27VYJ2 ();
			}
			else if ( bttBt_con14.isEventSource(eventSource) ) {
				E26VYJ2 ();
			}
			else if ( bttBt_con13.isEventSource(eventSource) ) {
				E25VYJ2 ();
			}
			else if ( bttBt_con12.isEventSource(eventSource) ) {
				E24VYJ2 ();
			}
			else if ( bttBt_con11.isEventSource(eventSource) ) {
				E23VYJ2 ();
			}
			else if ( bttBt_con10.isEventSource(eventSource) ) {
				E22VYJ2 ();
			}
			else if ( bttBt_con9.isEventSource(eventSource) ) {
				E21VYJ2 ();
			}
			else if ( bttBt_con8.isEventSource(eventSource) ) {
				E20VYJ2 ();
			}
			else if ( bttBt_con7.isEventSource(eventSource) ) {
				E19VYJ2 ();
			}
			else if ( bttBt_con6.isEventSource(eventSource) ) {
				E18VYJ2 ();
			}
			else if ( bttBt_con5.isEventSource(eventSource) ) {
				E17VYJ2 ();
			}
			else if ( bttBt_con4.isEventSource(eventSource) ) {
				E16VYJ2 ();
			}
			else if ( bttBt_con3.isEventSource(eventSource) ) {
				E15VYJ2 ();
			}
			else if ( bttBt_con2.isEventSource(eventSource) ) {
				E14VYJ2 ();
			}
			else if ( bttBt_con16.isEventSource(eventSource) ) {
				E28VYJ2 ();
			}
			else if ( bttBt_con17.isEventSource(eventSource) ) {
				E29VYJ2 ();
			}
			else if ( bttBt_con18.isEventSource(eventSource) ) {
				E30VYJ2 ();
			}
			else if ( bttBt_con19.isEventSource(eventSource) ) {
				E31VYJ2 ();
			}
			else if ( bttBt_con20.isEventSource(eventSource) ) {
				E32VYJ2 ();
			}
			else if ( bttBt_con21.isEventSource(eventSource) ) {
				E33VYJ2 ();
			}
			else if ( bttBt_con22.isEventSource(eventSource) ) {
				E34VYJ2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				// Configurações does not close the panel; see E35VYJ2.
				E35VYJ2 ();
			}
		}

		/// <summary>
		/// Passes the cursor of whichever edit field raised the event to the base class; buttons
		/// are not matched.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor());
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor());
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor());
			}
			else if ( edtavInstancia.isEventSource(eventSource) ) {
				setGXCursor( edtavInstancia.getGXCursor());
			}
			else if ( edtavDb_name.isEventSource(eventSource) ) {
				setGXCursor( edtavDb_name.getGXCursor());
			}
			else if ( edtavPrograma_chamador.isEventSource(eventSource) ) {
				setGXCursor( edtavPrograma_chamador.getGXCursor());
			}
			else if ( edtavCmfilcodms.isEventSource(eventSource) ) {
				setGXCursor( edtavCmfilcodms.getGXCursor());
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Updates only the single field whose control raised the event, unlike
		/// ControlsToVariables, which reads them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavEc.isEventSource(eventSource) ) {
				AV6Ec = edtavEc.getValue();
			}
			else if ( edtavFilcod.isEventSource(eventSource) ) {
				AV7FilCod = edtavFilcod.getValue();
			}
			else if ( edtavUsunom.isEventSource(eventSource) ) {
				AV8UsuNom = edtavUsunom.getValue();
			}
			else if ( edtavInstancia.isEventSource(eventSource) ) {
				AV20Instancia = edtavInstancia.getValue();
			}
			else if ( edtavDb_name.isEventSource(eventSource) ) {
				AV19DB_Name = edtavDb_name.getValue();
			}
			else if ( edtavPrograma_chamador.isEventSource(eventSource) ) {
				AV16Programa_Chamador = edtavPrograma_chamador.getValue();
			}
			else if ( edtavCmfilcodms.isEventSource(eventSource) ) {
				AV25CMFilCodMS = edtavCmfilcodms.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// Maps function keys to the first ten action handlers plus F1 to the exit handler. A key
		/// runs its handler even when the matching button is hidden, because visibility is not
		/// checked here.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F2 to F4 map to entries 0 to 2, F6 to F12 to entries 3 to 9; F5 is not handled and
			// falls through to the Enter check.
			if ( keyCode == (int) (UIFactory.getKeyCodes().getF2()) )
			{
				E13VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF3()) )
			{
				E14VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF4()) )
			{
				E15VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF6()) )
			{
				E16VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF7()) )
			{
				E17VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF8()) )
			{
				E18VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF9()) )
			{
				E19VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF10()) )
			{
				E20VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF11()) )
			{
				E21VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF12()) )
			{
				E22VYJ2 ();
				return true;
			}
			else if ( keyCode == (int) (UIFactory.getKeyCodes().getF1()) )
			{
				// F1 closes through E36VYJ2 with no return value set.
				E36VYJ2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				// Reached when the base class's Enter handling reports the key as used.
				return true;
			}
			// Any other key is left for further processing.
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                      String action )
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		/// <summary>
		/// The exit button, the same one that closes the panel in actionEventDispatch.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBt_rel_co3;
		}

		/// <summary>
		/// Each named array has an empty branch, so calls such as the one in the start routine
		/// leave the screen unchanged.
		/// </summary>
		public void refreshArray( String array )
		{
			if ( array == "V_eventos" )
			{
			}
			if ( array == "Programa_autoridade" )
			{
			}
			if ( array == "V_belnovoxml" )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Teardown used by every exit path: marks exit done, stops threads, runs the cursor hook,
		/// then the application and base cleanup. Connections are closed only when this panel owns
		/// its context (IsMain).
		/// </summary>
		public override void cleanup( )
		{
			// Sets the flag once; later calls still run the rest of the teardown.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
			base.cleanup();
			// A panel built with a borrowed context leaves its connections open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every field a non-null starting value, allocates the 50-slot array and cursor row
		/// buffers, and binds them to pr_default. It then sets the program name and disables the
		/// display-only fields. The setEnabled calls require the controls from screen to exist
		/// already.
		/// </summary>
		public override void initialize( )
		{
			AV31Pgmname = "";
			// Fixed at 50 slots, which is the limit the start routine's clearing loop uses.
			AV24V_belnovoXML = new string[50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV24V_belnovoXML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV20Instancia = "";
			AV19DB_Name = "";
			AV11CMPrgNom = "";
			AV9CMPrgDes = "";
			AV23Programa_Controla_Campos = "";
			scmdbuf = "";
			// Single-row buffers: the cursor reads at most one row, so one element each is enough.
			W00YJ2_A26CMFilCod = new short[1] ;
			W00YJ2_A25CMEmpCod = new short[1] ;
			W00YJ2_A1850CMFilCodMS = new int[1] ;
			AV12AceOK = "";
			AV10CMPrgDesBo = "";
			// Ties cursor 0 of wmodelo4__default to the three row buffers in the order
			// A26CMFilCod, A25CMEmpCod, A1850CMFilCodMS; the start routine reads them in that
			// order after each fetch.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wmodelo4__default(),
				new Object[][] {
					new Object[] {
					W00YJ2_A26CMFilCod, W00YJ2_A25CMEmpCod, W00YJ2_A1850CMFilCodMS
					}
				}
			);
			reloadDynamicLists(0);
			// Used in the window caption built by the start routine.
			AV31Pgmname = "WModelo4";
			AV31Pgmname = "WModelo4";
			context.Gx_err = 0;
			// Disables six of the seven edit fields; only the caller-name field stays editable.
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavInstancia.setEnabled(0);
			edtavDb_name.setEnabled(0);
			edtavCmfilcodms.setEnabled(0);
		}

	}

}
