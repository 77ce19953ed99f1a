/*
 * A modal window that works out a gross value and a discount from a net value and a percentage
 * rate, then hands the results back to its caller. The caller passes four decimals by reference to
 * execute; the start routine shows the incoming gross argument as the net value, sets the rate
 * (3.5 when the incoming rate is zero) and zeroes every outgoing argument. A focus event on the
 * rate field recomputes discount and gross. Confirming copies the window's values into the
 * outgoing fields; closing with F1 leaves them at zero. Execute copies those fields back to the
 * caller's arguments once start returns.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Programs;
using GeneXus.Application;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Drawing.Printing;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only the PRM fields carry data in and out of the window. The other AV fields are bound
	/// one-to-one to the edit controls through VariablesToControls, ControlsToVariables and
	/// updateAttributes.
	/// </summary>
	public class wcm08r2 : GXWorkpanel
	{
		/// <summary>
		/// Hold the form's height and width first, then the values returned by the positioning call
		/// in the start routine. Those returned values are applied as top and left.
		/// </summary>
		protected long AV14ALTURA ;
		protected long AV15LARGURA ;
		/// <summary>
		/// Caller's in/out arguments. They are copied in before start and copied back out after it,
		/// so whatever they hold when the window closes is what the caller receives.
		/// </summary>
		protected decimal AV10PRM_Valor_Bruto ;
		protected decimal AV11PRM_Taxa ;
		protected decimal AV12PRM_Valor_Desconto ;
		protected decimal AV13PRM_Valor_Liquido ;
		/// <summary>
		/// Working values behind the four numeric edit fields. Only gross and discount are derived;
		/// net and rate come from the user or from the start routine.
		/// </summary>
		protected decimal AV6Valor_Liquido ;
		protected decimal AV7Taxa ;
		protected decimal AV5Valor_Bruto ;
		protected decimal AV8Valor_Desconto ;
		protected string AV9Aux ;
		protected string AV16UsuNom ;
		protected string AV19Pgmname ;
		protected short GXt_int1 ;
		protected string GXt_char2 ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string GXt_char7 ;
		protected bool returnInSub;
		protected GeneXus.Application.IGxContext context;
		protected bool IsMain;
		protected decimal aP0_PRM_Valor_Bruto;
		protected decimal aP1_PRM_Taxa;
		protected decimal aP2_PRM_Valor_Desconto;
		protected decimal aP3_PRM_Valor_Liquido;
		protected object[] args;
		protected GXPanel GXPanel1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavValor_liquido;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTaxa;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavValor_desconto;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavValor_bruto;
		protected GUIObjectString edtavAux;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectString edtavUsunom;
		protected IGXButton bttBtn_enter;
		protected ILabel lblLabelelement5;
		protected ILabel lblLabelelement1;
		protected ILabel lblLabelelement2;
		protected ILabel lblLabelelement3;
		protected ILabel lblLabelelement4;
		protected ILabel lblLabelelement7;
		protected ILabel lblLabelelement6;
		protected IGXImage imgImageelement1;
		protected IGXRectangle rctRectelement1;
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores. IsMain is
		/// true here, so cleanup closes that context's connections.
		/// </summary>
		public wcm08r2( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Both of these constructors reuse the caller's context, and IsMain stays false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wcm08r2( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext) null )
		{
			this.context = context;
			IsMain = false;
		}
		public wcm08r2( GeneXus.Application.IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( ) {
			return "WCM08R2";
		}
		public override string getFrmTitle( ) {
			return "Cálculo do Valor Bruto - a Partir do Valor Líquido";
		}
		public override GXMenuBar getMenuBar( )
		{
			return null ;
		}
		public override int getFrmTop( ) {
			return 0;
		}
		public override int getFrmLeft( ) {
			return 0;
		}
		public override int getFrmWidth( ) {
			return 441;
		}
		public override int getFrmHeight( ) {
			return 315;
		}
		public override string getHelpId( ) {
			return "HLP_WCM08R2.htm";
		}
		public override int getFrmBackground( ) {
			return UIFactory.getColor( 15) ;
		}
		public override int getFrmForeground( ) {
			return UIFactory.getColor( 8) ;
		}
		public override bool isMainProgram( ) {
			return IsMain;
		}

		public override bool isModal( ) {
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
		public override string getFormIcon( )
		{
			return "" ;
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the window synchronously and then writes back all four arguments. Each argument is
		/// overwritten, even when the user closes without confirming.
		/// </summary>
		public void execute( ref decimal aP0_PRM_Valor_Bruto ,
							 ref decimal aP1_PRM_Taxa ,
							 ref decimal aP2_PRM_Valor_Desconto ,
							 ref decimal aP3_PRM_Valor_Liquido )
		{
			this.AV10PRM_Valor_Bruto = aP0_PRM_Valor_Bruto;
			this.AV11PRM_Taxa = aP1_PRM_Taxa;
			this.AV12PRM_Valor_Desconto = aP2_PRM_Valor_Desconto;
			this.AV13PRM_Valor_Liquido = aP3_PRM_Valor_Liquido;
			executePrivate();
			// These copies run only after start returns, so they pick up either the confirmed
			// values from E13VRS2 or the zeros set in E12VRS2.
			aP0_PRM_Valor_Bruto=this.AV10PRM_Valor_Bruto;
			aP1_PRM_Taxa=this.AV11PRM_Taxa;
			aP2_PRM_Valor_Desconto=this.AV12PRM_Valor_Desconto;
			aP3_PRM_Valor_Liquido=this.AV13PRM_Valor_Liquido;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
			E11VRS2 ();
		}

		/// <summary>
		/// Pulls the controls into variables, runs the refresh routine (which does nothing here),
		/// then pushes the variables back to the controls.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			/* Execute user event: e11VRS2 */
			E11VRS2 ();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			/* Execute user event: e12VRS2 */
			E12VRS2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It first reads the controls, then positions the window, seeds the net and
		/// rate fields, and clears the outgoing arguments.
		/// </summary>
		protected void E12VRS2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV14ALTURA = this.getHeight();
			AV15LARGURA = this.getWidth();
			// The external call takes a mode flag and the current height and width, and may
			// replace the second and third elements.
			args = new Object[] {(string)"C",(long)AV14ALTURA,(long)AV15LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Results are taken only from a three-element array. Otherwise the height and width
			// read above stay, and the check below still uses them as top and left when the height
			// is positive.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV14ALTURA = (long)(args[1]) ;
				AV15LARGURA = (long)(args[2]) ;
			}
			// A height of zero or less leaves the window at the position from getFrmTop and
			// getFrmLeft.
			if ( AV14ALTURA > 0 )
			{
				this.setTop( (int)(AV14ALTURA));
				this.setLeft( (int)(AV15LARGURA));
			}
			// The caller's gross argument is read as the net value to start from. Discount and
			// gross stay empty until the rate field fires its focus event.
			AV6Valor_Liquido = AV10PRM_Valor_Bruto;
			edtavValor_liquido.setValue( AV6Valor_Liquido );
			// Zeroing here means that closing without confirming (F1) returns 0 for gross,
			// discount and net. The rate is zeroed at the end of this routine.
			AV10PRM_Valor_Bruto = 0;
			AV12PRM_Valor_Desconto = 0;
			AV13PRM_Valor_Liquido = 0;
			// A zero incoming rate falls back to 3.5; any other value, including a negative one,
			// is shown as given.
			if ( AV11PRM_Taxa == Convert.ToDecimal(0) )
			{
				AV7Taxa = (decimal)(3.5);
				edtavTaxa.setValue( AV7Taxa );
			}
			else
			{
				AV7Taxa = AV11PRM_Taxa;
				edtavTaxa.setValue( AV7Taxa );
			}
			AV11PRM_Taxa = 0;
		}

		public override void GXEnter( )
		{
			/* Execute user event: e13VRS2 */
			E13VRS2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
		}

		/// <summary>
		/// Confirm routine, reached from the button or the Enter key. It copies the window's
		/// current values without recomputing them, so discount and gross are whatever the last
		/// rate focus event produced.
		/// </summary>
		protected void E13VRS2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV11PRM_Taxa = AV7Taxa;
			AV10PRM_Valor_Bruto = AV5Valor_Bruto;
			AV12PRM_Valor_Desconto = AV8Valor_Desconto;
			AV13PRM_Valor_Liquido = AV6Valor_Liquido;
			// Closing here is what lets start return and execute copy the values out. returnInSub
			// tells the caller event that cleanup has already run.
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		/// <summary>
		/// Recomputes from the rate so that the discount is that percentage of the gross, not of
		/// the net. Example: net 1000, rate 3.5 gives 1000 / 0.965 = 1036.27 gross and 36.27
		/// discount, and 36.27 is 3.5% of 1036.27.
		/// </summary>
		protected void E14VRS2( )
		{
			eventLevelContext();
			/* 'ALTERARTAXA' Routine */
			if ( AV7Taxa < 100 )
			{
				// Dividing the net by (100 - rate)/100 gives the gross, and subtracting the net
				// leaves the discount. A rate of exactly 100 would divide by zero, which is why
				// the branch requires rate < 100.
				AV8Valor_Desconto = (decimal)(AV6Valor_Liquido/((decimal)((100-AV7Taxa)/(decimal)(100)))-AV6Valor_Liquido);
				AV5Valor_Bruto = (decimal)(AV6Valor_Liquido+AV8Valor_Desconto);
			}
			else
			{
				// A rate of 100 or more leaves no net part of the gross: it is refused, the rate
				// goes back to 0 (gross equal to net) and focus returns to the rate field.
				GXt_int1 = 99;
				GXt_char2 = "TAXA INVÁLIDA !!!";
				GXt_char3 = "(Taxa Informada Deve Ser Menor que 100)";
				GXt_char4 = "";
				GXt_char5 = "";
				GXt_char6 = "";
				GXt_char7 = "";
				// Shows a message window with code 99 and the two message lines; the four blank
				// strings fill its unused lines. The program name is passed by reference, and
				// whatever comes back is shown in the program field.
				new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV19Pgmname) ;
				edtavPgmname.setValue( AV19Pgmname );
				AV7Taxa = 0;
				edtavTaxa.setValue( AV7Taxa );
				AV8Valor_Desconto = 0;
				edtavValor_desconto.setValue( AV8Valor_Desconto );
				AV5Valor_Bruto = AV6Valor_Liquido;
				edtavValor_bruto.setValue( AV5Valor_Bruto );
				setFocus(edtavTaxa);
				return;
			}
			// Only the derived fields are refreshed here. Focus then goes back to the net field,
			// so the user can change it and tab through the rate again.
			edtavValor_desconto.setValue( AV8Valor_Desconto );
			edtavValor_bruto.setValue( AV5Valor_Bruto );
			setFocus(edtavValor_liquido);
		}

		/// <summary>
		/// Bound to F1. It closes the window without copying anything, so the caller gets the zeros
		/// set in the start routine.
		/// </summary>
		protected void E15VRS2( )
		{
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				this.cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VRS2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Builds the 441x315 panel and its controls. Each variable name passed to a control
			// binds that control to the matching AV field.
			GXPanel1 = new GXPanel(this, 0,0,441,315);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			GXPanel1.refreshFrame();
			// Money fields have 12 positions and 2 decimals with the mask ZZZ,ZZZ,ZZ9.99.
			edtavValor_liquido = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(0xC, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 201, 66, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true) , GXPanel1, 201, 66 , 178 , 31 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV6Valor_Liquido" ) ;
			((GXEdit)((GUIObject)edtavValor_liquido).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValor_liquido).addFocusListener( this);
			((GUIObject)edtavValor_liquido).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			// The rate field accepts up to 999.99 with the mask ZZ9.99, so values of 100 and above
			// can be typed and have to be rejected in E14VRS2.
			edtavTaxa = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 297, 108, 82, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true) , GXPanel1, 297, 108 , 82 , 31 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV7Taxa" ) ;
			((GXEdit)((GUIObject)edtavTaxa).getGXComponent()).setAlignment(1);
			((GUIObject)edtavTaxa).addFocusListener( this);
			((GUIObject)edtavTaxa).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			edtavValor_desconto = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(0xC, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 201, 151, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true) , GXPanel1, 201, 151 , 178 , 31 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV8Valor_Desconto" ) ;
			((GXEdit)((GUIObject)edtavValor_desconto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValor_desconto).addFocusListener( this);
			((GUIObject)edtavValor_desconto).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			edtavValor_bruto = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(0xC, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 16), 201, 194, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC , false, true) , GXPanel1, 201, 194 , 178 , 31 , UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), true, "AV5Valor_Bruto" ) ;
			((GXEdit)((GUIObject)edtavValor_bruto).getGXComponent()).setAlignment(1);
			((GUIObject)edtavValor_bruto).addFocusListener( this);
			((GUIObject)edtavValor_bruto).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			edtavAux = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont( "Courier New", 0, 9), 336, 230, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true) , GXPanel1, 336, 230 , 13 , 17 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV9Aux" ) ;
			((GXEdit)((GUIObject)edtavAux).getGXComponent()).setAlignment(0);
			((GUIObject)edtavAux).addFocusListener( this);
			((GUIObject)edtavAux).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont( "Courier New", 0, 9), 329, 294, 106, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , true, true) , GXPanel1, 329, 294 , 106 , 17 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19Pgmname" ) ;
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			((GUIObject)edtavPgmname).addFocusListener( this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 52, 296, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR , false, true) , GXPanel1, 52, 296 , 76 , 17 , GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV16UsuNom" ) ;
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsunom).addFocusListener( this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08R2.htm");
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 160 , 265 , 148 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8)) ;
			bttBtn_enter.setTooltip("Confirmar");
			bttBtn_enter.addActionListener(this);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1,"CÁLCULO DO VALOR BRUTO", 2, UIFactory.getColor(0,0,192), UIFactory.getColor(255,255,255), UIFactory.getFont( "Arial", 1, 20), false, 0, 2, 3, 437, 31);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Valor Líquido", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 20), false, 0, 42, 66, 144, 31);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1,"% Taxa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 20), false, 0, 110, 109, 76, 31);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Valor Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 20), false, 0, 23, 152, 163, 31);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Valor Bruto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial Narrow", 1, 20), false, 0, 64, 194, 122, 31);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1,"Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 264, 296, 53, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1,"Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 5, 298, 43, 13);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1,context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )),2,293,437,22);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 441, 315, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
			// Sets the tab order: net, rate, discount, gross, the aux and name fields, then the
			// confirm button.
			focusManager.setControlList(new IFocusableControl [] {	edtavValor_liquido	 ,			edtavTaxa	 ,			edtavValor_desconto	 ,			edtavValor_bruto	 ,			edtavAux	 ,			edtavPgmname	 ,			edtavUsunom	 ,			bttBtn_enter	});
		}

		/// <summary>
		/// The window opens with the cursor in the net field, which is the first value the user is
		/// expected to adjust.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(edtavValor_liquido,true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		public override void VariablesToControls( )
		{
			edtavValor_bruto.setValue( AV5Valor_Bruto);
			edtavValor_liquido.setValue( AV6Valor_Liquido);
			edtavTaxa.setValue( AV7Taxa);
			edtavValor_desconto.setValue( AV8Valor_Desconto);
			edtavAux.setValue( AV9Aux);
			edtavUsunom.setValue( AV16UsuNom);
			edtavPgmname.setValue( AV19Pgmname);
		}

		/// <summary>
		/// Each value is read from its control and immediately written back to that same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5Valor_Bruto = edtavValor_bruto.getValue();
			edtavValor_bruto.setValue( AV5Valor_Bruto);
			AV6Valor_Liquido = edtavValor_liquido.getValue();
			edtavValor_liquido.setValue( AV6Valor_Liquido);
			AV7Taxa = edtavTaxa.getValue();
			edtavTaxa.setValue( AV7Taxa);
			AV8Valor_Desconto = edtavValor_desconto.getValue();
			edtavValor_desconto.setValue( AV8Valor_Desconto);
			AV9Aux = edtavAux.getValue();
			edtavAux.setValue( AV9Aux);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom);
			AV19Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV19Pgmname);
		}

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
		/// The confirm button is the only control that raises an action event.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_enter.isEventSource(eventSource) ) {
				E13VRS2 ();
			}
		}

		/// <summary>
		/// Checks the controls in a fixed order; the first one that matches the event source
		/// supplies the cursor.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavValor_bruto.isEventSource(eventSource) ) {
				setGXCursor( edtavValor_bruto.getGXCursor() );
				return;
			}
			if ( edtavValor_liquido.isEventSource(eventSource) ) {
				setGXCursor( edtavValor_liquido.getGXCursor() );
				return;
			}
			if ( edtavTaxa.isEventSource(eventSource) ) {
				setGXCursor( edtavTaxa.getGXCursor() );
				return;
			}
			if ( edtavValor_desconto.isEventSource(eventSource) ) {
				setGXCursor( edtavValor_desconto.getGXCursor() );
				return;
			}
			if ( edtavAux.isEventSource(eventSource) ) {
				setGXCursor( edtavAux.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the rate field reacts to focus events. This is the only place the discount and
		/// gross are computed.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavTaxa.isEventSource(eventSource) ) {
				E14VRS2 ();
			}
		}

		/// <summary>
		/// Copies just the control that raised the event into its variable and leaves the others as
		/// they are.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavValor_bruto.isEventSource(eventSource) ) {
				AV5Valor_Bruto = edtavValor_bruto.getValue();
				return;
			}
			if ( edtavValor_liquido.isEventSource(eventSource) ) {
				AV6Valor_Liquido = edtavValor_liquido.getValue();
				return;
			}
			if ( edtavTaxa.isEventSource(eventSource) ) {
				AV7Taxa = edtavTaxa.getValue();
				return;
			}
			if ( edtavValor_desconto.isEventSource(eventSource) ) {
				AV8Valor_Desconto = edtavValor_desconto.getValue();
				return;
			}
			if ( edtavAux.isEventSource(eventSource) ) {
				AV9Aux = edtavAux.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV16UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV19Pgmname = edtavPgmname.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		/// <summary>
		/// Returning true marks the key as handled. Any other key returns false and goes on to the
		/// base window.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		int keyCode )
		{
			// F1 is tested before the Enter check, so F1 always closes without confirming.
			if (keyCode == UIFactory.getKeyCodes().getF1() ) {
				/* Execute user event: e15VRS2 */
				E15VRS2 ();
				return true;
			}
			if ( triggerEventEnter(eventSource, keyCode)) {
				/* Execute user event: e13VRS2 */
				E13VRS2 ();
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

		public void refreshArray(String array) {
		}

		public void refreshSDT(String name)  {
		}

		/// <summary>
		/// exitExecuted is only set here; the release steps below run on every call.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			this.CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only the standalone constructor sets IsMain, so only a window that created its own
			// context closes those connections.
			if ( (bool)(IsMain) )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs after the controls exist, since it writes to them. It sets the program name and
		/// disables the derived and informational fields.
		/// </summary>
		public override void initialize( )
		{
			AV9Aux = "";
			AV16UsuNom = "";
			AV19Pgmname = "";
			reloadDynamicLists(0);
			AV19Pgmname = "WCM08R2";
			edtavPgmname.setValue( AV19Pgmname);
			AV19Pgmname = "WCM08R2";
			edtavPgmname.setValue( AV19Pgmname);
			context.Gx_err = (short)(0);
			// Gross, discount, user name and program name are display-only. Net and rate stay
			// editable, along with the one-character aux field.
			edtavValor_bruto.setEnabled( 0 );
			edtavValor_desconto.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

   }
}
