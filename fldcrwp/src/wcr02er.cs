/*
 * Opens a modal window that lists, for a given vehicle plate, the customers of a company that
 * cursor 1 matches to that plate. execute copies its six arguments into fields and runs the window
 * with start. When the window appears, the grid's Load object calls runLoad. runLoad walks cursor
 * 0, tries cursor 1 for each customer of the company, and adds a code-and-name row for each hit.
 * initialize must build the buffers and the provider before runLoad runs, because the cursors
 * write into those arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// wcr02er, "F3 - PESQUISA VENDA P/ PLACA" of 031's Wcr02e (in no file of the first commit; its data helper and grid
   /// row stand in subwcr02er__sf1.cs): written in the shortest form its caller and helper show. Given company, branch, company
   /// name, the plate, V1 and user, it lists the company's customers (cursor 0, CRCli) that own a vehicle of that plate
   /// (cursor 1, CRVEI) in a grid of code and name, and hands every value back unchanged.
   /// </summary>
   public class wcr02er : GXWorkpanel
   {
      /// <summary>
      /// Keeps the caller's context in this class's own context field, which initialize hands to
      /// the data provider; the base constructor gets only the handle and the model context.
      /// </summary>
      public wcr02er( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
      }

      public override string getObjectName( ) { return "WCR02ER" ; }
      public override string getFrmTitle( ) { return "Pesquisa Venda p/ Placa" ; }
      public override int getFrmWidth( ) { return 520 ; }
      public override int getFrmHeight( ) { return 400 ; }
      public override bool isModal( ) { return true ; }

      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref string aP2_CMEmpNomFa , ref string aP3_CRVeiPlc ,
                           ref short aP4_V1 , ref string aP5_UsuNom )
      {
         AV15Ec = aP0_Ec; AV16FilCod = aP1_FilCod; AV39CMEmpNomFa = aP2_CMEmpNomFa; AV25CRVeiPlc = aP3_CRVeiPlc; AV19V1 = aP4_V1; AV20UsuNom = aP5_UsuNom;
         start( ) ;
         // Nothing in this class writes these six fields after the copy in, so every argument
         // comes back to the caller as it was passed.
         aP0_Ec = AV15Ec; aP1_FilCod = AV16FilCod; aP2_CMEmpNomFa = AV39CMEmpNomFa; aP3_CRVeiPlc = AV25CRVeiPlc; aP4_V1 = AV19V1; aP5_UsuNom = AV20UsuNom;
      }

      /// <summary>
      /// The company is tested here, row by row, so cursor 0 is run without values. Rows of other
      /// companies are skipped without running cursor 1.
      /// </summary>
      public void runLoad( )
      {
         /* Using cursor W01GT2 */
         pr_default.execute(0);
         // The loop treats status 101 as no more rows; if cursor 0 returns nothing, the loop never
         // runs and the grid stays empty.
         while ( pr_default.getStatus(0) != 101 )
         {
            if ( W01GT2_A25CMEmpCod[0] == AV15Ec )
            {
               /* Using cursor W01GT3 */
               pr_default.execute(1, new Object[] {AV25CRVeiPlc, W01GT2_A511CRCliCod[0]});
               // Any status but 101 means cursor 1 found at least one row. The customer is then
               // added once, however many rows match.
               if ( pr_default.getStatus(1) != 101 )
               {
                  subwcr02er__sf1 row = new subwcr02er__sf1();
                  row.setCRCliCod(W01GT2_A511CRCliCod[0]);
                  row.setCRCliDes(W01GT2_A512CRCliDes[0]);
                  subSf1.addElement(row);
               }
               // Cursor 1 is closed after each customer, so the next execute starts it again with
               // the next code.
               pr_default.close(1);
            }
            // readNext overwrites element 0 of the W01GT2 arrays, so a row's values must be copied
            // into the grid row before this call.
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      public override void screen( )
      {
         // The panel is 520 by 400, the same as getFrmWidth and getFrmHeight, at 96 pixels per
         // inch.
         GXPanel1 = new GXPanel(this, 0, 0, 520, 400) ;
         GXPanel1.setPixelsPerInch( 96, 96) ;
         GXPanel1.refreshFrame();
         System.Drawing.Font f = UIFactory.getFont( "Courier New", 0, 9) ;
         UIFactory.getLabel( GXPanel1, "Placa", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 10, 14, 40, 13);
         // The edit is bound by name to AV25CRVeiPlc and disabled on the next line, so it only
         // shows the plate the caller passed.
         edtavCrveiplc = new GUIObjectString( new GXEdit(7, "@!", f, 55, 10, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 55, 10, 80, 21, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), f, false, "AV25CRVeiPlc");
         edtavCrveiplc.setEnabled(0);
         // Fechar is the only control whose action this class handles.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, "Fechar", 430, 8, 80, 24, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtn_cance1.addActionListener(this);
         // The two grid columns are bound by name to A511CRCliCod and A512CRCliDes and are filled
         // from subwcr02er__sf1 rows. Load and Flow connect the grid back to this panel.
         addSubfile(subSf1 = new GXSubfile(new Load(this), new Flow(this), true, new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", f, 10, 10, 110, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 110, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), f, false, "A511CRCliCod"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 110, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString( new GXEdit(35, "@!", f, 10, 10, 370, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 370, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), f, false, "A512CRCliDes"), "Nome", UIFactory.getColor( 8), UIFactory.getColor( 15), 370, UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 10, 40, 500, 340, 18));
      }

      public override void initialize( )
      {
         // Each buffer has one element; the provider writes the current row into element 0, and
         // runLoad reads it from there.
         W01GT2_A25CMEmpCod = new short[1] ; W01GT2_A511CRCliCod = new long[1] ; W01GT2_A512CRCliDes = new string[] {""} ;
         W01GT3_A9999CRVeiCliCo = new long[1] ; W01GT3_A9998CRVeiPlc = new string[] {""} ; W01GT3_A9997CRVeiChas = new string[] {""} ;
         // The outer array is indexed by cursor number. Each inner array lists that cursor's
         // buffers in the order wcr02er__default fills them, so a change to a cursor's columns
         // must be made in both places.
         pr_default = new DataStoreProvider(context, new wcr02er__default(), new Object[][] {
            new Object[] {W01GT2_A25CMEmpCod, W01GT2_A511CRCliCod, W01GT2_A512CRCliDes} ,
            new Object[] {W01GT3_A9999CRVeiCliCo, W01GT3_A9998CRVeiPlc, W01GT3_A9997CRVeiChas} });
      }

      /// <summary>
      /// Only the plate goes to the screen, and ControlsToVariables reads nothing back.
      /// </summary>
      public override void VariablesToControls( ) { edtavCrveiplc.setValue(AV25CRVeiPlc); }
      public override void ControlsToVariables( ) { }
      public override void standAlone( ) { }
      public override void GXStart( ) { }
      public override void GXRefresh( ) { subSf1.refresh(); }
      public override void setFocusFirst( ) { setFocus(subSf1, true); }
      public override void reloadDynamicLists( int id ) { }
      public override void eventLevelContext( ) { }
      public override void actionEventDispatch( object eventSource )
      {
         // Closes the window only when canCleanup allows it; every other event source is ignored.
         if ( bttBtn_cance1.isEventSource(eventSource) && canCleanup() ) cleanup();
      }
      public override void setCurrentGXCursor( object eventSource ) { }
      public override void gotFocusEventDispatch( object eventSource ) { }
      public override void focusEventDispatch( object eventSource ) { }
      public override void updateAttributes( object eventSource ) { }
      public override void itemEventDispatch( object eventSource ) { }
      public override void mouseEventDispatch( object eventSource , int modifier ) { }
      public override bool keyEventDispatch( object eventSource , int keyCode ) { return false ; }
      public override bool contextItemDispatch( object eventSource , string action ) { return false ; }
      public override bool menuActionPerformed( string action ) { return false ; }

      /// <summary>
      /// Passes the grid's load requests to the panel. runLoad adds every row in one pass, so
      /// loadToBuffer has nothing to do.
      /// </summary>
      class Load : GXLoadProducerAll
      {
         wcr02er p ;
         public Load( wcr02er p ) { this.p = p; }
         public override void loadToBuffer( ) { }
         public override void runLoad( ) { p.runLoad(); }
         /// <summary>
         /// Closes both cursors, so neither stays open after a load.
         /// </summary>
         public override void closeCursors( ) { p.pr_default.close(0); p.pr_default.close(1); }
      }

      class Flow : GXSubfileFlow
      {
         wcr02er p ;
         public Flow( wcr02er p ) { this.p = p; }
         /// <summary>
         /// true makes the grid load as soon as the window appears, so the search runs with no user
         /// action.
         /// </summary>
         public bool isLoadAtStartup( ) { return true ; }
         public void autoRefresh( GXSubfile subfile , bool loadedFirstTime ) { }
         public bool getSearch( ) { return false ; }
         public void resetSubfileConditions( ) { }
         public void resetSearchConditions( bool defaults ) { }
         /// <summary>
         /// Rows the grid creates on its own are of the same class that runLoad fills.
         /// </summary>
         public GXSubfileElement getNewSubfileElement( ) { return new subwcr02er__sf1() ; }
         public void refreshScreen( ) { p.VariablesToControls(); }
         public bool getSearch( GXSubfileElement subfileElement ) { return true ; }
         public void setConditionalColor( GUIObject comp , GXSubfileElement element ) { }
         public bool getNoaccept( int col , GXSubfileElement element , bool enabled ) { return true ; }
         public void refresh( ) { }
      }

      short AV15Ec, AV16FilCod, AV19V1 ;
      string AV39CMEmpNomFa, AV25CRVeiPlc, AV20UsuNom ;
      short[] W01GT2_A25CMEmpCod ;
      long[] W01GT2_A511CRCliCod ;
      string[] W01GT2_A512CRCliDes ;
      long[] W01GT3_A9999CRVeiCliCo ;
      string[] W01GT3_A9998CRVeiPlc ;
      string[] W01GT3_A9997CRVeiChas ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// new hides the base class member of the same name; this class reads its own field, which
      /// the constructor sets.
      /// </summary>
      new IGxContext context ;
      GXPanel GXPanel1 ;
      GUIObjectString edtavCrveiplc ;
      IGXButton bttBtn_cance1 ;
      GXSubfile subSf1 ;
   }
}
