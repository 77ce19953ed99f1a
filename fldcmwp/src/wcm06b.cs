/*
 * Shows one stored record in a modal work panel, looked up by the company code and sequence passed
 * to execute. initialize allocates the one-row fetch buffers and the cursor provider pr_default,
 * and it writes to edtavToday, so screen must have created the controls first. standAlone runs
 * cursor W006H2 into the A-prefixed fields, and VariablesToControls then copies those fields into
 * the edit controls. The start routine E12V6H2 positions the window and loads session values
 * through two external programs, and it closes the panel when the returned flag is "N". Buttons
 * and keys run a refresh, close the panel, or run the actions routine E14V6H2.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// A modal GXWorkpanel whose state is held in fields. A-prefixed fields hold record values,
	/// AV-prefixed fields hold panel variables, and each one is paired with an edit control built
	/// in screen.
	/// </summary>
	public class wcm06b : GXWorkpanel {
		/// <summary>
		/// Builds the panel as a main program with its own GxContext. It loads the data stores into
		/// that context and sets the default theme, and because IsMain is true, cleanup will later
		/// close the context's connections.
		/// </summary>
		public wcm06b( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds the panel on a caller's context without any window handle or model context.
		/// IsMain is false, so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public wcm06b(IGxContext context)
			: base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes a window handle and model context to
		/// the base class. IsMain stays false, so the caller's context keeps ownership of the
		/// connections.
		/// </summary>
		public wcm06b( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public override String getObjectName( )
		{
			// Also written into AV29Pgmname by initialize, so the name edit in the footer shows
			// this same value.
			return "WCM06B" ;
		}


		public override String getFrmTitle( )
		{
			// initialize stores the same text in AV32Pgmdesc, and E12V6H2 passes that variable to
			// evlavo57a.
			return "Consulta Vencimentos 2" ;
		}


		public override GXMenuBar getMenuBar( )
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
			// These width and height values match the 1003 by 614 panel that screen creates.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			// Every edit control in screen is given this same help id.
			return "HLP_WCM06B.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			// Returns the flag set by the constructor, which is true only when the panel created
			// its own context.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The panel always opens as modal.
			return true;
		}

      protected bool hasDBAccess()
      {
         return true;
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
      /// Copies the three ref arguments into fields, runs the panel through start, and then copies
      /// the fields back to the caller. A caller therefore sees any value the panel changed while
      /// it ran, such as the company name that evlavo57a can overwrite.
      /// </summary>
      public void execute(ref short aP0_CMEmpCod ,
                          ref String aP1_CMEmpNomFa ,
                          ref long aP2_CMVenSeq )
      {
         // A25CMEmpCod and A1824CMVenSeq are the two values standAlone passes to cursor W006H2 to
         // pick the record.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV16CMEmpNomFa = aP1_CMEmpNomFa;
         this.A1824CMVenSeq = aP2_CMVenSeq;
         executePrivate();
         // The write-back happens only after start returns, so the caller sees the values as they
         // stood at that point.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMEmpNomFa=this.AV16CMEmpNomFa;
         aP2_CMVenSeq=this.A1824CMVenSeq;
      }

		private void executePrivate( )
		{
         // start belongs to the base class, which drives the screen, initialize, and event cycle
         // of this panel.
         start();
      }

      /// <summary>
      /// Loads at most one record. It executes cursor 0 with the company code and sequence, copies
      /// the first fetched row from the W006H2 buffers into the record fields, and always closes
      /// the cursor. If no row is found, the record fields keep their previous values, which are
      /// the initialize defaults on the first load.
      /// </summary>
      public override void standAlone()
      {
         /* Using cursor W006H2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A1824CMVenSeq});
         // A status of 101 from the provider ends the loop, so the body runs only when a row is
         // available.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider fills index 0 of each one-element buffer that initialize handed to it,
            // so index 0 always holds the current row.
            A1810CMVenBcoDe = W006H2_A1810CMVenBcoDe[0];
            A1817CMVenTelCl = W006H2_A1817CMVenTelCl[0];
            A1816CMVenNroPa = W006H2_A1816CMVenNroPa[0];
            A1815CMVenSeqLc = W006H2_A1815CMVenSeqLc[0];
            A1814CMVenDtaLc = W006H2_A1814CMVenDtaLc[0];
            A1812CMVenNomFo = W006H2_A1812CMVenNomFo[0];
            A1813CMVenCodFo = W006H2_A1813CMVenCodFo[0];
            A1808CMVenNroCh = W006H2_A1808CMVenNroCh[0];
            A1809CMVenNroBc = W006H2_A1809CMVenNroBc[0];
            A1807CMVenTip = W006H2_A1807CMVenTip[0];
            A1806CMVenSal = W006H2_A1806CMVenSal[0];
            A1805CMVenVlr = W006H2_A1805CMVenVlr[0];
            A1804CMVenObs = W006H2_A1804CMVenObs[0];
            A1803CMVenDta = W006H2_A1803CMVenDta[0];
		   	// The load hook E11V6H2 runs only after a row has been copied.
		   	E11V6H2 ();
            // The unconditional break stops the loop after the first row, even if the cursor could
            // return more.
            break;
         }
         // The cursor is closed whether or not a row was found, so the next refresh can execute it
         // again.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the current control values into variables and then reloads. When a row is found, the
      /// record fields are replaced by the stored values, so edits typed into those controls are
      /// overwritten.
      /// </summary>
      public override void GXRefresh( )
      {
         // This must run before GXRefreshCommand so that the panel variables hold what is on
         // screen before VariablesToControls writes them back.
         ControlsToVariables();
         this.GXRefreshCommand();
      }

      /// <summary>
      /// Reloads the record and then pushes every variable into its control. Doing these steps in
      /// the opposite order would display stale values.
      /// </summary>
      protected void GXRefreshCommand()
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine once. If that routine asked to leave by setting returnInSub,
      /// cleanup is attempted here as well.
      /// </summary>
      public override void GXStart( )
      {
         E12V6H2 ();
         // returnInSub is set only by the start routine or the help routine, and only when the
         // panel is being closed.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It reads the screen into variables, lets evlavo68a adjust the window
      /// position, then lets evlavo57a fill the company, branch, user, program, and flag values. It
      /// closes the panel when the returned flag is "N", and otherwise it shows the logo.
      /// </summary>
      protected void E12V6H2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go in through a decimal cast to long. evlavo68a can return
         // replacements for both values.
         AV25ALTURA = (long)((decimal)(getHeight()));
         AV26LARGURA = (long)((decimal)(getWidth()));
         // The array elements are the values handed in and read back. The "C" in slot 0 is passed
         // in but never read back.
         args = new Object[] {(Object)("C"),(Object)(AV25ALTURA),(Object)(AV26LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Results are read only when the callee leaves an array of exactly three elements, so any
         // other shape keeps the sent values.
         if ( args != null && args.Length == 3 )
         {
            // Unboxing with (long) needs a boxed long in these slots. A boxed value of any other
            // numeric type raises an InvalidCastException.
            AV25ALTURA = (long)((long)(args[1])) ;
            AV26LARGURA = (long)((long)(args[2])) ;
         }
         // The returned height is used as the top and the returned width as the left. With a
         // result of 120 and 40, the window moves to top 120 and left 40. When the height is 0 or
         // less, the window keeps its position.
         if ( AV25ALTURA > 0 )
         {
            this.setTop((int)(AV25ALTURA));
            this.setLeft((int)(AV26LARGURA));
         }
         // The company code received by execute is given to evlavo57a through AV17Ec and is shown
         // in the footer edit before the call.
         AV17Ec = A25CMEmpCod;
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         // Fourteen slots are passed. Slots 6 to 10 are empty strings that are never read back,
         // and every other slot is copied back after the call.
         args = new Object[] {(Object)AV17Ec,(Object)AV18FilCod,(Object)AV16CMEmpNomFa,(Object)Gx_msg,(Object)AV29Pgmname,(Object)AV32Pgmdesc,(Object)"",(Object)"",(Object)"",(Object)"",(Object)"",(Object)AV21OK,(Object)AV19V1,(Object)AV15UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Results are copied only when the array still has 14 elements. The short slots must hold
         // boxed shorts, or the unboxing cast throws.
         if ( args != null && args.Length == 14 )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV29Pgmname = (String)args[4] ;
            AV32Pgmdesc = (String)args[5] ;
            // AV21OK decides below whether the panel stays open. After the copy-back, the footer
            // edits are refreshed from the returned values.
            AV21OK = (String)args[11] ;
            AV19V1 = (short)(args[12]) ;
            AV15UsuNom = (String)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
         // An exact match with "N" closes the panel when canCleanup allows it. Setting returnInSub
         // also makes GXStart attempt cleanup.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In this branch Gx_msg is used as an image path for the logo control rather than as a
            // message.
            imgavLogotipo.setBitmap( Gx_msg);
            // The same path is also stored as a URL in AV33Logotipo_GXI.
            AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            // Gx_msg is cleared once its path has been used, so no later step sees the path.
            Gx_msg = "";
         }
      }

      /// <summary>
      /// F1 handler. It reads the controls into variables and closes the panel when canCleanup
      /// allows it.
      /// </summary>
      protected void E13V6H2( )
      {
         /* 'Ajuda' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, run by the actions button, the small "A" button, and F13. It clears both
      /// 100-entry string arrays, passes them with the session values to wmodelo4, and copies back
      /// whatever that program returns, including the arrays themselves.
      /// </summary>
      protected void E14V6H2( )
      {
         /* 'Ações' Routine */
         eventLevelContext();
         // Each of the 100 entries is set to empty. GX_I runs from 1 to 100, and the entry used is
         // GX_I-1. refreshArray is empty in this class.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV24V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Entries 0 to 21 are set to empty again, so the array that wmodelo4 receives is entirely
         // empty strings.
         AV24V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV24V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine slots are passed. Slot 6 carries AV22Evento_Retorno, which this class never sets,
         // so it starts at the default value 0.
         args = new Object[] {(Object)AV17Ec,(Object)AV18FilCod,(Object)AV16CMEmpNomFa,(Object)AV24V_Eventos,(Object)AV23Programa_Autoridade,(Object)AV29Pgmname,(Object)AV22Evento_Retorno,(Object)AV19V1,(Object)AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context} , "execute", args);
         // Results are copied only when nine elements come back. Slots 3 and 4 must hold String
         // arrays, or the cast throws.
         if ( args != null && args.Length == 9 )
         {
            AV17Ec = (short)(args[0]) ;
            AV18FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)args[2] ;
            // The arrays are replaced by the references returned from the callee, not copied
            // element by element.
            AV24V_Eventos = (String[])args[3] ;
            AV23Programa_Autoridade = (String[])args[4] ;
            AV29Pgmname = (String)args[5] ;
            AV22Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV15UsuNom = (String)args[8] ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV17Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV29Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV19V1));
         ((GUIObject)edtavUsunom).setValue( AV15UsuNom);
         // The reset hook is empty here, so no state is restored after the routine.
         eventLevelResetContext();
      }

		/// <summary>
		/// An empty hook called by the load routine.
		/// </summary>
		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine. It runs from standAlone after a row is copied and only calls the empty
		/// nextLoad.
		/// </summary>
		protected void E11V6H2( )
		{
			/* Load Routine */
         nextLoad();
		}

		/// <summary>
		/// Builds every control with fixed pixel positions on a single 1003 by 614 panel. Each edit
		/// names its bound variable in its last argument, which ties it to a field of this class,
		/// and the method ends by setting the focus order.
		/// </summary>
		public override void screen()
		{
			// The panel size matches getFrmWidth and getFrmHeight. The background and foreground
			// use the same colour indexes that getFrmBackground and getFrmForeground return.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			// The company-name edit sits in the top band and is bound to AV16CMEmpNomFa.
			// initialize disables it.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2,com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16),false,"AV16CMEmpNomFa");
			((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("center"));
			((GUIObject)edtavCmempnomfa).addFocusListener(this);
			((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM06B.htm");

			// The record edits start here, in a column at x 260 with rows about 43 pixels apart.
			// The "99/99/9999" picture shows a date as two digits, two digits, then four digits.
			edtCMVenDta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 260, 146, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 260, 146, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1803CMVenDta");
			((GXEdit)((GUIObject)edtCMVenDta).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenDta).addFocusListener(this);
			((GUIObject)edtCMVenDta).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenObs = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 260, 188, 400, 30, GXPanel1, false, 2,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260, 188, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1804CMVenObs");
			((GXEdit)((GUIObject)edtCMVenObs).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenObs).addFocusListener(this);
			((GUIObject)edtCMVenObs).getGXComponent().setHelpId("HLP_WCM06B.htm");
			// Value and balance use the "ZZZ,ZZZ,ZZ9.99" picture, where Z positions drop leading
			// zeros and 9 positions always show a digit, so 1234.5 displays as 1,234.50.
			edtCMVenVlr = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 260, 231, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 260, 231, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1805CMVenVlr");
			((GXEdit)((GUIObject)edtCMVenVlr).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenVlr).addFocusListener(this);
			((GUIObject)edtCMVenVlr).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtCMVenSal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 16), 260, 274, 192, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 260, 274, 192, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1806CMVenSal");
			((GXEdit)((GUIObject)edtCMVenSal).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenSal).addFocusListener(this);
			((GUIObject)edtCMVenSal).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenTip = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Courier New", 0, 16), 260, 317, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 260, 317, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1807CMVenTip");
			((GXEdit)((GUIObject)edtCMVenTip).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenTip).addFocusListener(this);
			((GUIObject)edtCMVenTip).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenNroBc = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 16), 260, 359, 62, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 359, 62, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1809CMVenNroBc");
			((GXEdit)((GUIObject)edtCMVenNroBc).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenNroBc).addFocusListener(this);
			((GUIObject)edtCMVenNroBc).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtCMVenNroCh = new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 16), 335, 359, 205, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 335, 359, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1808CMVenNroCh");
			((GXEdit)((GUIObject)edtCMVenNroCh).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenNroCh).addFocusListener(this);
			((GUIObject)edtCMVenNroCh).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenBcoDe = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 16), 547, 359, 400, 30, GXPanel1, false, 2,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 547, 359, 400, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1810CMVenBcoDe");
			((GXEdit)((GUIObject)edtCMVenBcoDe).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenBcoDe).addFocusListener(this);
			((GUIObject)edtCMVenBcoDe).getGXComponent().setHelpId("HLP_WCM06B.htm");

			// This long uses a picture with separators and a dash before the last two digits. The
			// dash label placed at x 386 sits between this edit's row label and its field.
			edtCMVenCodFo = new GUIObjectLong(new GXEdit(14, "ZZZZZZ,ZZZ,ZZZ-Z9", UIFactory.getFont("Courier New", 0, 16), 260, 402, 231, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 402, 231, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1813CMVenCodFo");
			((GXEdit)((GUIObject)edtCMVenCodFo).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenCodFo).addFocusListener(this);
			((GUIObject)edtCMVenCodFo).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtCMVenNomFo = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 16), 493, 402, 465, 30, GXPanel1, false, 2,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 493, 402, 465, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1812CMVenNomFo");
			((GXEdit)((GUIObject)edtCMVenNomFo).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenNomFo).addFocusListener(this);
			((GUIObject)edtCMVenNomFo).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtCMVenDtaLc = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 260, 445, 140, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 260, 445, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), false, "A1814CMVenDtaLc");
			((GXEdit)((GUIObject)edtCMVenDtaLc).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenDtaLc).addFocusListener(this);
			((GUIObject)edtCMVenDtaLc).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenSeqLc = new GUIObjectInt(new GXEdit(6, "ZZZZ9", UIFactory.getFont("Courier New", 0, 16), 536, 445, 88, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 536, 445, 88, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1815CMVenSeqLc");
			((GXEdit)((GUIObject)edtCMVenSeqLc).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenSeqLc).addFocusListener(this);
			((GUIObject)edtCMVenSeqLc).getGXComponent().setHelpId("HLP_WCM06B.htm");

			edtCMVenNroPa = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 16), 787, 445, 36, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 787, 445, 36, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1816CMVenNroPa");
			((GXEdit)((GUIObject)edtCMVenNroPa).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtCMVenNroPa).addFocusListener(this);
			((GUIObject)edtCMVenNroPa).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtCMVenTelCl = new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont("Courier New", 0, 16), 257, 488, 205, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 257, 488, 205, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16),false,"A1817CMVenTelCl");
			((GXEdit)((GUIObject)edtCMVenTelCl).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtCMVenTelCl).addFocusListener(this);
			((GUIObject)edtCMVenTelCl).getGXComponent().setHelpId("HLP_WCM06B.htm");

			// The footer edits start here at y 592, on top of the grey rectangle rctRectelement2.
			// They show session values rather than record values.
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(0,0,192), UIFactory.getFont("Arial", 1, 9),false,"AV17Ec");
			((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtavEc).addFocusListener(this);
			((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM06B.htm");
			// The branch-code edit is the control that setFocusFirst focuses, and initialize
			// disables it.
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(0,64,0), UIFactory.getFont("Arial", 1, 9),true,"AV18FilCod");
			((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtavFilcod).addFocusListener(this);
			((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),true,"AV15UsuNom");
			((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtavUsunom).addFocusListener(this);
			((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0,com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9),true,"AV19V1");
			((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("right"));
			((GUIObject)edtavV1).addFocusListener(this);
			((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM06B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0,com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9),false,"AV29Pgmname");
			((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtavPgmname).addFocusListener(this);
			((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM06B.htm");
			// The edit is bound to Gx_date, which initialize sets to today's date. Its picture
			// uses a two-digit year.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224,224,224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(com.genexus.uifactory.UIFactory.getAlignment("left"));
			((GUIObject)edtavToday).addFocusListener(this);
			((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM06B.htm");
			// Button images are resolved through context.GetImagePath using the current theme. The
			// enter button and the small "S" button have empty branches in actionEventDispatch.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) is called on the refresh, actions, cancel, "X", and "A"
			// buttons, but not on the enter or "S" buttons.
			bttBtn_refres.setFiresEvents(false);

			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// Three 5 by 5 buttons sit at y 597 with captions "&X", "&S", and "&A". In
			// actionEventDispatch, "X" closes the panel, "A" runs the actions routine, and "S"
			// does nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5, 5, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// The logo image starts empty. E12V6H2 sets its bitmap from Gx_msg.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4, 3, 140, 54);

			// The static labels are right-aligned to the left of the record column. The footer
			// labels use a smaller font size.
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Vencimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 139, 148, 112, 24);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Observações", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 128, 191, 123, 24);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 202, 234, 49, 24);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Saldo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 198, 277, 53, 24);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Origem", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 182, 320, 69, 24);
			lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Banco \\ Cheque", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 100, 362, 151, 24);
			lblLabelelement13 = UIFactory.getLabel( GXPanel1 , "-", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 386, 402, 7, 24);
			lblLabelelement12 = UIFactory.getLabel( GXPanel1 , "Fornecedor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 141, 405, 110, 24);
			lblLabelelement14 = UIFactory.getLabel( GXPanel1 , "Data Contas a Pagar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 63, 448, 188, 24);
			lblLabelelement15 = UIFactory.getLabel( GXPanel1 , "Sequência ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 430, 448, 106, 24);
			lblLabelelement16 = UIFactory.getLabel( GXPanel1 , "Parcela ", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 705, 448, 76, 24);
			lblLabelelement17 = UIFactory.getLabel( GXPanel1 , "Telefone", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 168, 491, 83, 24);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			// Two grey rectangles are drawn: one behind the footer at y 588, and one behind the
			// top band from y 0 to 58.
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 588, 998, 25, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 1, 0, 1000, 58, UIFactory.getColor(224,224,224), UIFactory.getColor(8), 1);

			// The list order sets the focus order. It runs from the company name through the
			// record edits and footer edits, then to the buttons.
			focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa,edtCMVenDta,edtCMVenObs,edtCMVenVlr,edtCMVenSal,edtCMVenTip,edtCMVenNroBc,edtCMVenNroCh,edtCMVenBcoDe,edtCMVenCodFo,edtCMVenNomFo,edtCMVenDtaLc,edtCMVenSeqLc,edtCMVenNroPa,edtCMVenTelCl,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_refres,bttBtn_help1,bttBtn_cance1,bttButtonelement3,bttButtonelement2,bttButtonelement1});
}

		/// <summary>
		/// Focus starts on the branch-code edit, which initialize disables.
		/// </summary>
		public override void setFocusFirst( )
		{
            setFocus(edtavFilcod, true);
		}


		public override void reloadDynamicLists(int id) {
		}


		/// <summary>
		/// Copies every variable into its control. Numeric shorts and ints are widened to long for
		/// setValue, and dates and decimals use the typed setters.
		/// </summary>
		public override void VariablesToControls( )
		{
			((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			((GUIObject)edtavUsunom).setValue( AV15UsuNom );
			((GUIObject)edtavPgmname).setValue( AV29Pgmname );
			edtavToday.setValue( Gx_date );
			((GUIObject)edtavV1).setValue( (long)(AV19V1) );
			((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
			edtCMVenDta.setValue( A1803CMVenDta );
			((GUIObject)edtCMVenObs).setValue( A1804CMVenObs );
			edtCMVenVlr.setValue( A1805CMVenVlr );
			edtCMVenSal.setValue( A1806CMVenSal );
			((GUIObject)edtCMVenTip).setValue( A1807CMVenTip );
			((GUIObject)edtCMVenNroBc).setValue( (long)(A1809CMVenNroBc) );
			((GUIObject)edtCMVenNroCh).setValue( A1808CMVenNroCh );
			((GUIObject)edtCMVenCodFo).setValue( A1813CMVenCodFo );
			((GUIObject)edtCMVenNomFo).setValue( A1812CMVenNomFo );
			edtCMVenDtaLc.setValue( A1814CMVenDtaLc );
			((GUIObject)edtCMVenSeqLc).setValue( (long)(A1815CMVenSeqLc) );
			((GUIObject)edtCMVenNroPa).setValue( (long)(A1816CMVenNroPa) );
			((GUIObject)edtCMVenTelCl).setValue( A1817CMVenTelCl );
			((GUIObject)edtCMVenBcoDe).setValue( A1810CMVenBcoDe );
		}

		/// <summary>
		/// Reads every control into its variable and then writes the same value back, so each
		/// control shows the value as it was converted and stored.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)edtavCmempnomfa).setValue( AV16CMEmpNomFa );
			AV15UsuNom = edtavUsunom.getValue();
			((GUIObject)edtavUsunom).setValue( AV15UsuNom );
			AV29Pgmname = edtavPgmname.getValue();
			((GUIObject)edtavPgmname).setValue( AV29Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			// The short casts are unchecked, so a value outside -32768 to 32767 would wrap, for
			// example 70000 becomes 4464. The "ZZ9" and "Z9" pictures keep these fields far below
			// that range.
			AV19V1 = (short) (edtavV1.getValue());
			((GUIObject)edtavV1).setValue( (long)(AV19V1) );
			AV17Ec = (short) (edtavEc.getValue());
			((GUIObject)edtavEc).setValue( (long)(AV17Ec) );
			AV18FilCod = (short) (edtavFilcod.getValue());
			((GUIObject)edtavFilcod).setValue( (long)(AV18FilCod) );
			A1803CMVenDta = edtCMVenDta.getValue();
			edtCMVenDta.setValue( A1803CMVenDta );
			A1804CMVenObs = edtCMVenObs.getValue();
			((GUIObject)edtCMVenObs).setValue( A1804CMVenObs );
			A1805CMVenVlr = edtCMVenVlr.getValue();
			edtCMVenVlr.setValue( A1805CMVenVlr );
			A1806CMVenSal = edtCMVenSal.getValue();
			edtCMVenSal.setValue( A1806CMVenSal );
			A1807CMVenTip = edtCMVenTip.getValue();
			((GUIObject)edtCMVenTip).setValue( A1807CMVenTip );
			A1809CMVenNroBc = (short) (edtCMVenNroBc.getValue());
			((GUIObject)edtCMVenNroBc).setValue( (long)(A1809CMVenNroBc) );
			A1808CMVenNroCh = edtCMVenNroCh.getValue();
			((GUIObject)edtCMVenNroCh).setValue( A1808CMVenNroCh );
			A1813CMVenCodFo = edtCMVenCodFo.getValue();
			((GUIObject)edtCMVenCodFo).setValue( A1813CMVenCodFo );
			A1812CMVenNomFo = edtCMVenNomFo.getValue();
			((GUIObject)edtCMVenNomFo).setValue( A1812CMVenNomFo );
			A1814CMVenDtaLc = edtCMVenDtaLc.getValue();
			edtCMVenDtaLc.setValue( A1814CMVenDtaLc );
			A1815CMVenSeqLc = edtCMVenSeqLc.getValue();
			((GUIObject)edtCMVenSeqLc).setValue( (long)(A1815CMVenSeqLc) );
			A1816CMVenNroPa = (short) (edtCMVenNroPa.getValue());
			((GUIObject)edtCMVenNroPa).setValue( (long)(A1816CMVenNroPa) );
			A1817CMVenTelCl = edtCMVenTelCl.getValue();
			((GUIObject)edtCMVenTelCl).setValue( A1817CMVenTelCl );
			A1810CMVenBcoDe = edtCMVenBcoDe.getValue();
			((GUIObject)edtCMVenBcoDe).setValue( A1810CMVenBcoDe );
		}

		/// <summary>
		/// Used by the start routine. Like eventLevelContext, it only reads the screen into
		/// variables.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}



		/// <summary>
		/// Used by the help and actions routines before they read the variables.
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
		/// Maps each button to its action. Refresh reloads the record, cancel and "X" close the
		/// panel, and the actions button and "A" run E14V6H2. The enter and "S" branches do
		/// nothing.
		/// </summary>
		public override void actionEventDispatch(Object eventSource) {
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Closing here depends only on canCleanup. It does not set returnInSub.
				if ( canCleanup() ) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() ) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) ) {
				// The actions button and the small "A" button both run the same routine.
				E14V6H2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) ) {
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V6H2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Passes the GX cursor of the control that raised the event to setGXCursor. The order of
		/// the checks decides which branch answers for each control.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource) {
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenDta).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenDta).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenDta).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenDta).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenObs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenObs).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenObs).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenObs).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenVlr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenVlr).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenVlr).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenVlr).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenSal).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenSal).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenSal).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenSal).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenTip).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenTip).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenTip).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenTip).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroBc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroBc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroBc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroBc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroCh).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroCh).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroCh).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroCh).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenCodFo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenCodFo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenCodFo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenCodFo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNomFo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNomFo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNomFo).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNomFo).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenDtaLc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenDtaLc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenDtaLc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenDtaLc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenSeqLc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenSeqLc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenSeqLc).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenSeqLc).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroPa).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenNroPa).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenNroPa).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenTelCl).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenTelCl).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenTelCl).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenTelCl).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenBcoDe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenBcoDe).getGXCursor() );
			}
			else if ( ((GUIObject)edtCMVenBcoDe).isEventSource(eventSource) ) {
				setGXCursor( ((GUIObject)edtCMVenBcoDe).getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource) {
		}

		public override void focusEventDispatch(Object eventSource) {
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, without writing it
		/// back. This keeps a single field in step between full ControlsToVariables passes.
		/// </summary>
		public override void updateAttributes(Object eventSource) {
			if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
				AV16CMEmpNomFa = edtavCmempnomfa.getValue();
			}
			else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
				AV15UsuNom = edtavUsunom.getValue();
			}
			else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
				AV29Pgmname = edtavPgmname.getValue();
			}
			else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
			}
			else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
				AV19V1 = (short) (edtavV1.getValue());
			}
			else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
				AV17Ec = (short) (edtavEc.getValue());
			}
			else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
				AV18FilCod = (short) (edtavFilcod.getValue());
			}
			else if ( ((GUIObject)edtCMVenDta).isEventSource(eventSource) ) {
				A1803CMVenDta = edtCMVenDta.getValue();
			}
			else if ( ((GUIObject)edtCMVenDta).isEventSource(eventSource) ) {
				A1803CMVenDta = edtCMVenDta.getValue();
			}
			else if ( ((GUIObject)edtCMVenObs).isEventSource(eventSource) ) {
				A1804CMVenObs = edtCMVenObs.getValue();
			}
			else if ( ((GUIObject)edtCMVenObs).isEventSource(eventSource) ) {
				A1804CMVenObs = edtCMVenObs.getValue();
			}
			else if ( ((GUIObject)edtCMVenVlr).isEventSource(eventSource) ) {
				A1805CMVenVlr = edtCMVenVlr.getValue();
			}
			else if ( ((GUIObject)edtCMVenVlr).isEventSource(eventSource) ) {
				A1805CMVenVlr = edtCMVenVlr.getValue();
			}
			else if ( ((GUIObject)edtCMVenSal).isEventSource(eventSource) ) {
				A1806CMVenSal = edtCMVenSal.getValue();
			}
			else if ( ((GUIObject)edtCMVenSal).isEventSource(eventSource) ) {
				A1806CMVenSal = edtCMVenSal.getValue();
			}
			else if ( ((GUIObject)edtCMVenTip).isEventSource(eventSource) ) {
				A1807CMVenTip = edtCMVenTip.getValue();
			}
			else if ( ((GUIObject)edtCMVenTip).isEventSource(eventSource) ) {
				A1807CMVenTip = edtCMVenTip.getValue();
			}
			else if ( ((GUIObject)edtCMVenNroBc).isEventSource(eventSource) ) {
				A1809CMVenNroBc = (short) (edtCMVenNroBc.getValue());
			}
			else if ( ((GUIObject)edtCMVenNroBc).isEventSource(eventSource) ) {
				A1809CMVenNroBc = (short) (edtCMVenNroBc.getValue());
			}
			else if ( ((GUIObject)edtCMVenNroCh).isEventSource(eventSource) ) {
				A1808CMVenNroCh = edtCMVenNroCh.getValue();
			}
			else if ( ((GUIObject)edtCMVenNroCh).isEventSource(eventSource) ) {
				A1808CMVenNroCh = edtCMVenNroCh.getValue();
			}
			else if ( ((GUIObject)edtCMVenCodFo).isEventSource(eventSource) ) {
				A1813CMVenCodFo = edtCMVenCodFo.getValue();
			}
			else if ( ((GUIObject)edtCMVenCodFo).isEventSource(eventSource) ) {
				A1813CMVenCodFo = edtCMVenCodFo.getValue();
			}
			else if ( ((GUIObject)edtCMVenNomFo).isEventSource(eventSource) ) {
				A1812CMVenNomFo = edtCMVenNomFo.getValue();
			}
			else if ( ((GUIObject)edtCMVenNomFo).isEventSource(eventSource) ) {
				A1812CMVenNomFo = edtCMVenNomFo.getValue();
			}
			else if ( ((GUIObject)edtCMVenDtaLc).isEventSource(eventSource) ) {
				A1814CMVenDtaLc = edtCMVenDtaLc.getValue();
			}
			else if ( ((GUIObject)edtCMVenDtaLc).isEventSource(eventSource) ) {
				A1814CMVenDtaLc = edtCMVenDtaLc.getValue();
			}
			else if ( ((GUIObject)edtCMVenSeqLc).isEventSource(eventSource) ) {
				A1815CMVenSeqLc = edtCMVenSeqLc.getValue();
			}
			else if ( ((GUIObject)edtCMVenSeqLc).isEventSource(eventSource) ) {
				A1815CMVenSeqLc = edtCMVenSeqLc.getValue();
			}
			else if ( ((GUIObject)edtCMVenNroPa).isEventSource(eventSource) ) {
				A1816CMVenNroPa = (short) (edtCMVenNroPa.getValue());
			}
			else if ( ((GUIObject)edtCMVenNroPa).isEventSource(eventSource) ) {
				A1816CMVenNroPa = (short) (edtCMVenNroPa.getValue());
			}
			else if ( ((GUIObject)edtCMVenTelCl).isEventSource(eventSource) ) {
				A1817CMVenTelCl = edtCMVenTelCl.getValue();
			}
			else if ( ((GUIObject)edtCMVenTelCl).isEventSource(eventSource) ) {
				A1817CMVenTelCl = edtCMVenTelCl.getValue();
			}
			else if ( ((GUIObject)edtCMVenBcoDe).isEventSource(eventSource) ) {
				A1810CMVenBcoDe = edtCMVenBcoDe.getValue();
			}
			else if ( ((GUIObject)edtCMVenBcoDe).isEventSource(eventSource) ) {
				A1810CMVenBcoDe = edtCMVenBcoDe.getValue();
			}
		}

		public override void itemEventDispatch(Object eventSource) {
		}

		public override void mouseEventDispatch(Object eventSource, int modifier) {
		}

		/// <summary>
		/// Returns true when F1, F13, or the base class Enter handling consumed the key, and
		/// returns false for any other key.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,int keyCode) {
			// F1 runs the help routine, which closes the panel.
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E13V6H2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF13())
			{
				// F13 runs the same actions routine as the actions button.
				E14V6H2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode))
			{
				// triggerEventEnter is left to the base class to decide, and its result is
				// returned as is.
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action) {
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		/// <summary>
		/// Exposes bttBtn_cance1 as the panel's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		/// <summary>
		/// Both refresh hooks are empty. The array-clearing loops in E14V6H2 call refreshArray for
		/// each entry anyway.
		/// </summary>
		public void refreshArray( String array)
		{
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, runs application and base cleanup, and then closes the
		/// context's connections only when the panel owns its context. The exitExecuted flag is set
		/// on the first call.
		/// </summary>
		public override void cleanup( )
		{
         // The flag is only set here. No step below is skipped when it is already true.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
			}
			// Threads are stopped before the cursors close and the context is cleaned up.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when IsMain is true. Panels built on a caller's context
			// leave those connections to the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

      protected void CloseOpenCursors()
      {
      }



		/// <summary>
		/// Allocates the one-element fetch buffers, both 100-entry arrays, and the cursor provider,
		/// and then sets the program name, description, and today's date. It writes to edtavToday
		/// and edtavPgmname, so screen must already have built them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer holds exactly one value, and standAlone reads index 0 after every fetch.
			W006H2_A25CMEmpCod = new short[1] ;
			W006H2_A1824CMVenSeq = new long[1] ;
			W006H2_A1810CMVenBcoDe = new String[] {""} ;
			W006H2_A1817CMVenTelCl = new String[] {""} ;
			W006H2_A1816CMVenNroPa = new short[1] ;
			W006H2_A1815CMVenSeqLc = new int[1] ;
			W006H2_A1814CMVenDtaLc = new DateTime[] {DateTime.MinValue} ;
			W006H2_A1812CMVenNomFo = new String[] {""} ;
			W006H2_A1813CMVenCodFo = new long[1] ;
			W006H2_A1808CMVenNroCh = new long[1] ;
			W006H2_A1809CMVenNroBc = new short[1] ;
			W006H2_A1807CMVenTip = new String[] {""} ;
			W006H2_A1806CMVenSal = new decimal[1] ;
			W006H2_A1805CMVenVlr = new decimal[1] ;
			W006H2_A1804CMVenObs = new String[] {""} ;
			W006H2_A1803CMVenDta = new DateTime[] {DateTime.MinValue} ;
			A1810CMVenBcoDe = "";
			A1817CMVenTelCl = "";
			A1814CMVenDtaLc = DateTime.MinValue;
			A1812CMVenNomFo = "";
			A1807CMVenTip = "";
			A1804CMVenObs = "";
			A1803CMVenDta = DateTime.MinValue;
			Gx_msg = "";
			AV29Pgmname = "";
			AV32Pgmdesc = "";
			AV21OK = "";
			AV15UsuNom = "";
			AV20Logotipo = "";
			AV33Logotipo_GXI = "";
			// Both arrays have 100 entries, all set to empty strings. E14V6H2 relies on this size
			// when it clears indexes 0 to 99.
			AV23Programa_Autoridade = new String [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV23Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV24V_Eventos = new String [100] ;
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV24V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			Gx_date = DateTime.MinValue;
			// The provider receives the buffers in this order with the wcm06b__default helper, so
			// column positions in cursor 0 are tied to this order. standAlone reads them by name
			// afterwards.
			pr_default = new DataStoreProvider(context, new wcm06b__default(),
				new Object[][] {
					new Object[] {
					W006H2_A25CMEmpCod, W006H2_A1824CMVenSeq, W006H2_A1810CMVenBcoDe, W006H2_A1817CMVenTelCl, W006H2_A1816CMVenNroPa, W006H2_A1815CMVenSeqLc, W006H2_A1814CMVenDtaLc, W006H2_A1812CMVenNomFo, W006H2_A1813CMVenCodFo, W006H2_A1808CMVenNroCh,
					W006H2_A1809CMVenNroBc, W006H2_A1807CMVenTip, W006H2_A1806CMVenSal, W006H2_A1805CMVenVlr, W006H2_A1804CMVenObs, W006H2_A1803CMVenDta
					}
				}
			);

			// The list hook is empty here, so this call changes nothing.
			reloadDynamicLists(0);
			// The description, date, and program name are assigned twice with the same values.
			// Doing it once would give the same result.
			AV32Pgmdesc = "Consulta Vencimentos 2";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV29Pgmname = "WCM06B";
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			AV32Pgmdesc = "Consulta Vencimentos 2";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date);
			AV29Pgmname = "WCM06B";
			((GUIObject)edtavPgmname).setValue( AV29Pgmname);
			// The error code is reset to 0, and the company-name, user, program-name, V1, and
			// branch edits are disabled so the user cannot type in them.
			context.Gx_err = 0 ;
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
		}


		/// <summary>
		/// A25CMEmpCod and A1824CMVenSeq are the cursor key set by execute. The other A-prefixed
		/// fields hold the loaded record.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short A1816CMVenNroPa ;
		protected short A1809CMVenNroBc ;
		protected short AV17Ec ;
		protected short AV18FilCod ;
		protected short AV19V1 ;
		protected short AV22Evento_Retorno ;
		protected int A1815CMVenSeqLc ;
		protected int GX_I ;
		/// <summary>
		/// A long sequence key passed to cursor W006H2 together with the company code.
		/// </summary>
		protected long A1824CMVenSeq ;
		protected long A1813CMVenCodFo ;
		protected long A1808CMVenNroCh ;
		/// <summary>
		/// The window height and width sent to evlavo68a, which can replace them before they are
		/// used as top and left.
		/// </summary>
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		protected decimal A1806CMVenSal ;
		protected decimal A1805CMVenVlr ;
		protected String scmdbuf ;
		protected String A1810CMVenBcoDe ;
		protected String A1817CMVenTelCl ;
		protected String A1812CMVenNomFo ;
		protected String A1807CMVenTip ;
		protected String A1804CMVenObs ;
		protected String Gx_msg ;
		protected String AV29Pgmname ;
		protected String AV32Pgmdesc ;
		protected String AV21OK ;
		protected String AV15UsuNom ;
		protected String[] AV23Programa_Autoridade ;
		protected String[] AV24V_Eventos ;
		protected DateTime A1814CMVenDtaLc ;
		protected DateTime A1803CMVenDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set when a routine closes the panel. GXStart reads it to attempt cleanup.
		/// </summary>
		protected bool returnInSub ;
		protected String AV16CMEmpNomFa ;
		protected String AV33Logotipo_GXI ;
		protected String AV20Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// Hides the base class context. Every constructor sets it, and the data stores and cursor
		/// provider use it.
		/// </summary>
		protected new IGxContext context ;
		/// <summary>
		/// Decides in cleanup whether this panel closes the context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_CMEmpCod ;
		protected String aP1_CMEmpNomFa ;
		protected long aP2_CMVenSeq ;
		/// <summary>
		/// The cursor provider built in initialize. standAlone executes and closes cursor 0 through
		/// it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers filled by pr_default. Only index 0 is used.
		/// </summary>
		protected short[] W006H2_A25CMEmpCod ;
		protected long[] W006H2_A1824CMVenSeq ;
		protected String[] W006H2_A1810CMVenBcoDe ;
		protected String[] W006H2_A1817CMVenTelCl ;
		protected short[] W006H2_A1816CMVenNroPa ;
		protected int[] W006H2_A1815CMVenSeqLc ;
		protected DateTime[] W006H2_A1814CMVenDtaLc ;
		protected String[] W006H2_A1812CMVenNomFo ;
		protected long[] W006H2_A1813CMVenCodFo ;
		protected long[] W006H2_A1808CMVenNroCh ;
		protected short[] W006H2_A1809CMVenNroBc ;
		protected String[] W006H2_A1807CMVenTip ;
		protected decimal[] W006H2_A1806CMVenSal ;
		protected decimal[] W006H2_A1805CMVenVlr ;
		protected String[] W006H2_A1804CMVenObs ;
		protected DateTime[] W006H2_A1803CMVenDta ;
		/// <summary>
		/// The argument array for external calls, reused by both routines. Each call replaces it
		/// with a new array, and results are read back from it.
		/// </summary>
		protected Object[] args ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtCMVenDta ;
		protected GUIObjectString edtCMVenObs ;
		protected GUIObjectDecimal2 edtCMVenVlr ;
		protected GUIObjectDecimal2 edtCMVenSal ;
		protected GUIObjectString edtCMVenTip ;
		protected GUIObjectShort edtCMVenNroBc ;
		protected GUIObjectLong edtCMVenNroCh ;
		protected GUIObjectString edtCMVenBcoDe ;
		protected GUIObjectLong edtCMVenCodFo ;
		protected GUIObjectString edtCMVenNomFo ;
		protected GUIObjectDatetime edtCMVenDtaLc ;
		protected GUIObjectInt edtCMVenSeqLc ;
		protected GUIObjectShort edtCMVenNroPa ;
		protected GUIObjectString edtCMVenTelCl ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
	}

}
