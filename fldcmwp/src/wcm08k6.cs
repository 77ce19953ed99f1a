/*
 * Shows a modal form where six text lines and one decimal cost, tied to a record picked by five
 * key values, are loaded, edited and saved through evlavo45c. execute copies the caller's keys and
 * user name into fields and calls start(), which hands control to the GXWorkpanel base; its
 * callbacks GXStart, GXEnter, GXRefresh and the dispatch methods drive the rest. The start routine
 * fetches stored values with mode "C". Confirming, by button or Enter key, sends the edits with
 * mode "I" and closes the panel. The event routines keep controls and variables in step through
 * ControlsToVariables and VariablesToControls.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Modal entry panel for up to six service lines and one total cost of a quote item. The key
	/// fields arrive through execute, the lines are read and written by evlavo45c, and the panel
	/// itself holds no rows of its own.
	/// </summary>
	public class wcm08k6 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Standalone constructor: it creates its own GxContext, loads the data stores and marks
		/// the panel as main, so cleanup later closes that context's connections. Only this
		/// constructor sets the theme; the others keep whatever the given context already has.
		/// </summary>
		public wcm08k6( int hnd ,
							com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
 		/// <summary>
 		/// Used when another program already owns a context: the panel shares it, IsMain is false,
 		/// and cleanup leaves the connections open for the owner. The base receives -1 and a null
 		/// ModelContext.
 		/// </summary>
 		public wcm08k6( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

 		/// <summary>
 		/// Same as the shared-context constructor, except that the handle and model context go to
 		/// the base.
 		/// </summary>
 		public wcm08k6( GeneXus.Application.IGxContext context,
		 		int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

 		public override String getObjectName()
		{
			// initialize writes the same string into the program-name field, so a rename must
			// change both places.
			return "WCM08K6" ;
		}

 		public override String getFrmTitle()
		{
			return "Lança Serviço Manual (Brilebex)" ;
		}

 		public override com.genexus.ui.GXMenuBar getMenuBar()
		{
			return null ;
		}

 		public override int getFrmTop()
		{
			return 0 ;
		}

 		public override int getFrmLeft()
		{
			return 0 ;
		}

 		public override int getFrmWidth()
		{
			// The 796 by 288 size matches GXPanel1 in screen, and the layout fits inside it. For
			// example, each 790-pixel line edit starts at x 4 and ends at x 794.
			return 796 ;
		}

 		public override int getFrmHeight()
		{
			return 288 ;
		}

 		public override String getHelpId()
		{
			return "HLP_WCM08K6.htm";
		}

 		public override int getFrmBackground()
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

 		public override int getFrmForeground()
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

 		public override bool isMainProgram()
		{
			return IsMain;
		}

 		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

 		public override int getRefreshTimeout()
		{
			return 0 ;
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
		/// Every argument is passed by ref and written back after the panel closes. evlavo45c may
		/// change the key fields through its array, and the caller then sees those new values.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CROrcDtaHo ,
		                     ref short aP3_CROrc2Ite ,
		                     ref long aP4_CROrc2ProC ,
		                     ref string aP5_UsuNom )
		{
			// Keys and user name must be in fields before start runs, because standAlone's cursor
			// and both evlavo45c calls read these fields and not the parameters.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.A3827CROrc2Ite = aP3_CROrc2Ite;
			this.A3828CROrc2ProC = aP4_CROrc2ProC;
			this.AV6UsuNom = aP5_UsuNom;
			executePrivate();
			// If evlavo45c returned a null or wrong-length array, the caller gets back the values
			// it passed in, with only edits to the user-name field able to change aP5.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CROrc2Ite=this.A3827CROrc2Ite;
			aP4_CROrc2ProC=this.A3828CROrc2ProC;
			aP5_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate()
		{
			// execute copies results back only after this returns.
			start();
		}
		/// <summary>
		/// Runs cursor 0 with the five key values. Because of the break, the loop body runs at most
		/// once: the load routine runs once when the status after execute is not 101, and not at
		/// all otherwise. The cursor is closed in both cases. GXRefreshCommand calls this on every
		/// refresh.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00YU2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			while ( (pr_default.getStatus(0) != 101) )
			{
				E11VYU2 ();
				break;
			}
			pr_default.close(0);
		}
		

 		/// <summary>
 		/// Order matters here. Pulling the user's edits into the variables first means the
 		/// VariablesToControls at the end of the refresh writes those edits back, not older values.
 		/// </summary>
 		public override void GXRefresh()
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			standAlone( ) ;
			VariablesToControls();
		}

		public override void GXStart()
		{
			// The start routine fills the fields once, when the panel opens. A refresh does not
			// call evlavo45c again, so the fields keep the user's edits.
			E12VYU2 ();
			// returnInSub is set only by a routine that has decided to close the panel, and
			// cleanup runs only if canCleanup also returns true.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine: it pulls the current control values, then asks evlavo45c for the stored
		/// lines and cost and shows them.
		/// </summary>
		protected void E12VYU2( )
		{
			/* Start Routine */
			eventNoLevelContext( );
			// Slot order is fixed: 0–4 are the quote item keys, 5 is the mode, 6–11 are lines 1–6
			// and 12 is the cost. Mode "C" asks evlavo45c to fill the line and cost slots. Slot 5 is
			// never read back.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, "C", AV35CROrc2Ser1, AV40CROrc2Ser2, AV39CROrc2Ser3, AV38CROrc2Ser4, AV37CROrc2Ser5, AV36CROrc2Ser6, AV34CROrc2Pro1Cus};
			// evlavo45c is loaded by name from the fldcmpro assembly at run time, so a renamed class
			// or a changed signature only fails when this line runs.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Slots 0–4 are copied back as well. Any key change made by evlavo45c therefore
			// carries into the later save call and into execute's ref parameters.
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				A3827CROrc2Ite = (short)(args[3]) ;
				A3828CROrc2ProC = (long)(args[4]) ;
				AV35CROrc2Ser1 = (String)(args[6]) ;
				AV40CROrc2Ser2 = (String)(args[7]) ;
				AV39CROrc2Ser3 = (String)(args[8]) ;
				AV38CROrc2Ser4 = (String)(args[9]) ;
				AV37CROrc2Ser5 = (String)(args[10]) ;
				AV36CROrc2Ser6 = (String)(args[11]) ;
				AV34CROrc2Pro1Cus = (decimal)(args[12]) ;
			}
			// The controls are updated even when the array check fails. In that case they show
			// whatever the variables held after eventNoLevelContext.
			edtavCrorc2ser1.setValue( AV35CROrc2Ser1 );
			edtavCrorc2ser2.setValue( AV40CROrc2Ser2 );
			edtavCrorc2ser3.setValue( AV39CROrc2Ser3 );
			edtavCrorc2ser4.setValue( AV38CROrc2Ser4 );
			edtavCrorc2ser5.setValue( AV37CROrc2Ser5 );
			edtavCrorc2ser6.setValue( AV36CROrc2Ser6 );
			edtavCrorc2pro1cus.setValue( AV34CROrc2Pro1Cus );
			/* End function Start */
		}

		public override void GXEnter( )
		{
			// The enter routine closes the panel itself. This check runs cleanup again when
			// returnInSub is set and canCleanup still returns true.
			E13VYU2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VYU2( )
		{
			/* Enter Routine */
			eventLevelContext( );
			// Same 13-slot layout as the start routine, but with mode "I" so evlavo45c stores the
			// edited lines and cost. Values were pulled from the controls by eventLevelContext
			// just before, so the array carries what the user typed.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, "I", AV35CROrc2Ser1, AV40CROrc2Ser2, AV39CROrc2Ser3, AV38CROrc2Ser4, AV37CROrc2Ser5, AV36CROrc2Ser6, AV34CROrc2Pro1Cus};
			// The read-back below relies on Execute leaving evlavo45c's output values in this same
			// args array.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo45c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// A null array or one whose length is not 13 leaves every variable as it was. The
			// casts assume evlavo45c returns the same types in the same slots, so a type change there
			// throws InvalidCastException here.
			if ( ( args != null ) && ( args.Length == 13 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				A3827CROrc2Ite = (short)(args[3]) ;
				A3828CROrc2ProC = (long)(args[4]) ;
				AV35CROrc2Ser1 = (String)(args[6]) ;
				AV40CROrc2Ser2 = (String)(args[7]) ;
				AV39CROrc2Ser3 = (String)(args[8]) ;
				AV38CROrc2Ser4 = (String)(args[9]) ;
				AV37CROrc2Ser5 = (String)(args[10]) ;
				AV36CROrc2Ser6 = (String)(args[11]) ;
				AV34CROrc2Pro1Cus = (decimal)(args[12]) ;
			}
			edtavCrorc2ser1.setValue( AV35CROrc2Ser1 );
			edtavCrorc2ser2.setValue( AV40CROrc2Ser2 );
			edtavCrorc2ser3.setValue( AV39CROrc2Ser3 );
			edtavCrorc2ser4.setValue( AV38CROrc2Ser4 );
			edtavCrorc2ser5.setValue( AV37CROrc2Ser5 );
			edtavCrorc2ser6.setValue( AV36CROrc2Ser6 );
			edtavCrorc2pro1cus.setValue( AV34CROrc2Pro1Cus );
			// Confirming always closes the panel after the save call, whatever evlavo45c returned in
			// the array.
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			/* End function Enter */
		}

		/// <summary>
		/// Print routine, bound to F1 in keyEventDispatch. It pulls the controls into variables and
		/// closes the panel without calling evlavo45c, so the edits are not sent for saving.
		/// </summary>
		protected void E14VYU2( )
		{
			/* Print Routine */
			eventLevelContext( );
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
			/* End function Print */
		}

		protected void nextLoad( )
		{
		}
		/// <summary>
		/// Load routine, run by standAlone when the cursor status is not 101. Its only step is
		/// nextLoad, whose body is empty.
		/// </summary>
		protected void E11VYU2( )
		{
			/* Load Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// The panel size equals getFrmWidth and getFrmHeight, and colour indices 11 and 8 are
			// the same ones getFrmBackground and getFrmForeground return.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 796, 288);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The six line edits share one layout: x 4, width 790, height 30, a 60-character
			// length and y positions 31, 64, 96, 128, 159 and 192. The last string argument
			// matches the name of the variable each edit feeds.
			edtavCrorc2ser1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 31, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 31, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV35CROrc2Ser1");
			((com.genexus.ui.GXEdit) edtavCrorc2ser1.getGXComponent()).setAlignment(0);
			edtavCrorc2ser1.addFocusListener(this);
			edtavCrorc2ser1.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavCrorc2ser2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 64, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 64, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV40CROrc2Ser2");
			((com.genexus.ui.GXEdit) edtavCrorc2ser2.getGXComponent()).setAlignment(0);
			edtavCrorc2ser2.addFocusListener(this);
			edtavCrorc2ser2.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavCrorc2ser3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 96, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 96, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV39CROrc2Ser3");
			((com.genexus.ui.GXEdit) edtavCrorc2ser3.getGXComponent()).setAlignment(0);
			edtavCrorc2ser3.addFocusListener(this);
			edtavCrorc2ser3.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavCrorc2ser4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 128, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 128, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV38CROrc2Ser4");
			((com.genexus.ui.GXEdit) edtavCrorc2ser4.getGXComponent()).setAlignment(0);
			edtavCrorc2ser4.addFocusListener(this);
			edtavCrorc2ser4.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavCrorc2ser5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 159, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 159, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV37CROrc2Ser5");
			((com.genexus.ui.GXEdit) edtavCrorc2ser5.getGXComponent()).setAlignment(0);
			edtavCrorc2ser5.addFocusListener(this);
			edtavCrorc2ser5.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavCrorc2ser6 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), 4, 192, 790, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 4, 192, 790, 30, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 16), true, "AV36CROrc2Ser6");
			((com.genexus.ui.GXEdit) edtavCrorc2ser6.getGXComponent()).setAlignment(0);
			edtavCrorc2ser6.addFocusListener(this);
			edtavCrorc2ser6.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			// Cost edit: 12 characters with picture "ZZ,ZZZ,ZZ9.999", which shows up to eight
			// integer digits and three decimals.
			edtavCrorc2pro1cus = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(12, "ZZ,ZZZ,ZZ9.999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 630, 224, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 630, 224, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "AV34CROrc2Pro1Cus");
			((com.genexus.ui.GXEdit) edtavCrorc2pro1cus.getGXComponent()).setAlignment(1);
			edtavCrorc2pro1cus.addFocusListener(this);
			edtavCrorc2pro1cus.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			// The footer edits from here on sit on the row at y 267–268, inside the gray rectangle
			// drawn at y 263 with height 25. initialize disables five of them and leaves the date
			// edit enabled.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 55, 267, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 55, 267, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV7Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 181, 267, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 181, 267, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), true, "AV8FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 315, 267, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 315, 267, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 416, 267, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 416, 267, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 702, 267, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 702, 267, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV47Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 537, 268, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 537, 268, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCM08K6.htm");
			// The confirm button is the only control given an action listener, and
			// actionEventDispatch routes its clicks to the enter routine.
			bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "21022f86-520b-d8cb-8b0f-0cef1add2af5", "", context.GetTheme() ) , 704, 5, 88, 22);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Serviços a Executar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 5, 14), false, 0, 5, 4, 186, 22);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Custo Total dos Serviços:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 5, 14), false, 0, 383, 227, 240, 22);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "OBS: CADA LINHA É UM SERVIÇO A SER EXECUTADO ! ", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, 0, 4, 239, 307, 15);
			lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 269, 48, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 153, 269, 26, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 266, 269, 43, 13);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 484, 269, 50, 13);
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 647, 269, 53, 13);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, (short)(2), (short)(0), (short)(263), (short)(796), (short)(25), com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), (short)(1));
			// Tab order follows this list: the six lines, then the cost, then the footer fields,
			// with the button last.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			edtavCrorc2ser1,
			edtavCrorc2ser2,
			edtavCrorc2ser3,
			edtavCrorc2ser4,
			edtavCrorc2ser5,
			edtavCrorc2ser6,
			edtavCrorc2pro1cus,
			edtavEc,
			edtavFilcod,
			edtavUsunom,
			edtavV1,
			edtavPgmname,
			edtavToday
			, bttBtn_enter1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the first line edit, which heads the control list in screen.
			setFocus(edtavCrorc2ser1, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes all thirteen variables into their edits. Call it after any code that changes
		/// these variables, or the form keeps showing the old values.
		/// </summary>
		public override void VariablesToControls()
		{
			edtavCrorc2pro1cus.setValue( AV34CROrc2Pro1Cus );
			edtavCrorc2ser1.setValue( AV35CROrc2Ser1 );
			edtavCrorc2ser2.setValue( AV40CROrc2Ser2 );
			edtavCrorc2ser3.setValue( AV39CROrc2Ser3 );
			edtavCrorc2ser4.setValue( AV38CROrc2Ser4 );
			edtavCrorc2ser5.setValue( AV37CROrc2Ser5 );
			edtavCrorc2ser6.setValue( AV36CROrc2Ser6 );
			edtavUsunom.setValue( AV6UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV9V1 );
			edtavEc.setValue( AV7Ec );
			edtavFilcod.setValue( AV8FilCod );
			edtavPgmname.setValue( AV47Pgmname );
		}

		/// <summary>
		/// Each value read is written straight back, so the control shows exactly what the variable
		/// now holds. All thirteen edits are read, including the disabled footer ones.
		/// </summary>
		public override void ControlsToVariables()
		{
			AV34CROrc2Pro1Cus = edtavCrorc2pro1cus.getValue();
			edtavCrorc2pro1cus.setValue( AV34CROrc2Pro1Cus );
			AV35CROrc2Ser1 = edtavCrorc2ser1.getValue();
			edtavCrorc2ser1.setValue( AV35CROrc2Ser1 );
			AV40CROrc2Ser2 = edtavCrorc2ser2.getValue();
			edtavCrorc2ser2.setValue( AV40CROrc2Ser2 );
			AV39CROrc2Ser3 = edtavCrorc2ser3.getValue();
			edtavCrorc2ser3.setValue( AV39CROrc2Ser3 );
			AV38CROrc2Ser4 = edtavCrorc2ser4.getValue();
			edtavCrorc2ser4.setValue( AV38CROrc2Ser4 );
			AV37CROrc2Ser5 = edtavCrorc2ser5.getValue();
			edtavCrorc2ser5.setValue( AV37CROrc2Ser5 );
			AV36CROrc2Ser6 = edtavCrorc2ser6.getValue();
			edtavCrorc2ser6.setValue( AV36CROrc2Ser6 );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = edtavV1.getValue();
			edtavV1.setValue( AV9V1 );
			AV7Ec = edtavEc.getValue();
			edtavEc.setValue( AV7Ec );
			AV8FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV8FilCod );
			AV47Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV47Pgmname );
		}

		/// <summary>
		/// Both context methods only call ControlsToVariables. The start routine uses this one, and
		/// the enter and print routines use eventLevelContext.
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
		/// Only the confirm button is checked; action events from any other source are ignored.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtn_enter1.isEventSource(eventSource)) {
				E13VYU2 ();
			}
		}

		public override void setCurrentGXCursor(Object eventSource)
		{
			// The tests stop at the first control that matches, so at most one cursor is set per
			// event.
			if (edtavCrorc2pro1cus.isEventSource(eventSource)) { setGXCursor( edtavCrorc2pro1cus.getGXCursor() ); return;}
			if (edtavCrorc2ser1.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser1.getGXCursor() ); return;}
			if (edtavCrorc2ser2.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser2.getGXCursor() ); return;}
			if (edtavCrorc2ser3.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser3.getGXCursor() ); return;}
			if (edtavCrorc2ser4.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser4.getGXCursor() ); return;}
			if (edtavCrorc2ser5.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser5.getGXCursor() ); return;}
			if (edtavCrorc2ser6.isEventSource(eventSource)) { setGXCursor( edtavCrorc2ser6.getGXCursor() ); return;}
			if (edtavUsunom.isEventSource(eventSource)) { setGXCursor( edtavUsunom.getGXCursor() ); return;}
			if (edtavToday.isEventSource(eventSource)) { setGXCursor( edtavToday.getGXCursor() ); return;}
			if (edtavV1.isEventSource(eventSource)) { setGXCursor( edtavV1.getGXCursor() ); return;}
			if (edtavEc.isEventSource(eventSource)) { setGXCursor( edtavEc.getGXCursor() ); return;}
			if (edtavFilcod.isEventSource(eventSource)) { setGXCursor( edtavFilcod.getGXCursor() ); return;}
			if (edtavPgmname.isEventSource(eventSource)) { setGXCursor( edtavPgmname.getGXCursor() ); return;}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		public override void updateAttributes(Object eventSource)
		{
			// Updates only the variable bound to the control that raised the event, unlike
			// ControlsToVariables, which reads every edit.
			if (edtavCrorc2pro1cus.isEventSource(eventSource)) { AV34CROrc2Pro1Cus = edtavCrorc2pro1cus.getValue() ; return;}
			if (edtavCrorc2ser1.isEventSource(eventSource)) { AV35CROrc2Ser1 = edtavCrorc2ser1.getValue() ; return;}
			if (edtavCrorc2ser2.isEventSource(eventSource)) { AV40CROrc2Ser2 = edtavCrorc2ser2.getValue() ; return;}
			if (edtavCrorc2ser3.isEventSource(eventSource)) { AV39CROrc2Ser3 = edtavCrorc2ser3.getValue() ; return;}
			if (edtavCrorc2ser4.isEventSource(eventSource)) { AV38CROrc2Ser4 = edtavCrorc2ser4.getValue() ; return;}
			if (edtavCrorc2ser5.isEventSource(eventSource)) { AV37CROrc2Ser5 = edtavCrorc2ser5.getValue() ; return;}
			if (edtavCrorc2ser6.isEventSource(eventSource)) { AV36CROrc2Ser6 = edtavCrorc2ser6.getValue() ; return;}
			if (edtavUsunom.isEventSource(eventSource)) { AV6UsuNom = edtavUsunom.getValue() ; return;}
			if (edtavToday.isEventSource(eventSource)) { Gx_date = edtavToday.getValue() ; return;}
			if (edtavV1.isEventSource(eventSource)) { AV9V1 = edtavV1.getValue() ; return;}
			if (edtavEc.isEventSource(eventSource)) { AV7Ec = edtavEc.getValue() ; return;}
			if (edtavFilcod.isEventSource(eventSource)) { AV8FilCod = edtavFilcod.getValue() ; return;}
			if (edtavPgmname.isEventSource(eventSource)) { AV47Pgmname = edtavPgmname.getValue() ; return;}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{

			// F1 is tested first, so it runs the print routine and closes the panel even when
			// triggerEventEnter would accept the key too. A true return marks the key as handled;
			// false reports it as not handled.
			if (( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() ))
			{
				E14VYU2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
			{
				/* Execute user event: E13VYU2 */
				E13VYU2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		public void refreshArray( String array )
		{
			// A null array throws NullReferenceException at Equals. For "Mensagens" and for any
			// other name, the method does nothing.
			if ( array.Equals("Mensagens") )
			{
			}
		}

		public void refreshSDT( String name )
		{
		}

		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads are stopped and cursors closed before the application and base cleanup run.
			// Connections are closed last, and only for a panel that created its own context.
			stopThreads() ;
			CloseOpenCursors();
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

		public override void initialize()
		{
			scmdbuf = "";
			// One-element buffers, one for each key column of cursor W00YU2. They go to the data
			// store provider as buffer set 0, the cursor index that standAlone executes.
			W00YU2_A25CMEmpCod = new short[1] ;
			W00YU2_A26CMFilCod = new short[1] ;
			W00YU2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			W00YU2_A3827CROrc2Ite = new short[1] ;
			W00YU2_A3828CROrc2ProC = new long[1] ;
			AV35CROrc2Ser1 = "";
			AV40CROrc2Ser2 = "";
			AV39CROrc2Ser3 = "";
			AV38CROrc2Ser4 = "";
			AV37CROrc2Ser5 = "";
			AV36CROrc2Ser6 = "";
			Gx_date = DateTime.MinValue;
			AV47Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new wcm08k6__default(),
				new Object[][] {
						new Object[] {
						W00YU2_A25CMEmpCod, W00YU2_A26CMFilCod, W00YU2_A3566CROrcDtaHo, W00YU2_A3827CROrc2Ite, W00YU2_A3828CROrc2ProC
						}
				}
			);
			// Program name and today's date are set and shown before the fields are disabled. The
			// date comes from DateTimeUtil.Today for this context.
			reloadDynamicLists(0);
			AV47Pgmname = "WCM08K6";
			edtavPgmname.setValue( AV47Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV47Pgmname = "WCM08K6";
			edtavPgmname.setValue( AV47Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			context.Gx_err = 0;
			// These five footer edits are disabled so the user cannot change them, while the date,
			// line and cost edits stay editable.
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
		}

		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC hold the
		/// record key from execute. Cursor 0 and both evlavo45c calls pass them in that order.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3827CROrc2Ite ;
		private short AV9V1 ;
		private short AV7Ec ;
		private short AV8FilCod ;
		private long A3828CROrc2ProC ;
		/// <summary>
		/// Starts at zero as a field default. Only the cost edit and the read-back in the start and
		/// enter routines change it.
		/// </summary>
		private decimal AV34CROrc2Pro1Cus ;
		private String AV6UsuNom ;
		private String scmdbuf ;
		private String AV35CROrc2Ser1 ;
		private String AV40CROrc2Ser2 ;
		private String AV39CROrc2Ser3 ;
		private String AV38CROrc2Ser4 ;
		private String AV37CROrc2Ser5 ;
		private String AV36CROrc2Ser6 ;
		private String AV47Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set just before cleanup in the routines that close the panel; GXStart and GXEnter test
		/// it afterwards.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private short aP3_CROrc2Ite ;
		private long aP4_CROrc2ProC ;
		private String aP5_UsuNom ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] W00YU2_A25CMEmpCod ;
		private short[] W00YU2_A26CMFilCod ;
		private DateTime[] W00YU2_A3566CROrcDtaHo ;
		private short[] W00YU2_A3827CROrc2Ite ;
		private long[] W00YU2_A3828CROrc2ProC ;
		/// <summary>
		/// Shared by the start and enter routines. Each call replaces it with a fresh 13-slot
		/// array, and its contents after the call are the only way evlavo45c's results come back.
		/// </summary>
		private Object[] args ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser1 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser2 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser3 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser4 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser5 ;
		private com.genexus.ui.GUIObjectString edtavCrorc2ser6 ;
		private GeneXus.Windows.GUIObjectDecimal2 edtavCrorc2pro1cus ;
		private com.genexus.ui.GUIObjectShort edtavEc ;
		private com.genexus.ui.GUIObjectShort edtavFilcod ;
		private com.genexus.ui.GUIObjectString edtavUsunom ;
		private com.genexus.ui.GUIObjectShort edtavV1 ;
		private com.genexus.ui.GUIObjectString edtavPgmname ;
		private GeneXus.Windows.GUIObjectDatetime edtavToday ;
		private com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		private com.genexus.uifactory.ILabel lblLabelelement1 ;
		private com.genexus.uifactory.ILabel lblLabelelement2 ;
		private com.genexus.uifactory.ILabel lblLabelelement3 ;
		private com.genexus.uifactory.ILabel lblLabelelement8 ;
		private com.genexus.uifactory.ILabel lblLabelelement5 ;
		private com.genexus.uifactory.ILabel lblLabelelement4 ;
		private com.genexus.uifactory.ILabel lblLabelelement6 ;
		private com.genexus.uifactory.ILabel lblLabelelement7 ;
		private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		/// <summary>
		/// True only for the standalone constructor. It decides both isMainProgram and whether
		/// cleanup closes the context's connections.
		/// </summary>
		private bool IsMain;
	}
}
