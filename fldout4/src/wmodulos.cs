/*
 * A modal work panel that, when started, repositions its window using values returned by a helper
 * program and then launches one of several other programs, chosen by the two-letter code held in
 * AV10Programa. execute copies its eight ref arguments into the AV fields, runs the panel through
 * start(), and writes the fields back, so values changed by the launched program reach the caller.
 * The start event E12VL22 does the positioning and the launch, then calls cleanup when canCleanup
 * allows it. The panel has a single edit control bound to AV17Pgmname, and ControlsToVariables and
 * VariablesToControls keep the control and the field in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class wmodulos : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Session values that arrive through execute, are forwarded to whichever program E12VL22
		/// launches, and are refreshed from what that program hands back.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV12NroCxa ;
		protected short AV9V1 ;
		/// <summary>
		/// These start as the panel's height and width and are sent to a helper with mode "C". The
		/// values the helper returns are then used as the window's top and left.
		/// </summary>
		protected long AV13ALTURA ;
		protected long AV14LARGURA ;
		protected string AV11Fechar ;
		protected string AV10Programa ;
		protected string AV6UsuNom ;
		/// <summary>
		/// Program name shown in the edit control. initialize sets it to the panel's object name,
		/// and E13VL22 replaces it with the value returned by wcm08t2.
		/// </summary>
		protected string AV17Pgmname ;
		/// <summary>
		/// Set just before cleanup in E12VL22, so GXStart, seeing it true, tries cleanup again only
		/// when canCleanup still allows it.
		/// </summary>
		protected bool returnInSub;
		protected string AV5CMEmpNomFa ;
		/// <summary>
		/// A new context is created only by the main-program constructor; the other constructors
		/// share the caller's context.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_NroCxa ;
		protected string aP4_Fechar ;
		protected string aP5_Programa ;
		protected short aP6_V1 ;
		protected string aP7_UsuNom ;
		/// <summary>
		/// Shared argument buffer for the dynamic calls. Each branch rebuilds it before the call
		/// and reads its elements back afterwards, because the callee may change them.
		/// </summary>
		protected Object[] args;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.IGXImage imgImageelement1;
		/// <summary>
		/// Main-program entry point: it builds its own context, loads the data stores and sets the
		/// theme. It also sets IsMain, so that cleanup later closes this context's connections.
		/// </summary>
		public wmodulos( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors for use from another program: they reuse the caller's context and leave
		/// IsMain false, so cleanup leaves the shared connections open.
		/// </summary>
		public wmodulos( IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
		}
		public wmodulos( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public override String getObjectName( )
		{
			return "WMODULOS" ;
		}

		public override String getFrmTitle( )
		{
			return "CONTROLA MODULOS DO SISTEMA -" ;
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
			return 310 ;
		}

		public override int getFrmHeight( )
		{
			return 124 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WMODULOS.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 9 ) ;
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
			return true;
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
			return 2;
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
		/// The value passed as aP5_Programa chooses which program E12VL22 launches. Every field is
		/// copied back afterwards, whether or not the launched program changed it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref string aP5_Programa ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12NroCxa = aP3_NroCxa;
			this.AV11Fechar = aP4_Fechar;
			this.AV10Programa = aP5_Programa;
			this.AV9V1 = aP6_V1;
			this.AV6UsuNom = aP7_UsuNom;
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_NroCxa=this.AV12NroCxa;
			aP4_Fechar=this.AV11Fechar;
			aP5_Programa=this.AV10Programa;
			aP6_V1=this.AV9V1;
			aP7_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs on each refresh through GXRefreshCommand, but it only reaches the empty nextLoad,
		/// so a refresh does no more than re-sync the edit control.
		/// </summary>
		public override void standAlone( )
		{
			E11VL22 ();
		}

		/// <summary>
		/// The control's value is read into AV17Pgmname first, so standAlone and
		/// VariablesToControls work with what is on screen.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables ();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone() ;
			VariablesToControls() ;
		}

		/// <summary>
		/// Runs the start event. If that event ended by setting returnInSub, cleanup is tried again
		/// only when canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12VL22 ();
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
		/// Start event: pulls the control value in, repositions the window, launches the program
		/// that matches AV10Programa, then cleans up. A code that matches no branch launches
		/// nothing and goes straight to cleanup.
		/// </summary>
		protected void E12VL22( )
		{
			eventNoLevelContext ();
			AV13ALTURA = getHeight();
			AV14LARGURA = getWidth();
			// Mode "C" is sent together with the current height and width; after the call,
			// elements 1 and 2 are read back as the new top and left.
			args = new Object[] {(Object)("C"),(Object)(AV13ALTURA),(Object)(AV14LARGURA)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {
				context,
				remoteHandle,
				base.context
			}, "execute", args);
			// Values are read back only when the array still has three elements, and the casts
			// expect the callee to have left longs there.
			if ( args != null && args.Length == 3 ) {
				AV13ALTURA = (long)(args[1]) ;
				AV14LARGURA = (long)(args[2]) ;
			}
			// A result of zero or less leaves the window where it is. For example, a returned 0
			// keeps the default top and left of 0 from getFrmTop and getFrmLeft.
			if ( AV13ALTURA > 0 )
			{
				setTop((int)(AV13ALTURA));
				setLeft((int)(AV14LARGURA));
			}
			// StrCmp makes each code an exact match. Each branch loads a program at run time by
			// assembly and class name and passes the same seven values in a fixed order.
			if ( StringUtil.StrCmp(AV10Programa, "CR") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				// Values are copied back only if the array still holds seven elements, in the same
				// order in which they were sent.
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CE") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcewp","GeneXus.Programs.wce00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CP") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcp","GeneXus.Programs.wcp00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "DS") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldds","GeneXus.Programs.wds00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CF") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcf00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CC") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.telmevo00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CM") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm03", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 7 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[5]) ;
					AV6UsuNom = (string)(args[6]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "PO") == 0 )
			{
				// PO and PS call the same program and insert "C" or "S" as a sixth argument.
				// Because of that extra slot, AV9V1 and AV6UsuNom are read back from positions 6
				// and 7 instead of 5 and 6.
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)("C"),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldpo","GeneXus.Programs.ppo000", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[6]) ;
					AV6UsuNom = (string)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "PS") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV12NroCxa),(Object)(AV11Fechar),(Object)("S"),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldpo","GeneXus.Programs.ppo000", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 8 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV12NroCxa = (short)(args[3]) ;
					AV11Fechar = (string)(args[4]) ;
					AV9V1 = (short)(args[6]) ;
					AV6UsuNom = (string)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "HT") == 0 )
			{
				// HT and SD create their classes directly instead of loading them by name, so the
				// ref arguments are updated without any length check.
				new wht00(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV12NroCxa, ref AV11Fechar, ref AV9V1, ref AV6UsuNom );
			}
			else if ( StringUtil.StrCmp(AV10Programa, "SD") == 0 )
			{
				// wsd0 takes neither AV12NroCxa nor AV11Fechar, so those two keep their incoming
				// values.
				new wsd0(context, remoteHandle, base.context).execute(ref AV7Ec, ref AV8FilCod, ref AV5CMEmpNomFa, ref AV9V1, ref AV6UsuNom );
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CL") == 0 )
			{
				// CL and CA send only five values, leaving out AV12NroCxa and AV11Fechar, and read
				// them back from positions 0 to 4.
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wcl000", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 5 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV9V1 = (short)(args[3]) ;
					AV6UsuNom = (string)(args[4]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV10Programa, "CA") == 0 )
			{
				args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV9V1),(Object)(AV6UsuNom)};
				GeneXus.Metadata.ClassLoader.Execute("fldout1","GeneXus.Programs.wca00", new Object[] {
					context,
					remoteHandle,
					base.context
				}, "execute", args);
				if ( args != null && args.Length == 5 ) {
					AV7Ec = (short)(args[0]) ;
					AV8FilCod = (short)(args[1]) ;
					AV5CMEmpNomFa = (string)(args[2]) ;
					AV9V1 = (short)(args[3]) ;
					AV6UsuNom = (string)(args[4]) ;
				}
			}
			// Reached after every branch, including when no code matched. returnInSub is set first
			// so that GXStart sees cleanup has already been requested.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Sends the session values, the current program name and six empty strings to wcm08t2,
		/// then shows the program name it returns in the edit control.
		/// </summary>
		protected void E13VL22( )
		{
			eventLevelContext ();
			args = new Object[] {(Object)(AV7Ec),(Object)(AV8FilCod),(Object)(AV5CMEmpNomFa),(Object)(AV17Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV6UsuNom)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {
				context,
				remoteHandle,
				base.context
			}, "execute", args);
			// Only slots 0 to 3 and slot 10 are read back; whatever is returned in slots 4 to 9 is
			// ignored.
			if ( args != null && args.Length == 11 ) {
				AV7Ec = (short)(args[0]) ;
				AV8FilCod = (short)(args[1]) ;
				AV5CMEmpNomFa = (string)(args[2]) ;
				AV17Pgmname = (string)(args[3]) ;
				AV6UsuNom = (string)(args[10]) ;
			}
			edtavPgmname.setValue( AV17Pgmname );
			eventLevelResetContext ();
		}

		protected void nextLoad( )
		{
		}

		protected void E11VL22( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the fixed 310 by 124 layout that getFrmWidth and getFrmHeight report: a status
		/// label, a caption, the program-name edit and an image strip along the bottom edge (y 102,
		/// height 22).
		/// </summary>
		public override void screen ()
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 310, 124);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(9));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The edit is bound to AV17Pgmname by name. initialize later disables it, so it only
			// displays the value.
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 221,106,216,17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 221, 106, 216, 17, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17Pgmname");
			((com.genexus.ui.GXEdit)(edtavPgmname.getGXComponent())).setAlignment( 0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WMODULOS.htm");
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "CARREGANDO PROGRAMA.....", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 2), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 7, 40, 297, 24);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 160, 108, 53, 13);
			imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath("acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 0, 102, 310, 22);
			// The program-name edit is the only control in the focus list.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavPgmname});
		}

		public override void setFocusFirst( )
		{
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavPgmname.setValue( AV17Pgmname );
		}

		public override void ControlsToVariables( )
		{
			AV17Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV17Pgmname );
		}

		/// <summary>
		/// Both event-context hooks only pull the control's value into AV17Pgmname before an event
		/// runs.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables() ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables() ;
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the program-name edit supplies a cursor, so events from any other source leave the
		/// cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies the edit's value into AV17Pgmname only when the event came from that edit.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV17Pgmname = edtavPgmname.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch ( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Only the Enter handling in triggerEventEnter can claim a key; every other key is
		/// reported as unhandled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			if (triggerEventEnter(eventSource, keyCode)){ return true;}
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Threads and cursors are stopped before the framework and base cleanup run. Connections
		/// are closed last, and only by a main-program instance, because otherwise the context
		/// belongs to the caller.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
			base.cleanup( );
			if (IsMain){
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets AV17Pgmname to the panel's object name and shows it in the edit, clears the
		/// context's error code, and disables the edit so it cannot be typed into.
		/// </summary>
		public override void initialize( )
		{
			AV17Pgmname = "" ;
			reloadDynamicLists(0) ;
			AV17Pgmname = "WMODULOS" ;
			edtavPgmname.setValue( AV17Pgmname );
			AV17Pgmname = "WMODULOS" ;
			edtavPgmname.setValue( AV17Pgmname );
			context.Gx_err = (short)(0) ;
			edtavPgmname.setEnabled( 0 );
		}

	}

	/// <summary>
	/// Window wrapper that only passes its handle and model context on to GXJWin.
	/// </summary>
	public class pimpfis05_wrapper : GeneXus.Windows.GXJWin
	{
		public pimpfis05_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
