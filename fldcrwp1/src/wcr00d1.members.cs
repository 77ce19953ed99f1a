/*
 * Builds and runs a modal form of option buttons. The constructor takes the default data store
 * from the given context. execute copies its nine by-reference arguments into AV fields, calls
 * start(), then copies the same fields back, so any change made while the form is open returns to
 * the caller. screen() places one panel holding four text fields, the authority checkbox and 63
 * buttons, and registers this form as the listener of each control, so clicks and toggles come
 * back to it. GXRefresh keeps controls and fields in step by reading the controls before
 * standAlone and writing the fields back after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wcr00d1 ("Outros Relatórios", the menu wcr00's option WCR00D opens) that no piece holds, written from
   /// its pieces (wcr00d1.cs: events E13VPN2..E48VPN2; ProgramNamePanel.cs, .2: dispatch, initialize, data helper and
   /// events of the other buttons) and from the caller's call: constructors, execute (company, branch, company name,
   /// the header and the three column titles, V1, user), the refresh/start flow (no piece holds a start event), the
   /// declarations and the screen: its 62 option buttons in three columns (bttBt_cad1..20, bttBt_con1..22,
   /// bttBt_rel1..20, as the dispatcher names them), captioned with the program name each event records in
   /// AV16CMPrgNom (no caption where it records none), the close button bttBt_rel_co3, the "configure authority" box
   /// AV18CfgAutPrg and the header and column titles the caller gives, shown read-only.
   /// </summary>
   public partial class wcr00d1
   {
      /// <summary>
      /// Stores the context before the data-store lookup, because GetDataStore is called on that
      /// same context. The remote handle and model context go only to the base constructor.
      /// </summary>
      public wcr00d1( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle, modelContext )
      {
         this.context = context;
         // A form built through this constructor starts as a non-main program, so isMainProgram
         // returns false unless IsMain is changed later.
         IsMain = false;
         // Keeps the data store named "Default" from the caller's context for this form's data
         // access.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Identifier the form reports for itself. It is the class name in upper case.
      /// </summary>
      public override String getObjectName( )
      {
         return "WCR00D1" ;
      }

      /// <summary>
      /// Window title, returned exactly as written.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Outros Relatórios" ;
      }

      /// <summary>
      /// Fixed frame width. It is not derived from the 1003-pixel panel built in screen(), so a
      /// wider layout needs both numbers changed together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 999;
      }

      /// <summary>
      /// Fixed frame height. It is 25 pixels more than the 614-pixel panel in screen(), and like
      /// the width it must be kept in step with the panel by hand.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 639;
      }

      /// <summary>
      /// Reports the IsMain flag, which the constructor sets to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always modal, whichever way the form was created.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Every argument is both input and output. Values are copied into AV fields before start()
      /// and copied back in the same order afterwards. For example, if aP8_UsuNom is passed as some
      /// user name and nothing alters AV13UsuNom while the form runs, the caller gets that same
      /// name back. If AV13UsuNom is changed during start(), the caller's variable receives the new
      /// value.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_Cabecalho ,
                           ref String aP4_Coluna3 ,
                           ref String aP5_Coluna2 ,
                           ref String aP6_Coluna1 ,
                           ref short aP7_V1 ,
                           ref String aP8_UsuNom )
      {
         // The arguments land in the fields that the bound controls read by name. aP3 feeds the
         // header edit, and aP4, aP5 and aP6 feed the column-title edits in the reverse order,
         // Coluna3, Coluna2, Coluna1.
         AV11Ec = aP0_Ec;
         AV12FilCod = aP1_FilCod;
         AV10CMEmpNomFa = aP2_CMEmpNomFa;
         AV22Cabecalho = aP3_Cabecalho;
         AV23Coluna3 = aP4_Coluna3;
         AV24Coluna2 = aP5_Coluna2;
         AV25Coluna1 = aP6_Coluna1;
         // execute itself never changes V1. It comes back altered only if code running during
         // start() writes AV21V1.
         AV21V1 = aP7_V1;
         AV13UsuNom = aP8_UsuNom;
         // The copy-back below runs only after start() returns. If start() throws, the caller's
         // ref arguments keep the values they had before the call.
         start();
         // Copy-back mirrors the copy-in one field per argument, so each ref argument receives its
         // own field and no other.
         aP0_Ec = AV11Ec;
         aP1_FilCod = AV12FilCod;
         aP2_CMEmpNomFa = AV10CMEmpNomFa;
         aP3_Cabecalho = AV22Cabecalho;
         aP4_Coluna3 = AV23Coluna3;
         aP5_Coluna2 = AV24Coluna2;
         aP6_Coluna1 = AV25Coluna1;
         aP7_V1 = AV21V1;
         aP8_UsuNom = AV13UsuNom;
      }

      /// <summary>
      /// Empty: no field is derived from another, so the middle step of GXRefresh changes nothing.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Performs a round trip between the screen and the AV fields so that standAlone works on the
      /// values the user sees.
      /// </summary>
      public override void GXRefresh( )
      {
         // Must come first. If the fields were written back before being read, any edit made in a
         // control would be overwritten by the stale field value.
         ControlsToVariables();
         // Runs between the read and the write so that any value it set would reach the screen.
         // Because it is empty, nothing changes here.
         standAlone();
         // Pushes the fields back to the controls. With standAlone empty, this redisplays the
         // values just read.
         VariablesToControls();
      }

      /// <summary>
      /// Empty: this form adds nothing to the start step.
      /// </summary>
      public override void GXStart( )
      {
      }

      /// <summary>
      /// Lays out three columns, each 322 pixels wide, at x 8, 338 and 668 (8 + 322 + 8 = 338, 338
      /// + 322 + 8 = 668, 668 + 322 = 990, inside the 1003-pixel panel). The header sits at y 14,
      /// the column titles at y 60, and the option rows start at y 88.
      /// </summary>
      public override void screen( )
      {
         /* Form Start */
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614) ;
         // Colors are taken from the UI factory by index. The edit fields below reuse the same 15
         // and 8 pair for background and foreground, so they get the form's colors.
         setIBackground( UIFactory.getColor( 15)) ;
         setIForeground( UIFactory.getColor( 8)) ;
         // Sets the panel density to 96 by 96 before refreshFrame, so the frame refresh uses that
         // density.
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         // The header edit spans x 160 to 660 and ends where the middle column ends. Its last
         // argument, "AV22Cabecalho", names the field it shows, which execute fills from
         // aP3_Cabecalho.
         edtavCabecalho = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 160, 14, 500, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 160, 14, 500, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV22Cabecalho");
         ((GUIObject)edtavCabecalho).addFocusListener(this);
         // The title edits sit at y 60 above their columns: Coluna1 over the left column at x 8,
         // Coluna2 over the middle and Coluna3 over the right. Each edit gets only a focus
         // listener, so typing in it raises no item or action event here.
         edtavColuna1 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 8, 60, 322, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 8, 60, 322, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV25Coluna1");
         ((GUIObject)edtavColuna1).addFocusListener(this);
         edtavColuna2 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 338, 60, 322, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 338, 60, 322, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV24Coluna2");
         ((GUIObject)edtavColuna2).addFocusListener(this);
         edtavColuna3 = new GUIObjectString(new GXEdit(60, "", UIFactory.getFont("Microsoft Sans Serif", 1, 8), 668, 60, 322, 20, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 668, 60, 322, 20, UIFactory.getColor(15), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, "AV23Coluna3");
         ((GUIObject)edtavColuna3).addFocusListener(this);
         // Checking the box stores "S" in AV18CfgAutPrg and unchecking stores "N", so any test of
         // it must compare with those letters. It sits at x 668, y 14, level with the header.
         // Unlike the edits, it also gets an item listener, so a toggle reaches this form.
         chkavCfgautprg = new GUIObjectString( new GXCheckBox(GXPanel1, "Configurar Autoridade", "S", "N"), GXPanel1, 668, 14, 144, 20, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Arial", 1, 8), true, "AV18CfgAutPrg");
         ((GUIObject)chkavCfgautprg).addFocusListener(this);
         ((GUIObject)chkavCfgautprg).addItemListener(this);
         // Every option button follows one pattern: tooltip equal to the caption, this form as
         // action listener, and setFiresEvents(false). Rows are 24 pixels apart (22 high plus a
         // 2-pixel gap), so button n of a column sits at y = 88 + 24 × (n − 1). For example,
         // bttBt_cad20 is at 88 + 24 × 19 = 544.
         bttBt_cad1 = UIFactory.getGXButton( GXPanel1, "", 8, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad1.setTooltip("");
         bttBt_cad1.addActionListener(this);
         bttBt_cad1.setFiresEvents(false);
         bttBt_cad2 = UIFactory.getGXButton( GXPanel1, "", 8, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad2.setTooltip("");
         bttBt_cad2.addActionListener(this);
         bttBt_cad2.setFiresEvents(false);
         bttBt_cad3 = UIFactory.getGXButton( GXPanel1, "", 8, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad3.setTooltip("");
         bttBt_cad3.addActionListener(this);
         bttBt_cad3.setFiresEvents(false);
         bttBt_cad4 = UIFactory.getGXButton( GXPanel1, "", 8, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad4.setTooltip("");
         bttBt_cad4.addActionListener(this);
         bttBt_cad4.setFiresEvents(false);
         bttBt_cad5 = UIFactory.getGXButton( GXPanel1, "", 8, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad5.setTooltip("");
         bttBt_cad5.addActionListener(this);
         bttBt_cad5.setFiresEvents(false);
         bttBt_cad6 = UIFactory.getGXButton( GXPanel1, "", 8, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad6.setTooltip("");
         bttBt_cad6.addActionListener(this);
         bttBt_cad6.setFiresEvents(false);
         bttBt_cad7 = UIFactory.getGXButton( GXPanel1, "", 8, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad7.setTooltip("");
         bttBt_cad7.addActionListener(this);
         bttBt_cad7.setFiresEvents(false);
         bttBt_cad8 = UIFactory.getGXButton( GXPanel1, "", 8, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad8.setTooltip("");
         bttBt_cad8.addActionListener(this);
         bttBt_cad8.setFiresEvents(false);
         bttBt_cad9 = UIFactory.getGXButton( GXPanel1, "", 8, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad9.setTooltip("");
         bttBt_cad9.addActionListener(this);
         bttBt_cad9.setFiresEvents(false);
         bttBt_cad10 = UIFactory.getGXButton( GXPanel1, "", 8, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad10.setTooltip("");
         bttBt_cad10.addActionListener(this);
         bttBt_cad10.setFiresEvents(false);
         bttBt_cad11 = UIFactory.getGXButton( GXPanel1, "", 8, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad11.setTooltip("");
         bttBt_cad11.addActionListener(this);
         bttBt_cad11.setFiresEvents(false);
         bttBt_cad12 = UIFactory.getGXButton( GXPanel1, "", 8, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad12.setTooltip("");
         bttBt_cad12.addActionListener(this);
         bttBt_cad12.setFiresEvents(false);
         bttBt_cad13 = UIFactory.getGXButton( GXPanel1, "", 8, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad13.setTooltip("");
         bttBt_cad13.addActionListener(this);
         bttBt_cad13.setFiresEvents(false);
         bttBt_cad14 = UIFactory.getGXButton( GXPanel1, "", 8, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad14.setTooltip("");
         bttBt_cad14.addActionListener(this);
         bttBt_cad14.setFiresEvents(false);
         bttBt_cad15 = UIFactory.getGXButton( GXPanel1, "", 8, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad15.setTooltip("");
         bttBt_cad15.addActionListener(this);
         bttBt_cad15.setFiresEvents(false);
         bttBt_cad16 = UIFactory.getGXButton( GXPanel1, "", 8, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad16.setTooltip("");
         bttBt_cad16.addActionListener(this);
         bttBt_cad16.setFiresEvents(false);
         bttBt_cad17 = UIFactory.getGXButton( GXPanel1, "", 8, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad17.setTooltip("");
         bttBt_cad17.addActionListener(this);
         bttBt_cad17.setFiresEvents(false);
         bttBt_cad18 = UIFactory.getGXButton( GXPanel1, "", 8, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad18.setTooltip("");
         bttBt_cad18.addActionListener(this);
         bttBt_cad18.setFiresEvents(false);
         bttBt_cad19 = UIFactory.getGXButton( GXPanel1, "", 8, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad19.setTooltip("");
         bttBt_cad19.addActionListener(this);
         bttBt_cad19.setFiresEvents(false);
         bttBt_cad20 = UIFactory.getGXButton( GXPanel1, "", 8, 544, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_cad20.setTooltip("");
         bttBt_cad20.addActionListener(this);
         bttBt_cad20.setFiresEvents(false);
         // The middle column is the only one whose buttons get captions, and only the first eight
         // do. Each caption is repeated as the tooltip.
         bttBt_con1 = UIFactory.getGXButton( GXPanel1, "RRCR01H3", 338, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con1.setTooltip("RRCR01H3");
         bttBt_con1.addActionListener(this);
         bttBt_con1.setFiresEvents(false);
         bttBt_con2 = UIFactory.getGXButton( GXPanel1, "RRCR01B3", 338, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con2.setTooltip("RRCR01B3");
         bttBt_con2.addActionListener(this);
         bttBt_con2.setFiresEvents(false);
         bttBt_con3 = UIFactory.getGXButton( GXPanel1, "RRCR01B4", 338, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con3.setTooltip("RRCR01B4");
         bttBt_con3.addActionListener(this);
         bttBt_con3.setFiresEvents(false);
         bttBt_con4 = UIFactory.getGXButton( GXPanel1, "RRCR01FC", 338, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con4.setTooltip("RRCR01FC");
         bttBt_con4.addActionListener(this);
         bttBt_con4.setFiresEvents(false);
         bttBt_con5 = UIFactory.getGXButton( GXPanel1, "WCR03C5", 338, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con5.setTooltip("WCR03C5");
         bttBt_con5.addActionListener(this);
         bttBt_con5.setFiresEvents(false);
         bttBt_con6 = UIFactory.getGXButton( GXPanel1, "WCR03C5-S", 338, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con6.setTooltip("WCR03C5-S");
         bttBt_con6.addActionListener(this);
         bttBt_con6.setFiresEvents(false);
         bttBt_con7 = UIFactory.getGXButton( GXPanel1, "RCR01A2", 338, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con7.setTooltip("RCR01A2");
         bttBt_con7.addActionListener(this);
         bttBt_con7.setFiresEvents(false);
         bttBt_con8 = UIFactory.getGXButton( GXPanel1, "RRCR04C", 338, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con8.setTooltip("RRCR04C");
         bttBt_con8.addActionListener(this);
         bttBt_con8.setFiresEvents(false);
         // From bttBt_con9 on, the middle column's buttons have no caption or tooltip but are
         // wired to this form exactly like the captioned ones.
         bttBt_con9 = UIFactory.getGXButton( GXPanel1, "", 338, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con9.setTooltip("");
         bttBt_con9.addActionListener(this);
         bttBt_con9.setFiresEvents(false);
         bttBt_con10 = UIFactory.getGXButton( GXPanel1, "", 338, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con10.setTooltip("");
         bttBt_con10.addActionListener(this);
         bttBt_con10.setFiresEvents(false);
         bttBt_con11 = UIFactory.getGXButton( GXPanel1, "", 338, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con11.setTooltip("");
         bttBt_con11.addActionListener(this);
         bttBt_con11.setFiresEvents(false);
         bttBt_con12 = UIFactory.getGXButton( GXPanel1, "", 338, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con12.setTooltip("");
         bttBt_con12.addActionListener(this);
         bttBt_con12.setFiresEvents(false);
         bttBt_con13 = UIFactory.getGXButton( GXPanel1, "", 338, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con13.setTooltip("");
         bttBt_con13.addActionListener(this);
         bttBt_con13.setFiresEvents(false);
         bttBt_con14 = UIFactory.getGXButton( GXPanel1, "", 338, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con14.setTooltip("");
         bttBt_con14.addActionListener(this);
         bttBt_con14.setFiresEvents(false);
         bttBt_con15 = UIFactory.getGXButton( GXPanel1, "", 338, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con15.setTooltip("");
         bttBt_con15.addActionListener(this);
         bttBt_con15.setFiresEvents(false);
         bttBt_con16 = UIFactory.getGXButton( GXPanel1, "", 338, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con16.setTooltip("");
         bttBt_con16.addActionListener(this);
         bttBt_con16.setFiresEvents(false);
         bttBt_con17 = UIFactory.getGXButton( GXPanel1, "", 338, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con17.setTooltip("");
         bttBt_con17.addActionListener(this);
         bttBt_con17.setFiresEvents(false);
         bttBt_con18 = UIFactory.getGXButton( GXPanel1, "", 338, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con18.setTooltip("");
         bttBt_con18.addActionListener(this);
         bttBt_con18.setFiresEvents(false);
         bttBt_con19 = UIFactory.getGXButton( GXPanel1, "", 338, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con19.setTooltip("");
         bttBt_con19.addActionListener(this);
         bttBt_con19.setFiresEvents(false);
         bttBt_con20 = UIFactory.getGXButton( GXPanel1, "", 338, 544, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con20.setTooltip("");
         bttBt_con20.addActionListener(this);
         bttBt_con20.setFiresEvents(false);
         // bttBt_con21 and bttBt_con22 extend the middle column two rows beyond the other columns.
         // bttBt_con22 starts at 88 + 24 × 21 = 592 and ends at 614, the panel's full height.
         bttBt_con21 = UIFactory.getGXButton( GXPanel1, "", 338, 568, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con21.setTooltip("");
         bttBt_con21.addActionListener(this);
         bttBt_con21.setFiresEvents(false);
         bttBt_con22 = UIFactory.getGXButton( GXPanel1, "", 338, 592, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_con22.setTooltip("");
         bttBt_con22.addActionListener(this);
         bttBt_con22.setFiresEvents(false);
         // Right column: twenty uncaptioned buttons at x 668, on the same rows 88 to 544 as the
         // left column.
         bttBt_rel1 = UIFactory.getGXButton( GXPanel1, "", 668, 88, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel1.setTooltip("");
         bttBt_rel1.addActionListener(this);
         bttBt_rel1.setFiresEvents(false);
         bttBt_rel2 = UIFactory.getGXButton( GXPanel1, "", 668, 112, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel2.setTooltip("");
         bttBt_rel2.addActionListener(this);
         bttBt_rel2.setFiresEvents(false);
         bttBt_rel3 = UIFactory.getGXButton( GXPanel1, "", 668, 136, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel3.setTooltip("");
         bttBt_rel3.addActionListener(this);
         bttBt_rel3.setFiresEvents(false);
         bttBt_rel4 = UIFactory.getGXButton( GXPanel1, "", 668, 160, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel4.setTooltip("");
         bttBt_rel4.addActionListener(this);
         bttBt_rel4.setFiresEvents(false);
         bttBt_rel5 = UIFactory.getGXButton( GXPanel1, "", 668, 184, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel5.setTooltip("");
         bttBt_rel5.addActionListener(this);
         bttBt_rel5.setFiresEvents(false);
         bttBt_rel6 = UIFactory.getGXButton( GXPanel1, "", 668, 208, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel6.setTooltip("");
         bttBt_rel6.addActionListener(this);
         bttBt_rel6.setFiresEvents(false);
         bttBt_rel7 = UIFactory.getGXButton( GXPanel1, "", 668, 232, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel7.setTooltip("");
         bttBt_rel7.addActionListener(this);
         bttBt_rel7.setFiresEvents(false);
         bttBt_rel8 = UIFactory.getGXButton( GXPanel1, "", 668, 256, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel8.setTooltip("");
         bttBt_rel8.addActionListener(this);
         bttBt_rel8.setFiresEvents(false);
         bttBt_rel9 = UIFactory.getGXButton( GXPanel1, "", 668, 280, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel9.setTooltip("");
         bttBt_rel9.addActionListener(this);
         bttBt_rel9.setFiresEvents(false);
         bttBt_rel10 = UIFactory.getGXButton( GXPanel1, "", 668, 304, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel10.setTooltip("");
         bttBt_rel10.addActionListener(this);
         bttBt_rel10.setFiresEvents(false);
         bttBt_rel11 = UIFactory.getGXButton( GXPanel1, "", 668, 328, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel11.setTooltip("");
         bttBt_rel11.addActionListener(this);
         bttBt_rel11.setFiresEvents(false);
         bttBt_rel12 = UIFactory.getGXButton( GXPanel1, "", 668, 352, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel12.setTooltip("");
         bttBt_rel12.addActionListener(this);
         bttBt_rel12.setFiresEvents(false);
         bttBt_rel13 = UIFactory.getGXButton( GXPanel1, "", 668, 376, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel13.setTooltip("");
         bttBt_rel13.addActionListener(this);
         bttBt_rel13.setFiresEvents(false);
         bttBt_rel14 = UIFactory.getGXButton( GXPanel1, "", 668, 400, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel14.setTooltip("");
         bttBt_rel14.addActionListener(this);
         bttBt_rel14.setFiresEvents(false);
         bttBt_rel15 = UIFactory.getGXButton( GXPanel1, "", 668, 424, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel15.setTooltip("");
         bttBt_rel15.addActionListener(this);
         bttBt_rel15.setFiresEvents(false);
         bttBt_rel16 = UIFactory.getGXButton( GXPanel1, "", 668, 448, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel16.setTooltip("");
         bttBt_rel16.addActionListener(this);
         bttBt_rel16.setFiresEvents(false);
         bttBt_rel17 = UIFactory.getGXButton( GXPanel1, "", 668, 472, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel17.setTooltip("");
         bttBt_rel17.addActionListener(this);
         bttBt_rel17.setFiresEvents(false);
         bttBt_rel18 = UIFactory.getGXButton( GXPanel1, "", 668, 496, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel18.setTooltip("");
         bttBt_rel18.addActionListener(this);
         bttBt_rel18.setFiresEvents(false);
         bttBt_rel19 = UIFactory.getGXButton( GXPanel1, "", 668, 520, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel19.setTooltip("");
         bttBt_rel19.addActionListener(this);
         bttBt_rel19.setFiresEvents(false);
         bttBt_rel20 = UIFactory.getGXButton( GXPanel1, "", 668, 544, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel20.setTooltip("");
         bttBt_rel20.addActionListener(this);
         bttBt_rel20.setFiresEvents(false);
         // The close button skips row 568 and sits at y 592, level with bttBt_con22, so the right
         // column ends at the same height as the middle one. It is the only right-column button
         // with a caption.
         bttBt_rel_co3 = UIFactory.getGXButton( GXPanel1, "Fechar", 668, 592, 322, 22, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBt_rel_co3.setTooltip("Fechar");
         bttBt_rel_co3.addActionListener(this);
         bttBt_rel_co3.setFiresEvents(false);
         // Sets the focus order: the checkbox first, then the left, middle and right columns from
         // top to bottom, then the close button. The four edit fields are not in the list. A
         // button added to the layout must also be placed here to join this order.
         focusManager.setControlList(new IFocusableControl[] {chkavCfgautprg, bttBt_cad1, bttBt_cad2, bttBt_cad3, bttBt_cad4, bttBt_cad5, bttBt_cad6, bttBt_cad7, bttBt_cad8, bttBt_cad9, bttBt_cad10, bttBt_cad11, bttBt_cad12, bttBt_cad13, bttBt_cad14, bttBt_cad15, bttBt_cad16, bttBt_cad17, bttBt_cad18, bttBt_cad19, bttBt_cad20, bttBt_con1, bttBt_con2, bttBt_con3, bttBt_con4, bttBt_con5, bttBt_con6, bttBt_con7, bttBt_con8, bttBt_con9, bttBt_con10, bttBt_con11, bttBt_con12, bttBt_con13, bttBt_con14, bttBt_con15, bttBt_con16, bttBt_con17, bttBt_con18, bttBt_con19, bttBt_con20, bttBt_con21, bttBt_con22, bttBt_rel1, bttBt_rel2, bttBt_rel3, bttBt_rel4, bttBt_rel5, bttBt_rel6, bttBt_rel7, bttBt_rel8, bttBt_rel9, bttBt_rel10, bttBt_rel11, bttBt_rel12, bttBt_rel13, bttBt_rel14, bttBt_rel15, bttBt_rel16, bttBt_rel17, bttBt_rel18, bttBt_rel19, bttBt_rel20, bttBt_rel_co3});
         /* Form Ends */
      }

      /// <summary>
      /// Context given to the constructor; dsDefault was taken from it.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// Read by isMainProgram; false after construction.
      /// </summary>
      protected bool IsMain ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IDataStoreProvider pr_default ;
      protected Object[] args ;
      /// <summary>
      /// The three 16-bit values carried in and out by execute. They have the same type as the
      /// caller's ref arguments, so no conversion happens in either direction.
      /// </summary>
      protected short AV11Ec ;
      protected short AV12FilCod ;
      protected short AV21V1 ;
      /// <summary>
      /// execute neither fills nor returns these client, date and range fields. Like any C# field
      /// without an initializer, each starts at its default: 0 for numbers, DateTime.MinValue for
      /// dates and null for strings.
      /// </summary>
      protected long AV28CRCliCod ;
      protected DateTime AV29CRCliDtaImpEtq ;
      protected DateTime AV32DtaFin ;
      protected DateTime AV33DtaIni ;
      protected String AV10CMEmpNomFa ;
      protected String AV13UsuNom ;
      protected String AV14CMPrgDes ;
      protected String AV15CMPrgDesBo ;
      /// <summary>
      /// Program name field. Its empty default is null, not an empty string, until something
      /// assigns it.
      /// </summary>
      protected String AV16CMPrgNom ;
      protected String AV17AceOK ;
      /// <summary>
      /// Holds "S" or "N" once the checkbox writes it, and null before any write.
      /// </summary>
      protected String AV18CfgAutPrg ;
      /// <summary>
      /// Header and column titles received from and returned to the caller. The edits in screen()
      /// name these fields as their bound values.
      /// </summary>
      protected String AV22Cabecalho ;
      protected String AV23Coluna3 ;
      protected String AV24Coluna2 ;
      protected String AV25Coluna1 ;
      protected String AV26DtaOK ;
      protected String AV27OK ;
      protected String AV30CRCliHorImpEtq ;
      protected String AV31CRCliSPC ;
      protected String AV34CliFin ;
      protected String AV35CliIni ;
      protected String AV40Pgmname ;
      protected String ProgramDescription ;
      protected String commandBuffer ;
      /// <summary>
      /// Single values for client code, company code and description. The W00PN2_ arrays below
      /// carry the same names with the same types in the same order: long, short, String.
      /// </summary>
      protected long A511CRCliCod ;
      protected short A25CMEmpCod ;
      protected String A502CRCliDes ;
      protected long[] W00PN2_A511CRCliCod ;
      protected short[] W00PN2_A25CMEmpCod ;
      protected String[] W00PN2_A502CRCliDes ;
      /// <summary>
      /// The one panel every control is created on. Its 1003 by 614 size bounds every control
      /// coordinate in screen().
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Wrappers created in screen(), each carrying the name of the AV field it shows.
      /// </summary>
      protected GUIObjectString chkavCfgautprg ;
      protected GUIObjectString edtavCabecalho ;
      protected GUIObjectString edtavColuna1 ;
      protected GUIObjectString edtavColuna2 ;
      protected GUIObjectString edtavColuna3 ;
      /// <summary>
      /// All 63 buttons: 20 in the left column (cad), 22 in the middle (con), 20 in the right (rel)
      /// and the close button. Every one is assigned in screen() and appears in the focus list.
      /// </summary>
      protected IGXButton bttBt_cad1, bttBt_cad2, bttBt_cad3, bttBt_cad4, bttBt_cad5, bttBt_cad6, bttBt_cad7, bttBt_cad8, bttBt_cad9, bttBt_cad10, bttBt_cad11, bttBt_cad12, bttBt_cad13, bttBt_cad14, bttBt_cad15, bttBt_cad16, bttBt_cad17, bttBt_cad18, bttBt_cad19, bttBt_cad20, bttBt_con1, bttBt_con2, bttBt_con3, bttBt_con4, bttBt_con5, bttBt_con6, bttBt_con7, bttBt_con8, bttBt_con9, bttBt_con10, bttBt_con11, bttBt_con12, bttBt_con13, bttBt_con14, bttBt_con15, bttBt_con16, bttBt_con17, bttBt_con18, bttBt_con19, bttBt_con20, bttBt_con21, bttBt_con22, bttBt_rel1, bttBt_rel2, bttBt_rel3, bttBt_rel4, bttBt_rel5, bttBt_rel6, bttBt_rel7, bttBt_rel8, bttBt_rel9, bttBt_rel10, bttBt_rel11, bttBt_rel12, bttBt_rel13, bttBt_rel14, bttBt_rel15, bttBt_rel16, bttBt_rel17, bttBt_rel18, bttBt_rel19, bttBt_rel20, bttBt_rel_co3 ;
   }
}
