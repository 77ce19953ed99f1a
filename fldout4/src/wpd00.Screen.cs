/*
 * Builds the orders menu window and handles its start and button events. screen() lays out a title
 * area, a tab control with three pages of fixed-size buttons, a close button and a check box, and
 * registers this object as listener on each control. The start routine E12VL32 restores the window
 * position through a program loaded by name, then reads the client or supplier setting for the
 * current company and branch into AV22CMFilPDCliFor. The AV-named properties are aliases over
 * English-named members, and each E-numbered handler forwards to a single named routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	/// <summary>
	/// What no piece of wpd00 (the orders menu: wpd00.cs, wpd00.Dispatch.cs, ProgramDispatchPanel*.cs) holds, written from the pieces:
	/// the names wpd00.Dispatch.cs gives the variables ProgramDispatchPanel declares under English names (AV11Ec is CompanyCode...),
	/// the event numbers its dispatch calls for the handlers wpd00.ProgramRuns.cs names (E13VL32 the exit routine,
	/// E14VL32.. the buttons), the start event (window position, as the other panels keep it, and the branch's client or
	/// supplier setting from CMFIA, which wpd02a takes) and the screen: three tab pages of buttons, Cadastros, Consultas and
	/// Relatórios, a button shown where its handler runs a program.
	/// </summary>
	public partial class wpd00
	{
		/// <summary>
		/// Each AV property stores nothing itself: get and set pass straight through to the
		/// English-named member, so a write through AV11Ec is seen at once through CompanyCode, and
		/// the reverse. E12VL32 passes AV11Ec and AV12FilCod to its cursor, so they must already
		/// hold the current company and branch when the start routine runs.
		/// </summary>
		protected short AV11Ec { get { return CompanyCode ; } set { CompanyCode = value ; } }
		protected short AV12FilCod { get { return BranchCode ; } set { BranchCode = value ; } }
		protected string AV10CMEmpNomFa { get { return CompanyFantasyName ; } set { CompanyFantasyName = value ; } }
		protected string AV13UsuNom { get { return UserName ; } set { UserName = value ; } }
		protected string AV14CMPrgDes { get { return ProgramDescription ; } set { ProgramDescription = value ; } }
		protected string AV15CMPrgDesBo { get { return ProgramLongDescription ; } set { ProgramLongDescription = value ; } }
		protected string AV16CMPrgNom { get { return ProgramName ; } set { ProgramName = value ; } }
		protected string AV17AceOK { get { return AcceptedFlag ; } set { AcceptedFlag = value ; } }
		/// <summary>
		/// This property's name is the string the check box in screen() is given, so the box's "S"
		/// or "N" reaches AutoRunConfig through it.
		/// </summary>
		protected string AV18CfgAutPrg { get { return AutoRunConfig ; } set { AutoRunConfig = value ; } }
		/// <summary>
		/// Of the values the start routine reads from its cursor, only this one is passed on to a
		/// panel variable.
		/// </summary>
		protected string AV22CMFilPDCliFor { get { return ClientSupplierFilter ; } set { ClientSupplierFilter = value ; } }

		/// <summary>
		/// E13VL32 is the exit routine; it only resets the window state and launches no program.
		/// </summary>
		protected void E13VL32( ) { ResetWindowState( ) ; }
		/// <summary>
		/// The handlers E14VL32 to E75VL32 number 62, the same as the tab buttons built in
		/// screen(): 20 on Cadastros, 22 on Consultas and 20 on Relatórios. E14 to E17 run the
		/// programs whose names match the four visible Cadastros labels, in the same order: TPD01A,
		/// TPD03A, TPD02A, TPD04A.
		/// </summary>
		protected void E14VL32( ) { RunTpd01aProgram( ) ; }
		protected void E15VL32( ) { RunTpd03aProgram( ) ; }
		protected void E16VL32( ) { RunTpd02aProgram( ) ; }
		protected void E17VL32( ) { RunTpd04aProgram( ) ; }
		/// <summary>
		/// E18VL32 to E33VL32 are sixteen handlers, the same count as the hidden Cadastros buttons
		/// cad5 to cad20, and each only calls the ResetProgramName routine carrying its own number,
		/// running no program.
		/// </summary>
		protected void E18VL32( ) { ResetProgramName18( ) ; }
		protected void E19VL32( ) { ResetProgramName19( ) ; }
		protected void E20VL32( ) { ResetProgramName20( ) ; }
		protected void E21VL32( ) { ResetProgramName21( ) ; }
		protected void E22VL32( ) { ResetProgramName22( ) ; }
		protected void E23VL32( ) { ResetProgramName23( ) ; }
		protected void E24VL32( ) { ResetProgramName24( ) ; }
		protected void E25VL32( ) { ResetProgramName25( ) ; }
		protected void E26VL32( ) { ResetProgramName26( ) ; }
		protected void E27VL32( ) { ResetProgramName27( ) ; }
		protected void E28VL32( ) { ResetProgramName28( ) ; }
		protected void E29VL32( ) { ResetProgramName29( ) ; }
		protected void E30VL32( ) { ResetProgramName30( ) ; }
		protected void E31VL32( ) { ResetProgramName31( ) ; }
		protected void E32VL32( ) { ResetProgramName32( ) ; }
		protected void E33VL32( ) { ResetProgramName33( ) ; }
		/// <summary>
		/// E34VL32 opens the Consultas block in that count (34 = 14 + 20) and runs the panel
		/// matching WPD02A, the one visible Consultas button; E35 to E55 are 21 handlers, matching
		/// the 21 hidden ones.
		/// </summary>
		protected void E34VL32( ) { RunProgramPanel02A( ) ; }
		protected void E35VL32( ) { ResetProgramName35( ) ; }
		protected void E36VL32( ) { ResetProgramName36( ) ; }
		protected void E37VL32( ) { ResetProgramName37( ) ; }
		protected void E38VL32( ) { ResetProgramName38( ) ; }
		protected void E39VL32( ) { ResetProgramName39( ) ; }
		protected void E40VL32( ) { ResetProgramName40( ) ; }
		protected void E41VL32( ) { ResetProgramName41( ) ; }
		protected void E42VL32( ) { ResetProgramName42( ) ; }
		protected void E43VL32( ) { ResetProgramName43( ) ; }
		protected void E44VL32( ) { ResetProgramName44( ) ; }
		protected void E45VL32( ) { ResetProgramName45( ) ; }
		protected void E46VL32( ) { ResetProgramName46( ) ; }
		protected void E47VL32( ) { ResetProgramName47( ) ; }
		protected void E48VL32( ) { ResetProgramName48( ) ; }
		protected void E49VL32( ) { ResetProgramName49( ) ; }
		protected void E50VL32( ) { ResetProgramName50( ) ; }
		protected void E51VL32( ) { ResetProgramName51( ) ; }
		protected void E52VL32( ) { ResetProgramName52( ) ; }
		protected void E53VL32( ) { ResetProgramName53( ) ; }
		protected void E54VL32( ) { ResetProgramName54( ) ; }
		protected void E55VL32( ) { ResetProgramName55( ) ; }
		/// <summary>
		/// E56VL32 starts the Relatórios block (56 = 34 + 22) and runs the panel matching the
		/// WPD02D label; E57 to E75 are 19 handlers, matching the 19 hidden Relatórios buttons.
		/// </summary>
		protected void E56VL32( ) { RunProgramPanel02D( ) ; }
		protected void E57VL32( ) { ResetProgramName57( ) ; }
		protected void E58VL32( ) { ResetProgramName58( ) ; }
		protected void E59VL32( ) { ResetProgramName59( ) ; }
		protected void E60VL32( ) { ResetProgramName60( ) ; }
		protected void E61VL32( ) { ResetProgramName61( ) ; }
		protected void E62VL32( ) { ResetProgramName62( ) ; }
		protected void E63VL32( ) { ResetProgramName63( ) ; }
		protected void E64VL32( ) { ResetProgramName64( ) ; }
		protected void E65VL32( ) { ResetProgramName65( ) ; }
		protected void E66VL32( ) { ResetProgramName66( ) ; }
		protected void E67VL32( ) { ResetProgramName67( ) ; }
		protected void E68VL32( ) { ResetProgramName68( ) ; }
		protected void E69VL32( ) { ResetProgramName69( ) ; }
		protected void E70VL32( ) { ResetProgramName70( ) ; }
		protected void E71VL32( ) { ResetProgramName71( ) ; }
		protected void E72VL32( ) { ResetProgramName72( ) ; }
		protected void E73VL32( ) { ResetProgramName73( ) ; }
		protected void E74VL32( ) { ResetProgramName74( ) ; }
		/// <summary>
		/// E75VL32 closes the Relatórios block at 56 + 19, so the handler numbers run from E14 to
		/// E75 with no gap.
		/// </summary>
		protected void E75VL32( ) { ResetProgramName75( ) ; }

		/// <summary>Start routine: the saved window position, then the branch's client or supplier setting.</summary>
		protected void E12VL32( )
		{
			eventNoLevelContext();
			// The current height and width go into the call first, so the called program receives
			// the live values; if it leaves them unchanged, they are what positions the window
			// below.
			AV23ALTURA = getHeight();
			AV24LARGURA = getWidth();
			// args carries the letter "C" and the two values in slots 1 and 2. The called program
			// is found by assembly and class name given as strings at run time, not through a
			// compile-time reference.
			args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The values are read back only if the array still has three slots. The (long) casts
			// unbox, so the called program must leave boxed long values in slots 1 and 2, or the
			// cast throws InvalidCastException.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV23ALTURA = (long)(args[1]) ;
				AV24LARGURA = (long)(args[2]) ;
			}
			// Only a positive first value moves the window. For example, 120 and 300 give top 120
			// and left 300, while 0 leaves the window where it was and ignores the second value.
			if ( AV23ALTURA > 0 )
			{
				this.setTop((int)(AV23ALTURA));
				this.setLeft((int)(AV24LARGURA));
			}
			/* Using cursor W00L32 */
			pr_default.execute(0, new Object[] {AV11Ec, AV12FilCod});
			// Any status other than 101 is treated as a row being available. On 101 nothing is
			// copied, and AV22CMFilPDCliFor keeps whatever value it held before the start routine
			// ran.
			if ( pr_default.getStatus(0) != 101 )
			{
				// The file and company codes are copied from the row along with the setting,
				// though nothing after this in the routine reads them.
				A2068CMFiACod = W00L32_A2068CMFiACod[0] ;
				A25CMEmpCod = W00L32_A25CMEmpCod[0] ;
				A2083CMFiAPDCli = W00L32_A2083CMFiAPDCli[0] ;
				// The setting is copied from the record field into the AV variable, which forwards
				// it to ClientSupplierFilter.
				AV22CMFilPDCliFor = A2083CMFiAPDCli ;
			}
			// The cursor is closed on both branches, so it is not left open whether or not a row
			// was read.
			pr_default.close(0);
		}

		public override void screen( )
		{
			// The main panel is 1003 by 614 pixels. Every other control in screen() is placed on
			// it or on a tab page, at coordinates inside that parent.
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			// The layout is given at 96 pixels per inch horizontally and vertically.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The title sits at 10,10, and the second label below it at 10,44 starts with empty
			// text. The image at 880,5 also starts with no file.
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Controle de Pedidos", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 10, 10, 400, 30);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, 0, 10, 44, 400, 20);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, "", 880, 5, 110, 60);
			// The tab control spans 990 by 470 from 7,75 and ends at y 545, which leaves room
			// below it for the close button at y 555 and the check box at y 558. Each page is
			// given the same 985 by 440 area, offset 5,29 inside the control.
			tctrlTab1 = new GXTabControl( this , GXPanel1 , 7, 75, 990, 470, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, false);
			tpageTabpageelement1 = new GXTabPage ( tctrlTab1, "Cadastros", 5, 29, 985, 440, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			tpageTabpageelement2 = new GXTabPage ( tctrlTab1, "Consultas", 5, 29, 985, 440, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			tpageTabpageelement3 = new GXTabPage ( tctrlTab1, "Relatórios", 5, 29, 985, 440, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
			// Buttons are 300 by 34 and stacked every 40 pixels. In the first column, at x 20,
			// button n has y 15 + 40 × (n − 1), so cad11 sits at 15 + 400 = 415. Only the first
			// four Cadastros buttons have labels and stay visible.
			bttBt_cad1 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TPD01A" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			// Every button, visible or hidden, gets this object as its action listener, so all
			// clicks are reported to the panel itself.
			bttBt_cad1.addActionListener(this);
			bttBt_cad2 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TPD03A" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad2.addActionListener(this);
			bttBt_cad3 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TPD02A" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad3.addActionListener(this);
			bttBt_cad4 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "TPD04A" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad4.addActionListener(this);
			bttBt_cad5 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad5.addActionListener(this);
			// setGXVisible(0) hides the empty-labelled button. It is still created with its
			// listener and its fixed place in the grid.
			bttBt_cad5.setGXVisible(0);
			bttBt_cad6 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad6.addActionListener(this);
			bttBt_cad6.setGXVisible(0);
			bttBt_cad7 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad7.addActionListener(this);
			bttBt_cad7.setGXVisible(0);
			bttBt_cad8 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad8.addActionListener(this);
			bttBt_cad8.setGXVisible(0);
			bttBt_cad9 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad9.addActionListener(this);
			bttBt_cad9.setGXVisible(0);
			bttBt_cad10 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad10.addActionListener(this);
			bttBt_cad10.setGXVisible(0);
			bttBt_cad11 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 20 , 415 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad11.addActionListener(this);
			bttBt_cad11.setGXVisible(0);
			// cad12 starts the second column at x 340, back at y 15. Cadastros has 11 buttons in
			// the first column and 9 in the second, ending with cad20 at y 335.
			bttBt_cad12 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad12.addActionListener(this);
			bttBt_cad12.setGXVisible(0);
			bttBt_cad13 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad13.addActionListener(this);
			bttBt_cad13.setGXVisible(0);
			bttBt_cad14 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad14.addActionListener(this);
			bttBt_cad14.setGXVisible(0);
			bttBt_cad15 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad15.addActionListener(this);
			bttBt_cad15.setGXVisible(0);
			bttBt_cad16 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad16.addActionListener(this);
			bttBt_cad16.setGXVisible(0);
			bttBt_cad17 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad17.addActionListener(this);
			bttBt_cad17.setGXVisible(0);
			bttBt_cad18 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad18.addActionListener(this);
			bttBt_cad18.setGXVisible(0);
			bttBt_cad19 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad19.addActionListener(this);
			bttBt_cad19.setGXVisible(0);
			bttBt_cad20 = UIFactory.getGXButton( tpageTabpageelement1.getGXPanel() , "" , 340 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_cad20.addActionListener(this);
			bttBt_cad20.setGXVisible(0);
			// Consultas has one labelled button, WPD02A, and 21 hidden ones. Unlike the other
			// pages, its second column runs the full 11 rows, so con22 sits at 340,415, for 22
			// buttons in all.
			bttBt_con1 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "WPD02A" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con1.addActionListener(this);
			bttBt_con2 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con2.addActionListener(this);
			bttBt_con2.setGXVisible(0);
			bttBt_con3 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con3.addActionListener(this);
			bttBt_con3.setGXVisible(0);
			bttBt_con4 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con4.addActionListener(this);
			bttBt_con4.setGXVisible(0);
			bttBt_con5 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con5.addActionListener(this);
			bttBt_con5.setGXVisible(0);
			bttBt_con6 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con6.addActionListener(this);
			bttBt_con6.setGXVisible(0);
			bttBt_con7 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con7.addActionListener(this);
			bttBt_con7.setGXVisible(0);
			bttBt_con8 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con8.addActionListener(this);
			bttBt_con8.setGXVisible(0);
			bttBt_con9 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con9.addActionListener(this);
			bttBt_con9.setGXVisible(0);
			bttBt_con10 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con10.addActionListener(this);
			bttBt_con10.setGXVisible(0);
			bttBt_con11 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 20 , 415 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con11.addActionListener(this);
			bttBt_con11.setGXVisible(0);
			bttBt_con12 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con12.addActionListener(this);
			bttBt_con12.setGXVisible(0);
			bttBt_con13 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con13.addActionListener(this);
			bttBt_con13.setGXVisible(0);
			bttBt_con14 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con14.addActionListener(this);
			bttBt_con14.setGXVisible(0);
			bttBt_con15 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con15.addActionListener(this);
			bttBt_con15.setGXVisible(0);
			bttBt_con16 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con16.addActionListener(this);
			bttBt_con16.setGXVisible(0);
			bttBt_con17 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con17.addActionListener(this);
			bttBt_con17.setGXVisible(0);
			bttBt_con18 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con18.addActionListener(this);
			bttBt_con18.setGXVisible(0);
			bttBt_con19 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con19.addActionListener(this);
			bttBt_con19.setGXVisible(0);
			bttBt_con20 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con20.addActionListener(this);
			bttBt_con20.setGXVisible(0);
			bttBt_con21 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con21.addActionListener(this);
			bttBt_con21.setGXVisible(0);
			bttBt_con22 = UIFactory.getGXButton( tpageTabpageelement2.getGXPanel() , "" , 340 , 415 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_con22.addActionListener(this);
			bttBt_con22.setGXVisible(0);
			// Relatórios repeats the Cadastros grid of 11 plus 9 buttons, with only WPD02D
			// labelled and visible.
			bttBt_rel1 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "WPD02D" , 20 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel1.addActionListener(this);
			bttBt_rel2 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel2.addActionListener(this);
			bttBt_rel2.setGXVisible(0);
			bttBt_rel3 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel3.addActionListener(this);
			bttBt_rel3.setGXVisible(0);
			bttBt_rel4 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel4.addActionListener(this);
			bttBt_rel4.setGXVisible(0);
			bttBt_rel5 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel5.addActionListener(this);
			bttBt_rel5.setGXVisible(0);
			bttBt_rel6 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel6.addActionListener(this);
			bttBt_rel6.setGXVisible(0);
			bttBt_rel7 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel7.addActionListener(this);
			bttBt_rel7.setGXVisible(0);
			bttBt_rel8 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel8.addActionListener(this);
			bttBt_rel8.setGXVisible(0);
			bttBt_rel9 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel9.addActionListener(this);
			bttBt_rel9.setGXVisible(0);
			bttBt_rel10 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 375 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel10.addActionListener(this);
			bttBt_rel10.setGXVisible(0);
			bttBt_rel11 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 20 , 415 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel11.addActionListener(this);
			bttBt_rel11.setGXVisible(0);
			bttBt_rel12 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 15 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel12.addActionListener(this);
			bttBt_rel12.setGXVisible(0);
			bttBt_rel13 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 55 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel13.addActionListener(this);
			bttBt_rel13.setGXVisible(0);
			bttBt_rel14 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 95 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel14.addActionListener(this);
			bttBt_rel14.setGXVisible(0);
			bttBt_rel15 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 135 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel15.addActionListener(this);
			bttBt_rel15.setGXVisible(0);
			bttBt_rel16 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 175 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel16.addActionListener(this);
			bttBt_rel16.setGXVisible(0);
			bttBt_rel17 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 215 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel17.addActionListener(this);
			bttBt_rel17.setGXVisible(0);
			bttBt_rel18 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 255 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel18.addActionListener(this);
			bttBt_rel18.setGXVisible(0);
			bttBt_rel19 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 295 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel19.addActionListener(this);
			bttBt_rel19.setGXVisible(0);
			bttBt_rel20 = UIFactory.getGXButton( tpageTabpageelement3.getGXPanel() , "" , 340 , 335 , 300 , 34 , UIFactory.getFont("Microsoft Sans Serif", 1, 9));
			bttBt_rel20.addActionListener(this);
			bttBt_rel20.setGXVisible(0);
			// The close button sits on the main panel, not on a tab page, so it stays in view
			// whichever page is selected. It uses a smaller, regular-weight font than the tab
			// buttons.
			bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1 , "Fechar (F1)" , 880 , 555 , 110 , 30 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBt_rel_co3.addActionListener(this);
			// The check box stores "S" when checked and "N" when not, and is given the name
			// "AV18CfgAutPrg", the property that passes the value through to AutoRunConfig. Its
			// caption is drawn in red Arial, unlike the black text used elsewhere on the panel.
			chkavCfgautprg = new GUIObjectString(new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 20, 558, 162, 23, int.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 1, 10), true, "AV18CfgAutPrg");
			// Unlike the buttons, the check box registers this object for focus events instead of
			// actions.
			chkavCfgautprg.addFocusListener(this);
		}

		/// <summary>
		/// The Relatórios page: screen() creates it and places the rel buttons on the panel its
		/// getGXPanel() returns.
		/// </summary>
		protected GXTabPage tpageTabpageelement3 ;
	}

}
