/*
 * Shows one reschedule record read-only in a modal window. execute copies five by-reference
 * arguments into fields and starts the form, which builds its controls in screen and initialize.
 * The load event E12V10W2 then restores a stored window position, picks the label captions from
 * the flag and splits the reschedule key into branch, date, time and user. It uses those pieces to
 * run three cursors, and their results fill the display fields. VariablesToControls,
 * ControlsToVariables and updateAttributes keep fields and controls in step, and cleanup closes
 * connections only when the form created its own context.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// A modal, read-only panel that shows one archived reschedule. It is opened with the company,
	/// the branch, the reschedule key, the status flag and the user name.
	/// </summary>
	public class wcm08km : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel is the main program: it builds its own context and data stores and,
		/// as the owner, closes the connections on cleanup.
		/// </summary>
		public wcm08km( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GeneXus.Application.GxContext();
			// LoadDataStores must run before the two GetDataStore calls below, because they look
			// the stores up by name in this new context.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one reuse the caller's context, so IsMain is false and
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public wcm08km( GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			// Only the stores are taken from the caller here; the cursor provider pr_default is
			// built later in initialize and uses this same context.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm08km( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The same text is stored in AV29Pgmname by initialize and shown in the footer program
		/// field.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCM08KM" ;
		}

		public override string getFrmTitle( )
		{
			return "Informações de 1 Reagendamento (Arquivado)" ;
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

		/// <summary>
		/// Width 772 and height 367 are the same as the size of GXPanel1 created in screen, so the
		/// panel fills the whole form.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 772 ;
		}

		public override int getFrmHeight( )
		{
			return 367 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08KM.htm";
		}

		/// <summary>
		/// Palette indices 11 and 8 are the same ones screen passes to setIBackground and
		/// setIForeground, so form and panel colors agree.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11);
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8);
		}

		/// <summary>
		/// Returns the flag each constructor sets, so only the constructor that builds its own
		/// context reports this form as the main program.
		/// </summary>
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
		/// The parameters are passed by reference, and each one is copied back after the window
		/// closes, so any change the form makes to these variables reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMAgeChvReag ,
		                     ref string aP3_CMAgeFlg ,
		                     ref string aP4_UsuNom )
		{
			// The fields are filled before the form starts because the load event and every
			// control binding read these fields, never the ref parameters.
			this.AV6Ec = aP0_Ec;
			this.AV7FilCod = aP1_FilCod;
			this.AV11CMAgeChvReag = aP2_CMAgeChvReag;
			this.AV20CMAgeFlg = aP3_CMAgeFlg;
			this.AV5UsuNom = aP4_UsuNom;
			// start runs the form. The copy-back below waits until it returns, so the caller only
			// sees values after the form has finished.
			executePrivate();
			// Four of these fields are bound to controls and hold whatever the last control sync
			// read. No code in this class writes AV11CMAgeChvReag after the copy-in, so the key
			// goes back as it was passed.
			aP0_Ec=this.AV6Ec;
			aP1_FilCod=this.AV7FilCod;
			aP2_CMAgeChvReag=this.AV11CMAgeChvReag;
			aP3_CMAgeFlg=this.AV20CMAgeFlg;
			aP4_UsuNom=this.AV5UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The user event E11V10W2 only calls nextLoad, which is empty, so standAlone changes no
		/// field.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user event: E11V10W2 */
			E11V10W2 ();
		}

		/// <summary>
		/// The order is pull, act, push: control values go into fields, standAlone runs, and the
		/// fields are written back. With standAlone doing nothing, a refresh shows the current
		/// field values again and does not rerun the cursors.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// The load event runs before the form is painted. If it asked to return early, the form is
		/// cleaned up here instead of being shown.
		/// </summary>
		public override void GXStart( )
		{
			// The whole load runs here, once per start: position, labels, key parsing and all
			// three cursors. A refresh does not repeat it.
			E12V10W2 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E12V10W2( )
		{
			// Every field bound to a control, including AV20CMAgeFlg tested below, is reloaded
			// from its control before anything else in this event reads it.
			eventNoLevelContext();
			AV8ALTURA = getHeight();
			AV9LARGURA = getWidth();
			// The array goes in a field so that after the helper returns, the code below can check
			// whether it still has three slots.
			this.args = new object [] {"C",AV8ALTURA,AV9LARGURA};
			// The position helper is loaded by name at run time and receives "C" with the current
			// height and width. It may write a stored top and left back into slots 1 and 2 of the
			// same array, so those slots are read again only when the array still has three items.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if (args != null &&  args.Length == 3 ){
				// The slots are unboxed as long, so the helper must put back long values. Any
				// other boxed type would throw here.
				AV8ALTURA = (long)( args[1]);
				AV9LARGURA = (long)( args[2]);
			}
			// A top of zero or less means no position was stored, and the form then keeps its
			// default placement at 0,0. The left is applied only together with a positive top.
			if ( AV8ALTURA > 0 )
			{
				// The stored values are narrowed from long to int for setTop and setLeft, so they
				// are expected to fit in the int range.
				setTop( (int)(AV8ALTURA));
				setLeft( (int)(AV9LARGURA));
			}
			// The window opens with "Reagendado Para ..." captions. Any status other than "Q"
			// relabels the first four rows as the origin of the reschedule. The labels are also
			// widened and moved left so that the longer text still ends at the same right edge, at
			// x = 373, beside the fields.
			if ( StringUtil.StrCmp(AV20CMAgeFlg, "Q") != 0 )
			{
				lblLab00.setCaption( "Filial Origem Reagendamento:");
				// Only caption, left and width change here; top and height equal the defaults set
				// in screen. Worked numbers: 131 + 242, 129 + 244 and 111 + 262 all give 373, the
				// same right edge as the defaults (181 + 192 = 373, 161 + 212 = 373). Every edit
				// field starts at x = 378, five pixels further right.
				lblLab00.setLeft( 131);
				lblLab00.setTop( 46);
				lblLab00.setWidth( 242);
				lblLab00.setHeight( 20);
				lblLab01.setCaption( "Data Origem Reagendamento:");
				lblLab01.setLeft( 129);
				lblLab01.setTop( 79);
				lblLab01.setWidth( 244);
				lblLab01.setHeight( 20);
				lblLab02.setCaption( "Hora Origem Reagendamento:");
				lblLab02.setLeft( 129);
				lblLab02.setTop( 112);
				lblLab02.setWidth( 244);
				lblLab02.setHeight( 20);
				lblLab03.setCaption( "Médico Origem Reagendamento:");
				lblLab03.setLeft( 111);
				lblLab03.setTop( 146);
				lblLab03.setWidth( 262);
				lblLab03.setHeight( 20);
			}
			// The reschedule key is fixed-width and read by 1-based position: characters 1-3 are
			// the branch code, 5-14 the date, 16-20 the time and 22-31 the user. For example, a
			// key holding "012 05/03/2024 14:30 JSILVA" gives branch 12, time "14:30" and user
			// "JSILVA". A key shorter than these positions yields empty pieces, so the branch
			// becomes 0 and the date and time stay empty.
			AV22CMFilCod = (short)(NumberUtil.Val( StringUtil.Substring( AV11CMAgeChvReag, 1, 3), "."));
			// The branch control is filled at once, so the top row shows the branch parsed from
			// the key even when none of the cursors below finds a row.
			edtavCmfilcod.setValue( AV22CMFilCod );
			// The user is taken before the cursors run because both the name lookup and the
			// appointment lookups filter on it.
			AV12CMAgeUsu = StringUtil.Substring( AV11CMAgeChvReag, 22, 10);
			// The date and time are parsed with the same date format code 4, so the key must store
			// them in the layout that code expects, or the lookups below will match nothing.
			AV13CMAgeDta = context.localUtil.CToD( StringUtil.Substring( AV11CMAgeChvReag, 5, 10), 4);
			edtavCmagedta.setValue( AV13CMAgeDta );
			// The time is five characters from the key, parsed with the same format code as the
			// date, and kept in a DateTime field that the time control shows with the "99:99"
			// picture.
			AV14CMAgeHra = context.localUtil.CToT( StringUtil.Substring( AV11CMAgeChvReag, 16, 5), 4);
			edtavCmagehra.setValue( AV14CMAgeHra );
			/* Using cursor W010W2 */
			pr_default.execute(0, new Object[] {AV6Ec, AV12CMAgeUsu});
			// The loop stops when the cursor status becomes 101, which the third cursor reaches by
			// calling readNext. This loop and the next one break after their first row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes the current row into index 0 of each one-element buffer made
				// in initialize, which is why every read here uses [0].
				A848CMUsuNom = W010W2_A848CMUsuNom[0];
				A25CMEmpCod = W010W2_A25CMEmpCod[0];
				A5287CMUsuNomCo = W010W2_A5287CMUsuNomCo[0];
				// The full name is trimmed before display. If no user row matches, this line never
				// runs and the name field keeps the empty string set in initialize.
				AV17CMUsuNomCom = StringUtil.Trim( A5287CMUsuNomCo);
				edtavCmusunomcom.setValue( AV17CMUsuNomCom );
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, so cursor 0 is released before
			// cursor 1 opens.
			pr_default.close(0);
			/* Using cursor W010W3 */
			pr_default.execute(1, new Object[] {AV6Ec, AV22CMFilCod, AV12CMAgeUsu, AV13CMAgeDta, AV14CMAgeHra});
			// This lookup filters on Ec, the branch from the key, the user, the date and the time.
			// When nothing matches, the user, reason and note fields keep their values from
			// initialize.
			while ( (pr_default.getStatus(1) != 101) )
			{
				// The key columns are copied into their A fields, but only the three columns that
				// follow are passed on to the display fields.
				A1740CMAgeHra = W010W3_A1740CMAgeHra[0];
				A1739CMAgeDta = W010W3_A1739CMAgeDta[0];
				A7550CMAgeUsu = W010W3_A7550CMAgeUsu[0];
				A26CMFilCod = W010W3_A26CMFilCod[0];
				A25CMEmpCod = W010W3_A25CMEmpCod[0];
				A8644CMAgeUsuRe = W010W3_A8644CMAgeUsuRe[0];
				A7883CMAgeMReag = W010W3_A7883CMAgeMReag[0];
				A7884CMAgeOReag = W010W3_A7884CMAgeOReag[0];
				AV15CMAgeUsuReag = A8644CMAgeUsuRe;
				edtavCmageusureag.setValue( AV15CMAgeUsuReag );
				AV18CMAgeMReag = A7883CMAgeMReag;
				// The reason code goes to the combo as a long. The combo lists items for codes 0
				// to 3 only.
				cmbavCmagemreag.setValue( (long)(AV18CMAgeMReag) );
				AV19CMAgeOReag = A7884CMAgeOReag;
				edtavCmageoreag.setValue( AV19CMAgeOReag );
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor W010W4 */
			pr_default.execute(2, new Object[] {AV6Ec, AV22CMFilCod, AV12CMAgeUsu, AV13CMAgeDta, AV14CMAgeHra});
			// Unlike the two cursors before it, this loop visits every matching row. Each row
			// overwrites AV16CMAgeDtHrA, so the last row returned is the one shown. If two rows
			// come back holding 10:00 and then 11:00, the field ends on 11:00.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1740CMAgeHra = W010W4_A1740CMAgeHra[0];
				A1739CMAgeDta = W010W4_A1739CMAgeDta[0];
				A7550CMAgeUsu = W010W4_A7550CMAgeUsu[0];
				A26CMFilCod = W010W4_A26CMFilCod[0];
				A25CMEmpCod = W010W4_A25CMEmpCod[0];
				A8001CMAgeDtHrA = W010W4_A8001CMAgeDtHrA[0];
				AV16CMAgeDtHrA = A8001CMAgeDtHrA;
				edtavCmagedthra.setValue( AV16CMAgeDtHrA );
				// readNext moves to the next row. Without it the status would never reach 101 and
				// the loop would not end.
				pr_default.readNext(2);
			}
			// Closing here leaves no cursor open after the load, which is why CloseOpenCursors has
			// nothing to do.
			pr_default.close(2);
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// standAlone calls this on every refresh. With nextLoad empty, the call has no effect.
		/// </summary>
		protected void E11V10W2( )
		{
			nextLoad();
		}

		public override void screen()
		{
			// The panel is the same 772 by 367 that getFrmWidth and getFrmHeight report, and
			// everything below is placed on it in absolute pixels.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0,0,772,367);
			setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
			setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			// The data rows sit at y = 43, 76, 109, 143, 177, 210, 244, 277 and 308. Each label in
			// the list further down sits about three pixels lower on the same row, ending at x =
			// 373 beside a field that starts at 378.
			edtavCmfilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 43, 37, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 378, 43, 37, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV22CMFilCod");
			((GXEdit)(((GUIObjectShort)edtavCmfilcod).getGXComponent())).setAlignment(1);
			((GUIObjectShort)edtavCmfilcod).addFocusListener(this);
			((GUIObjectShort)edtavCmfilcod).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// The date edit uses the picture "99/99/9999", and the value comes from the key parsed
			// in the load event.
			edtavCmagedta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 76, 359, 24, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 378, 76, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV13CMAgeDta");
			((GXEdit)(((GUIObjectDatetime)edtavCmagedta).getGXComponent())).setAlignment(0);
			((GUIObjectDatetime)edtavCmagedta).addFocusListener(this);
			((GUIObjectDatetime)edtavCmagedta).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// The time is a DATETIME control with only the "99:99" picture, so only hours and
			// minutes of AV14CMAgeHra are displayed.
			edtavCmagehra = new GUIObjectDatetime( new GXEdit(0, "99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 109, 359, 24, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 378, 109, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV14CMAgeHra");
			((GXEdit)(((GUIObjectDatetime)edtavCmagehra).getGXComponent())).setAlignment(0);
			((GUIObjectDatetime)edtavCmagehra).addFocusListener(this);
			((GUIObjectDatetime)edtavCmagehra).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavCmusunomcom = new GUIObjectString( new GXEdit(50, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 143, 360, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 378, 143, 360, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV17CMUsuNomCom");
			((GXEdit)(((GUIObjectString)edtavCmusunomcom).getGXComponent())).setAlignment(0);
			((GUIObjectString)edtavCmusunomcom).addFocusListener(this);
			((GUIObjectString)edtavCmusunomcom).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavCmageusureag = new GUIObjectString( new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 177, 359, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 378, 177, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV15CMAgeUsuReag");
			((GXEdit)(((GUIObjectString)edtavCmageusureag).getGXComponent())).setAlignment(0);
			((GUIObjectString)edtavCmageusureag).addFocusListener(this);
			((GUIObjectString)edtavCmageusureag).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// This field shows date and time down to seconds. The value comes from the last row of
			// the third cursor.
			edtavCmagedthra = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 210, 359, 24, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true), GXPanel1, 378, 210, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV16CMAgeDtHrA");
			((GXEdit)(((GUIObjectDatetime)edtavCmagedthra).getGXComponent())).setAlignment(0);
			((GUIObjectDatetime)edtavCmagedthra).addFocusListener(this);
			((GUIObjectDatetime)edtavCmagedthra).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// These reason codes are the values stored for the reschedule reason. Code 0 stands
			// for an appointment that was not rescheduled.
			cmbavCmagemreag = new GUIObjectShort( new GXComboBox(GXPanel1), GXPanel1, 378, 244, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV18CMAgeMReag");
			((GXComboBox)(((GUIObjectShort)cmbavCmagemreag).getGXComponent())).addItem((short)(0), "Não Reagendado");
			((GXComboBox)(((GUIObjectShort)cmbavCmagemreag).getGXComponent())).addItem((short)(1), "Paciente Solicitou Reagendamento");
			((GXComboBox)(((GUIObjectShort)cmbavCmagemreag).getGXComponent())).addItem((short)(2), "Médico Solicitou Reagendamento");
			((GXComboBox)(((GUIObjectShort)cmbavCmagemreag).getGXComponent())).addItem((short)(3), "Clínica Solicitou Reagendamento");
			((GUIObjectShort)cmbavCmagemreag).addFocusListener(this);
			((GUIObjectShort)cmbavCmagemreag).addItemListener(this);
			((GUIObjectShort)cmbavCmagemreag).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavCmageoreag = new GUIObjectString( new GXEdit(80, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), 378, 277, 359, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 378, 277, 359, 24, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 12), true, "AV19CMAgeOReag");
			((GXEdit)(((GUIObjectString)edtavCmageoreag).getGXComponent())).setAlignment(0);
			((GUIObjectString)edtavCmageoreag).addFocusListener(this);
			((GUIObjectString)edtavCmageoreag).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// These status letters must match the values passed in the flag parameter. The letter
			// "Q" also decides which set of row labels is shown on opening.
			cmbavCmageflg = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 378, 308, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 11), false, "AV20CMAgeFlg");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("A", "Aberto");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("F", "Fechado");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("C", "Cancelado");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("S", "Suspenso");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("R", "Reagendado");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("O", "Compareceu");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("N", "Não Compareceu");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("D", "Atendido");
			((GXComboBox)(((GUIObjectString)cmbavCmageflg).getGXComponent())).addItem("Q", "Reagendou");
			((GUIObjectString)cmbavCmageflg).addFocusListener(this);
			((GUIObjectString)cmbavCmageflg).addItemListener(this);
			((GUIObjectString)cmbavCmageflg).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// The footer fields Ec, FilCod, UsuNom, V1, Pgmname and Today sit at y = 345 or 346.
			// That places them on rctRectelement2, which spans y = 341 to 366 just inside the
			// 367-pixel panel.
			edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 56, 345, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 345, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV6Ec");
			((GXEdit)(((GUIObjectShort)edtavEc).getGXComponent())).setAlignment(0);
			((GUIObjectShort)edtavEc).addFocusListener(this);
			((GUIObjectShort)edtavEc).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 134, 345, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 134, 345, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV7FilCod");
			((GXEdit)(((GUIObjectShort)edtavFilcod).getGXComponent())).setAlignment(0);
			((GUIObjectShort)edtavFilcod).addFocusListener(this);
			((GUIObjectShort)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 271, 345, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 271, 345, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV5UsuNom");
			((GXEdit)(((GUIObjectString)edtavUsunom).getGXComponent())).setAlignment(0);
			((GUIObjectString)edtavUsunom).addFocusListener(this);
			((GUIObjectString)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 379, 345, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 379, 345, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10V1");
			((GXEdit)(((GUIObjectShort)edtavV1).getGXComponent())).setAlignment(1);
			((GUIObjectShort)edtavV1).addFocusListener(this);
			((GUIObjectShort)edtavV1).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// This read-only footer field shows AV29Pgmname, which initialize sets to the object
			// name.
			edtavPgmname = new GUIObjectString( new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 678, 345, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 678, 345, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
			((GXEdit)(((GUIObjectString)edtavPgmname).getGXComponent())).setAlignment(0);
			((GUIObjectString)edtavPgmname).addFocusListener(this);
			((GUIObjectString)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// Today's date goes here with a two-digit-year picture, filled from DateTimeUtil.Today
			// in initialize.
			edtavToday = new GUIObjectDatetime( new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 507, 346, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 507, 346, 48, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)(((GUIObjectDatetime)edtavToday).getGXComponent())).setAlignment(0);
			((GUIObjectDatetime)edtavToday).addFocusListener(this);
			((GUIObjectDatetime)edtavToday).getGXComponent().setHelpId("HLP_WCM08KM.htm");
			// The title label (y = 9, height 25) lies inside rctRectelement1, which covers y = 4
			// to 35 across the full 772-pixel width.
			lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "DADOS DO REAGENDAMENTO", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 16), false, 0, 247, 9, 310, 25);
			lblLab00 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Reagendado Para Filial:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 181, 46, 192, 20);
			lblLab01 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Reagendado Para Dia:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 191, 79, 182, 20);
			lblLab02 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Reagendado Para Hora:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 179, 112, 194, 20);
			lblLab03 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Reagendado Para Médico:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 161, 146, 212, 20);
			lblLab04 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário Que Fez Reagendamento:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 95, 180, 278, 20);
			lblLab05 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data/Hora Reagendamento Foi Realizado:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 32, 213, 341, 20);
			lblLab06 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Motivo do Reagendamento:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 153, 247, 220, 20);
			lblLab07 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observação do Reagendamento:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 280, 263, 20);
			// Even the status label follows the layout rule: 315 + 58 = 373, the same right edge
			// as the other labels.
			lblLabelcontrol1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 315, 309, 58, 20);
			lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 347, 48, 13);
			lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 104, 347, 26, 13);
			lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 224, 347, 43, 13);
			lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 452, 347, 50, 13);
			lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 619, 347, 53, 13);
			rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 341, 772, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
			rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 0, 4, 772, 31, com.genexus.uifactory.UIFactory.getColor(2), com.genexus.uifactory.UIFactory.getColor(8), 1);
			// This list sets the focus order. It names all fifteen bound controls, from the branch
			// field down to the date in the footer.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
			                edtavCmfilcod,
			                edtavCmagedta,
			                edtavCmagehra,
			                edtavCmusunomcom,
			                edtavCmageusureag,
			                edtavCmagedthra,
			                cmbavCmagemreag,
			                edtavCmageoreag,
			                cmbavCmageflg,
			                edtavEc,
			                edtavFilcod,
			                edtavUsunom,
			                edtavV1,
			                edtavPgmname,
			                edtavToday
			});
		}

		public override void setFocusFirst( )
		{
			// Focus goes to the branch field, the first control in the focus list.
			setFocus(edtavCmfilcod, true);
		}

		/// <summary>
		/// Both combos get fixed items in screen, so there is nothing to reload. initialize still
		/// calls this method once.
		/// </summary>
		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// All fifteen bound fields are pushed to their controls. AV11CMAgeChvReag and AV12CMAgeUsu
		/// have no control and are not shown.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavUsunom.setValue( AV5UsuNom );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV10V1 );
			edtavEc.setValue( AV6Ec );
			edtavFilcod.setValue( AV7FilCod );
			edtavPgmname.setValue( AV29Pgmname );
			edtavCmageusureag.setValue( AV15CMAgeUsuReag );
			edtavCmagedthra.setValue( AV16CMAgeDtHrA );
			edtavCmagedta.setValue( AV13CMAgeDta );
			edtavCmagehra.setValue( AV14CMAgeHra );
			edtavCmusunomcom.setValue( AV17CMUsuNomCom );
			cmbavCmagemreag.setValue( (long)(AV18CMAgeMReag) );
			edtavCmageoreag.setValue( AV19CMAgeOReag );
			edtavCmfilcod.setValue( AV22CMFilCod );
			cmbavCmageflg.setValue( AV20CMAgeFlg );
		}

		/// <summary>
		/// Each value is written back into its control right after it is read, so the control shows
		/// the value in its normalized, formatted form.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV5UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV10V1 = edtavV1.getValue();
			edtavV1.setValue( AV10V1 );
			AV6Ec = edtavEc.getValue();
			edtavEc.setValue( AV6Ec );
			AV7FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV7FilCod );
			AV29Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV29Pgmname );
			AV15CMAgeUsuReag = edtavCmageusureag.getValue();
			edtavCmageusureag.setValue( AV15CMAgeUsuReag );
			AV16CMAgeDtHrA = edtavCmagedthra.getValue();
			edtavCmagedthra.setValue( AV16CMAgeDtHrA );
			AV13CMAgeDta = edtavCmagedta.getValue();
			edtavCmagedta.setValue( AV13CMAgeDta );
			AV14CMAgeHra = edtavCmagehra.getValue();
			edtavCmagehra.setValue( AV14CMAgeHra );
			AV17CMUsuNomCom = edtavCmusunomcom.getValue();
			edtavCmusunomcom.setValue( AV17CMUsuNomCom );
			// The reason combo is read as a short and written straight back. VariablesToControls
			// casts the same field to long before writing.
			AV18CMAgeMReag = cmbavCmagemreag.getValue();
			cmbavCmagemreag.setValue( AV18CMAgeMReag );
			AV19CMAgeOReag = edtavCmageoreag.getValue();
			edtavCmageoreag.setValue( AV19CMAgeOReag );
			AV22CMFilCod = edtavCmfilcod.getValue();
			edtavCmfilcod.setValue( AV22CMFilCod );
			AV20CMAgeFlg = cmbavCmageflg.getValue();
			cmbavCmageflg.setValue( AV20CMAgeFlg );
		}

		/// <summary>
		/// Both context methods only pull control values into fields. The load event uses the first
		/// one before it reads the flag.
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

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// The tests are independent ifs rather than else-ifs, so every control is checked. If more
		/// than one matched, the cursor of the last match would be the one left set.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			if ( edtavCmageusureag.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmageusureag.getGXCursor() );
			}
			if ( edtavCmagedthra.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmagedthra.getGXCursor() );
			}
			if ( edtavCmagedta.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmagedta.getGXCursor() );
			}
			if ( edtavCmagehra.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmagehra.getGXCursor() );
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmusunomcom.getGXCursor() );
			}
			if ( cmbavCmagemreag.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmagemreag.getGXCursor() );
			}
			if ( edtavCmageoreag.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmageoreag.getGXCursor() );
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmfilcod.getGXCursor() );
			}
			if ( cmbavCmageflg.isEventSource(eventSource) )
			{
				setGXCursor( cmbavCmageflg.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the control that raised the event is copied into its field, and nothing is written
		/// back. ControlsToVariables, by contrast, copies every control and rewrites it.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV5UsuNom = edtavUsunom.getValue();
			}
			if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
			}
			if ( edtavV1.isEventSource(eventSource) )
			{
				AV10V1 = edtavV1.getValue();
			}
			if ( edtavEc.isEventSource(eventSource) )
			{
				AV6Ec = edtavEc.getValue();
			}
			if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV7FilCod = edtavFilcod.getValue();
			}
			if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV29Pgmname = edtavPgmname.getValue();
			}
			if ( edtavCmageusureag.isEventSource(eventSource) )
			{
				AV15CMAgeUsuReag = edtavCmageusureag.getValue();
			}
			if ( edtavCmagedthra.isEventSource(eventSource) )
			{
				AV16CMAgeDtHrA = edtavCmagedthra.getValue();
			}
			if ( edtavCmagedta.isEventSource(eventSource) )
			{
				AV13CMAgeDta = edtavCmagedta.getValue();
			}
			if ( edtavCmagehra.isEventSource(eventSource) )
			{
				AV14CMAgeHra = edtavCmagehra.getValue();
			}
			if ( edtavCmusunomcom.isEventSource(eventSource) )
			{
				AV17CMUsuNomCom = edtavCmusunomcom.getValue();
			}
			if ( cmbavCmagemreag.isEventSource(eventSource) )
			{
				AV18CMAgeMReag = cmbavCmagemreag.getValue();
			}
			if ( edtavCmageoreag.isEventSource(eventSource) )
			{
				AV19CMAgeOReag = edtavCmageoreag.getValue();
			}
			if ( edtavCmfilcod.isEventSource(eventSource) )
			{
				AV22CMFilCod = edtavCmfilcod.getValue();
			}
			if ( cmbavCmageflg.isEventSource(eventSource) )
			{
				AV20CMAgeFlg = cmbavCmageflg.getValue();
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
		/// Only keys that triggerEventEnter handles are reported as consumed; any other key returns
		/// false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			if (triggerEventEnter( eventSource, keyCode ))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false;
		}

		/// <summary>
		/// getMenuBar returns null, so no menu action exists to handle here.
		/// </summary>
		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public  void refreshArray( String array )
		{
		}

		public  void refreshSDT( String name )
		{
		}

		public override void cleanup( )
		{
			// exitExecuted is set only once, and the remaining steps still run on every call.
			if (!exitExecuted) {
				exitExecuted = true;
			}
			stopThreads();
			// Connections are closed last, after the framework and base cleanup, so nothing closed
			// earlier in this method is left depending on an open connection.
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			// Only a form that created its own context closes the connections. A form that
			// borrowed the context from a caller must not close them, because the caller is still
			// using them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Empty because the load event closes each cursor right after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// All fields are read-only. Every control is disabled at the end of this method, so the
		/// screen only displays values and the user cannot edit them.
		/// </summary>
		public override void initialize( )
		{
			// These resets run before pr_default is built, so every field the load event reads
			// starts as an empty string or DateTime.MinValue.
			AV12CMAgeUsu = "";
			AV13CMAgeDta = DateTime.MinValue;
			AV14CMAgeHra = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// Each buffer is a one-element array. The provider fills index 0 with the current row,
			// and the load event reads it from there.
			W010W2_A848CMUsuNom = new string[] {""} ;
			W010W2_A25CMEmpCod = new short[1] ;
			W010W2_A5287CMUsuNomCo = new string[] {""} ;
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			AV17CMUsuNomCom = "";
			W010W3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W010W3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W010W3_A7550CMAgeUsu = new string[] {""} ;
			W010W3_A26CMFilCod = new short[1] ;
			W010W3_A25CMEmpCod = new short[1] ;
			W010W3_A8644CMAgeUsuRe = new string[] {""} ;
			W010W3_A7883CMAgeMReag = new short[1] ;
			W010W3_A7884CMAgeOReag = new string[] {""} ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			A8644CMAgeUsuRe = "";
			A7884CMAgeOReag = "";
			AV15CMAgeUsuReag = "";
			AV19CMAgeOReag = "";
			W010W4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			W010W4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			W010W4_A7550CMAgeUsu = new string[] {""} ;
			W010W4_A26CMFilCod = new short[1] ;
			W010W4_A25CMEmpCod = new short[1] ;
			W010W4_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			A8001CMAgeDtHrA = (DateTime)(DateTime.MinValue);
			AV16CMAgeDtHrA = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			// The buffers for each cursor must be listed in the same order as the columns of the
			// matching query in wcm08km__default. The cursor numbers 0, 1 and 2 used in the load
			// event index into this list.
			pr_default = new DataStoreProvider(context, new wcm08km__default(),
				new Object[][] {
					new Object[] {
					W010W2_A848CMUsuNom, W010W2_A25CMEmpCod, W010W2_A5287CMUsuNomCo
					}
					, new Object[] {
					W010W3_A1740CMAgeHra, W010W3_A1739CMAgeDta, W010W3_A7550CMAgeUsu, W010W3_A26CMFilCod, W010W3_A25CMEmpCod, W010W3_A8644CMAgeUsuRe, W010W3_A7883CMAgeMReag, W010W3_A7884CMAgeOReag
					}
					, new Object[] {
					W010W4_A1740CMAgeHra, W010W4_A1739CMAgeDta, W010W4_A7550CMAgeUsu, W010W4_A26CMFilCod, W010W4_A25CMEmpCod, W010W4_A8001CMAgeDtHrA
					}
				}
			);
			reloadDynamicLists(0);
			// The program name and today's date are set and shown before the load event runs, so
			// the footer is filled even when every lookup finds nothing.
			AV29Pgmname = "WCM08KM";
			edtavPgmname.setValue( AV29Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV29Pgmname = "WCM08KM";
			edtavPgmname.setValue( AV29Pgmname );
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The context error code is reset to 0 before the form starts.
			context.Gx_err = 0 ;
			edtavUsunom.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavCmageusureag.setEnabled( 0 );
			edtavCmagedthra.setEnabled( 0 );
			edtavCmagedta.setEnabled( 0 );
			edtavCmagehra.setEnabled( 0 );
			edtavCmusunomcom.setEnabled( 0 );
			cmbavCmagemreag.setEnabled( 0 );
			edtavCmageoreag.setEnabled( 0 );
			edtavCmfilcod.setEnabled( 0 );
			cmbavCmageflg.setEnabled( 0 );
		}

		protected bool returnInSub;
		protected short AV6Ec ;
		protected short AV7FilCod ;
		protected short AV22CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A26CMFilCod ;
		protected short A7883CMAgeMReag ;
		protected short AV18CMAgeMReag ;
		protected short AV10V1 ;
		/// <summary>
		/// Height and width are kept as long because the load event unboxes the position helper's
		/// results as long.
		/// </summary>
		protected long AV8ALTURA ;
		protected long AV9LARGURA ;
		/// <summary>
		/// Holds the status letter passed to execute. The load event compares it with "Q" to choose
		/// the labels, and the status combo shows it.
		/// </summary>
		protected string AV20CMAgeFlg ;
		protected string AV5UsuNom ;
		/// <summary>
		/// The user taken from characters 22 to 31 of the key. It has no control and serves only as
		/// a filter for the three cursors.
		/// </summary>
		protected string AV12CMAgeUsu ;
		protected string scmdbuf ;
		protected string A848CMUsuNom ;
		protected string AV17CMUsuNomCom ;
		protected string A7550CMAgeUsu ;
		protected string A8644CMAgeUsuRe ;
		protected string AV15CMAgeUsuReag ;
		protected string AV19CMAgeOReag ;
		protected string AV29Pgmname ;
		protected DateTime AV14CMAgeHra ;
		protected DateTime A1740CMAgeHra ;
		protected DateTime A8001CMAgeDtHrA ;
		protected DateTime AV16CMAgeDtHrA ;
		protected DateTime AV13CMAgeDta ;
		protected DateTime A1739CMAgeDta ;
		protected DateTime Gx_date ;
		/// <summary>
		/// The fixed-width reschedule key from execute. The load event reads branch, date, time and
		/// user from it by position.
		/// </summary>
		protected string AV11CMAgeChvReag ;
		protected string A5287CMUsuNomCo ;
		protected string A7884CMAgeOReag ;
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMAgeChvReag ;
		protected string aP3_CMAgeFlg ;
		protected string aP4_UsuNom ;
		/// <summary>
		/// Holds the three-item array shared with the position helper: "C", then height and width,
		/// which the helper may replace.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// The cursor provider built in initialize. Its cursors are numbered 0, 1 and 2 in the
		/// order of the buffer lists passed to it.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0. They must stay in the order of that cursor's columns because
		/// the provider fills them by position.
		/// </summary>
		protected string[] W010W2_A848CMUsuNom ;
		protected short[] W010W2_A25CMEmpCod ;
		protected string[] W010W2_A5287CMUsuNomCo ;
		/// <summary>
		/// Row buffers for cursor 1, in column order: time, date, user, branch, Ec, rescheduling
		/// user, reason code and note.
		/// </summary>
		protected DateTime[] W010W3_A1740CMAgeHra ;
		protected DateTime[] W010W3_A1739CMAgeDta ;
		protected string[] W010W3_A7550CMAgeUsu ;
		protected short[] W010W3_A26CMFilCod ;
		protected short[] W010W3_A25CMEmpCod ;
		protected string[] W010W3_A8644CMAgeUsuRe ;
		protected short[] W010W3_A7883CMAgeMReag ;
		protected string[] W010W3_A7884CMAgeOReag ;
		/// <summary>
		/// Row buffers for cursor 2. The last one holds the date-time that the load event displays.
		/// </summary>
		protected DateTime[] W010W4_A1740CMAgeHra ;
		protected DateTime[] W010W4_A1739CMAgeDta ;
		protected string[] W010W4_A7550CMAgeUsu ;
		protected short[] W010W4_A26CMFilCod ;
		protected short[] W010W4_A25CMEmpCod ;
		protected DateTime[] W010W4_A8001CMAgeDtHrA ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected GUIObjectShort edtavCmfilcod;
		protected GUIObjectDatetime edtavCmagedta;
		protected GUIObjectDatetime edtavCmagehra;
		protected GUIObjectString edtavCmusunomcom;
		protected GUIObjectString edtavCmageusureag;
		protected GUIObjectDatetime edtavCmagedthra;
		protected GUIObjectShort cmbavCmagemreag;
		protected GUIObjectString edtavCmageoreag;
		protected GUIObjectString cmbavCmageflg;
		protected GUIObjectShort edtavEc;
		protected GUIObjectShort edtavFilcod;
		protected GUIObjectString edtavUsunom;
		protected GUIObjectShort edtavV1;
		protected GUIObjectString edtavPgmname;
		protected GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblLab00;
		protected com.genexus.uifactory.ILabel lblLab01;
		protected com.genexus.uifactory.ILabel lblLab02;
		protected com.genexus.uifactory.ILabel lblLab03;
		protected com.genexus.uifactory.ILabel lblLab04;
		protected com.genexus.uifactory.ILabel lblLab05;
		protected com.genexus.uifactory.ILabel lblLab06;
		protected com.genexus.uifactory.ILabel lblLab07;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;
	}

}
