/*
 * Runs the DS menu as a modal GeneXus work panel. execute copies the seven by-reference values
 * into fields, calls start, and copies them back so the caller sees any change. screen builds the
 * window: a tab control with three pages holding 62 buttons, plus one check box bound to
 * AV18CfgAutPrg, which is the only value VariablesToControls and ControlsToVariables move. Clicks
 * reach actionEventDispatch, which runs one event method per button, and keys reach
 * keyEventDispatch. initialize sets defaults and registers the one-slot buffers of the W00GL
 * cursors with pr_default, so those cursors can only be read after it has run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The DS menu's frame, which no piece of the first commit holds, written from the pieces (wds00.cs, wds00.SalesTotals.cs, wds00.ReportButtons.cs) in the
   /// form of the other work panels of this part (wds08, wds02f2): constructors, execute with the seven values its
   /// callers wcm00f and wmodulos pass, the screen with its tab of three pages and the buttons the start event lays out
   /// (bttBt_cad1..20 on the registrations page, bttBt_con1..22 on the queries page, bttBt_rel1..20 on the reports
   /// page, hidden until the start event shows the permitted ones), the check box AV18CfgAutPrg (SUPERVISOR only), the
   /// event dispatch (the buttons run E14..E75 in that order, as the program names their events and the start event
   /// give them show; F1 runs E76), the fields the pieces use and the cursors W00GL2..W00GL6 (helper wds00__default).
   /// </summary>
   public partial class wds00 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program. It creates its own GxContext, loads
      /// the data stores into it and sets IsMain, so cleanup later closes the connections of that
      /// context.
      /// </summary>
      public wds00( int hnd ,
                    ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext();
         // The data stores are loaded into the new context before anything uses it, because the
         // provider built in initialize runs on this context.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program opens the panel. It shares the caller's context and
      /// leaves IsMain false, so cleanup leaves that context's connections open.
      /// </summary>
      public wds00( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WDS00";
      }

      public override string getFrmTitle( )
      {
         return "WDS00 - DESPESAS \\ RECEITAS";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
      /// The 860 by 700 size here matches the GXPanel1 that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 860;
      }

      public override int getFrmHeight( )
      {
         return 700;
      }

      public override string getHelpId( )
      {
         return "HLP_WDS00.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the IsMain flag set by whichever constructor ran.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The panel is always opened modal, whichever constructor created it.
      /// </summary>
      public override bool isModal( )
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Stores the seven arguments in fields before start so the events can read them, and copies
      /// the fields back after start returns. A change an event makes, for example to AV56Fechar,
      /// therefore reaches the caller through the matching ref argument, here aP4_Fechar.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_NroCxa ,
                           ref string aP4_Fechar ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV11Ec = aP0_Ec;
         this.AV12FilCod = aP1_FilCod;
         this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV55NroCxa = aP3_NroCxa;
         this.AV56Fechar = aP4_Fechar;
         this.AV21V1 = aP5_V1;
         this.AV13UsuNom = aP6_UsuNom;
         // All event handling happens inside this call, so the copy-back below sees the final
         // field values.
         start();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV12FilCod;
         aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
         aP3_NroCxa=this.AV55NroCxa;
         aP4_Fechar=this.AV56Fechar;
         aP5_V1=this.AV21V1;
         aP6_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Runs E11VGL2 on every refresh, between reading and writing the controls in GXRefresh.
      /// </summary>
      public override void standAlone( )
      {
         E11VGL2( ) ;
      }

      /// <summary>
      /// Reads the check box into AV18CfgAutPrg first, so E11VGL2 sees the user's current choice.
      /// It then writes the fields back, so a value E11VGL2 changed is shown.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event E12VGL2. If returnInSub is set afterwards, the panel is cleaned up at
      /// once when canCleanup allows it, and GXStart returns in either case.
      /// </summary>
      public override void GXStart( )
      {
         E12VGL2 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Builds the controls in a fixed order: the panel, the tab control, its three pages, the
      /// buttons of each page, the check box, and last the focus list. Each button must exist
      /// before it is added to that list.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 860, 700);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The tab control starts at y 60 and is 600 high, so it ends at y 660. That leaves the
         // strip below it for the check box.
         tctrlTab1 = new GXTabControl(this , GXPanel1 , 8 , 60 , 840 , 600 , UIFactory.getColor( 255 , 255 , 255 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0, 0, true);
         tpageCad = new GXTabPage(tctrlTab1, "Cadastros", 5 , 29 , 835 , 571 , UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
         tpageCon = new GXTabPage(tctrlTab1, "Consultas", 5 , 29 , 835 , 571 , UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
         tpageRel = new GXTabPage(tctrlTab1, "Relatórios", 5 , 29 , 835 , 571 , UIFactory.getColor( 15 ), UIFactory.getColor( 0 , 0 , 0 ), 0, 0);
         // All 62 buttons are created with the same bounds, 250 by 22 at 49,133, so they overlap
         // until their positions are changed at run time.
         bttBt_cad1 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD1" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         // Each button reports clicks to this panel, where actionEventDispatch compares the event
         // source with the button fields.
         bttBt_cad1.addActionListener(this);
         bttBt_cad1.setFiresEvents(false);
         bttBt_cad2 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD2" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad2.addActionListener(this);
         bttBt_cad2.setFiresEvents(false);
         bttBt_cad3 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD3" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad3.addActionListener(this);
         bttBt_cad3.setFiresEvents(false);
         bttBt_cad4 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD4" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad4.addActionListener(this);
         bttBt_cad4.setFiresEvents(false);
         bttBt_cad5 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD5" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad5.addActionListener(this);
         bttBt_cad5.setFiresEvents(false);
         bttBt_cad6 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD6" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad6.addActionListener(this);
         bttBt_cad6.setFiresEvents(false);
         bttBt_cad7 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD7" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad7.addActionListener(this);
         bttBt_cad7.setFiresEvents(false);
         bttBt_cad8 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD8" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad8.addActionListener(this);
         bttBt_cad8.setFiresEvents(false);
         bttBt_cad9 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD9" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad9.addActionListener(this);
         bttBt_cad9.setFiresEvents(false);
         bttBt_cad10 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD10" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad10.addActionListener(this);
         bttBt_cad10.setFiresEvents(false);
         bttBt_cad11 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD11" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad11.addActionListener(this);
         bttBt_cad11.setFiresEvents(false);
         bttBt_cad12 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD12" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad12.addActionListener(this);
         bttBt_cad12.setFiresEvents(false);
         bttBt_cad13 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD13" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad13.addActionListener(this);
         bttBt_cad13.setFiresEvents(false);
         bttBt_cad14 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD14" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad14.addActionListener(this);
         bttBt_cad14.setFiresEvents(false);
         bttBt_cad15 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD15" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad15.addActionListener(this);
         bttBt_cad15.setFiresEvents(false);
         bttBt_cad16 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD16" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad16.addActionListener(this);
         bttBt_cad16.setFiresEvents(false);
         bttBt_cad17 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD17" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad17.addActionListener(this);
         bttBt_cad17.setFiresEvents(false);
         bttBt_cad18 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD18" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad18.addActionListener(this);
         bttBt_cad18.setFiresEvents(false);
         bttBt_cad19 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD19" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad19.addActionListener(this);
         bttBt_cad19.setFiresEvents(false);
         bttBt_cad20 = UIFactory.getGXButton( tpageCad.getGXPanel() , "CAD20" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad20.addActionListener(this);
         bttBt_cad20.setFiresEvents(false);
         // The Consultas page holds 22 buttons, two more than each of the other pages.
         bttBt_con1 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON1" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con1.addActionListener(this);
         bttBt_con1.setFiresEvents(false);
         bttBt_con2 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON2" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con2.addActionListener(this);
         bttBt_con2.setFiresEvents(false);
         bttBt_con3 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON3" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con3.addActionListener(this);
         bttBt_con3.setFiresEvents(false);
         bttBt_con4 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON4" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con4.addActionListener(this);
         bttBt_con4.setFiresEvents(false);
         bttBt_con5 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON5" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con5.addActionListener(this);
         bttBt_con5.setFiresEvents(false);
         bttBt_con6 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON6" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con6.addActionListener(this);
         bttBt_con6.setFiresEvents(false);
         bttBt_con7 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON7" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con7.addActionListener(this);
         bttBt_con7.setFiresEvents(false);
         bttBt_con8 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON8" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con8.addActionListener(this);
         bttBt_con8.setFiresEvents(false);
         bttBt_con9 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON9" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con9.addActionListener(this);
         bttBt_con9.setFiresEvents(false);
         bttBt_con10 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON10" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con10.addActionListener(this);
         bttBt_con10.setFiresEvents(false);
         bttBt_con11 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON11" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con11.addActionListener(this);
         bttBt_con11.setFiresEvents(false);
         bttBt_con12 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON12" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con12.addActionListener(this);
         bttBt_con12.setFiresEvents(false);
         bttBt_con13 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON13" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con13.addActionListener(this);
         bttBt_con13.setFiresEvents(false);
         bttBt_con14 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON14" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con14.addActionListener(this);
         bttBt_con14.setFiresEvents(false);
         bttBt_con15 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON15" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con15.addActionListener(this);
         bttBt_con15.setFiresEvents(false);
         bttBt_con16 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON16" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con16.addActionListener(this);
         bttBt_con16.setFiresEvents(false);
         bttBt_con17 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON17" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con17.addActionListener(this);
         bttBt_con17.setFiresEvents(false);
         bttBt_con18 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON18" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con18.addActionListener(this);
         bttBt_con18.setFiresEvents(false);
         bttBt_con19 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON19" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con19.addActionListener(this);
         bttBt_con19.setFiresEvents(false);
         bttBt_con20 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON20" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con20.addActionListener(this);
         bttBt_con20.setFiresEvents(false);
         bttBt_con21 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON21" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con21.addActionListener(this);
         bttBt_con21.setFiresEvents(false);
         bttBt_con22 = UIFactory.getGXButton( tpageCon.getGXPanel() , "CON22" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con22.addActionListener(this);
         bttBt_con22.setFiresEvents(false);
         // The Relatórios buttons are added to their own page's panel, so they show only while
         // that tab is active.
         bttBt_rel1 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL1" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel1.addActionListener(this);
         bttBt_rel1.setFiresEvents(false);
         bttBt_rel2 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL2" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel2.addActionListener(this);
         bttBt_rel2.setFiresEvents(false);
         bttBt_rel3 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL3" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel3.addActionListener(this);
         bttBt_rel3.setFiresEvents(false);
         bttBt_rel4 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL4" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel4.addActionListener(this);
         bttBt_rel4.setFiresEvents(false);
         bttBt_rel5 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL5" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel5.addActionListener(this);
         bttBt_rel5.setFiresEvents(false);
         bttBt_rel6 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL6" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel6.addActionListener(this);
         bttBt_rel6.setFiresEvents(false);
         bttBt_rel7 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL7" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel7.addActionListener(this);
         bttBt_rel7.setFiresEvents(false);
         bttBt_rel8 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL8" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel8.addActionListener(this);
         bttBt_rel8.setFiresEvents(false);
         bttBt_rel9 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL9" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel9.addActionListener(this);
         bttBt_rel9.setFiresEvents(false);
         bttBt_rel10 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL10" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel10.addActionListener(this);
         bttBt_rel10.setFiresEvents(false);
         bttBt_rel11 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL11" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel11.addActionListener(this);
         bttBt_rel11.setFiresEvents(false);
         bttBt_rel12 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL12" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel12.addActionListener(this);
         bttBt_rel12.setFiresEvents(false);
         bttBt_rel13 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL13" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel13.addActionListener(this);
         bttBt_rel13.setFiresEvents(false);
         bttBt_rel14 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL14" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel14.addActionListener(this);
         bttBt_rel14.setFiresEvents(false);
         bttBt_rel15 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL15" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel15.addActionListener(this);
         bttBt_rel15.setFiresEvents(false);
         bttBt_rel16 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL16" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel16.addActionListener(this);
         bttBt_rel16.setFiresEvents(false);
         bttBt_rel17 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL17" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel17.addActionListener(this);
         bttBt_rel17.setFiresEvents(false);
         bttBt_rel18 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL18" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel18.addActionListener(this);
         bttBt_rel18.setFiresEvents(false);
         bttBt_rel19 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL19" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel19.addActionListener(this);
         bttBt_rel19.setFiresEvents(false);
         bttBt_rel20 = UIFactory.getGXButton( tpageRel.getGXPanel() , "REL20" , 49 , 133 , 250 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel20.addActionListener(this);
         bttBt_rel20.setFiresEvents(false);
         // The check box switches between S and N and is tied to AV18CfgAutPrg by name, and
         // initialize starts that variable at N. It sits on GXPanel1 at y 668, below the tab
         // control's lower edge at 660, so it shows whichever page is active.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Programas", "S", "N"), GXPanel1, 8, 668, 200, 20, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), true, "AV18CfgAutPrg");
         // Only a focus listener is added, not an action listener, so ticking the box fires no
         // click event. Its value is picked up by updateAttributes and ControlsToVariables.
         chkavCfgautprg.addFocusListener(this);
         // Fixes the keyboard order: the Cadastros buttons, then Consultas, then Relatórios, then
         // the check box. A control left out of this list is not part of that order.
         focusManager.setControlList(new IFocusableControl[] {bttBt_cad1, bttBt_cad2, bttBt_cad3, bttBt_cad4, bttBt_cad5, bttBt_cad6, bttBt_cad7, bttBt_cad8, bttBt_cad9, bttBt_cad10, bttBt_cad11, bttBt_cad12, bttBt_cad13, bttBt_cad14, bttBt_cad15, bttBt_cad16, bttBt_cad17, bttBt_cad18, bttBt_cad19, bttBt_cad20, bttBt_con1, bttBt_con2, bttBt_con3, bttBt_con4, bttBt_con5, bttBt_con6, bttBt_con7, bttBt_con8, bttBt_con9, bttBt_con10, bttBt_con11, bttBt_con12, bttBt_con13, bttBt_con14, bttBt_con15, bttBt_con16, bttBt_con17, bttBt_con18, bttBt_con19, bttBt_con20, bttBt_con21, bttBt_con22, bttBt_rel1, bttBt_rel2, bttBt_rel3, bttBt_rel4, bttBt_rel5, bttBt_rel6, bttBt_rel7, bttBt_rel8, bttBt_rel9, bttBt_rel10, bttBt_rel11, bttBt_rel12, bttBt_rel13, bttBt_rel14, bttBt_rel15, bttBt_rel16, bttBt_rel17, bttBt_rel18, bttBt_rel19, bttBt_rel20, chkavCfgautprg});
      }

      /// <summary>
      /// Initial focus goes to the first Cadastros button.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(bttBt_cad1, true);
      }

      /// <summary>
      /// The panel has no lists to refill, only buttons and one check box.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// The check box is the only control bound to a variable, so it is the only value moved in
      /// either direction.
      /// </summary>
      public override void VariablesToControls( )
      {
         chkavCfgautprg.setValue( AV18CfgAutPrg );
      }

      public override void ControlsToVariables( )
      {
         AV18CfgAutPrg = chkavCfgautprg.getValue() ;
      }

      /// <summary>
      /// Both context hooks pull the check box value into AV18CfgAutPrg before an event runs, so
      /// the event code reads the state currently shown.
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

      /// <summary>
      /// Tests the buttons one after another and runs only the first match. A source that is not a
      /// button, such as the check box, matches nothing and the call does nothing. The numbering
      /// follows fixed offsets: CADn runs E(13+n)VGL2, so CAD20 runs E33VGL2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBt_cad1.isEventSource(eventSource) )
         {
            E14VGL2 ();
         }
         else if ( bttBt_cad2.isEventSource(eventSource) )
         {
            E15VGL2 ();
         }
         else if ( bttBt_cad3.isEventSource(eventSource) )
         {
            E16VGL2 ();
         }
         else if ( bttBt_cad4.isEventSource(eventSource) )
         {
            E17VGL2 ();
         }
         else if ( bttBt_cad5.isEventSource(eventSource) )
         {
            E18VGL2 ();
         }
         else if ( bttBt_cad6.isEventSource(eventSource) )
         {
            E19VGL2 ();
         }
         else if ( bttBt_cad7.isEventSource(eventSource) )
         {
            E20VGL2 ();
         }
         else if ( bttBt_cad8.isEventSource(eventSource) )
         {
            E21VGL2 ();
         }
         else if ( bttBt_cad9.isEventSource(eventSource) )
         {
            E22VGL2 ();
         }
         else if ( bttBt_cad10.isEventSource(eventSource) )
         {
            E23VGL2 ();
         }
         else if ( bttBt_cad11.isEventSource(eventSource) )
         {
            E24VGL2 ();
         }
         else if ( bttBt_cad12.isEventSource(eventSource) )
         {
            E25VGL2 ();
         }
         else if ( bttBt_cad13.isEventSource(eventSource) )
         {
            E26VGL2 ();
         }
         else if ( bttBt_cad14.isEventSource(eventSource) )
         {
            E27VGL2 ();
         }
         else if ( bttBt_cad15.isEventSource(eventSource) )
         {
            E28VGL2 ();
         }
         else if ( bttBt_cad16.isEventSource(eventSource) )
         {
            E29VGL2 ();
         }
         else if ( bttBt_cad17.isEventSource(eventSource) )
         {
            E30VGL2 ();
         }
         else if ( bttBt_cad18.isEventSource(eventSource) )
         {
            E31VGL2 ();
         }
         else if ( bttBt_cad19.isEventSource(eventSource) )
         {
            E32VGL2 ();
         }
         else if ( bttBt_cad20.isEventSource(eventSource) )
         {
            E33VGL2 ();
         }
         else if ( bttBt_con1.isEventSource(eventSource) )
         {
            // CONn runs E(33+n)VGL2, so CON1 runs E34VGL2 and CON22 runs E55VGL2.
            E34VGL2 ();
         }
         else if ( bttBt_con2.isEventSource(eventSource) )
         {
            E35VGL2 ();
         }
         else if ( bttBt_con3.isEventSource(eventSource) )
         {
            E36VGL2 ();
         }
         else if ( bttBt_con4.isEventSource(eventSource) )
         {
            E37VGL2 ();
         }
         else if ( bttBt_con5.isEventSource(eventSource) )
         {
            E38VGL2 ();
         }
         else if ( bttBt_con6.isEventSource(eventSource) )
         {
            E39VGL2 ();
         }
         else if ( bttBt_con7.isEventSource(eventSource) )
         {
            E40VGL2 ();
         }
         else if ( bttBt_con8.isEventSource(eventSource) )
         {
            E41VGL2 ();
         }
         else if ( bttBt_con9.isEventSource(eventSource) )
         {
            E42VGL2 ();
         }
         else if ( bttBt_con10.isEventSource(eventSource) )
         {
            E43VGL2 ();
         }
         else if ( bttBt_con11.isEventSource(eventSource) )
         {
            E44VGL2 ();
         }
         else if ( bttBt_con12.isEventSource(eventSource) )
         {
            E45VGL2 ();
         }
         else if ( bttBt_con13.isEventSource(eventSource) )
         {
            E46VGL2 ();
         }
         else if ( bttBt_con14.isEventSource(eventSource) )
         {
            E47VGL2 ();
         }
         else if ( bttBt_con15.isEventSource(eventSource) )
         {
            E48VGL2 ();
         }
         else if ( bttBt_con16.isEventSource(eventSource) )
         {
            E49VGL2 ();
         }
         else if ( bttBt_con17.isEventSource(eventSource) )
         {
            E50VGL2 ();
         }
         else if ( bttBt_con18.isEventSource(eventSource) )
         {
            E51VGL2 ();
         }
         else if ( bttBt_con19.isEventSource(eventSource) )
         {
            E52VGL2 ();
         }
         else if ( bttBt_con20.isEventSource(eventSource) )
         {
            E53VGL2 ();
         }
         else if ( bttBt_con21.isEventSource(eventSource) )
         {
            E54VGL2 ();
         }
         else if ( bttBt_con22.isEventSource(eventSource) )
         {
            E55VGL2 ();
         }
         else if ( bttBt_rel1.isEventSource(eventSource) )
         {
            // RELn runs E(55+n)VGL2, so REL1 runs E56VGL2 and REL20 runs E75VGL2.
            E56VGL2 ();
         }
         else if ( bttBt_rel2.isEventSource(eventSource) )
         {
            E57VGL2 ();
         }
         else if ( bttBt_rel3.isEventSource(eventSource) )
         {
            E58VGL2 ();
         }
         else if ( bttBt_rel4.isEventSource(eventSource) )
         {
            E59VGL2 ();
         }
         else if ( bttBt_rel5.isEventSource(eventSource) )
         {
            E60VGL2 ();
         }
         else if ( bttBt_rel6.isEventSource(eventSource) )
         {
            E61VGL2 ();
         }
         else if ( bttBt_rel7.isEventSource(eventSource) )
         {
            E62VGL2 ();
         }
         else if ( bttBt_rel8.isEventSource(eventSource) )
         {
            E63VGL2 ();
         }
         else if ( bttBt_rel9.isEventSource(eventSource) )
         {
            E64VGL2 ();
         }
         else if ( bttBt_rel10.isEventSource(eventSource) )
         {
            E65VGL2 ();
         }
         else if ( bttBt_rel11.isEventSource(eventSource) )
         {
            E66VGL2 ();
         }
         else if ( bttBt_rel12.isEventSource(eventSource) )
         {
            E67VGL2 ();
         }
         else if ( bttBt_rel13.isEventSource(eventSource) )
         {
            E68VGL2 ();
         }
         else if ( bttBt_rel14.isEventSource(eventSource) )
         {
            E69VGL2 ();
         }
         else if ( bttBt_rel15.isEventSource(eventSource) )
         {
            E70VGL2 ();
         }
         else if ( bttBt_rel16.isEventSource(eventSource) )
         {
            E71VGL2 ();
         }
         else if ( bttBt_rel17.isEventSource(eventSource) )
         {
            E72VGL2 ();
         }
         else if ( bttBt_rel18.isEventSource(eventSource) )
         {
            E73VGL2 ();
         }
         else if ( bttBt_rel19.isEventSource(eventSource) )
         {
            E74VGL2 ();
         }
         else if ( bttBt_rel20.isEventSource(eventSource) )
         {
            E75VGL2 ();
         }
      }

      /// <summary>
      /// Only the check box carries a GXCursor, so focus on any button leaves the current one as it
      /// was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
         }
      }

      /// <summary>
      /// No got-focus or lost-focus events are handled on this panel.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies the check box value into AV18CfgAutPrg when the check box is the source, so the
      /// field is current without a full ControlsToVariables pass.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV18CfgAutPrg = chkavCfgautprg.getValue() ;
         }
      }

      /// <summary>
      /// Item and mouse events are ignored, because the buttons are served by actionEventDispatch
      /// alone.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
      }

      /// <summary>
      /// F1 is tested first and runs E76VGL2 whichever control has focus. Any other key goes to
      /// triggerEventEnter. The method returns true only when one of the two used the key, so false
      /// tells the caller the key was not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E76VGL2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No context-menu or menu actions exist, consistent with getMenuBar returning null.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      /// <summary>
      /// GXExit runs at most once, guarded by exitExecuted, even if cleanup is called again.
      /// Threads are stopped before the application and base cleanup run.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            GXExit();
         }
         stopThreads();
         // This call receives base.context, while the rest of the class uses the context field
         // that hides it.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a main-program panel closes connections, because a called panel uses its caller's
         // context, which the caller still needs.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Sets defaults and allocates the one-slot buffers before building pr_default, because the
      /// provider is handed these exact arrays and fetched rows reach the fields only through them.
      /// The nested arrays are in cursor order, W00GL2 at index 0 through W00GL6 at index 4. Within
      /// each, the buffer order must match the column order the helper's getResults writes for that
      /// cursor.
      /// </summary>
      public override void initialize( )
      {
         // The check box starts at N, and VariablesToControls pushes this value to the control.
         AV18CfgAutPrg = "N";
         // Holds WDS00, the same text getObjectName returns.
         AV53Pgmname = "WDS00";
         // Gx_date takes today's date from the context once, during initialize.
         Gx_date = DateTimeUtil.Today( context);
         W00GL2_A26CMFilCod = new short[1] ;
         W00GL2_A25CMEmpCod = new short[1] ;
         W00GL2_A1609CMEmpCntAu = new string[] {""} ;
         W00GL2_A5881CMEmpDspSe = new string[] {""} ;
         W00GL2_A993CMFilCli = new short[1] ;
         W00GL2_A1883CMFilModTe = new short[1] ;
         W00GL3_A4839DSEmpCod = new short[1] ;
         W00GL3_A4833DSEmpAnoAt = new short[1] ;
         W00GL3_A4834DSEmpMesAt = new short[1] ;
         W00GL4_A25CMEmpCod = new short[1] ;
         W00GL4_A382DSDspCod = new int[1] ;
         W00GL5_A25CMEmpCod = new short[1] ;
         W00GL5_A401DSGrpCod = new int[1] ;
         W00GL6_A4835DSFilDes = new string[] {""} ;
         // The provider runs on the context chosen by the constructor, so a called panel reads
         // through its caller's connections.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wds00__default(),
            new Object[][] {
                new Object[] {
               W00GL2_A26CMFilCod, W00GL2_A25CMEmpCod, W00GL2_A1609CMEmpCntAu, W00GL2_A5881CMEmpDspSe, W00GL2_A993CMFilCli, W00GL2_A1883CMFilModTe
               }
               , new Object[] {
               W00GL3_A4839DSEmpCod, W00GL3_A4833DSEmpAnoAt, W00GL3_A4834DSEmpMesAt
               }
               , new Object[] {
               W00GL4_A25CMEmpCod, W00GL4_A382DSDspCod
               }
               , new Object[] {
               W00GL5_A25CMEmpCod, W00GL5_A401DSGrpCod
               }
               , new Object[] {
               W00GL6_A4835DSFilDes
               }
            }
         );
         // Clears the context's error code after setup, so a check made right after initialize
         // reads 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Hides the base context with the one the constructor chose. The code here uses this field,
      /// except in cleanup, which passes base.context to Application.cleanup.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only when the first constructor ran; isMainProgram returns it and cleanup tests it
      /// before closing connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// When it is true after E12VGL2, GXStart cleans up the panel and returns at once.
      /// </summary>
      protected bool returnInSub ;
      protected Object[] args ;
      /// <summary>
      /// Runs the W00GL cursors. It is created in initialize and bound to the one-slot buffers
      /// declared below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected GXPanel GXPanel1 ;
      protected GXTabControl tctrlTab1 ;
      protected GXTabPage tpageCad ;
      protected GXTabPage tpageCon ;
      protected GXTabPage tpageRel ;
      protected GUIObjectString chkavCfgautprg ;
      protected short A1883CMFilModTe ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A4833DSEmpAnoAt ;
      protected short A4834DSEmpMesAt ;
      protected short A4839DSEmpCod ;
      protected short A993CMFilCli ;
      /// <summary>
      /// AV11Ec, AV12FilCod, AV21V1, AV10CMEmpNomFa, AV13UsuNom, AV55NroCxa and AV56Fechar hold the
      /// seven execute arguments while start runs, and their values are copied back to the caller
      /// afterwards.
      /// </summary>
      protected short AV11Ec ;
      protected short AV12FilCod ;
      protected short AV21V1 ;
      protected short AV24DSEmpAnoAt ;
      protected short AV25DSEmpMesAt ;
      protected short AV41CMFilCli ;
      protected short AV42DSRAnAno ;
      protected short AV45DSFAnAno ;
      protected short AV47CMFilModTelIni ;
      protected short GXt_int1 ;
      protected short GXt_int5 ;
      protected int A382DSDspCod ;
      protected int A401DSGrpCod ;
      protected int AV26GrpCod ;
      protected int AV29SgrCod ;
      protected int AV32DSDspCod ;
      protected int AV7Linha ;
      protected int AV8Coluna ;
      protected int GXt_int2 ;
      protected int GXt_int8 ;
      protected long AV48ALTURA ;
      protected long AV49LARGURA ;
      protected long GXt_int6 ;
      protected long GXt_int7 ;
      protected string A1609CMEmpCntAu ;
      protected string A4835DSFilDes ;
      protected string A5881CMEmpDspSe ;
      protected string AV10CMEmpNomFa ;
      protected string AV13UsuNom ;
      protected string AV14CMPrgDes ;
      protected string AV15CMPrgDesBo ;
      protected string AV16CMPrgNom ;
      protected string AV17AceOK ;
      /// <summary>
      /// Holds S or N from the check box. It is kept in step by VariablesToControls,
      /// ControlsToVariables and updateAttributes.
      /// </summary>
      protected string AV18CfgAutPrg ;
      protected string AV23Tipo ;
      protected string AV27DSGrpFixVa ;
      protected string AV28grpdes ;
      protected string AV30SgrDes ;
      protected string AV31ProMesAnt ;
      protected string AV34CMEmpCntAutCodDsp ;
      protected string AV35OK ;
      protected string AV39CMEmpDspSet ;
      protected string AV43Mensagem1 ;
      protected string AV46Impsgr ;
      protected string AV53Pgmname ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char9 ;
      protected string Gx_msg ;
      protected DateTime AV36DtaIni ;
      protected DateTime AV37DtaFin ;
      protected DateTime AV38DtaNula ;
      protected DateTime Gx_date ;
      protected decimal[] AV44Valores ;
      protected short AV55NroCxa ;
      protected string AV56Fechar ;
      /// <summary>
      /// One-slot row buffers for W00GL2, named after cursor and column. Slot 0 is overwritten on
      /// each fetch, so a value must be copied out before the next one.
      /// </summary>
      protected short[] W00GL2_A26CMFilCod ;
      protected short[] W00GL2_A25CMEmpCod ;
      protected string[] W00GL2_A1609CMEmpCntAu ;
      protected string[] W00GL2_A5881CMEmpDspSe ;
      protected short[] W00GL2_A993CMFilCli ;
      protected short[] W00GL2_A1883CMFilModTe ;
      /// <summary>
      /// Buffers of W00GL3, the second entry of the provider's buffer array.
      /// </summary>
      protected short[] W00GL3_A4839DSEmpCod ;
      protected short[] W00GL3_A4833DSEmpAnoAt ;
      protected short[] W00GL3_A4834DSEmpMesAt ;
      /// <summary>
      /// Buffers of W00GL4 and W00GL5. Both read CMEmpCod as a short, paired with an int code.
      /// </summary>
      protected short[] W00GL4_A25CMEmpCod ;
      protected int[] W00GL4_A382DSDspCod ;
      protected short[] W00GL5_A25CMEmpCod ;
      protected int[] W00GL5_A401DSGrpCod ;
      /// <summary>
      /// The single buffer of W00GL6, the last entry of the provider's buffer array.
      /// </summary>
      protected string[] W00GL6_A4835DSFilDes ;
      /// <summary>
      /// Cadastros page buttons. screen creates them, and actionEventDispatch identifies them by
      /// reference.
      /// </summary>
      protected IGXButton bttBt_cad1 ;
      protected IGXButton bttBt_cad2 ;
      protected IGXButton bttBt_cad3 ;
      protected IGXButton bttBt_cad4 ;
      protected IGXButton bttBt_cad5 ;
      protected IGXButton bttBt_cad6 ;
      protected IGXButton bttBt_cad7 ;
      protected IGXButton bttBt_cad8 ;
      protected IGXButton bttBt_cad9 ;
      protected IGXButton bttBt_cad10 ;
      protected IGXButton bttBt_cad11 ;
      protected IGXButton bttBt_cad12 ;
      protected IGXButton bttBt_cad13 ;
      protected IGXButton bttBt_cad14 ;
      protected IGXButton bttBt_cad15 ;
      protected IGXButton bttBt_cad16 ;
      protected IGXButton bttBt_cad17 ;
      protected IGXButton bttBt_cad18 ;
      protected IGXButton bttBt_cad19 ;
      protected IGXButton bttBt_cad20 ;
      /// <summary>
      /// Consultas page buttons, in the same order as their tests in actionEventDispatch and their
      /// place in the focus list.
      /// </summary>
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
      /// <summary>
      /// Relatórios page buttons, the last buttons before the check box in the focus list.
      /// </summary>
      protected IGXButton bttBt_rel1 ;
      protected IGXButton bttBt_rel2 ;
      protected IGXButton bttBt_rel3 ;
      protected IGXButton bttBt_rel4 ;
      protected IGXButton bttBt_rel5 ;
      protected IGXButton bttBt_rel6 ;
      protected IGXButton bttBt_rel7 ;
      protected IGXButton bttBt_rel8 ;
      protected IGXButton bttBt_rel9 ;
      protected IGXButton bttBt_rel10 ;
      protected IGXButton bttBt_rel11 ;
      protected IGXButton bttBt_rel12 ;
      protected IGXButton bttBt_rel13 ;
      protected IGXButton bttBt_rel14 ;
      protected IGXButton bttBt_rel15 ;
      protected IGXButton bttBt_rel16 ;
      protected IGXButton bttBt_rel17 ;
      protected IGXButton bttBt_rel18 ;
      protected IGXButton bttBt_rel19 ;
      protected IGXButton bttBt_rel20 ;
   }
}
