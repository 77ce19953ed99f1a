/*
 * A modal form, titled for changing the type and number of a current-account movement, that edits
 * one movement's type and number. The caller passes keys, a one-letter flag, the current type and
 * number, a note and an amount through execute. The start routine first places the window using
 * evlavo68a. It then fills the type combo from cursor 0 and overwrites the defaults with the
 * stored type and number from the first row of cursor 1. Enter, when a type is selected, hands the
 * keys and the chosen type and number to pcc01d and closes the form; F1 closes it without that
 * call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs
{
	public  class wcm08kz : GXWorkpanel
	{
		/// <summary>
		/// AV7Ec, AV11FilCod and AV28CCBcoCod are key inputs from execute; together with
		/// AV29CCMovSeqLct they select the movement read by cursor 1 and passed to pcc01d.
		/// </summary>
		protected short AV7Ec ;
		protected short AV11FilCod ;
		protected short AV28CCBcoCod ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A340CCBcoCod ;
		protected int A9723CCTmvEntSi ;
		/// <summary>
		/// Sequence key of the movement; it goes to cursor 1 and to pcc01d and is not shown on
		/// screen.
		/// </summary>
		protected long AV29CCMovSeqLct ;
		protected long AV33CCTmvCod ;
		protected long AV34PrmCCMovNro ;
		/// <summary>
		/// Window height and width read in the start routine; after evlavo68a returns they are used
		/// as the top and left position instead.
		/// </summary>
		protected long AV5ALTURA ;
		protected long AV12LARGURA ;
		/// <summary>
		/// Type code bound to the combo. Zero means no selection, and Enter then does nothing.
		/// </summary>
		protected long AV24ComboBox ;
		protected long A369CCTmvCod ;
		protected long AV30CCMovNro ;
		protected long A393CCMovSeqLc ;
		protected long A368CCMovNro ;
		/// <summary>
		/// Amount from the caller, shown read-only. Its field is colored by AV27DC.
		/// </summary>
		protected decimal AV32CCMovVlr ;
		/// <summary>
		/// One-letter flag from the caller. It filters cursor 0, and the value "D" selects the
		/// dark-red coloring of the amount field.
		/// </summary>
		protected string AV27DC ;
		protected string scmdbuf ;
		protected string A397CCTmvDebCr ;
		protected string A396CCTmvDes ;
		protected string AV37Pgmname ;
		/// <summary>
		/// Set before cleanup so that GXStart and GXEnter know the form is already closing.
		/// </summary>
		protected bool returnInSub ;
		protected bool n369CCTmvCod ;
		protected string AV31CCMovObs ;
		protected string AV25CCTmvDes ;
		/// <summary>
		/// Data stores resolved from whichever context the constructor received.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only when the first constructor created its own context; cleanup then closes that
		/// context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected short aP2_CCBcoCod ;
		protected long aP3_CCMovSeqLct ;
		protected string aP4_DC ;
		protected long aP5_CCTmvCod ;
		protected long aP6_PrmCCMovNro ;
		protected string aP7_CCMovObs ;
		protected decimal aP8_CCMovVlr ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls. Callees write results back into it, and
		/// they are read only when the array length matches.
		/// </summary>
		protected object[] args;
		/// <summary>
		/// Cursor provider built in initialize. Cursor 0 lists movement types and cursor 1 reads
		/// the movement being edited.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills with the current row of cursor 0 on each
		/// execute/readNext.
		/// </summary>
		protected string[] W01GB2_A397CCTmvDebCr ;
		protected short[] W01GB2_A26CMFilCod ;
		protected short[] W01GB2_A25CMEmpCod ;
		protected int[] W01GB2_A9723CCTmvEntSi ;
		protected long[] W01GB2_A369CCTmvCod ;
		protected bool[] W01GB2_n369CCTmvCod ;
		protected string[] W01GB2_A396CCTmvDes ;
		/// <summary>
		/// One-element buffers for the current row of cursor 1.
		/// </summary>
		protected long[] W01GB3_A393CCMovSeqLc ;
		protected short[] W01GB3_A340CCBcoCod ;
		protected short[] W01GB3_A26CMFilCod ;
		protected short[] W01GB3_A25CMEmpCod ;
		protected long[] W01GB3_A368CCMovNro ;
		protected long[] W01GB3_A369CCTmvCod ;
		protected bool[] W01GB3_n369CCTmvCod ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCcmovobs ;
		protected GUIObjectLong cmbavCombobox ;
		protected GUIObjectLong edtavCcmovnro ;
		protected GUIObjectDecimal2 edtavCcmovvlr ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavPgmname ;
		protected IGXButton bttBtn_enter1 ;
		protected ILabel lblLabelcontrol3 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelcontrol2 ;
		protected ILabel lblLabelcontrol4 ;
		protected ILabel lblLabelcontrol9 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement1 ;
		public wcm08kz( int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			// The standalone entry point builds and owns its context, loads the data stores and
			// sets a theme. Because IsMain is true, cleanup will close the connections.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public wcm08kz( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
		{
			// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm08kz( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base(hnd, jContext)
		{
			// Same as the previous constructor but also receives a window handle and model context
			// for the base class.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCM08KZ" ;
		}

		public override string getFrmTitle( )
		{
			return "Alterar Tipo\\Nro Movimento Conta Corrente" ;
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
			return 705 ;
		}

		public override int getFrmHeight( )
		{
			return 182 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KZ.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			// The form is always modal, so the caller waits until it closes before execute copies
			// the fields back.
			return true;
		}

		protected bool  hasDBAccess( )
		{
			return true ;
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

		public override bool  hasStatusBar( )
		{
			return true ;
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CCBcoCod ,
		                     ref long aP3_CCMovSeqLct ,
		                     ref string aP4_DC ,
		                     ref long aP5_CCTmvCod ,
		                     ref long aP6_PrmCCMovNro ,
		                     ref string aP7_CCMovObs ,
		                     ref decimal aP8_CCMovVlr )
		{
			// Copies the ref parameters into fields before the form runs and copies the fields
			// back after it. The caller therefore sees any change made by the Enter routine to
			// AV7Ec, AV11FilCod, AV28CCBcoCod and AV29CCMovSeqLct.
			AV7Ec = aP0_Ec;
			AV11FilCod = aP1_FilCod;
			AV28CCBcoCod = aP2_CCBcoCod;
			AV29CCMovSeqLct = aP3_CCMovSeqLct;
			AV27DC = aP4_DC;
			AV33CCTmvCod = aP5_CCTmvCod;
			AV34PrmCCMovNro = aP6_PrmCCMovNro;
			AV31CCMovObs = aP7_CCMovObs;
			AV32CCMovVlr = aP8_CCMovVlr;
			executePrivate();
			// aP5 and aP6 come back from AV33CCTmvCod and AV34PrmCCMovNro, which this form never
			// assigns. The chosen type and number live in AV24ComboBox and AV30CCMovNro and reach
			// only pcc01d.
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CCBcoCod=this.AV28CCBcoCod;
			aP3_CCMovSeqLct=this.AV29CCMovSeqLct;
			aP4_DC=this.AV27DC;
			aP5_CCTmvCod=this.AV33CCTmvCod;
			aP6_PrmCCMovNro=this.AV34PrmCCMovNro;
			aP7_CCMovObs=this.AV31CCMovObs;
			aP8_CCMovVlr=this.AV32CCMovVlr;
		}

		void executePrivate( )
		{
			// Hands control to the base workpanel's start().
			start();
		}

		public override void standAlone( )
		{
			// The refresh routine E11V1GB2 only calls the empty nextLoad, so a refresh just
			// reloads the controls from the variables.
			E11V1GB2 ();
		}

		public override void GXRefresh( )
		{
			// Captures what the user typed before refreshing, so VariablesToControls does not
			// overwrite unsaved edits.
			ControlsToVariables();
			GXRefreshCommand ();
		}

		protected void GXRefreshCommand( )
		{
			standAlone ();
			VariablesToControls();
		}

		public override void GXStart( )
		{
			E12V1GB2 ();
			// When the start routine has already requested closing, cleanup runs here, but only if
			// canCleanup allows it.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1GB2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// Passes "C" with the current height and width to evlavo68a. If it returns a 3-element
			// array, elements 1 and 2 become the new top and left. For example, a return of {"C",
			// 120, 40} places the form at top 120, left 40, while a returned height of 0 or less
			// leaves the position unchanged.
			AV5ALTURA = getHeight();
			AV12LARGURA = getWidth();
			args = new Object[] {(String)"C",(long)AV5ALTURA,(long)AV12LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {(Object)context ,(Object)remoteHandle, base.context}, "execute"  , args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV5ALTURA = (long)args[1];
				AV12LARGURA = (long)args[2];
			}
			if ( AV5ALTURA > 0 )
			{
				setTop((int)(AV5ALTURA) );
				setLeft((int)(AV12LARGURA) );
			}
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCombobox).getGXComponent()).removeAllItems();
			/* Using cursor W01GB2 */
			pr_default.execute(0, new Object[] {AV7Ec, AV11FilCod, AV27DC});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A397CCTmvDebCr = W01GB2_A397CCTmvDebCr[0] ;
				A26CMFilCod = W01GB2_A26CMFilCod[0] ;
				A25CMEmpCod = W01GB2_A25CMEmpCod[0] ;
				A9723CCTmvEntSi = W01GB2_A9723CCTmvEntSi[0] ;
				A369CCTmvCod = W01GB2_A369CCTmvCod[0] ;
				n369CCTmvCod = W01GB2_n369CCTmvCod[0] ;
				A396CCTmvDes = W01GB2_A396CCTmvDes[0] ;
				// Each item's text is the trimmed description, then " - ", then the code formatted
				// to width 10 and trimmed. For example, description "ABC  " with code 42 gives
				// "ABC - 42"; the item value is the code itself.
				AV25CCTmvDes = StringUtil.Trim( A396CCTmvDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A369CCTmvCod), 10, 0));
				((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCombobox).getGXComponent()).addItem(A369CCTmvCod, AV25CCTmvDes, 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Defaults the combo and the number to the caller's values. If the combo has no item
			// with that code, setValue has nothing to match.
			AV24ComboBox = AV33CCTmvCod;
			((com.genexus.ui.GUIObject)cmbavCombobox).setValue( AV24ComboBox );
			AV30CCMovNro = AV34PrmCCMovNro;
			((com.genexus.ui.GUIObject)edtavCcmovnro).setValue( AV30CCMovNro );
			// Focus starts on the combo, matching setFocusFirst.
			setFocus((com.genexus.ui.IFocusableControl)cmbavCombobox);
			// The comparison is exact, so only "D" gives dark-red with light-gray text. Any other
			// value, including an empty string, gives a green background and keeps the default
			// foreground.
			if ( StringUtil.StrCmp(AV27DC, "D") == 0 )
			{
				((com.genexus.ui.GUIObject)edtavCcmovvlr).setIBackground( UIFactory.getColor(139,  0,  0));
				((com.genexus.ui.GUIObject)edtavCcmovvlr).setIForeground( UIFactory.getColor(220,  220,  220));
			}
			else
			{
				((com.genexus.ui.GUIObject)edtavCcmovvlr).setIBackground( UIFactory.getColor(0,  128,  0));
			}
			/* Using cursor W01GB3 */
			pr_default.execute(1, new Object[] {AV7Ec, AV11FilCod, AV28CCBcoCod, AV29CCMovSeqLct});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A393CCMovSeqLc = W01GB3_A393CCMovSeqLc[0] ;
				A340CCBcoCod = W01GB3_A340CCBcoCod[0] ;
				A26CMFilCod = W01GB3_A26CMFilCod[0] ;
				A25CMEmpCod = W01GB3_A25CMEmpCod[0] ;
				A368CCMovNro = W01GB3_A368CCMovNro[0] ;
				A369CCTmvCod = W01GB3_A369CCTmvCod[0] ;
				n369CCTmvCod = W01GB3_n369CCTmvCod[0] ;
				AV30CCMovNro = A368CCMovNro;
				((com.genexus.ui.GUIObject)edtavCcmovnro).setValue( AV30CCMovNro );
				AV24ComboBox = A369CCTmvCod;
				((com.genexus.ui.GUIObject)cmbavCombobox).setValue( AV24ComboBox );
				// The loop body runs at most once, so only the first row of cursor 1 is used.
				if (true) break;
			}
			pr_default.close(1);
		}

		public override void GXEnter( )
		{
			E13V1GB2 ();
			// Same closing check as GXStart, for the case where the Enter routine has already
			// requested cleanup.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13V1GB2( )
		{
			/* 'Enter' Routine */
			eventLevelContext();
			// Without a selected type (value 0), the routine does nothing and the form stays open.
			if ( AV24ComboBox > 0 )
			{
				// pcc01d receives the four keys, the chosen type and the number. The keys and
				// values are read back only if exactly six elements return, and the controls are
				// then refreshed with them.
				args = new Object[] {(short)AV7Ec,(short)AV11FilCod,(short)AV28CCBcoCod,(long)AV29CCMovSeqLct,(long)AV24ComboBox,(long)AV30CCMovNro};
				GeneXus.Metadata.ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc01d", new Object[] {(Object)context ,(Object)remoteHandle, base.context}, "execute"  , args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV7Ec = (short)args[0];
					AV11FilCod = (short)args[1];
					AV28CCBcoCod = (short)args[2];
					AV29CCMovSeqLct = (long)args[3];
					AV24ComboBox = (long)args[4];
					AV30CCMovNro = (long)args[5];
				}
				((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV11FilCod );
				((com.genexus.ui.GUIObject)cmbavCombobox).setValue( AV24ComboBox );
				((com.genexus.ui.GUIObject)edtavCcmovnro).setValue( AV30CCMovNro );
				// The form closes after pcc01d runs. The return skips eventLevelResetContext,
				// which is empty in any case.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exit routine, reached through F1 in keyEventDispatch. It closes the form without calling
		/// pcc01d, so no change is sent.
		/// </summary>
		protected void E14V1GB2( )
		{
			/* 'E_Sair' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11V1GB2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		public override void screen( )
		{
			// Builds the 705x182 layout. The editable area is at the top, and a gray footer band
			// at y=157 holds the read-only key and program-name fields.
			GXPanel1 = new GXPanel(this, 0, 0, 705, 182);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCcmovobs = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 12), 203, 29, 410, 25, GXPanel1 , false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1 , 203, 29, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV31CCMovObs");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCcmovobs).getGXComponent()).setAlignment(0);
			edtavCcmovobs.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovobs).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			// The "Empty" item with value 0 exists only until the start routine clears the combo
			// and reloads it.
			cmbavCombobox = new GUIObjectLong((GXComponent) new GXComboBox(GXPanel1), GXPanel1 , 203, 64, 410, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV24ComboBox");
			((com.genexus.ui.GXComboBox)(object)((com.genexus.ui.GUIObject)cmbavCombobox).getGXComponent()).addItem((object)new java.lang.Long( 0L), (object)"Empty");
			cmbavCombobox.addFocusListener(this);
			cmbavCombobox.addItemListener(this);
			((com.genexus.ui.GUIObject)cmbavCombobox).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			// The edit mask allows 15 digits, matching the long movement number bound to
			// AV30CCMovNro.
			edtavCcmovnro = new GUIObjectLong((GXComponent) new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 12), 203, 97, 160, 25, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 203, 97, 160, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), true, "AV30CCMovNro");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCcmovnro).getGXComponent()).setAlignment(1);
			edtavCcmovnro.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovnro).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			// Two decimals with thousands separators; the field is disabled in initialize, so the
			// amount is display-only.
			edtavCcmovvlr = new GUIObjectDecimal2((GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 463, 97, 150, 25, GXPanel1 , false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1 , 463, 97, 150, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 12), false, "AV32CCMovVlr");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXComponent()).setAlignment(1);
			edtavCcmovvlr.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavCcmovvlr).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 161, 27, 17, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 56, 161, 27, 17, UIFactory.getColor(224,  224,  224), UIFactory.getColor(0,  0,  192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 347, 161, 39, 16, GXPanel1 , false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1 , 347, 161, 39, 16, UIFactory.getColor(224,  224,  224), UIFactory.getColor(0,  64,  0), UIFactory.getFont("Arial", 1, 9), false, "AV11FilCod");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 609, 161, 88, 16, GXPanel1 , false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 609, 161, 88, 16, UIFactory.getColor(224,  224,  224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV37Pgmname");
			((com.genexus.ui.GXEdit)(object)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KZ.htm");
			// The image path is looked up by a key in the current theme. The button's action goes
			// to actionEventDispatch, which runs the Enter routine.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 664, 117, 33, 33);
			bttBtn_enter1.setTooltip("Confirmar");
			bttBtn_enter1.addActionListener(this);
			lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "Histórico", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 134, 34, 62, 16);
			lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "Tipo Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 85, 67, 111, 16);
			lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "Número Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 63, 102, 133, 16);
			lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 421, 102, 37, 16);
			lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 161, 48, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 317, 163, 26, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 552, 163, 53, 13);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, (short)(0), (short)(157), 704, 25, UIFactory.getColor(224,  224,  224),UIFactory.getColor(8), 1);
			// Sets the tab order; the disabled fields are listed too but cannot be edited.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCcmovobs ,
				cmbavCombobox ,
				edtavCcmovnro ,
				edtavCcmovvlr ,
				edtavEc ,
				edtavFilcod ,
				edtavPgmname ,
				bttBtn_enter1 
			});
		}

		public override void setFocusFirst( )
		{
			setFocus((com.genexus.ui.IFocusableControl)cmbavCombobox, true);
			return  ;
		}

		public override void reloadDynamicLists( int id )
		{
		}

		public override void VariablesToControls( )
		{
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV11FilCod );
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			((com.genexus.ui.GUIObject)cmbavCombobox).setValue( AV24ComboBox );
			((com.genexus.ui.GUIObject)edtavCcmovnro).setValue( AV30CCMovNro );
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue( AV31CCMovObs );
			// Binds each variable to its control. GXRefreshCommand calls this after standAlone so
			// the screen shows the current values.
			edtavCcmovvlr.setValue( AV32CCMovVlr );
		}

		public override void ControlsToVariables( )
		{
			// Each value is read and then written back to its control, so the control shows the
			// value as the variable holds it. The start and Enter routines reach this through the
			// event-context helpers before they use any variable.
			AV7Ec = edtavEc.getValue();
			((com.genexus.ui.GUIObject)edtavEc).setValue( AV7Ec );
			AV11FilCod = edtavFilcod.getValue();
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( AV11FilCod );
			AV37Pgmname = edtavPgmname.getValue();
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			AV24ComboBox = cmbavCombobox.getValue();
			((com.genexus.ui.GUIObject)cmbavCombobox).setValue( AV24ComboBox );
			AV30CCMovNro = edtavCcmovnro.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovnro).setValue( AV30CCMovNro );
			AV31CCMovObs = edtavCcmovobs.getValue();
			((com.genexus.ui.GUIObject)edtavCcmovobs).setValue( AV31CCMovObs );
			AV32CCMovVlr = edtavCcmovvlr.getValue();
			edtavCcmovvlr.setValue( AV32CCMovVlr );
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

		public override void actionEventDispatch( Object eventSource )
		{
			// Only the confirm button has an action handler, and it runs the same routine as the
			// Enter key.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				E13V1GB2 ();
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Takes the cursor of whichever control raised the event. At most one of these checks
			// matches.
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( cmbavCombobox.isEventSource(eventSource) ) {
				setGXCursor( cmbavCombobox.getGXCursor() );
			}
			if ( edtavCcmovnro.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovnro.getGXCursor() );
			}
			if ( edtavCcmovobs.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovobs.getGXCursor() );
			}
			if ( edtavCcmovvlr.isEventSource(eventSource) ) {
				setGXCursor( edtavCcmovvlr.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable, then returns.
			if ( edtavEc.isEventSource(eventSource) ) {
				AV7Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV11FilCod = edtavFilcod.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV37Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( cmbavCombobox.isEventSource(eventSource) ) {
				AV24ComboBox = cmbavCombobox.getValue();
				return;
			}
			if ( edtavCcmovnro.isEventSource(eventSource) ) {
				AV30CCMovNro = edtavCcmovnro.getValue();
				return;
			}
			if ( edtavCcmovobs.isEventSource(eventSource) ) {
				AV31CCMovObs = edtavCcmovobs.getValue();
				return;
			}
			if ( edtavCcmovvlr.isEventSource(eventSource) ) {
				AV32CCMovVlr = edtavCcmovvlr.getValue();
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

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F1 is checked first, so it always means exit even when triggerEventEnter would also
			// accept the key. Returning true marks the key as handled.
			if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E14V1GB2 ();
				return true;
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				E13V1GB2 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false ;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// Marks the exit as done, then stops threads, closes cursors and releases the
			// application and base-class resources in that order.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only for a context this form created itself, so a caller's
			// shared context stays usable.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "" ;
			// Buffers are created before pr_default so the provider can bind to these exact array
			// objects. Replacing an array later would disconnect it from the cursor.
			W01GB2_A397CCTmvDebCr = new string[] {""} ;
			W01GB2_A26CMFilCod = new short[1] ;
			W01GB2_A25CMEmpCod = new short[1] ;
			W01GB2_A9723CCTmvEntSi = new int[1] ;
			W01GB2_A369CCTmvCod = new long[1] ;
			W01GB2_n369CCTmvCod = new bool[] {false} ;
			W01GB2_A396CCTmvDes = new string[] {""} ;
			A397CCTmvDebCr = "" ;
			A396CCTmvDes = "" ;
			AV25CCTmvDes = "" ;
			W01GB3_A393CCMovSeqLc = new long[1] ;
			W01GB3_A340CCBcoCod = new short[1] ;
			W01GB3_A26CMFilCod = new short[1] ;
			W01GB3_A25CMEmpCod = new short[1] ;
			W01GB3_A368CCMovNro = new long[1] ;
			W01GB3_A369CCTmvCod = new long[1] ;
			W01GB3_n369CCTmvCod = new bool[] {false} ;
			AV37Pgmname = "" ;
			// The first inner array binds the buffers for cursor 0 and the second binds those for
			// cursor 1, matching the indexes used with execute, readNext and close.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08kz__default(),
				new Object[][] {
					new Object[] {
					W01GB2_A397CCTmvDebCr, W01GB2_A26CMFilCod, W01GB2_A25CMEmpCod, W01GB2_A9723CCTmvEntSi, W01GB2_A369CCTmvCod, W01GB2_A396CCTmvDes
					}
					, new Object[] {
					W01GB3_A393CCMovSeqLc, W01GB3_A340CCBcoCod, W01GB3_A26CMFilCod, W01GB3_A25CMEmpCod, W01GB3_A368CCMovNro, W01GB3_A369CCTmvCod, W01GB3_n369CCTmvCod
					}
				}
			);
			/* GeneXus formulas. */
			reloadDynamicLists(0);
			// Sets the program name shown in the footer.
			AV37Pgmname = "WCM08KZ";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			AV37Pgmname = "WCM08KZ";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV37Pgmname );
			// Only the combo and the movement number stay editable. The keys, program name, note
			// and amount are display-only.
			context.Gx_err = 0;
			((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavCcmovobs).setEnabled( 0 );
			((com.genexus.ui.GUIObject)edtavCcmovvlr).setEnabled( 0 );
		}

	}

}
