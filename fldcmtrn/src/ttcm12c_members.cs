/*
 * Runs one branch's settings record as an interactive screen keyed by company and branch code. A
 * constructor picks or builds the context and its "Default" data store. execute copies both keys
 * in, calls start, and hands the possibly changed keys back. screen builds every control and
 * registers this object as focus listener on all edits and as item listener on the cmb ones.
 * Values then reach the A and AV fields in three ways: ControlsToVariables copies all of them,
 * updateAttributes copies the one that fired, and focusEventDispatch runs a field's check when it
 * loses focus. InitAll3R9 keeps the keys in K fields, then blanks every non-key attribute and its
 * Z twin.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of ttcm12c (a branch's settings, CMFil; called by ttcm12b and by 018's uwcm00a menu) that its pieces call
   /// and no piece holds: constructors and execute (company and branch, by reference, as ttcm12b passes them); the screen,
   /// which creates every control its pieces use: the header and buttons as its sibling ttcm12c1 has them, each field
   /// of the record in rows on the fifteen tab pages in the order VariablesToControls fills them (combo boxes as edit
   /// fields holding the stored value, labels and rectangles without text); the control reads, the focus dispatch
   /// (each field's check, and E153R2 after the CRAlt flag, whose body shows or hides the CRIns combo), and the
   /// non-key reset. Its other events (E163R2, E183R2, E193R2, E203R2) name no control that fires them and stay unbound.
   /// </summary>
   public partial class ttcm12c
   {
      /// <summary>
      /// Stand-alone entry. It is the only constructor that builds its own GxContext and loads the
      /// data stores into it, and the only one that sets IsMain to true. The base call receives a
      /// remote handle and model context but no context object, so the body has to create one
      /// before dsDefault can be fetched. The other two constructors take a context from their
      /// caller instead.
      /// </summary>
      public ttcm12c( int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         // The base constructor got an empty name and no context, so this assignment is what gives
         // the instance a context. Every later use of context depends on it, such as GetImagePath
         // and GetTheme in screen and the GetDataStore call just below.
         context = new GxContext(  );
         // The data stores are loaded into the new context first. dsDefault is then looked up by
         // the name "Default" in that same context, so this load has to come before the
         // GetDataStore call; swapping the two would ask for the store before the context has
         // loaded any.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         // Marks this instance as the main program. Both context-taking constructors set false, so
         // IsMain is what tells the two ways of starting apart.
         IsMain = true;
      }

      /// <summary>
      /// Nested entry for callers that already own a context. The base gets remote handle -1 and a
      /// null ModelContext, and the caller's context is kept as it is. Unlike the stand-alone
      /// constructor there is no LoadDataStores call here, so the passed context must already be
      /// able to hand out a "Default" store when GetDataStore is called below.
      /// </summary>
      public ttcm12c( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;
         // The store is fetched only after the context is stored, and from the caller's context,
         // so this screen and its caller ask the same context for "Default".
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the caller's remote handle and
      /// ModelContext go to the base instead of -1 and null. IsMain stays false and no data stores
      /// are loaded, so the caller's context must already provide "Default".
      /// </summary>
      public ttcm12c( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry used with the company and branch codes as the record key. Both are passed by
      /// reference: they are copied into A25CMEmpCod and A26CMFilCod, start runs the screen, and
      /// whatever the two attributes hold afterwards is written back. Worked case: called with 3
      /// and 7, if the run leaves A26CMFilCod at 8, the caller's second argument comes back as 8
      /// while the first stays 3.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         // The keys are stored before start so that start already sees them. The copy-back below
         // runs only after start returns, so the caller's variables change only at the end and
         // never while the screen is still open.
         this.start( ) ;
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
      }

      /// <summary>
      /// Builds the whole form in a fixed order: the panel, the header and small bottom buttons,
      /// the image, the tab control and its fifteen pages, the rectangles and labels, then one edit
      /// per variable and record field, and last the two enabled-flag calls. Pages must exist
      /// before the fields, because each field is parented on its page's getGXPanel. All positions
      /// are pixels inside the parent passed with them.
      /// </summary>
      public override void screen( )
      {
         // Root container for everything else: 1002 by 632 pixels at the origin. The widest child,
         // the tab control, spans x 14 to 971, and the lowest controls end near y 628, so both fit
         // inside it. Moving a control past 1002 or 632 would place it outside this panel.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground(UIFactory.getColor(11));setIForeground(UIFactory.getColor(8));
         // Fixes the layout at 96 pixels per inch both ways. Every coordinate in this method is
         // written against that density.
         GXPanel1.setPixelsPerInch( 96, 96);
         // Closing button in the top-right: 64 by 35 pixels at x 933, so its right edge is 997,
         // five pixels inside the 1002-wide panel. This object is its action listener, but event
         // firing is turned off for it below, the same setting bttButtonelement3 gets.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         // bttBtn_help1, bttButtonelement3 and bttButtonelement1 get the same
         // setFiresEvents(false) call. The enter and delete buttons and their bottom counterparts
         // keep the default.
         bttBtn_cance1.setFiresEvents(false);
         // 33 by 33 pixels at x 583, y 13, with tooltip "S". It keeps the default event firing,
         // like bttButtonelement2, whose caption is "&S". Its left edge sits 66 pixels past the
         // company name edit, which ends at x 517.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // 93 by 32 pixels, spanning x 702 to 795. It is built enabled, but the last step of
         // screen passes 0 to its setGXEnabled, together with bttButtonelement4 (caption "&D").
         // Whatever changes these two flags again has to run after screen.
         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) , 702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip("Eliminar");
         bttBtn_delete.addActionListener(this);
         // 32 by 32 at x 895, ending at 927, six pixels left of the closing button at 933; tooltip
         // "Ações". Like the closing button it is set not to fire events, matching
         // bttButtonelement1 with caption "&A".
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Five 5 by 5 buttons sit in a row at y 617, from x 389 to 439. They fill the gap between
         // the edtavV1 edit, which ends at 361, and the date edit, which starts at 492. Their
         // captions "&D", "&X", "&S" and "&A" line up with the delete, close, enter and help
         // buttons above, and each copies its partner's event-firing setting. This one, "&D", also
         // gets enabled flag 0 at the end, like the delete button.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" , 389 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement4.addActionListener(this);
         // Caption "&X", x 402 to 407. It is set not to fire events, the same as the closing
         // button.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 402 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // Caption "&S", x 412 to 417. It is left firing events, the same as the enter button
         // whose tooltip is "S".
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 412 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement2.addActionListener(this);
         // Caption "&A", x 423 to 428. It is set not to fire events, like the help button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 423 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Empty caption, x 434 to 439, the last of the row. It keeps event firing on and matches
         // none of the four captioned header buttons.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "" , 434 , 617 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttButtonelement5.addActionListener(this);
         // Image slot in the top-left corner, 140 by 56 at (4, 0), built with an empty source. The
         // company name edit starts at x 157, 13 pixels to its right.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 4 , 0 , 140 , 56 );
         // Holds all record fields: 957 by 504 at (14, 94), so it spans y 94 to 598. That is ten
         // pixels below the key edits, which end at 84, and above the bottom strip of edits at y
         // 611. All fifteen pages are added to it below.
         tctrlTabelement1 = new GXTabControl( this, GXPanel1, 14, 94, 957, 504, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
         // Each page's area is 952 by 475 at (5, 29) inside the tab control. Since 5 + 952 = 957
         // and 29 + 475 = 504, the page fills the control exactly below a 29-pixel strip. Fields
         // go in two columns, x 10 and x 480, each 300 wide, with up to fifteen rows at y 10, 38,
         // … 402 (10 + 28 × 14). The last row ends at 423, 52 pixels above the page bottom.
         tpageTabpageelement1 = new GXTabPage(tctrlTabelement1, "01", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Pages "02" to "15" repeat page one's geometry and colour arguments. In this method only
         // pages one to six receive field controls: thirty each on pages one to five and
         // twenty-eight on page six. Pages seven to fifteen are created empty here.
         tpageTabpageelement2 = new GXTabPage(tctrlTabelement1, "02", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement3 = new GXTabPage(tctrlTabelement1, "03", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement4 = new GXTabPage(tctrlTabelement1, "04", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement5 = new GXTabPage(tctrlTabelement1, "05", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement6 = new GXTabPage(tctrlTabelement1, "06", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement7 = new GXTabPage(tctrlTabelement1, "07", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement8 = new GXTabPage(tctrlTabelement1, "08", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement9 = new GXTabPage(tctrlTabelement1, "09", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement10 = new GXTabPage(tctrlTabelement1, "10", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement11 = new GXTabPage(tctrlTabelement1, "11", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement12 = new GXTabPage(tctrlTabelement1, "12", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement13 = new GXTabPage(tctrlTabelement1, "13", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement14 = new GXTabPage(tctrlTabelement1, "14", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         tpageTabpageelement15 = new GXTabPage(tctrlTabelement1, "15", 5, 29, 952, 475, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
         // Twenty-eight rectangles and lines, all built with identical arguments and parented on
         // the top-level GXPanel1 rather than on a tab page. Nothing in this method gives any of
         // them its own position or size, so they cannot be told apart on screen by anything set
         // here.
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectcontrol1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement5 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement4 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement3 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement8 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement7 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement11 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement10 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement9 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement6 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement5 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement8 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement7 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement18 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement17 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement16 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement15 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement14 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement13 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctLineelement12 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         rctRectelement9 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 0 , 0 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1 );
         // The labels, like the rectangles, all live on GXPanel1 with empty text and identical
         // arguments. Their font is Microsoft Sans Serif with getFont arguments (1, 8), while
         // every edit uses Courier New with (0, 9).
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement32 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement31 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement28 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement29 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement30 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement22 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement23 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement21 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement20 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement24 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement33 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement19 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement27 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement26 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement25 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelcontrol1 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelcontrol3 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelcontrol2 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelcontrol4 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement43 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement42 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement35 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement44 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement34 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement45 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement46 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement39 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement37 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement38 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement36 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement41 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement40 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement47 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement62 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement61 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement49 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement57 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement60 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement59 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement58 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement55 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement56 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement54 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement51 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement50 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement48 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement52 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement53 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement66 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement65 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement64 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement63 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement75 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement73 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement68 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement74 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement67 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement72 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement69 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement70 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement71 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement102 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement77 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement86 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement84 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement83 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement82 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement103 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement101 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement80 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement81 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement79 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement78 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement87 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement99 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement85 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement91 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement98 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement97 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement96 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement93 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement94 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement92 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement95 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement90 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement89 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement100 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement88 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement76 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement118 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement117 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement114 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement116 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement115 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement113 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement112 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement111 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement105 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement110 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement109 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement104 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement107 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement108 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement106 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement128 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement125 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement127 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement124 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement129 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement126 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement123 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement130 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement122 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement121 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement120 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement119 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement142 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement145 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement143 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement144 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement136 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement135 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement147 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement146 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement137 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement132 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement133 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement148 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement140 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement141 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement131 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement139 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement138 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement134 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement165 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement172 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement171 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement169 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement170 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement174 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement152 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement167 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement153 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement149 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement155 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement150 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement154 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement173 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement158 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement151 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement157 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement156 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement166 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement162 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement164 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement163 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement160 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement161 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement159 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement168 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement179 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement175 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement186 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement176 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement178 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement177 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement182 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement185 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement184 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement183 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement181 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement180 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement202 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement201 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement197 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement200 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement198 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement199 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement196 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement193 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement192 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement195 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement194 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement191 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement190 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement189 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement188 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement187 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement203 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement212 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement211 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement206 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement204 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement205 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement207 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement208 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement210 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement209 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement213 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement216 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC7 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement218 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement219 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement217 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC01 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC02 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC03 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC06 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC04 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC05 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement215 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC07 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblLabelelement214 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC8 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         lblC9 = UIFactory.getLabel(GXPanel1, "", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
         // Company name from AV9CMEmpNomFa: a 40-character edit, 360 by 27, at (157, 16) in the
         // header, larger than the 300 by 21 record fields. Edits bound to AV variables and
         // Gx_date pass false as the flag just before the bound name, while every A-attribute
         // edit, keys included, passes true. Every edit registers this object for focus events.
         // For the header variables, losing focus reaches focusEventDispatch, which has no case
         // for them and only clears AnyError.
         edtavCmempnomfa = new GUIObjectString((new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 157, 16, 360, 27, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 157, 16, 360, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9CMEmpNomFa");
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         // Bottom strip at y 611, below the tab control's bottom edge at 598: AV7Ec in a 27 by 17
         // edit at x 58. Its picture "ZZZ9" with length 4 pairs with GUIObjectShort and the
         // (short) casts in ControlsToVariables and updateAttributes. The picture shows at most
         // 9999, although a short can hold up to 32767.
         edtavEc = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 58, 611, 27, 17, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7Ec");
         ((GUIObject)edtavEc).addFocusListener(this);
         // AV8FilCod at x 136 to 175, 16 high, on the same bottom strip as AV7Ec. Unlike the key
         // edit edtCMFilCod above the tab control, this one is bound to an AV variable and has no
         // check in focusEventDispatch.
         edtavFilcod = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 136, 611, 39, 16, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8FilCod");
         ((GUIObject)edtavFilcod).addFocusListener(this);
         // AV10UsuNom holds 40 characters in a box only 76 pixels wide (x 256 to 332), against 360
         // pixels for the 40-character company name in the header.
         edtavUsunom = new GUIObjectString((new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10UsuNom");
         ((GUIObject)edtavUsunom).addFocusListener(this);
         // AV11V1 gets the narrowest edit on the form, 13 pixels wide at x 348, even though its
         // picture allows four digits.
         edtavV1 = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV11V1");
         ((GUIObject)edtavV1).addFocusListener(this);
         // AV23Pgmname: 40 characters at x 905 to 993, the right end of the bottom strip, nine
         // pixels inside the panel's 1002 width.
         edtavPgmname = new GUIObjectString((new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 905, 611, 88, 16, GXPanel1, false, 2,GXTypeConstants.CHAR,false, true)), GXPanel1, 905, 611, 88, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV23Pgmname");
         ((GUIObject)edtavPgmname).addFocusListener(this);
         // Gx_date, not an AV variable, is bound here: an 8-character date edit with picture
         // "99/99/99", sitting one pixel lower (y 612) than its neighbours. A391CMFilDtaVa on page
         // one uses the same picture, and both reads cast the value to DateTime.
         edtavToday = new GUIObjectDatetime((new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 492, 612, 48, 16, GXPanel1, false, 2,GXTypeConstants.DATE,false, true)), GXPanel1, 492, 612, 48, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
         ((GUIObject)edtavToday).addFocusListener(this);
         // Company key A25CMEmpCod: 31 by 21 at (88, 63) on GXPanel1, outside the tab control.
         // Losing focus runs Valid_Cmempcod through focusEventDispatch. execute fills this
         // attribute before start and reads it back after, so editing it can change what the
         // caller receives.
         edtCMEmpCod = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 88, 63, 31, 21, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 88, 63, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A25CMEmpCod");
         ((GUIObject)edtCMEmpCod).addFocusListener(this);
         // Branch key A26CMFilCod at (170, 63), 82 pixels right of the company key; losing focus
         // runs Valid_Cmfilcod. InitAll3R9 copies both keys into K25CMEmpCod and K26CMFilCod
         // before clearing.
         edtCMFilCod = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 170, 63, 31, 21, GXPanel1, false, 2,GXTypeConstants.NUMERIC,false, true)), GXPanel1, 170, 63, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A26CMFilCod");
         ((GUIObject)edtCMFilCod).addFocusListener(this);
         // First record field, on page one, left column, row one at (10, 10): A1825CMFilRazSo, 80
         // characters in a 300-pixel box. From here on every record field is parented on its tab
         // page's getGXPanel, so its coordinates are relative to that page, not to GXPanel1.
         edtCMFilRazSo = new GUIObjectString((new GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1825CMFilRazSo");
         ((GUIObject)edtCMFilRazSo).addFocusListener(this);
         // The cmb fields are built as plain GXEdit boxes holding the stored code, here a
         // 1-character string, and they also register this object as item listener. An item change
         // goes to itemEventDispatch, which hands the source to updateAttributes. Only
         // A1903CMFilCRPer is refreshed that way, not the whole form.
         cmbCMFilCRPer = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1903CMFilCRPer");
         ((GUIObject)cmbCMFilCRPer).addFocusListener(this);
         ((GUIObject)cmbCMFilCRPer).addItemListener(this);
         // Row three: y = 10 + 28 × 2 = 66. Each row adds 28 to y, leaving 7 pixels between
         // consecutive 21-pixel boxes. A field inserted into a column shifts every later row by
         // 28, and the fifteenth row at 402 is the last that fits this grid.
         cmbCMFilBxaCC = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2049CMFilBxaCC");
         ((GUIObject)cmbCMFilBxaCC).addFocusListener(this);
         ((GUIObject)cmbCMFilBxaCC).addItemListener(this);
         // A391CMFilDtaVa, row four at y 94, is a date edit (length 8, picture "99/99/99"). It is
         // one of the sixteen sources focusEventDispatch acts on: losing focus runs
         // Valid_Cmfildtava. InitializeNonKey3R9 resets it and its Z twin to DateTime.MinValue,
         // not to Gx_date.
         edtCMFilDtaVa = new GUIObjectDatetime((new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.DATE,false, true)), tpageTabpageelement1.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A391CMFilDtaVa");
         ((GUIObject)edtCMFilDtaVa).addFocusListener(this);
         // Numeric cmb fields such as A1923CMFilModGa use GUIObjectShort with length 4 and picture
         // "ZZZ9", so their stored code is a short and both read methods cast to short. Changing
         // the wrapper class here without changing those two casts would break the reads.
         cmbCMFilModGa = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1923CMFilModGa");
         ((GUIObject)cmbCMFilModGa).addFocusListener(this);
         ((GUIObject)cmbCMFilModGa).addItemListener(this);
         // Back to a 1-character string code. Across these fields, the wrapper class, the GXEdit
         // type constant (CHAR here, NUMERIC for the numeric ones) and the cast in both read
         // methods always change together.
         cmbCMFilUsaCr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1978CMFilUsaCr");
         ((GUIObject)cmbCMFilUsaCr).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaCr).addItemListener(this);
         cmbCMFilCli = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A993CMFilCli");
         ((GUIObject)cmbCMFilCli).addFocusListener(this);
         ((GUIObject)cmbCMFilCli).addItemListener(this);
         cmbCMFilMod_T = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1986CMFilMod_T");
         ((GUIObject)cmbCMFilMod_T).addFocusListener(this);
         ((GUIObject)cmbCMFilMod_T).addItemListener(this);
         // A1921CMFilIniAl and A1922CMFilFinAl sit in consecutive rows (y 234 and 262) as two
         // plain short edits. Neither has a case in focusEventDispatch, so neither is checked when
         // it loses focus, and neither has an item listener.
         edtCMFilIniAl = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1921CMFilIniAl");
         ((GUIObject)edtCMFilIniAl).addFocusListener(this);
         edtCMFilFinAl = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1922CMFilFinAl");
         ((GUIObject)edtCMFilFinAl).addFocusListener(this);
         edtCMFilAleVc = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2001CMFilAleVc");
         ((GUIObject)edtCMFilAleVc).addFocusListener(this);
         edtCMFIlIndQt = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2002CMFIlIndQt");
         ((GUIObject)edtCMFIlIndQt).addFocusListener(this);
         cmbCMFilLctOu = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2010CMFilLctOu");
         ((GUIObject)cmbCMFilLctOu).addFocusListener(this);
         ((GUIObject)cmbCMFilLctOu).addItemListener(this);
         cmbCMFilUsuCh = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2037CMFilUsuCh");
         ((GUIObject)cmbCMFilUsuCh).addFocusListener(this);
         ((GUIObject)cmbCMFilUsuCh).addItemListener(this);
         // A1994CMFilAltGr closes the left column at row fifteen, y 402 (10 + 28 × 14). The next
         // field starts the right column back at y 10.
         cmbCMFilAltGr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1994CMFilAltGr");
         ((GUIObject)cmbCMFilAltGr).addFocusListener(this);
         ((GUIObject)cmbCMFilAltGr).addItemListener(this);
         // The right column of page one starts at x 480, 170 pixels past the left column's right
         // edge at 310. Its rows reuse the same y values, 10 to 402.
         cmbCMFilFecCn = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1969CMFilFecCn");
         ((GUIObject)cmbCMFilFecCn).addFocusListener(this);
         ((GUIObject)cmbCMFilFecCn).addItemListener(this);
         cmbCMFilFec_C = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2023CMFilFec_C");
         ((GUIObject)cmbCMFilFec_C).addFocusListener(this);
         ((GUIObject)cmbCMFilFec_C).addItemListener(this);
         cmbCMFIlIncCa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1951CMFIlIncCa");
         ((GUIObject)cmbCMFIlIncCa).addFocusListener(this);
         ((GUIObject)cmbCMFIlIncCa).addItemListener(this);
         // A1952CMFilQtdDi, a short edit at (480, 94), is checked on focus loss through
         // Valid_Cmfilqtddi. Besides the date A391CMFilDtaVa, it is the only focus-checked field
         // on page one.
         edtCMFilQtdDi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1952CMFilQtdDi");
         ((GUIObject)edtCMFilQtdDi).addFocusListener(this);
         cmbCMFilBxaDs = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5877CMFilBxaDs");
         ((GUIObject)cmbCMFilBxaDs).addFocusListener(this);
         ((GUIObject)cmbCMFilBxaDs).addItemListener(this);
         // A9829CMFilPerPi is a decimal field: GUIObjectDecimal2, length 18, a picture of
         // seventeen Z and one 9 with no decimal point, read back with a (decimal) cast.
         // InitializeNonKey3R9 resets it to 0.
         edtCMFilPerPi = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9829CMFilPerPi");
         ((GUIObject)edtCMFilPerPi).addFocusListener(this);
         // A9831CMFilBcoPi and A9832CMFilBcoBo are short codes placed between the two decimals
         // A9829CMFilPerPi and A9830CMFilVlrBo, so decimal and short rows alternate from y 150 to
         // 234.
         edtCMFilBcoPi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9831CMFilBcoPi");
         ((GUIObject)edtCMFilBcoPi).addFocusListener(this);
         edtCMFilVlrBo = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9830CMFilVlrBo");
         ((GUIObject)edtCMFilVlrBo).addFocusListener(this);
         edtCMFilBcoBo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A9832CMFilBcoBo");
         ((GUIObject)edtCMFilBcoBo).addFocusListener(this);
         cmbCMFilModRe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1940CMFilModRe");
         ((GUIObject)cmbCMFilModRe).addFocusListener(this);
         ((GUIObject)cmbCMFilModRe).addItemListener(this);
         cmbCMFilProMo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement1.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1968CMFilProMo");
         ((GUIObject)cmbCMFilProMo).addFocusListener(this);
         ((GUIObject)cmbCMFilProMo).addItemListener(this);
         cmbCMFilProLc = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2047CMFilProLc");
         ((GUIObject)cmbCMFilProLc).addFocusListener(this);
         ((GUIObject)cmbCMFilProLc).addItemListener(this);
         cmbCMFilLctPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1140CMFilLctPr");
         ((GUIObject)cmbCMFilLctPr).addFocusListener(this);
         ((GUIObject)cmbCMFilLctPr).addItemListener(this);
         cmbCMFilPerLc = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 374, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1925CMFilPerLc");
         ((GUIObject)cmbCMFilPerLc).addFocusListener(this);
         ((GUIObject)cmbCMFilPerLc).addItemListener(this);
         // A1886CMFilVdaEs is page one's thirtieth field, at (480, 402), the bottom-right slot.
         // Page one has no free row left in either column.
         cmbCMFilVdaEs = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 402, 300, 21, tpageTabpageelement1.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement1.getGXPanel(), 480, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1886CMFilVdaEs");
         ((GUIObject)cmbCMFilVdaEs).addFocusListener(this);
         ((GUIObject)cmbCMFilVdaEs).addItemListener(this);
         // Page two begins, on the same two-column grid. A679CMFilCECor at (10, 10) is checked on
         // focus loss through Valid_Cmfilcecor. A692CMFilUsaTa and A691CMFilCEMod further down
         // this column are the page's other two checked fields.
         cmbCMFilCECor = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A679CMFilCECor");
         ((GUIObject)cmbCMFilCECor).addFocusListener(this);
         ((GUIObject)cmbCMFilCECor).addItemListener(this);
         cmbCMFilSenUl = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1990CMFilSenUl");
         ((GUIObject)cmbCMFilSenUl).addFocusListener(this);
         ((GUIObject)cmbCMFilSenUl).addItemListener(this);
         cmbCMFilCEPPe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2031CMFilCEPPe");
         ((GUIObject)cmbCMFilCEPPe).addFocusListener(this);
         ((GUIObject)cmbCMFilCEPPe).addItemListener(this);
         // A1985CMFilCEDsp uses GUIObjectInt with length 9 and picture "ZZZZZZZZ9". The largest
         // value the picture shows, 999,999,999, fits in an int (up to 2,147,483,647), and both
         // reads cast to int.
         edtCMFilCEDsp = new GUIObjectInt((new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1985CMFilCEDsp");
         ((GUIObject)edtCMFilCEDsp).addFocusListener(this);
         // Checked on focus loss (Valid_Cmfilusata) and refreshed on item change
         // (updateAttributes). The two paths are separate, so an item change alone does not run
         // the check.
         cmbCMFilUsaTa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A692CMFilUsaTa");
         ((GUIObject)cmbCMFilUsaTa).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaTa).addItemListener(this);
         cmbCMFilAltVl = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1965CMFilAltVl");
         ((GUIObject)cmbCMFilAltVl).addFocusListener(this);
         ((GUIObject)cmbCMFilAltVl).addItemListener(this);
         // A691CMFilCEMod, a short code, is the third page-two field with a focus check,
         // Valid_Cmfilcemod.
         cmbCMFilCEMod = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A691CMFilCEMod");
         ((GUIObject)cmbCMFilCEMod).addFocusListener(this);
         ((GUIObject)cmbCMFilCEMod).addItemListener(this);
         cmbCMFilLctLo = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A693CMFilLctLo");
         ((GUIObject)cmbCMFilLctLo).addFocusListener(this);
         ((GUIObject)cmbCMFilLctLo).addItemListener(this);
         cmbCMFilEstFr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1874CMFilEstFr");
         ((GUIObject)cmbCMFilEstFr).addFocusListener(this);
         ((GUIObject)cmbCMFilEstFr).addItemListener(this);
         cmbCMFilConPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1932CMFilConPr");
         ((GUIObject)cmbCMFilConPr).addFocusListener(this);
         ((GUIObject)cmbCMFilConPr).addItemListener(this);
         cmbCMFilTodPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1893CMFilTodPr");
         ((GUIObject)cmbCMFilTodPr).addFocusListener(this);
         ((GUIObject)cmbCMFilTodPr).addItemListener(this);
         cmbCMFilPerFr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1938CMFilPerFr");
         ((GUIObject)cmbCMFilPerFr).addFocusListener(this);
         ((GUIObject)cmbCMFilPerFr).addItemListener(this);
         // A1884CMFilMosFo is an 80-character string edit in the 300-pixel box, the same length as
         // A1825CMFilRazSo on page one.
         edtCMFilMosFo = new GUIObjectString((new GXEdit(80, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1884CMFilMosFo");
         ((GUIObject)edtCMFilMosFo).addFocusListener(this);
         cmbCMFilUsaSG = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A992CMFilUsaSG");
         ((GUIObject)cmbCMFilUsaSG).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaSG).addItemListener(this);
         cmbCMFilAcuCE = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1920CMFilAcuCE");
         ((GUIObject)cmbCMFilAcuCE).addFocusListener(this);
         ((GUIObject)cmbCMFilAcuCE).addItemListener(this);
         // The right column of page two starts here. A2050CMFilPthBu is a 1-character string edit;
         // the length given to GXEdit is the only size limit the control gets from this method.
         edtCMFilPthBu = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2050CMFilPthBu");
         ((GUIObject)edtCMFilPthBu).addFocusListener(this);
         cmbCMFilLojEs = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A683CMFilLojEs");
         ((GUIObject)cmbCMFilLojEs).addFocusListener(this);
         ((GUIObject)cmbCMFilLojEs).addItemListener(this);
         edtCMFilDesRe = new GUIObjectString((new GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1905CMFilDesRe");
         ((GUIObject)edtCMFilDesRe).addFocusListener(this);
         // A1889CMFilCE1De holds up to 10 characters, while its neighbour A1890CMFilCE2De below is
         // built with length 1.
         edtCMFilCE1De = new GUIObjectString((new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1889CMFilCE1De");
         ((GUIObject)edtCMFilCE1De).addFocusListener(this);
         edtCMFilCE2De = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1890CMFilCE2De");
         ((GUIObject)edtCMFilCE2De).addFocusListener(this);
         // A1898CMFilCPPrx is a 9-digit int edit; the two fields below it are 18-digit long edits.
         edtCMFilCPPrx = new GUIObjectInt((new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1898CMFilCPPrx");
         ((GUIObject)edtCMFilCPPrx).addFocusListener(this);
         // A1904CMFilPrxCo uses GUIObjectLong with length 18. The picture's maximum,
         // 999,999,999,999,999,999, stays below the long limit of about 9.22 × 10^18, so every
         // value the picture can show fits the (long) cast in the read methods.
         edtCMFilPrxCo = new GUIObjectLong((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1904CMFilPrxCo");
         ((GUIObject)edtCMFilPrxCo).addFocusListener(this);
         edtCMFilPrxOr = new GUIObjectLong((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2008CMFilPrxOr");
         ((GUIObject)edtCMFilPrxOr).addFocusListener(this);
         edtCMFilCodCl = new GUIObjectInt((new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1924CMFilCodCl");
         ((GUIObject)edtCMFilCodCl).addFocusListener(this);
         cmbCMFilZerSe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1953CMFilZerSe");
         ((GUIObject)cmbCMFilZerSe).addFocusListener(this);
         ((GUIObject)cmbCMFilZerSe).addItemListener(this);
         // A1977CMFilCENFC is a third 18-digit long edit on this page, at (480, 290).
         edtCMFilCENFC = new GUIObjectLong((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1977CMFilCENFC");
         ((GUIObject)edtCMFilCENFC).addFocusListener(this);
         // A1860CMFilDspBc is a decimal edit laid out like A9829CMFilPerPi: length 18, no decimal
         // point in its picture.
         edtCMFilDspBc = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1860CMFilDspBc");
         ((GUIObject)edtCMFilDspBc).addFocusListener(this);
         // A1892CMFilPorSe is a short numeric code at (480, 346). Like every cmb field, it is
         // refreshed alone on an item change.
         cmbCMFilPorSe = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement2.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1892CMFilPorSe");
         ((GUIObject)cmbCMFilPorSe).addFocusListener(this);
         ((GUIObject)cmbCMFilPorSe).addItemListener(this);
         cmbCMFilSaiPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 374, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2048CMFilSaiPr");
         ((GUIObject)cmbCMFilSaiPr).addFocusListener(this);
         ((GUIObject)cmbCMFilSaiPr).addItemListener(this);
         // A2029CMFilImpSe ends page two at (480, 402), so both columns are full with fifteen rows
         // each.
         cmbCMFilImpSe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 402, 300, 21, tpageTabpageelement2.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement2.getGXPanel(), 480, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2029CMFilImpSe");
         ((GUIObject)cmbCMFilImpSe).addFocusListener(this);
         ((GUIObject)cmbCMFilImpSe).addItemListener(this);
         // Page three begins with A2033CMFilSerCF, a short edit at (10, 10).
         edtCMFilSerCF = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2033CMFilSerCF");
         ((GUIObject)edtCMFilSerCF).addFocusListener(this);
         // A1730CMFilPerIc takes a 3-character code, unlike the 1-character cmb fields around it.
         cmbCMFilPerIc = new GUIObjectString((new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1730CMFilPerIc");
         ((GUIObject)cmbCMFilPerIc).addFocusListener(this);
         ((GUIObject)cmbCMFilPerIc).addItemListener(this);
         cmbCMFilImpNo = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2036CMFilImpNo");
         ((GUIObject)cmbCMFilImpNo).addFocusListener(this);
         ((GUIObject)cmbCMFilImpNo).addItemListener(this);
         cmbCMFilUsaNo = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2011CMFilUsaNo");
         ((GUIObject)cmbCMFilUsaNo).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaNo).addItemListener(this);
         edtCMFilMIFAu = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2027CMFilMIFAu");
         ((GUIObject)edtCMFilMIFAu).addFocusListener(this);
         cmbCMFilModIm = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1901CMFilModIm");
         ((GUIObject)cmbCMFilModIm).addFocusListener(this);
         ((GUIObject)cmbCMFilModIm).addItemListener(this);
         cmbCMFilICPF = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2030CMFilICPF");
         ((GUIObject)cmbCMFilICPF).addFocusListener(this);
         ((GUIObject)cmbCMFilICPF).addItemListener(this);
         cmbCMFilCliCu = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2021CMFilCliCu");
         ((GUIObject)cmbCMFilCliCu).addFocusListener(this);
         ((GUIObject)cmbCMFilCliCu).addItemListener(this);
         // Three decimal edits in a row: A1984CMFilPerIS, A2013CMFilPerIR and A2014CMFilPerSe, at
         // y 234, 262 and 290. Each resets to 0 in InitializeNonKey3R9.
         edtCMFilPerIS = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1984CMFilPerIS");
         ((GUIObject)edtCMFilPerIS).addFocusListener(this);
         edtCMFilPerIR = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2013CMFilPerIR");
         ((GUIObject)edtCMFilPerIR).addFocusListener(this);
         edtCMFilPerSe = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2014CMFilPerSe");
         ((GUIObject)edtCMFilPerSe).addFocusListener(this);
         edtCMFilNopCo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1988CMFilNopCo");
         ((GUIObject)edtCMFilNopCo).addFocusListener(this);
         // A2025CMFilSer, and A2026CMFilSSe two rows lower, are 1-character string edits built
         // without an item listener, so itemEventDispatch never passes them to updateAttributes.
         edtCMFilSer = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2025CMFilSer");
         ((GUIObject)edtCMFilSer).addFocusListener(this);
         cmbCMFilFaiTr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1909CMFilFaiTr");
         ((GUIObject)cmbCMFilFaiTr).addFocusListener(this);
         ((GUIObject)cmbCMFilFaiTr).addItemListener(this);
         edtCMFilSSe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2026CMFilSSe");
         ((GUIObject)edtCMFilSSe).addFocusListener(this);
         // Right column of page three: A1946CMFilPrcMr is a decimal edit, followed by the short
         // A1947CMFilMrgMe.
         edtCMFilPrcMr = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1946CMFilPrcMr");
         ((GUIObject)edtCMFilPrcMr).addFocusListener(this);
         edtCMFilMrgMe = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1947CMFilMrgMe");
         ((GUIObject)edtCMFilMrgMe).addFocusListener(this);
         // A1970CMFilAbrCx is checked on focus loss (Valid_Cmfilabrcx). Page three holds four
         // checked fields, all in this right column: this one, A2032CMFilResCx, A1873CMFilLctCx
         // and A1963CMFilComVd.
         cmbCMFilAbrCx = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1970CMFilAbrCx");
         ((GUIObject)cmbCMFilAbrCx).addFocusListener(this);
         ((GUIObject)cmbCMFilAbrCx).addItemListener(this);
         cmbCMFilRecCC = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1979CMFilRecCC");
         ((GUIObject)cmbCMFilRecCC).addFocusListener(this);
         ((GUIObject)cmbCMFilRecCC).addItemListener(this);
         // A2024CMFilRecCh is a 50-character code in a cmb field. The read methods take it as a
         // string, like the 1-character codes.
         cmbCMFilRecCh = new GUIObjectString((new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2024CMFilRecCh");
         ((GUIObject)cmbCMFilRecCh).addFocusListener(this);
         ((GUIObject)cmbCMFilRecCh).addItemListener(this);
         cmbCMFilAltCx = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1981CMFilAltCx");
         ((GUIObject)cmbCMFilAltCx).addFocusListener(this);
         ((GUIObject)cmbCMFilAltCx).addItemListener(this);
         cmbCMFilCnfES = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1991CMFilCnfES");
         ((GUIObject)cmbCMFilCnfES).addFocusListener(this);
         ((GUIObject)cmbCMFilCnfES).addItemListener(this);
         // A2032CMFilResCx is a 15-character plain edit with a focus check, Valid_Cmfilrescx, but
         // no item listener.
         edtCMFilResCx = new GUIObjectString((new GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2032CMFilResCx");
         ((GUIObject)edtCMFilResCx).addFocusListener(this);
         // A1873CMFilLctCx, a 1-character code, has both listeners: item changes refresh it
         // through updateAttributes, and focus loss runs Valid_Cmfillctcx.
         cmbCMFilLctCx = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1873CMFilLctCx");
         ((GUIObject)cmbCMFilLctCx).addFocusListener(this);
         ((GUIObject)cmbCMFilLctCx).addItemListener(this);
         // A1963CMFilComVd is checked on focus loss through Valid_Cmfilcomvd. Its neighbour on the
         // next row, A2016CMFilCom_V, has no check.
         cmbCMFilComVd = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1963CMFilComVd");
         ((GUIObject)cmbCMFilComVd).addFocusListener(this);
         ((GUIObject)cmbCMFilComVd).addItemListener(this);
         cmbCMFilCom_V = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2016CMFilCom_V");
         ((GUIObject)cmbCMFilCom_V).addFocusListener(this);
         ((GUIObject)cmbCMFilCom_V).addItemListener(this);
         // A392CMFilBcoCo and A8554CMFilFilBc are two short edits in consecutive rows, at y 318
         // and 346.
         edtCMFilBcoCo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A392CMFilBcoCo");
         ((GUIObject)edtCMFilBcoCo).addFocusListener(this);
         edtCMFilFilBc = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement3.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A8554CMFilFilBc");
         ((GUIObject)edtCMFilFilBc).addFocusListener(this);
         cmbCMFilBco_C = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 374, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1731CMFilBco_C");
         ((GUIObject)cmbCMFilBco_C).addFocusListener(this);
         ((GUIObject)cmbCMFilBco_C).addItemListener(this);
         cmbCMFilImpCx = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 402, 300, 21, tpageTabpageelement3.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement3.getGXPanel(), 480, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1945CMFilImpCx");
         ((GUIObject)cmbCMFilImpCx).addFocusListener(this);
         ((GUIObject)cmbCMFilImpCx).addItemListener(this);
         // Page four begins with A2012CMFilLctTr at (10, 10).
         cmbCMFilLctTr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2012CMFilLctTr");
         ((GUIObject)cmbCMFilLctTr).addFocusListener(this);
         ((GUIObject)cmbCMFilLctTr).addItemListener(this);
         // A1594CMEmpCxFec is placed on page four like the CMFil attributes and is read back in
         // both read methods as a 1-character string.
         cmbCMEmpCxFec = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1594CMEmpCxFec");
         ((GUIObject)cmbCMEmpCxFec).addFocusListener(this);
         ((GUIObject)cmbCMEmpCxFec).addItemListener(this);
         cmbCMFIlFecCx = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2038CMFIlFecCx");
         ((GUIObject)cmbCMFIlFecCx).addFocusListener(this);
         ((GUIObject)cmbCMFIlFecCx).addItemListener(this);
         cmbCMFilMosCa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2040CMFilMosCa");
         ((GUIObject)cmbCMFilMosCa).addFocusListener(this);
         ((GUIObject)cmbCMFilMosCa).addItemListener(this);
         cmbCMFilCxaDe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2045CMFilCxaDe");
         ((GUIObject)cmbCMFilCxaDe).addFocusListener(this);
         ((GUIObject)cmbCMFilCxaDe).addItemListener(this);
         // A1962CMFilModEt is a numeric code held in a short, so its read casts to short.
         cmbCMFilModEt = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1962CMFilModEt");
         ((GUIObject)cmbCMFilModEt).addFocusListener(this);
         ((GUIObject)cmbCMFilModEt).addItemListener(this);
         cmbCMFilCRTIV = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1899CMFilCRTIV");
         ((GUIObject)cmbCMFilCRTIV).addFocusListener(this);
         ((GUIObject)cmbCMFilCRTIV).addItemListener(this);
         cmbCMFilCRTIC = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1900CMFilCRTIC");
         ((GUIObject)cmbCMFilCRTIC).addFocusListener(this);
         ((GUIObject)cmbCMFilCRTIC).addItemListener(this);
         // A1855CMFilNroLi and A2018CMFilNro_L are consecutive short edits at y 234 and 262.
         edtCMFilNroLi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1855CMFilNroLi");
         ((GUIObject)edtCMFilNroLi).addFocusListener(this);
         edtCMFilNro_L = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2018CMFilNro_L");
         ((GUIObject)edtCMFilNro_L).addFocusListener(this);
         cmbCMFilCRNot = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1896CMFilCRNot");
         ((GUIObject)cmbCMFilCRNot).addFocusListener(this);
         ((GUIObject)cmbCMFilCRNot).addItemListener(this);
         cmbCMFilCRPar = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1918CMFilCRPar");
         ((GUIObject)cmbCMFilCRPar).addFocusListener(this);
         ((GUIObject)cmbCMFilCRPar).addItemListener(this);
         cmbCMFilNotPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2006CMFilNotPr");
         ((GUIObject)cmbCMFilNotPr).addFocusListener(this);
         ((GUIObject)cmbCMFilNotPr).addItemListener(this);
         cmbCMFilModNo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2034CMFilModNo");
         ((GUIObject)cmbCMFilModNo).addFocusListener(this);
         ((GUIObject)cmbCMFilModNo).addItemListener(this);
         // A2028CMFilNotVc closes page four's left column with the longest code on the page: 200
         // characters in the standard 300-pixel box.
         cmbCMFilNotVc = new GUIObjectString((new GXEdit(200, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2028CMFilNotVc");
         ((GUIObject)cmbCMFilNotVc).addFocusListener(this);
         ((GUIObject)cmbCMFilNotVc).addItemListener(this);
         cmbCMFilMosPa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1954CMFilMosPa");
         ((GUIObject)cmbCMFilMosPa).addFocusListener(this);
         ((GUIObject)cmbCMFilMosPa).addItemListener(this);
         // A1980CMFilIntEt is a 2-character plain edit; A1908CMFilCodEt on page six has the same
         // length.
         edtCMFilIntEt = new GUIObjectString((new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1980CMFilIntEt");
         ((GUIObject)edtCMFilIntEt).addFocusListener(this);
         edtCMFilVarEt = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2046CMFilVarEt");
         ((GUIObject)edtCMFilVarEt).addFocusListener(this);
         edtCMFilNom_I = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1999CMFilNom_I");
         ((GUIObject)edtCMFilNom_I).addFocusListener(this);
         // A2022CMFilImpCN takes a 7-character code.
         cmbCMFilImpCN = new GUIObjectString((new GXEdit(7, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2022CMFilImpCN");
         ((GUIObject)cmbCMFilImpCN).addFocusListener(this);
         ((GUIObject)cmbCMFilImpCN).addItemListener(this);
         // A1510CMFilTipIm is a short numeric code. A1930CMFilVdaPr and A1929CMFilVdaVi, at rows
         // 178 and 234 below, are plain short edits.
         cmbCMFilTipIm = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1510CMFilTipIm");
         ((GUIObject)cmbCMFilTipIm).addFocusListener(this);
         ((GUIObject)cmbCMFilTipIm).addItemListener(this);
         edtCMFilVdaPr = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1930CMFilVdaPr");
         ((GUIObject)edtCMFilVdaPr).addFocusListener(this);
         cmbCMFilImpHo = new GUIObjectString((new GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1936CMFilImpHo");
         ((GUIObject)cmbCMFilImpHo).addFocusListener(this);
         ((GUIObject)cmbCMFilImpHo).addItemListener(this);
         edtCMFilVdaVi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1929CMFilVdaVi");
         ((GUIObject)edtCMFilVdaVi).addFocusListener(this);
         cmbCMFilImpCl = new GUIObjectString((new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1931CMFilImpCl");
         ((GUIObject)cmbCMFilImpCl).addFocusListener(this);
         ((GUIObject)cmbCMFilImpCl).addItemListener(this);
         // A1897CMFilCRPro, a 50-character code, is the only field on page four with a focus
         // check, Valid_Cmfilcrpro.
         cmbCMFilCRPro = new GUIObjectString((new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1897CMFilCRPro");
         ((GUIObject)cmbCMFilCRPro).addFocusListener(this);
         ((GUIObject)cmbCMFilCRPro).addItemListener(this);
         cmbCMFilImpDe = new GUIObjectString((new GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1928CMFilImpDe");
         ((GUIObject)cmbCMFilImpDe).addFocusListener(this);
         ((GUIObject)cmbCMFilImpDe).addItemListener(this);
         cmbCMFilImpRe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2042CMFilImpRe");
         ((GUIObject)cmbCMFilImpRe).addFocusListener(this);
         ((GUIObject)cmbCMFilImpRe).addItemListener(this);
         cmbCMFilCRTip = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 374, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement4.getGXPanel(), 480, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1871CMFilCRTip");
         ((GUIObject)cmbCMFilCRTip).addFocusListener(this);
         ((GUIObject)cmbCMFilCRTip).addItemListener(this);
         // A2041CMFilImpVl, 40 characters, fills page four's last slot at (480, 402).
         cmbCMFilImpVl = new GUIObjectString((new GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 480, 402, 300, 21, tpageTabpageelement4.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement4.getGXPanel(), 480, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2041CMFilImpVl");
         ((GUIObject)cmbCMFilImpVl).addFocusListener(this);
         ((GUIObject)cmbCMFilImpVl).addItemListener(this);
         // Page five begins with A2007CMFilImpPr at (10, 10).
         cmbCMFilImpPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2007CMFilImpPr");
         ((GUIObject)cmbCMFilImpPr).addFocusListener(this);
         ((GUIObject)cmbCMFilImpPr).addItemListener(this);
         cmbCMFilImpAs = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1888CMFilImpAs");
         ((GUIObject)cmbCMFilImpAs).addFocusListener(this);
         ((GUIObject)cmbCMFilImpAs).addItemListener(this);
         // A2015CMFilOutPu takes a 3-character code, and A1934CMFilImpCo on the next row a
         // 20-character one.
         cmbCMFilOutPu = new GUIObjectString((new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2015CMFilOutPu");
         ((GUIObject)cmbCMFilOutPu).addFocusListener(this);
         ((GUIObject)cmbCMFilOutPu).addItemListener(this);
         cmbCMFilImpCo = new GUIObjectString((new GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1934CMFilImpCo");
         ((GUIObject)cmbCMFilImpCo).addFocusListener(this);
         ((GUIObject)cmbCMFilImpCo).addItemListener(this);
         cmbCMFilImp_D = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1992CMFilImp_D");
         ((GUIObject)cmbCMFilImp_D).addFocusListener(this);
         ((GUIObject)cmbCMFilImp_D).addItemListener(this);
         cmbCMFilTipCa = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2043CMFilTipCa");
         ((GUIObject)cmbCMFilTipCa).addFocusListener(this);
         ((GUIObject)cmbCMFilTipCa).addItemListener(this);
         // A1993CMFilImpTi is the longest cmb code so far, 120 characters, in the same 300 by 21
         // box.
         cmbCMFilImpTi = new GUIObjectString((new GXEdit(120, "", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1993CMFilImpTi");
         ((GUIObject)cmbCMFilImpTi).addFocusListener(this);
         ((GUIObject)cmbCMFilImpTi).addItemListener(this);
         // A2000CMFilRecTr, A1976CMFilModBo and A1987CMFilIRE are three short numeric codes in
         // rows 206, 234 and 262.
         cmbCMFilRecTr = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2000CMFilRecTr");
         ((GUIObject)cmbCMFilRecTr).addFocusListener(this);
         ((GUIObject)cmbCMFilRecTr).addItemListener(this);
         cmbCMFilModBo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1976CMFilModBo");
         ((GUIObject)cmbCMFilModBo).addFocusListener(this);
         ((GUIObject)cmbCMFilModBo).addItemListener(this);
         cmbCMFilIRE = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1987CMFilIRE");
         ((GUIObject)cmbCMFilIRE).addFocusListener(this);
         ((GUIObject)cmbCMFilIRE).addItemListener(this);
         // A1989CMFilNomIm is a 1-character plain edit with no item listener.
         edtCMFilNomIm = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1989CMFilNomIm");
         ((GUIObject)edtCMFilNomIm).addFocusListener(this);
         cmbCMFilFreTr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1998CMFilFreTr");
         ((GUIObject)cmbCMFilFreTr).addFocusListener(this);
         ((GUIObject)cmbCMFilFreTr).addItemListener(this);
         cmbCMFilPerZe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1937CMFilPerZe");
         ((GUIObject)cmbCMFilPerZe).addFocusListener(this);
         ((GUIObject)cmbCMFilPerZe).addItemListener(this);
         cmbCMFilAleFi = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1840CMFilAleFi");
         ((GUIObject)cmbCMFilAleFi).addFocusListener(this);
         ((GUIObject)cmbCMFilAleFi).addItemListener(this);
         cmbCMFilPerDa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1939CMFilPerDa");
         ((GUIObject)cmbCMFilPerDa).addFocusListener(this);
         ((GUIObject)cmbCMFilPerDa).addItemListener(this);
         // The right column of page five starts with A1949CMFilPerJn.
         cmbCMFilPerJn = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1949CMFilPerJn");
         ((GUIObject)cmbCMFilPerJn).addFocusListener(this);
         ((GUIObject)cmbCMFilPerJn).addItemListener(this);
         cmbCMFilLctIt = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2009CMFilLctIt");
         ((GUIObject)cmbCMFilLctIt).addFocusListener(this);
         ((GUIObject)cmbCMFilLctIt).addItemListener(this);
         cmbCMFilVdaEn = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2020CMFilVdaEn");
         ((GUIObject)cmbCMFilVdaEn).addFocusListener(this);
         ((GUIObject)cmbCMFilVdaEn).addItemListener(this);
         // A1854CMFilMedPg is a short edit between two 1-character codes.
         edtCMFilMedPg = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1854CMFilMedPg");
         ((GUIObject)edtCMFilMedPg).addFocusListener(this);
         // A1933CMFilVlrPr, a 1-character code, is page five's only field with a focus check,
         // Valid_Cmfilvlrpr. InitializeNonKey3R9 resets it before any other attribute.
         cmbCMFilVlrPr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1933CMFilVlrPr");
         ((GUIObject)cmbCMFilVlrPr).addFocusListener(this);
         ((GUIObject)cmbCMFilVlrPr).addItemListener(this);
         cmbCMFilPerAl = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1906CMFilPerAl");
         ((GUIObject)cmbCMFilPerAl).addFocusListener(this);
         ((GUIObject)cmbCMFilPerAl).addItemListener(this);
         cmbCMFilPerDs = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1927CMFilPerDs");
         ((GUIObject)cmbCMFilPerDs).addFocusListener(this);
         ((GUIObject)cmbCMFilPerDs).addItemListener(this);
         // A1975CMFilQtdMe is a short edit at (480, 206).
         edtCMFilQtdMe = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1975CMFilQtdMe");
         ((GUIObject)edtCMFilQtdMe).addFocusListener(this);
         cmbCMFilTelSN = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2005CMFilTelSN");
         ((GUIObject)cmbCMFilTelSN).addFocusListener(this);
         ((GUIObject)cmbCMFilTelSN).addItemListener(this);
         cmbCMFilCRAce = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1919CMFilCRAce");
         ((GUIObject)cmbCMFilCRAce).addFocusListener(this);
         ((GUIObject)cmbCMFilCRAce).addItemListener(this);
         cmbCMFilAceNr = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1894CMFilAceNr");
         ((GUIObject)cmbCMFilAceNr).addFocusListener(this);
         ((GUIObject)cmbCMFilAceNr).addItemListener(this);
         cmbCMFilAceQt = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1876CMFilAceQt");
         ((GUIObject)cmbCMFilAceQt).addFocusListener(this);
         ((GUIObject)cmbCMFilAceQt).addItemListener(this);
         cmbCMFilAceFi = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1895CMFilAceFi");
         ((GUIObject)cmbCMFilAceFi).addFocusListener(this);
         ((GUIObject)cmbCMFilAceFi).addItemListener(this);
         // A1877CMFilCRMod is a short numeric code.
         cmbCMFilCRMod = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 374, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement5.getGXPanel(), 480, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1877CMFilCRMod");
         ((GUIObject)cmbCMFilCRMod).addFocusListener(this);
         ((GUIObject)cmbCMFilCRMod).addItemListener(this);
         // A1879CMFilUsaTe fills page five's last slot at (480, 402).
         cmbCMFilUsaTe = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 402, 300, 21, tpageTabpageelement5.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement5.getGXPanel(), 480, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1879CMFilUsaTe");
         ((GUIObject)cmbCMFilUsaTe).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaTe).addItemListener(this);
         // Page six begins. It holds fifteen fields on the left and thirteen on the right, ending
         // at y 346, so two right-hand slots (374 and 402) stay free.
         cmbCMFilTipVd = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1878CMFilTipVd");
         ((GUIObject)cmbCMFilTipVd).addFocusListener(this);
         ((GUIObject)cmbCMFilTipVd).addItemListener(this);
         // A1880CMFilCRAlt's focus loss is handled inline in focusEventDispatch, which rereads
         // this control and calls E153R2. Its item changes go only through updateAttributes, which
         // sets A1880CMFilCRAlt without calling E153R2.
         cmbCMFilCRAlt = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 38, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1880CMFilCRAlt");
         ((GUIObject)cmbCMFilCRAlt).addFocusListener(this);
         ((GUIObject)cmbCMFilCRAlt).addItemListener(this);
         // A1881CMFilCRIns sits in the row directly under A1880CMFilCRAlt.
         cmbCMFilCRIns = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 66, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1881CMFilCRIns");
         ((GUIObject)cmbCMFilCRIns).addFocusListener(this);
         ((GUIObject)cmbCMFilCRIns).addItemListener(this);
         cmbCMFilLimTa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 94, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1882CMFilLimTa");
         ((GUIObject)cmbCMFilLimTa).addFocusListener(this);
         ((GUIObject)cmbCMFilLimTa).addItemListener(this);
         cmbCMFilUsaCP = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 122, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1948CMFilUsaCP");
         ((GUIObject)cmbCMFilUsaCP).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaCP).addItemListener(this);
         cmbCMFilPerDi = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 150, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1957CMFilPerDi");
         ((GUIObject)cmbCMFilPerDi).addFocusListener(this);
         ((GUIObject)cmbCMFilPerDi).addItemListener(this);
         cmbCMFilTMV = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 178, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1973CMFilTMV");
         ((GUIObject)cmbCMFilTMV).addFocusListener(this);
         ((GUIObject)cmbCMFilTMV).addItemListener(this);
         // A5717CMFilFilBx is a short edit. Below it come A5729CMFilUsaPo, a 1-character code, and
         // then two decimal edits, A5728CMFilPrcPo and A684CMFilPrcAc.
         edtCMFilFilBx = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 206, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 10, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5717CMFilFilBx");
         ((GUIObject)edtCMFilFilBx).addFocusListener(this);
         cmbCMFilUsaPo = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 234, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5729CMFilUsaPo");
         ((GUIObject)cmbCMFilUsaPo).addFocusListener(this);
         ((GUIObject)cmbCMFilUsaPo).addItemListener(this);
         edtCMFilPrcPo = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 262, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 10, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A5728CMFilPrcPo");
         ((GUIObject)edtCMFilPrcPo).addFocusListener(this);
         // A684CMFilPrcAc is a decimal edit checked on focus loss through Valid_Cmfilprcac.
         // A2019CMFilPerAc on the next row is checked through Valid_Cmfilperac.
         edtCMFilPrcAc = new GUIObjectDecimal2((new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 290, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 10, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A684CMFilPrcAc");
         ((GUIObject)edtCMFilPrcAc).addFocusListener(this);
         cmbCMFilPerAc = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 318, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A2019CMFilPerAc");
         ((GUIObject)cmbCMFilPerAc).addFocusListener(this);
         ((GUIObject)cmbCMFilPerAc).addItemListener(this);
         cmbCMFilAcrMi = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 346, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1961CMFilAcrMi");
         ((GUIObject)cmbCMFilAcrMi).addFocusListener(this);
         ((GUIObject)cmbCMFilAcrMi).addItemListener(this);
         // A1964CMFilAcrDi is a short edit at (10, 374).
         edtCMFilAcrDi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 374, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 10, 374, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1964CMFilAcrDi");
         ((GUIObject)edtCMFilAcrDi).addFocusListener(this);
         cmbCMFilCapAu = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 402, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 10, 402, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1971CMFilCapAu");
         ((GUIObject)cmbCMFilCapAu).addFocusListener(this);
         ((GUIObject)cmbCMFilCapAu).addItemListener(this);
         // Right column of page six: A1917CMFilQtdCo at (480, 10), then thirteen fields in all
         // down to y 346.
         edtCMFilQtdCo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 10, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 10, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1917CMFilQtdCo");
         ((GUIObject)edtCMFilQtdCo).addFocusListener(this);
         cmbCMFilEtqBa = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 38, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 480, 38, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1916CMFilEtqBa");
         ((GUIObject)cmbCMFilEtqBa).addFocusListener(this);
         ((GUIObject)cmbCMFilEtqBa).addItemListener(this);
         cmbCMFilModBa = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 66, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 66, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1907CMFilModBa");
         ((GUIObject)cmbCMFilModBa).addFocusListener(this);
         ((GUIObject)cmbCMFilModBa).addItemListener(this);
         // A1902CMFilPreBa takes a 3-character code; A1908CMFilCodEt, next, is a 2-character plain
         // edit.
         cmbCMFilPreBa = new GUIObjectString((new GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 480, 94, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 480, 94, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1902CMFilPreBa");
         ((GUIObject)cmbCMFilPreBa).addFocusListener(this);
         ((GUIObject)cmbCMFilPreBa).addItemListener(this);
         edtCMFilCodEt = new GUIObjectString((new GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 480, 122, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 480, 122, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1908CMFilCodEt");
         ((GUIObject)edtCMFilCodEt).addFocusListener(this);
         // Six short edits follow in rows 150 to 290: A1910CMFilCVVCo, A1911CMFIlCVVSi,
         // A1912CMFIlCVVNa, A1913CMFilCICUl, A1914CMFilCISUl and A1915CMFilCVP.
         edtCMFilCVVCo = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 150, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 150, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1910CMFilCVVCo");
         ((GUIObject)edtCMFilCVVCo).addFocusListener(this);
         edtCMFIlCVVSi = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 178, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 178, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1911CMFIlCVVSi");
         ((GUIObject)edtCMFIlCVVSi).addFocusListener(this);
         edtCMFIlCVVNa = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 206, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 206, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1912CMFIlCVVNa");
         ((GUIObject)edtCMFIlCVVNa).addFocusListener(this);
         edtCMFilCICUl = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 234, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 234, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1913CMFilCICUl");
         ((GUIObject)edtCMFilCICUl).addFocusListener(this);
         edtCMFilCISUl = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 262, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 262, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1914CMFilCISUl");
         ((GUIObject)edtCMFilCISUl).addFocusListener(this);
         edtCMFilCVP = new GUIObjectShort((new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 480, 290, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.NUMERIC,false, true)), tpageTabpageelement6.getGXPanel(), 480, 290, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1915CMFilCVP");
         ((GUIObject)edtCMFilCVP).addFocusListener(this);
         // A1958CMFilTolPt and A1959CMFilFilPt are 1-character plain edits without an item
         // listener.
         edtCMFilTolPt = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 318, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 480, 318, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1958CMFilTolPt");
         ((GUIObject)edtCMFilTolPt).addFocusListener(this);
         // The last field built, at (480, 346) on page six. ControlsToVariables and
         // updateAttributes also end with this attribute.
         edtCMFilFilPt = new GUIObjectString((new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 480, 346, 300, 21, tpageTabpageelement6.getGXPanel(), false, 2,GXTypeConstants.CHAR,false, true)), tpageTabpageelement6.getGXPanel(), 480, 346, 300, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "A1959CMFilFilPt");
         ((GUIObject)edtCMFilFilPt).addFocusListener(this);
         // Runs as the last step, after every control exists, passing 0 to the delete button and
         // to its "&D" counterpart. Anything that changes these two flags later must come after
         // screen, or this call overrides it.
         bttBtn_delete.setGXEnabled( 0);
         bttButtonelement4.setGXEnabled( 0);
      }

      /// <summary>
      /// Copies every bound control into its field, in the order screen created them: seven header
      /// variables, the two keys, then the 178 record fields page by page, 187 assignments in all.
      /// Key values typed into edtCMEmpCod and edtCMFilCod overwrite the keys that execute stored.
      /// Nothing is validated here; checks run only in focusEventDispatch.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Each cast matches the control's wrapper: string for GUIObjectString; short, int and
         // long for the numeric wrappers; decimal for GUIObjectDecimal2; and DateTime for
         // GUIObjectDatetime.
         AV9CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
         AV7Ec = (short)(edtavEc.getValue());
         AV8FilCod = (short)(edtavFilcod.getValue());
         AV10UsuNom = (string)(edtavUsunom.getValue());
         AV11V1 = (short)(edtavV1.getValue());
         AV23Pgmname = (string)(edtavPgmname.getValue());
         // Gx_date is read back from its edit like any variable, so a value typed into edtavToday
         // replaces it.
         Gx_date = (DateTime)(edtavToday.getValue());
         // The keys are read along with the record fields, so execute's copy-back after start
         // returns whatever these two edits held when this method last ran.
         A25CMEmpCod = (short)(edtCMEmpCod.getValue());
         A26CMFilCod = (short)(edtCMFilCod.getValue());
         A1825CMFilRazSo = (string)(edtCMFilRazSo.getValue());
         A1903CMFilCRPer = (string)(cmbCMFilCRPer.getValue());
         A2049CMFilBxaCC = (string)(cmbCMFilBxaCC.getValue());
         A391CMFilDtaVa = (DateTime)(edtCMFilDtaVa.getValue());
         A1923CMFilModGa = (short)(cmbCMFilModGa.getValue());
         A1978CMFilUsaCr = (string)(cmbCMFilUsaCr.getValue());
         A993CMFilCli = (short)(cmbCMFilCli.getValue());
         A1986CMFilMod_T = (short)(cmbCMFilMod_T.getValue());
         A1921CMFilIniAl = (short)(edtCMFilIniAl.getValue());
         A1922CMFilFinAl = (short)(edtCMFilFinAl.getValue());
         A2001CMFilAleVc = (short)(edtCMFilAleVc.getValue());
         A2002CMFIlIndQt = (short)(edtCMFIlIndQt.getValue());
         A2010CMFilLctOu = (string)(cmbCMFilLctOu.getValue());
         A2037CMFilUsuCh = (string)(cmbCMFilUsuCh.getValue());
         A1994CMFilAltGr = (string)(cmbCMFilAltGr.getValue());
         A1969CMFilFecCn = (string)(cmbCMFilFecCn.getValue());
         A2023CMFilFec_C = (string)(cmbCMFilFec_C.getValue());
         A1951CMFIlIncCa = (string)(cmbCMFIlIncCa.getValue());
         A1952CMFilQtdDi = (short)(edtCMFilQtdDi.getValue());
         A5877CMFilBxaDs = (string)(cmbCMFilBxaDs.getValue());
         // A decimal field, read with a (decimal) cast like the other GUIObjectDecimal2 edits.
         A9829CMFilPerPi = (decimal)(edtCMFilPerPi.getValue());
         A9831CMFilBcoPi = (short)(edtCMFilBcoPi.getValue());
         A9830CMFilVlrBo = (decimal)(edtCMFilVlrBo.getValue());
         A9832CMFilBcoBo = (short)(edtCMFilBcoBo.getValue());
         A1940CMFilModRe = (string)(cmbCMFilModRe.getValue());
         A1968CMFilProMo = (short)(cmbCMFilProMo.getValue());
         A2047CMFilProLc = (string)(cmbCMFilProLc.getValue());
         A1140CMFilLctPr = (string)(cmbCMFilLctPr.getValue());
         A1925CMFilPerLc = (string)(cmbCMFilPerLc.getValue());
         A1886CMFilVdaEs = (string)(cmbCMFilVdaEs.getValue());
         // Page two's fields start at the 40th read: 7 header variables, 2 keys and 30 page-one
         // fields come before it.
         A679CMFilCECor = (string)(cmbCMFilCECor.getValue());
         A1990CMFilSenUl = (string)(cmbCMFilSenUl.getValue());
         A2031CMFilCEPPe = (string)(cmbCMFilCEPPe.getValue());
         // The int field: A1985CMFilCEDsp, with 9 digits.
         A1985CMFilCEDsp = (int)(edtCMFilCEDsp.getValue());
         A692CMFilUsaTa = (string)(cmbCMFilUsaTa.getValue());
         A1965CMFilAltVl = (string)(cmbCMFilAltVl.getValue());
         A691CMFilCEMod = (short)(cmbCMFilCEMod.getValue());
         A693CMFilLctLo = (string)(cmbCMFilLctLo.getValue());
         A1874CMFilEstFr = (string)(cmbCMFilEstFr.getValue());
         A1932CMFilConPr = (string)(cmbCMFilConPr.getValue());
         A1893CMFilTodPr = (string)(cmbCMFilTodPr.getValue());
         A1938CMFilPerFr = (string)(cmbCMFilPerFr.getValue());
         A1884CMFilMosFo = (string)(edtCMFilMosFo.getValue());
         A992CMFilUsaSG = (string)(cmbCMFilUsaSG.getValue());
         A1920CMFilAcuCE = (string)(cmbCMFilAcuCE.getValue());
         A2050CMFilPthBu = (string)(edtCMFilPthBu.getValue());
         A683CMFilLojEs = (string)(cmbCMFilLojEs.getValue());
         A1905CMFilDesRe = (string)(edtCMFilDesRe.getValue());
         A1889CMFilCE1De = (string)(edtCMFilCE1De.getValue());
         A1890CMFilCE2De = (string)(edtCMFilCE2De.getValue());
         A1898CMFilCPPrx = (int)(edtCMFilCPPrx.getValue());
         // Long fields: A1904CMFilPrxCo here and A2008CMFilPrxOr next, 18 digits each.
         A1904CMFilPrxCo = (long)(edtCMFilPrxCo.getValue());
         A2008CMFilPrxOr = (long)(edtCMFilPrxOr.getValue());
         A1924CMFilCodCl = (int)(edtCMFilCodCl.getValue());
         A1953CMFilZerSe = (string)(cmbCMFilZerSe.getValue());
         A1977CMFilCENFC = (long)(edtCMFilCENFC.getValue());
         A1860CMFilDspBc = (decimal)(edtCMFilDspBc.getValue());
         A1892CMFilPorSe = (short)(cmbCMFilPorSe.getValue());
         A2048CMFilSaiPr = (string)(cmbCMFilSaiPr.getValue());
         A2029CMFilImpSe = (string)(cmbCMFilImpSe.getValue());
         // Page three starts at the 70th read.
         A2033CMFilSerCF = (short)(edtCMFilSerCF.getValue());
         A1730CMFilPerIc = (string)(cmbCMFilPerIc.getValue());
         A2036CMFilImpNo = (string)(cmbCMFilImpNo.getValue());
         A2011CMFilUsaNo = (string)(cmbCMFilUsaNo.getValue());
         A2027CMFilMIFAu = (short)(edtCMFilMIFAu.getValue());
         A1901CMFilModIm = (short)(cmbCMFilModIm.getValue());
         A2030CMFilICPF = (string)(cmbCMFilICPF.getValue());
         A2021CMFilCliCu = (string)(cmbCMFilCliCu.getValue());
         A1984CMFilPerIS = (decimal)(edtCMFilPerIS.getValue());
         A2013CMFilPerIR = (decimal)(edtCMFilPerIR.getValue());
         A2014CMFilPerSe = (decimal)(edtCMFilPerSe.getValue());
         A1988CMFilNopCo = (short)(edtCMFilNopCo.getValue());
         A2025CMFilSer = (string)(edtCMFilSer.getValue());
         A1909CMFilFaiTr = (string)(cmbCMFilFaiTr.getValue());
         A2026CMFilSSe = (string)(edtCMFilSSe.getValue());
         A1946CMFilPrcMr = (decimal)(edtCMFilPrcMr.getValue());
         A1947CMFilMrgMe = (short)(edtCMFilMrgMe.getValue());
         A1970CMFilAbrCx = (string)(cmbCMFilAbrCx.getValue());
         A1979CMFilRecCC = (string)(cmbCMFilRecCC.getValue());
         A2024CMFilRecCh = (string)(cmbCMFilRecCh.getValue());
         A1981CMFilAltCx = (string)(cmbCMFilAltCx.getValue());
         A1991CMFilCnfES = (string)(cmbCMFilCnfES.getValue());
         A2032CMFilResCx = (string)(edtCMFilResCx.getValue());
         A1873CMFilLctCx = (string)(cmbCMFilLctCx.getValue());
         A1963CMFilComVd = (string)(cmbCMFilComVd.getValue());
         A2016CMFilCom_V = (string)(cmbCMFilCom_V.getValue());
         A392CMFilBcoCo = (short)(edtCMFilBcoCo.getValue());
         A8554CMFilFilBc = (short)(edtCMFilFilBc.getValue());
         A1731CMFilBco_C = (string)(cmbCMFilBco_C.getValue());
         A1945CMFilImpCx = (string)(cmbCMFilImpCx.getValue());
         // Page four starts at the 100th read.
         A2012CMFilLctTr = (string)(cmbCMFilLctTr.getValue());
         A1594CMEmpCxFec = (string)(cmbCMEmpCxFec.getValue());
         A2038CMFIlFecCx = (string)(cmbCMFIlFecCx.getValue());
         A2040CMFilMosCa = (string)(cmbCMFilMosCa.getValue());
         A2045CMFilCxaDe = (string)(cmbCMFilCxaDe.getValue());
         A1962CMFilModEt = (short)(cmbCMFilModEt.getValue());
         A1899CMFilCRTIV = (string)(cmbCMFilCRTIV.getValue());
         A1900CMFilCRTIC = (string)(cmbCMFilCRTIC.getValue());
         A1855CMFilNroLi = (short)(edtCMFilNroLi.getValue());
         A2018CMFilNro_L = (short)(edtCMFilNro_L.getValue());
         A1896CMFilCRNot = (string)(cmbCMFilCRNot.getValue());
         A1918CMFilCRPar = (string)(cmbCMFilCRPar.getValue());
         A2006CMFilNotPr = (string)(cmbCMFilNotPr.getValue());
         A2034CMFilModNo = (short)(cmbCMFilModNo.getValue());
         A2028CMFilNotVc = (string)(cmbCMFilNotVc.getValue());
         A1954CMFilMosPa = (string)(cmbCMFilMosPa.getValue());
         A1980CMFilIntEt = (string)(edtCMFilIntEt.getValue());
         A2046CMFilVarEt = (short)(edtCMFilVarEt.getValue());
         A1999CMFilNom_I = (string)(edtCMFilNom_I.getValue());
         A2022CMFilImpCN = (string)(cmbCMFilImpCN.getValue());
         A1510CMFilTipIm = (short)(cmbCMFilTipIm.getValue());
         A1930CMFilVdaPr = (short)(edtCMFilVdaPr.getValue());
         A1936CMFilImpHo = (string)(cmbCMFilImpHo.getValue());
         A1929CMFilVdaVi = (short)(edtCMFilVdaVi.getValue());
         A1931CMFilImpCl = (string)(cmbCMFilImpCl.getValue());
         A1897CMFilCRPro = (string)(cmbCMFilCRPro.getValue());
         A1928CMFilImpDe = (string)(cmbCMFilImpDe.getValue());
         A2042CMFilImpRe = (string)(cmbCMFilImpRe.getValue());
         A1871CMFilCRTip = (short)(cmbCMFilCRTip.getValue());
         A2041CMFilImpVl = (string)(cmbCMFilImpVl.getValue());
         // Page five starts at the 130th read.
         A2007CMFilImpPr = (string)(cmbCMFilImpPr.getValue());
         A1888CMFilImpAs = (string)(cmbCMFilImpAs.getValue());
         A2015CMFilOutPu = (string)(cmbCMFilOutPu.getValue());
         A1934CMFilImpCo = (string)(cmbCMFilImpCo.getValue());
         A1992CMFilImp_D = (string)(cmbCMFilImp_D.getValue());
         A2043CMFilTipCa = (short)(cmbCMFilTipCa.getValue());
         A1993CMFilImpTi = (string)(cmbCMFilImpTi.getValue());
         A2000CMFilRecTr = (short)(cmbCMFilRecTr.getValue());
         A1976CMFilModBo = (short)(cmbCMFilModBo.getValue());
         A1987CMFilIRE = (short)(cmbCMFilIRE.getValue());
         A1989CMFilNomIm = (string)(edtCMFilNomIm.getValue());
         A1998CMFilFreTr = (string)(cmbCMFilFreTr.getValue());
         A1937CMFilPerZe = (string)(cmbCMFilPerZe.getValue());
         A1840CMFilAleFi = (string)(cmbCMFilAleFi.getValue());
         A1939CMFilPerDa = (string)(cmbCMFilPerDa.getValue());
         A1949CMFilPerJn = (string)(cmbCMFilPerJn.getValue());
         A2009CMFilLctIt = (string)(cmbCMFilLctIt.getValue());
         A2020CMFilVdaEn = (string)(cmbCMFilVdaEn.getValue());
         A1854CMFilMedPg = (short)(edtCMFilMedPg.getValue());
         A1933CMFilVlrPr = (string)(cmbCMFilVlrPr.getValue());
         A1906CMFilPerAl = (string)(cmbCMFilPerAl.getValue());
         A1927CMFilPerDs = (string)(cmbCMFilPerDs.getValue());
         A1975CMFilQtdMe = (short)(edtCMFilQtdMe.getValue());
         A2005CMFilTelSN = (string)(cmbCMFilTelSN.getValue());
         A1919CMFilCRAce = (string)(cmbCMFilCRAce.getValue());
         A1894CMFilAceNr = (string)(cmbCMFilAceNr.getValue());
         A1876CMFilAceQt = (string)(cmbCMFilAceQt.getValue());
         A1895CMFilAceFi = (string)(cmbCMFilAceFi.getValue());
         A1877CMFilCRMod = (short)(cmbCMFilCRMod.getValue());
         A1879CMFilUsaTe = (string)(cmbCMFilUsaTe.getValue());
         // Page six starts at the 160th read; its 28 fields end the method at the 187th.
         A1878CMFilTipVd = (string)(cmbCMFilTipVd.getValue());
         // A1880CMFilCRAlt is read here too; focusEventDispatch rereads it separately before
         // E153R2.
         A1880CMFilCRAlt = (string)(cmbCMFilCRAlt.getValue());
         A1881CMFilCRIns = (string)(cmbCMFilCRIns.getValue());
         A1882CMFilLimTa = (string)(cmbCMFilLimTa.getValue());
         A1948CMFilUsaCP = (string)(cmbCMFilUsaCP.getValue());
         A1957CMFilPerDi = (string)(cmbCMFilPerDi.getValue());
         A1973CMFilTMV = (string)(cmbCMFilTMV.getValue());
         A5717CMFilFilBx = (short)(edtCMFilFilBx.getValue());
         A5729CMFilUsaPo = (string)(cmbCMFilUsaPo.getValue());
         A5728CMFilPrcPo = (decimal)(edtCMFilPrcPo.getValue());
         A684CMFilPrcAc = (decimal)(edtCMFilPrcAc.getValue());
         A2019CMFilPerAc = (string)(cmbCMFilPerAc.getValue());
         A1961CMFilAcrMi = (string)(cmbCMFilAcrMi.getValue());
         A1964CMFilAcrDi = (short)(edtCMFilAcrDi.getValue());
         A1971CMFilCapAu = (string)(cmbCMFilCapAu.getValue());
         A1917CMFilQtdCo = (short)(edtCMFilQtdCo.getValue());
         A1916CMFilEtqBa = (string)(cmbCMFilEtqBa.getValue());
         A1907CMFilModBa = (short)(cmbCMFilModBa.getValue());
         A1902CMFilPreBa = (string)(cmbCMFilPreBa.getValue());
         A1908CMFilCodEt = (string)(edtCMFilCodEt.getValue());
         A1910CMFilCVVCo = (short)(edtCMFilCVVCo.getValue());
         A1911CMFIlCVVSi = (short)(edtCMFIlCVVSi.getValue());
         A1912CMFIlCVVNa = (short)(edtCMFIlCVVNa.getValue());
         A1913CMFilCICUl = (short)(edtCMFilCICUl.getValue());
         A1914CMFilCISUl = (short)(edtCMFilCISUl.getValue());
         A1915CMFilCVP = (short)(edtCMFilCVP.getValue());
         A1958CMFilTolPt = (string)(edtCMFilTolPt.getValue());
         // The last of the 187 reads. A control added in screen must be added here and in
         // updateAttributes as well, or its value never reaches its attribute.
         A1959CMFilFilPt = (string)(edtCMFilFilPt.getValue());
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The tests run top to bottom
      /// in screen order, and the first match assigns and returns. A source that matches none of
      /// the 187 controls, such as a button, label or tab page, passes through every test and
      /// changes nothing. Worked case: an item change on cmbCMFilCRPer fails the first ten tests
      /// and stops at the eleventh.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // Only cmb controls register an item listener, so when updateAttributes is called from
         // itemEventDispatch only their branches can match. The branches for edt controls,
         // starting with these header variables, serve any other caller.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV9CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
            return;
         }
         if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = (short)(edtavEc.getValue());
            return;
         }
         if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV10UsuNom = (string)(edtavUsunom.getValue());
            return;
         }
         if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV11V1 = (short)(edtavV1.getValue());
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV23Pgmname = (string)(edtavPgmname.getValue());
            return;
         }
         if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = (DateTime)(edtavToday.getValue());
            return;
         }
         // Key branches. An item event cannot come from these edits, but if another caller passes
         // one of them, the key attribute changes without Valid_Cmempcod or Valid_Cmfilcod
         // running.
         if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            A25CMEmpCod = (short)(edtCMEmpCod.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            A26CMFilCod = (short)(edtCMFilCod.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilRazSo).isEventSource(eventSource) )
         {
            A1825CMFilRazSo = (string)(edtCMFilRazSo.getValue());
            return;
         }
         // The first branch reachable from itemEventDispatch: cmbCMFilCRPer is the first control
         // in screen order with an item listener.
         if ( ((GUIObject)cmbCMFilCRPer).isEventSource(eventSource) )
         {
            A1903CMFilCRPer = (string)(cmbCMFilCRPer.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilBxaCC).isEventSource(eventSource) )
         {
            A2049CMFilBxaCC = (string)(cmbCMFilBxaCC.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilDtaVa).isEventSource(eventSource) )
         {
            A391CMFilDtaVa = (DateTime)(edtCMFilDtaVa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModGa).isEventSource(eventSource) )
         {
            A1923CMFilModGa = (short)(cmbCMFilModGa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaCr).isEventSource(eventSource) )
         {
            A1978CMFilUsaCr = (string)(cmbCMFilUsaCr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCli).isEventSource(eventSource) )
         {
            A993CMFilCli = (short)(cmbCMFilCli.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilMod_T).isEventSource(eventSource) )
         {
            A1986CMFilMod_T = (short)(cmbCMFilMod_T.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilIniAl).isEventSource(eventSource) )
         {
            A1921CMFilIniAl = (short)(edtCMFilIniAl.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilFinAl).isEventSource(eventSource) )
         {
            A1922CMFilFinAl = (short)(edtCMFilFinAl.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilAleVc).isEventSource(eventSource) )
         {
            A2001CMFilAleVc = (short)(edtCMFilAleVc.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFIlIndQt).isEventSource(eventSource) )
         {
            A2002CMFIlIndQt = (short)(edtCMFIlIndQt.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLctOu).isEventSource(eventSource) )
         {
            A2010CMFilLctOu = (string)(cmbCMFilLctOu.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsuCh).isEventSource(eventSource) )
         {
            A2037CMFilUsuCh = (string)(cmbCMFilUsuCh.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAltGr).isEventSource(eventSource) )
         {
            A1994CMFilAltGr = (string)(cmbCMFilAltGr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilFecCn).isEventSource(eventSource) )
         {
            A1969CMFilFecCn = (string)(cmbCMFilFecCn.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilFec_C).isEventSource(eventSource) )
         {
            A2023CMFilFec_C = (string)(cmbCMFilFec_C.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFIlIncCa).isEventSource(eventSource) )
         {
            A1951CMFIlIncCa = (string)(cmbCMFIlIncCa.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilQtdDi).isEventSource(eventSource) )
         {
            A1952CMFilQtdDi = (short)(edtCMFilQtdDi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilBxaDs).isEventSource(eventSource) )
         {
            A5877CMFilBxaDs = (string)(cmbCMFilBxaDs.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPerPi).isEventSource(eventSource) )
         {
            A9829CMFilPerPi = (decimal)(edtCMFilPerPi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilBcoPi).isEventSource(eventSource) )
         {
            A9831CMFilBcoPi = (short)(edtCMFilBcoPi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilVlrBo).isEventSource(eventSource) )
         {
            A9830CMFilVlrBo = (decimal)(edtCMFilVlrBo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilBcoBo).isEventSource(eventSource) )
         {
            A9832CMFilBcoBo = (short)(edtCMFilBcoBo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModRe).isEventSource(eventSource) )
         {
            A1940CMFilModRe = (string)(cmbCMFilModRe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilProMo).isEventSource(eventSource) )
         {
            A1968CMFilProMo = (short)(cmbCMFilProMo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilProLc).isEventSource(eventSource) )
         {
            A2047CMFilProLc = (string)(cmbCMFilProLc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLctPr).isEventSource(eventSource) )
         {
            A1140CMFilLctPr = (string)(cmbCMFilLctPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerLc).isEventSource(eventSource) )
         {
            A1925CMFilPerLc = (string)(cmbCMFilPerLc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilVdaEs).isEventSource(eventSource) )
         {
            A1886CMFilVdaEs = (string)(cmbCMFilVdaEs.getValue());
            return;
         }
         // Page two's branches begin at the 40th test, so a page-two item change first fails the
         // 39 tests above.
         if ( ((GUIObject)cmbCMFilCECor).isEventSource(eventSource) )
         {
            A679CMFilCECor = (string)(cmbCMFilCECor.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilSenUl).isEventSource(eventSource) )
         {
            A1990CMFilSenUl = (string)(cmbCMFilSenUl.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCEPPe).isEventSource(eventSource) )
         {
            A2031CMFilCEPPe = (string)(cmbCMFilCEPPe.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCEDsp).isEventSource(eventSource) )
         {
            A1985CMFilCEDsp = (int)(edtCMFilCEDsp.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) )
         {
            A692CMFilUsaTa = (string)(cmbCMFilUsaTa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAltVl).isEventSource(eventSource) )
         {
            A1965CMFilAltVl = (string)(cmbCMFilAltVl.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCEMod).isEventSource(eventSource) )
         {
            A691CMFilCEMod = (short)(cmbCMFilCEMod.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLctLo).isEventSource(eventSource) )
         {
            A693CMFilLctLo = (string)(cmbCMFilLctLo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilEstFr).isEventSource(eventSource) )
         {
            A1874CMFilEstFr = (string)(cmbCMFilEstFr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilConPr).isEventSource(eventSource) )
         {
            A1932CMFilConPr = (string)(cmbCMFilConPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilTodPr).isEventSource(eventSource) )
         {
            A1893CMFilTodPr = (string)(cmbCMFilTodPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerFr).isEventSource(eventSource) )
         {
            A1938CMFilPerFr = (string)(cmbCMFilPerFr.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilMosFo).isEventSource(eventSource) )
         {
            A1884CMFilMosFo = (string)(edtCMFilMosFo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaSG).isEventSource(eventSource) )
         {
            A992CMFilUsaSG = (string)(cmbCMFilUsaSG.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAcuCE).isEventSource(eventSource) )
         {
            A1920CMFilAcuCE = (string)(cmbCMFilAcuCE.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPthBu).isEventSource(eventSource) )
         {
            A2050CMFilPthBu = (string)(edtCMFilPthBu.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLojEs).isEventSource(eventSource) )
         {
            A683CMFilLojEs = (string)(cmbCMFilLojEs.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilDesRe).isEventSource(eventSource) )
         {
            A1905CMFilDesRe = (string)(edtCMFilDesRe.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCE1De).isEventSource(eventSource) )
         {
            A1889CMFilCE1De = (string)(edtCMFilCE1De.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCE2De).isEventSource(eventSource) )
         {
            A1890CMFilCE2De = (string)(edtCMFilCE2De.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCPPrx).isEventSource(eventSource) )
         {
            A1898CMFilCPPrx = (int)(edtCMFilCPPrx.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPrxCo).isEventSource(eventSource) )
         {
            A1904CMFilPrxCo = (long)(edtCMFilPrxCo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPrxOr).isEventSource(eventSource) )
         {
            A2008CMFilPrxOr = (long)(edtCMFilPrxOr.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCodCl).isEventSource(eventSource) )
         {
            A1924CMFilCodCl = (int)(edtCMFilCodCl.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilZerSe).isEventSource(eventSource) )
         {
            A1953CMFilZerSe = (string)(cmbCMFilZerSe.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCENFC).isEventSource(eventSource) )
         {
            A1977CMFilCENFC = (long)(edtCMFilCENFC.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilDspBc).isEventSource(eventSource) )
         {
            A1860CMFilDspBc = (decimal)(edtCMFilDspBc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPorSe).isEventSource(eventSource) )
         {
            A1892CMFilPorSe = (short)(cmbCMFilPorSe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilSaiPr).isEventSource(eventSource) )
         {
            A2048CMFilSaiPr = (string)(cmbCMFilSaiPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpSe).isEventSource(eventSource) )
         {
            A2029CMFilImpSe = (string)(cmbCMFilImpSe.getValue());
            return;
         }
         // Page three's branches begin at the 70th test.
         if ( ((GUIObject)edtCMFilSerCF).isEventSource(eventSource) )
         {
            A2033CMFilSerCF = (short)(edtCMFilSerCF.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerIc).isEventSource(eventSource) )
         {
            A1730CMFilPerIc = (string)(cmbCMFilPerIc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpNo).isEventSource(eventSource) )
         {
            A2036CMFilImpNo = (string)(cmbCMFilImpNo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaNo).isEventSource(eventSource) )
         {
            A2011CMFilUsaNo = (string)(cmbCMFilUsaNo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilMIFAu).isEventSource(eventSource) )
         {
            A2027CMFilMIFAu = (short)(edtCMFilMIFAu.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModIm).isEventSource(eventSource) )
         {
            A1901CMFilModIm = (short)(cmbCMFilModIm.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilICPF).isEventSource(eventSource) )
         {
            A2030CMFilICPF = (string)(cmbCMFilICPF.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCliCu).isEventSource(eventSource) )
         {
            A2021CMFilCliCu = (string)(cmbCMFilCliCu.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPerIS).isEventSource(eventSource) )
         {
            A1984CMFilPerIS = (decimal)(edtCMFilPerIS.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPerIR).isEventSource(eventSource) )
         {
            A2013CMFilPerIR = (decimal)(edtCMFilPerIR.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPerSe).isEventSource(eventSource) )
         {
            A2014CMFilPerSe = (decimal)(edtCMFilPerSe.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilNopCo).isEventSource(eventSource) )
         {
            A1988CMFilNopCo = (short)(edtCMFilNopCo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilSer).isEventSource(eventSource) )
         {
            A2025CMFilSer = (string)(edtCMFilSer.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilFaiTr).isEventSource(eventSource) )
         {
            A1909CMFilFaiTr = (string)(cmbCMFilFaiTr.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilSSe).isEventSource(eventSource) )
         {
            A2026CMFilSSe = (string)(edtCMFilSSe.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPrcMr).isEventSource(eventSource) )
         {
            A1946CMFilPrcMr = (decimal)(edtCMFilPrcMr.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilMrgMe).isEventSource(eventSource) )
         {
            A1947CMFilMrgMe = (short)(edtCMFilMrgMe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAbrCx).isEventSource(eventSource) )
         {
            A1970CMFilAbrCx = (string)(cmbCMFilAbrCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilRecCC).isEventSource(eventSource) )
         {
            A1979CMFilRecCC = (string)(cmbCMFilRecCC.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilRecCh).isEventSource(eventSource) )
         {
            A2024CMFilRecCh = (string)(cmbCMFilRecCh.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAltCx).isEventSource(eventSource) )
         {
            A1981CMFilAltCx = (string)(cmbCMFilAltCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCnfES).isEventSource(eventSource) )
         {
            A1991CMFilCnfES = (string)(cmbCMFilCnfES.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilResCx).isEventSource(eventSource) )
         {
            A2032CMFilResCx = (string)(edtCMFilResCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLctCx).isEventSource(eventSource) )
         {
            A1873CMFilLctCx = (string)(cmbCMFilLctCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilComVd).isEventSource(eventSource) )
         {
            A1963CMFilComVd = (string)(cmbCMFilComVd.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCom_V).isEventSource(eventSource) )
         {
            A2016CMFilCom_V = (string)(cmbCMFilCom_V.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilBcoCo).isEventSource(eventSource) )
         {
            A392CMFilBcoCo = (short)(edtCMFilBcoCo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilFilBc).isEventSource(eventSource) )
         {
            A8554CMFilFilBc = (short)(edtCMFilFilBc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilBco_C).isEventSource(eventSource) )
         {
            A1731CMFilBco_C = (string)(cmbCMFilBco_C.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpCx).isEventSource(eventSource) )
         {
            A1945CMFilImpCx = (string)(cmbCMFilImpCx.getValue());
            return;
         }
         // Page four's branches begin at the 100th test.
         if ( ((GUIObject)cmbCMFilLctTr).isEventSource(eventSource) )
         {
            A2012CMFilLctTr = (string)(cmbCMFilLctTr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMEmpCxFec).isEventSource(eventSource) )
         {
            A1594CMEmpCxFec = (string)(cmbCMEmpCxFec.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFIlFecCx).isEventSource(eventSource) )
         {
            A2038CMFIlFecCx = (string)(cmbCMFIlFecCx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilMosCa).isEventSource(eventSource) )
         {
            A2040CMFilMosCa = (string)(cmbCMFilMosCa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCxaDe).isEventSource(eventSource) )
         {
            A2045CMFilCxaDe = (string)(cmbCMFilCxaDe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModEt).isEventSource(eventSource) )
         {
            A1962CMFilModEt = (short)(cmbCMFilModEt.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRTIV).isEventSource(eventSource) )
         {
            A1899CMFilCRTIV = (string)(cmbCMFilCRTIV.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRTIC).isEventSource(eventSource) )
         {
            A1900CMFilCRTIC = (string)(cmbCMFilCRTIC.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilNroLi).isEventSource(eventSource) )
         {
            A1855CMFilNroLi = (short)(edtCMFilNroLi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilNro_L).isEventSource(eventSource) )
         {
            A2018CMFilNro_L = (short)(edtCMFilNro_L.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRNot).isEventSource(eventSource) )
         {
            A1896CMFilCRNot = (string)(cmbCMFilCRNot.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRPar).isEventSource(eventSource) )
         {
            A1918CMFilCRPar = (string)(cmbCMFilCRPar.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilNotPr).isEventSource(eventSource) )
         {
            A2006CMFilNotPr = (string)(cmbCMFilNotPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModNo).isEventSource(eventSource) )
         {
            A2034CMFilModNo = (short)(cmbCMFilModNo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilNotVc).isEventSource(eventSource) )
         {
            A2028CMFilNotVc = (string)(cmbCMFilNotVc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilMosPa).isEventSource(eventSource) )
         {
            A1954CMFilMosPa = (string)(cmbCMFilMosPa.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilIntEt).isEventSource(eventSource) )
         {
            A1980CMFilIntEt = (string)(edtCMFilIntEt.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilVarEt).isEventSource(eventSource) )
         {
            A2046CMFilVarEt = (short)(edtCMFilVarEt.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilNom_I).isEventSource(eventSource) )
         {
            A1999CMFilNom_I = (string)(edtCMFilNom_I.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpCN).isEventSource(eventSource) )
         {
            A2022CMFilImpCN = (string)(cmbCMFilImpCN.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilTipIm).isEventSource(eventSource) )
         {
            A1510CMFilTipIm = (short)(cmbCMFilTipIm.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilVdaPr).isEventSource(eventSource) )
         {
            A1930CMFilVdaPr = (short)(edtCMFilVdaPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpHo).isEventSource(eventSource) )
         {
            A1936CMFilImpHo = (string)(cmbCMFilImpHo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilVdaVi).isEventSource(eventSource) )
         {
            A1929CMFilVdaVi = (short)(edtCMFilVdaVi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpCl).isEventSource(eventSource) )
         {
            A1931CMFilImpCl = (string)(cmbCMFilImpCl.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRPro).isEventSource(eventSource) )
         {
            A1897CMFilCRPro = (string)(cmbCMFilCRPro.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpDe).isEventSource(eventSource) )
         {
            A1928CMFilImpDe = (string)(cmbCMFilImpDe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpRe).isEventSource(eventSource) )
         {
            A2042CMFilImpRe = (string)(cmbCMFilImpRe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRTip).isEventSource(eventSource) )
         {
            A1871CMFilCRTip = (short)(cmbCMFilCRTip.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpVl).isEventSource(eventSource) )
         {
            A2041CMFilImpVl = (string)(cmbCMFilImpVl.getValue());
            return;
         }
         // Page five's branches begin at the 130th test.
         if ( ((GUIObject)cmbCMFilImpPr).isEventSource(eventSource) )
         {
            A2007CMFilImpPr = (string)(cmbCMFilImpPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpAs).isEventSource(eventSource) )
         {
            A1888CMFilImpAs = (string)(cmbCMFilImpAs.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilOutPu).isEventSource(eventSource) )
         {
            A2015CMFilOutPu = (string)(cmbCMFilOutPu.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpCo).isEventSource(eventSource) )
         {
            A1934CMFilImpCo = (string)(cmbCMFilImpCo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImp_D).isEventSource(eventSource) )
         {
            A1992CMFilImp_D = (string)(cmbCMFilImp_D.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilTipCa).isEventSource(eventSource) )
         {
            A2043CMFilTipCa = (short)(cmbCMFilTipCa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilImpTi).isEventSource(eventSource) )
         {
            A1993CMFilImpTi = (string)(cmbCMFilImpTi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilRecTr).isEventSource(eventSource) )
         {
            A2000CMFilRecTr = (short)(cmbCMFilRecTr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModBo).isEventSource(eventSource) )
         {
            A1976CMFilModBo = (short)(cmbCMFilModBo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilIRE).isEventSource(eventSource) )
         {
            A1987CMFilIRE = (short)(cmbCMFilIRE.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilNomIm).isEventSource(eventSource) )
         {
            A1989CMFilNomIm = (string)(edtCMFilNomIm.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilFreTr).isEventSource(eventSource) )
         {
            A1998CMFilFreTr = (string)(cmbCMFilFreTr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerZe).isEventSource(eventSource) )
         {
            A1937CMFilPerZe = (string)(cmbCMFilPerZe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAleFi).isEventSource(eventSource) )
         {
            A1840CMFilAleFi = (string)(cmbCMFilAleFi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerDa).isEventSource(eventSource) )
         {
            A1939CMFilPerDa = (string)(cmbCMFilPerDa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerJn).isEventSource(eventSource) )
         {
            A1949CMFilPerJn = (string)(cmbCMFilPerJn.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLctIt).isEventSource(eventSource) )
         {
            A2009CMFilLctIt = (string)(cmbCMFilLctIt.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilVdaEn).isEventSource(eventSource) )
         {
            A2020CMFilVdaEn = (string)(cmbCMFilVdaEn.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilMedPg).isEventSource(eventSource) )
         {
            A1854CMFilMedPg = (short)(edtCMFilMedPg.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilVlrPr).isEventSource(eventSource) )
         {
            A1933CMFilVlrPr = (string)(cmbCMFilVlrPr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerAl).isEventSource(eventSource) )
         {
            A1906CMFilPerAl = (string)(cmbCMFilPerAl.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerDs).isEventSource(eventSource) )
         {
            A1927CMFilPerDs = (string)(cmbCMFilPerDs.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilQtdMe).isEventSource(eventSource) )
         {
            A1975CMFilQtdMe = (short)(edtCMFilQtdMe.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilTelSN).isEventSource(eventSource) )
         {
            A2005CMFilTelSN = (string)(cmbCMFilTelSN.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRAce).isEventSource(eventSource) )
         {
            A1919CMFilCRAce = (string)(cmbCMFilCRAce.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAceNr).isEventSource(eventSource) )
         {
            A1894CMFilAceNr = (string)(cmbCMFilAceNr.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAceQt).isEventSource(eventSource) )
         {
            A1876CMFilAceQt = (string)(cmbCMFilAceQt.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAceFi).isEventSource(eventSource) )
         {
            A1895CMFilAceFi = (string)(cmbCMFilAceFi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRMod).isEventSource(eventSource) )
         {
            A1877CMFilCRMod = (short)(cmbCMFilCRMod.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaTe).isEventSource(eventSource) )
         {
            A1879CMFilUsaTe = (string)(cmbCMFilUsaTe.getValue());
            return;
         }
         // Page six's branches begin at the 160th test; the 187th and last is A1959CMFilFilPt.
         if ( ((GUIObject)cmbCMFilTipVd).isEventSource(eventSource) )
         {
            A1878CMFilTipVd = (string)(cmbCMFilTipVd.getValue());
            return;
         }
         // A1880CMFilCRAlt is set here on an item change, but E153R2 runs only from
         // focusEventDispatch, so its effect on the CRIns combo waits until this field loses
         // focus.
         if ( ((GUIObject)cmbCMFilCRAlt).isEventSource(eventSource) )
         {
            A1880CMFilCRAlt = (string)(cmbCMFilCRAlt.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCRIns).isEventSource(eventSource) )
         {
            A1881CMFilCRIns = (string)(cmbCMFilCRIns.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilLimTa).isEventSource(eventSource) )
         {
            A1882CMFilLimTa = (string)(cmbCMFilLimTa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaCP).isEventSource(eventSource) )
         {
            A1948CMFilUsaCP = (string)(cmbCMFilUsaCP.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerDi).isEventSource(eventSource) )
         {
            A1957CMFilPerDi = (string)(cmbCMFilPerDi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilTMV).isEventSource(eventSource) )
         {
            A1973CMFilTMV = (string)(cmbCMFilTMV.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilFilBx).isEventSource(eventSource) )
         {
            A5717CMFilFilBx = (short)(edtCMFilFilBx.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaPo).isEventSource(eventSource) )
         {
            A5729CMFilUsaPo = (string)(cmbCMFilUsaPo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPrcPo).isEventSource(eventSource) )
         {
            A5728CMFilPrcPo = (decimal)(edtCMFilPrcPo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilPrcAc).isEventSource(eventSource) )
         {
            A684CMFilPrcAc = (decimal)(edtCMFilPrcAc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPerAc).isEventSource(eventSource) )
         {
            A2019CMFilPerAc = (string)(cmbCMFilPerAc.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilAcrMi).isEventSource(eventSource) )
         {
            A1961CMFilAcrMi = (string)(cmbCMFilAcrMi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilAcrDi).isEventSource(eventSource) )
         {
            A1964CMFilAcrDi = (short)(edtCMFilAcrDi.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilCapAu).isEventSource(eventSource) )
         {
            A1971CMFilCapAu = (string)(cmbCMFilCapAu.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilQtdCo).isEventSource(eventSource) )
         {
            A1917CMFilQtdCo = (short)(edtCMFilQtdCo.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilEtqBa).isEventSource(eventSource) )
         {
            A1916CMFilEtqBa = (string)(cmbCMFilEtqBa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilModBa).isEventSource(eventSource) )
         {
            A1907CMFilModBa = (short)(cmbCMFilModBa.getValue());
            return;
         }
         if ( ((GUIObject)cmbCMFilPreBa).isEventSource(eventSource) )
         {
            A1902CMFilPreBa = (string)(cmbCMFilPreBa.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCodEt).isEventSource(eventSource) )
         {
            A1908CMFilCodEt = (string)(edtCMFilCodEt.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCVVCo).isEventSource(eventSource) )
         {
            A1910CMFilCVVCo = (short)(edtCMFilCVVCo.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFIlCVVSi).isEventSource(eventSource) )
         {
            A1911CMFIlCVVSi = (short)(edtCMFIlCVVSi.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFIlCVVNa).isEventSource(eventSource) )
         {
            A1912CMFIlCVVNa = (short)(edtCMFIlCVVNa.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCICUl).isEventSource(eventSource) )
         {
            A1913CMFilCICUl = (short)(edtCMFilCICUl.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCISUl).isEventSource(eventSource) )
         {
            A1914CMFilCISUl = (short)(edtCMFilCISUl.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilCVP).isEventSource(eventSource) )
         {
            A1915CMFilCVP = (short)(edtCMFilCVP.getValue());
            return;
         }
         if ( ((GUIObject)edtCMFilTolPt).isEventSource(eventSource) )
         {
            A1958CMFilTolPt = (string)(edtCMFilTolPt.getValue());
            return;
         }
         // The last branch. If eventSource is none of the controls, the method ends here with no
         // field touched.
         if ( ((GUIObject)edtCMFilFilPt).isEventSource(eventSource) )
         {
            A1959CMFilFilPt = (string)(edtCMFilFilPt.getValue());
            return;
         }
      }

      /// <summary>
      /// Runs the field check for the control that lost focus. Only sixteen of the 187 bound
      /// controls have a case: fifteen call a Valid_ method and cmbCMFilCRAlt runs E153R2. The rest
      /// only get AnyError cleared. As in updateAttributes, the first match returns, and the tests
      /// follow screen order, so the company key is tested first and cmbCMFilCRAlt sixteenth.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // Cleared on every focus loss before any check, so an error flag left from an earlier
         // check does not carry into this one, even for controls with no case below.
         AnyError = 0;
         if ( ((GUIObject)edtCMEmpCod).isEventSource(eventSource) )
         {
            // The key checks are called as they are; this method does not copy the edit value into
            // A25CMEmpCod first, unlike the cmbCMFilCRAlt case at the end.
            Valid_Cmempcod ();
            return;
         }
         if ( ((GUIObject)edtCMFilCod).isEventSource(eventSource) )
         {
            Valid_Cmfilcod ();
            return;
         }
         if ( ((GUIObject)edtCMFilDtaVa).isEventSource(eventSource) )
         {
            // The page-one date field. Its check runs only on focus loss, never from
            // ControlsToVariables.
            Valid_Cmfildtava ();
            return;
         }
         if ( ((GUIObject)edtCMFilQtdDi).isEventSource(eventSource) )
         {
            // A1952CMFilQtdDi has no item listener, so this focus check is the only per-field
            // handling it gets among these dispatch methods.
            Valid_Cmfilqtddi ();
            return;
         }
         if ( ((GUIObject)cmbCMFilCECor).isEventSource(eventSource) )
         {
            // Page two's three checked fields come next, in the order they were laid out:
            // A679CMFilCECor, A692CMFilUsaTa, A691CMFilCEMod.
            Valid_Cmfilcecor ();
            return;
         }
         if ( ((GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) )
         {
            Valid_Cmfilusata ();
            return;
         }
         if ( ((GUIObject)cmbCMFilCEMod).isEventSource(eventSource) )
         {
            Valid_Cmfilcemod ();
            return;
         }
         // Page three's checked fields, all from its right column: A1970CMFilAbrCx,
         // A2032CMFilResCx, A1873CMFilLctCx and A1963CMFilComVd.
         if ( ((GUIObject)cmbCMFilAbrCx).isEventSource(eventSource) )
         {
            Valid_Cmfilabrcx ();
            return;
         }
         if ( ((GUIObject)edtCMFilResCx).isEventSource(eventSource) )
         {
            Valid_Cmfilrescx ();
            return;
         }
         if ( ((GUIObject)cmbCMFilLctCx).isEventSource(eventSource) )
         {
            Valid_Cmfillctcx ();
            return;
         }
         if ( ((GUIObject)cmbCMFilComVd).isEventSource(eventSource) )
         {
            Valid_Cmfilcomvd ();
            return;
         }
         // One check each on pages four and five: A1897CMFilCRPro, then A1933CMFilVlrPr.
         if ( ((GUIObject)cmbCMFilCRPro).isEventSource(eventSource) )
         {
            Valid_Cmfilcrpro ();
            return;
         }
         if ( ((GUIObject)cmbCMFilVlrPr).isEventSource(eventSource) )
         {
            Valid_Cmfilvlrpr ();
            return;
         }
         // Page six's checks: A684CMFilPrcAc and A2019CMFilPerAc, then the inline cmbCMFilCRAlt
         // case.
         if ( ((GUIObject)edtCMFilPrcAc).isEventSource(eventSource) )
         {
            Valid_Cmfilprcac ();
            return;
         }
         if ( ((GUIObject)cmbCMFilPerAc).isEventSource(eventSource) )
         {
            Valid_Cmfilperac ();
            return;
         }
         // The only inline case. In any mode other than "DSP", the combo's value is first copied
         // into A1880CMFilCRAlt so that E153R2 sees the value just chosen, and then E153R2 runs.
         // In "DSP" mode nothing is copied and E153R2 does not run. Either way the method returns.
         if ( ((GUIObject)cmbCMFilCRAlt).isEventSource(eventSource) )
         {
            // StrCmp returns 0 only for equal strings, so this branch runs for every mode except
            // "DSP".
            if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
            {
               A1880CMFilCRAlt = cmbCMFilCRAlt.getValue();
               E153R2 ();
            }
            return;
         }
      }

      /// <summary>
      /// Focus gained is ignored: a control gets work only when it loses focus, never when it
      /// receives it.
      /// </summary>
      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Item changes come only from the cmb controls, the only ones with an item listener, and
      /// copy just that control's value into its field. No check and no event runs on this path.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         updateAttributes(eventSource);
      }

      /// <summary>
      /// Mouse events are ignored for every control and every modifier.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// Returns false for every source and key code, so no key gets its own handling in this
      /// dispatch.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         return false;
      }

      /// <summary>
      /// Returns false for every source and action string, so no context item is handled here.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// Empty: this method resets no caption.
      /// </summary>
      protected void ResetCaption3R0( )
      {
      }

      /// <summary>
      /// Prepares for a fresh record with the current keys. K25CMEmpCod and K26CMFilCod take a copy
      /// of the keys before clear runs, geteqAfterKey is set to 1, and then InitializeNonKey3R9
      /// blanks every non-key attribute. The keys themselves are not among the fields
      /// InitializeNonKey3R9 touches.
      /// </summary>
      protected void InitAll3R9( )
      {
         // The copy comes first, so the keys held before clear stay available in the K fields
         // whatever clear does to the A fields.
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         geteqAfterKey = 1;
         clear( ) ;
         // Runs after clear, so the blank values it writes are the ones in place when InitAll3R9
         // returns.
         InitializeNonKey3R9( ) ;
      }

      /// <summary>
      /// Gives every non-key attribute of the record and its Z twin the same empty value: "" for
      /// strings, 0 for short, int, long and decimal fields, and DateTime.MinValue for the two
      /// dates. It covers attributes with no control on the screen as well as those with one, and
      /// it leaves the two keys alone. Worked case: if A1825CMFilRazSo and Z1825CMFilRazSo held a
      /// loaded name, both become "", so the pair starts equal.
      /// </summary>
      protected void InitializeNonKey3R9( )
      {
         // Starts with A1933CMFilVlrPr, the field checked on page five. The order of resets
         // follows neither screen order nor field numbers, so finding an attribute here means
         // searching by name.
         A1933CMFilVlrPr = "";
         Z1933CMFilVlrPr = "";
         // A9699CMFilRec40, A9700CMFilRec80 and A9701CMFilRomEn have no control in screen. They
         // are reset here but are never shown or read back by ControlsToVariables.
         A9699CMFilRec40 = "";
         Z9699CMFilRec40 = "";
         A9700CMFilRec80 = "";
         Z9700CMFilRec80 = "";
         A9701CMFilRomEn = "";
         Z9701CMFilRomEn = "";
         // Decimal attributes reset to 0, which a decimal stores exactly.
         A9829CMFilPerPi = 0;
         Z9829CMFilPerPi = 0;
         A9830CMFilVlrBo = 0;
         Z9830CMFilVlrBo = 0;
         A9831CMFilBcoPi = 0;
         Z9831CMFilBcoPi = 0;
         A9832CMFilBcoBo = 0;
         Z9832CMFilBcoBo = 0;
         A2009CMFilLctIt = "";
         Z2009CMFilLctIt = "";
         A693CMFilLctLo = "";
         Z693CMFilLctLo = "";
         A2010CMFilLctOu = "";
         Z2010CMFilLctOu = "";
         A1140CMFilLctPr = "";
         Z1140CMFilLctPr = "";
         A2012CMFilLctTr = "";
         Z2012CMFilLctTr = "";
         A1882CMFilLimTa = "";
         Z1882CMFilLimTa = "";
         A683CMFilLojEs = "";
         Z683CMFilLojEs = "";
         A1854CMFilMedPg = 0;
         Z1854CMFilMedPg = 0;
         A2027CMFilMIFAu = 0;
         Z2027CMFilMIFAu = 0;
         A1986CMFilMod_T = 0;
         Z1986CMFilMod_T = 0;
         A1907CMFilModBa = 0;
         Z1907CMFilModBa = 0;
         A1976CMFilModBo = 0;
         Z1976CMFilModBo = 0;
         A1962CMFilModEt = 0;
         Z1962CMFilModEt = 0;
         A1923CMFilModGa = 0;
         Z1923CMFilModGa = 0;
         A1901CMFilModIm = 0;
         Z1901CMFilModIm = 0;
         A2034CMFilModNo = 0;
         Z2034CMFilModNo = 0;
         A1940CMFilModRe = "";
         Z1940CMFilModRe = "";
         // A1883CMFilModTe has no control in screen; it is reset with the rest but never shown.
         A1883CMFilModTe = 0;
         Z1883CMFilModTe = 0;
         A2040CMFilMosCa = "";
         Z2040CMFilMosCa = "";
         A1884CMFilMosFo = "";
         Z1884CMFilMosFo = "";
         A1954CMFilMosPa = "";
         Z1954CMFilMosPa = "";
         A1947CMFilMrgMe = 0;
         Z1947CMFilMrgMe = 0;
         // A1869CMFilN_Lic, and A2406CMFILNFECa and A2407CMFilNFEMo next, are further attributes
         // without a control on the screen.
         A1869CMFilN_Lic = "";
         Z1869CMFilN_Lic = "";
         A2406CMFILNFECa = "";
         Z2406CMFILNFECa = "";
         A2407CMFilNFEMo = 0;
         Z2407CMFilNFEMo = 0;
         A1999CMFilNom_I = "";
         Z1999CMFilNom_I = "";
         A1989CMFilNomIm = "";
         Z1989CMFilNomIm = "";
         // A1857CMFilNomSi has no control on the screen.
         A1857CMFilNomSi = "";
         Z1857CMFilNomSi = "";
         A1988CMFilNopCo = 0;
         Z1988CMFilNopCo = 0;
         A2006CMFilNotPr = "";
         Z2006CMFilNotPr = "";
         A2028CMFilNotVc = "";
         Z2028CMFilNotVc = "";
         A2018CMFilNro_L = 0;
         Z2018CMFilNro_L = 0;
         A1855CMFilNroLi = 0;
         Z1855CMFilNroLi = 0;
         // A1950CMFilOrc1I and A1870CMFIlOrc1P have no control on the screen; both reset to 0.
         A1950CMFilOrc1I = 0;
         Z1950CMFilOrc1I = 0;
         A1870CMFIlOrc1P = 0;
         Z1870CMFIlOrc1P = 0;
         A2015CMFilOutPu = "";
         Z2015CMFilOutPu = "";
         A2019CMFilPerAc = "";
         Z2019CMFilPerAc = "";
         A1939CMFilPerDa = "";
         Z1939CMFilPerDa = "";
         A1957CMFilPerDi = "";
         Z1957CMFilPerDi = "";
         A1938CMFilPerFr = "";
         Z1938CMFilPerFr = "";
         A1730CMFilPerIc = "";
         Z1730CMFilPerIc = "";
         A2013CMFilPerIR = 0;
         Z2013CMFilPerIR = 0;
         A1984CMFilPerIS = 0;
         Z1984CMFilPerIS = 0;
         A1949CMFilPerJn = "";
         Z1949CMFilPerJn = "";
         A1925CMFilPerLc = "";
         Z1925CMFilPerLc = "";
         A2014CMFilPerSe = 0;
         Z2014CMFilPerSe = 0;
         A1937CMFilPerZe = "";
         Z1937CMFilPerZe = "";
         A1892CMFilPorSe = 0;
         Z1892CMFilPorSe = 0;
         A684CMFilPrcAc = 0;
         Z684CMFilPrcAc = 0;
         A1946CMFilPrcMr = 0;
         Z1946CMFilPrcMr = 0;
         A5728CMFilPrcPo = 0;
         Z5728CMFilPrcPo = 0;
         A1902CMFilPreBa = "";
         Z1902CMFilPreBa = "";
         A2047CMFilProLc = "";
         Z2047CMFilProLc = "";
         A1968CMFilProMo = 0;
         Z1968CMFilProMo = 0;
         A1904CMFilPrxCo = 0;
         Z1904CMFilPrxCo = 0;
         // A1847CMFilPrxNr, placed between the two long fields A1904CMFilPrxCo and
         // A2008CMFilPrxOr, has no control on the screen.
         A1847CMFilPrxNr = 0;
         Z1847CMFilPrxNr = 0;
         A2008CMFilPrxOr = 0;
         Z2008CMFilPrxOr = 0;
         A2050CMFilPthBu = "";
         Z2050CMFilPthBu = "";
         // A1837CMFilQtdAl and A1838CMFilQtdBl have no control. Among the Qtd attributes,
         // A1851CMFilQtdEr and A1926CMFilQtdPe below are also reset without one, while
         // A1917CMFilQtdCo, A1952CMFilQtdDi and A1975CMFilQtdMe are on the screen.
         A1837CMFilQtdAl = 0;
         Z1837CMFilQtdAl = 0;
         A1838CMFilQtdBl = 0;
         Z1838CMFilQtdBl = 0;
         A1917CMFilQtdCo = 0;
         Z1917CMFilQtdCo = 0;
         A1952CMFilQtdDi = 0;
         Z1952CMFilQtdDi = 0;
         A1851CMFilQtdEr = 0;
         Z1851CMFilQtdEr = 0;
         A1975CMFilQtdMe = 0;
         Z1975CMFilQtdMe = 0;
         A1926CMFilQtdPe = 0;
         Z1926CMFilQtdPe = 0;
         A1825CMFilRazSo = "";
         Z1825CMFilRazSo = "";
         A1979CMFilRecCC = "";
         Z1979CMFilRecCC = "";
         A2024CMFilRecCh = "";
         Z2024CMFilRecCh = "";
         A2000CMFilRecTr = 0;
         Z2000CMFilRecTr = 0;
         A2032CMFilResCx = "";
         Z2032CMFilResCx = "";
         // A2156CMFilRTeSN, A2157CMFilSenRT and A2155CMFilSenSu have no control; A1990CMFilSenUl,
         // among them, is on page two.
         A2156CMFilRTeSN = "";
         Z2156CMFilRTeSN = "";
         A2048CMFilSaiPr = "";
         Z2048CMFilSaiPr = "";
         A2157CMFilSenRT = "";
         Z2157CMFilSenRT = "";
         A2155CMFilSenSu = "";
         Z2155CMFilSenSu = "";
         A1990CMFilSenUl = "";
         Z1990CMFilSenUl = "";
         A2025CMFilSer = "";
         Z2025CMFilSer = "";
         A2033CMFilSerCF = 0;
         Z2033CMFilSerCF = 0;
         // A2044CMFilSisDe and A1885CMFilSNGPC have no control on the screen.
         A2044CMFilSisDe = 0;
         Z2044CMFilSisDe = 0;
         A1885CMFilSNGPC = "";
         Z1885CMFilSNGPC = "";
         A2026CMFilSSe = "";
         Z2026CMFilSSe = "";
         A2005CMFilTelSN = "";
         Z2005CMFilTelSN = "";
         A2043CMFilTipCa = 0;
         Z2043CMFilTipCa = 0;
         A1510CMFilTipIm = 0;
         Z1510CMFilTipIm = 0;
         A1878CMFilTipVd = "";
         Z1878CMFilTipVd = "";
         A1973CMFilTMV = "";
         Z1973CMFilTMV = "";
         A1893CMFilTodPr = "";
         Z1893CMFilTodPr = "";
         A1958CMFilTolPt = "";
         Z1958CMFilTolPt = "";
         A1948CMFilUsaCP = "";
         Z1948CMFilUsaCP = "";
         A1978CMFilUsaCr = "";
         Z1978CMFilUsaCr = "";
         A2011CMFilUsaNo = "";
         Z2011CMFilUsaNo = "";
         A5729CMFilUsaPo = "";
         Z5729CMFilUsaPo = "";
         A992CMFilUsaSG = "";
         Z992CMFilUsaSG = "";
         A692CMFilUsaTa = "";
         Z692CMFilUsaTa = "";
         A1879CMFilUsaTe = "";
         Z1879CMFilUsaTe = "";
         A2037CMFilUsuCh = "";
         Z2037CMFilUsuCh = "";
         A2046CMFilVarEt = 0;
         Z2046CMFilVarEt = 0;
         A2020CMFilVdaEn = "";
         Z2020CMFilVdaEn = "";
         A1886CMFilVdaEs = "";
         Z1886CMFilVdaEs = "";
         A1930CMFilVdaPr = 0;
         Z1930CMFilVdaPr = 0;
         A1929CMFilVdaVi = 0;
         Z1929CMFilVdaVi = 0;
         A1906CMFilPerAl = "";
         Z1906CMFilPerAl = "";
         A1927CMFilPerDs = "";
         Z1927CMFilPerDs = "";
         A1873CMFilLctCx = "";
         Z1873CMFilLctCx = "";
         A1897CMFilCRPro = "";
         Z1897CMFilCRPro = "";
         A1970CMFilAbrCx = "";
         Z1970CMFilAbrCx = "";
         A1895CMFilAceFi = "";
         Z1895CMFilAceFi = "";
         A1894CMFilAceNr = "";
         Z1894CMFilAceNr = "";
         A1964CMFilAcrDi = 0;
         Z1964CMFilAcrDi = 0;
         A1876CMFilAceQt = "";
         Z1876CMFilAceQt = "";
         A1961CMFilAcrMi = "";
         Z1961CMFilAcrMi = "";
         A1920CMFilAcuCE = "";
         Z1920CMFilAcuCE = "";
         A1840CMFilAleFi = "";
         Z1840CMFilAleFi = "";
         A1953CMFilZerSe = "";
         Z1953CMFilZerSe = "";
         A2001CMFilAleVc = 0;
         Z2001CMFilAleVc = 0;
         A1981CMFilAltCx = "";
         Z1981CMFilAltCx = "";
         A1994CMFilAltGr = "";
         Z1994CMFilAltGr = "";
         A1965CMFilAltVl = "";
         Z1965CMFilAltVl = "";
         // A1983CMFilBalMe and A1956CMFilBckNF have no control on the screen.
         A1983CMFilBalMe = "";
         Z1983CMFilBalMe = "";
         A1956CMFilBckNF = "";
         Z1956CMFilBckNF = "";
         A1731CMFilBco_C = "";
         Z1731CMFilBco_C = "";
         A392CMFilBcoCo = 0;
         Z392CMFilBcoCo = 0;
         A8554CMFilFilBc = 0;
         Z8554CMFilFilBc = 0;
         A2049CMFilBxaCC = "";
         Z2049CMFilBxaCC = "";
         A5877CMFilBxaDs = "";
         Z5877CMFilBxaDs = "";
         A1971CMFilCapAu = "";
         Z1971CMFilCapAu = "";
         A1889CMFilCE1De = "";
         Z1889CMFilCE1De = "";
         A1890CMFilCE2De = "";
         Z1890CMFilCE2De = "";
         A679CMFilCECor = "";
         Z679CMFilCECor = "";
         A1985CMFilCEDsp = 0;
         Z1985CMFilCEDsp = 0;
         A691CMFilCEMod = 0;
         Z691CMFilCEMod = 0;
         A1977CMFilCENFC = 0;
         Z1977CMFilCENFC = 0;
         // A1995CMFilCepDe has no control on the screen.
         A1995CMFilCepDe = "";
         Z1995CMFilCepDe = "";
         A2031CMFilCEPPe = "";
         Z2031CMFilCEPPe = "";
         A1913CMFilCICUl = 0;
         Z1913CMFilCICUl = 0;
         A1914CMFilCISUl = 0;
         Z1914CMFilCISUl = 0;
         A993CMFilCli = 0;
         Z993CMFilCli = 0;
         A2021CMFilCliCu = "";
         Z2021CMFilCliCu = "";
         A1991CMFilCnfES = "";
         Z1991CMFilCnfES = "";
         A1924CMFilCodCl = 0;
         Z1924CMFilCodCl = 0;
         A1908CMFilCodEt = "";
         Z1908CMFilCodEt = "";
         // A1850CMFilCodMS has no control on the screen; it resets to 0.
         A1850CMFilCodMS = 0;
         Z1850CMFilCodMS = 0;
         A2016CMFilCom_V = "";
         Z2016CMFilCom_V = "";
         A1963CMFilComVd = "";
         Z1963CMFilComVd = "";
         A1932CMFilConPr = "";
         Z1932CMFilConPr = "";
         A1898CMFilCPPrx = 0;
         Z1898CMFilCPPrx = 0;
         A1919CMFilCRAce = "";
         Z1919CMFilCRAce = "";
         A1880CMFilCRAlt = "";
         Z1880CMFilCRAlt = "";
         A1881CMFilCRIns = "";
         Z1881CMFilCRIns = "";
         A1877CMFilCRMod = 0;
         Z1877CMFilCRMod = 0;
         A1896CMFilCRNot = "";
         Z1896CMFilCRNot = "";
         A1918CMFilCRPar = "";
         Z1918CMFilCRPar = "";
         A1903CMFilCRPer = "";
         Z1903CMFilCRPer = "";
         A1900CMFilCRTIC = "";
         Z1900CMFilCRTIC = "";
         A1871CMFilCRTip = 0;
         Z1871CMFilCRTip = 0;
         A1899CMFilCRTIV = "";
         Z1899CMFilCRTIV = "";
         A1915CMFilCVP = 0;
         Z1915CMFilCVP = 0;
         A1910CMFilCVVCo = 0;
         Z1910CMFilCVVCo = 0;
         A1912CMFIlCVVNa = 0;
         Z1912CMFIlCVVNa = 0;
         A1911CMFIlCVVSi = 0;
         Z1911CMFIlCVVSi = 0;
         A2045CMFilCxaDe = "";
         Z2045CMFilCxaDe = "";
         A1905CMFilDesRe = "";
         Z1905CMFilDesRe = "";
         A1860CMFilDspBc = 0;
         Z1860CMFilDspBc = 0;
         A1874CMFilEstFr = "";
         Z1874CMFilEstFr = "";
         A1916CMFilEtqBa = "";
         Z1916CMFilEtqBa = "";
         A1909CMFilFaiTr = "";
         Z1909CMFilFaiTr = "";
         // A680CMFilFar has no control on the screen.
         A680CMFilFar = "";
         Z680CMFilFar = "";
         A2023CMFilFec_C = "";
         Z2023CMFilFec_C = "";
         A1969CMFilFecCn = "";
         Z1969CMFilFecCn = "";
         A2038CMFIlFecCx = "";
         Z2038CMFIlFecCx = "";
         A5717CMFilFilBx = 0;
         Z5717CMFilFilBx = 0;
         A1959CMFilFilPt = "";
         Z1959CMFilFilPt = "";
         A1922CMFilFinAl = 0;
         Z1922CMFilFinAl = 0;
         A1998CMFilFreTr = "";
         Z1998CMFilFreTr = "";
         A2030CMFilICPF = "";
         Z2030CMFilICPF = "";
         // A1944CMFilImp1C has no control on the screen.
         A1944CMFilImp1C = "";
         Z1944CMFilImp1C = "";
         A1992CMFilImp_D = "";
         Z1992CMFilImp_D = "";
         A1888CMFilImpAs = "";
         Z1888CMFilImpAs = "";
         A1931CMFilImpCl = "";
         Z1931CMFilImpCl = "";
         A2022CMFilImpCN = "";
         Z2022CMFilImpCN = "";
         A1934CMFilImpCo = "";
         Z1934CMFilImpCo = "";
         A1945CMFilImpCx = "";
         Z1945CMFilImpCx = "";
         A1928CMFilImpDe = "";
         Z1928CMFilImpDe = "";
         A1936CMFilImpHo = "";
         Z1936CMFilImpHo = "";
         A2036CMFilImpNo = "";
         Z2036CMFilImpNo = "";
         A2007CMFilImpPr = "";
         Z2007CMFilImpPr = "";
         A2042CMFilImpRe = "";
         Z2042CMFilImpRe = "";
         A2029CMFilImpSe = "";
         Z2029CMFilImpSe = "";
         A1993CMFilImpTi = "";
         Z1993CMFilImpTi = "";
         A2041CMFilImpVl = "";
         Z2041CMFilImpVl = "";
         A1951CMFIlIncCa = "";
         Z1951CMFIlIncCa = "";
         // The two date attributes reset to DateTime.MinValue rather than to Gx_date.
         // A2003CMFIlIndDt has no control, while A391CMFilDtaVa, reset last, is the page-one date
         // field.
         A2003CMFIlIndDt = DateTime.MinValue;
         Z2003CMFIlIndDt = DateTime.MinValue;
         A2002CMFIlIndQt = 0;
         Z2002CMFIlIndQt = 0;
         A1921CMFilIniAl = 0;
         Z1921CMFilIniAl = 0;
         // A1835CMFilInsEs has no control on the screen.
         A1835CMFilInsEs = "";
         Z1835CMFilInsEs = "";
         A1980CMFilIntEt = "";
         Z1980CMFilIntEt = "";
         A1987CMFilIRE = 0;
         Z1987CMFilIRE = 0;
         // The last reset: the page-one date field and its Z twin, both set to DateTime.MinValue,
         // the DateTime default.
         A391CMFilDtaVa = DateTime.MinValue;
         Z391CMFilDtaVa = DateTime.MinValue;
      }
   }
}
