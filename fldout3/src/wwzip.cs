/*
 * Runs a modal work panel that takes five by-reference arguments, stores them in fields, runs the
 * panel through start and copies the fields back. The start routine E12VM52 sends the form's
 * height and width to evlavo68a through the shared args array and, when a positive value comes
 * back, moves the window there. Refresh passes through GXRefresh, standAlone and E11VM52, and the
 * control-variable sync hooks have empty bodies. The constructor that runs decides whether the
 * panel owns its context, which decides whether cleanup closes the connections.
 */
using GeneXus.Programs;
using System;

namespace GeneXus.Programs
{
	public class wwzip : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV22Pgmname and AV6UsuNom are the slots exchanged with
		/// wcm08t2 in E13VM52.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		/// <summary>
		/// These hold the form height and width first, then whatever evlavo68a returns, which
		/// becomes the top and left.
		/// </summary>
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		protected string AV16Operacao ;
		protected string AV14PthArq ;
		protected string AV17NomArq ;
		protected string AV15PthDst ;
		protected string[] AV10Arquivos ;
		protected string AV22Pgmname ;
		protected string AV6UsuNom ;
		protected bool returnInSub ;
		protected string AV5CMEmpNomFa ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Read by isMainProgram and by cleanup, which closes connections only when this is true.
		/// </summary>
		protected bool IsMain ;
		protected string aP0_Operacao ;
		protected string aP1_PthArq ;
		protected string aP2_NomArq ;
		protected string aP3_PthDst ;
		protected string[] aP4_Arquivos ;
		/// <summary>
		/// A single buffer reused for each ClassLoader call. It is rebuilt before each call, and
		/// the callee's results are read back from it.
		/// </summary>
		protected object[] args ;
		protected com.genexus.ui.GXPanel GXPanel1;

		public wwzip( int hnd ,
							com.genexus.ModelContext jContext):base(hnd, jContext)
		{
	
			// Main-program path: the panel builds its own context and loads the data stores, so
			// cleanup later closes that context's connections.
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			
		}

		/// <summary>
		/// Embedded path: the caller's context is borrowed and the base gets handle -1 with no
		/// model context. Cleanup leaves the caller's connections open.
		/// </summary>
		public wwzip( GeneXus.Application.IGxContext context ):base(-1, (com.genexus.ModelContext)(null))
		{
			this.context = context;
			IsMain = false;
		}

		public wwzip( GeneXus.Application.IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WWZIP";
		}

		public override string getFrmTitle( )
		{
			return "WZIP" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height match the 399 by 263 GXPanel1 built in screen, so change both together.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 399 ;
		}

		public override int getFrmHeight( )
		{
			return 263 ;
		}

		public override  string getHelpId()
		{
			return "HLP_WWZIP.htm";
		}

		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return false ;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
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
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true ;
		}

		/// <summary>
		/// Arguments are copied into fields before start and copied back after. Each by-ref
		/// argument returns whatever its field holds when start returns.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
								ref string aP1_PthArq ,
								ref string aP2_NomArq ,
								ref string aP3_PthDst ,
								ref string[] aP4_Arquivos )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV14PthArq = aP1_PthArq;
			this.AV17NomArq = aP2_NomArq;
			this.AV15PthDst = aP3_PthDst;
			this.AV10Arquivos = aP4_Arquivos;
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_PthArq=this.AV14PthArq;
			aP2_NomArq=this.AV17NomArq;
			aP3_PthDst=this.AV15PthDst;
			aP4_Arquivos=this.AV10Arquivos;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone()
		{
			E11VM52 ();
		}

		/// <summary>
		/// Controls are read into variables first so standAlone sees current input, then variables
		/// are written back to the controls.
		/// </summary>
		public override void GXRefresh()
		{
			this.ControlsToVariables();
			GXRefreshCommand() ;
		}

		protected void GXRefreshCommand()
		{
			this.standAlone();
			this.VariablesToControls();
		}

		/// <summary>
		/// After the start routine, a set returnInSub makes the panel clean up, if canCleanup
		/// allows, and return early.
		/// </summary>
		public override void GXStart( )
		{
			E12VM52 ();
			if (returnInSub) {
				if (this.canCleanup())
				{
					returnInSub = true;
					this.cleanup();
				}
				return;
			}
		}

		protected void E12VM52 ()
		{
			/* Start Routine */
			eventNoLevelContext();
			AV18ALTURA = getHeight();
			AV19LARGURA = getWidth();
			// Slot 0 is the mode flag and slots 1 and 2 carry height and width in; evlavo68a may
			// overwrite them with the saved top and left.
			args = new object[] {"C",(long)(AV18ALTURA),(long)(AV19LARGURA)} ;
			// The class is loaded by assembly and type name at run time. Results come back through
			// the same args array, not a return value.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new object[] {  context,remoteHandle, base.context}, "execute", args);
			// Values are read back only when the array still has three slots. They are unboxed as
			// long, so the callee must keep them long or the cast throws InvalidCastException.
			if (args != null && args.Length == 3) {
				AV18ALTURA = (long)(args[1]) ;
				AV19LARGURA = (long)(args[2]) ;
			}
			// A value above 0 is taken as the top, with slot 2 as the left. For example, 120 and
			// 80 place the window at top 120, left 80. Zero or below leaves the position alone.
			if ( AV18ALTURA > 0 )
			{
				setTop((int)(AV18ALTURA));
				setLeft((int)(AV19LARGURA));
			}
		}

		protected void E13VM52 ()
		{
			eventLevelContext();
			// Eleven slots in a fixed order. Slots 4 to 9 go out as empty strings, and only slots
			// 0 to 3 and 10 are read back.
			args = new object[] {AV7Ec,(short)(AV8FilCod),AV5CMEmpNomFa,AV22Pgmname,"","","","","","",AV6UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new object[] {  context,remoteHandle, base.context}, "execute", args);
			if (args != null && args.Length == 11) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV22Pgmname = (string)(args[3]) ;
				AV6UsuNom = (string)(args[10]) ;
			}
			eventLevelResetContext();
		}

		protected void nextLoad()
		{
		}

		protected void E11VM52 ()
		{
			/* Refresh Routine */
			/* Load Routine */
			nextLoad();
		}

		public override void screen()
		{
			// The panel fills the whole 399 by 263 form from the origin.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, (int)(0), (int)(0), (int)(399), (int)(263));
			setIBackground( com.genexus.uifactory.UIFactory.getColor(11)) ;
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8)) ;

			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
		}

		public override void setFocusFirst()
		{
		}

		public override void reloadDynamicLists( int id)
		{
		}

		public override void VariablesToControls()
		{
		}

		public override void ControlsToVariables()
		{
		}

		protected void eventNoLevelContext()
		{
			this.ControlsToVariables();
		}

		public override void eventLevelContext()
		{
			this.ControlsToVariables();
		}

		protected void eventLevelResetContext()
		{
		}

		protected void reloadGridRow()
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		public override void setCurrentGXCursor( object eventSource )
		{
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
		}

		public override void itemEventDispatch( object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
															 int modifier )
		{
		}

		/// <summary>
		/// Enter is passed to triggerEventEnter. Every other key returns false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
														   int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( object eventSource ,
															  String action)
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false ;
		}

		public void refreshArray( String array)
		{
			if (array.Equals("Arquivos")) {
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Threads stop before cursors close, framework and base cleanup follow, and connections
		/// close last and only for a panel that owns its context.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
			exitExecuted = true;
			}
			this.stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// String variables start blank before any event runs. AV22Pgmname ends as "WWZIP", the
		/// same value getObjectName returns, and the error code is reset to 0.
		/// </summary>
		public override void initialize()
		{
			AV5CMEmpNomFa = "" ;
			AV22Pgmname = "" ;
			AV6UsuNom = "" ;
			reloadDynamicLists(0);
			AV22Pgmname = "WWZIP";
			/* GeneXus formulas. */
			AV22Pgmname = "WWZIP";
			context.Gx_err = 0 ;
		}

	}
}
