/*
 * Runs the form for one terminal record: it builds the window, moves values between its controls
 * and the class fields, handles Start and the events dialog, resets the record's non-key
 * attributes and checks the terminal number and the receipt model. A caller passes six ref
 * arguments to execute, which stores them in fields, runs start() and copies the same fields back,
 * so any change made by the events reaches the caller. screen creates one wrapper control for each
 * field. ControlsToVariables and VariablesToControls copy all of them at once, while
 * updateAttributes copies only the control an event came from. The Start and dialog handlers pull
 * the screen into the fields, call another program by name through ClassLoader and push the
 * returned values back to the screen. Valid_Cmpm1nromi rereads the record when the key changes or
 * InitAll40123 has forced a reread, and both checks report through AnyError.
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
namespace GeneXus.Programs {
   /// <summary>
   /// The members of ttcm15a (a terminal's settings, CMPm1; loaded by 018's wcm02h and wcm08m) that its pieces call and no
   /// piece holds: constructors and execute (company, branch, terminal number, the branch's two flags and the user, as
   /// wcm02h passes them); the screen, creating every control the pieces use, the fields in rows in the order of their
   /// names (combo boxes as edit fields holding the stored value); the control reads and writes; the Start event
   /// (session from evlavo57a) and the events dialog (wmodelo4), as its siblings have them; the non-key reset and the
   /// two key and lookup checks. The button events E13402..E25402, E26402 and E27402 name no work any piece shows and
   /// do nothing.
   /// </summary>
   public partial class ttcm15a
   {
      /// <summary>
      /// Standalone entry point. It builds a fresh GxContext of its own, which is why IsMain is
      /// true only here, and then loads the data stores into that context before asking it for the
      /// Default store. The other two constructors receive a context from their caller and never
      /// call LoadDataStores.
      /// </summary>
      public ttcm15a( int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         context = new GxContext(  );
         // Runs before GetDataStore so that the Default store requested on the next line is among
         // the stores loaded into this new context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // True only in this constructor, the one that made its own context. The two constructors
         // below set it to false.
         IsMain = true;
      }

      /// <summary>
      /// Used when a caller already holds a context. The instance shares that context, so IsMain is
      /// false, and the base receives -1 and a null ModelContext as its remote handle and model.
      /// The context parameter shadows the field, so the GetDataStore call below reads the caller's
      /// context whatever order the assignments come in.
      /// </summary>
      public ttcm15a( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, but passes the caller's own remote
      /// handle and ModelContext to the base instead of -1 and null.
      /// </summary>
      public ttcm15a( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the six ref arguments into fields, runs the whole form through start() and then
      /// copies the same six fields back. Each argument therefore returns what its field holds when
      /// the form ends. Example: a caller passing company 1 and branch 2 gets 1 and 2 back unless
      /// an event replaced AV7Ec or AV10FilCod. The Start handler does exactly that with whatever
      /// evlavo57a returns, and the user can also type over them in edtavEc and edtavFilcod.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMPm1NroMi ,
                           ref string aP3_CMFilAbrCxaUsu ,
                           ref short aP4_CMFilCRTipCarRec ,
                           ref string aP5_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         // The terminal number goes straight into the key attribute A2217CMPm1NroMi, not into a
         // variable. It is the key the form starts from, and the value Valid_Cmpm1nromi compares
         // with K2217CMPm1NroMi.
         this.A2217CMPm1NroMi = aP2_CMPm1NroMi;
         this.AV11CMFilAbrCxaUsu = aP3_CMFilAbrCxaUsu;
         // This branch flag is the value Valid_Cmpm1crtip tests against the receipt model
         // A2190CMPM1CRTip. Example: a flag of 99 requires a nonzero model.
         this.AV12CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
         this.AV9UsuNom = aP5_UsuNom;
         // The copies below run only after start() returns, so they see every change the events
         // made in the meantime.
         this.start( ) ;
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV10FilCod;
         // Can differ from the number passed in, because ControlsToVariables and updateAttributes
         // both overwrite A2217CMPm1NroMi from edtCMPm1NroMi.
         aP2_CMPm1NroMi=this.A2217CMPm1NroMi;
         aP3_CMFilAbrCxaUsu=this.AV11CMFilAbrCxaUsu;
         aP4_CMFilCRTipCarRec=this.AV12CMFilCRTipCarRec;
         aP5_UsuNom=this.AV9UsuNom;
      }

      /// <summary>
      /// Builds the window in one pass. It first creates a 1002 by 632 panel, then a strip of 21
      /// buttons along its foot, then 91 field wrappers in four columns at x 10, 340, 670 and 1000.
      /// Every control registers this object as its listener, so button clicks, focus changes and
      /// item changes all come back to this class. A control added here also needs matching lines
      /// in ControlsToVariables, VariablesToControls, updateAttributes and setCurrentGXCursor.
      /// </summary>
      public override void screen( )
      {
         // Every control created below takes GXPanel1 as its parent, so the panel must exist
         // before any of them.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         // The panel's background and foreground are set once from UIFactory colour indexes. Each
         // field below passes its own pair of colour indexes.
         setIBackground(UIFactory.getColor(11));setIForeground(UIFactory.getColor(8));
         // All the coordinates and sizes that follow are given against this 96 by 96 setting.
         GXPanel1.setPixelsPerInch( 96, 96);
         // Only the first four buttons take an image, which context.GetImagePath finds under the
         // current theme. The other seventeen carry text captions, and most of those captions are
         // empty. Each button is 60 by 21 pixels, sits at y 590 and is placed 45 pixels to the
         // right of the one before: x = 10 + 45 × i. Example: the 21st button, bttButtonelement9,
         // gets x = 10 + 45 × 20 = 910.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 10 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         // A click reaches this class only through this registration. A button created without it
         // would raise no action event here.
         bttBtn_cance1.addActionListener(this);
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 55 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_delete.addActionListener(this);
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 100 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter1.addActionListener(this);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 145 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help1.addActionListener(this);
         // From this button on, captions are text, not images. Only the four element buttons
         // captioned &A, &S, &X and &D have a non-empty caption.
         bttBtn_scanntech_logs = UIFactory.getGXButton( GXPanel1 , "" , 190 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_scanntech_logs.addActionListener(this);
         bttBtn_scanntech_promos = UIFactory.getGXButton( GXPanel1 , "" , 235 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_scanntech_promos.addActionListener(this);
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "" , 280 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtoncontrol1.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 325 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.addActionListener(this);
         // The element buttons follow the string order of their names, so element10 to element14
         // sit between element1 and element2. Example: element10 is at x 370 and element2 is at x
         // 595.
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "" , 370 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement10.addActionListener(this);
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "" , 415 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement11.addActionListener(this);
         bttButtonelement12 = UIFactory.getGXButton( GXPanel1 , "" , 460 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement12.addActionListener(this);
         bttButtonelement13 = UIFactory.getGXButton( GXPanel1 , "" , 505 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement13.addActionListener(this);
         bttButtonelement14 = UIFactory.getGXButton( GXPanel1 , "" , 550 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement14.addActionListener(this);
         // Placed after element14 at 550, so it lands at 550 + 45 = 595.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 595 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.addActionListener(this);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 640 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.addActionListener(this);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 685 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.addActionListener(this);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "" , 730 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.addActionListener(this);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "" , 775 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement6.addActionListener(this);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "" , 820 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement7.addActionListener(this);
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "" , 865 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement8.addActionListener(this);
         // Last of the 21 buttons. The strip runs from x 10 to x 910.
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "" , 910 , 590 , 60 , 21 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement9.addActionListener(this);

         // Each field wrapper takes a GXEdit with the same position and size as itself, the panel,
         // colour indexes 5 and 8, a 9-point Courier New font, a flag, and the name of the field
         // it mirrors. Text fields use a 255-character CHAR edit with an empty picture. Numbers
         // use a 10-position NUMERIC edit with picture ZZZZZZZZZ9, and dates an 8-position DATE
         // edit with picture 99/99/99. The first column runs from y 70 to y 550 in steps of 20, so
         // it holds (550 − 70) / 20 + 1 = 25 fields.
         chkCMPM1FilaS = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 70, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 70, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8320CMPM1FilaS");
         ((GUIObject)chkCMPM1FilaS).addFocusListener(this);
         ((GUIObject)chkCMPM1FilaS).addItemListener(this);
         // The wrapper class matches the field it feeds. String attributes use GUIObjectString.
         // Short, int and long attributes use GUIObjectShort, GUIObjectInt and GUIObjectLong.
         // Dates use GUIObjectDatetime. ControlsToVariables and updateAttributes cast each
         // getValue to that type, so the wrapper, both casts and the field's declaration have to
         // change together.
         cmbCMPM1APS = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 90, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 90, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2207CMPM1APS");
         ((GUIObject)cmbCMPM1APS).addFocusListener(this);
         ((GUIObject)cmbCMPM1APS).addItemListener(this);
         // First numeric wrapper. Picture ZZZZZZZZZ9 suppresses leading zeros in nine positions
         // but always shows the last digit, so a value of 0 still displays as 0.
         cmbCMPM1BalBi = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 110, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 110, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2199CMPM1BalBi");
         ((GUIObject)cmbCMPM1BalBi).addFocusListener(this);
         ((GUIObject)cmbCMPM1BalBi).addItemListener(this);
         cmbCMPM1BalPa = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 130, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 130, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2198CMPM1BalPa");
         ((GUIObject)cmbCMPM1BalPa).addFocusListener(this);
         ((GUIObject)cmbCMPM1BalPa).addItemListener(this);
         // The only combo wrapped as GUIObjectLong, which is why A8991CMPM1Buffe is read back with
         // a long cast rather than short.
         cmbCMPM1Buffe = new com.genexus.ui.GUIObjectLong((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 150, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8991CMPM1Buffe");
         ((GUIObject)cmbCMPM1Buffe).addFocusListener(this);
         ((GUIObject)cmbCMPM1Buffe).addItemListener(this);
         cmbCMPM1CRMod = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 170, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 170, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2191CMPM1CRMod");
         ((GUIObject)cmbCMPM1CRMod).addFocusListener(this);
         ((GUIObject)cmbCMPM1CRMod).addItemListener(this);
         // Feeds A2190CMPM1CRTip, the receipt model that Valid_Cmpm1crtip compares with the branch
         // flag AV12CMFilCRTipCarRec.
         cmbCMPM1CRTip = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 190, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 190, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2190CMPM1CRTip");
         ((GUIObject)cmbCMPM1CRTip).addFocusListener(this);
         ((GUIObject)cmbCMPM1CRTip).addItemListener(this);
         cmbCMPM1CompU = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 210, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 210, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8992CMPM1CompU");
         ((GUIObject)cmbCMPM1CompU).addFocusListener(this);
         ((GUIObject)cmbCMPM1CompU).addItemListener(this);
         cmbCMPM1GavCa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 230, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 230, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2212CMPM1GavCa");
         ((GUIObject)cmbCMPM1GavCa).addFocusListener(this);
         ((GUIObject)cmbCMPM1GavCa).addItemListener(this);
         cmbCMPM1GavCh = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 250, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 250, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2211CMPM1GavCh");
         ((GUIObject)cmbCMPM1GavCh).addFocusListener(this);
         ((GUIObject)cmbCMPM1GavCh).addItemListener(this);
         cmbCMPM1GavPr = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 270, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 270, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2209CMPM1GavPr");
         ((GUIObject)cmbCMPM1GavPr).addFocusListener(this);
         ((GUIObject)cmbCMPM1GavPr).addItemListener(this);
         cmbCMPM1GavVi = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 290, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2210CMPM1GavVi");
         ((GUIObject)cmbCMPM1GavVi).addFocusListener(this);
         ((GUIObject)cmbCMPM1GavVi).addItemListener(this);
         cmbCMPM1ImpSa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 310, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 310, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9062CMPM1ImpSa");
         ((GUIObject)cmbCMPM1ImpSa).addFocusListener(this);
         ((GUIObject)cmbCMPM1ImpSa).addItemListener(this);
         cmbCMPM1MVend = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 330, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 330, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A6739CMPM1MVend");
         ((GUIObject)cmbCMPM1MVend).addFocusListener(this);
         ((GUIObject)cmbCMPM1MVend).addItemListener(this);
         cmbCMPM1ModBa = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 350, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 350, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2215CMPM1ModBa");
         ((GUIObject)cmbCMPM1ModBa).addFocusListener(this);
         ((GUIObject)cmbCMPM1ModBa).addItemListener(this);
         cmbCMPM1MrgEs = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 370, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 370, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9481CMPM1MrgEs");
         ((GUIObject)cmbCMPM1MrgEs).addFocusListener(this);
         ((GUIObject)cmbCMPM1MrgEs).addItemListener(this);
         cmbCMPM1NFisM = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 390, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 390, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8754CMPM1NFisM");
         ((GUIObject)cmbCMPM1NFisM).addFocusListener(this);
         ((GUIObject)cmbCMPM1NFisM).addItemListener(this);
         cmbCMPM1NFisP = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 410, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 410, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8755CMPM1NFisP");
         ((GUIObject)cmbCMPM1NFisP).addFocusListener(this);
         ((GUIObject)cmbCMPM1NFisP).addItemListener(this);
         // The only GUIObjectInt on the screen. A8756CMPM1NFisV is read back with an int cast, not
         // with the short cast used for its NFisM and NFisP neighbours.
         cmbCMPM1NFisV = new com.genexus.ui.GUIObjectInt((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 430, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 430, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8756CMPM1NFisV");
         ((GUIObject)cmbCMPM1NFisV).addFocusListener(this);
         ((GUIObject)cmbCMPM1NFisV).addItemListener(this);
         cmbCMPM1PerCP = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 450, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 450, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2203CMPM1PerCP");
         ((GUIObject)cmbCMPM1PerCP).addFocusListener(this);
         ((GUIObject)cmbCMPM1PerCP).addItemListener(this);
         cmbCMPM1PerVd = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 470, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 470, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9709CMPM1PerVd");
         ((GUIObject)cmbCMPM1PerVd).addFocusListener(this);
         ((GUIObject)cmbCMPM1PerVd).addItemListener(this);
         cmbCMPM1PorCO = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 490, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 490, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2196CMPM1PorCO");
         ((GUIObject)cmbCMPM1PorCO).addFocusListener(this);
         ((GUIObject)cmbCMPM1PorCO).addItemListener(this);
         cmbCMPM1RESMO = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 510, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 10, 510, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8685CMPM1RESMO");
         ((GUIObject)cmbCMPM1RESMO).addFocusListener(this);
         ((GUIObject)cmbCMPM1RESMO).addItemListener(this);
         cmbCMPM1SatDe = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 530, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 530, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9065CMPM1SatDe");
         ((GUIObject)cmbCMPM1SatDe).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatDe).addItemListener(this);
         // Last field of the first column, at y 550, the row just above the button strip at 590.
         cmbCMPM1SatFa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 10, 550, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 10, 550, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8938CMPM1SatFa");
         ((GUIObject)cmbCMPM1SatFa).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatFa).addItemListener(this);
         // The second column starts again at y 70 but at x 340. That is 330 pixels to the right:
         // the 300-pixel field width plus a 30-pixel gap. Like the first column, it holds 25
         // fields down to edtCMPM1Beare at y 550.
         cmbCMPM1SatMo = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 70, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 70, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8761CMPM1SatMo");
         ((GUIObject)cmbCMPM1SatMo).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatMo).addItemListener(this);
         cmbCMPM1SatPS = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 90, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 90, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9171CMPM1SatPS");
         ((GUIObject)cmbCMPM1SatPS).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatPS).addItemListener(this);
         cmbCMPM1SatPa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 110, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 110, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8981CMPM1SatPa");
         ((GUIObject)cmbCMPM1SatPa).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatPa).addItemListener(this);
         cmbCMPM1SatVe = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 130, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 130, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8932CMPM1SatVe");
         ((GUIObject)cmbCMPM1SatVe).addFocusListener(this);
         ((GUIObject)cmbCMPM1SatVe).addItemListener(this);
         cmbCMPM1ScMos = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 150, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 150, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9051CMPM1ScMos");
         ((GUIObject)cmbCMPM1ScMos).addFocusListener(this);
         ((GUIObject)cmbCMPM1ScMos).addItemListener(this);
         cmbCMPM1ScUsa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 170, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 170, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8902CMPM1ScUsa");
         ((GUIObject)cmbCMPM1ScUsa).addFocusListener(this);
         ((GUIObject)cmbCMPM1ScUsa).addItemListener(this);
         cmbCMPM1SelBu = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 190, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 190, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9931CMPM1SelBu");
         ((GUIObject)cmbCMPM1SelBu).addFocusListener(this);
         ((GUIObject)cmbCMPM1SelBu).addItemListener(this);
         cmbCMPM1Spool = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 210, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 210, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8987CMPM1Spool");
         ((GUIObject)cmbCMPM1Spool).addFocusListener(this);
         ((GUIObject)cmbCMPM1Spool).addItemListener(this);
         cmbCMPM1TEF = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 230, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 230, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2214CMPM1TEF");
         ((GUIObject)cmbCMPM1TEF).addFocusListener(this);
         ((GUIObject)cmbCMPM1TEF).addItemListener(this);
         cmbCMPM1TefRd = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 250, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 250, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9160CMPM1TefRd");
         ((GUIObject)cmbCMPM1TefRd).addFocusListener(this);
         ((GUIObject)cmbCMPM1TefRd).addItemListener(this);
         cmbCMPM1TefRe = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 270, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 270, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9075CMPM1TefRe");
         ((GUIObject)cmbCMPM1TefRe).addFocusListener(this);
         ((GUIObject)cmbCMPM1TefRe).addItemListener(this);
         cmbCMPM1TefTm = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 290, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 290, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9070CMPM1TefTm");
         ((GUIObject)cmbCMPM1TefTm).addFocusListener(this);
         ((GUIObject)cmbCMPM1TefTm).addItemListener(this);
         cmbCMPM1TipCx = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 310, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 310, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2195CMPM1TipCx");
         ((GUIObject)cmbCMPM1TipCx).addFocusListener(this);
         ((GUIObject)cmbCMPM1TipCx).addItemListener(this);
         cmbCMPM1TipIm = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 330, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 330, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2213CMPM1TipIm");
         ((GUIObject)cmbCMPM1TipIm).addFocusListener(this);
         ((GUIObject)cmbCMPM1TipIm).addItemListener(this);
         cmbCMPM1VdaFi = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 350, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 350, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2200CMPM1VdaFi");
         ((GUIObject)cmbCMPM1VdaFi).addFocusListener(this);
         ((GUIObject)cmbCMPM1VdaFi).addItemListener(this);
         cmbCMPM1VdaNa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 370, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 370, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2202CMPM1VdaNa");
         ((GUIObject)cmbCMPM1VdaNa).addFocusListener(this);
         ((GUIObject)cmbCMPM1VdaNa).addItemListener(this);
         cmbCMPM1VdaRe = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 390, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 390, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2201CMPM1VdaRe");
         ((GUIObject)cmbCMPM1VdaRe).addFocusListener(this);
         ((GUIObject)cmbCMPM1VdaRe).addItemListener(this);
         cmbCMPM1VlcPo = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 410, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 410, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2197CMPM1VlcPo");
         ((GUIObject)cmbCMPM1VlcPo).addFocusListener(this);
         ((GUIObject)cmbCMPM1VlcPo).addItemListener(this);
         cmbCMPM1WebTe = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 430, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 430, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9925CMPM1WebTe");
         ((GUIObject)cmbCMPM1WebTe).addFocusListener(this);
         ((GUIObject)cmbCMPM1WebTe).addItemListener(this);
         // Names are ordered case-sensitively, so the four CMPm1 combos with a lower-case m come
         // after every CMPM1 combo. Example: cmbCMPm1LimTa follows cmbCMPM1WebTe.
         cmbCMPm1LimTa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 450, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 450, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2188CMPm1LimTa");
         ((GUIObject)cmbCMPm1LimTa).addFocusListener(this);
         ((GUIObject)cmbCMPm1LimTa).addItemListener(this);
         cmbCMPm1ModGa = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 470, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 470, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2186CMPm1ModGa");
         ((GUIObject)cmbCMPm1ModGa).addFocusListener(this);
         ((GUIObject)cmbCMPm1ModGa).addItemListener(this);
         cmbCMPm1ModIm = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 490, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 490, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2185CMPm1ModIm");
         ((GUIObject)cmbCMPm1ModIm).addFocusListener(this);
         ((GUIObject)cmbCMPm1ModIm).addItemListener(this);
         cmbCMPm1PorSe = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 510, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 510, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2189CMPm1PorSe");
         ((GUIObject)cmbCMPm1PorSe).addFocusListener(this);
         ((GUIObject)cmbCMPm1PorSe).addItemListener(this);
         // From here the attribute controls are plain edit fields. They register only a focus
         // listener and get no item listener. The check box and the 47 combos above register both.
         edtCMPM1ALTTE = new com.genexus.ui.GUIObjectLong((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 340, 530, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 340, 530, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8683CMPM1ALTTE");
         ((GUIObject)edtCMPM1ALTTE).addFocusListener(this);
         edtCMPM1Beare = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 340, 550, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 340, 550, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9926CMPM1Beare");
         ((GUIObject)edtCMPM1Beare).addFocusListener(this);
         // Third column at x 670. It again holds 25 fields, from y 70 to y 550.
         edtCMPM1CerTE = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 70, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 70, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8607CMPM1CerTE");
         ((GUIObject)edtCMPM1CerTE).addFocusListener(this);
         edtCMPM1CmdBa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 90, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 90, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8793CMPM1CmdBa");
         ((GUIObject)edtCMPM1CmdBa).addFocusListener(this);
         edtCMPM1CompN = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 110, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 110, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8993CMPM1CompN");
         ((GUIObject)edtCMPM1CompN).addFocusListener(this);
         edtCMPM1CxaID = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 130, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 130, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9930CMPM1CxaID");
         ((GUIObject)edtCMPM1CxaID).addFocusListener(this);
         edtCMPM1DevID = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 150, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 150, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9928CMPM1DevID");
         ((GUIObject)edtCMPM1DevID).addFocusListener(this);
         edtCMPM1DscFi = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 170, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 170, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8439CMPM1DscFi");
         ((GUIObject)edtCMPM1DscFi).addFocusListener(this);
         edtCMPM1FiSat = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 190, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 190, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9265CMPM1FiSat");
         ((GUIObject)edtCMPM1FiSat).addFocusListener(this);
         edtCMPM1Gav1V = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 210, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 210, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2205CMPM1Gav1V");
         ((GUIObject)edtCMPM1Gav1V).addFocusListener(this);
         edtCMPM1Gav2V = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 230, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 230, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2206CMPM1Gav2V");
         ((GUIObject)edtCMPM1Gav2V).addFocusListener(this);
         edtCMPM1GavPo = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 250, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 250, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2204CMPM1GavPo");
         ((GUIObject)edtCMPM1GavPo).addFocusListener(this);
         edtCMPM1GrvZi = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 270, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 270, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2193CMPM1GrvZi");
         ((GUIObject)edtCMPM1GrvZi).addFocusListener(this);
         edtCMPM1IMPCO = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 290, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 290, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2194CMPM1IMPCO");
         ((GUIObject)edtCMPM1IMPCO).addFocusListener(this);
         edtCMPM1LARTE = new com.genexus.ui.GUIObjectLong((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 310, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 310, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8684CMPM1LARTE");
         ((GUIObject)edtCMPM1LARTE).addFocusListener(this);
         edtCMPM1LojID = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 330, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 330, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9929CMPM1LojID");
         ((GUIObject)edtCMPM1LojID).addFocusListener(this);
         edtCMPM1OpeFi = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 670, 350, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 670, 350, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8438CMPM1OpeFi");
         ((GUIObject)edtCMPM1OpeFi).addFocusListener(this);
         edtCMPM1PTHBC = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 370, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 370, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2227CMPM1PTHBC");
         ((GUIObject)edtCMPM1PTHBC).addFocusListener(this);
         edtCMPM1PathS = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 390, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 390, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8322CMPM1PathS");
         ((GUIObject)edtCMPM1PathS).addFocusListener(this);
         edtCMPM1PthIn = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 410, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 410, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2192CMPM1PthIn");
         ((GUIObject)edtCMPM1PthIn).addFocusListener(this);
         edtCMPM1PthM1 = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 430, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 430, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8994CMPM1PthM1");
         ((GUIObject)edtCMPM1PthM1).addFocusListener(this);
         edtCMPM1PthM2 = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 450, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 450, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8995CMPM1PthM2");
         ((GUIObject)edtCMPM1PthM2).addFocusListener(this);
         edtCMPM1PthM3 = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 470, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 470, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8996CMPM1PthM3");
         ((GUIObject)edtCMPM1PthM3).addFocusListener(this);
         edtCMPM1SatCo = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 490, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 490, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8759CMPM1SatCo");
         ((GUIObject)edtCMPM1SatCo).addFocusListener(this);
         // One of only two date controls on the screen, together with edtavToday. It is read back
         // with a DateTime cast, and InitializeNonKey40123 resets its attribute to
         // DateTime.MinValue.
         edtCMPM1ScDtF = new GeneXus.Windows.GUIObjectDatetime((new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 670, 510, 300, 18, GXPanel1, false, 2,GXTypeConstants.DATE,false, true)), GXPanel1, 670, 510, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9190CMPM1ScDtF");
         ((GUIObject)edtCMPM1ScDtF).addFocusListener(this);
         edtCMPM1ScLog = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 530, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 530, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9058CMPM1ScLog");
         ((GUIObject)edtCMPM1ScLog).addFocusListener(this);
         edtCMPM1ScPro = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 670, 550, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 670, 550, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9177CMPM1ScPro");
         ((GUIObject)edtCMPM1ScPro).addFocusListener(this);
         // The fourth column at x 1000 holds the remaining 16 controls, from y 70 down to y 370.
         edtCMPM1TefBk = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 70, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 70, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9123CMPM1TefBk");
         ((GUIObject)edtCMPM1TefBk).addFocusListener(this);
         edtCMPM1TefLg = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 90, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 90, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9120CMPM1TefLg");
         ((GUIObject)edtCMPM1TefLg).addFocusListener(this);
         edtCMPM1TefRq = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 110, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 110, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9121CMPM1TefRq");
         ((GUIObject)edtCMPM1TefRq).addFocusListener(this);
         edtCMPM1TefRs = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 130, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 130, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9122CMPM1TefRs");
         ((GUIObject)edtCMPM1TefRs).addFocusListener(this);
         edtCMPM1UserI = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 150, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 150, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9927CMPM1UserI");
         ((GUIObject)edtCMPM1UserI).addFocusListener(this);
         edtCMPM1UsuAt = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 170, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 170, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2228CMPM1UsuAt");
         ((GUIObject)edtCMPM1UsuAt).addFocusListener(this);
         edtCMPM1UsuUs = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 190, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 190, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2216CMPM1UsuUs");
         ((GUIObject)edtCMPM1UsuUs).addFocusListener(this);
         // The two CMPm1 edits come after all the CMPM1 edits, by the same case-sensitive
         // ordering.
         edtCMPm1NroLi = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 1000, 210, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 1000, 210, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2187CMPm1NroLi");
         ((GUIObject)edtCMPm1NroLi).addFocusListener(this);
         // Control for the key. Its value goes into A2217CMPm1NroMi, the field Valid_Cmpm1nromi
         // compares with K2217CMPm1NroMi.
         edtCMPm1NroMi = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 1000, 230, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 1000, 230, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2217CMPm1NroMi");
         ((GUIObject)edtCMPm1NroMi).addFocusListener(this);
         // From here the controls mirror variables instead of attributes. The flag just before the
         // name is false for these seven and true for all 84 attribute wrappers above.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 250, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 250, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CMEmpNomFa");
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         edtavEc = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 1000, 270, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 1000, 270, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7Ec");
         ((GUIObject)edtavEc).addFocusListener(this);
         // edtavEc and edtavFilcod show AV7Ec and AV10FilCod. A value typed into them is returned
         // through execute's first two arguments.
         edtavFilcod = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 1000, 290, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 1000, 290, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10FilCod");
         ((GUIObject)edtavFilcod).addFocusListener(this);
         // AV36Pgmname is filled at Start from evlavo57a and then passed on to wmodelo4 by the
         // events dialog.
         edtavPgmname = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 310, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 310, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36Pgmname");
         ((GUIObject)edtavPgmname).addFocusListener(this);
         // Shows Gx_date, using the same 99/99/99 picture as edtCMPM1ScDtF.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 1000, 330, 300, 18, GXPanel1, false, 2,GXTypeConstants.DATE,false, true)), GXPanel1, 1000, 330, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
         ((GUIObject)edtavToday).addFocusListener(this);
         // Shows AV9UsuNom, the user received through execute and passed to both callees.
         edtavUsunom = new com.genexus.ui.GUIObjectString((new GXEdit(255, "", UIFactory.getFont("Courier New", 0, 9), 1000, 350, 300, 18, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 1000, 350, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9UsuNom");
         ((GUIObject)edtavUsunom).addFocusListener(this);
         // AV13V1 is sent to and read back from both evlavo57a and wmodelo4.
         edtavV1 = new com.genexus.ui.GUIObjectShort((new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 1000, 370, 300, 18, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 1000, 370, 300, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13V1");
         ((GUIObject)edtavV1).addFocusListener(this);
      }

      /// <summary>
      /// Reads every control into its field, 91 in all, in the same order screen created them,
      /// casting each getValue to the field's type. eventLevelContext and eventNoLevelContext call
      /// this before their handlers work. This includes the key A2217CMPm1NroMi and the variables
      /// that execute hands back to its caller.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // The check box wrapper is a GUIObjectString, so its value arrives as a string, not a
         // bool.
         A8320CMPM1FilaS = (string)(chkCMPM1FilaS.getValue());
         A2207CMPM1APS = (string)(cmbCMPM1APS.getValue());
         A2199CMPM1BalBi = (short)(cmbCMPM1BalBi.getValue());
         A2198CMPM1BalPa = (short)(cmbCMPM1BalPa.getValue());
         // A long cast, matching cmbCMPM1Buffe's GUIObjectLong wrapper. edtCMPM1ALTTE and
         // edtCMPM1LARTE are the only other long fields on the screen.
         A8991CMPM1Buffe = (long)(cmbCMPM1Buffe.getValue());
         A2191CMPM1CRMod = (short)(cmbCMPM1CRMod.getValue());
         A2190CMPM1CRTip = (short)(cmbCMPM1CRTip.getValue());
         A8992CMPM1CompU = (string)(cmbCMPM1CompU.getValue());
         A2212CMPM1GavCa = (string)(cmbCMPM1GavCa.getValue());
         A2211CMPM1GavCh = (string)(cmbCMPM1GavCh.getValue());
         A2209CMPM1GavPr = (string)(cmbCMPM1GavPr.getValue());
         A2210CMPM1GavVi = (string)(cmbCMPM1GavVi.getValue());
         A9062CMPM1ImpSa = (string)(cmbCMPM1ImpSa.getValue());
         A6739CMPM1MVend = (string)(cmbCMPM1MVend.getValue());
         A2215CMPM1ModBa = (short)(cmbCMPM1ModBa.getValue());
         A9481CMPM1MrgEs = (short)(cmbCMPM1MrgEs.getValue());
         A8754CMPM1NFisM = (short)(cmbCMPM1NFisM.getValue());
         A8755CMPM1NFisP = (short)(cmbCMPM1NFisP.getValue());
         // An int cast for the single GUIObjectInt wrapper.
         A8756CMPM1NFisV = (int)(cmbCMPM1NFisV.getValue());
         A2203CMPM1PerCP = (string)(cmbCMPM1PerCP.getValue());
         A9709CMPM1PerVd = (string)(cmbCMPM1PerVd.getValue());
         A2196CMPM1PorCO = (short)(cmbCMPM1PorCO.getValue());
         A8685CMPM1RESMO = (short)(cmbCMPM1RESMO.getValue());
         A9065CMPM1SatDe = (string)(cmbCMPM1SatDe.getValue());
         A8938CMPM1SatFa = (string)(cmbCMPM1SatFa.getValue());
         A8761CMPM1SatMo = (short)(cmbCMPM1SatMo.getValue());
         A9171CMPM1SatPS = (short)(cmbCMPM1SatPS.getValue());
         A8981CMPM1SatPa = (string)(cmbCMPM1SatPa.getValue());
         A8932CMPM1SatVe = (short)(cmbCMPM1SatVe.getValue());
         A9051CMPM1ScMos = (string)(cmbCMPM1ScMos.getValue());
         A8902CMPM1ScUsa = (string)(cmbCMPM1ScUsa.getValue());
         A9931CMPM1SelBu = (string)(cmbCMPM1SelBu.getValue());
         A8987CMPM1Spool = (string)(cmbCMPM1Spool.getValue());
         A2214CMPM1TEF = (string)(cmbCMPM1TEF.getValue());
         A9160CMPM1TefRd = (short)(cmbCMPM1TefRd.getValue());
         A9075CMPM1TefRe = (short)(cmbCMPM1TefRe.getValue());
         A9070CMPM1TefTm = (short)(cmbCMPM1TefTm.getValue());
         A2195CMPM1TipCx = (string)(cmbCMPM1TipCx.getValue());
         A2213CMPM1TipIm = (short)(cmbCMPM1TipIm.getValue());
         A2200CMPM1VdaFi = (string)(cmbCMPM1VdaFi.getValue());
         A2202CMPM1VdaNa = (string)(cmbCMPM1VdaNa.getValue());
         A2201CMPM1VdaRe = (string)(cmbCMPM1VdaRe.getValue());
         A2197CMPM1VlcPo = (short)(cmbCMPM1VlcPo.getValue());
         A9925CMPM1WebTe = (string)(cmbCMPM1WebTe.getValue());
         A2188CMPm1LimTa = (string)(cmbCMPm1LimTa.getValue());
         A2186CMPm1ModGa = (short)(cmbCMPm1ModGa.getValue());
         A2185CMPm1ModIm = (short)(cmbCMPm1ModIm.getValue());
         A2189CMPm1PorSe = (short)(cmbCMPm1PorSe.getValue());
         A8683CMPM1ALTTE = (long)(edtCMPM1ALTTE.getValue());
         A9926CMPM1Beare = (string)(edtCMPM1Beare.getValue());
         A8607CMPM1CerTE = (string)(edtCMPM1CerTE.getValue());
         A8793CMPM1CmdBa = (string)(edtCMPM1CmdBa.getValue());
         A8993CMPM1CompN = (string)(edtCMPM1CompN.getValue());
         A9930CMPM1CxaID = (string)(edtCMPM1CxaID.getValue());
         A9928CMPM1DevID = (string)(edtCMPM1DevID.getValue());
         A8439CMPM1DscFi = (string)(edtCMPM1DscFi.getValue());
         A9265CMPM1FiSat = (short)(edtCMPM1FiSat.getValue());
         A2205CMPM1Gav1V = (short)(edtCMPM1Gav1V.getValue());
         A2206CMPM1Gav2V = (short)(edtCMPM1Gav2V.getValue());
         A2204CMPM1GavPo = (short)(edtCMPM1GavPo.getValue());
         A2193CMPM1GrvZi = (string)(edtCMPM1GrvZi.getValue());
         A2194CMPM1IMPCO = (short)(edtCMPM1IMPCO.getValue());
         A8684CMPM1LARTE = (long)(edtCMPM1LARTE.getValue());
         A9929CMPM1LojID = (string)(edtCMPM1LojID.getValue());
         A8438CMPM1OpeFi = (short)(edtCMPM1OpeFi.getValue());
         A2227CMPM1PTHBC = (string)(edtCMPM1PTHBC.getValue());
         A8322CMPM1PathS = (string)(edtCMPM1PathS.getValue());
         A2192CMPM1PthIn = (string)(edtCMPM1PthIn.getValue());
         A8994CMPM1PthM1 = (string)(edtCMPM1PthM1.getValue());
         A8995CMPM1PthM2 = (string)(edtCMPM1PthM2.getValue());
         A8996CMPM1PthM3 = (string)(edtCMPM1PthM3.getValue());
         A8759CMPM1SatCo = (string)(edtCMPM1SatCo.getValue());
         // A DateTime cast. Gx_date below is read the same way from edtavToday.
         A9190CMPM1ScDtF = (DateTime)(edtCMPM1ScDtF.getValue());
         A9058CMPM1ScLog = (string)(edtCMPM1ScLog.getValue());
         A9177CMPM1ScPro = (string)(edtCMPM1ScPro.getValue());
         A9123CMPM1TefBk = (string)(edtCMPM1TefBk.getValue());
         A9120CMPM1TefLg = (string)(edtCMPM1TefLg.getValue());
         A9121CMPM1TefRq = (string)(edtCMPM1TefRq.getValue());
         A9122CMPM1TefRs = (string)(edtCMPM1TefRs.getValue());
         A9927CMPM1UserI = (string)(edtCMPM1UserI.getValue());
         A2228CMPM1UsuAt = (string)(edtCMPM1UsuAt.getValue());
         A2216CMPM1UsuUs = (string)(edtCMPM1UsuUs.getValue());
         A2187CMPm1NroLi = (short)(edtCMPm1NroLi.getValue());
         // Overwrites the number execute stored. A different number typed into edtCMPm1NroMi is
         // what Valid_Cmpm1nromi then detects against K2217CMPm1NroMi.
         A2217CMPm1NroMi = (short)(edtCMPm1NroMi.getValue());
         // The seven variables come last, in the same order screen created their controls.
         AV8CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
         AV7Ec = (short)(edtavEc.getValue());
         AV10FilCod = (short)(edtavFilcod.getValue());
         AV36Pgmname = (string)(edtavPgmname.getValue());
         // Gx_date is taken from the screen like any other field, so a value typed into edtavToday
         // replaces it.
         Gx_date = (DateTime)(edtavToday.getValue());
         AV9UsuNom = (string)(edtavUsunom.getValue());
         AV13V1 = (short)(edtavV1.getValue());
      }

      /// <summary>
      /// The reverse of ControlsToVariables over the same 91 pairs: it pushes every field into its
      /// control. The handlers call it after a callee or a reread has changed fields, so that the
      /// screen shows the new values. A field changed without a later call here keeps showing its
      /// old value.
      /// </summary>
      public override void VariablesToControls( )
      {
         chkCMPM1FilaS.setValue( A8320CMPM1FilaS );
         cmbCMPM1APS.setValue( A2207CMPM1APS );
         cmbCMPM1BalBi.setValue( A2199CMPM1BalBi );
         cmbCMPM1BalPa.setValue( A2198CMPM1BalPa );
         cmbCMPM1Buffe.setValue( A8991CMPM1Buffe );
         cmbCMPM1CRMod.setValue( A2191CMPM1CRMod );
         cmbCMPM1CRTip.setValue( A2190CMPM1CRTip );
         cmbCMPM1CompU.setValue( A8992CMPM1CompU );
         cmbCMPM1GavCa.setValue( A2212CMPM1GavCa );
         cmbCMPM1GavCh.setValue( A2211CMPM1GavCh );
         cmbCMPM1GavPr.setValue( A2209CMPM1GavPr );
         cmbCMPM1GavVi.setValue( A2210CMPM1GavVi );
         cmbCMPM1ImpSa.setValue( A9062CMPM1ImpSa );
         cmbCMPM1MVend.setValue( A6739CMPM1MVend );
         cmbCMPM1ModBa.setValue( A2215CMPM1ModBa );
         cmbCMPM1MrgEs.setValue( A9481CMPM1MrgEs );
         cmbCMPM1NFisM.setValue( A8754CMPM1NFisM );
         cmbCMPM1NFisP.setValue( A8755CMPM1NFisP );
         cmbCMPM1NFisV.setValue( A8756CMPM1NFisV );
         cmbCMPM1PerCP.setValue( A2203CMPM1PerCP );
         cmbCMPM1PerVd.setValue( A9709CMPM1PerVd );
         cmbCMPM1PorCO.setValue( A2196CMPM1PorCO );
         cmbCMPM1RESMO.setValue( A8685CMPM1RESMO );
         cmbCMPM1SatDe.setValue( A9065CMPM1SatDe );
         cmbCMPM1SatFa.setValue( A8938CMPM1SatFa );
         cmbCMPM1SatMo.setValue( A8761CMPM1SatMo );
         cmbCMPM1SatPS.setValue( A9171CMPM1SatPS );
         cmbCMPM1SatPa.setValue( A8981CMPM1SatPa );
         cmbCMPM1SatVe.setValue( A8932CMPM1SatVe );
         cmbCMPM1ScMos.setValue( A9051CMPM1ScMos );
         cmbCMPM1ScUsa.setValue( A8902CMPM1ScUsa );
         cmbCMPM1SelBu.setValue( A9931CMPM1SelBu );
         cmbCMPM1Spool.setValue( A8987CMPM1Spool );
         cmbCMPM1TEF.setValue( A2214CMPM1TEF );
         cmbCMPM1TefRd.setValue( A9160CMPM1TefRd );
         cmbCMPM1TefRe.setValue( A9075CMPM1TefRe );
         cmbCMPM1TefTm.setValue( A9070CMPM1TefTm );
         cmbCMPM1TipCx.setValue( A2195CMPM1TipCx );
         cmbCMPM1TipIm.setValue( A2213CMPM1TipIm );
         cmbCMPM1VdaFi.setValue( A2200CMPM1VdaFi );
         cmbCMPM1VdaNa.setValue( A2202CMPM1VdaNa );
         cmbCMPM1VdaRe.setValue( A2201CMPM1VdaRe );
         cmbCMPM1VlcPo.setValue( A2197CMPM1VlcPo );
         cmbCMPM1WebTe.setValue( A9925CMPM1WebTe );
         cmbCMPm1LimTa.setValue( A2188CMPm1LimTa );
         cmbCMPm1ModGa.setValue( A2186CMPm1ModGa );
         cmbCMPm1ModIm.setValue( A2185CMPm1ModIm );
         cmbCMPm1PorSe.setValue( A2189CMPm1PorSe );
         // The edit fields follow the combos in the same order as screen. Their handling here does
         // not differ from the combos'.
         edtCMPM1ALTTE.setValue( A8683CMPM1ALTTE );
         edtCMPM1Beare.setValue( A9926CMPM1Beare );
         edtCMPM1CerTE.setValue( A8607CMPM1CerTE );
         edtCMPM1CmdBa.setValue( A8793CMPM1CmdBa );
         edtCMPM1CompN.setValue( A8993CMPM1CompN );
         edtCMPM1CxaID.setValue( A9930CMPM1CxaID );
         edtCMPM1DevID.setValue( A9928CMPM1DevID );
         edtCMPM1DscFi.setValue( A8439CMPM1DscFi );
         edtCMPM1FiSat.setValue( A9265CMPM1FiSat );
         edtCMPM1Gav1V.setValue( A2205CMPM1Gav1V );
         edtCMPM1Gav2V.setValue( A2206CMPM1Gav2V );
         edtCMPM1GavPo.setValue( A2204CMPM1GavPo );
         edtCMPM1GrvZi.setValue( A2193CMPM1GrvZi );
         edtCMPM1IMPCO.setValue( A2194CMPM1IMPCO );
         edtCMPM1LARTE.setValue( A8684CMPM1LARTE );
         edtCMPM1LojID.setValue( A9929CMPM1LojID );
         edtCMPM1OpeFi.setValue( A8438CMPM1OpeFi );
         edtCMPM1PTHBC.setValue( A2227CMPM1PTHBC );
         edtCMPM1PathS.setValue( A8322CMPM1PathS );
         edtCMPM1PthIn.setValue( A2192CMPM1PthIn );
         edtCMPM1PthM1.setValue( A8994CMPM1PthM1 );
         edtCMPM1PthM2.setValue( A8995CMPM1PthM2 );
         edtCMPM1PthM3.setValue( A8996CMPM1PthM3 );
         edtCMPM1SatCo.setValue( A8759CMPM1SatCo );
         edtCMPM1ScDtF.setValue( A9190CMPM1ScDtF );
         edtCMPM1ScLog.setValue( A9058CMPM1ScLog );
         edtCMPM1ScPro.setValue( A9177CMPM1ScPro );
         edtCMPM1TefBk.setValue( A9123CMPM1TefBk );
         edtCMPM1TefLg.setValue( A9120CMPM1TefLg );
         edtCMPM1TefRq.setValue( A9121CMPM1TefRq );
         edtCMPM1TefRs.setValue( A9122CMPM1TefRs );
         edtCMPM1UserI.setValue( A9927CMPM1UserI );
         edtCMPM1UsuAt.setValue( A2228CMPM1UsuAt );
         edtCMPM1UsuUs.setValue( A2216CMPM1UsuUs );
         edtCMPm1NroLi.setValue( A2187CMPm1NroLi );
         // Shows the key as it stands after execute set it or after a reread in Valid_Cmpm1nromi.
         edtCMPm1NroMi.setValue( A2217CMPm1NroMi );
         // After Start, these seven controls show what evlavo57a returned.
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV36Pgmname );
         edtavToday.setValue( Gx_date );
         edtavUsunom.setValue( AV9UsuNom );
         edtavV1.setValue( AV13V1 );
      }

      /// <summary>
      /// Copies into its field only the control that raised the event, then returns. The tests run
      /// in screen order and stop at the first match, so at most one field changes per call. An
      /// eventSource that matches no control leaves every field untouched. Example: an event from
      /// cmbCMPM1CRTip sets A2190CMPM1CRTip alone, and that is the value Valid_Cmpm1crtip then
      /// tests.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Each branch casts to the same type as ControlsToVariables. A new control with no branch
         // here would still be created and read in bulk, but its own events would not update its
         // field.
         if ( ((GUIObject)chkCMPM1FilaS).isEventSource(eventSource) )
         {
            A8320CMPM1FilaS = (string)(chkCMPM1FilaS.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1APS).isEventSource(eventSource) )
         {
            A2207CMPM1APS = (string)(cmbCMPM1APS.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1BalBi).isEventSource(eventSource) )
         {
            A2199CMPM1BalBi = (short)(cmbCMPM1BalBi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1BalPa).isEventSource(eventSource) )
         {
            A2198CMPM1BalPa = (short)(cmbCMPM1BalPa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1Buffe).isEventSource(eventSource) )
         {
            A8991CMPM1Buffe = (long)(cmbCMPM1Buffe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1CRMod).isEventSource(eventSource) )
         {
            A2191CMPM1CRMod = (short)(cmbCMPM1CRMod.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1CRTip).isEventSource(eventSource) )
         {
            A2190CMPM1CRTip = (short)(cmbCMPM1CRTip.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1CompU).isEventSource(eventSource) )
         {
            A8992CMPM1CompU = (string)(cmbCMPM1CompU.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavCa).isEventSource(eventSource) )
         {
            A2212CMPM1GavCa = (string)(cmbCMPM1GavCa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavCh).isEventSource(eventSource) )
         {
            A2211CMPM1GavCh = (string)(cmbCMPM1GavCh.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavPr).isEventSource(eventSource) )
         {
            A2209CMPM1GavPr = (string)(cmbCMPM1GavPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavVi).isEventSource(eventSource) )
         {
            A2210CMPM1GavVi = (string)(cmbCMPM1GavVi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1ImpSa).isEventSource(eventSource) )
         {
            A9062CMPM1ImpSa = (string)(cmbCMPM1ImpSa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1MVend).isEventSource(eventSource) )
         {
            A6739CMPM1MVend = (string)(cmbCMPM1MVend.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1ModBa).isEventSource(eventSource) )
         {
            A2215CMPM1ModBa = (short)(cmbCMPM1ModBa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1MrgEs).isEventSource(eventSource) )
         {
            A9481CMPM1MrgEs = (short)(cmbCMPM1MrgEs.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisM).isEventSource(eventSource) )
         {
            A8754CMPM1NFisM = (short)(cmbCMPM1NFisM.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisP).isEventSource(eventSource) )
         {
            A8755CMPM1NFisP = (short)(cmbCMPM1NFisP.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisV).isEventSource(eventSource) )
         {
            // An int cast, as in ControlsToVariables. Because getValue returns an object, a cast
            // that does not match the boxed type throws an InvalidCastException when this control
            // raises an event.
            A8756CMPM1NFisV = (int)(cmbCMPM1NFisV.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1PerCP).isEventSource(eventSource) )
         {
            A2203CMPM1PerCP = (string)(cmbCMPM1PerCP.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1PerVd).isEventSource(eventSource) )
         {
            A9709CMPM1PerVd = (string)(cmbCMPM1PerVd.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1PorCO).isEventSource(eventSource) )
         {
            A2196CMPM1PorCO = (short)(cmbCMPM1PorCO.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1RESMO).isEventSource(eventSource) )
         {
            A8685CMPM1RESMO = (short)(cmbCMPM1RESMO.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatDe).isEventSource(eventSource) )
         {
            A9065CMPM1SatDe = (string)(cmbCMPM1SatDe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatFa).isEventSource(eventSource) )
         {
            A8938CMPM1SatFa = (string)(cmbCMPM1SatFa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatMo).isEventSource(eventSource) )
         {
            A8761CMPM1SatMo = (short)(cmbCMPM1SatMo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatPS).isEventSource(eventSource) )
         {
            A9171CMPM1SatPS = (short)(cmbCMPM1SatPS.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatPa).isEventSource(eventSource) )
         {
            A8981CMPM1SatPa = (string)(cmbCMPM1SatPa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatVe).isEventSource(eventSource) )
         {
            A8932CMPM1SatVe = (short)(cmbCMPM1SatVe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1ScMos).isEventSource(eventSource) )
         {
            A9051CMPM1ScMos = (string)(cmbCMPM1ScMos.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1ScUsa).isEventSource(eventSource) )
         {
            A8902CMPM1ScUsa = (string)(cmbCMPM1ScUsa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1SelBu).isEventSource(eventSource) )
         {
            A9931CMPM1SelBu = (string)(cmbCMPM1SelBu.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1Spool).isEventSource(eventSource) )
         {
            A8987CMPM1Spool = (string)(cmbCMPM1Spool.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TEF).isEventSource(eventSource) )
         {
            A2214CMPM1TEF = (string)(cmbCMPM1TEF.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefRd).isEventSource(eventSource) )
         {
            A9160CMPM1TefRd = (short)(cmbCMPM1TefRd.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefRe).isEventSource(eventSource) )
         {
            A9075CMPM1TefRe = (short)(cmbCMPM1TefRe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefTm).isEventSource(eventSource) )
         {
            A9070CMPM1TefTm = (short)(cmbCMPM1TefTm.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TipCx).isEventSource(eventSource) )
         {
            A2195CMPM1TipCx = (string)(cmbCMPM1TipCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1TipIm).isEventSource(eventSource) )
         {
            A2213CMPM1TipIm = (short)(cmbCMPM1TipIm.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaFi).isEventSource(eventSource) )
         {
            A2200CMPM1VdaFi = (string)(cmbCMPM1VdaFi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaNa).isEventSource(eventSource) )
         {
            A2202CMPM1VdaNa = (string)(cmbCMPM1VdaNa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaRe).isEventSource(eventSource) )
         {
            A2201CMPM1VdaRe = (string)(cmbCMPM1VdaRe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1VlcPo).isEventSource(eventSource) )
         {
            A2197CMPM1VlcPo = (short)(cmbCMPM1VlcPo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPM1WebTe).isEventSource(eventSource) )
         {
            A9925CMPM1WebTe = (string)(cmbCMPM1WebTe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPm1LimTa).isEventSource(eventSource) )
         {
            A2188CMPm1LimTa = (string)(cmbCMPm1LimTa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPm1ModGa).isEventSource(eventSource) )
         {
            A2186CMPm1ModGa = (short)(cmbCMPm1ModGa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPm1ModIm).isEventSource(eventSource) )
         {
            A2185CMPm1ModIm = (short)(cmbCMPm1ModIm.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMPm1PorSe).isEventSource(eventSource) )
         {
            A2189CMPm1PorSe = (short)(cmbCMPm1PorSe.getValue());
            return;
         }
         // The edit fields are handled the same way as the combos. Only the listener set
         // registered in screen differs.
         if ( ((GUIObject)edtCMPM1ALTTE).isEventSource(eventSource) )
         {
            A8683CMPM1ALTTE = (long)(edtCMPM1ALTTE.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1Beare).isEventSource(eventSource) )
         {
            A9926CMPM1Beare = (string)(edtCMPM1Beare.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1CerTE).isEventSource(eventSource) )
         {
            A8607CMPM1CerTE = (string)(edtCMPM1CerTE.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1CmdBa).isEventSource(eventSource) )
         {
            A8793CMPM1CmdBa = (string)(edtCMPM1CmdBa.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1CompN).isEventSource(eventSource) )
         {
            A8993CMPM1CompN = (string)(edtCMPM1CompN.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1CxaID).isEventSource(eventSource) )
         {
            A9930CMPM1CxaID = (string)(edtCMPM1CxaID.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1DevID).isEventSource(eventSource) )
         {
            A9928CMPM1DevID = (string)(edtCMPM1DevID.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1DscFi).isEventSource(eventSource) )
         {
            A8439CMPM1DscFi = (string)(edtCMPM1DscFi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1FiSat).isEventSource(eventSource) )
         {
            A9265CMPM1FiSat = (short)(edtCMPM1FiSat.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1Gav1V).isEventSource(eventSource) )
         {
            A2205CMPM1Gav1V = (short)(edtCMPM1Gav1V.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1Gav2V).isEventSource(eventSource) )
         {
            A2206CMPM1Gav2V = (short)(edtCMPM1Gav2V.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1GavPo).isEventSource(eventSource) )
         {
            A2204CMPM1GavPo = (short)(edtCMPM1GavPo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1GrvZi).isEventSource(eventSource) )
         {
            A2193CMPM1GrvZi = (string)(edtCMPM1GrvZi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1IMPCO).isEventSource(eventSource) )
         {
            A2194CMPM1IMPCO = (short)(edtCMPM1IMPCO.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1LARTE).isEventSource(eventSource) )
         {
            A8684CMPM1LARTE = (long)(edtCMPM1LARTE.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1LojID).isEventSource(eventSource) )
         {
            A9929CMPM1LojID = (string)(edtCMPM1LojID.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1OpeFi).isEventSource(eventSource) )
         {
            A8438CMPM1OpeFi = (short)(edtCMPM1OpeFi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PTHBC).isEventSource(eventSource) )
         {
            A2227CMPM1PTHBC = (string)(edtCMPM1PTHBC.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PathS).isEventSource(eventSource) )
         {
            A8322CMPM1PathS = (string)(edtCMPM1PathS.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PthIn).isEventSource(eventSource) )
         {
            A2192CMPM1PthIn = (string)(edtCMPM1PthIn.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM1).isEventSource(eventSource) )
         {
            A8994CMPM1PthM1 = (string)(edtCMPM1PthM1.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM2).isEventSource(eventSource) )
         {
            A8995CMPM1PthM2 = (string)(edtCMPM1PthM2.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM3).isEventSource(eventSource) )
         {
            A8996CMPM1PthM3 = (string)(edtCMPM1PthM3.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1SatCo).isEventSource(eventSource) )
         {
            A8759CMPM1SatCo = (string)(edtCMPM1SatCo.getValue());
            return;
         }
         // A DateTime cast for the only date control among the attributes.
         if ( ((GUIObject)edtCMPM1ScDtF).isEventSource(eventSource) )
         {
            A9190CMPM1ScDtF = (DateTime)(edtCMPM1ScDtF.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1ScLog).isEventSource(eventSource) )
         {
            A9058CMPM1ScLog = (string)(edtCMPM1ScLog.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1ScPro).isEventSource(eventSource) )
         {
            A9177CMPM1ScPro = (string)(edtCMPM1ScPro.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1TefBk).isEventSource(eventSource) )
         {
            A9123CMPM1TefBk = (string)(edtCMPM1TefBk.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1TefLg).isEventSource(eventSource) )
         {
            A9120CMPM1TefLg = (string)(edtCMPM1TefLg.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1TefRq).isEventSource(eventSource) )
         {
            A9121CMPM1TefRq = (string)(edtCMPM1TefRq.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1TefRs).isEventSource(eventSource) )
         {
            A9122CMPM1TefRs = (string)(edtCMPM1TefRs.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1UserI).isEventSource(eventSource) )
         {
            A9927CMPM1UserI = (string)(edtCMPM1UserI.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1UsuAt).isEventSource(eventSource) )
         {
            A2228CMPM1UsuAt = (string)(edtCMPM1UsuAt.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPM1UsuUs).isEventSource(eventSource) )
         {
            A2216CMPM1UsuUs = (string)(edtCMPM1UsuUs.getValue());
            return;
         }
         if ( ((GUIObject)edtCMPm1NroLi).isEventSource(eventSource) )
         {
            A2187CMPm1NroLi = (short)(edtCMPm1NroLi.getValue());
            return;
         }
         // An event from the key control updates A2217CMPm1NroMi at once, before Valid_Cmpm1nromi
         // compares it with K2217CMPm1NroMi.
         if ( ((GUIObject)edtCMPm1NroMi).isEventSource(eventSource) )
         {
            A2217CMPm1NroMi = (short)(edtCMPm1NroMi.getValue());
            return;
         }
         // Variables follow the attributes, so a value typed into these controls reaches its AV
         // field or Gx_date at once.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV8CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV10FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV36Pgmname = (string)(edtavPgmname.getValue());
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = (DateTime)(edtavToday.getValue());
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV9UsuNom = (string)(edtavUsunom.getValue());
            return;
         }
         // Last branch. A source not matched by this point falls through and changes nothing.
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV13V1 = (short)(edtavV1.getValue());
            return;
         }
      }

      /// <summary>
      /// Uses the same dispatch as updateAttributes, over the same controls in the same order. It
      /// finds the control that raised the event, hands that control's GXCursor to setGXCursor and
      /// returns. When no control matches, setGXCursor is not called at all.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         // Keeping the order identical to updateAttributes means both methods resolve the same
         // event source to the same control.
         if ( ((GUIObject)chkCMPM1FilaS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)chkCMPM1FilaS).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1APS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1APS).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1BalBi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1BalBi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1BalPa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1BalPa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1Buffe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1Buffe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1CRMod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1CRMod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1CRTip).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1CRTip).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1CompU).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1CompU).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavCa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1GavCa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavCh).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1GavCh).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavPr).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1GavPr).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1GavVi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1GavVi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1ImpSa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1ImpSa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1MVend).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1MVend).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1ModBa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1ModBa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1MrgEs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1MrgEs).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisM).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1NFisM).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisP).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1NFisP).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1NFisV).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1NFisV).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1PerCP).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1PerCP).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1PerVd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1PerVd).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1PorCO).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1PorCO).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1RESMO).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1RESMO).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatDe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatDe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatFa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatFa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatMo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatMo).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatPS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatPS).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatPa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatPa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SatVe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SatVe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1ScMos).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1ScMos).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1ScUsa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1ScUsa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1SelBu).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1SelBu).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1Spool).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1Spool).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TEF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TEF).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefRd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TefRd).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefRe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TefRe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TefTm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TefTm).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TipCx).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TipCx).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1TipIm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1TipIm).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaFi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1VdaFi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaNa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1VdaNa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1VdaRe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1VdaRe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1VlcPo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1VlcPo).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPM1WebTe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPM1WebTe).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPm1LimTa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPm1LimTa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPm1ModGa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPm1ModGa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPm1ModIm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPm1ModIm).getGXCursor() );
            return;
         }
         if ( ((GUIObject)cmbCMPm1PorSe).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)cmbCMPm1PorSe).getGXCursor() );
            return;
         }
         // The edit fields get only focus events, but they are still matched here like the combos.
         if ( ((GUIObject)edtCMPM1ALTTE).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1ALTTE).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1Beare).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1Beare).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1CerTE).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1CerTE).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1CmdBa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1CmdBa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1CompN).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1CompN).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1CxaID).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1CxaID).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1DevID).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1DevID).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1DscFi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1DscFi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1FiSat).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1FiSat).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1Gav1V).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1Gav1V).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1Gav2V).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1Gav2V).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1GavPo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1GavPo).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1GrvZi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1GrvZi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1IMPCO).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1IMPCO).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1LARTE).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1LARTE).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1LojID).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1LojID).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1OpeFi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1OpeFi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PTHBC).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PTHBC).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PathS).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PathS).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PthIn).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PthIn).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PthM1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM2).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PthM2).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1PthM3).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1PthM3).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1SatCo).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1SatCo).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1ScDtF).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1ScDtF).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1ScLog).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1ScLog).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1ScPro).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1ScPro).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1TefBk).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1TefBk).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1TefLg).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1TefLg).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1TefRq).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1TefRq).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1TefRs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1TefRs).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1UserI).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1UserI).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1UsuAt).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1UsuAt).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPM1UsuUs).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPM1UsuUs).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPm1NroLi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPm1NroLi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtCMPm1NroMi).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtCMPm1NroMi).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         // Last branch. After it the method ends without calling setGXCursor for an unknown
         // source.
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Refreshes all fields from the screen before the events dialog handler uses them. It does
      /// the same work as eventNoLevelContext below.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Called by the Start handler, so that the session call is built from what the screen holds.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Called by E12402 at its end. It has no body, so nothing is reset.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Start: the session (company name, program, user, logo) from evlavo57a, as the sibling transactions have it; an "N"
      /// from it closes the form.
      /// </summary>
      protected void E11402( )
      {
         // Reads the controls first, so the arguments built next carry what is on the screen, not
         // stale field values.
         eventNoLevelContext();
         // Fourteen positions: 0 company, 1 branch, 2 company name, 3 Gx_msg, 4 Pgmname, 5
         // Pgmdesc, 6 to 10 five empty strings, 11 AV38OK, 12 AV13V1 and 13 AV9UsuNom. The empty
         // strings at positions 6 to 10 are sent but never read back.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV38OK, AV13V1, AV9UsuNom};
         // Finds GeneXus.Programs.evlavo57a in assembly fldcmpro by name at run time and calls its
         // execute with this context, the remote handle and base.context. The results are read
         // back from args below.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads back only when args is a non-null array of exactly 14 elements. Otherwise every
         // field keeps the value it was sent with.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each cast must match the type that went in: short at positions 0, 1 and 12, and
            // string at positions 2 to 5, 11 and 13.
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV36Pgmname = (string)(args[4]);
            AV37Pgmdesc = (string)(args[5]);
            AV38OK = (string)(args[11]);
            AV13V1 = (short)(args[12]);
            AV9UsuNom = (string)(args[13]);
         }
         // Shows the returned session values before the OK test, so they reach the screen even
         // when the form is about to close.
         VariablesToControls();
         // An AV38OK equal to N ends the form. When canCleanup allows it, returnInSub is set and
         // cleanup runs. In both cases the handler returns here, and Gx_msg keeps whatever
         // evlavo57a put in it.
         if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Reached only when OK is not N: the message returned by evlavo57a is cleared.
         Gx_msg = "";
      }

      /// <summary>
      /// The events dialog (wmodelo4), as ttcm03a's and ttcm03a1's help buttons open it.
      /// </summary>
      protected void E12402( )
      {
         // Takes the screen's values into the fields before the dialog's arguments are built.
         eventLevelContext();
         // Clears elements 0 to 99 of both arrays: GX_I runs from 1 to 100 and indexes with GX_I −
         // 1, so each array must hold at least 100 elements. The dialog therefore always receives
         // them empty rather than holding entries from an earlier call.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
            AV18V_Eventos[GX_I-1] = "";
         }
         // Nine positions: 0 company, 1 branch, 2 company name, 3 events array, 4 authority array,
         // 5 Pgmname, 6 AV14Evento_Retorno, 7 AV13V1 and 8 AV9UsuNom. All nine are read back.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV18V_Eventos, AV17Programa_Autoridade, AV36Pgmname, AV14Evento_Retorno, AV13V1, AV9UsuNom};
         // Calls GeneXus.Programs.wmodelo4 from assembly fldout4 by name, with the same context,
         // remote handle and base.context as the Start call.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads back only when args is a non-null array of exactly 9 elements, the same guard the
         // Start handler applies with 14.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (string)(args[2]);
            // The two arrays are replaced by whatever objects come back at positions 3 and 4, not
            // copied element by element.
            AV18V_Eventos = (string[])(args[3]);
            AV17Programa_Autoridade = (string[])(args[4]);
            AV36Pgmname = (string)(args[5]);
            // Takes position 6 as returned. This handler only stores it and does nothing further
            // with it.
            AV14Evento_Retorno = (short)(args[6]);
            AV13V1 = (short)(args[7]);
            AV9UsuNom = (string)(args[8]);
         }
         // Pushes the returned values to the screen, then calls the empty reset hook.
         VariablesToControls();
         eventLevelResetContext();
      }

      // The buttons' events and the two others: no piece shows what they do.
      protected void E13402( ) { }
      protected void E14402( ) { }
      protected void E15402( ) { }
      protected void E16402( ) { }
      protected void E17402( ) { }
      protected void E18402( ) { }
      protected void E19402( ) { }
      protected void E20402( ) { }
      protected void E21402( ) { }
      protected void E22402( ) { }
      protected void E23402( ) { }
      protected void E24402( ) { }
      protected void E25402( ) { }
      protected void E26402( ) { }
      protected void E27402( ) { }

      /// <summary>
      /// Has no body. The five hooks that follow it, and DisableAttributes40123, CloseOpenCursors
      /// and ResetCaption400 below, have no body either, so calling any of them changes no state.
      /// </summary>
      protected void AfterConfirm40123( )
      {
      }

      protected void BeforeInsert40123( )
      {
      }

      protected void BeforeUpdate40123( )
      {
      }

      protected void BeforeDelete40123( )
      {
      }

      protected void BeforeComplete40123( )
      {
      }

      protected void BeforeValidate40123( )
      {
      }

      protected void DisableAttributes40123( )
      {
      }

      protected void CloseOpenCursors( )
      {
      }

      protected void ResetCaption400( )
      {
      }

      /// <summary>
      /// Prepares a blank record. It saves the current key into K2217CMPm1NroMi, sets geteqAfterKey
      /// to 1, calls clear() and then resets the non-key attributes. Because geteqAfterKey is 1,
      /// the next Valid_Cmpm1nromi rereads the record even though A2217CMPm1NroMi still equals
      /// K2217CMPm1NroMi.
      /// </summary>
      protected void InitAll40123( )
      {
         // Taken before clear() runs, so K holds the number as it stood when this method was
         // entered.
         K2217CMPm1NroMi = A2217CMPm1NroMi;
         // Outside a key change, this is the only value that makes Valid_Cmpm1nromi reread the
         // record.
         geteqAfterKey = 1;
         clear( ) ;
         // Runs after clear(), so its empty values are the last ones written to the non-key
         // attributes in this method.
         InitializeNonKey40123( ) ;
      }

      /// <summary>
      /// Empties every attribute of the record except the key: strings become empty, numbers become
      /// 0 and the two dates become DateTime.MinValue. Each A field and its Z field get the same
      /// value, so every pair starts out equal. Eighteen of these attributes, such as
      /// A8321CMPM1MicSA and A2180CMPm1EmpCo, have no control on the screen. This method does not
      /// call VariablesToControls, so the controls keep their old values until something does.
      /// </summary>
      protected void InitializeNonKey40123( )
      {
         // A9928CMPM1DevID comes first, ahead of the numbered order the rest mostly follow. The
         // assignments can run in any order, since none of them reads another.
         A9928CMPM1DevID = "";
         Z9928CMPM1DevID = "";
         A8683CMPM1ALTTE = 0;
         Z8683CMPM1ALTTE = 0;
         A8684CMPM1LARTE = 0;
         Z8684CMPM1LARTE = 0;
         // A8321CMPM1MicSA, and A2180 to A2184 just below, have no control on the screen. They are
         // emptied here all the same, so no value from an earlier record stays in them.
         A8321CMPM1MicSA = 0;
         Z8321CMPM1MicSA = 0;
         A9931CMPM1SelBu = "";
         Z9931CMPM1SelBu = "";
         A2180CMPm1EmpCo = 0;
         Z2180CMPm1EmpCo = 0;
         A2181CMPm1FilCo = 0;
         Z2181CMPm1FilCo = 0;
         A2182CMPm1NomFa = "";
         Z2182CMPm1NomFa = "";
         A2183CMPm1V1 = 0;
         Z2183CMPm1V1 = 0;
         A2184CMPm1UsuNo = "";
         Z2184CMPm1UsuNo = "";
         A2185CMPm1ModIm = 0;
         Z2185CMPm1ModIm = 0;
         A2186CMPm1ModGa = 0;
         Z2186CMPm1ModGa = 0;
         A2187CMPm1NroLi = 0;
         Z2187CMPm1NroLi = 0;
         A2188CMPm1LimTa = "";
         Z2188CMPm1LimTa = "";
         A2189CMPm1PorSe = 0;
         Z2189CMPm1PorSe = 0;
         A2190CMPM1CRTip = 0;
         Z2190CMPM1CRTip = 0;
         A2191CMPM1CRMod = 0;
         Z2191CMPM1CRMod = 0;
         A2192CMPM1PthIn = "";
         Z2192CMPM1PthIn = "";
         A2193CMPM1GrvZi = "";
         Z2193CMPM1GrvZi = "";
         A2194CMPM1IMPCO = 0;
         Z2194CMPM1IMPCO = 0;
         A2195CMPM1TipCx = "";
         Z2195CMPM1TipCx = "";
         A2196CMPM1PorCO = 0;
         Z2196CMPM1PorCO = 0;
         A2197CMPM1VlcPo = 0;
         Z2197CMPM1VlcPo = 0;
         A2198CMPM1BalPa = 0;
         Z2198CMPM1BalPa = 0;
         A2199CMPM1BalBi = 0;
         Z2199CMPM1BalBi = 0;
         A2200CMPM1VdaFi = "";
         Z2200CMPM1VdaFi = "";
         A2201CMPM1VdaRe = "";
         Z2201CMPM1VdaRe = "";
         A2202CMPM1VdaNa = "";
         Z2202CMPM1VdaNa = "";
         A2203CMPM1PerCP = "";
         Z2203CMPM1PerCP = "";
         A2204CMPM1GavPo = 0;
         Z2204CMPM1GavPo = 0;
         A2205CMPM1Gav1V = 0;
         Z2205CMPM1Gav1V = 0;
         A2206CMPM1Gav2V = 0;
         Z2206CMPM1Gav2V = 0;
         A2207CMPM1APS = "";
         Z2207CMPM1APS = "";
         // A2208CMPM1DtaCx has no control. Like A9190CMPM1ScDtF, it resets to DateTime.MinValue,
         // not to Gx_date.
         A2208CMPM1DtaCx = DateTime.MinValue;
         Z2208CMPM1DtaCx = DateTime.MinValue;
         A2209CMPM1GavPr = "";
         Z2209CMPM1GavPr = "";
         A2210CMPM1GavVi = "";
         Z2210CMPM1GavVi = "";
         A2211CMPM1GavCh = "";
         Z2211CMPM1GavCh = "";
         A2212CMPM1GavCa = "";
         Z2212CMPM1GavCa = "";
         A2213CMPM1TipIm = 0;
         Z2213CMPM1TipIm = 0;
         A2214CMPM1TEF = "";
         Z2214CMPM1TEF = "";
         A2215CMPM1ModBa = 0;
         Z2215CMPM1ModBa = 0;
         A2216CMPM1UsuUs = "";
         Z2216CMPM1UsuUs = "";
         // A5446CMPM1TefSt has no control on the screen.
         A5446CMPM1TefSt = 0;
         Z5446CMPM1TefSt = 0;
         A6739CMPM1MVend = "";
         Z6739CMPM1MVend = "";
         A2227CMPM1PTHBC = "";
         Z2227CMPM1PTHBC = "";
         A2228CMPM1UsuAt = "";
         Z2228CMPM1UsuAt = "";
         A8320CMPM1FilaS = "";
         Z8320CMPM1FilaS = "";
         A8322CMPM1PathS = "";
         Z8322CMPM1PathS = "";
         A8438CMPM1OpeFi = 0;
         Z8438CMPM1OpeFi = 0;
         A8607CMPM1CerTE = "";
         Z8607CMPM1CerTE = "";
         // A8678CMPM1SignA has no control on the screen.
         A8678CMPM1SignA = "";
         Z8678CMPM1SignA = "";
         A8685CMPM1RESMO = 0;
         Z8685CMPM1RESMO = 0;
         A8754CMPM1NFisM = 0;
         Z8754CMPM1NFisM = 0;
         A8755CMPM1NFisP = 0;
         Z8755CMPM1NFisP = 0;
         A8756CMPM1NFisV = 0;
         Z8756CMPM1NFisV = 0;
         A8759CMPM1SatCo = "";
         Z8759CMPM1SatCo = "";
         // A8760CMPM1SatSe has no control on the screen.
         A8760CMPM1SatSe = 0;
         Z8760CMPM1SatSe = 0;
         A8761CMPM1SatMo = 0;
         Z8761CMPM1SatMo = 0;
         A8793CMPM1CmdBa = "";
         Z8793CMPM1CmdBa = "";
         A8902CMPM1ScUsa = "";
         Z8902CMPM1ScUsa = "";
         // A8903CMPM1ScCfg and A8904CMPM1ScTm have no control, and neither do A8949 to A8958
         // further down.
         A8903CMPM1ScCfg = "";
         Z8903CMPM1ScCfg = "";
         A8904CMPM1ScTm = 0;
         Z8904CMPM1ScTm = 0;
         A8932CMPM1SatVe = 0;
         Z8932CMPM1SatVe = 0;
         A8938CMPM1SatFa = "";
         Z8938CMPM1SatFa = "";
         A8949CMPM1ScPth = "";
         Z8949CMPM1ScPth = "";
         A8950CMPM1ScIdE = 0;
         Z8950CMPM1ScIdE = 0;
         A8951CMPM1ScUsu = "";
         Z8951CMPM1ScUsu = "";
         A8952CMPM1ScSen = "";
         Z8952CMPM1ScSen = "";
         A8958CMPM1ScAvL = "";
         Z8958CMPM1ScAvL = "";
         A8981CMPM1SatPa = "";
         Z8981CMPM1SatPa = "";
         A8987CMPM1Spool = "";
         Z8987CMPM1Spool = "";
         A8991CMPM1Buffe = 0;
         Z8991CMPM1Buffe = 0;
         A8992CMPM1CompU = "";
         Z8992CMPM1CompU = "";
         A8993CMPM1CompN = "";
         Z8993CMPM1CompN = "";
         A8994CMPM1PthM1 = "";
         Z8994CMPM1PthM1 = "";
         A8995CMPM1PthM2 = "";
         Z8995CMPM1PthM2 = "";
         A8996CMPM1PthM3 = "";
         Z8996CMPM1PthM3 = "";
         A9051CMPM1ScMos = "";
         Z9051CMPM1ScMos = "";
         A9058CMPM1ScLog = "";
         Z9058CMPM1ScLog = "";
         A9062CMPM1ImpSa = "";
         Z9062CMPM1ImpSa = "";
         A9065CMPM1SatDe = "";
         Z9065CMPM1SatDe = "";
         A9070CMPM1TefTm = 0;
         Z9070CMPM1TefTm = 0;
         A9075CMPM1TefRe = 0;
         Z9075CMPM1TefRe = 0;
         A9120CMPM1TefLg = "";
         Z9120CMPM1TefLg = "";
         A9121CMPM1TefRq = "";
         Z9121CMPM1TefRq = "";
         A9122CMPM1TefRs = "";
         Z9122CMPM1TefRs = "";
         A9123CMPM1TefBk = "";
         Z9123CMPM1TefBk = "";
         A9160CMPM1TefRd = 0;
         Z9160CMPM1TefRd = 0;
         A9171CMPM1SatPS = 0;
         Z9171CMPM1SatPS = 0;
         // A9176CMPM1ScLoc has no control on the screen.
         A9176CMPM1ScLoc = 0;
         Z9176CMPM1ScLoc = 0;
         A9177CMPM1ScPro = "";
         Z9177CMPM1ScPro = "";
         // edtCMPM1ScDtF shows this reset value only after VariablesToControls runs.
         A9190CMPM1ScDtF = DateTime.MinValue;
         Z9190CMPM1ScDtF = DateTime.MinValue;
         A9265CMPM1FiSat = 0;
         Z9265CMPM1FiSat = 0;
         A9481CMPM1MrgEs = 0;
         Z9481CMPM1MrgEs = 0;
         A9709CMPM1PerVd = "";
         Z9709CMPM1PerVd = "";
         A9925CMPM1WebTe = "";
         Z9925CMPM1WebTe = "";
         A9926CMPM1Beare = "";
         Z9926CMPM1Beare = "";
         A9927CMPM1UserI = "";
         Z9927CMPM1UserI = "";
         A9929CMPM1LojID = "";
         Z9929CMPM1LojID = "";
         A9930CMPM1CxaID = "";
         Z9930CMPM1CxaID = "";
      }

      /// <summary>
      /// The key: the terminal's record is read again when its number changed.
      /// </summary>
      protected void Valid_Cmpm1nromi( )
      {
         // Rereads when the key differs from the last one read, or when geteqAfterKey is 1.
         // Example: with K 5, A 7 and no error, K becomes 7, getEqualNoModal runs and
         // VariablesToControls shows the result. geteqAfterKey then becomes 0, so a second call
         // with A still 7 reads nothing. With AnyError at 1, nothing is read, K stays 5 and
         // geteqAfterKey becomes 1, so the next call tries again.
         if ( ( A2217CMPm1NroMi != K2217CMPm1NroMi ) || ( geteqAfterKey == 1 ) )
         {
            // A pending error from any check, such as Valid_Cmpm1crtip, blocks the read.
            if ( AnyError == 0 )
            {
               // K takes the new number before the read, so a later call with the same A finds the
               // two equal.
               K2217CMPm1NroMi = A2217CMPm1NroMi;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // Evaluated after the read. If AnyError is not 0 once getEqualNoModal returns,
            // geteqAfterKey stays at 1 and the next call retries.
            geteqAfterKey = (short)(( AnyError == 0 ) ? 0 : 1);
         }
         // Runs on every call, whether or not the record was reread: IsConfirmed goes back to 0
         // and the caption is set again.
         IsConfirmed = 0;
         set_caption();
      }

      /// <summary>
      /// The receipt model: the rule of CheckExtendedTable40123 that names it.
      /// </summary>
      protected void Valid_Cmpm1crtip( )
      {
         // Fails when the receipt model and the branch flag disagree: a model of 0 with flag 99,
         // or a nonzero model with any flag other than 99. The accepted pairs are a nonzero model
         // with flag 99, and a model of 0 with any other flag. Examples: model 3 with flag 99
         // passes, model 0 with flag 99 fails, model 0 with flag 1 passes, and model 3 with flag 1
         // fails.
         if ( ( A2190CMPM1CRTip == 0 && AV12CMFilCRTipCarRec == 99 ) || ( ( AV12CMFilCRTipCarRec != 99 ) && ( A2190CMPM1CRTip != 0 ) ) )
         {
            // Shows the incompatibility message through GXutil.msg, with me() as its owner. The
            // method continues after the message and only marks the error.
            GXutil.msg( me(), "* E R R O * Modelo do Recibo Local x Com o Lançado na Filial são Incompatíveis !!!" );
            // The only result of the check. While AnyError stays 1, Valid_Cmpm1nromi will not
            // reread the record.
            AnyError = 1;
         }
      }
   }
}
